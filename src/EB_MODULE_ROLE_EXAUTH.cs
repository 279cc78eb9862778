/*
 * Maps a row of EB_MODULE_ROLE_EXAUTH, made of two string columns, onto an object that records
 * which columns have been assigned. Each setter ORs its flag into UpdatePropertiesEnum and adds
 * its name once to updateProperties before storing the value. Unlike the other models, no column
 * is marked as a key: the Table attribute lists no PKs, and GetPK returns an empty list. SetValue
 * and GetValue reach the columns by name through the _setbox and _getbox tables.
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
    [Table(Comment = "", IsView = false, PKs = new string[] { }, SearchWays = SearchColumnWays.AllRelation, TableName = "EB_MODULE_ROLE_EXAUTH")]
    public class EB_MODULE_ROLE_EXAUTH : SysbaseModel<EB_MODULE_ROLE_EXAUTH>
    {
        // The values 1 and 2 combine by OR, so setting both columns in either order gives 3.
        public enum PropertiesEnum
        {
            EB_MODULE_ROLE_ID = 1,
            EB_AUTH_ID = 2,
        }

        public EB_MODULE_ROLE_EXAUTH()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // This list must exist before any setter runs, because both setters call Contains on
            // it.
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

        // Returns an empty list, matching the empty PKs in the Table attribute and the IsPK =
        // false on both columns.
        public override List<string> GetPK()
        {
            return new List<string> { };
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        public class FieldPro : SysbaseModelField
        {
            public string EB_MODULE_ROLE_ID { get { return "EB_MODULE_ROLE_ID"; } }
            public string EB_AUTH_ID { get { return "EB_AUTH_ID"; } }
        }

        #region Model
        // GetFieldList and GetValue both draw on these two keys, so they accept the same names.
        private System.Collections.Generic.Dictionary<string, Func<EB_MODULE_ROLE_EXAUTH, Object>> _getbox = new Dictionary<string, Func<EB_MODULE_ROLE_EXAUTH, object>>()
{{ "EB_MODULE_ROLE_ID", m => m.EB_MODULE_ROLE_ID},
{ "EB_AUTH_ID", m => m.EB_AUTH_ID}};
        // Null stays null, and any other value becomes a string through Convert.ToString, so the
        // number 7 is stored as "7". The value is assigned through the property, which records the
        // change.
        private System.Collections.Generic.Dictionary<string, Action<EB_MODULE_ROLE_EXAUTH, Object>> _setbox = new Dictionary<string, Action<EB_MODULE_ROLE_EXAUTH, object>>()
{{ "EB_MODULE_ROLE_ID", (m,v) => m.EB_MODULE_ROLE_ID = v == null?null:Convert.ToString(v)},
{ "EB_AUTH_ID", (m,v) => m.EB_AUTH_ID = v == null?null:Convert.ToString(v)}};
        private string eb_module_role_id_;
        [Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_MODULE_ROLE_ID
        {
            set
            {
                // The flag begins as null, so the first change assigns it and later ones OR into
                // it. No comparison with the old value is made.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_ROLE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_ROLE_ID;
                if (!this.updateProperties.Contains("EB_MODULE_ROLE_ID"))
                {
                    this.updateProperties.Add("EB_MODULE_ROLE_ID");
                }
                this.eb_module_role_id_ = value;
            }
            get { return this.eb_module_role_id_; }
        }
        private string eb_auth_id_;
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string EB_AUTH_ID
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_AUTH_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AUTH_ID;
                if (!this.updateProperties.Contains("EB_AUTH_ID"))
                {
                    this.updateProperties.Add("EB_AUTH_ID");
                }
                this.eb_auth_id_ = value;
            }
            get { return this.eb_auth_id_; }
        }
        #endregion

        public override void SetValue(string field, object value)
        {
            // A name other than the two columns throws KeyNotFoundException.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Reads through the property getter, so the change records stay as they are.
            return this._getbox[field](this);
        }
        #region SearchModel

        #endregion

        #region CustomMethod

        #endregion
    }
}
