/*
 * Represents one row of the EB_WECHAT_SYSMENU table, which has a single string column, COLUMN1,
 * and no primary key. Callers can reach the column by name through GetValue and SetValue, which
 * look the name up in two lambda tables. The property setter records each write in the
 * change-tracking state that the constructor prepares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;//[DataContract]
using EB_CORE;

namespace CRM3_0.Model
{
    //------'EB_WECHAT_SYSMENU'表的数据------
    //COLUMN1-    -
    //------
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = (SearchColumnWays)1, TableName = "EB_WECHAT_SYSMENU", IsView = false, PKs = new string[0])]
    public class EB_WECHAT_SYSMENU : SysbaseModel<EB_WECHAT_SYSMENU>
    {
        /// <summary>
        /// Maps the column name to its getter. GetFieldList returns these keys, so a column left
        /// out of this table cannot be reached by name.
        /// </summary>
        private Dictionary<string, Func<EB_WECHAT_SYSMENU, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_SYSMENU, object>>() {
            {"COLUMN1", (m) => m.COLUMN1}
        };
        /// <summary>
        /// A null stays null. Any other value is turned into text with Convert.ToString, so an
        /// integer 5 is stored as "5".
        /// </summary>
        private Dictionary<string, Action<EB_WECHAT_SYSMENU, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_SYSMENU, object>>() {
            {"COLUMN1", (m, v) => m.COLUMN1 = v == null ? null : Convert.ToString(v) }
        };
        public EB_WECHAT_SYSMENU()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        
        public override List<string> GetPK()
        {
            return new List<string>() { };
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        private String column1_;
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [DesignatedColumn]
        [DataMember]
        public String COLUMN1
        {
            get
            {
                return column1_;
            }
            set
            {
                // Marks COLUMN1 as changed on every assignment, even when the new value equals the
                // old one. The first write sets the flag, and later writes OR it in.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.COLUMN1; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.COLUMN1;
                if (!updateProperties.Contains("COLUMN1"))
                {
                    updateProperties.Add("COLUMN1");
                }
                this.column1_ = value;
            }
        }
        public override void SetValue(String field, Object value)
        {
            // An unknown field name makes the dictionary indexer throw KeyNotFoundException.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        public class FieldPro : SysbaseModelField
        {
            public String COLUMN1
            {
                get
                {
                    return "COLUMN1";
                }

            }
        }
        /// <summary>
        /// The flag value 1 is what the setter stores in UpdatePropertiesEnum or ORs into it.
        /// </summary>
        public enum PropertiesEnum
        {
            COLUMN1 = 1,
        }
    }
}
