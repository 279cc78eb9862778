/*
 * Represents one row of the EB_WECHAT_TEMPLATE table, keyed by the string column
 * EB_WECHAT_TEMPLATE_ID, with template JSON, an availability number, audit names and times, a
 * start/end window and a type code. Values can be reached by property or by column name: GetValue
 * and SetValue look the name up in two lambda tables, and the conversions in SetValue feed the
 * property setters. Every setter records its column both in the updateProperties list and as a
 * PropertiesEnum bit in UpdatePropertiesEnum. FieldPro and GetFieldList expose the column names as
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;//[DataContract]
using EB_CORE;

namespace CRM3_0.Model
{
    //------'EB_WECHAT_TEMPLATE'表的数据------
    //EB_WECHAT_TEMPLATE_ID- 模板主键    -PK
    //EB_TEMPLATE_JSON- 模板    -
    //EB_IS_AVAILABLE- 是否可用    -
    //EB_CREATE_DATETIME- 创建时间    -
    //EB_CREATEBY- 创建人    -
    //EB_LASTMODIFYBY- 最后修改人    -
    //EB_LASTMODIFY_DATETIME- 最后修改时间    -
    //EB_TEMPLATE_STARTTIME- 开始时间    -
    //EB_TEMPLATE_EXTIME- 结束时间    -
    //EB_WECHAT_TEMPLATE_TYPE- 模板类型(1  普通红包)    -
    //------
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "微信介于不可查询功能,提供用来调用的模板表", SearchWays = (SearchColumnWays)1, TableName = "EB_WECHAT_TEMPLATE", IsView = false, PKs = new string[]{"EB_WECHAT_TEMPLATE_ID"})]
    public class EB_WECHAT_TEMPLATE : SysbaseModel<EB_WECHAT_TEMPLATE>
    {
        // Maps the name of each of the ten columns to its getter. GetFieldList returns these keys,
        // and GetValue boxes the decimal and DateTime values read here, so callers always receive
        // an object.
        private Dictionary<string, Func<EB_WECHAT_TEMPLATE, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_TEMPLATE, object>>() {
            {"EB_WECHAT_TEMPLATE_ID", (m) => m.EB_WECHAT_TEMPLATE_ID},
            {"EB_TEMPLATE_JSON", (m) => m.EB_TEMPLATE_JSON},
            {"EB_IS_AVAILABLE", (m) => m.EB_IS_AVAILABLE},
            {"EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", (m) => m.EB_CREATEBY},
            {"EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY},
            {"EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME},
            {"EB_TEMPLATE_STARTTIME", (m) => m.EB_TEMPLATE_STARTTIME},
            {"EB_TEMPLATE_EXTIME", (m) => m.EB_TEMPLATE_EXTIME},
            {"EB_WECHAT_TEMPLATE_TYPE", (m) => m.EB_WECHAT_TEMPLATE_TYPE}
        };
        // Converts a loosely typed value to the column's type and then calls the property setter,
        // so a write through this table is change-tracked just like a direct assignment. String
        // columns keep null as null. The decimal and DateTime columns call Convert directly, which
        // turns null into 0m and DateTime.MinValue. A value that cannot be converted, such as
        // "abc" for a DateTime column, throws from Convert before the setter runs, so nothing is
        // tracked.
        private Dictionary<string, Action<EB_WECHAT_TEMPLATE, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_TEMPLATE, object>>() {
            {"EB_WECHAT_TEMPLATE_ID", (m, v) => m.EB_WECHAT_TEMPLATE_ID = v == null ? null : Convert.ToString(v) },
            {"EB_TEMPLATE_JSON", (m, v) => m.EB_TEMPLATE_JSON = v == null ? null : Convert.ToString(v) },
            {"EB_IS_AVAILABLE", (m, v) => m.EB_IS_AVAILABLE = Convert.ToDecimal(v) },
            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
            {"EB_TEMPLATE_STARTTIME", (m, v) => m.EB_TEMPLATE_STARTTIME = Convert.ToDateTime(v) },
            {"EB_TEMPLATE_EXTIME", (m, v) => m.EB_TEMPLATE_EXTIME = Convert.ToDateTime(v) },
            {"EB_WECHAT_TEMPLATE_TYPE", (m, v) => m.EB_WECHAT_TEMPLATE_TYPE = v == null ? null : Convert.ToString(v) }
        };
        // Sets up the state the setters depend on: the flag enum type, a FieldPro name holder, and
        // a fresh, empty updateProperties list that every setter searches and appends to.
        public EB_WECHAT_TEMPLATE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        
        // Returns the one key column, which matches the PKs list in the Table attribute. If the
        // key is changed here, the attribute must be changed too, or the two will disagree.
        public override List<string> GetPK()
        {
            return new List<string>() {"EB_WECHAT_TEMPLATE_ID"};
        }

        // Builds a new list from the getter table's keys on each call, so callers can modify the
        // returned list without affecting the class.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        private String eb_wechat_template_id_;
        [EB_CORE.Column(Comment = "模板主键", Default = "", IsPK = true, Length = 200, NullAble = false, Seq = 1)]
        [DesignatedColumn]
        [DataMember]
        public String EB_WECHAT_TEMPLATE_ID
        {
            get
            {
                return eb_wechat_template_id_;
            }
            set
            {
                // Puts this column's bit into the change mask. The first write to any column sets
                // the mask to that bit, and later writes OR their bits in. For example, setting
                // EB_TEMPLATE_JSON (2) and then EB_IS_AVAILABLE (4) leaves 6. Writing the same
                // value again still marks the column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_TEMPLATE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_TEMPLATE_ID;
                // The Contains check keeps each column name in updateProperties only once, in the
                // order of its first write, no matter how many times the column is set.
                if (!updateProperties.Contains("EB_WECHAT_TEMPLATE_ID"))
                {
                    updateProperties.Add("EB_WECHAT_TEMPLATE_ID");
                }
                this.eb_wechat_template_id_ = value;
            }
        }
        private String eb_template_json_;
        [EB_CORE.Column(Comment = "模板", Default = "", IsPK = false, Length = 2000, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        [DataMember]
        public String EB_TEMPLATE_JSON
        {
            get
            {
                return eb_template_json_;
            }
            set
            {
                // Uses the same tracking as the other setters, with bit 2. The text is stored as
                // given; the 2000 length in the attribute is not enforced here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_JSON; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_JSON;
                if (!updateProperties.Contains("EB_TEMPLATE_JSON"))
                {
                    updateProperties.Add("EB_TEMPLATE_JSON");
                }
                this.eb_template_json_ = value;
            }
        }
        // Holds 0m until it is assigned. The column is marked nullable, but a decimal cannot be
        // null, so a null passed to SetValue is stored as 0.
        private decimal eb_is_available_;
        [EB_CORE.Column(Comment = "是否可用", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 3)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_IS_AVAILABLE
        {
            get
            {
                return eb_is_available_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_IS_AVAILABLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IS_AVAILABLE;
                if (!updateProperties.Contains("EB_IS_AVAILABLE"))
                {
                    updateProperties.Add("EB_IS_AVAILABLE");
                }
                this.eb_is_available_ = value;
            }
        }
        // Holds DateTime.MinValue until it is assigned. The attribute's Default text is only
        // metadata; nothing in this class fills in the current time.
        private DateTime eb_create_datetime_;
        [EB_CORE.Column(Comment = "创建时间", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        private String eb_createby_;
        [EB_CORE.Column(Comment = "创建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 5)]
        [DesignatedColumn]
        [DataMember]
        public String EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        private String eb_lastmodifyby_;
        [EB_CORE.Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 6)]
        [DesignatedColumn]
        [DataMember]
        public String EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }
        private DateTime eb_lastmodify_datetime_;
        [EB_CORE.Column(Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true, Seq = 7)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        // The start and end setters track their changes separately and never compare the two
        // times, so an end time earlier than the start time is stored as given.
        private DateTime eb_template_starttime_;
        [EB_CORE.Column(Comment = "开始时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_TEMPLATE_STARTTIME
        {
            get
            {
                return eb_template_starttime_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_STARTTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_STARTTIME;
                if (!updateProperties.Contains("EB_TEMPLATE_STARTTIME"))
                {
                    updateProperties.Add("EB_TEMPLATE_STARTTIME");
                }
                this.eb_template_starttime_ = value;
            }
        }
        private DateTime eb_template_extime_;
        [EB_CORE.Column(Comment = "结束时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true, Seq = 9)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_TEMPLATE_EXTIME
        {
            get
            {
                return eb_template_extime_;
            }
            set
            {
                // Uses bit 256. Like every setter, it also runs when SetValue has converted the
                // input.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_EXTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_EXTIME;
                if (!updateProperties.Contains("EB_TEMPLATE_EXTIME"))
                {
                    updateProperties.Add("EB_TEMPLATE_EXTIME");
                }
                this.eb_template_extime_ = value;
            }
        }
        // The type code is free text here; no setter limits it to a fixed set of values.
        private String eb_wechat_template_type_;
        [EB_CORE.Column(Comment = "模板类型(1  普通红包)", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 10)]
        [DesignatedColumn]
        [DataMember]
        public String EB_WECHAT_TEMPLATE_TYPE
        {
            get
            {
                return eb_wechat_template_type_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_TEMPLATE_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_TEMPLATE_TYPE;
                if (!updateProperties.Contains("EB_WECHAT_TEMPLATE_TYPE"))
                {
                    updateProperties.Add("EB_WECHAT_TEMPLATE_TYPE");
                }
                this.eb_wechat_template_type_ = value;
            }
        }
        // An unknown name throws KeyNotFoundException from the setter table. Names are matched
        // case-sensitively, so "eb_template_json" fails.
        public override void SetValue(String field, Object value)
        {
            _setbox[field](this, value);
        }

        // Reads through the getter table; the same unknown-name and case rules apply as in
        // SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Each property returns its own name, so code can use a FieldPro property in place of a
        // string literal and the compiler will catch misspellings. These strings must stay equal
        // to the keys in the two lambda tables.
        public class FieldPro : SysbaseModelField
        {
            public String EB_WECHAT_TEMPLATE_ID
            {
                get
                {
                    return "EB_WECHAT_TEMPLATE_ID";
                }

            }
            public String EB_TEMPLATE_JSON
            {
                get
                {
                    return "EB_TEMPLATE_JSON";
                }

            }
            public String EB_IS_AVAILABLE
            {
                get
                {
                    return "EB_IS_AVAILABLE";
                }

            }
            public String EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }

            }
            public String EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }

            }
            public String EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }

            }
            public String EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }

            }
            public String EB_TEMPLATE_STARTTIME
            {
                get
                {
                    return "EB_TEMPLATE_STARTTIME";
                }

            }
            public String EB_TEMPLATE_EXTIME
            {
                get
                {
                    return "EB_TEMPLATE_EXTIME";
                }

            }
            public String EB_WECHAT_TEMPLATE_TYPE
            {
                get
                {
                    return "EB_WECHAT_TEMPLATE_TYPE";
                }

            }
        }
        // Each member is a distinct power of two, so the setters can combine them bitwise in
        // UpdatePropertiesEnum. All ten columns together give 1023, so a new column would need the
        // next free bit, 1024.
        public enum PropertiesEnum
        {
            //模板主键
            EB_WECHAT_TEMPLATE_ID = 1,
            //模板
            EB_TEMPLATE_JSON = 2,
            //是否可用
            EB_IS_AVAILABLE = 4,
            //创建时间
            EB_CREATE_DATETIME = 8,
            //创建人
            EB_CREATEBY = 16,
            //最后修改人
            EB_LASTMODIFYBY = 32,
            //最后修改时间
            EB_LASTMODIFY_DATETIME = 64,
            //开始时间
            EB_TEMPLATE_STARTTIME = 128,
            //结束时间
            EB_TEMPLATE_EXTIME = 256,
            //模板类型(1  普通红包)
            EB_WECHAT_TEMPLATE_TYPE = 512,
        }
    }
}
