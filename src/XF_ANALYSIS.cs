/*
 * Holds one row of the activity analysis master table as a model on SysbaseModel that tracks its
 * own changes. Each public property setter stores its value and also marks its column as modified
 * in two ways: it ORs a PropertiesEnum bit into UpdatePropertiesEnum and adds the column name to
 * updateProperties. The _getbox and _setbox tables map column-name strings to lambdas over those
 * same properties. As a result, the name-based GetValue and SetValue reach the same storage and,
 * on writes, the same tracking. GetFieldList reports the names held in _getbox, and GetPK reports
 * the single key column.
 */
using System;
using EB_CORE;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
	/// <summary>
	/// 对应XF_ANALYSIS
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "活动分析主表", SearchWays = SearchColumnWays.PK, TableName = "XF_ANALYSIS", IsView = false, PKs = new string[] { "XF_ANALYSISID" })]
	public class  XF_ANALYSIS:SysbaseModel<XF_ANALYSIS>
	{
		// Backing fields for the eleven columns. Only the property setters record a change, so
		// assigning one of these fields directly would store the value without marking its column.
		private string xf_analysisid_;
		private string xf_title_;
		private DateTime xf_startdate_;
		private DateTime xf_enddate_;
		private string xf_desc_;
		private string eb_mallid_;
		private string eb_circleid_;
		private string eb_lastmodifyby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_createby_;
		private DateTime eb_create_datetime_;
        // The setters call updateProperties.Contains, so the list assigned here has to exist
        // before the first property assignment. The field initializers for _getbox and _setbox run
        // before this body, so name-based access is ready once construction completes.
        public XF_ANALYSIS()
        {
            // Records PropertiesEnum as the flag type for this model; the setters below cast
            // UpdatePropertiesEnum to that same type.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // A freshly constructed instance starts with an empty list of changed column names.
            updateProperties = new List<string>();
        }

		// Returns a new list on each call, so callers may change it freely. The single name
		// matches the PKs entry on the Table attribute and the IsPK flag on XF_ANALYSISID.
		public override List<string> GetPK()
		{
			return new List<string>{"XF_ANALYSISID"};
		}
		
		// The column list comes from the getter table's keys, so a new column must be added to
		// _getbox, with a matching _setbox entry, or it will not be listed. A fresh list is built
		// on each call.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
        
        // Each member is a distinct power of two, so changes combine with bitwise OR without
        // colliding. For example, setting XF_TITLE (2) and then XF_DESC (16) leaves
        // UpdatePropertiesEnum at 18. Setting XF_TITLE again keeps it at 18, because OR-ing an
        // existing bit changes nothing. A new column would need the next free power, 2048.
        public enum PropertiesEnum
        {
            XF_ANALYSISID = 1,
            XF_TITLE = 2,
            XF_STARTDATE = 4,
            XF_ENDDATE = 8,
            XF_DESC = 16,
            EB_MALLID = 32,
            EB_CIRCLEID = 64,
            EB_LASTMODIFYBY = 128,
            EB_LASTMODIFY_DATETIME = 256,
            EB_CREATEBY = 512,
            EB_CREATE_DATETIME = 1024,
        }
		
		#region Model
        // Exposes each column name as a read-only property that returns the literal name; an
        // instance is assigned to Field in the constructor. These strings must match the _getbox
        // and _setbox keys exactly, since those lookups use the default case-sensitive comparison.
        public class FieldPro : SysbaseModelField
        {
            public string XF_ANALYSISID
            {
                get
                {
                    return "XF_ANALYSISID";
                }
            }
            public string XF_TITLE
            {
                get
                {
                    return "XF_TITLE";
                }
            }
            public string XF_STARTDATE
            {
                get
                {
                    return "XF_STARTDATE";
                }
            }
            public string XF_ENDDATE
            {
                get
                {
                    return "XF_ENDDATE";
                }
            }
            public string XF_DESC
            {
                get
                {
                    return "XF_DESC";
                }
            }
            public string EB_MALLID
            {
                get
                {
                    return "EB_MALLID";
                }
            }
            public string EB_CIRCLEID
            {
                get
                {
                    return "EB_CIRCLEID";
                }
            }
            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }
            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }
            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }
	    }
        // Maps each column name to a lambda that reads the property and boxes the result, so
        // DateTime columns come back as boxed DateTime values. As an instance field, a new
        // dictionary is built for every object.
        private Dictionary<string, Func<XF_ANALYSIS, object>> _getbox = new Dictionary<string, Func<XF_ANALYSIS, object>>{{"XF_ANALYSISID",m=>m.XF_ANALYSISID}
,{"XF_TITLE",m=>m.XF_TITLE}
,{"XF_STARTDATE",m=>m.XF_STARTDATE}
,{"XF_ENDDATE",m=>m.XF_ENDDATE}
,{"XF_DESC",m=>m.XF_DESC}
,{"EB_MALLID",m=>m.EB_MALLID}
,{"EB_CIRCLEID",m=>m.EB_CIRCLEID}
,{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
,{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}
,{"EB_CREATEBY",m=>m.EB_CREATEBY}
,{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}
};
        // Maps each column name to a lambda that converts an arbitrary object and then assigns it
        // through the property, so a write by name is tracked like a direct one. String columns
        // keep null as null and otherwise use Convert.ToString, so 123 becomes "123" and
        // DBNull.Value becomes an empty string.
        private Dictionary<string, Action<XF_ANALYSIS, object>> _setbox = new Dictionary<string, Action<XF_ANALYSIS, object>>{{"XF_ANALYSISID",(m,v)=>m.XF_ANALYSISID=v==null?null:Convert.ToString(v)}
,{"XF_TITLE",(m,v)=>m.XF_TITLE=v==null?null:Convert.ToString(v)}
,{"XF_STARTDATE",(m,v)=>m.XF_STARTDATE=Convert.ToDateTime(v)}
,{"XF_ENDDATE",(m,v)=>m.XF_ENDDATE=Convert.ToDateTime(v)}
,{"XF_DESC",(m,v)=>m.XF_DESC=v==null?null:Convert.ToString(v)}
,{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)}
,{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)}
,{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}
,{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)}
,{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}
,{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}};
        /// <summary>
        ///主键ID
        ///
        ///数据库字段信息:XF_ANALYSISID VARCHAR2(20),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "主键ID", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
		public string XF_ANALYSISID
		{
			get{ return  xf_analysisid_; }
			set 
			{
                // The column is marked changed even when the new value equals the old one, because
                // nothing compares them. The null branch handles an object whose flag value is
                // still null; otherwise the current value is cast back to PropertiesEnum and this
                // column's bit is OR-ed in.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ANALYSISID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ANALYSISID;
                // The Contains check keeps each name in the list at most once, so setting
                // XF_ANALYSISID three times leaves a single entry. The list keeps the order in
                // which columns were first changed.
                if (!updateProperties.Contains("XF_ANALYSISID"))
                    updateProperties.Add("XF_ANALYSISID");
                xf_analysisid_ = value;
			}
		}
        /// <summary>
        ///活动分析主题
        ///
        ///数据库字段信息:XF_TITLE VARCHAR2(400),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "活动分析主题", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 2)]
        [DataMember]
		public string XF_TITLE
		{
			get{ return  xf_title_; }
			set 
			{
                // Same three steps as XF_ANALYSISID: OR in bit 2, record the name once, then store
                // the value.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TITLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TITLE;
                if (!updateProperties.Contains("XF_TITLE"))
                    updateProperties.Add("XF_TITLE");
                xf_title_ = value;
			}
		}
        /// <summary>
        ///分析开始时间
        ///
        ///数据库字段信息:XF_STARTDATE DATE,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "分析开始时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 3)]
        [DataMember]
		public DateTime XF_STARTDATE
		{
			// DateTime is a value type, so a start date that was never set reads as
			// DateTime.MinValue, the field's default, rather than null.
			get{ return  xf_startdate_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STARTDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STARTDATE;
                if (!updateProperties.Contains("XF_STARTDATE"))
                    updateProperties.Add("XF_STARTDATE");
                xf_startdate_ = value;
			}
		}
        /// <summary>
        ///分析结束时间
        ///
        ///数据库字段信息:XF_ENDDATE DATE,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "分析结束时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        [DataMember]
		public DateTime XF_ENDDATE
		{
			get{ return  xf_enddate_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ENDDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ENDDATE;
                if (!updateProperties.Contains("XF_ENDDATE"))
                    updateProperties.Add("XF_ENDDATE");
                xf_enddate_ = value;
			}
		}
        /// <summary>
        ///活动分析描述
        ///
        ///数据库字段信息:XF_DESC VARCHAR2(400),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "活动分析描述", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 5)]
        [DataMember]
		public string XF_DESC
		{
			get{ return  xf_desc_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DESC;
                if (!updateProperties.Contains("XF_DESC"))
                    updateProperties.Add("XF_DESC");
                xf_desc_ = value;
			}
		}
        /// <summary>
        ///商场
        ///
        ///数据库字段信息:EB_MALLID VARCHAR2(20),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "商场", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 6)]
        [DataMember]
		public string EB_MALLID
		{
			get{ return  eb_mallid_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                    updateProperties.Add("EB_MALLID");
                eb_mallid_ = value;
			}
		}
        /// <summary>
        ///业态
        ///
        ///数据库字段信息:EB_CIRCLEID VARCHAR2(20),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "业态", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 7)]
        [DataMember]
		public string EB_CIRCLEID
		{
			get{ return  eb_circleid_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                    updateProperties.Add("EB_CIRCLEID");
                eb_circleid_ = value;
			}
		}
        /// <summary>
        ///最后修改人
        ///
        ///数据库字段信息:EB_LASTMODIFYBY VARCHAR2(200),
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 8)]
        [DataMember]
		public string EB_LASTMODIFYBY
		{
			get{ return  eb_lastmodifyby_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                    updateProperties.Add("EB_LASTMODIFYBY");
                eb_lastmodifyby_ = value;
			}
		}
        /// <summary>
        ///最后修改时间
        ///
        ///数据库字段信息:EB_LASTMODIFY_DATETIME DATE,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 9)]
        [DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return  eb_lastmodify_datetime_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                eb_lastmodify_datetime_ = value;
			}
		}
        /// <summary>
        ///创建人
        ///
        ///数据库字段信息:EB_CREATEBY VARCHAR2(200) ,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "创建人", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 10)]
        [DataMember]
		public string EB_CREATEBY
		{
			get{ return  eb_createby_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                    updateProperties.Add("EB_CREATEBY");
                eb_createby_ = value;
			}
		}
        /// <summary>
        ///创建时间
        ///
        ///数据库字段信息:EB_CREATE_DATETIME DATE ,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 11)]
        [DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return  eb_create_datetime_; }
			set 
			{
                // This column carries the highest bit, 1024, so an object with all eleven columns
                // set has a combined flag value of 2047.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                    updateProperties.Add("EB_CREATE_DATETIME");
                eb_create_datetime_ = value;
			}
		}
		#endregion
		#region 动态Set Get 赋值
		 // Looks up the converter by exact column name and runs it on this object. An unknown or
		 // differently cased name throws KeyNotFoundException from the dictionary indexer, and a
		 // null name throws ArgumentNullException. Because the converter assigns through the
		 // property, the column is also marked changed.
		 public override void SetValue(string field, object value)
        { 
            _setbox[field](this, value); 
        }
        
         // Reads by exact column name through _getbox. A name that is not one of the eleven keys
         // throws KeyNotFoundException instead of returning null, and value-type columns arrive
         // boxed.
         public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
    }
}
