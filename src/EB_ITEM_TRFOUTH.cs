/*
 * Holds one row of table EB_ITEM_TRFOUTH, keyed by the pair XF_TRFOUTSTORE plus XF_TRFOUTNO, and
 * tracks which of its 15 columns have been assigned since construction. Every property setter
 * records its column twice before storing the value: it ORs the column's power-of-two flag from
 * PropertiesEnum into UpdatePropertiesEnum, and it appends the column name to updateProperties
 * once. SetValue and GetValue reach the same properties by column name through the _setbox and
 * _getbox dictionaries, so writes made by name are tracked too. The constructor creates
 * updateProperties, and every setter dereferences it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// EB_ITEM_TRFOUTH:表名 对象 (主键 转出店铺号 主键 转出单号 )
    /// 1、添加数据模型支持：SetValue/GetValue
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [EB_CORE.Table(PKs = new string[] { "XF_TRFOUTSTORE", "XF_TRFOUTNO" }, TableName = "EB_ITEM_TRFOUTH", SearchWays = EB_CORE.SearchColumnWays.Left,Comment="",IsView=false)]
    public class EB_ITEM_TRFOUTH : SysbaseModel<EB_ITEM_TRFOUTH>
    {
      	#region private

		// Backing fields. The DateTime and Decimal ones cannot hold null, so a column never
		// assigned reads as DateTime.MinValue or 0, even where its Column attribute says NullAble
		// = true.
		private System.String xf_trfoutstore_;
		private System.String xf_trfoutno_;
		private System.DateTime xf_trfoutdate_;
		private System.String xf_trfoutremark_;
		private System.String xf_trfinstore_;
		private System.String xf_trfconfirmstore_;
		private System.String xf_trfconfirmno_;
		private System.DateTime xf_trfconfirmdate_;
		private System.String xf_trfconfirmby_;
		private System.String xf_status_;
		private System.Decimal xf_version_;
		private System.DateTime eb_create_datetime_;
		private System.String eb_createby_;
		private System.DateTime eb_lastmodify_datetime_;
		private System.String eb_lastmodifyby_;
		#endregion

		#region auto
		// Each member returns its own name as a string, matching the keys of _getbox and _setbox
		// and the names in PropertiesEnum. The constructor stores an instance in Field so that
		// callers can name columns without string literals.
		public class FieldPro:SysbaseModelField
        {
			public string XF_TRFOUTSTORE{ get{return "XF_TRFOUTSTORE";}}
			public string XF_TRFOUTNO{ get{return "XF_TRFOUTNO";}}
			public string XF_TRFOUTDATE{ get{return "XF_TRFOUTDATE";}}
			public string XF_TRFOUTREMARK{ get{return "XF_TRFOUTREMARK";}}
			public string XF_TRFINSTORE{ get{return "XF_TRFINSTORE";}}
			public string XF_TRFCONFIRMSTORE{ get{return "XF_TRFCONFIRMSTORE";}}
			public string XF_TRFCONFIRMNO{ get{return "XF_TRFCONFIRMNO";}}
			public string XF_TRFCONFIRMDATE{ get{return "XF_TRFCONFIRMDATE";}}
			public string XF_TRFCONFIRMBY{ get{return "XF_TRFCONFIRMBY";}}
			public string XF_STATUS{ get{return "XF_STATUS";}}
			public string XF_VERSION{ get{return "XF_VERSION";}}
			public string EB_CREATE_DATETIME{ get{return "EB_CREATE_DATETIME";}}
			public string EB_CREATEBY{ get{return "EB_CREATEBY";}}
			public string EB_LASTMODIFY_DATETIME{ get{return "EB_LASTMODIFY_DATETIME";}}
			public string EB_LASTMODIFYBY{ get{return "EB_LASTMODIFYBY";}}
        }

        // Column name to reader delegate, boxing each property value as object. Reading through it
        // never touches change tracking. Its key set also serves as the column list returned by
        // GetFieldList. It is an instance field, so every object builds its own copy.
        private Dictionary<string, Func<EB_ITEM_TRFOUTH, object>> _getbox = new Dictionary<string, Func<EB_ITEM_TRFOUTH, object>>
        {
            {"XF_TRFOUTSTORE", m => m.XF_TRFOUTSTORE},
            {"XF_TRFOUTNO", m => m.XF_TRFOUTNO},
            {"XF_TRFOUTDATE", m => m.XF_TRFOUTDATE},
            {"XF_TRFOUTREMARK", m => m.XF_TRFOUTREMARK},
            {"XF_TRFINSTORE", m => m.XF_TRFINSTORE},
            {"XF_TRFCONFIRMSTORE", m => m.XF_TRFCONFIRMSTORE},
            {"XF_TRFCONFIRMNO", m => m.XF_TRFCONFIRMNO},
            {"XF_TRFCONFIRMDATE", m => m.XF_TRFCONFIRMDATE},
            {"XF_TRFCONFIRMBY", m => m.XF_TRFCONFIRMBY},
            {"XF_STATUS", m => m.XF_STATUS},
            {"XF_VERSION", m => m.XF_VERSION},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
        };

        // Column name to writer delegate. String columns keep null as null and convert anything
        // else with Convert.ToString, so 42 becomes "42". DateTime and Decimal columns pass null
        // to Convert, which yields DateTime.MinValue or 0 rather than throwing. DBNull.Value makes
        // those conversions throw InvalidCastException. Every writer assigns through the property,
        // so the column is marked updated even when null was turned into a default.
        private Dictionary<string, Action<EB_ITEM_TRFOUTH, object>> _setbox = new Dictionary<string, Action<EB_ITEM_TRFOUTH, object>>
        {
            {"XF_TRFOUTSTORE", (m, v) =>  m.XF_TRFOUTSTORE = v == null ?null: Convert.ToString(v)},
            {"XF_TRFOUTNO", (m, v) =>  m.XF_TRFOUTNO = v == null ?null: Convert.ToString(v)},
            {"XF_TRFOUTDATE", (m, v) =>  m.XF_TRFOUTDATE = Convert.ToDateTime(v)},
            {"XF_TRFOUTREMARK", (m, v) =>  m.XF_TRFOUTREMARK = v == null ?null: Convert.ToString(v)},
            {"XF_TRFINSTORE", (m, v) =>  m.XF_TRFINSTORE = v == null ?null: Convert.ToString(v)},
            {"XF_TRFCONFIRMSTORE", (m, v) =>  m.XF_TRFCONFIRMSTORE = v == null ?null: Convert.ToString(v)},
            {"XF_TRFCONFIRMNO", (m, v) =>  m.XF_TRFCONFIRMNO = v == null ?null: Convert.ToString(v)},
            {"XF_TRFCONFIRMDATE", (m, v) =>  m.XF_TRFCONFIRMDATE = Convert.ToDateTime(v)},
            {"XF_TRFCONFIRMBY", (m, v) =>  m.XF_TRFCONFIRMBY = v == null ?null: Convert.ToString(v)},
            {"XF_STATUS", (m, v) =>  m.XF_STATUS = v == null ?null: Convert.ToString(v)},
            {"XF_VERSION", (m, v) =>  m.XF_VERSION = Convert.ToDecimal(v)},
            {"EB_CREATE_DATETIME", (m, v) =>  m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY", (m, v) =>  m.EB_CREATEBY = v == null ?null: Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME", (m, v) =>  m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m, v) =>  m.EB_LASTMODIFYBY = v == null ?null: Convert.ToString(v)},
        };

        /// <summary>
        /// 字段
        /// </summary>
        public EB_ITEM_TRFOUTH()
        {
            // Records which flag enum and which name holder belong to this model before any
            // property is set.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The list starts empty, so a new object reports no assigned columns until a setter
            // runs. Setters would fail on this list if it were missing, so it must exist before
            // the first assignment.
            updateProperties = new System.Collections.Generic.List<string>();
		}

        /// <summary>
        /// 设置属性
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        public override void SetValue(string field, object value)
        {
            // Plain dictionary indexing with the default case-sensitive comparer. An unknown or
            // differently cased name, such as "xf_status", throws KeyNotFoundException instead of
            // being ignored.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 获得属性
        /// </summary>
        /// <param name="field"></param>
        public override object GetValue(string field)
        {
            // Same lookup rules as SetValue. Value-type columns come back boxed, and an unassigned
            // date returns DateTime.MinValue, not null.
            return _getbox[field](this);
        }

        public override List<string> GetPK()
        {
            // Builds a new list on each call, so callers may change it freely. The names match the
            // PKs of the Table attribute and the two IsPK columns.
            return new List<string>() { "XF_TRFOUTSTORE" ,"XF_TRFOUTNO"};
        }

        public override List<string> GetFieldList()
        {
            // Copies the 15 keys of _getbox into a new list, so changing the result cannot alter
            // the dispatch tables.
            return _getbox.Keys.ToList();
        }
        /// <summary>
		/// 转出店铺号
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 1, Comment = "转出店铺号", Default = "", IsPK = true, Length = 510, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFOUTSTORE
		{
			get{ return xf_trfoutstore_; }
			// Worked example of the tracking shared by all setters. On a new object
			// UpdatePropertiesEnum is null, so setting this property makes it 1 and
			// updateProperties becomes ["XF_TRFOUTSTORE"]. Setting XF_STATUS next ORs in 512,
			// giving 513, and appends "XF_STATUS". Setting either again leaves both unchanged,
			// because OR is idempotent and Contains blocks duplicates. Assigning the value already
			// held still marks the column.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTSTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTSTORE; if(!updateProperties.Contains("XF_TRFOUTSTORE")){updateProperties.Add("XF_TRFOUTSTORE");} xf_trfoutstore_ = value;}
		}
		/// <summary>
		/// 转出单号
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 2, Comment = "转出单号", Default = "", IsPK = true, Length = 50, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFOUTNO
		{
			get{ return xf_trfoutno_; }
			// Second key column. Its Column attribute gives length 50 and disallows null, but the
			// setter does not check either rule, so null or a longer string is stored as given.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTNO; if(!updateProperties.Contains("XF_TRFOUTNO")){updateProperties.Add("XF_TRFOUTNO");} xf_trfoutno_ = value;}
		}
		/// <summary>
		/// 转出时间
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 3, Comment = "转出时间", Default = "", IsPK = false, Length = 7, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.DateTime XF_TRFOUTDATE
		{
			get{ return xf_trfoutdate_; }
			// Flag 4. An unset value stays DateTime.MinValue, even though the column attribute
			// disallows null.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTDATE; if(!updateProperties.Contains("XF_TRFOUTDATE")){updateProperties.Add("XF_TRFOUTDATE");} xf_trfoutdate_ = value;}
		}
		/// <summary>
		/// 备注
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 4, Comment = "备注", Default = "", IsPK = false, Length = 80, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFOUTREMARK
		{
			get{ return xf_trfoutremark_; }
			// Flag 8, nullable per its attribute. SetValue with null stores null here, unlike the
			// date columns.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTREMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTREMARK; if(!updateProperties.Contains("XF_TRFOUTREMARK")){updateProperties.Add("XF_TRFOUTREMARK");} xf_trfoutremark_ = value;}
		}
		/// <summary>
		/// 转入店铺号
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 5, Comment = "转入店铺号", Default = "", IsPK = false, Length = 510, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFINSTORE
		{
			get{ return xf_trfinstore_; }
			// Flag 16. Like the outgoing store column, its attribute gives length 510 and
			// disallows null, and the setter enforces neither rule.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFINSTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFINSTORE; if(!updateProperties.Contains("XF_TRFINSTORE")){updateProperties.Add("XF_TRFINSTORE");} xf_trfinstore_ = value;}
		}
		/// <summary>
		/// 转入确认店铺号
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 6, Comment = "转入确认店铺号", Default = "", IsPK = false, Length = 510, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFCONFIRMSTORE
		{
			get{ return xf_trfconfirmstore_; }
			// Flag 32. This and the next three confirmation columns are all marked NullAble in
			// their attributes.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFCONFIRMSTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFCONFIRMSTORE; if(!updateProperties.Contains("XF_TRFCONFIRMSTORE")){updateProperties.Add("XF_TRFCONFIRMSTORE");} xf_trfconfirmstore_ = value;}
		}
		/// <summary>
		/// 转入确认单号
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 7, Comment = "转入确认单号", Default = "", IsPK = false, Length = 50, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFCONFIRMNO
		{
			get{ return xf_trfconfirmno_; }
			// Flag 64. A null assignment is still recorded as an update, so a caller can tell a
			// deliberate null from a column never touched.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFCONFIRMNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFCONFIRMNO; if(!updateProperties.Contains("XF_TRFCONFIRMNO")){updateProperties.Add("XF_TRFCONFIRMNO");} xf_trfconfirmno_ = value;}
		}
		/// <summary>
		/// 转入确认时间
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 8, Comment = "转入确认时间", Default = "", IsPK = false, Length = 7, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.DateTime XF_TRFCONFIRMDATE
		{
			get{ return xf_trfconfirmdate_; }
			// Flag 128. The type is a non-nullable DateTime, so an unconfirmed record shows
			// DateTime.MinValue rather than null, despite NullAble = true.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFCONFIRMDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFCONFIRMDATE; if(!updateProperties.Contains("XF_TRFCONFIRMDATE")){updateProperties.Add("XF_TRFCONFIRMDATE");} xf_trfconfirmdate_ = value;}
		}
		/// <summary>
		/// 转入确认人
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 9, Comment = "转入确认人", Default = "", IsPK = false, Length = 10, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_TRFCONFIRMBY
		{
			get{ return xf_trfconfirmby_; }
			// Flag 256, with attribute length 10.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRFCONFIRMBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFCONFIRMBY; if(!updateProperties.Contains("XF_TRFCONFIRMBY")){updateProperties.Add("XF_TRFCONFIRMBY");} xf_trfconfirmby_ = value;}
		}
		/// <summary>
		/// 状态
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 10, Comment = "状态", Default = "", IsPK = false, Length = 2, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.String XF_STATUS
		{
			get{ return xf_status_; }
			// Flag 512. The attribute limits it to length 2 and disallows null, but the setter
			// checks neither.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STATUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STATUS; if(!updateProperties.Contains("XF_STATUS")){updateProperties.Add("XF_STATUS");} xf_status_ = value;}
		}
		/// <summary>
		/// 单据版本
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 11, Comment = "单据版本", Default = "1 ", IsPK = false, Length = 22, NullAble = false)]
		[EB_CORE.DesignatedColumn]
		public System.Decimal XF_VERSION
		{
			get{ return xf_version_; }
			// Flag 1024. The attribute's Default of "1 " is not applied by this class: a new
			// object holds 0 until assigned. SetValue parses the value with Convert.ToDecimal, so
			// a non-numeric string throws FormatException.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VERSION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VERSION; if(!updateProperties.Contains("XF_VERSION")){updateProperties.Add("XF_VERSION");} xf_version_ = value;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 12, Comment = "创建时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			// Flag 2048. The attribute Default is the text SYSDATE, which this class never
			// evaluates. In memory the value is DateTime.MinValue until something assigns it.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_ = value;}
		}
		/// <summary>
		/// 创建人
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 13, Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String EB_CREATEBY
		{
			get{ return eb_createby_; }
			// Flag 4096, nullable string with attribute length 100.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");} eb_createby_ = value;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 14, Comment = "最后修改时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			// Flag 8192. It follows the same rule as the creation time: unset means
			// DateTime.MinValue, and assigning it marks the column like any other.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");} eb_lastmodify_datetime_ = value;}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>	
		[DataMember()]
		[EB_CORE.Column(Seq = 15, Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true)]
		[EB_CORE.DesignatedColumn]
		public System.String EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			// Flag 16384 is the highest of the 15 distinct powers of two, so setting every
			// property once leaves UpdatePropertiesEnum at 32767 and updateProperties with 15
			// names in first-assignment order.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");} eb_lastmodifyby_ = value;}
		}
		#endregion

		#region method                    
		/// <summary>
		/// 属性枚举定义
		/// </summary>
        public enum PropertiesEnum {
			/// <summary>
			/// 转出店铺号 1
			/// </summary>
			XF_TRFOUTSTORE	=	1,
			/// <summary>
			/// 转出单号 2
			/// </summary>
			XF_TRFOUTNO	=	2,
			/// <summary>
			/// 转出时间 4
			/// </summary>
			XF_TRFOUTDATE	=	4,
			/// <summary>
			/// 备注 8
			/// </summary>
			XF_TRFOUTREMARK	=	8,
			/// <summary>
			/// 转入店铺号 16
			/// </summary>
			XF_TRFINSTORE	=	16,
			/// <summary>
			/// 转入确认店铺号 32
			/// </summary>
			XF_TRFCONFIRMSTORE	=	32,
			/// <summary>
			/// 转入确认单号 64
			/// </summary>
			XF_TRFCONFIRMNO	=	64,
			/// <summary>
			/// 转入确认时间 128
			/// </summary>
			XF_TRFCONFIRMDATE	=	128,
			/// <summary>
			/// 转入确认人 256
			/// </summary>
			XF_TRFCONFIRMBY	=	256,
			/// <summary>
			/// 状态 512
			/// </summary>
			XF_STATUS	=	512,
			/// <summary>
			/// 单据版本 1024
			/// </summary>
			XF_VERSION	=	1024,
			/// <summary>
			/// 创建时间 2048
			/// </summary>
			EB_CREATE_DATETIME	=	2048,
			/// <summary>
			/// 创建人 4096
			/// </summary>
			EB_CREATEBY	=	4096,
			/// <summary>
			/// 最后修改时间 8192
			/// </summary>
			EB_LASTMODIFY_DATETIME	=	8192,
			/// <summary>
			/// 最后修改人 16384
			/// </summary>
			EB_LASTMODIFYBY	=	16384,
        }
        #endregion
    }
}
