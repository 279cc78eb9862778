/*
 * Maps a row of EB_MODULE_ROLE_EXCONFIG, keyed by EB_ID, onto an object with three string columns
 * whose setters record each assignment. The record is held both as ORed PropertiesEnum bits and as
 * a list of distinct column names. The constructor must create that list before any setter runs.
 * SetValue and GetValue let callers reach a column by its name through the _setbox and _getbox
 * tables, and GetFieldList lists those same names.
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
    [Table(Comment = "", IsView = false, PKs = new string[] { "EB_ID" }, SearchWays = SearchColumnWays.AllRelation, TableName = "EB_MODULE_ROLE_EXCONFIG")]
    public class EB_MODULE_ROLE_EXCONFIG : SysbaseModel<EB_MODULE_ROLE_EXCONFIG>
    {
        // The flags 1, 2 and 4 can be ORed together, so setting EB_ID and EB_PID yields 5.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_DESC = 2,
            EB_PID = 4,
        }

        public EB_MODULE_ROLE_EXCONFIG()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Every setter calls Contains on this list, so it has to exist before the first
            // assignment.
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

        public override List<string> GetPK()
        {
            // Returns a new single-element list on each call, matching the Table attribute's PKs.
            return new List<string> { "EB_ID" };
        }

        public override List<string> GetFieldList()
        {
            // Names come from the getter table's keys, so this list and GetValue accept the same
            // three names.
            return _getbox.Keys.ToList();
        }
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID { get { return "EB_ID"; } }
            public string EB_DESC { get { return "EB_DESC"; } }
            public string EB_PID { get { return "EB_PID"; } }
        }

        #region Model
        private System.Collections.Generic.Dictionary<string, Func<EB_MODULE_ROLE_EXCONFIG, Object>> _getbox = new Dictionary<string, Func<EB_MODULE_ROLE_EXCONFIG, object>>()
{{ "EB_ID", m => m.EB_ID},
{ "EB_DESC", m => m.EB_DESC},
{ "EB_PID", m => m.EB_PID}};
        // Null is kept as null, and any other value is converted with Convert.ToString. It is then
        // assigned through the property, which marks the column as changed.
        private System.Collections.Generic.Dictionary<string, Action<EB_MODULE_ROLE_EXCONFIG, Object>> _setbox = new Dictionary<string, Action<EB_MODULE_ROLE_EXCONFIG, object>>()
{{ "EB_ID", (m,v) => m.EB_ID = v == null?null:Convert.ToString(v)},
{ "EB_DESC", (m,v) => m.EB_DESC = v == null?null:Convert.ToString(v)},
{ "EB_PID", (m,v) => m.EB_PID = v == null?null:Convert.ToString(v)}};
        private string eb_id_;
        [Column(Comment = "", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ID
        {
            set
            {
                // The null test covers the first change on this instance, and afterwards the flag
                // is ORed in, so setting EB_ID twice still leaves only bit 1.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!this.updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
            get { return this.eb_id_; }
        }
        private string eb_desc_;
        [Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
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
        // This column is declared NullAble in its Column attribute, unlike EB_ID and EB_DESC.
        private string eb_pid_;
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_PID
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PID;
                if (!this.updateProperties.Contains("EB_PID"))
                {
                    this.updateProperties.Add("EB_PID");
                }
                this.eb_pid_ = value;
            }
            get { return this.eb_pid_; }
        }
        #endregion

        public override void SetValue(string field, object value)
        {
            // Throws KeyNotFoundException for any name outside the three columns, and the match is
            // case-sensitive.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Reads through the property getter, so neither change record is altered.
            return this._getbox[field](this);
        }
        #region SearchModel

        #endregion

        #region CustomMethod

        #endregion
    }
}
