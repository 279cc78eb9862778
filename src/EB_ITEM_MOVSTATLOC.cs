/*
 * Maps one row of the EB_ITEM_MOVSTATLOC table, keyed by store code, to an object that records
 * which of its thirteen columns have been assigned. Each property setter first ORs its
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its name to updateProperties, then stores
 * the value. SetValue and GetValue look a column name up in the _setbox and _getbox dictionaries
 * and run the matching lambda. Those lambdas go through the public properties, so assignments by
 * name are tracked the same way as direct ones. GetFieldList takes its column list from the
 * _getbox keys, and FieldPro exposes the same names as strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;
using System.Linq;
namespace CRM3_0.Model
{
	/// <summary>
	///物品盘点 EB_ITEM_MOVSTATLOC 
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "物品盘点", SearchWays = SearchColumnWays.Like, TableName = "EB_ITEM_MOVSTATLOC", IsView = false, PKs = new string[] { "XF_STORECODE" })]
	public class EB_ITEM_MOVSTATLOC : SysbaseModel<EB_ITEM_MOVSTATLOC>
	{
		/// <summary>
		///关联商铺ID 
		/// </summary>
		private string  xf_storecode_;

		/// <summary>
		///最后盘点日期 
		/// </summary>
		private System.DateTime  xf_laststktkdate_;

		/// <summary>
		///最后成本运算日期 
		/// </summary>
		private System.DateTime  xf_lastaucostdate_;

		// DateTime is a value type, so this and the other date fields hold DateTime.MinValue until
		// assigned, even though their Column attributes allow NULL.
		private System.DateTime  xf_costballastmodify_;

		private System.DateTime  xf_costballastupdate_;

		// The only string field besides the store code; it stays null until assigned.
		private string  xf_costcenter_;

		private System.DateTime  xf_qohballastmodify_;

		private System.DateTime  xf_lastmonthenddate_;

		private System.DateTime  xf_costballastupdate4cons_;

		private System.DateTime  xf_qohballastupdate_;

		private System.DateTime  xf_costballastmodify4cons_;

		private System.DateTime  xf_lastrepldate_;

		private System.DateTime  xf_lastcostadjdate_;



		// Field initializers for _getbox and _setbox run before this body, so SetValue and
		// GetValue work straight after construction. updateProperties must be created here before
		// any setter runs, because every setter calls Contains and Add on it.
		public EB_ITEM_MOVSTATLOC()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		/// <summary>
		/// 主键
		/// </summary>
		public override List<string> GetPK()
		{
			// nameof keeps the key name equal to the property name and to the PKs entry in the
			// Table attribute. A new list is returned on each call.
			return new List<string>() { nameof(XF_STORECODE) };
		}

		/// <summary>
		/// 列的字段值
		/// </summary>
		public override List<string> GetFieldList()
		{
			// A property only appears in this column list if it also has an entry in _getbox. The
			// list is a fresh copy, so callers can change it without touching the dictionary.
			return _getbox.Keys.ToList();
		}
		/// <summary>
		///关联商铺ID
		/// </summary>
		[Column(Seq = 1, Comment = "关联商铺ID", IsPK = true, Length = 20, NullAble = false, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string XF_STORECODE
		{
			
			get
			{
				return this.xf_storecode_;
			}
			set
			{

				// On the first tracked assignment the flag is set outright; later ones OR it in.
				// For example, setting XF_QOHBALLASTMODIFY (2) and then this property (1) leaves
				// the flags at 3.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
				// The flag OR is idempotent, and this check makes the name list idempotent too.
				// Assigning the same property twice leaves it listed once.
				if (!updateProperties.Contains("XF_STORECODE"))
				{
					updateProperties.Add("XF_STORECODE");
				}
				// Nothing compares the new value with the old one. Assigning an unchanged value
				// still marks the column as changed.
				this.xf_storecode_=value;
			}

			
		}

		/// <summary>
		///最后盘点日期
		/// </summary>
		[Column(Seq = 4, Comment = "最后盘点日期", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_LASTSTKTKDATE
		{
			
			get
			{
				return this.xf_laststktkdate_;
			}
			set
			{

				// Same tracking pattern as the key property, using bit 8 for this column.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_LASTSTKTKDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LASTSTKTKDATE;
				if (!updateProperties.Contains("XF_LASTSTKTKDATE"))
				{
					updateProperties.Add("XF_LASTSTKTKDATE");
				}
				this.xf_laststktkdate_=value;
			}

			
		}

		/// <summary>
		///最后成本运算日期
		/// </summary>
		[Column(Seq = 9, Comment = "最后成本运算日期", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_LASTAUCOSTDATE
		{
			
			get
			{
				return this.xf_lastaucostdate_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_LASTAUCOSTDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LASTAUCOSTDATE;
				if (!updateProperties.Contains("XF_LASTAUCOSTDATE"))
				{
					updateProperties.Add("XF_LASTAUCOSTDATE");
				}
				this.xf_lastaucostdate_=value;
			}

			
		}

		// Seq values do not follow declaration order; this column is sixth in table order. Seq
		// also matches the PropertiesEnum bit as 2 to the power of (Seq minus 1), here 32.
		[Column(Seq = 6, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_COSTBALLASTMODIFY
		{
			
			get
			{
				return this.xf_costballastmodify_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTBALLASTMODIFY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTBALLASTMODIFY;
				if (!updateProperties.Contains("XF_COSTBALLASTMODIFY"))
				{
					updateProperties.Add("XF_COSTBALLASTMODIFY");
				}
				this.xf_costballastmodify_=value;
			}

			
		}

		[Column(Seq = 7, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_COSTBALLASTUPDATE
		{
			
			get
			{
				return this.xf_costballastupdate_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTBALLASTUPDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTBALLASTUPDATE;
				if (!updateProperties.Contains("XF_COSTBALLASTUPDATE"))
				{
					updateProperties.Add("XF_COSTBALLASTUPDATE");
				}
				this.xf_costballastupdate_=value;
			}

			
		}

		// Length 6 is the shortest column here. Through _setbox, a null value stays null and any
		// other value passes through Convert.ToString.
		[Column(Seq = 11, Comment = "", IsPK = false, Length = 6, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string XF_COSTCENTER
		{
			
			get
			{
				return this.xf_costcenter_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTCENTER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTCENTER;
				if (!updateProperties.Contains("XF_COSTCENTER"))
				{
					updateProperties.Add("XF_COSTCENTER");
				}
				this.xf_costcenter_=value;
			}

			
		}

		// Seq 2 corresponds to bit 2 in PropertiesEnum, so this column sorts right after the key
		// even though it is declared later.
		[Column(Seq = 2, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_QOHBALLASTMODIFY
		{
			
			get
			{
				return this.xf_qohballastmodify_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_QOHBALLASTMODIFY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QOHBALLASTMODIFY;
				if (!updateProperties.Contains("XF_QOHBALLASTMODIFY"))
				{
					updateProperties.Add("XF_QOHBALLASTMODIFY");
				}
				this.xf_qohballastmodify_=value;
			}

			
		}

		[Column(Seq = 10, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_LASTMONTHENDDATE
		{
			
			get
			{
				return this.xf_lastmonthenddate_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_LASTMONTHENDDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LASTMONTHENDDATE;
				if (!updateProperties.Contains("XF_LASTMONTHENDDATE"))
				{
					updateProperties.Add("XF_LASTMONTHENDDATE");
				}
				this.xf_lastmonthenddate_=value;
			}

			
		}

		[Column(Seq = 13, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_COSTBALLASTUPDATE4CONS
		{
			
			get
			{
				return this.xf_costballastupdate4cons_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTBALLASTUPDATE4CONS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTBALLASTUPDATE4CONS;
				if (!updateProperties.Contains("XF_COSTBALLASTUPDATE4CONS"))
				{
					updateProperties.Add("XF_COSTBALLASTUPDATE4CONS");
				}
				this.xf_costballastupdate4cons_=value;
			}

			
		}

		// Seq 3 corresponds to bit 4.
		[Column(Seq = 3, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_QOHBALLASTUPDATE
		{
			
			get
			{
				return this.xf_qohballastupdate_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_QOHBALLASTUPDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QOHBALLASTUPDATE;
				if (!updateProperties.Contains("XF_QOHBALLASTUPDATE"))
				{
					updateProperties.Add("XF_QOHBALLASTUPDATE");
				}
				this.xf_qohballastupdate_=value;
			}

			
		}

		[Column(Seq = 12, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_COSTBALLASTMODIFY4CONS
		{
			
			get
			{
				return this.xf_costballastmodify4cons_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTBALLASTMODIFY4CONS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTBALLASTMODIFY4CONS;
				if (!updateProperties.Contains("XF_COSTBALLASTMODIFY4CONS"))
				{
					updateProperties.Add("XF_COSTBALLASTMODIFY4CONS");
				}
				this.xf_costballastmodify4cons_=value;
			}

			
		}

		// Seq 5 corresponds to bit 16.
		[Column(Seq = 5, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_LASTREPLDATE
		{
			
			get
			{
				return this.xf_lastrepldate_;
			}
			set
			{

				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_LASTREPLDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LASTREPLDATE;
				if (!updateProperties.Contains("XF_LASTREPLDATE"))
				{
					updateProperties.Add("XF_LASTREPLDATE");
				}
				this.xf_lastrepldate_=value;
			}

			
		}

		[Column(Seq = 8, Comment = "", IsPK = false, Length = 7, NullAble = true, Default = "")]
		[DesignatedColumn]
		[DataMember]
		public System.DateTime XF_LASTCOSTADJDATE
		{
			
			get
			{
				return this.xf_lastcostadjdate_;
			}
			set
			{

				// Same pattern with bit 128. Because this is the last setter in the class, a new
				// column would follow this form with the next free bit.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_LASTCOSTADJDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LASTCOSTADJDATE;
				if (!updateProperties.Contains("XF_LASTCOSTADJDATE"))
				{
					updateProperties.Add("XF_LASTCOSTADJDATE");
				}
				this.xf_lastcostadjdate_=value;
			}

			
		}

		/// <summary>        
		/// 设置值  
		/// </summary>
		public override void SetValue(string field, object value)
		{
			// An unknown field name makes the dictionary indexer throw KeyNotFoundException before
			// any tracking happens. For date columns, Convert.ToDateTime(null) yields
			// DateTime.MinValue. So SetValue("XF_LASTREPLDATE", null) stores MinValue and still
			// sets bit 16, while an unparsable string throws FormatException.
			this._setbox[field].Invoke(this, value);
		}

		/// <summary>
		/// 取值
		/// </summary>
		public override object GetValue(string field)
		{
			// The lookup fails the same way as SetValue for unknown names. Date values come back
			// boxed as DateTime, and string columns may come back null.
			return this._getbox[field].Invoke(this);
		}

		// Each member returns its own property name through nameof, so renaming a property keeps
		// these strings aligned with it.
		public class FieldPro: SysbaseModelField
		{
			public string XF_STORECODE { get { return nameof(XF_STORECODE); } }     
			public string XF_LASTSTKTKDATE { get { return nameof(XF_LASTSTKTKDATE); } }     
			public string XF_LASTAUCOSTDATE { get { return nameof(XF_LASTAUCOSTDATE); } }     
			public string XF_COSTBALLASTMODIFY { get { return nameof(XF_COSTBALLASTMODIFY); } }     
			public string XF_COSTBALLASTUPDATE { get { return nameof(XF_COSTBALLASTUPDATE); } }     
			public string XF_COSTCENTER { get { return nameof(XF_COSTCENTER); } }     
			public string XF_QOHBALLASTMODIFY { get { return nameof(XF_QOHBALLASTMODIFY); } }     
			public string XF_LASTMONTHENDDATE { get { return nameof(XF_LASTMONTHENDDATE); } }     
			public string XF_COSTBALLASTUPDATE4CONS { get { return nameof(XF_COSTBALLASTUPDATE4CONS); } }     
			public string XF_QOHBALLASTUPDATE { get { return nameof(XF_QOHBALLASTUPDATE); } }     
			public string XF_COSTBALLASTMODIFY4CONS { get { return nameof(XF_COSTBALLASTMODIFY4CONS); } }     
			public string XF_LASTREPLDATE { get { return nameof(XF_LASTREPLDATE); } }     
			public string XF_LASTCOSTADJDATE { get { return nameof(XF_LASTCOSTADJDATE); } }     
		}
		// Each member is a distinct power of two from 1 to 4096, so all thirteen columns fit in
		// bits 0 to 12 and combine by OR. The value equals 2 to the power of (Seq minus 1). For
		// example, XF_COSTCENTER has Seq 11 and value 1024, so a fourteenth column would take
		// 8192.
		public enum PropertiesEnum
		{
			XF_STORECODE = 1,
			XF_QOHBALLASTMODIFY = 2,
			XF_QOHBALLASTUPDATE = 4,
			XF_LASTSTKTKDATE = 8,
			XF_LASTREPLDATE = 16,
			XF_COSTBALLASTMODIFY = 32,
			XF_COSTBALLASTUPDATE = 64,
			XF_LASTCOSTADJDATE = 128,
			XF_LASTAUCOSTDATE = 256,
			XF_LASTMONTHENDDATE = 512,
			XF_COSTCENTER = 1024,
			XF_COSTBALLASTMODIFY4CONS = 2048,
			XF_COSTBALLASTUPDATE4CONS = 4096,
		}
////<field>
		private Dictionary<string, Func<EB_ITEM_MOVSTATLOC, object>> _getbox = new Dictionary<string, Func<EB_ITEM_MOVSTATLOC, object>>(){
			{"XF_STORECODE",m=>m.XF_STORECODE},
			{"XF_LASTSTKTKDATE",m=>m.XF_LASTSTKTKDATE},
			{"XF_LASTAUCOSTDATE",m=>m.XF_LASTAUCOSTDATE},
			{"XF_COSTBALLASTMODIFY",m=>m.XF_COSTBALLASTMODIFY},
			{"XF_COSTBALLASTUPDATE",m=>m.XF_COSTBALLASTUPDATE},
			{"XF_COSTCENTER",m=>m.XF_COSTCENTER},
			{"XF_QOHBALLASTMODIFY",m=>m.XF_QOHBALLASTMODIFY},
			{"XF_LASTMONTHENDDATE",m=>m.XF_LASTMONTHENDDATE},
			{"XF_COSTBALLASTUPDATE4CONS",m=>m.XF_COSTBALLASTUPDATE4CONS},
			{"XF_QOHBALLASTUPDATE",m=>m.XF_QOHBALLASTUPDATE},
			{"XF_COSTBALLASTMODIFY4CONS",m=>m.XF_COSTBALLASTMODIFY4CONS},
			{"XF_LASTREPLDATE",m=>m.XF_LASTREPLDATE},
			{"XF_LASTCOSTADJDATE",m=>m.XF_LASTCOSTADJDATE},
		};

		// Keys must match the _getbox keys and the property names exactly, or SetValue and
		// GetValue disagree about which columns exist. String columns map null to null; date
		// columns are converted with Convert.ToDateTime. Each lambda assigns through the public
		// setter, so change tracking applies.
		private Dictionary<string, Action<EB_ITEM_MOVSTATLOC, object>> _setbox = new Dictionary<string, Action<EB_ITEM_MOVSTATLOC, object>>(){
			{"XF_STORECODE",(m,v)=>m.XF_STORECODE=(v==null?null:Convert.ToString(v))},
			{"XF_LASTSTKTKDATE",(m,v)=>m.XF_LASTSTKTKDATE=Convert.ToDateTime(v)},
			{"XF_LASTAUCOSTDATE",(m,v)=>m.XF_LASTAUCOSTDATE=Convert.ToDateTime(v)},
			{"XF_COSTBALLASTMODIFY",(m,v)=>m.XF_COSTBALLASTMODIFY=Convert.ToDateTime(v)},
			{"XF_COSTBALLASTUPDATE",(m,v)=>m.XF_COSTBALLASTUPDATE=Convert.ToDateTime(v)},
			{"XF_COSTCENTER",(m,v)=>m.XF_COSTCENTER=(v==null?null:Convert.ToString(v))},
			{"XF_QOHBALLASTMODIFY",(m,v)=>m.XF_QOHBALLASTMODIFY=Convert.ToDateTime(v)},
			{"XF_LASTMONTHENDDATE",(m,v)=>m.XF_LASTMONTHENDDATE=Convert.ToDateTime(v)},
			{"XF_COSTBALLASTUPDATE4CONS",(m,v)=>m.XF_COSTBALLASTUPDATE4CONS=Convert.ToDateTime(v)},
			{"XF_QOHBALLASTUPDATE",(m,v)=>m.XF_QOHBALLASTUPDATE=Convert.ToDateTime(v)},
			{"XF_COSTBALLASTMODIFY4CONS",(m,v)=>m.XF_COSTBALLASTMODIFY4CONS=Convert.ToDateTime(v)},
			{"XF_LASTREPLDATE",(m,v)=>m.XF_LASTREPLDATE=Convert.ToDateTime(v)},
			{"XF_LASTCOSTADJDATE",(m,v)=>m.XF_LASTCOSTADJDATE=Convert.ToDateTime(v)},
		};
////</field>
	}
}
