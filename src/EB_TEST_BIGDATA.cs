/*
 * Maps the EB_TEST_BIGDATA table onto a change-tracking model with seven columns: four strings and
 * two decimals, plus EB_SEX as a fifth string. Each property setter records the column it touches
 * in two places: a bit in UpdatePropertiesEnum and a name in updateProperties. Generic code can
 * read or write any column by name through SetValue and GetValue, which look the name up in
 * _setbox and _getbox. Those two dictionaries also define the field list. The constructor must run
 * before any setter, because it supplies the change list that the setters use.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 表名：EB_TEST_BIGDATA
    /// 时间:2017/08/15  10:45:47 续
    /// </summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_TEST_BIGDATA", Comment = "", SearchWays = EB_CORE.SearchColumnWays.DesignatedColumn, IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    public class EB_TEST_BIGDATA : SysbaseModel<EB_TEST_BIGDATA>
    {

        // Gives the base class the flag enum type, a FieldPro for looking up column names, and a
        // new empty change list. Every setter calls updateProperties.Contains, so that list must
        // exist before the first assignment.
        public EB_TEST_BIGDATA()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns a new empty list each call. This matches the empty PKs in the Table
            // attribute and the IsPK = false on every column, so the table has no key column here.
            return new List<string>{ };
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // The field list is taken from the getter dictionary's keys, so a column counts as a
            // field only if it has a _getbox entry. Each call builds a fresh list of seven names.
            return _getbox.Keys.ToList();
        }

        // Each property returns its own column name as a string. Callers can then write
        // Field.EB_AGE instead of typing the literal name, and the name is checked when the code
        // compiles.
        public class FieldPro : SysbaseModelField
        {
            public String EB_AIHAO
            {
                get
                {
                    return "EB_AIHAO";
                }
            }

            public String EB_SHENG
            {
                get
                {
                    return "EB_SHENG";
                }
            }

            public String EB_AGE
            {
                get
                {
                    return "EB_AGE";
                }
            }

            public String EB_ZHIYE
            {
                get
                {
                    return "EB_ZHIYE";
                }
            }

            public String EB_COUNT
            {
                get
                {
                    return "EB_COUNT";
                }
            }

            public String EB_SALES
            {
                get
                {
                    return "EB_SALES";
                }
            }

            public String EB_SEX
            {
                get
                {
                    return "EB_SEX";
                }
            }

        }
        // Seq in the Column attribute gives the column's position, and it ties to the enum below.
        // Here Seq 4 pairs with flag 8, and in general the flag is 2 to the power Seq minus 1.
        private string eb_aihao_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_AIHAO
        {
            get
            {
                return this.eb_aihao_;
            }
            set
            {
                // Adds this column's bit to the change flags. If no flag has been set yet, the bit
                // is stored alone; otherwise it is ORed onto the current value. For example,
                // setting EB_SHENG and then EB_AIHAO gives 1 | 8 = 9. Setting EB_SHENG again
                // leaves it at 9, and the Contains check keeps the name list free of duplicates.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_AIHAO; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_AIHAO;
                if (!updateProperties.Contains("EB_AIHAO"))
                {
                    updateProperties.Add("EB_AIHAO");
                }
                // The value is stored only after the change is marked. An assignment that repeats
                // the current value still marks the column as changed.
                this.eb_aihao_ = value;
            }
        }
        private string eb_sheng_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_SHENG
        {
            get
            {
                return this.eb_sheng_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SHENG; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SHENG;
                if (!updateProperties.Contains("EB_SHENG"))
                {
                    updateProperties.Add("EB_SHENG");
                }
                this.eb_sheng_ = value;
            }
        }
        private string eb_age_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 5)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_AGE
        {
            get
            {
                return this.eb_age_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_AGE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_AGE;
                if (!updateProperties.Contains("EB_AGE"))
                {
                    updateProperties.Add("EB_AGE");
                }
                this.eb_age_ = value;
            }
        }
        private string eb_zhiye_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_ZHIYE
        {
            get
            {
                return this.eb_zhiye_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ZHIYE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ZHIYE;
                if (!updateProperties.Contains("EB_ZHIYE"))
                {
                    updateProperties.Add("EB_ZHIYE");
                }
                this.eb_zhiye_ = value;
            }
        }
        // This is a non-nullable decimal even though the column allows nulls. When _setbox is
        // passed null, Convert.ToDecimal(null) gives 0, so such a value reads back as 0.
        private decimal eb_count_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 7)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_COUNT
        {
            get
            {
                return this.eb_count_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_COUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_COUNT;
                if (!updateProperties.Contains("EB_COUNT"))
                {
                    updateProperties.Add("EB_COUNT");
                }
                this.eb_count_ = value;
            }
        }
        private decimal eb_sales_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 6)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_SALES
        {
            get
            {
                return this.eb_sales_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SALES; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SALES;
                if (!updateProperties.Contains("EB_SALES"))
                {
                    updateProperties.Add("EB_SALES");
                }
                this.eb_sales_ = value;
            }
        }
        private string eb_sex_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_SEX
        {
            get
            {
                return this.eb_sex_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SEX; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SEX;
                if (!updateProperties.Contains("EB_SEX"))
                {
                    updateProperties.Add("EB_SEX");
                }
                this.eb_sex_ = value;
            }
        }

        // Each member is a distinct power of two, so ORed values never collide. Any set of changed
        // columns fits in one value from 0 to 127, and each member's bit follows its column's Seq.
        public enum PropertiesEnum
        {
            EB_SHENG = 1,
            EB_SEX = 2,
            EB_ZHIYE = 4,
            EB_AIHAO = 8,
            EB_AGE = 16,
            EB_SALES = 32,
            EB_COUNT = 64,
        }

        public override void SetValue(string field, object value)
        {
            // Looks up the column's setter and runs it, so the same tracking happens as with a
            // direct property assignment. A name not in _setbox throws KeyNotFoundException, and a
            // null name throws ArgumentNullException.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Returns the property value as an object, so the decimals come back boxed. An unknown
            // name throws KeyNotFoundException, the same as in SetValue.
            return this._getbox[field](this);
        }

        // The string columns keep null as null and convert anything else with Convert.ToString.
        // The decimal columns use Convert.ToDecimal, so "12.5" becomes 12.5m, while text such as
        // "abc" throws FormatException. The dictionary is built separately for each instance by a
        // field initializer.
        private Dictionary<string, Action<EB_TEST_BIGDATA, object>> _setbox = new Dictionary<string, Action<EB_TEST_BIGDATA, object>>()
        {
            { "EB_AIHAO", (m,v) => m.EB_AIHAO = v == null?null:Convert.ToString(v) },
            { "EB_SHENG", (m,v) => m.EB_SHENG = v == null?null:Convert.ToString(v) },
            { "EB_AGE", (m,v) => m.EB_AGE = v == null?null:Convert.ToString(v) },
            { "EB_ZHIYE", (m,v) => m.EB_ZHIYE = v == null?null:Convert.ToString(v) },
            { "EB_COUNT", (m,v) => m.EB_COUNT = Convert.ToDecimal(v) },
            { "EB_SALES", (m,v) => m.EB_SALES = Convert.ToDecimal(v) },
            { "EB_SEX", (m,v) => m.EB_SEX = v == null?null:Convert.ToString(v) }
        };

        // Each entry reads the property through its getter, so no change is recorded. The keys
        // here decide what GetFieldList reports.
        private Dictionary<string, Func<EB_TEST_BIGDATA, object>> _getbox = new Dictionary<string, Func<EB_TEST_BIGDATA, object>>()
        {
                { "EB_AIHAO", m => m.EB_AIHAO },
                { "EB_SHENG", m => m.EB_SHENG },
                { "EB_AGE", m => m.EB_AGE },
                { "EB_ZHIYE", m => m.EB_ZHIYE },
                { "EB_COUNT", m => m.EB_COUNT },
                { "EB_SALES", m => m.EB_SALES },
                { "EB_SEX", m => m.EB_SEX },
        };
    }
}
