/*
 * Maps one row of the EB_WECHAT_LOG table, keyed by the string EB_ID, to an object with seven
 * columns and records which columns have been assigned. Every property setter ORs its column's bit
 * into UpdatePropertiesEnum and adds the column name to updateProperties at most once, then stores
 * the value. GetValue and SetValue reach the properties by column name through the _getbox and
 * _setbox dictionaries. Because SetValue ends in the normal setter, a write by name is tracked the
 * same way as a direct one. The constructor must run before any setter, since the setters read the
 * list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CRM3_0.Model
{
    #region entity
    /// <summary>
    /// EB_ID is named as the key in three places: in this attribute, in the column's IsPK flag and
    /// in GetPK. A change to the key has to touch all three.
    /// </summary>
    [DataContract(IsReference = true)]
    [EB_CORE.Table(TableName = "EB_WECHAT_LOG", IsView = false,
        Comment = "EB_CORE微信API调用日志", SearchWays = EB_CORE.SearchColumnWays.Default, PKs = new string[] { "EB_ID" })]
    [Serializable]
    public class EB_WECHAT_LOG : SysbaseModel<EB_WECHAT_LOG>
    {

        // Field initializers have already built the two dictionaries by the time this body runs.
        // The body sets the flag enum type, the FieldPro name holder and a fresh change list for
        // this instance.
        public EB_WECHAT_LOG()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // Builds a new one-element list on each call, so a caller that edits the result leaves
            // later calls unaffected.
            return new List<string>() { "EB_ID" };
        }

        public override List<string> GetFieldList()
        {
            // The field list is the getter dictionary's key set, so any name listed here is also
            // readable through GetValue.
            return _getbox.Keys.ToList<string>();
        }

        private string eb_id_;
        private string eb_message_;
        private string eb_request_;
        private string eb_response_;
        private string eb_method_;
        private DateTime eb_date_;
        private string eb_mark_;

        /// <summary>
        /// 主键
        /// </summary>
        [EB_CORE.Column(Seq = 1, Comment = "主键", Default = "", NullAble = false, IsPK = true, Length = 20)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_ID
        {
            set
            {
                // Flags accumulate by OR. For example, setting EB_ID (1) and then EB_DATE (32)
                // gives 33, and setting EB_ID again keeps 33.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The Contains check prevents duplicate names when a property is assigned
                // repeatedly.
                if (!updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
                // The change is recorded whether or not the value differs from the previous one.
                this.eb_id_ = value;
            }
            get { return eb_id_; }
        }
        /// <summary>
        /// 消息内容
        /// </summary>
        [EB_CORE.Column(Seq = 2, Comment = "消息内容", Default = "", NullAble = true, IsPK = false, Length = 4000)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_MESSAGE
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MESSAGE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE;
                if (!updateProperties.Contains("EB_MESSAGE"))
                {
                    this.updateProperties.Add("EB_MESSAGE");
                }
                this.eb_message_ = value;
            }
            get { return eb_message_; }
        }
        /// <summary>
        /// 请求内容
        /// </summary>
        [EB_CORE.Column(Seq = 3, Comment = "请求内容", Default = "", NullAble = true, IsPK = false, Length = 4000)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_REQUEST
        {
            set
            {
                // Same tracking as EB_ID with flag 4; a null request string is stored as null.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST;
                if (!updateProperties.Contains("EB_REQUEST"))
                {
                    this.updateProperties.Add("EB_REQUEST");
                }
                this.eb_request_ = value;
            }
            get { return eb_request_; }
        }
        /// <summary>
        /// 响应内容
        /// </summary>
        [EB_CORE.Column(Seq = 4, Comment = "响应内容", Default = "", NullAble = true, IsPK = false, Length = 4000)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_RESPONSE
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RESPONSE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RESPONSE;
                if (!updateProperties.Contains("EB_RESPONSE"))
                {
                    this.updateProperties.Add("EB_RESPONSE");
                }
                this.eb_response_ = value;
            }
            get { return eb_response_; }
        }
        /// <summary>
        /// 调用方法
        /// </summary>
        [EB_CORE.Column(Seq = 5, Comment = "调用方法", Default = "", NullAble = true, IsPK = false, Length = 50)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_METHOD
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_METHOD; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;
                if (!updateProperties.Contains("EB_METHOD"))
                {
                    this.updateProperties.Add("EB_METHOD");
                }
                this.eb_method_ = value;
            }
            get { return eb_method_; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [EB_CORE.Column(Seq = 6, Comment = "创建时间", Default = "sysdate ", NullAble = false, IsPK = false, Length = 7)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public DateTime EB_DATE
        {
            set
            {
                // EB_DATE is a DateTime, so a null arriving through SetValue is stored as
                // DateTime.MinValue by Convert.ToDateTime.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
                if (!updateProperties.Contains("EB_DATE"))
                {
                    this.updateProperties.Add("EB_DATE");
                }
                this.eb_date_ = value;
            }
            get { return eb_date_; }
        }
        /// <summary>
        /// 服务器标记
        /// </summary>
        [EB_CORE.Column(Seq = 7, Comment = "服务器标记", Default = "", NullAble = true, IsPK = false, Length = 50)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_MARK
        {
            set
            {
                // EB_MARK holds the highest flag, 64, matching its Seq of 7.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MARK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MARK;
                if (!updateProperties.Contains("EB_MARK"))
                {
                    this.updateProperties.Add("EB_MARK");
                }
                this.eb_mark_ = value;
            }
            get { return eb_mark_; }
        }

        // Each entry reads one property and returns it as object; the EB_DATE value is boxed.
        private Dictionary<string, Func<EB_WECHAT_LOG, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_LOG, object>>() { 
				
                { "EB_ID",z=>z.EB_ID},
                { "EB_MESSAGE",z=>z.EB_MESSAGE},
                { "EB_REQUEST",z=>z.EB_REQUEST},
                { "EB_RESPONSE",z=>z.EB_RESPONSE},
                { "EB_METHOD",z=>z.EB_METHOD},
                { "EB_DATE",z=>z.EB_DATE},
                { "EB_MARK",z=>z.EB_MARK}
            };

        // String entries keep null as null instead of letting Convert.ToString turn it into an
        // empty string. EB_DATE has no null test, so null becomes DateTime.MinValue, and text
        // Convert.ToDateTime cannot parse throws a FormatException.
        private Dictionary<string, Action<EB_WECHAT_LOG, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_LOG, object>>() { 
                { "EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
                { "EB_MESSAGE",(m,v)=>m.EB_MESSAGE=v==null?null:Convert.ToString(v)},
                { "EB_REQUEST",(m,v)=>m.EB_REQUEST=v==null?null:Convert.ToString(v)},
                { "EB_RESPONSE",(m,v)=>m.EB_RESPONSE=v==null?null:Convert.ToString(v)},
                { "EB_METHOD",(m,v)=>m.EB_METHOD=v==null?null:Convert.ToString(v)},
                { "EB_DATE",(m,v)=>m.EB_DATE=Convert.ToDateTime(v)},
                { "EB_MARK",(m,v)=>m.EB_MARK=v==null?null:Convert.ToString(v)}
            };

        // Each property returns its own column name, so callers can pass names such as Field.EB_ID
        // to GetValue or SetValue.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID { get { return "EB_ID"; } }
            public string EB_MESSAGE { get { return "EB_MESSAGE"; } }
            public string EB_REQUEST { get { return "EB_REQUEST"; } }
            public string EB_RESPONSE { get { return "EB_RESPONSE"; } }
            public string EB_METHOD { get { return "EB_METHOD"; } }
            public string EB_DATE { get { return "EB_DATE"; } }
            public string EB_MARK { get { return "EB_MARK"; } }

        }

        // The values are distinct powers of two, so they combine without overlap; each bit equals
        // 2 raised to the column's Seq minus one, for example EB_METHOD with Seq 5 is 16.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_MESSAGE = 2,
            EB_REQUEST = 4,
            EB_RESPONSE = 8,
            EB_METHOD = 16,
            EB_DATE = 32,
            EB_MARK = 64
        }
        public override void SetValue(string field, object value)
        {
            // A name missing from _setbox throws KeyNotFoundException. A present one converts the
            // value and assigns it through the property, which records the change.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Has no effect on the change tracking; a name missing from _getbox throws
            // KeyNotFoundException.
            return _getbox[field](this);
        }
    }
    #endregion
}
