/*
 * Models one row of the EB_LIKED view: a like on a record in some module, with seven columns. They
 * hold the related id and module, the liker's WeChat openid, and creator and modifier names and
 * times. It follows the EB_LIKE pattern: each setter stores its value, ORs its bit into
 * UpdatePropertiesEnum and adds its name once to updateProperties. The object therefore carries a
 * record of every column assigned since construction. The getter and setter maps give name-based
 * access through GetValue and SetValue, using the strings FieldPro exposes. GetPK is empty, in
 * line with the view attribute's empty key list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 获得点赞数据（被点赞统计）
    ///1.业务员拜访明细 （拜访之前）
    ///2.业务员拜访记录 （拜访之后）
    ///3.客户拜访明细（拜访之前）
    ///4.客户拜访记录（拜访之后）
    ///5.代理商信息
    ///6.管理员端代理商卡片（管理员端的仪表盘：代理商端更多）
    ///7.预约拜访申请（管理员端的消息中心、工作台）
	/// </summary>
    [Serializable,EB_CORE.Table(TableName = "EB_LIKED",Comment = "", IsView = true, PKs = new string[] { }, SearchWays =  SearchColumnWays.Search_LocalDataBase)]
	[DataContract(IsReference=true)]
	public class EB_LIKED : SysbaseModel<EB_LIKED>
	{
        // updateProperties has to exist before the first setter call, since each setter checks it
        // and appends to it. Object initializers run after this body, so they can assign
        // properties.
        public EB_LIKED()
        {
            base.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // The keys are not in Seq order, and nothing here sorts by Seq, so callers must not assume
        // GetFieldList follows column sequence.
        private Dictionary<string, Func<EB_LIKED, object>> _getbox = new Dictionary<string, Func<EB_LIKED, object>>()
        {
                {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
                {"EB_WECHAT_OPENID",m=>m.EB_WECHAT_OPENID},
                {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
                {"EB_RELATED_MODULE",m=>m.EB_RELATED_MODULE},
                {"EB_RELATED_ID",m=>m.EB_RELATED_ID},
                {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
                {"EB_CREATEBY",m=>m.EB_CREATEBY},
        };
        // String columns map null to null, because Convert.ToString would give an empty string.
        // The two date columns accept null but store DateTime.MinValue, since the properties are
        // non-nullable DateTime even though their Column attributes say NullAble. An unparsable
        // string makes Convert.ToDateTime throw FormatException.
        private Dictionary<string, Action<EB_LIKED, object>> _setbox = new Dictionary<string, Action<EB_LIKED, object>>()
        {
                {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v == null ? null : Convert.ToString(v)},
                {"EB_WECHAT_OPENID",(m,v)=>m.EB_WECHAT_OPENID=v == null ? null : Convert.ToString(v)},
                {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
                {"EB_RELATED_MODULE",(m,v)=>m.EB_RELATED_MODULE=v == null ? null : Convert.ToString(v)},
                {"EB_RELATED_ID",(m,v)=>m.EB_RELATED_ID=v == null ? null : Convert.ToString(v)},
                {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
                {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v == null ? null : Convert.ToString(v)},
        };
        // Returns a new empty list on each call.
        public override List<string> GetPK()
        {
            return new List<string>()
            {
            };
        }

        // Returns a fresh copy of the seven getter keys, so changing it does not affect the maps.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Each bit is 2 raised to the column's Seq minus one. EB_RELATED_ID with Seq 1 is 1,
        // EB_LASTMODIFYBY with Seq 7 is 64, and all seven ORed together give 127.
        public enum PropertiesEnum
        {
            EB_RELATED_ID= 1,
            EB_WECHAT_OPENID= 2,
            EB_RELATED_MODULE= 4,
            EB_CREATEBY= 8,
            EB_CREATE_DATETIME= 16,
            EB_LASTMODIFY_DATETIME= 32,
            EB_LASTMODIFYBY= 64,
        }
		#region Model
		private string eb_lastmodifyby_;
		private string eb_wechat_openid_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_related_module_;
		private string eb_related_id_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
        public class FieldPro:SysbaseModelField
        {
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            public string EB_WECHAT_OPENID
            {
                get { return "EB_WECHAT_OPENID"; }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_RELATED_MODULE
            {
                get { return "EB_RELATED_MODULE"; }
            }
            public string EB_RELATED_ID
            {
                get { return "EB_RELATED_ID"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
        }
        /// <summary>
		///  修改人
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 7), DesignatedColumn()]
		public string EB_LASTMODIFYBY
		{
			set {
                // Null means nothing has been written yet, and afterwards bits only accumulate.
                // Writing EB_RELATED_MODULE (4) after EB_RELATED_ID (1) gives 5.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                // Writing the same value again still marks the column, and the name list holds
                // each column at most once, in order of first write.
                if (this.updateProperties.Contains("EB_LASTMODIFYBY") == false) { this.updateProperties.Add("EB_LASTMODIFYBY"); } eb_lastmodifyby_=value;
            }
			get{return eb_lastmodifyby_;}
		}
		/// <summary>
		///  记录点赞人微信openid
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length =  200, NullAble = false, Seq = 2), DesignatedColumn()]
		public string EB_WECHAT_OPENID
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_OPENID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_OPENID;
                if (this.updateProperties.Contains("EB_WECHAT_OPENID") == false) { this.updateProperties.Add("EB_WECHAT_OPENID"); } eb_wechat_openid_=value;
            }
			get{return eb_wechat_openid_;}
		}
		/// <summary>
		///  修改时间
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6), DesignatedColumn()]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (this.updateProperties.Contains("EB_LASTMODIFY_DATETIME") == false) { this.updateProperties.Add("EB_LASTMODIFY_DATETIME"); } eb_lastmodify_datetime_=value;
            }
			get{return eb_lastmodify_datetime_;}
		}
		/// <summary>
        /// 所属模块（模块划分）
        ///1.业务员拜访明细 （拜访之前）
        ///2.业务员拜访记录 （拜访之后）
        ///3.客户拜访明细（拜访之前）
        ///4.客户拜访记录（拜访之后）
        ///5.代理商信息
        ///6.管理员端代理商卡片（管理员端的仪表盘：代理商端更多）
        ///7.预约拜访申请（管理员端的消息中心、工作台）
        ///8.候选人档案（简历库中的候选人）9.面试邀请
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length =  40, NullAble = false, Seq = 3), DesignatedColumn()]
		public string EB_RELATED_MODULE
		{
			set {
                // The module is stored as free text; nothing here checks it against the numbered
                // module list.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RELATED_MODULE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RELATED_MODULE;
                if (this.updateProperties.Contains("EB_RELATED_MODULE") == false) { this.updateProperties.Add("EB_RELATED_MODULE"); } eb_related_module_=value;
            }
			get{return eb_related_module_;}
		}
		/// <summary>
		///  性质所属模块数据的id
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length =  40, NullAble = false, Seq = 1), DesignatedColumn()]
		public string EB_RELATED_ID
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RELATED_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RELATED_ID;
                if (this.updateProperties.Contains("EB_RELATED_ID") == false) { this.updateProperties.Add("EB_RELATED_ID"); } eb_related_id_=value;
            }
			get{return eb_related_id_;}
		}
		/// <summary>
		///  创建时间
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5), DesignatedColumn()]
		public DateTime EB_CREATE_DATETIME
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (this.updateProperties.Contains("EB_CREATE_DATETIME") == false) { this.updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_=value;
            }
			get{return eb_create_datetime_;}
		}
		/// <summary>
		///  创建人
		/// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 4), DesignatedColumn()]
		public string EB_CREATEBY
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (this.updateProperties.Contains("EB_CREATEBY") == false) { this.updateProperties.Add("EB_CREATEBY"); } eb_createby_=value;
            }
			get{return eb_createby_;}
		}
		#endregion Model

        // Field names are matched exactly and case-sensitively, and an unknown name throws
        // KeyNotFoundException before any write happens.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }

        public override object GetValue(string field)
        {
            // Dates come back boxed as DateTime, so an unset date reads as DateTime.MinValue
            // rather than null.
            return _getbox[field].Invoke(this);
        }
    }
}
