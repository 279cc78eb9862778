/*
 * Holds one row of the EB_CMS_TICKET_INFO table as a model with eight column properties, each
 * backed by a private field. Every property setter records the column it touched twice, as a bit
 * in the inherited UpdatePropertiesEnum and as a name in the updateProperties list, before storing
 * the value. Name-keyed dictionaries of getter and setter lambdas let GetValue and SetValue read
 * and write columns by string. SetValue goes through the same setters, so writes by name are
 * recorded too. FieldPro exposes the column names as properties, and GetPK and GetFieldList report
 * the key column and the full column list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using CRM3_0.Model;
using System.Xml.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 服务号电子券文案Model
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable]
    [Table(TableName = "EB_CMS_TICKET_INFO", SearchWays = SearchColumnWays.EqualSearch, Comment = "服务号电子券文案", IsView = false, PKs = new string[]{"EB_TICKET_ID"})]
    public class EB_CMS_TICKET_INFO : SysbaseModel<EB_CMS_TICKET_INFO>
    {
        // Backing fields for the column properties; getters return them as stored, so a string
        // column reads null until assigned.
        private string eb_ticket_id_;
        private string eb_log_url_;
        private string eb_banner_url_;
        private string eb_list_desc_;
        private string eb_detail_desc_;
        // Being a DateTime, this holds DateTime.MinValue until assigned, since a value type cannot
        // be null.
        private DateTime eb_create_datetime_;
        private string eb_mallid_;
        private string eb_isshow_;

        // The _getbox and _setbox initializers run before this body; updateProperties must exist
        // before any property is set, because every setter calls Contains and Add on it.
        public EB_CMS_TICKET_INFO()
        {
            EnumType = typeof(PropertiesEnum);
            Field= new FieldPro();
            updateProperties = new List<string>();
        }

        // Maps each column name to a lambda reading its property, and GetValue and GetFieldList
        // both depend on it. A new column needs an entry here, in _setbox, in PropertiesEnum and
        // in FieldPro, all spelled the same. The DateTime column comes back boxed as object.
        private Dictionary<string, Func<EB_CMS_TICKET_INFO, object>> _getbox = new Dictionary<string, Func<EB_CMS_TICKET_INFO, object>>()
        {
            { "EB_TICKET_ID", m=>m.EB_TICKET_ID },
            { "EB_LOG_URL", m=>m.EB_LOG_URL },
            { "EB_BANNER_URL", m=>m.EB_BANNER_URL },
            { "EB_LIST_DESC", m=>m.EB_LIST_DESC },
            { "EB_DETAIL_DESC", m=>m.EB_DETAIL_DESC },
            { "EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME },
            { "EB_MALLID", m=>m.EB_MALLID },
            { "EB_ISSHOW", m=>m.EB_ISSHOW },
        };

        // IsPK here, GetPK and the PKs of the Table attribute all name this column, so renaming it
        // means changing all three.
        [Column(Comment = "电子券编号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute]
        [DataMemberAttribute()]
        public string EB_TICKET_ID
        {
            get
            {
                return eb_ticket_id_;
            }
            set
            {
                // UpdatePropertiesEnum starts out null, so the first setter to run assigns its
                // flag directly and later ones OR theirs in. For example, setting EB_TICKET_ID
                // then EB_MALLID leaves 1 | 64 = 65. The flag is set even when the new value
                // equals the old one.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
                
                // The Contains check keeps each name at most once; setting the same column twice
                // leaves one entry, and the second OR leaves the flags unchanged.
                if (!updateProperties.Contains("EB_TICKET_ID"))
                {
                    updateProperties.Add("EB_TICKET_ID");
                }
                // Stored only after both records are updated; a null string is accepted as is.
                eb_ticket_id_ = value;
            }
        }

        [Column(Comment = "LOGO路径", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 2)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_LOG_URL
        {
            get
            {
                return eb_log_url_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOG_URL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_URL;
                
                if (!updateProperties.Contains("EB_LOG_URL"))
                {
                    updateProperties.Add("EB_LOG_URL");
                }
                eb_log_url_ = value;
            }
        }

        [Column(Comment = "banner图路径", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 3)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_BANNER_URL
        {
            get
            {
                return eb_banner_url_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BANNER_URL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BANNER_URL;
                
                if (!updateProperties.Contains("EB_BANNER_URL"))
                {
                    updateProperties.Add("EB_BANNER_URL");
                }
                eb_banner_url_ = value;
            }
        }

        [Column(Comment = "列表简述", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 4)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_LIST_DESC
        {
            get
            {
                return eb_list_desc_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LIST_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LIST_DESC;
                
                if (!updateProperties.Contains("EB_LIST_DESC"))
                {
                    updateProperties.Add("EB_LIST_DESC");
                }
                eb_list_desc_ = value;
            }
        }

        [Column(Comment = "明细页详情", Default = "", IsPK = false, Length = 1000, NullAble = true, Seq = 5)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_DETAIL_DESC
        {
            get
            {
                return eb_detail_desc_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DETAIL_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DETAIL_DESC;
                
                if (!updateProperties.Contains("EB_DETAIL_DESC"))
                {
                    updateProperties.Add("EB_DETAIL_DESC");
                }
                eb_detail_desc_ = value;
            }
        }

        [Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

        [Column(Comment = "商场号", Default = "", IsPK = false, Length = 30, NullAble = true, Seq = 7)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_MALLID
        {
            get
            {
                return eb_mallid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }

        [Column(Comment = "是否上架积分商城", Default = "", IsPK = false, Length = 1, NullAble = true, Seq = 8)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_ISSHOW
        {
            get
            {
                return eb_isshow_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ISSHOW;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSHOW;
                
                if (!updateProperties.Contains("EB_ISSHOW"))
                {
                    updateProperties.Add("EB_ISSHOW");
                }
                eb_isshow_ = value;
            }
        }
        // Each member is a distinct power of two, so ORed combinations keep every set column
        // recoverable by bit. For example, 128 | 2 = 130 means EB_ISSHOW and EB_LOG_URL were set.
        // A new column needs the next free bit, 256.
        public enum PropertiesEnum
        {
            EB_TICKET_ID=1,
            EB_LOG_URL=2,
            EB_BANNER_URL=4,
            EB_LIST_DESC=8,
            EB_DETAIL_DESC=16,
            EB_CREATE_DATETIME=32,
            EB_MALLID=64,
            EB_ISSHOW=128,
        }

        // Each lambda writes through the property setter, so SetValue also records the change.
        // String columns keep null as null and pass other values through Convert.ToString.
        // EB_CREATE_DATETIME uses Convert.ToDateTime, which turns null into DateTime.MinValue,
        // parses strings, and throws when the value cannot be converted.
        private Dictionary<string, Action<EB_CMS_TICKET_INFO, object>> _setbox = new Dictionary<string, Action<EB_CMS_TICKET_INFO, object>>()
        {
            { "EB_TICKET_ID", (m, v)=>m.EB_TICKET_ID=v == null ? null : Convert.ToString(v) },
            { "EB_LOG_URL", (m, v)=>m.EB_LOG_URL=v == null ? null : Convert.ToString(v) },
            { "EB_BANNER_URL", (m, v)=>m.EB_BANNER_URL=v == null ? null : Convert.ToString(v) },
            { "EB_LIST_DESC", (m, v)=>m.EB_LIST_DESC=v == null ? null : Convert.ToString(v) },
            { "EB_DETAIL_DESC", (m, v)=>m.EB_DETAIL_DESC=v == null ? null : Convert.ToString(v) },
            { "EB_CREATE_DATETIME", (m, v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },
            { "EB_MALLID", (m, v)=>m.EB_MALLID=v == null ? null : Convert.ToString(v) },
            { "EB_ISSHOW", (m, v)=>m.EB_ISSHOW=v == null ? null : Convert.ToString(v) },
        };

        // The lookup is by exact, case-sensitive name; a name missing from _setbox throws
        // KeyNotFoundException rather than being ignored.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        // Same lookup against _getbox; an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
        // Each property returns its own column name, matching the keys of _getbox and _setbox, so
        // a FieldPro instance supplies names for GetValue and SetValue without string literals.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 电子券编号
            /// </summary>
            public string EB_TICKET_ID
            {
                get { return "EB_TICKET_ID"; }
            }
            /// <summary>
            /// LOGO路径
            /// </summary>
            public string EB_LOG_URL
            {
                get { return "EB_LOG_URL"; }
            }
            /// <summary>
            /// banner图路径
            /// </summary>
            public string EB_BANNER_URL
            {
                get { return "EB_BANNER_URL"; }
            }
            /// <summary>
            /// 列表简述
            /// </summary>
            public string EB_LIST_DESC
            {
                get { return "EB_LIST_DESC"; }
            }
            /// <summary>
            /// 明细页详情
            /// </summary>
            public string EB_DETAIL_DESC
            {
                get { return "EB_DETAIL_DESC"; }
            }
            /// <summary>
            /// 创建时间
            /// </summary>
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            /// <summary>
            /// 商场号
            /// </summary>
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }
            }
            /// <summary>
            /// 是否上架积分商城
            /// </summary>
            public string EB_ISSHOW
            {
                get { return "EB_ISSHOW"; }
            }
        }

        // Builds a fresh list on each call, so a caller may change it without affecting later
        // calls; it holds only EB_TICKET_ID, as the Table attribute does.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_TICKET_ID" };
        }
        // Copies the keys of _getbox into a new list, so a column left out of _getbox is also
        // missing here.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList<string>();
        }
    }
}
