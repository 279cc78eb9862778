/*
 * Maps one row of the EB_FAQ table onto a model object with seven columns: an ID key, question and
 * answer text, asker, answerer, type and question date. Each property setter stores the value and
 * also records the column as changed, both in a list of names and as a bitwise OR of
 * PropertiesEnum flags. Two dictionaries keyed by column name route the generic GetValue and
 * SetValue calls to the typed properties, so writes by name go through the same change tracking as
 * direct assignments. FieldPro hands out the column names as properties, so callers need not type
 * the strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// EB_FAQ
    /// </summary>
    [TableAttribute(TableName = "EB_FAQ", IsView = false, Comment = "", SearchWays = SearchColumnWays.SingleTable, PKs = new string[] { "EB_FAQ_ID" })]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class EB_FAQ : SysbaseModel<EB_FAQ>
    {
        // The dictionary field initializers below run before this body, so _getbox and _setbox are
        // ready as soon as construction ends. Starting with an empty updateProperties means a
        // fresh instance reports no changed columns until a setter runs.
        public EB_FAQ()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        private string eb_faq_id_;
        private string eb_question_;
        private string eb_que_user_;
        private string eb_ans_user_;
        private string eb_faq_type_;
        private DateTime eb_que_date_;
        private string eb_answer_;
        // Getter table keyed by the exact, case-sensitive column name. Its keys also define the
        // list GetFieldList returns, so a new column must be added here, in _setbox, in
        // PropertiesEnum and in FieldPro together.
        private Dictionary<String, Func<EB_FAQ, object>> _getbox = new Dictionary<String, Func<EB_FAQ, object>>{{"EB_FAQ_ID",(m) => m.EB_FAQ_ID}, {"EB_QUESTION",(m) => m.EB_QUESTION}, {"EB_QUE_USER",(m) => m.EB_QUE_USER}, {"EB_ANS_USER",(m) => m.EB_ANS_USER}, {"EB_FAQ_TYPE",(m) => m.EB_FAQ_TYPE}, {"EB_QUE_DATE",(m) => m.EB_QUE_DATE}, {"EB_ANSWER",(m) => m.EB_ANSWER}};
        // Setter table: string columns keep null as null and turn any other value into text with
        // Convert.ToString, so 42 becomes "42". The date column has no null check;
        // Convert.ToDateTime on a null object yields DateTime.MinValue, while a string that does
        // not parse as a date throws FormatException. Each entry calls the property setter, so the
        // column is also marked as changed.
        private Dictionary<String, Action<EB_FAQ, object>> _setbox = new Dictionary<String, Action<EB_FAQ, object>>{{"EB_FAQ_ID",(m,v) => m.EB_FAQ_ID = v == null?null:Convert.ToString(v)}, {"EB_QUESTION",(m,v) => m.EB_QUESTION = v == null?null:Convert.ToString(v)}, {"EB_QUE_USER",(m,v) => m.EB_QUE_USER = v == null?null:Convert.ToString(v)}, {"EB_ANS_USER",(m,v) => m.EB_ANS_USER = v == null?null:Convert.ToString(v)}, {"EB_FAQ_TYPE",(m,v) => m.EB_FAQ_TYPE = v == null?null:Convert.ToString(v)}, {"EB_QUE_DATE",(m,v) => m.EB_QUE_DATE = Convert.ToDateTime(v)}, {"EB_ANSWER",(m,v) => m.EB_ANSWER = v == null?null:Convert.ToString(v)}};
        // One bit per column, so several changed columns combine into one value; setting
        // EB_QUESTION and then EB_ANSWER leaves 2 | 64 = 66. A new column needs the next free
        // power of two, 128.
        public enum PropertiesEnum
        {
            EB_FAQ_ID = 1,
            EB_QUESTION = 2,
            EB_QUE_USER = 4,
            EB_ANS_USER = 8,
            EB_FAQ_TYPE = 16,
            EB_QUE_DATE = 32,
            EB_ANSWER = 64
        }
        // Returns a fresh list on each call, so a caller may change it without affecting later
        // calls. The key named here matches the PKs array in the TableAttribute and IsPK on
        // EB_FAQ_ID.
        public override List<string> GetPK()
        {
            return new List<string>
            {
                "EB_FAQ_ID"
            };
        }
        // Lists the column names in the order the dictionary enumerates its keys. Because the list
        // is built from _getbox, it cannot name a column that GetValue does not know.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Each property returns its own name as a string, so Field.EB_ANSWER yields "EB_ANSWER",
        // the same key GetValue and SetValue expect.
        public class FieldPro : SysbaseModelField
        {
            public FieldPro()
            {
            }
            public string EB_FAQ_ID
            {
                get { return "EB_FAQ_ID"; }
            }
            public string EB_QUESTION
            {
                get { return "EB_QUESTION"; }
            }
            public string EB_QUE_USER
            {
                get { return "EB_QUE_USER"; }
            }
            public string EB_ANS_USER
            {
                get { return "EB_ANS_USER"; }
            }
            public string EB_FAQ_TYPE
            {
                get { return "EB_FAQ_TYPE"; }
            }
            public string EB_QUE_DATE
            {
                get { return "EB_QUE_DATE"; }
            }
            public string EB_ANSWER
            {
                get { return "EB_ANSWER"; }
            }
        }

        #region 自增字段
        #endregion
        #region 字段信息

        /// <summary>
        /// FAQ编号
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = true, NullAble = false, Seq = 1, Length = 20, Comment = "FAQ编号")]
        [DesignatedColumn]
        [DataMember]
        public string EB_FAQ_ID
        {
            get
            {
                return eb_faq_id_;
            }
            set
            {
                // Change tracking runs before the store and on every assignment, even when the new
                // value equals the old one. The first change assigns its flag directly because the
                // cast to PropertiesEnum needs a non-null value. Later changes OR the new flag
                // into the accumulated one, so setting EB_FAQ_ID and then EB_QUESTION gives 1 | 2
                // = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FAQ_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FAQ_ID;
                // The Contains check keeps each name in updateProperties at most once, however
                // often the property is set, in the order the names were first set.
                if (!this.updateProperties.Contains("EB_FAQ_ID"))
                {
                    this.updateProperties.Add("EB_FAQ_ID");
                }
                eb_faq_id_ = value;
            }
        }
        /// <summary>
        /// 常见问题
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 2, Length = 4000, Comment = "常见问题")]
        [DesignatedColumn]
        [DataMember]
        public string EB_QUESTION
        {
            get
            {
                return eb_question_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_QUESTION; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QUESTION;
                if (!this.updateProperties.Contains("EB_QUESTION"))
                {
                    this.updateProperties.Add("EB_QUESTION");
                }
                eb_question_ = value;
            }
        }
        /// <summary>
        /// 发问人
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 3, Length = 20, Comment = "发问人")]
        [DesignatedColumn]
        [DataMember]
        public string EB_QUE_USER
        {
            get
            {
                return eb_que_user_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_QUE_USER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QUE_USER;
                if (!this.updateProperties.Contains("EB_QUE_USER"))
                {
                    this.updateProperties.Add("EB_QUE_USER");
                }
                eb_que_user_ = value;
            }
        }
        /// <summary>
        /// 回答人
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 4, Length = 20, Comment = "回答人")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ANS_USER
        {
            get
            {
                return eb_ans_user_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ANS_USER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ANS_USER;
                if (!this.updateProperties.Contains("EB_ANS_USER"))
                {
                    this.updateProperties.Add("EB_ANS_USER");
                }
                eb_ans_user_ = value;
            }
        }
        /// <summary>
        /// 问题类别
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 5, Length = 20, Comment = "问题类别")]
        [DesignatedColumn]
        [DataMember]
        public string EB_FAQ_TYPE
        {
            get
            {
                return eb_faq_type_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FAQ_TYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FAQ_TYPE;
                if (!this.updateProperties.Contains("EB_FAQ_TYPE"))
                {
                    this.updateProperties.Add("EB_FAQ_TYPE");
                }
                eb_faq_type_ = value;
            }
        }
        /// <summary>
        /// 发问时间
        /// </summary>
        [ColumnAttribute(Default = "sysdate ", IsPK = false, NullAble = true, Seq = 6, Length = 7, Comment = "发问时间")]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_QUE_DATE
        {
            get
            {
                return eb_que_date_;
            }
            set
            {
                // Tracked like the other setters. Because DateTime cannot be null, SetValue with a
                // null value stores DateTime.MinValue here and still marks the column as changed.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_QUE_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QUE_DATE;
                if (!this.updateProperties.Contains("EB_QUE_DATE"))
                {
                    this.updateProperties.Add("EB_QUE_DATE");
                }
                eb_que_date_ = value;
            }
        }
        /// <summary>
        /// 问题回答
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 7, Length = 4000, Comment = "问题回答")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ANSWER
        {
            get
            {
                return eb_answer_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ANSWER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ANSWER;
                if (!this.updateProperties.Contains("EB_ANSWER"))
                {
                    this.updateProperties.Add("EB_ANSWER");
                }
                eb_answer_ = value;
            }
        }
        #endregion

        #region 引用字段
        #endregion
        // Dispatches by column name through _setbox. An unknown or differently cased name throws
        // KeyNotFoundException, and a null name throws ArgumentNullException, before anything is
        // marked as changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through _getbox, so the date comes back as a boxed DateTime and an unknown name
        // throws KeyNotFoundException. Reading never marks a column as changed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
