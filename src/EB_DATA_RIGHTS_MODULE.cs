/*
 * Maps one row of table EB_DATA_RIGHTS_MODULE to a SysbaseModel entity with four string columns,
 * keyed jointly by EB_DATA_RIGHTS_ID and EB_MODULE_ID. Each property setter marks its column as
 * changed in two ways: by name in the inherited updateProperties list, and as a PropertiesEnum bit
 * ORed into UpdatePropertiesEnum. Two dictionaries keyed by column name, _getbox and _setbox, back
 * GetValue, SetValue and GetFieldList. A column therefore has to be added to the property, both
 * dictionaries, FieldPro and PropertiesEnum together. The constructor must run before any setter,
 * because it creates the list the setters write to.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 功能模块
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.前缀搜索, TableName = "EB_DATA_RIGHTS_MODULE", IsView = false, PKs = new string[] { "EB_DATA_RIGHTS_ID", "EB_MODULE_ID" })]
    [Serializable, DataContract(IsReference = true)]
    public class EB_DATA_RIGHTS_MODULE : SysbaseModel<EB_DATA_RIGHTS_MODULE>
    {
        // Sets up the inherited members: EnumType points at this class's flag enum, Field at the
        // column-name holder, and updateProperties starts empty so no column counts as changed.
        public EB_DATA_RIGHTS_MODULE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Builds a fresh list on each call, holding the same two key columns as the Table
        // attribute's PKs, so a caller can change it without affecting later results.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_DATA_RIGHTS_ID", "EB_MODULE_ID" };
        }
        // The names come from the _getbox keys, so a column missing from that dictionary is also
        // missing here.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        private string eb_data_rights_id_;
        /// <summary>
        /// 数据权限编号
        /// </summary>
        [Column(Comment = "数据权限编号", Default = "", IsPK = true, Length = 32, NullAble = false, Seq = 1)]
        [DataMember, DesignatedColumn]
        public string EB_DATA_RIGHTS_ID
        {
            get
            {
                return eb_data_rights_id_;
            }
            set
            {
                // The first change replaces a null mask, and later changes OR in their bit. For
                // example, setting this property (1) and then EB_CONDTION (4) leaves a mask of 5.
                // The mark is made even when the new value equals the old one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA_RIGHTS_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_RIGHTS_ID;
                // The Contains check keeps each name in the list at most once, however often the
                // property is set.
                if (!updateProperties.Contains("EB_DATA_RIGHTS_ID"))
                {
                    updateProperties.Add("EB_DATA_RIGHTS_ID");
                }
                eb_data_rights_id_ = value;
            }

        }
        private string eb_module_id_;
        /// <summary>
        /// 模块编号
        /// </summary>
        [Column(Comment = "模块编号", Default = "", IsPK = true, Length = 32, NullAble = false, Seq = 2)]
        [DataMember, DesignatedColumn]
        public string EB_MODULE_ID
        {
            get
            {
                return eb_module_id_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_ID;
                if (!updateProperties.Contains("EB_MODULE_ID"))
                {
                    updateProperties.Add("EB_MODULE_ID");
                }
                eb_module_id_ = value;
            }

        }
        private string eb_condtion_;
        /// <summary>
        /// 条件
        /// </summary>
        [Column(Comment = "条件", Default = "", IsPK = false, Length = 500, NullAble = false, Seq = 3)]
        [DataMember, DesignatedColumn]
        public string EB_CONDTION
        {
            get
            {
                return eb_condtion_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONDTION;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONDTION;
                if (!updateProperties.Contains("EB_CONDTION"))
                {
                    updateProperties.Add("EB_CONDTION");
                }
                eb_condtion_ = value;
            }

        }
        private string eb_condtion_data_;
        /// <summary>
        /// 条件json
        /// </summary>
        [Column(Comment = "条件json", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 4)]
        [DataMember, DesignatedColumn]
        public string EB_CONDTION_DATA
        {
            get
            {
                return eb_condtion_data_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONDTION_DATA;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONDTION_DATA;
                if (!updateProperties.Contains("EB_CONDTION_DATA"))
                {
                    updateProperties.Add("EB_CONDTION_DATA");
                }
                eb_condtion_data_ = value;
            }

        }


        #region 方法
        // Maps each column name to a getter. Field initializers run before the constructor body,
        // so this dictionary is ready as soon as the object exists.
        private System.Collections.Generic.Dictionary<string, Func<EB_DATA_RIGHTS_MODULE, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_DATA_RIGHTS_MODULE, object>>() {
                                    {"EB_DATA_RIGHTS_ID",m=>m.EB_DATA_RIGHTS_ID},
                                    {"EB_MODULE_ID",m=>m.EB_MODULE_ID},
                                    {"EB_CONDTION",m=>m.EB_CONDTION},
                                    {"EB_CONDTION_DATA",m=>m.EB_CONDTION_DATA},
};
        // Each setter passes null through and turns any other value into its string form with
        // Convert.ToString, so the integer 7 becomes "7". Because the assignment goes through the
        // property, a set by name is tracked just like a direct one.
        private System.Collections.Generic.Dictionary<string, Action<EB_DATA_RIGHTS_MODULE, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_DATA_RIGHTS_MODULE, object>>() {
                                    {"EB_DATA_RIGHTS_ID",(m,v)=>m.EB_DATA_RIGHTS_ID=v==null?null:Convert.ToString(v)},
                                    {"EB_MODULE_ID",(m,v)=>m.EB_MODULE_ID=v==null?null:Convert.ToString(v)},
                                    {"EB_CONDTION",(m,v)=>m.EB_CONDTION=v==null?null:Convert.ToString(v)},
                                    {"EB_CONDTION_DATA",(m,v)=>m.EB_CONDTION_DATA=v==null?null:Convert.ToString(v)},
};

        // An unknown field name has no dictionary entry, so the indexer throws
        // KeyNotFoundException instead of ignoring the call.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        #region 导航属性

        // Each getter returns its own property name as a string, the same key used by _getbox,
        // _setbox and updateProperties.
        public class FieldPro: SysbaseModelField
        {
			
			        public string EB_DATA_RIGHTS_ID
        {
            get
            {
                return "EB_DATA_RIGHTS_ID";
            }
}
			
			        public string EB_MODULE_ID
        {
            get
            {
                return "EB_MODULE_ID";
            }
}
			
			        public string EB_CONDTION
        {
            get
            {
                return "EB_CONDTION";
            }
}
			
			        public string EB_CONDTION_DATA
        {
            get
            {
                return "EB_CONDTION_DATA";
            }
}
			}
				
				// The values are distinct powers of two, so any combination of changed columns
				// fits in one mask; with all four columns set the mask is 15.
				public enum PropertiesEnum :int
				{
                    EB_DATA_RIGHTS_ID=1,
                    EB_MODULE_ID=2,
                    EB_CONDTION=4,
                    EB_CONDTION_DATA=8,
				}
        #endregion
    }
}
