/*
 * Maps one row of the EB_ITEM_STKIMGH table, keyed by store code plus stock number, onto an entity
 * that remembers which columns have been assigned. Every property setter records its column in two
 * places before it stores the value: as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties. The set of touched columns only grows with each assignment and nothing in this
 * class clears it. SetValue and GetValue reach the same properties by column name through the
 * _setbox and _getbox lambda tables, so writes by name are tracked just like direct ones. The
 * constructor creates the updateProperties list that every setter relies on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 物品盘点主表(EB_ITEM_STKIMGH)数据模型
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[Table(
		IsView=false,
		TableName = "EB_ITEM_STKIMGH",
		PKs = new []{"XF_STORECODE","XF_STKNO"},
		Comment = "物品盘点主表",
		SearchWays = SearchColumnWays.PK
	)]
	public class EB_ITEM_STKIMGH : SysbaseModel<EB_ITEM_STKIMGH>
	{
		#region Model
		// Backing fields for the sixteen columns. Each starts at its type default until a setter
		// or SetValue writes it: null for strings, 0 for the decimal and DateTime.MinValue for
		// dates.
		private string xf_storecode_;
		private string xf_stkno_;
		private DateTime xf_stkdate_;
		private string xf_starttime_;
		private string xf_endtime_;
		// The confirm and unconfirm dates are plain DateTime, so the entity cannot hold null for
		// them even though their columns allow null. An unset value reads as DateTime.MinValue.
		private DateTime xf_confirmdate_;
		private string xf_confirmby_;
		private DateTime xf_unconfirmdate_;
		private string xf_unconfirmby_;
		private string xf_remarks_;
		private string xf_status_;
		private Decimal xf_version_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;

		/// <summary>
		/// 盘点店铺
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="盘点店铺", Default=@"", Length=510, IsPK = true, NullAble=false, Seq=1)]
		public string XF_STORECODE
		{
		    get
		    {
                return this.xf_storecode_;
		    }
		    set 
		    {
                // Records that this column was assigned. The first assignment on an entity stores
                // the flag alone, and later ones OR it into the accumulated mask. For example,
                // setting XF_STORECODE (1) and then XF_STKDATE (4) leaves the mask at 5. Setting
                // XF_STORECODE again keeps it at 5, because OR is idempotent.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;  
                // This Contains check keeps duplicates out of the name list, so assigning a column
                // many times still yields one entry. The list keeps the order in which columns
                // were first assigned.
                if (!this.updateProperties.Contains("XF_STORECODE")) {
                    this.updateProperties.Add("XF_STORECODE");
                }
                 // The value is stored after the bookkeeping and is not compared with the old
                 // value, so assigning the same value again still marks the column as changed.
                 this.xf_storecode_ = value;
		    }
		}

		/// <summary>
		/// 盘点单号
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="盘点单号", Default=@"", Length=50, IsPK = true, NullAble=false, Seq=2)]
		public string XF_STKNO
		{
		    get
		    {
                return this.xf_stkno_;
		    }
		    set 
		    {
                // Key columns are tracked like any other, so assigning XF_STKNO (flag 2) also puts
                // it in the changed-column list and the mask.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STKNO;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STKNO;  
                if (!this.updateProperties.Contains("XF_STKNO")) {
                    this.updateProperties.Add("XF_STKNO");
                }
                 this.xf_stkno_ = value;
		    }
		}

		/// <summary>
		/// 盘点日期
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="盘点日期", Default=@"", Length=7, IsPK = false, NullAble=false, Seq=3)]
		public DateTime XF_STKDATE
		{
		    get
		    {
                return this.xf_stkdate_;
		    }
		    set 
		    {
                // XF_STKDATE contributes flag 4. If both key columns are already set, the mask
                // becomes 1 | 2 | 4 = 7.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STKDATE;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STKDATE;  
                if (!this.updateProperties.Contains("XF_STKDATE")) {
                    this.updateProperties.Add("XF_STKDATE");
                }
                 this.xf_stkdate_ = value;
		    }
		}

		/// <summary>
		/// 生效时间
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="生效时间", Default=@"", Length=6, IsPK = false, NullAble=true, Seq=4)]
		public string XF_STARTTIME
		{
		    get
		    {
                return this.xf_starttime_;
		    }
		    set 
		    {
                // XF_STARTTIME is flag 8. This column is held as a string, not a DateTime, so no
                // date conversion happens on assignment.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STARTTIME;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STARTTIME;  
                if (!this.updateProperties.Contains("XF_STARTTIME")) {
                    this.updateProperties.Add("XF_STARTTIME");
                }
                 this.xf_starttime_ = value;
		    }
		}

		/// <summary>
		/// 失效日期
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="失效日期", Default=@"", Length=6, IsPK = false, NullAble=true, Seq=5)]
		public string XF_ENDTIME
		{
		    get
		    {
                return this.xf_endtime_;
		    }
		    set 
		    {
                // XF_ENDTIME is flag 16 and, like XF_STARTTIME, stores its text unchanged.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ENDTIME;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ENDTIME;  
                if (!this.updateProperties.Contains("XF_ENDTIME")) {
                    this.updateProperties.Add("XF_ENDTIME");
                }
                 this.xf_endtime_ = value;
		    }
		}

		/// <summary>
		/// 确认时间
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="确认时间", Default=@"", Length=7, IsPK = false, NullAble=true, Seq=6)]
		public DateTime XF_CONFIRMDATE
		{
		    get
		    {
                return this.xf_confirmdate_;
		    }
		    set 
		    {
                // Flag 32. Assigning DateTime.MinValue here still counts as a change, so clearing
                // the date in memory is recorded the same way as setting one.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMDATE;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMDATE;  
                if (!this.updateProperties.Contains("XF_CONFIRMDATE")) {
                    this.updateProperties.Add("XF_CONFIRMDATE");
                }
                 this.xf_confirmdate_ = value;
		    }
		}

		/// <summary>
		/// 确认人
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="确认人", Default=@"", Length=10, IsPK = false, NullAble=true, Seq=7)]
		public string XF_CONFIRMBY
		{
		    get
		    {
                return this.xf_confirmby_;
		    }
		    set 
		    {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMBY;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMBY;  
                if (!this.updateProperties.Contains("XF_CONFIRMBY")) {
                    this.updateProperties.Add("XF_CONFIRMBY");
                }
                 this.xf_confirmby_ = value;
		    }
		}

		/// <summary>
		/// 反确认时间
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="反确认时间", Default=@"", Length=7, IsPK = false, NullAble=true, Seq=8)]
		public DateTime XF_UNCONFIRMDATE
		{
		    get
		    {
                return this.xf_unconfirmdate_;
		    }
		    set 
		    {
                // Flag 128 for the unconfirm date. It is tracked separately from the confirm date,
                // so setting one leaves the other's flag untouched.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_UNCONFIRMDATE;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMDATE;  
                if (!this.updateProperties.Contains("XF_UNCONFIRMDATE")) {
                    this.updateProperties.Add("XF_UNCONFIRMDATE");
                }
                 this.xf_unconfirmdate_ = value;
		    }
		}

		/// <summary>
		/// 反确认人
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="反确认人", Default=@"", Length=10, IsPK = false, NullAble=true, Seq=9)]
		public string XF_UNCONFIRMBY
		{
		    get
		    {
                return this.xf_unconfirmby_;
		    }
		    set 
		    {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_UNCONFIRMBY;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMBY;  
                if (!this.updateProperties.Contains("XF_UNCONFIRMBY")) {
                    this.updateProperties.Add("XF_UNCONFIRMBY");
                }
                 this.xf_unconfirmby_ = value;
		    }
		}

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="备注", Default=@"", Length=80, IsPK = false, NullAble=true, Seq=10)]
		public string XF_REMARKS
		{
		    get
		    {
                return this.xf_remarks_;
		    }
		    set 
		    {
                // XF_REMARKS (flag 512) stores the string as given. Nothing in this setter trims
                // it or checks it against the length in the Column attribute.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARKS;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARKS;  
                if (!this.updateProperties.Contains("XF_REMARKS")) {
                    this.updateProperties.Add("XF_REMARKS");
                }
                 this.xf_remarks_ = value;
		    }
		}

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="状态", Default=@"", Length=2, IsPK = false, NullAble=false, Seq=11)]
		public string XF_STATUS
		{
		    get
		    {
                return this.xf_status_;
		    }
		    set 
		    {
                // XF_STATUS is flag 1024. Any string is accepted, with no check against a set of
                // allowed codes.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STATUS;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STATUS;  
                if (!this.updateProperties.Contains("XF_STATUS")) {
                    this.updateProperties.Add("XF_STATUS");
                }
                 this.xf_status_ = value;
		    }
		}

		/// <summary>
		/// 版本号
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="版本号", Default=@"1 ", Length=22, IsPK = false, NullAble=false, Seq=12)]
		public Decimal XF_VERSION
		{
		    get
		    {
                return this.xf_version_;
		    }
		    set 
		    {
                // Flag 2048. The backing field starts at 0, not at the Default given in the Column
                // attribute, so a new entity reads 0 here until a value is assigned.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VERSION;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VERSION;  
                if (!this.updateProperties.Contains("XF_VERSION")) {
                    this.updateProperties.Add("XF_VERSION");
                }
                 this.xf_version_ = value;
		    }
		}

		/// <summary>
		/// 创建日期
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="创建日期", Default=@"SYSDATE", Length=7, IsPK = false, NullAble=true, Seq=13)]
		public DateTime EB_CREATE_DATETIME
		{
		    get
		    {
                return this.eb_create_datetime_;
		    }
		    set 
		    {
                // Flag 4096. The SYSDATE default in the Column attribute does not fill the field,
                // so a new entity reads DateTime.MinValue until this setter runs.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;  
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME")) {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                 this.eb_create_datetime_ = value;
		    }
		}

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="创建人", Default=@"", Length=100, IsPK = false, NullAble=true, Seq=14)]
		public string EB_CREATEBY
		{
		    get
		    {
                return this.eb_createby_;
		    }
		    set 
		    {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;  
                if (!this.updateProperties.Contains("EB_CREATEBY")) {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                 this.eb_createby_ = value;
		    }
		}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="最后修改时间", Default=@"SYSDATE", Length=7, IsPK = false, NullAble=true, Seq=15)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
		    get
		    {
                return this.eb_lastmodify_datetime_;
		    }
		    set 
		    {
                // Flag 16384. Like the create date, it has no value until assigned, and none of
                // the other setters update it.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;  
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                 this.eb_lastmodify_datetime_ = value;
		    }
		}

		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="最后修改人", Default=@"", Length=100, IsPK = false, NullAble=true, Seq=16)]
		public string EB_LASTMODIFYBY
		{
		    get
		    {
                return this.eb_lastmodifyby_;
		    }
		    set 
		    {
                // EB_LASTMODIFYBY takes the highest flag, 32768. With all sixteen columns
                // assigned, the mask totals 65535.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;  
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY")) {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                 this.eb_lastmodifyby_ = value;
		    }
		}
		#endregion Model

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="value">The value.</param>
        public override void SetValue(string field, object value)
        {
            // Looks up the setter lambda for the column name and runs it, which goes through the
            // property setter and so records the change. The lookup is exact and case-sensitive
            // under the default string comparer. An unknown name makes the dictionary indexer
            // throw KeyNotFoundException rather than being ignored.
            _setbox[field](this,value);
        }
        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <returns>System.Object.</returns>
        public override object GetValue(string field)
        {
            // Reads through the property getter, so date and decimal values come back boxed as
            // object. An unknown or differently cased name throws KeyNotFoundException.
            return _getbox[field](this);
        }

        // Table from column name to getter, created for each instance by the field initializer.
        // Its keys also define GetFieldList, so a column appears in the field list only once it
        // has an entry here.
        Dictionary<string,Func<EB_ITEM_STKIMGH,object>> _getbox = new Dictionary<string, Func<EB_ITEM_STKIMGH,object>>
        {
            {"XF_STORECODE",m=>m.XF_STORECODE},{"XF_STKNO",m=>m.XF_STKNO},{"XF_STKDATE",m=>m.XF_STKDATE},{"XF_STARTTIME",m=>m.XF_STARTTIME},{"XF_ENDTIME",m=>m.XF_ENDTIME},{"XF_CONFIRMDATE",m=>m.XF_CONFIRMDATE},{"XF_CONFIRMBY",m=>m.XF_CONFIRMBY},{"XF_UNCONFIRMDATE",m=>m.XF_UNCONFIRMDATE},{"XF_UNCONFIRMBY",m=>m.XF_UNCONFIRMBY},{"XF_REMARKS",m=>m.XF_REMARKS},{"XF_STATUS",m=>m.XF_STATUS},{"XF_VERSION",m=>m.XF_VERSION},{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{"EB_CREATEBY",m=>m.EB_CREATEBY},{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
        };	
        // Table from column name to setter, converting the incoming object to each property's
        // type. String columns map null to null explicitly, because Convert.ToString on a null
        // object returns an empty string. Date columns go through Convert.ToDateTime, which maps
        // null to DateTime.MinValue, and XF_VERSION goes through Convert.ToDecimal, which maps
        // null to 0. A value that cannot be converted, such as the text "abc" for a date, throws
        // from the Convert call before the property is touched.
        Dictionary<string,Action<EB_ITEM_STKIMGH,object>> _setbox = new Dictionary<string, Action<EB_ITEM_STKIMGH,object>>
        {
            {"XF_STORECODE",(m,v)=>m.XF_STORECODE=v==null?null:Convert.ToString(v)},{"XF_STKNO",(m,v)=>m.XF_STKNO=v==null?null:Convert.ToString(v)},{"XF_STKDATE",(m,v)=>m.XF_STKDATE=Convert.ToDateTime(v)},{"XF_STARTTIME",(m,v)=>m.XF_STARTTIME=v==null?null:Convert.ToString(v)},{"XF_ENDTIME",(m,v)=>m.XF_ENDTIME=v==null?null:Convert.ToString(v)},{"XF_CONFIRMDATE",(m,v)=>m.XF_CONFIRMDATE=Convert.ToDateTime(v)},{"XF_CONFIRMBY",(m,v)=>m.XF_CONFIRMBY=v==null?null:Convert.ToString(v)},{"XF_UNCONFIRMDATE",(m,v)=>m.XF_UNCONFIRMDATE=Convert.ToDateTime(v)},{"XF_UNCONFIRMBY",(m,v)=>m.XF_UNCONFIRMBY=v==null?null:Convert.ToString(v)},{"XF_REMARKS",(m,v)=>m.XF_REMARKS=v==null?null:Convert.ToString(v)},{"XF_STATUS",(m,v)=>m.XF_STATUS=v==null?null:Convert.ToString(v)},{"XF_VERSION",(m,v)=>m.XF_VERSION=Convert.ToDecimal(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}
        };

        /// <summary>
		/// 实体类构造函数
        /// </summary>
		public EB_ITEM_STKIMGH()
		{
		    // Points EnumType at the nested flags enum, creates the FieldPro name holder and gives
		    // the entity an empty changed-column list. The setters call Contains and Add on that
		    // list, so it has to exist before any property is assigned.
		    this.EnumType = typeof(EB_ITEM_STKIMGH.PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
		}

		/// <summary>
        /// 对应数据库的主键字段列表
        /// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
		    // Returns a new list on each call, in the same order as the PKs of the Table
		    // attribute, so a caller can change it without affecting other calls.
		    return new List<string> {"XF_STORECODE","XF_STKNO"};
		}

		/// <summary>
        /// 对应数据库的字段列表
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
		{
		    // Builds a new list from the _getbox keys, giving all sixteen column names. The names
		    // come from _getbox only, not from _setbox or PropertiesEnum.
		    return  _getbox.Keys.ToList();
		}
		
		/// <summary>
		/// 属性枚举
		/// </summary>
        public enum PropertiesEnum
        {
			/// <summary>
			/// 盘点店铺
			/// </summary>
            XF_STORECODE = 1,
			/// <summary>
			/// 盘点单号
			/// </summary>
            XF_STKNO = 2,
			/// <summary>
			/// 盘点日期
			/// </summary>
            XF_STKDATE = 4,
			/// <summary>
			/// 生效时间
			/// </summary>
            XF_STARTTIME = 8,
			/// <summary>
			/// 失效日期
			/// </summary>
            XF_ENDTIME = 16,
			/// <summary>
			/// 确认时间
			/// </summary>
            XF_CONFIRMDATE = 32,
			/// <summary>
			/// 确认人
			/// </summary>
            XF_CONFIRMBY = 64,
			/// <summary>
			/// 反确认时间
			/// </summary>
            XF_UNCONFIRMDATE = 128,
			/// <summary>
			/// 反确认人
			/// </summary>
            XF_UNCONFIRMBY = 256,
			/// <summary>
			/// 备注
			/// </summary>
            XF_REMARKS = 512,
			/// <summary>
			/// 状态
			/// </summary>
            XF_STATUS = 1024,
			/// <summary>
			/// 版本号
			/// </summary>
            XF_VERSION = 2048,
			/// <summary>
			/// 创建日期
			/// </summary>
            EB_CREATE_DATETIME = 4096,
			/// <summary>
			/// 创建人
			/// </summary>
            EB_CREATEBY = 8192,
			/// <summary>
			/// 最后修改时间
			/// </summary>
            EB_LASTMODIFY_DATETIME = 16384,
			/// <summary>
			/// 最后修改人
			/// </summary>
            EB_LASTMODIFYBY = 32768,
        }

        /// <summary>
        /// EB_ITEM_STKIMGH 字段
        /// 说明:物品盘点主表
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
		    /// <summary>
		    /// 盘点店铺
		    /// </summary>
            public string XF_STORECODE { get { return "XF_STORECODE"; } }
		    /// <summary>
		    /// 盘点单号
		    /// </summary>
            public string XF_STKNO { get { return "XF_STKNO"; } }
		    /// <summary>
		    /// 盘点日期
		    /// </summary>
            public string XF_STKDATE { get { return "XF_STKDATE"; } }
		    /// <summary>
		    /// 生效时间
		    /// </summary>
            public string XF_STARTTIME { get { return "XF_STARTTIME"; } }
		    /// <summary>
		    /// 失效日期
		    /// </summary>
            public string XF_ENDTIME { get { return "XF_ENDTIME"; } }
		    /// <summary>
		    /// 确认时间
		    /// </summary>
            public string XF_CONFIRMDATE { get { return "XF_CONFIRMDATE"; } }
		    /// <summary>
		    /// 确认人
		    /// </summary>
            public string XF_CONFIRMBY { get { return "XF_CONFIRMBY"; } }
		    /// <summary>
		    /// 反确认时间
		    /// </summary>
            public string XF_UNCONFIRMDATE { get { return "XF_UNCONFIRMDATE"; } }
		    /// <summary>
		    /// 反确认人
		    /// </summary>
            public string XF_UNCONFIRMBY { get { return "XF_UNCONFIRMBY"; } }
		    /// <summary>
		    /// 备注
		    /// </summary>
            public string XF_REMARKS { get { return "XF_REMARKS"; } }
		    /// <summary>
		    /// 状态
		    /// </summary>
            public string XF_STATUS { get { return "XF_STATUS"; } }
		    /// <summary>
		    /// 版本号
		    /// </summary>
            public string XF_VERSION { get { return "XF_VERSION"; } }
		    /// <summary>
		    /// 创建日期
		    /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
		    /// <summary>
		    /// 创建人
		    /// </summary>
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
		    /// <summary>
		    /// 最后修改时间
		    /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
		    /// <summary>
		    /// 最后修改人
		    /// </summary>
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
        }
	}
}
