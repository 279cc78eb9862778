/*
 * Maps the EB_TIEM_RULE_INVOLVEDITEM table, which has a single nullable string column and no key,
 * onto the same change-tracking model as the other tables. The setter records flag 1 and the
 * column name, and SetValue and GetValue reach it by name through the dictionaries.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 表名：EB_TIEM_RULE_INVOLVEDITEM
    /// 时间:2017/09/29  14:28:36 续
    /// </summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_TIEM_RULE_INVOLVEDITEM", Comment = "", SearchWays = EB_CORE.SearchColumnWays.DesignatedColumn, IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    public class EB_TIEM_RULE_INVOLVEDITEM : SysbaseModel<EB_TIEM_RULE_INVOLVEDITEM>
    {

        public EB_TIEM_RULE_INVOLVEDITEM()
        {
            // Provides the change list before any setter runs, because the setter calls Contains
            // on it.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns an empty list, which agrees with the empty PKs in the Table attribute.
            return new List<string>{ };
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Always gives a one-item list holding EB_ITEMRULEID.
            return _getbox.Keys.ToList();
        }

        public class FieldPro : SysbaseModelField
        {
            public String EB_ITEMRULEID
            {
                get
                {
                    return "EB_ITEMRULEID";
                }
            }

        }
        private string eb_itemruleid_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_ITEMRULEID
        {
            get
            {
                return this.eb_itemruleid_;
            }
            set
            {
                // With only one column, the flags can be just 1 once it has been set.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ITEMRULEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ITEMRULEID;
                if (!updateProperties.Contains("EB_ITEMRULEID"))
                {
                    // Contains keeps a second assignment from adding the name again.
                    updateProperties.Add("EB_ITEMRULEID");
                }
                this.eb_itemruleid_ = value;
            }
        }

        public enum PropertiesEnum
        {
            /// <summary>
            /// This is the only flag; its value 1 matches Seq 1.
            /// </summary>
            EB_ITEMRULEID = 1,
        }

        public override void SetValue(string field, object value)
        {
            // Accepts only EB_ITEMRULEID. Null is stored as null, and any other object is stored
            // through Convert.ToString.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        private Dictionary<string, Action<EB_TIEM_RULE_INVOLVEDITEM, object>> _setbox = new Dictionary<string, Action<EB_TIEM_RULE_INVOLVEDITEM, object>>()
        {
            { "EB_ITEMRULEID", (m,v) => m.EB_ITEMRULEID = v == null?null:Convert.ToString(v) }
        };

        private Dictionary<string, Func<EB_TIEM_RULE_INVOLVEDITEM, object>> _getbox = new Dictionary<string, Func<EB_TIEM_RULE_INVOLVEDITEM, object>>()
        {
                { "EB_ITEMRULEID", m => m.EB_ITEMRULEID },
        };
    }
}
