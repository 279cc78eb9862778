/*
 * Maps the EB_TEST_TRANSFER table, which has one key column, EB_ID, and three data columns: a
 * date, a decimal and a string. Assigning any property marks that column as changed, both with a
 * bit in UpdatePropertiesEnum and with its name in updateProperties. Name-based access goes
 * through the _setbox and _getbox dictionaries, and the constructor must supply the change list
 * before any setter runs.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 表名：EB_TEST_TRANSFER
    /// 时间:2017/08/15  11:34:56 续
    /// </summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_TEST_TRANSFER", Comment = "", SearchWays = EB_CORE.SearchColumnWays.DesignatedColumn, IsView = false, PKs=new string[]{ "EB_ID"})]
    [DataContract(IsReference = true)]
    public class EB_TEST_TRANSFER : SysbaseModel<EB_TEST_TRANSFER>
    {

        public EB_TEST_TRANSFER()
        {
            // Sets up the enum type, the FieldPro name holder and the change list that every
            // setter uses.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns EB_ID, which agrees with PKs in the Table attribute and with IsPK = true on
            // that column. If the key changes, all three places must stay consistent.
            return new List<string>{ "EB_ID" };
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Builds a new list of the four column names from the getter dictionary's keys.
            return _getbox.Keys.ToList();
        }

        // Returns each column name as a string, so callers avoid typing the literal names.
        public class FieldPro : SysbaseModelField
        {
            public String EB_DATE
            {
                get
                {
                    return "EB_DATE";
                }
            }

            public String EB_NUMBER
            {
                get
                {
                    return "EB_NUMBER";
                }
            }

            public String EB_TEXT
            {
                get
                {
                    return "EB_TEXT";
                }
            }

            public String EB_ID
            {
                get
                {
                    return "EB_ID";
                }
            }

        }
        // This is a non-nullable DateTime, so a null passed through SetValue becomes
        // DateTime.MinValue through Convert.ToDateTime.
        private DateTime eb_date_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 3)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public DateTime EB_DATE
        {
            get
            {
                return this.eb_date_;
            }
            set
            {
                // Marks the date bit. With EB_ID already set, the flags go from 1 to 1 | 4 = 5.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
                if (!updateProperties.Contains("EB_DATE"))
                {
                    updateProperties.Add("EB_DATE");
                }
                this.eb_date_ = value;
            }
        }
        private decimal eb_number_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_NUMBER
        {
            get
            {
                return this.eb_number_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NUMBER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NUMBER;
                if (!updateProperties.Contains("EB_NUMBER"))
                {
                    updateProperties.Add("EB_NUMBER");
                }
                this.eb_number_ = value;
            }
        }
        private string eb_text_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_TEXT
        {
            get
            {
                return this.eb_text_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TEXT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TEXT;
                if (!updateProperties.Contains("EB_TEXT"))
                {
                    updateProperties.Add("EB_TEXT");
                }
                this.eb_text_ = value;
            }
        }
        // This is the only column with NullAble = false, but the setter does not check for null,
        // and SetValue passes null through unchanged.
        private string eb_id_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_ID
        {
            get
            {
                return this.eb_id_;
            }
            set
            {
                // Setting the key also counts as a change, so both its flag bit 1 and its name are
                // recorded, just as for the other columns.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
        }

        // The bits follow each column's Seq: EB_ID, Seq 1, is 1, and EB_NUMBER, Seq 4, is 8. All
        // four together give 15.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_TEXT = 2,
            EB_DATE = 4,
            EB_NUMBER = 8,
        }

        public override void SetValue(string field, object value)
        {
            // Sends the value through the matching setter so that the change is tracked. An
            // unknown name throws KeyNotFoundException.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        // Converts the incoming object to the column's type. The date and decimal columns turn
        // null into their zero values, and they throw FormatException on text that cannot be
        // parsed. The strings keep null as null.
        private Dictionary<string, Action<EB_TEST_TRANSFER, object>> _setbox = new Dictionary<string, Action<EB_TEST_TRANSFER, object>>()
        {
            { "EB_DATE", (m,v) => m.EB_DATE = Convert.ToDateTime(v) },
            { "EB_NUMBER", (m,v) => m.EB_NUMBER = Convert.ToDecimal(v) },
            { "EB_TEXT", (m,v) => m.EB_TEXT = v == null?null:Convert.ToString(v) },
            { "EB_ID", (m,v) => m.EB_ID = v == null?null:Convert.ToString(v) }
        };

        // Reads through the getters without marking anything. The date and decimal values are
        // returned boxed.
        private Dictionary<string, Func<EB_TEST_TRANSFER, object>> _getbox = new Dictionary<string, Func<EB_TEST_TRANSFER, object>>()
        {
                { "EB_DATE", m => m.EB_DATE },
                { "EB_NUMBER", m => m.EB_NUMBER },
                { "EB_TEXT", m => m.EB_TEXT },
                { "EB_ID", m => m.EB_ID },
        };
    }
}
