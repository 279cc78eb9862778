/*
 * Holds one row of the EB_AI_RF table, whose single key column is EB_RF_ID, as eleven typed
 * properties. Each property setter stores the value and also records that the column was assigned,
 * both as a name in updateProperties and as a bit OR-ed into UpdatePropertiesEnum. The _getbox and
 * _setbox dictionaries map each column name to a lambda over those properties, which is how
 * GetValue, SetValue and GetFieldList reach columns by name. FieldPro supplies the same names as
 * properties, and PropertiesEnum supplies the matching bit values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// EB_AI_RF
    /// </summary>    
    [TableAttribute(Comment = "", PKs = new string[] { "EB_RF_ID" }, TableName = "EB_AI_RF",  SearchWays = SearchColumnWays.Database, IsView = false)]
    [DataContract(IsReference = true)]
    [Serializable]
    public class EB_AI_RF : SysbaseModel<EB_AI_RF>
    {
        // The constructor prepares the change-tracking state that every property setter relies on,
        // so it has to run before any property is assigned. A setter on an instance whose
        // updateProperties list is null would throw.
        public EB_AI_RF(){ 
            // EnumType tells the base model which flag enum describes this class's columns;
            // PropertiesEnum holds one bit per column.
            EnumType = typeof(PropertiesEnum); 
            Field = new FieldPro();
            // Starts empty, so a freshly built instance reports no assigned columns until a setter
            // runs.
            updateProperties = new List<string>();
         }
         // Builds a new list on each call with the one key column, matching the PKs array in the
         // table attribute above.
         public override List<string> GetPK()
        {
            return new List<string> { "EB_RF_ID" };
        }
        public override List<string> GetFieldList()
        {
            // The field list is derived from the getter map, so a column added to the class shows
            // up here only once it has an entry in _getbox.
            return _getbox.Keys.ToList(); ;
        }
        #region properties
         
        private string eb_rf_id_;
        /// <summary>
        /// 森林ID
        /// </summary> 
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="森林ID", IsPK = true, Length = 50, Seq = 1, NullAble = false, Default="")]
        public string EB_RF_ID
        {
            set
            {
                // UpdatePropertiesEnum is compared with null, so the first assignment stores the
                // bare flag and later ones cast the current value and OR in another bit. For
                // example, setting EB_RF_ID and then EB_RF_DESC leaves 1 | 2 = 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_ID;
                // The Contains check keeps each column name in the list at most once, however many
                // times the property is set. List order is the order of first assignment.
                if (!updateProperties.Contains("EB_RF_ID")) {
                    updateProperties.Add("EB_RF_ID");
                }
                // The value is stored and the column marked as changed even when the new value
                // equals the old one.
                eb_rf_id_ = value;
            }
            get
            {
                return eb_rf_id_;
            }
        }

        private string eb_rf_desc_;
        /// <summary>
        /// 森林描述
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="森林描述", IsPK = false, Length = 100, Seq = 2, NullAble = true, Default="")]
        public string EB_RF_DESC
        {
            set
            {
                // Same tracking pattern as EB_RF_ID, with bit 2.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_DESC;
                if (!updateProperties.Contains("EB_RF_DESC")) {
                    updateProperties.Add("EB_RF_DESC");
                }
                eb_rf_desc_ = value;
            }
            get
            {
                return eb_rf_desc_;
            }
        }

        private string eb_rf_data_;
        /// <summary>
        /// 森林数据
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="森林数据", IsPK = false, Length = 4000, Seq = 3, NullAble = true, Default="")]
        public string EB_RF_DATA
        {
            set
            {
                // Same tracking pattern, with bit 4. Column metadata allows up to 4000 characters
                // here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_DATA;
                if (!updateProperties.Contains("EB_RF_DATA")) {
                    updateProperties.Add("EB_RF_DATA");
                }
                eb_rf_data_ = value;
            }
            get
            {
                return eb_rf_data_;
            }
        }

        private string eb_forecastfeature_;
        /// <summary>
        /// 预测特征
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="预测特征", IsPK = false, Length = 50, Seq = 4, NullAble = true, Default="")]
        public string EB_FORECASTFEATURE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FORECASTFEATURE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FORECASTFEATURE;
                if (!updateProperties.Contains("EB_FORECASTFEATURE")) {
                    updateProperties.Add("EB_FORECASTFEATURE");
                }
                eb_forecastfeature_ = value;
            }
            get
            {
                return eb_forecastfeature_;
            }
        }

        private string eb_forecastfeature_type_;
        /// <summary>
        /// 预测特征类型
        ///0 离散
        ///1 连续
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="预测特征类型  0 离散 1 连续", IsPK = false, Length = 20, Seq = 5, NullAble = true, Default="")]
        public string EB_FORECASTFEATURE_TYPE
        {
            set
            {
                // Same tracking pattern, with bit 16. The value is kept as a string and is not
                // checked against the codes listed in the summary.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FORECASTFEATURE_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FORECASTFEATURE_TYPE;
                if (!updateProperties.Contains("EB_FORECASTFEATURE_TYPE")) {
                    updateProperties.Add("EB_FORECASTFEATURE_TYPE");
                }
                eb_forecastfeature_type_ = value;
            }
            get
            {
                return eb_forecastfeature_type_;
            }
        }

        private string eb_sample_pk_;
        /// <summary>
        /// 样本主键
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="样本主键", IsPK = false, Length = 20, Seq = 6, NullAble = true, Default="")]
        public string EB_SAMPLE_PK
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SAMPLE_PK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SAMPLE_PK;
                if (!updateProperties.Contains("EB_SAMPLE_PK")) {
                    updateProperties.Add("EB_SAMPLE_PK");
                }
                eb_sample_pk_ = value;
            }
            get
            {
                return eb_sample_pk_;
            }
        }

        // This is a non-nullable decimal although the column attribute says NullAble = true, so a
        // null from the database cannot be held. The setter map turns it into 0 instead.
        private decimal eb_treecount_;
        /// <summary>
        /// 树数量
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="树数量", IsPK = false, Length = 22, Seq = 7, NullAble = true, Default="")]
        public decimal EB_TREECOUNT
        {
            set
            {
                // Same tracking pattern, with bit 64.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TREECOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TREECOUNT;
                if (!updateProperties.Contains("EB_TREECOUNT")) {
                    updateProperties.Add("EB_TREECOUNT");
                }
                eb_treecount_ = value;
            }
            get
            {
                return eb_treecount_;
            }
        }

        private string eb_oobvalue_;
        /// <summary>
        /// 特征重要性排序
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="特征重要性排序", IsPK = false, Length = 20, Seq = 8, NullAble = true, Default="")]
        public string EB_OOBVALUE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OOBVALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OOBVALUE;
                if (!updateProperties.Contains("EB_OOBVALUE")) {
                    updateProperties.Add("EB_OOBVALUE");
                }
                eb_oobvalue_ = value;
            }
            get
            {
                return eb_oobvalue_;
            }
        }

        // Also a plain decimal, so a missing value reads back as 0 and cannot be told apart from a
        // real zero.
        private decimal eb_accuracy_;
        /// <summary>
        /// 命中率
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="命中率", IsPK = false, Length = 22, Seq = 9, NullAble = true, Default="")]
        public decimal EB_ACCURACY
        {
            set
            {
                // Same tracking pattern, with bit 256.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACCURACY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACCURACY;
                if (!updateProperties.Contains("EB_ACCURACY")) {
                    updateProperties.Add("EB_ACCURACY");
                }
                eb_accuracy_ = value;
            }
            get
            {
                return eb_accuracy_;
            }
        }

        private string eb_features_;
        /// <summary>
        /// 特征集合
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="特征集合", IsPK = false, Length = 4000, Seq = 10, NullAble = true, Default="")]
        public string EB_FEATURES
        {
            set
            {
                // Same tracking pattern, with bit 512.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FEATURES; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FEATURES;
                if (!updateProperties.Contains("EB_FEATURES")) {
                    updateProperties.Add("EB_FEATURES");
                }
                eb_features_ = value;
            }
            get
            {
                return eb_features_;
            }
        }

        private string eb_sample_data_;
        /// <summary>
        /// 最终样本数据
        /// </summary>         
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute( Comment ="最终样本数据", IsPK = false, Length = 4000, Seq = 11, NullAble = true, Default="")]
        public string EB_SAMPLE_DATA
        {
            set
            {
                // Same tracking pattern, with bit 1024, the highest bit. With every column set,
                // UpdatePropertiesEnum holds 2047.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SAMPLE_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SAMPLE_DATA;
                if (!updateProperties.Contains("EB_SAMPLE_DATA")) {
                    updateProperties.Add("EB_SAMPLE_DATA");
                }
                eb_sample_data_ = value;
            }
            get
            {
                return eb_sample_data_;
            }
        }
        
        #endregion
        #region get/set
        // Maps each column name to a getter lambda. Decimal properties come back boxed as object.
        // Each key must match a name in FieldPro and PropertiesEnum for name-based access to line
        // up.
        Dictionary<string, Func<EB_AI_RF, Object>> _getbox = new Dictionary<string, Func<EB_AI_RF, Object>>{
            {"EB_RF_ID",m => m.EB_RF_ID},
            {"EB_RF_DESC",m => m.EB_RF_DESC},
            {"EB_RF_DATA",m => m.EB_RF_DATA},
            {"EB_FORECASTFEATURE",m => m.EB_FORECASTFEATURE},
            {"EB_FORECASTFEATURE_TYPE",m => m.EB_FORECASTFEATURE_TYPE},
            {"EB_SAMPLE_PK",m => m.EB_SAMPLE_PK},
            {"EB_TREECOUNT",m => m.EB_TREECOUNT},
            {"EB_OOBVALUE",m => m.EB_OOBVALUE},
            {"EB_ACCURACY",m => m.EB_ACCURACY},
            {"EB_FEATURES",m => m.EB_FEATURES},
            {"EB_SAMPLE_DATA",m => m.EB_SAMPLE_DATA},
        };
        // String columns keep null as null and convert anything else with Convert.ToString. The
        // two decimal columns call Convert.ToDecimal directly, so null becomes 0 and a non-numeric
        // string throws FormatException. Because each lambda assigns through the public property,
        // the column is also recorded as changed.
        Dictionary<string, Action<EB_AI_RF, Object>> _setbox = new Dictionary<string,Action<EB_AI_RF,object>>{
            {"EB_RF_ID",(m,v) => m.EB_RF_ID = v==null?null:Convert.ToString(v)},
            {"EB_RF_DESC",(m,v) => m.EB_RF_DESC = v==null?null:Convert.ToString(v)},
            {"EB_RF_DATA",(m,v) => m.EB_RF_DATA = v==null?null:Convert.ToString(v)},
            {"EB_FORECASTFEATURE",(m,v) => m.EB_FORECASTFEATURE = v==null?null:Convert.ToString(v)},
            {"EB_FORECASTFEATURE_TYPE",(m,v) => m.EB_FORECASTFEATURE_TYPE = v==null?null:Convert.ToString(v)},
            {"EB_SAMPLE_PK",(m,v) => m.EB_SAMPLE_PK = v==null?null:Convert.ToString(v)},
            {"EB_TREECOUNT",(m,v) => m.EB_TREECOUNT = Convert.ToDecimal(v)},
            {"EB_OOBVALUE",(m,v) => m.EB_OOBVALUE = v==null?null:Convert.ToString(v)},
            {"EB_ACCURACY",(m,v) => m.EB_ACCURACY = Convert.ToDecimal(v)},
            {"EB_FEATURES",(m,v) => m.EB_FEATURES = v==null?null:Convert.ToString(v)},
            {"EB_SAMPLE_DATA",(m,v) => m.EB_SAMPLE_DATA = v==null?null:Convert.ToString(v)},
        };
        // Sets a column by name. A name that is not a key in _setbox makes the dictionary indexer
        // throw KeyNotFoundException, and names are matched case-sensitively.
        public override void SetValue(string field, object value)
        {
            // Goes through the property setter, so a value set this way is tracked exactly like a
            // direct property assignment.
            _setbox[field](this, value);
        }
        // Reads a column by name through _getbox. An unknown name throws KeyNotFoundException, and
        // decimal columns return a boxed decimal.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
        

        #region FieldName
        // Gives column names as typed properties, for example Field.EB_ACCURACY yields
        // "EB_ACCURACY". These strings can be passed to GetValue or SetValue without typing them
        // by hand.
        public class FieldPro : SysbaseModelField {
            /// <summary>
            /// 森林ID
            /// </summary>
            public String EB_RF_ID
            {
                get
                {
                    // Each getter returns a string equal to its property's name, which is also its
                    // key in _getbox and _setbox.
                    return "EB_RF_ID";
                }
            }
            /// <summary>
            /// 森林描述
            /// </summary>
            public String EB_RF_DESC
            {
                get
                {
                    return "EB_RF_DESC";
                }
            }
            /// <summary>
            /// 森林数据
            /// </summary>
            public String EB_RF_DATA
            {
                get
                {
                    return "EB_RF_DATA";
                }
            }
            /// <summary>
            /// 预测特征
            /// </summary>
            public String EB_FORECASTFEATURE
            {
                get
                {
                    return "EB_FORECASTFEATURE";
                }
            }
            /// <summary>
            /// 预测特征类型
            ///0 离散
            ///1 连续
            /// </summary>
            public String EB_FORECASTFEATURE_TYPE
            {
                get
                {
                    // Column name of the prediction feature type. The stored value is a string
                    // code, not a number.
                    return "EB_FORECASTFEATURE_TYPE";
                }
            }
            /// <summary>
            /// 样本主键
            /// </summary>
            public String EB_SAMPLE_PK
            {
                get
                {
                    return "EB_SAMPLE_PK";
                }
            }
            /// <summary>
            /// 树数量
            /// </summary>
            public String EB_TREECOUNT
            {
                get
                {
                    // Column name of a decimal column, so SetValue with this name goes through
                    // Convert.ToDecimal.
                    return "EB_TREECOUNT";
                }
            }
            /// <summary>
            /// 特征重要性排序
            /// </summary>
            public String EB_OOBVALUE
            {
                get
                {
                    return "EB_OOBVALUE";
                }
            }
            /// <summary>
            /// 命中率
            /// </summary>
            public String EB_ACCURACY
            {
                get
                {
                    // Likewise a decimal column name, so null passed to SetValue under it is
                    // stored as 0.
                    return "EB_ACCURACY";
                }
            }
            /// <summary>
            /// 特征集合
            /// </summary>
            public String EB_FEATURES
            {
                get
                {
                    return "EB_FEATURES";
                }
            }
            /// <summary>
            /// 最终样本数据
            /// </summary>
            public String EB_SAMPLE_DATA
            {
                get
                {
                    // Last column name, and the last key in both accessor maps.
                    return "EB_SAMPLE_DATA";
                }
            }
        }
        #endregion

        // Each member is a distinct power of two, so OR-ing them in the setters keeps one
        // recoverable bit per column. A new column needs the next free power, 2048, here as well
        // as in both dictionaries and in FieldPro.
        public enum PropertiesEnum { 
            EB_RF_ID = 1,
            EB_RF_DESC = 2,
            EB_RF_DATA = 4,
            EB_FORECASTFEATURE = 8,
            EB_FORECASTFEATURE_TYPE = 16,
            EB_SAMPLE_PK = 32,
            EB_TREECOUNT = 64,
            EB_OOBVALUE = 128,
            EB_ACCURACY = 256,
            EB_FEATURES = 512,
            /// <summary>
            /// Highest bit in use. The OR of all eleven members is 2047.
            /// </summary>
            EB_SAMPLE_DATA = 1024,
        }
    }
}
