/*
 * Maps one row of the EB_NOTICES table onto ten typed properties and records which columns have
 * been assigned since the object was built. Every property setter ORs that column's PropertiesEnum
 * bit into UpdatePropertiesEnum and appends the column name once to updateProperties. SetValue and
 * GetValue reach the same properties by column name through the _setbox and _getbox delegate
 * tables. Writes made through SetValue therefore mark columns exactly as direct assignments do.
 * GetPK, the Table attribute and the IsPK column flag all name EB_NOTICES_CODE as the single key,
 * and FieldPro exposes each column name as a property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// EB_NOTICES:数据模型
    /// </summary>
    [Serializable, DataContract(IsReference = true)]
    [Table(SearchWays = SearchColumnWays.MANUAL, PKs = new string[] { "EB_NOTICES_CODE" }, TableName = "EB_NOTICES", IsView = false, Comment = "")]
    public class EB_NOTICES : SysbaseModel<EB_NOTICES>
    {
        // Backing fields hold the raw values and are read and written only through the properties
        // here; assigning a field directly would skip the change tracking the setters perform.
        private string eb_notices_code_;
        // Until assigned, the decimal fields are 0; the Column Default of "0" is attribute
        // metadata and nothing in this class applies it.
        private decimal eb_top_;
        private string eb_createby_;
        private decimal eb_isdelete_;
        // Until assigned, the DateTime fields are DateTime.MinValue; the "sysdate" Default on
        // their Column attributes is not applied by this class.
        private DateTime eb_lastmodify_datetime_;
        private string eb_promulgator_;
        private string eb_lastmodifyby_;
        // The Column Length of 4000 for EB_CONTENT is metadata only; the setter accepts strings of
        // any length.
        private string eb_content_;
        private DateTime eb_create_datetime_;
        private string eb_title_;

        // Field initializers for _setbox and _getbox have already run when this body starts, so
        // name-based access works as soon as construction ends.
        public EB_NOTICES()
        {
            // Records PropertiesEnum as the enum type whose bits the setters OR into
            // UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Must exist before any setter runs, because every setter calls Contains and Add on
            // it; starting empty means a new object has no columns marked as changed.
            this.updateProperties = new List<string>();
        }
        /// <summary>
        /// 获取当前表的主键列名
        /// </summary>
        public override List<string> GetPK()
        {
            // Builds a new list on each call, so a caller that changes the returned list does not
            // affect later calls.
            return new List<string>()
            {
            "EB_NOTICES_CODE"};
        }

        /// <summary>
        /// 属性状态枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each bit equals 1 shifted left by (Seq - 1) of its Column attribute, so the bits
            /// follow column order: EB_TITLE (Seq 2) is 0x2 and EB_CONTENT (Seq 10) is 0x200.
            /// Setting EB_TITLE and then EB_TOP leaves UpdatePropertiesEnum at 0x2 | 0x8 = 0xA.
            /// </summary>
            EB_NOTICES_CODE = 0x1, EB_TITLE = 0x2, EB_PROMULGATOR = 0x4, EB_TOP = 0x8, EB_ISDELETE = 0x10, EB_CREATE_DATETIME = 0x20, EB_LASTMODIFY_DATETIME = 0x40, EB_LASTMODIFYBY = 0x80, EB_CREATEBY = 0x100, EB_CONTENT = 0x200
        }
  
        /// <summary>
        /// 根据实体属性顺序返回属性名列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Lists the keys of _getbox, so a column appears here only if it has an entry in that
            // table; adding a property without a _getbox entry leaves it out of this list and out
            // of GetValue.
            return _getbox.Keys.ToList();
        }
        /// <summary>
        /// EB_NOTICES_CODE:
        /// </summary>
        [DataMember, Column(Default = "", Length = 80, IsPK = true, NullAble = false, Seq = 1, Comment = ""), DesignatedColumn]
        public string EB_NOTICES_CODE
        {
            get
            {
                return this.eb_notices_code_;
            }
            set
            {
                // On the first assignment UpdatePropertiesEnum is null and takes this bit alone;
                // later assignments cast the stored value back to PropertiesEnum and OR in the
                // bit, so earlier marks are never cleared by a setter.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NOTICES_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NOTICES_CODE;
                // The Contains check keeps each column name in the list at most once, so the list
                // holds columns in the order they were first assigned, however often they are
                // reassigned.
                if (!updateProperties.Contains("EB_NOTICES_CODE"))
                {
                    updateProperties.Add("EB_NOTICES_CODE");
                }
                // The value is stored after the column is marked, and the setter does not compare
                // it with the old value, so assigning an unchanged value still marks the column.
                this.eb_notices_code_ = value;
            }

        }

        /// <summary>
        /// EB_TOP:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "0", Seq = 4, Length = 22, Comment = ""), DesignatedColumn]
        public decimal EB_TOP
        {
            get
            {
                return this.eb_top_;
            }
            set
            {
                // When the value arrives through SetValue, a null becomes 0 through
                // Convert.ToDecimal and still marks EB_TOP as changed.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TOP; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TOP;
                if (!updateProperties.Contains("EB_TOP"))
                {
                    updateProperties.Add("EB_TOP");
                }
                this.eb_top_ = value;
            }

        }

        /// <summary>
        /// EB_CREATEBY:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "", Seq = 9, Length = 40, Comment = ""), DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }

        }

        /// <summary>
        /// EB_ISDELETE:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "0", Seq = 5, Length = 22, Comment = ""), DesignatedColumn]
        public decimal EB_ISDELETE
        {
            get
            {
                return this.eb_isdelete_;
            }
            set
            {
                // Same pattern as EB_TOP: a null passed through SetValue is stored as 0 and the
                // EB_ISDELETE bit 0x10 is still set.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }

        }

        /// <summary>
        /// EB_LASTMODIFY_DATETIME:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "sysdate", Seq = 7, Length = 7, Comment = ""), DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            set
            {
                // When the value arrives through SetValue, a null becomes DateTime.MinValue
                // through Convert.ToDateTime, and the column is marked.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }

        }

        /// <summary>
        /// EB_PROMULGATOR:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "", Seq = 3, Length = 40, Comment = ""), DesignatedColumn]
        public string EB_PROMULGATOR
        {
            get
            {
                return this.eb_promulgator_;
            }
            set
            {
                // The enum member, the string added to updateProperties, and the _setbox and
                // _getbox keys must all spell the same column name, or this column is tracked
                // under one name and looked up under another.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PROMULGATOR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROMULGATOR;
                if (!updateProperties.Contains("EB_PROMULGATOR"))
                {
                    updateProperties.Add("EB_PROMULGATOR");
                }
                this.eb_promulgator_ = value;
            }

        }

        /// <summary>
        /// EB_LASTMODIFYBY:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "", Seq = 8, Length = 40, Comment = ""), DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            set
            {
                // A null assignment is stored as null and still counts as a change, so the column
                // name is listed even when no text was given.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }

        }

        /// <summary>
        /// EB_CONTENT:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "", Seq = 10, Length = 4000, Comment = ""), DesignatedColumn]
        public string EB_CONTENT
        {
            get
            {
                return this.eb_content_;
            }
            set
            {
                // Strings go through unchanged; a null passed to SetValue stays null instead of
                // becoming text.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                if (!updateProperties.Contains("EB_CONTENT"))
                {
                    updateProperties.Add("EB_CONTENT");
                }
                this.eb_content_ = value;
            }

        }

        /// <summary>
        /// EB_CREATE_DATETIME:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "sysdate", Seq = 6, Length = 7, Comment = ""), DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                // Carries bit 0x20, matching Seq 6 of its Column attribute.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }

        }

        /// <summary>
        /// EB_TITLE:
        /// </summary>
        [DataMember, Column(IsPK = false, NullAble = true, Default = "", Seq = 2, Length = 100, Comment = ""), DesignatedColumn]
        public string EB_TITLE
        {
            get
            {
                return this.eb_title_;
            }
            set
            {
                // Carries bit 0x2, matching Seq 2; the same marking steps as every other setter
                // apply.
                if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TITLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;
                if (!updateProperties.Contains("EB_TITLE"))
                {
                    updateProperties.Add("EB_TITLE");
                }
                this.eb_title_ = value;
            }

        }
     
        // Looks up the delegate for the exact column name and runs it against this object. The
        // lookup is case-sensitive, and an unknown name throws KeyNotFoundException from the
        // dictionary indexer. Conversion errors also propagate to the caller: for example, passing
        // "abc" for EB_TOP makes Convert.ToDecimal throw FormatException.
        public override void SetValue(string field, object value)
        {
            // Each delegate converts the object to the property's type and then assigns through
            // the property setter, so the column is marked exactly as a direct assignment would
            // mark it.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 根据传入的列名获取列数据
        /// </summary>
        public override object GetValue(string field)
        {
            // Decimal and DateTime values come back boxed as object; an unknown or differently
            // cased name throws KeyNotFoundException.
            return _getbox[field](this);
        }
        /// <summary>
        /// 实体赋值委托盒子
        /// </summary>
        private Dictionary<string, Action<EB_NOTICES, object>> _setbox = new Dictionary<string, Action<EB_NOTICES, object>>
        {
            {"EB_NOTICES_CODE", (m, v) => m.EB_NOTICES_CODE = v == null ? null : Convert.ToString(v) },

            {"EB_TOP", (m, v) => m.EB_TOP = Convert.ToDecimal(v) },

            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },

            {"EB_ISDELETE", (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v) },

            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },

            {"EB_PROMULGATOR", (m, v) => m.EB_PROMULGATOR = v == null ? null : Convert.ToString(v) },

            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },

            {"EB_CONTENT", (m, v) => m.EB_CONTENT = v == null ? null : Convert.ToString(v) },

            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },

            {"EB_TITLE", (m, v) => m.EB_TITLE = v == null ? null : Convert.ToString(v) }
        };
        /// <summary>
        /// 实体取值委托盒子
        /// </summary>
        private Dictionary<string, Func<EB_NOTICES, object>> _getbox = new Dictionary<string, Func<EB_NOTICES, object>>
        {
            {"EB_NOTICES_CODE", (m) => m.EB_NOTICES_CODE },

            {"EB_TOP", (m) => m.EB_TOP },

            {"EB_CREATEBY", (m) => m.EB_CREATEBY },

            {"EB_ISDELETE", (m) => m.EB_ISDELETE },

            {"EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME },

            {"EB_PROMULGATOR", (m) => m.EB_PROMULGATOR },

            {"EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY },

            {"EB_CONTENT", (m) => m.EB_CONTENT },

            {"EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME },

            {"EB_TITLE", (m) => m.EB_TITLE }
        };
        /// <summary>
        /// 字段定义类
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own name, so code can reach column names through the Field
            /// instance created in the constructor instead of repeating string literals.
            /// </summary>
            public string EB_NOTICES_CODE
            {
                get
                {
                    return "EB_NOTICES_CODE";
                }
            }

            public string EB_TOP
            {
                get
                {
                    return "EB_TOP";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string EB_ISDELETE
            {
                get
                {
                    return "EB_ISDELETE";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_PROMULGATOR
            {
                get
                {
                    return "EB_PROMULGATOR";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_CONTENT
            {
                get
                {
                    return "EB_CONTENT";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string EB_TITLE
            {
                get
                {
                    return "EB_TITLE";
                }
            }
        }



    }
}
