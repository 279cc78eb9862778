/*
 * Maps one row of the EB_ITEM_TRFCOST table to an object and tracks which columns have been
 * assigned. Every property setter records its column twice: as a bit in UpdatePropertiesEnum and
 * as a name in updateProperties. The _getbox and _setbox dictionaries let callers read and write
 * any column by its name string, and GetFieldList, GetValue and SetValue are built on them.
 * FieldPro gives each column name as a property, and those strings must match the dictionary keys
 * and the names the setters record.
 */
#region
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using System.Linq.Expressions;

namespace CRM3_0.Model
{
	///<summary>
	/// 礼品转出成本表
	///</summary>
	[Serializable, DataContract(IsReference = true), Table( TableName="EB_ITEM_TRFCOST",Comment= "礼品转出成本表",IsView=false,SearchWays=SearchColumnWays.IsExactly,PKs=new string[]{})]
	public class EB_ITEM_TRFCOST : SysbaseModel<EB_ITEM_TRFCOST>
	{
		// Sets EnumType to PropertiesEnum so the flag value can be read as this model's columns.
		// It also creates updateProperties, which every setter calls Contains on, so a setter
		// running before this list exists would throw NullReferenceException.
		public  EB_ITEM_TRFCOST()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		#region 属性

		// Backing field for XF_AUCOST. It is a decimal, so it reads 0 until it is assigned.
		decimal xf_aucost_;
		[DataMember]
		[Column(Comment = "",Seq = 8,Default = "",IsPK = false,Length = 22,NullAble = false)]
		[DesignatedColumn]
		public decimal XF_AUCOST
		{ 
			get { return xf_aucost_ ; }
			set 
			{
				// The first tracked assignment stores only this column's bit, and later ones OR it
				// in. For example, setting XF_STYLE (8) and then XF_AUCOST (128) leaves 136. The
				// cast brings the stored value back to PropertiesEnum so the bitwise OR applies.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;
				// The Contains check keeps each name in the list once, so assigning XF_AUCOST
				// twice still leaves a single entry. The OR above already gives the same result
				// when repeated.
				if (!updateProperties.Contains("XF_AUCOST")) {updateProperties.Add("XF_AUCOST");}
				// Tracking happens before the store and takes no account of the old value, so
				// assigning the current value again still marks the column as updated.
				xf_aucost_ = value;
			}
		}
		string xf_style_;
		[DataMember]
		[Column(Comment = "",Seq = 4,Default = "",IsPK = false,Length = 30,NullAble = false)]
		[DesignatedColumn]
		public string XF_STYLE
		{ 
			get { return xf_style_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STYLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE;
				if (!updateProperties.Contains("XF_STYLE")) {updateProperties.Add("XF_STYLE");}
				xf_style_ = value;
			}
		}
		// XF_COLOR and XF_SIZE are declared nullable, and their setters accept null unchanged.
		string xf_color_;
		[DataMember]
		[Column(Comment = "",Seq = 5,Default = "",IsPK = false,Length = 6,NullAble = true)]
		[DesignatedColumn]
		public string XF_COLOR
		{ 
			get { return xf_color_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COLOR;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLOR;
				if (!updateProperties.Contains("XF_COLOR")) {updateProperties.Add("XF_COLOR");}
				xf_color_ = value;
			}
		}
		string xf_size_;
		[DataMember]
		[Column(Comment = "",Seq = 6,Default = "",IsPK = false,Length = 14,NullAble = true)]
		[DesignatedColumn]
		public string XF_SIZE
		{ 
			get { return xf_size_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SIZE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SIZE;
				if (!updateProperties.Contains("XF_SIZE")) {updateProperties.Add("XF_SIZE");}
				xf_size_ = value;
			}
		}
		decimal xf_varianceqty_;
		[DataMember]
		[Column(Comment = "",Seq = 10,Default = "",IsPK = false,Length = 22,NullAble = false)]
		[DesignatedColumn]
		public decimal XF_VARIANCEQTY
		{ 
			get { return xf_varianceqty_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VARIANCEQTY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VARIANCEQTY;
				if (!updateProperties.Contains("XF_VARIANCEQTY")) {updateProperties.Add("XF_VARIANCEQTY");}
				xf_varianceqty_ = value;
			}
		}
		// XF_TRFOUTSTORE has Seq 1, and its bit in PropertiesEnum is 1, which is bit 0.
		string xf_trfoutstore_;
		[DataMember]
		[Column(Comment = "",Seq = 1,Default = "",IsPK = false,Length = 20,NullAble = false)]
		[DesignatedColumn]
		public string XF_TRFOUTSTORE
		{ 
			get { return xf_trfoutstore_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTSTORE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTSTORE;
				if (!updateProperties.Contains("XF_TRFOUTSTORE")) {updateProperties.Add("XF_TRFOUTSTORE");}
				xf_trfoutstore_ = value;
			}
		}
		string xf_trfoutno_;
		[DataMember]
		[Column(Comment = "",Seq = 2,Default = "",IsPK = false,Length = 50,NullAble = false)]
		[DesignatedColumn]
		public string XF_TRFOUTNO
		{ 
			get { return xf_trfoutno_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTNO;
				if (!updateProperties.Contains("XF_TRFOUTNO")) {updateProperties.Add("XF_TRFOUTNO");}
				xf_trfoutno_ = value;
			}
		}
		string xf_itemlotnum_;
		[DataMember]
		[Column(Comment = "",Seq = 7,Default = "",IsPK = false,Length = 30,NullAble = true)]
		[DesignatedColumn]
		public string XF_ITEMLOTNUM
		{ 
			get { return xf_itemlotnum_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
				if (!updateProperties.Contains("XF_ITEMLOTNUM")) {updateProperties.Add("XF_ITEMLOTNUM");}
				xf_itemlotnum_ = value;
			}
		}
		// XF_SELUPRICE is declared nullable, but the field is a plain decimal, so a missing value
		// cannot be told apart from 0.
		decimal xf_seluprice_;
		[DataMember]
		[Column(Comment = "",Seq = 9,Default = "",IsPK = false,Length = 22,NullAble = true)]
		[DesignatedColumn]
		public decimal XF_SELUPRICE
		{ 
			get { return xf_seluprice_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SELUPRICE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SELUPRICE;
				if (!updateProperties.Contains("XF_SELUPRICE")) {updateProperties.Add("XF_SELUPRICE");}
				xf_seluprice_ = value;
			}
		}
		// The column allows null, but DateTime cannot hold null, so an unset value reads as
		// default(DateTime).
		DateTime xf_lastuploadtime_;
		[DataMember]
		[Column(Comment = "",Seq = 12,Default = "",IsPK = false,Length = 7,NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_LASTUPLOADTIME
		{ 
			get { return xf_lastuploadtime_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LASTUPLOADTIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTUPLOADTIME;
				if (!updateProperties.Contains("XF_LASTUPLOADTIME")) {updateProperties.Add("XF_LASTUPLOADTIME");}
				xf_lastuploadtime_ = value;
			}
		}
		string xf_plu_;
		[DataMember]
		[Column(Comment = "",Seq = 3,Default = "",IsPK = false,Length = 30,NullAble = false)]
		[DesignatedColumn]
		public string XF_PLU
		{ 
			get { return xf_plu_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLU;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
				if (!updateProperties.Contains("XF_PLU")) {updateProperties.Add("XF_PLU");}
				xf_plu_ = value;
			}
		}
		// XF_LASTMODTIME has Seq 11 and flag 1<<10. Like XF_LASTUPLOADTIME, it holds
		// default(DateTime) until assigned.
		DateTime xf_lastmodtime_;
		[DataMember]
		[Column(Comment = "",Seq = 11,Default = "",IsPK = false,Length = 7,NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_LASTMODTIME
		{ 
			get { return xf_lastmodtime_ ; }
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LASTMODTIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTMODTIME;
				if (!updateProperties.Contains("XF_LASTMODTIME")) {updateProperties.Add("XF_LASTMODTIME");}
				xf_lastmodtime_ = value;
			}
		}
		#endregion

		#region 字段对应表
        // Maps each column name to a getter that boxes the value into object. GetFieldList returns
        // these keys, so a column missing here cannot be reached by name through GetValue.
        private Dictionary<string, Func<EB_ITEM_TRFCOST, object>> _getbox = new Dictionary<string, Func<EB_ITEM_TRFCOST, object>>()
        {
           {"XF_AUCOST",m=>m.XF_AUCOST},
		   {"XF_STYLE",m=>m.XF_STYLE},
		   {"XF_COLOR",m=>m.XF_COLOR},
		   {"XF_SIZE",m=>m.XF_SIZE},
		   {"XF_VARIANCEQTY",m=>m.XF_VARIANCEQTY},
		   {"XF_TRFOUTSTORE",m=>m.XF_TRFOUTSTORE},
		   {"XF_TRFOUTNO",m=>m.XF_TRFOUTNO},
		   {"XF_ITEMLOTNUM",m=>m.XF_ITEMLOTNUM},
		   {"XF_SELUPRICE",m=>m.XF_SELUPRICE},
		   {"XF_LASTUPLOADTIME",m=>m.XF_LASTUPLOADTIME},
		   {"XF_PLU",m=>m.XF_PLU},
		   {"XF_LASTMODTIME",m=>m.XF_LASTMODTIME},
        };
        // Each setter converts the incoming object and goes through the property, so SetValue also
        // marks the column as updated. String columns keep null as null. Convert.ToDecimal(null)
        // gives 0 and Convert.ToDateTime(null) gives DateTime.MinValue, so for those columns null
        // is stored as a real value. A value that cannot be converted throws from Convert.
        private Dictionary<string,Action<EB_ITEM_TRFCOST,object>> _setbox = new Dictionary<string,Action<EB_ITEM_TRFCOST,object>>() 
        {
            {"XF_AUCOST",(m,v)=>m.XF_AUCOST=Convert.ToDecimal(v)},
		   {"XF_STYLE",(m,v)=>m.XF_STYLE=v==null?null:Convert.ToString(v)},
		   {"XF_COLOR",(m,v)=>m.XF_COLOR=v==null?null:Convert.ToString(v)},
		   {"XF_SIZE",(m,v)=>m.XF_SIZE=v==null?null:Convert.ToString(v)},
		   {"XF_VARIANCEQTY",(m,v)=>m.XF_VARIANCEQTY=Convert.ToDecimal(v)},
		   {"XF_TRFOUTSTORE",(m,v)=>m.XF_TRFOUTSTORE=v==null?null:Convert.ToString(v)},
		   {"XF_TRFOUTNO",(m,v)=>m.XF_TRFOUTNO=v==null?null:Convert.ToString(v)},
		   {"XF_ITEMLOTNUM",(m,v)=>m.XF_ITEMLOTNUM=v==null?null:Convert.ToString(v)},
		   {"XF_SELUPRICE",(m,v)=>m.XF_SELUPRICE=Convert.ToDecimal(v)},
		   {"XF_LASTUPLOADTIME",(m,v)=>m.XF_LASTUPLOADTIME=Convert.ToDateTime(v)},
		   {"XF_PLU",(m,v)=>m.XF_PLU=v==null?null:Convert.ToString(v)},
		   {"XF_LASTMODTIME",(m,v)=>m.XF_LASTMODTIME=Convert.ToDateTime(v)},
        };

		/// <summary>
		/// 与属性名对应的Type属性对应表
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each member is a distinct bit, so any combination can be ORed without overlap. The
			/// bits follow the Seq order of the Column attributes, bit = Seq − 1, so XF_TRFOUTSTORE
			/// is 1 and XF_LASTUPLOADTIME is 2048. With all twelve columns set, the combined value
			/// is 4095.
			/// </summary>
			XF_TRFOUTSTORE=1,
			XF_TRFOUTNO=1<<1,
			XF_PLU=1<<2,
			XF_STYLE=1<<3,
			XF_COLOR=1<<4,
			XF_SIZE=1<<5,
			XF_ITEMLOTNUM=1<<6,
			XF_AUCOST=1<<7,
			XF_SELUPRICE=1<<8,
			XF_VARIANCEQTY=1<<9,
			XF_LASTMODTIME=1<<10,
			XF_LASTUPLOADTIME=1<<11,
		}
		#endregion

		#region 对象克隆、主键、字段对应表
		// Returns an empty list, matching the empty PKs array in the Table attribute, so no column
		// is reported as a key.
		public override List<string> GetPK() { 
			return new List<string>(){};
		}
		// Builds a new list on each call, so callers can change it without affecting _getbox.
		public override List<string> GetFieldList(){ 
			return _getbox.Keys.ToList();
		}
        /// <summary>
        /// 对象赋值
        /// </summary>
        public override void SetValue(string field, object value)
        {
            // The lookup uses the dictionary's default comparer, so the field name must match
            // exactly, including case. An unknown name throws KeyNotFoundException rather than
            // being ignored.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 对象取值
        /// </summary>
        public override object GetValue(string field)
        {
            // Like SetValue, this throws KeyNotFoundException for a name not in _getbox. Decimal
            // and DateTime values come back boxed.
            return _getbox[field](this);
        }
		#endregion

		#region 字段表达式目录树
		// Lets callers name a column through Field (for example Field.XF_AUCOST) instead of a
		// string literal. Renaming a column means changing this string, both dictionary keys and
		// the setter's name argument together.
		public class FieldPro:SysbaseModelField
		{
		 	/// <summary> 
		 	/// 转库成本 
		 	///</summary>
			public  string XF_AUCOST{ 
				// Must equal the "XF_AUCOST" key, or lookups using this property will throw.
				get { return "XF_AUCOST";}
			}
		 	/// <summary> 
		 	/// 款号 
		 	///</summary>
			public  string XF_STYLE{ 
				get { return "XF_STYLE";}
			}
		 	/// <summary> 
		 	/// 颜色 
		 	///</summary>
			public  string XF_COLOR{ 
				get { return "XF_COLOR";}
			}
		 	/// <summary> 
		 	/// 尺码 
		 	///</summary>
			public  string XF_SIZE{ 
				get { return "XF_SIZE";}
			}
		 	/// <summary> 
		 	/// 转出数量 
		 	///</summary>
			public  string XF_VARIANCEQTY{ 
				// XF_VARIANCEQTY is a non-nullable decimal column, and _setbox turns null into 0
				// for it.
				get { return "XF_VARIANCEQTY";}
			}
		 	/// <summary> 
		 	/// 转出店铺 
		 	///</summary>
			public  string XF_TRFOUTSTORE{ 
				get { return "XF_TRFOUTSTORE";}
			}
		 	/// <summary> 
		 	/// 转出单号 
		 	///</summary>
			public  string XF_TRFOUTNO{ 
				get { return "XF_TRFOUTNO";}
			}
		 	/// <summary> 
		 	/// 批号 
		 	///</summary>
			public  string XF_ITEMLOTNUM{ 
				get { return "XF_ITEMLOTNUM";}
			}
		 	/// <summary> 
		 	/// 吊牌价 
		 	///</summary>
			public  string XF_SELUPRICE{ 
				// XF_SELUPRICE is a decimal column, and _setbox turns null into 0 for it.
				get { return "XF_SELUPRICE";}
			}
		 	/// <summary> 
		 	/// 上次数据上传时间 
		 	///</summary>
			public  string XF_LASTUPLOADTIME{ 
				// XF_LASTUPLOADTIME is converted with Convert.ToDateTime when set by name.
				get { return "XF_LASTUPLOADTIME";}
			}
		 	/// <summary> 
		 	/// PLU 
		 	///</summary>
			public  string XF_PLU{ 
				get { return "XF_PLU";}
			}
		 	/// <summary> 
		 	/// 上次修改时间 
		 	///</summary>
			public  string XF_LASTMODTIME{ 
				// This property is the last in FieldPro. Its string matches the XF_LASTMODTIME key
				// and enum member.
				get { return "XF_LASTMODTIME";}
			}
		}
		#endregion

     
	}
}
#endregion
