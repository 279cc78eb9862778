/*
 * Maps one row of the EB_MODULE_ROLE table onto an object with five columns, which the
 * SysbaseModel base works with through string-keyed access. Each property setter stores the value
 * and also records the column as changed, both as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties. After several assignments, the object therefore carries the set of columns it
 * has touched. SetValue and GetValue route a column name through the _setbox and _getbox tables,
 * and GetFieldList takes its column list from the _getbox keys. The constructor must run before
 * any setter, since every setter reads the change list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", IsView = false, PKs = new string[] { "EB_ID" }, SearchWays = SearchColumnWays.AllRelation, TableName = "EB_MODULE_ROLE")]
    public class EB_MODULE_ROLE : SysbaseModel<EB_MODULE_ROLE>
    {
        // Each member is a distinct power of two, so several can be ORed into one value. Setting
        // EB_ID and then EB_PATH leaves 1 | 8 = 9, and a later EB_CREATE_TIME gives 25.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_DESC = 2,
            EB_PARENT_ID = 4,
            EB_PATH = 8,
            EB_CREATE_TIME = 16,
        }

        public EB_MODULE_ROLE()
        {
            // Hands the base the flag enum type and a FieldPro instance. The change list is
            // created here because every setter calls Contains on it and would throw a
            // NullReferenceException if it were null.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

        // Returns a new list on each call, so a caller may change it without touching this model.
        // It matches the single PKs entry in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string> { "EB_ID" };
        }

        public override List<string> GetFieldList()
        {
            // The column list is taken from the getter table, so a new property shows up here only
            // once it also has a _getbox entry.
            return _getbox.Keys.ToList();
        }
        // Exposes each column name as a property that returns that same text, so code holding a
        // FieldPro can write EB_PATH as a member instead of a string literal.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID { get { return "EB_ID"; } }
            public string EB_DESC { get { return "EB_DESC"; } }
            public string EB_PARENT_ID { get { return "EB_PARENT_ID"; } }
            public string EB_PATH { get { return "EB_PATH"; } }
            public string EB_CREATE_TIME { get { return "EB_CREATE_TIME"; } }
        }

        #region Model
        // Maps each column name to a getter, and the DateTime column comes back boxed. Both tables
        // are per-instance field initializers, filled before the constructor body runs.
        private System.Collections.Generic.Dictionary<string, Func<EB_MODULE_ROLE, Object>> _getbox = new Dictionary<string, Func<EB_MODULE_ROLE, object>>()
{{ "EB_ID", m => m.EB_ID},
{ "EB_DESC", m => m.EB_DESC},
{ "EB_PARENT_ID", m => m.EB_PARENT_ID},
{ "EB_PATH", m => m.EB_PATH},
{ "EB_CREATE_TIME", m => m.EB_CREATE_TIME}};
        // Maps each column name to a setter, and each setter goes through the property so the
        // change is recorded. String columns keep null as null and pass anything else through
        // Convert.ToString, so 42 becomes "42". EB_CREATE_TIME uses Convert.ToDateTime with no
        // null check: null yields DateTime.MinValue, and text that is not a date throws
        // FormatException.
        private System.Collections.Generic.Dictionary<string, Action<EB_MODULE_ROLE, Object>> _setbox = new Dictionary<string, Action<EB_MODULE_ROLE, object>>()
{{ "EB_ID", (m,v) => m.EB_ID = v == null?null:Convert.ToString(v)},
{ "EB_DESC", (m,v) => m.EB_DESC = v == null?null:Convert.ToString(v)},
{ "EB_PARENT_ID", (m,v) => m.EB_PARENT_ID = v == null?null:Convert.ToString(v)},
{ "EB_PATH", (m,v) => m.EB_PATH = v == null?null:Convert.ToString(v)},
{ "EB_CREATE_TIME", (m,v) => m.EB_CREATE_TIME = Convert.ToDateTime(v)}};
        private string eb_id_;
        /// <summary>
        /// 角色编号
        /// </summary> 
        [Column(Comment = "角色编号", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ID
        {
            set
            {
                // The flag starts as null, so the first change assigns it outright; later changes
                // OR the new flag in, and setting the same column again leaves it unchanged. No
                // old value is compared, so assigning an equal value still marks the column.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The Contains check keeps the name list free of duplicates, so each changed
                // column appears once, in the order it was first set.
                if (!this.updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
            get { return this.eb_id_; }
        }
        private string eb_desc_;
        /// <summary>
        /// 角色描述
        /// </summary> 
        [Column(Comment = "角色描述", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DESC
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!this.updateProperties.Contains("EB_DESC"))
                {
                    this.updateProperties.Add("EB_DESC");
                }
                this.eb_desc_ = value;
            }
            get { return this.eb_desc_; }
        }
        private string eb_parent_id_;
        /// <summary>
        /// 父级角色编号
        /// </summary> 
        [Column(Comment = "父级角色编号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_PARENT_ID
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID;
                if (!this.updateProperties.Contains("EB_PARENT_ID"))
                {
                    this.updateProperties.Add("EB_PARENT_ID");
                }
                this.eb_parent_id_ = value;
            }
            get { return this.eb_parent_id_; }
        }
        private string eb_path_;
        /// <summary>
        /// 路径
        /// </summary> 
        [Column(Comment = "路径", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string EB_PATH
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PATH;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PATH;
                if (!this.updateProperties.Contains("EB_PATH"))
                {
                    this.updateProperties.Add("EB_PATH");
                }
                this.eb_path_ = value;
            }
            get { return this.eb_path_; }
        }
        // Holds DateTime.MinValue until assigned, since DateTime is a value type. The attribute's
        // default text is not applied by this class.
        private DateTime eb_create_time_;
        /// <summary>
        /// 创建时间
        /// </summary> 
        [Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_TIME
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_TIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_TIME;
                if (!this.updateProperties.Contains("EB_CREATE_TIME"))
                {
                    this.updateProperties.Add("EB_CREATE_TIME");
                }
                this.eb_create_time_ = value;
            }
            get { return this.eb_create_time_; }
        }
        #endregion

        public override void SetValue(string field, object value)
        {
            // An unknown column name throws KeyNotFoundException from the dictionary indexer.
            // Names are matched case-sensitively, so "eb_id" fails.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Uses the same lookup as SetValue but reads through the property getter, so it marks
            // nothing as changed.
            return this._getbox[field](this);
        }
        #region SearchModel

        #endregion

        #region CustomMethod

        #endregion
    }
}
