/*
 * Maps one row of the EB_DATAPERMIT_RULE table, which links a permit code and a rule code with an
 * optional control id, onto a model object that tracks changes. Each property setter records its
 * column in updateProperties and in UpdatePropertiesEnum before it stores the value. SetValue and
 * GetValue reach the same properties by column name through the _setbox and _getbox delegate maps,
 * so a write by name is tracked just like a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 数据权限-权限规则关联表
    /// </summary>
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.接口主动找参数, TableName = "EB_DATAPERMIT_RULE", IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    public class EB_DATAPERMIT_RULE : SysbaseModel<EB_DATAPERMIT_RULE>
    {
        // Creates updateProperties before any setter can run, because every setter calls Contains
        // and Add on it.
        public EB_DATAPERMIT_RULE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            this.updateProperties = new List<string>();
        }


        // Returns an empty list, matching the empty PKs array in the Table attribute, so this
        // model names no key columns.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        // The field list is the key set of _getbox, so a column missing from that map is also
        // missing here and cannot be read by name.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region  属性


        [Column(Comment = "", Default = "", IsPK = false, NullAble = false, Seq = 1, Length = 100)]
        [DesignatedColumn]
        [DataMember]
        public string EB_PERMIT_CODE
        {
            get
            {
                return _eb_permit_code_;
            }
            set
            {
                // The first assignment replaces null with one bit, and later ones OR in more bits.
                // For example, setting EB_PERMIT_CODE (1) and then EB_RULE_CODE (4) leaves 5.
                // Assigning an unchanged value or null still marks the column.
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_PERMIT_CODE; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PERMIT_CODE;
				// The Contains check keeps each column name in updateProperties only once, however
				// often the property is set.
				if (!updateProperties.Contains("EB_PERMIT_CODE"))
                {
                    updateProperties.Add("EB_PERMIT_CODE");
                }
                _eb_permit_code_ = value;
            }
        }
        private string _eb_permit_code_;

        ///<summary>string,varchar(50)</summary>
        [Column(Comment = "", Default = "", IsPK = false, NullAble = true, Seq = 2, Length = 50)]
        [DesignatedColumn]
        [DataMember]
        public string EB_CONTRALID
        {
            get
            {
                return _eb_contralid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_CONTRALID; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTRALID;
				if (!updateProperties.Contains("EB_CONTRALID"))
                {
                    updateProperties.Add("EB_CONTRALID");
                }
                _eb_contralid_ = value;
            }
        }
        private string _eb_contralid_;


        [Column(Comment = "", Default = "", IsPK = false, NullAble = false, Seq = 3, Length = 100)]
        [DesignatedColumn]
        [DataMember]
        public string EB_RULE_CODE
        {
            get
            {
                return _eb_rule_code_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_RULE_CODE; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_CODE;
				if (!updateProperties.Contains("EB_RULE_CODE"))
                {
                    updateProperties.Add("EB_RULE_CODE");
                }
                _eb_rule_code_ = value;
            }
        }
        private string _eb_rule_code_;
        #endregion

        #region 索引器
        private Dictionary<string, Func<EB_DATAPERMIT_RULE, object>> _getbox = new Dictionary<string, Func<EB_DATAPERMIT_RULE, object>>
        { 
            {"EB_CONTRALID",m=>m.EB_CONTRALID},
            {"EB_PERMIT_CODE",m=>m.EB_PERMIT_CODE},
            {"EB_RULE_CODE",m=>m.EB_RULE_CODE},
        };

        // A non-null input goes through Convert.ToString, so an int 42 is stored as "42", while
        // null stays null. Each lambda assigns through the property, so change tracking runs.
        private Dictionary<string, Action<EB_DATAPERMIT_RULE, object>> _setbox = new Dictionary<string, Action<EB_DATAPERMIT_RULE, object>>
        {
            {"EB_CONTRALID",(m,v)=>m.EB_CONTRALID=v==null?null:Convert.ToString(v)},
            {"EB_PERMIT_CODE",(m,v)=>m.EB_PERMIT_CODE=v==null?null:Convert.ToString(v)},
            {"EB_RULE_CODE",(m,v)=>m.EB_RULE_CODE=v==null?null:Convert.ToString(v)},
        };
        // The dictionary uses its default case-sensitive comparer, so an unknown or differently
        // cased name throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// The values are distinct powers of two so they can be OR-combined without overlap,
            /// and a further column would take 8.
            /// </summary>
            EB_PERMIT_CODE = 1,
            EB_CONTRALID = 2,
            EB_RULE_CODE = 4,
        }

        public class FieldPro : SysbaseModelField
        {

            public string EB_CONTRALID
            {
                get { return "EB_CONTRALID"; }
            }

            public string EB_PERMIT_CODE
            {
                get { return "EB_PERMIT_CODE"; }
            }

            public string EB_RULE_CODE
            {
                get { return "EB_RULE_CODE"; }
            }


        }
    }
}
