/*
 * Holds one row of the EB_ITEM_STKVARIANCE table as sixteen typed properties and records which of
 * them have been written. Every property setter ORs its column's bit into UpdatePropertiesEnum and
 * adds the column name to updateProperties once, so both describe the same set of written columns.
 * The _getbox and _setbox dictionaries give name-based access to the same properties for GetValue,
 * SetValue and GetFieldList, and FieldPro supplies those names as strings. The table declares no
 * primary key, either in the Table attribute or in GetPK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model {
	/// <summary>
	/// IsReference = true makes the data contract serializer keep object identity, so one instance
	/// referenced twice in a graph is written once.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "", SearchWays = SearchColumnWays.Equal, TableName = "EB_ITEM_STKVARIANCE", IsView = false, PKs = new string[] {})]
	public class EB_ITEM_STKVARIANCE : SysbaseModel<EB_ITEM_STKVARIANCE>{
		// Points EnumType at the nested PropertiesEnum, creates the FieldPro name provider and
		// starts an empty updateProperties list. The list must exist before any setter runs,
		// because each setter calls Contains and Add on it. An object initializer still works,
		// since it runs after this body.
		public EB_ITEM_STKVARIANCE()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();
		}

		// Returns a new empty list on each call, so a caller that adds to it changes nothing
		// shared; this matches the empty PKs array in the Table attribute.
		public override List<string> GetPK(){
			return new List<string>() {};
		}

		// Builds a new list from the sixteen keys of _getbox, in that dictionary's enumeration
		// order rather than by Column Seq; for example, XF_STKNO has Seq 2 but is the fifteenth
		// key added.
		public override List<string> GetFieldList() {
			return _getbox.Keys.ToList();
		}

		#region 字段属性值
		// The backing fields carry no change tracking, so assigning them directly leaves
		// UpdatePropertiesEnum and updateProperties untouched. Unset fields read as null for
		// strings, 0 for decimals and DateTime.MinValue for dates.
		private string xf_storecode_;
		private string xf_plu_;
		private string xf_style_;
		private string xf_color_;
		private string xf_size_;
		private string xf_itemlotnum_;
		private decimal xf_aucost_;
		private DateTime xf_lastmodtime_;
		private DateTime xf_lastuploadtime_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private decimal xf_countqty_;
		private string xf_stkno_;
		private decimal xf_imageqty_;
		// Maps each column name to a getter for this instance's property; decimal and DateTime
		// results come back boxed as object. The default string comparer makes the lookup
		// case-sensitive, so "xf_plu" is not found.
		private Dictionary<string, Func<EB_ITEM_STKVARIANCE, object>> _getbox =
			new Dictionary<string, Func<EB_ITEM_STKVARIANCE, object>>() {
					{"XF_STORECODE",m=>m.XF_STORECODE},
					{"XF_PLU",m=>m.XF_PLU},
					{"XF_STYLE",m=>m.XF_STYLE},
					{"XF_COLOR",m=>m.XF_COLOR},
					{"XF_SIZE",m=>m.XF_SIZE},
					{"XF_ITEMLOTNUM",m=>m.XF_ITEMLOTNUM},
					{"XF_AUCOST",m=>m.XF_AUCOST},
					{"XF_LASTMODTIME",m=>m.XF_LASTMODTIME},
					{"XF_LASTUPLOADTIME",m=>m.XF_LASTUPLOADTIME},
					{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
					{"EB_CREATEBY",m=>m.EB_CREATEBY},
					{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
					{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
					{"XF_COUNTQTY",m=>m.XF_COUNTQTY},
					{"XF_STKNO",m=>m.XF_STKNO},
					{"XF_IMAGEQTY",m=>m.XF_IMAGEQTY},
				};
		// Converts an untyped value to the property's type. String entries keep null as null and
		// otherwise call Convert.ToString. Decimal and date entries have no null branch:
		// Convert.ToDecimal(null) gives 0, Convert.ToDateTime(null) gives DateTime.MinValue, and
		// an unparsable string such as "abc" throws FormatException. Each entry assigns through
		// the property, so SetValue also marks the column as written.
		private Dictionary<string, Action<EB_ITEM_STKVARIANCE, object>> _setbox =
			new Dictionary<string, Action<EB_ITEM_STKVARIANCE, object>>() {
					{"XF_STORECODE",(m,v)=>m.XF_STORECODE = v==null?null:Convert.ToString(v)},
					{"XF_PLU",(m,v)=>m.XF_PLU = v==null?null:Convert.ToString(v)},
					{"XF_STYLE",(m,v)=>m.XF_STYLE = v==null?null:Convert.ToString(v)},
					{"XF_COLOR",(m,v)=>m.XF_COLOR = v==null?null:Convert.ToString(v)},
					{"XF_SIZE",(m,v)=>m.XF_SIZE = v==null?null:Convert.ToString(v)},
					{"XF_ITEMLOTNUM",(m,v)=>m.XF_ITEMLOTNUM = v==null?null:Convert.ToString(v)},
					{"XF_AUCOST",(m,v)=>m.XF_AUCOST = Convert.ToDecimal(v)},
					{"XF_LASTMODTIME",(m,v)=>m.XF_LASTMODTIME = Convert.ToDateTime(v)},
					{"XF_LASTUPLOADTIME",(m,v)=>m.XF_LASTUPLOADTIME = Convert.ToDateTime(v)},
					{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
					{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY = v==null?null:Convert.ToString(v)},
					{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
					{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)},
					{"XF_COUNTQTY",(m,v)=>m.XF_COUNTQTY = Convert.ToDecimal(v)},
					{"XF_STKNO",(m,v)=>m.XF_STKNO = v==null?null:Convert.ToString(v)},
					{"XF_IMAGEQTY",(m,v)=>m.XF_IMAGEQTY = Convert.ToDecimal(v)},
				};
        #endregion

        #region 字段
        /// <summary>
		/// 关联商铺ID
		/// </summary>
		[DataMember]
		[Column ( Comment = "关联商铺ID", Default = "", IsPK = false, Length = 510, NullAble = false, Seq = 1 )]
		[DesignatedColumn()]
		public string XF_STORECODE {
			get {
				return xf_storecode_;
			}
			set {
				// UpdatePropertiesEnum starts null, so the first write stores this bit alone and
				// later writes OR theirs in. Setting XF_STORECODE (1) and then XF_PLU (4) leaves
				// 5. Writing an unchanged value still sets the bit.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
				// The Contains check keeps each name once in updateProperties, in order of first
				// write, however often the setter is called.
				if (!updateProperties.Contains("XF_STORECODE")) {
					updateProperties.Add("XF_STORECODE");}
				xf_storecode_ = value;}
		}
		/// <summary>
		/// 货品编号
		/// </summary>
		[DataMember]
		[Column ( Comment = "货品编号", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 3 )]
		[DesignatedColumn()]
		public string XF_PLU {
			get {
				return xf_plu_;
			}
			set {
				// Same tracking with bit 4. The Column Length of 30 is not checked here, so a
				// longer string is stored as given.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
				if (!updateProperties.Contains("XF_PLU")) {
					updateProperties.Add("XF_PLU");}
				xf_plu_ = value;}
		}
		/// <summary>
		/// 风格
		/// </summary>
		[DataMember]
		[Column ( Comment = "风格", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 4 )]
		[DesignatedColumn()]
		public string XF_STYLE {
			get {
				return xf_style_;
			}
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STYLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE;
				if (!updateProperties.Contains("XF_STYLE")) {
					updateProperties.Add("XF_STYLE");}
				xf_style_ = value;}
		}
		/// <summary>
		/// 颜色
		/// </summary>
		[DataMember]
		[Column ( Comment = "颜色", Default = "", IsPK = false, Length = 6, NullAble = true, Seq = 5 )]
		[DesignatedColumn()]
		public string XF_COLOR {
			get {
				return xf_color_;
			}
			set {
				// Bit 16. Length 6 is likewise only attribute metadata, and this setter accepts a
				// string of any length.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COLOR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLOR;
				if (!updateProperties.Contains("XF_COLOR")) {
					updateProperties.Add("XF_COLOR");}
				xf_color_ = value;}
		}
		/// <summary>
		/// 大小
		/// </summary>
		[DataMember]
		[Column ( Comment = "大小", Default = "", IsPK = false, Length = 14, NullAble = true, Seq = 6 )]
		[DesignatedColumn()]
		public string XF_SIZE {
			get {
				return xf_size_;
			}
			set {
				// Bit 32. XF_COLOR and XF_SIZE are the only string columns marked NullAble = true,
				// yet this setter accepts null like every other string setter.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SIZE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SIZE;
				if (!updateProperties.Contains("XF_SIZE")) {
					updateProperties.Add("XF_SIZE");}
				xf_size_ = value;}
		}
		/// <summary>
		/// 预留
		/// </summary>
		[DataMember]
		[Column ( Comment = "预留", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 7 )]
		[DesignatedColumn()]
		public string XF_ITEMLOTNUM {
			get {
				return xf_itemlotnum_;
			}
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
				if (!updateProperties.Contains("XF_ITEMLOTNUM")) {
					updateProperties.Add("XF_ITEMLOTNUM");}
				xf_itemlotnum_ = value;}
		}
		/// <summary>
		/// 实际成本
		/// </summary>
		[DataMember]
		[Column ( Comment = "实际成本", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 10 )]
		[DesignatedColumn()]
		public decimal XF_AUCOST {
			get {
				return xf_aucost_;
			}
			set {
				// Bit 512. The column is NullAble, but a decimal property cannot hold null, so an
				// unset cost reads 0 and looks the same as a real zero.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;
				if (!updateProperties.Contains("XF_AUCOST")) {
					updateProperties.Add("XF_AUCOST");}
				xf_aucost_ = value;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
		[Column ( Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 11 )]
		[DesignatedColumn()]
		public DateTime XF_LASTMODTIME {
			get {
				return xf_lastmodtime_;
			}
			set {
				// Bit 1024. DateTime cannot be null, so an unset time reads DateTime.MinValue even
				// though the column allows nulls.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LASTMODTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTMODTIME;
				if (!updateProperties.Contains("XF_LASTMODTIME")) {
					updateProperties.Add("XF_LASTMODTIME");}
				xf_lastmodtime_ = value;}
		}
		/// <summary>
		/// 最后上传时间
		/// </summary>
		[DataMember]
		[Column ( Comment = "最后上传时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 12 )]
		[DesignatedColumn()]
		public DateTime XF_LASTUPLOADTIME {
			get {
				return xf_lastuploadtime_;
			}
			set {
				// Bit 2048. It follows the same pattern as XF_LASTMODTIME, and the two are tracked
				// separately.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LASTUPLOADTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTUPLOADTIME;
				if (!updateProperties.Contains("XF_LASTUPLOADTIME")) {
					updateProperties.Add("XF_LASTUPLOADTIME");}
				xf_lastuploadtime_ = value;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[Column ( Comment = "创建时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 13 )]
		[DesignatedColumn()]
		public DateTime EB_CREATE_DATETIME {
			get {
				return eb_create_datetime_;
			}
			set {
				// Bit 4096. The SYSDATE default exists only in the Column attribute. Nothing here
				// fills it in, so an unset value reads DateTime.MinValue and its bit stays clear.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
					updateProperties.Add("EB_CREATE_DATETIME");}
				eb_create_datetime_ = value;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[Column ( Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14 )]
		[DesignatedColumn()]
		public string EB_CREATEBY {
			get {
				return eb_createby_;
			}
			set {
				// Bit 8192. The setter accepts any string, including null, with no check against
				// Length 100.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")) {
					updateProperties.Add("EB_CREATEBY");}
				eb_createby_ = value;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
		[Column ( Comment = "最后修改时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 15 )]
		[DesignatedColumn()]
		public DateTime EB_LASTMODIFY_DATETIME {
			get {
				return eb_lastmodify_datetime_;
			}
			set {
				// Bit 16384. SYSDATE is again only attribute metadata, and assigning a value is
				// what marks this column.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
					updateProperties.Add("EB_LASTMODIFY_DATETIME");}
				eb_lastmodify_datetime_ = value;}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMember]
		[Column ( Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 16 )]
		[DesignatedColumn()]
		public string EB_LASTMODIFYBY {
			get {
				return eb_lastmodifyby_;
			}
			set {
				// Bit 32768 is the highest member. With all sixteen columns written,
				// UpdatePropertiesEnum reaches 65535.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
					updateProperties.Add("EB_LASTMODIFYBY");}
				eb_lastmodifyby_ = value;}
		}
		[DataMember]
		[Column ( Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 9 )]
		[DesignatedColumn()]
		public decimal XF_COUNTQTY {
			get {
				return xf_countqty_;
			}
			set {
				// Bit 256. This decimal column is NullAble = false, and SetValue with null stores
				// 0 rather than failing.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNTQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNTQTY;
				if (!updateProperties.Contains("XF_COUNTQTY")) {
					updateProperties.Add("XF_COUNTQTY");}
				xf_countqty_ = value;}
		}
		[DataMember]
		[Column ( Comment = "", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 2 )]
		[DesignatedColumn()]
		public string XF_STKNO {
			get {
				return xf_stkno_;
			}
			set {
				// Bit 2 matches its Seq 2, which shows that the enum bits follow Column Seq and
				// not the order of the properties in this class.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STKNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STKNO;
				if (!updateProperties.Contains("XF_STKNO")) {
					updateProperties.Add("XF_STKNO");}
				xf_stkno_ = value;}
		}
		[DataMember]
		[Column ( Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 8 )]
		[DesignatedColumn()]
		public decimal XF_IMAGEQTY {
			get {
				return xf_imageqty_;
			}
			set {
				// Bit 128, one step below XF_COUNTQTY, in line with Seq 8 against Seq 9.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_IMAGEQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_IMAGEQTY;
				if (!updateProperties.Contains("XF_IMAGEQTY")) {
					updateProperties.Add("XF_IMAGEQTY");}
				xf_imageqty_ = value;}
		}
		#endregion

		// Looks up the converter in _setbox and applies it to this instance. An unknown or
		// differently cased name throws KeyNotFoundException before any column is marked.
		public override void SetValue(string field, object value){
			_setbox[field](this, value);
		}
		// Uses the same name lookup in _getbox, with the same KeyNotFoundException for unknown
		// names, and returns the current property value boxed.
		public override object GetValue(string field){
			return _getbox[field](this);
		}

        #region 字段枚举
	    // Each member is a distinct power of two, ordered by Column Seq from XF_STORECODE (Seq 1,
	    // value 1) to EB_LASTMODIFYBY (Seq 16, value 32768), so any OR of members decodes to a
	    // unique set of columns. The enum has no [Flags] attribute, so ToString on a combined
	    // value such as 5 prints the number instead of member names.
	    public enum PropertiesEnum {
	    	XF_STORECODE = 1,
	    	XF_STKNO = 2,
	    	XF_PLU = 4,
	    	XF_STYLE = 8,
	    	XF_COLOR = 16,
	    	XF_SIZE = 32,
	    	XF_ITEMLOTNUM = 64,
	    	XF_IMAGEQTY = 128,
	    	XF_COUNTQTY = 256,
	    	XF_AUCOST = 512,
	    	XF_LASTMODTIME = 1024,
	    	XF_LASTUPLOADTIME = 2048,
	    	EB_CREATE_DATETIME = 4096,
	    	EB_CREATEBY = 8192,
	    	EB_LASTMODIFY_DATETIME = 16384,
	    	EB_LASTMODIFYBY = 32768,
		}
        #endregion

        #region 预定义类型
    	// Each property returns its own name, spelled exactly like the keys of _getbox and
    	// _setbox, so Field.XF_PLU can be passed to GetValue or SetValue in place of a string
    	// literal.
    	public class FieldPro : SysbaseModelField{
    		public string XF_STORECODE {get{ return "XF_STORECODE";}}
    		public string XF_PLU {get{ return "XF_PLU";}}
    		public string XF_STYLE {get{ return "XF_STYLE";}}
    		public string XF_COLOR {get{ return "XF_COLOR";}}
    		public string XF_SIZE {get{ return "XF_SIZE";}}
    		public string XF_ITEMLOTNUM {get{ return "XF_ITEMLOTNUM";}}
    		public string XF_AUCOST {get{ return "XF_AUCOST";}}
    		public string XF_LASTMODTIME {get{ return "XF_LASTMODTIME";}}
    		public string XF_LASTUPLOADTIME {get{ return "XF_LASTUPLOADTIME";}}
    		public string EB_CREATE_DATETIME {get{ return "EB_CREATE_DATETIME";}}
    		public string EB_CREATEBY {get{ return "EB_CREATEBY";}}
    		public string EB_LASTMODIFY_DATETIME {get{ return "EB_LASTMODIFY_DATETIME";}}
    		public string EB_LASTMODIFYBY {get{ return "EB_LASTMODIFYBY";}}
    		public string XF_COUNTQTY {get{ return "XF_COUNTQTY";}}
    		public string XF_STKNO {get{ return "XF_STKNO";}}
    		public string XF_IMAGEQTY {get{ return "XF_IMAGEQTY";}}
    	}
        #endregion

    }
}
