/*
 * Maps one row of EB_MODULE_ROLE_AUTH, identified by its three columns together, onto an object
 * whose setters record which columns were assigned. Each change is kept twice: as a bit ORed into
 * UpdatePropertiesEnum and as a name added once to updateProperties. SetValue and GetValue
 * translate a column name into a property access through the _setbox and _getbox tables.
 * GetFieldList reads its names from the _getbox keys.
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
    [Table(Comment = "", IsView = false, PKs = new string[] { "EB_MODULE_ROLE_ID", "EB_MODULE_ID", "EB_CODE" }, SearchWays = SearchColumnWays.AllRelation, TableName = "EB_MODULE_ROLE_AUTH")]
    public class EB_MODULE_ROLE_AUTH : SysbaseModel<EB_MODULE_ROLE_AUTH>
    {
        // The values are powers of two so the flags combine: assigning EB_MODULE_ID and then
        // EB_CODE leaves 2 | 4 = 6.
        public enum PropertiesEnum
        {
            EB_MODULE_ROLE_ID = 1,
            EB_MODULE_ID = 2,
            EB_CODE = 4,
        }

        public EB_MODULE_ROLE_AUTH()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Created before any setter can run, because each setter calls Contains on this list.
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

        public override List<string> GetPK()
        {
            // This is a composite key: the three columns appear in the same order as the Table
            // attribute's PKs, and a row is identified only by the three values together.
            return new List<string> { "EB_MODULE_ROLE_ID", "EB_MODULE_ID", "EB_CODE" };
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        public class FieldPro : SysbaseModelField
        {
            public string EB_MODULE_ROLE_ID { get { return "EB_MODULE_ROLE_ID"; } }
            public string EB_MODULE_ID { get { return "EB_MODULE_ID"; } }
            public string EB_CODE { get { return "EB_CODE"; } }
        }

        #region Model
        private System.Collections.Generic.Dictionary<string, Func<EB_MODULE_ROLE_AUTH, Object>> _getbox = new Dictionary<string, Func<EB_MODULE_ROLE_AUTH, object>>()
{{ "EB_MODULE_ROLE_ID", m => m.EB_MODULE_ROLE_ID},
{ "EB_MODULE_ID", m => m.EB_MODULE_ID},
{ "EB_CODE", m => m.EB_CODE}};
        // Every column is a string, so null stays null and any other value goes through
        // Convert.ToString. The result then reaches the property setter, which records the change.
        private System.Collections.Generic.Dictionary<string, Action<EB_MODULE_ROLE_AUTH, Object>> _setbox = new Dictionary<string, Action<EB_MODULE_ROLE_AUTH, object>>()
{{ "EB_MODULE_ROLE_ID", (m,v) => m.EB_MODULE_ROLE_ID = v == null?null:Convert.ToString(v)},
{ "EB_MODULE_ID", (m,v) => m.EB_MODULE_ID = v == null?null:Convert.ToString(v)},
{ "EB_CODE", (m,v) => m.EB_CODE = v == null?null:Convert.ToString(v)}};
        private string eb_module_role_id_;
        /// <summary>
        /// 角色编号
        /// </summary> 
        [Column(Comment = "角色编号", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_MODULE_ROLE_ID
        {
            set
            {
                // The flag starts as null, so the first change assigns it and later ones OR theirs
                // in. Reassigning this column leaves the combined value unchanged.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_ROLE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_ROLE_ID;
                // The name is added only once, however often the property is set, and an
                // assignment of an equal value still counts as a change.
                if (!this.updateProperties.Contains("EB_MODULE_ROLE_ID"))
                {
                    this.updateProperties.Add("EB_MODULE_ROLE_ID");
                }
                this.eb_module_role_id_ = value;
            }
            get { return this.eb_module_role_id_; }
        }
        private string eb_module_id_;
        /// <summary>
        /// 模块编号
        /// </summary> 
        [Column(Comment = "模块编号", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string EB_MODULE_ID
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_ID;
                if (!this.updateProperties.Contains("EB_MODULE_ID"))
                {
                    this.updateProperties.Add("EB_MODULE_ID");
                }
                this.eb_module_id_ = value;
            }
            get { return this.eb_module_id_; }
        }
        private string eb_code_;
        /// <summary>
        /// 权限代码
        /// </summary> 
        [Column(Comment = "权限代码", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CODE
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CODE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CODE;
                if (!this.updateProperties.Contains("EB_CODE"))
                {
                    this.updateProperties.Add("EB_CODE");
                }
                this.eb_code_ = value;
            }
            get { return this.eb_code_; }
        }
        #endregion

        public override void SetValue(string field, object value)
        {
            // Throws KeyNotFoundException for a name that is not one of the three columns.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Reads through the getter, leaving both change records untouched.
            return this._getbox[field](this);
        }
        #region SearchModel

        #endregion

        #region CustomMethod

        #endregion
    }
}
