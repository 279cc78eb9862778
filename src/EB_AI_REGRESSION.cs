/*
 * Maps one row of the EB_AI_REGRESSION table onto eleven string properties and records which of
 * them have been assigned since construction. Each property setter adds its column's bit to
 * UpdatePropertiesEnum and its column name to updateProperties, then stores the value, so the
 * inherited base type can see which columns changed. Access by column name goes through the
 * _getbox and _setbox delegate tables. GetValue, SetValue and GetFieldList all work from those
 * tables, and SetValue passes through the same setters, so it marks columns as changed too.
 * FieldPro supplies the column names as strings, and PropertiesEnum gives each column its own bit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EBCore = EB_CORE;
//<summary>
//回归模型     
//</summary>
namespace CRM3_0.Model
{
    /// <summary>
    /// EB_AI_REGRESSION:EntityModel
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [EBCore.Table(Comment = "", TableName = "EB_AI_REGRESSION", IsView = false, SearchWays = EBCore.SearchColumnWays.EQ, PKs = new string[] { "EB_REGRESSION_ID" })]
    public class EB_AI_REGRESSION : SysbaseModel<EB_AI_REGRESSION>
    {
        // Sets up the per-instance state the setters rely on. updateProperties must exist before
        // any property is assigned, because every setter calls Contains and Add on it. EnumType
        // records PropertiesEnum as the flag type for this model, and Field gives access to the
        // column-name strings. The _getbox and _setbox tables are field initializers, so they are
        // already filled when this body runs.
        public EB_AI_REGRESSION()
        {
            this.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Returns a new one-element list on each call, so a caller may change it without affecting
        // later calls. The name matches the PKs entry of the Table attribute and the column marked
        // IsPK.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_REGRESSION_ID" };
        }

        // Builds the list from the keys of _getbox, so a column appears here only if it has a
        // getter entry there. A new property must be added to _getbox to be listed here or read by
        // GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList(); ;
        }

        // Backing fields for the column properties. The constructor leaves them all null, and the
        // Default values in the Column attributes are not applied by this class. Writing a field
        // directly skips the change tracking done in the setters, so the new value would not show
        // up in UpdatePropertiesEnum or updateProperties.
        private string eb_regression_id_;
        private string eb_desc_;
        private string eb_regression_data_;
        private string eb_forecastfeature_;
        private string eb_sample_pk_;
        private string eb_features_;
        private string eb_sample_data_;
        private string eb_org_sample_data_;
        private string eb_isdelete_;
        private string eb_org_feature_info_;
        private string eb_field_desci_;

        /// <summary>
        /// 回归预测ID
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "回归预测ID", IsPK = true, NullAble = false, Length = 50, Seq = 1, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_REGRESSION_ID
        {
            get
            {
                return this.eb_regression_id_;
            }
            set
            {
				// Starts the mask at this column's bit when nothing has been recorded yet;
				// otherwise it ORs the bit in. For example, setting EB_DESC (2) and then
				// EB_SAMPLE_PK (16) leaves 18. Setting EB_DESC again still leaves 18, because OR
				// with a bit that is already present changes nothing.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REGRESSION_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REGRESSION_ID;
				// The Contains check keeps each column name in the list at most once, however
				// often the property is set. The tracking happens before the value is stored. A
				// column is marked even when the new value equals the old one, since no comparison
				// is made.
				if (!updateProperties.Contains("EB_REGRESSION_ID")) { updateProperties.Add("EB_REGRESSION_ID"); }
				this.eb_regression_id_ = value;
            }
        }
        /// <summary>
        /// 描述
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "描述", IsPK = false, NullAble = true, Length = 200, Seq = 2, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_DESC
        {
            get
            {
                return this.eb_desc_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
				if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }
				this.eb_desc_ = value;
            }
        }
        /// <summary>
        /// 回归函数对象
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "回归函数对象", IsPK = false, NullAble = true, Length = 4000, Seq = 3, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_REGRESSION_DATA
        {
            get
            {
                return this.eb_regression_data_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REGRESSION_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REGRESSION_DATA;
				if (!updateProperties.Contains("EB_REGRESSION_DATA")) { updateProperties.Add("EB_REGRESSION_DATA"); }
				this.eb_regression_data_ = value;
            }
        }
        /// <summary>
        /// 预测特征
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "预测特征", IsPK = false, NullAble = true, Length = 4000, Seq = 4, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_FORECASTFEATURE
        {
            get
            {
                return this.eb_forecastfeature_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FORECASTFEATURE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FORECASTFEATURE;
				if (!updateProperties.Contains("EB_FORECASTFEATURE")) { updateProperties.Add("EB_FORECASTFEATURE"); }
				this.eb_forecastfeature_ = value;
            }
        }
        /// <summary>
        /// 关联主键
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "关联主键", IsPK = false, NullAble = true, Length = 50, Seq = 5, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_SAMPLE_PK
        {
            get
            {
                return this.eb_sample_pk_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SAMPLE_PK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SAMPLE_PK;
				if (!updateProperties.Contains("EB_SAMPLE_PK")) { updateProperties.Add("EB_SAMPLE_PK"); }
				this.eb_sample_pk_ = value;
            }
        }
        /// <summary>
        /// 特征集
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "特征集", IsPK = false, NullAble = true, Length = 4000, Seq = 6, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_FEATURES
        {
            get
            {
                return this.eb_features_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FEATURES; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FEATURES;
				if (!updateProperties.Contains("EB_FEATURES")) { updateProperties.Add("EB_FEATURES"); }
				this.eb_features_ = value;
            }
        }
        /// <summary>
        /// 已预处理样本数据
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "已预处理样本数据", IsPK = false, NullAble = true, Length = 4000, Seq = 7, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_SAMPLE_DATA
        {
            get
            {
                return this.eb_sample_data_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SAMPLE_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SAMPLE_DATA;
				if (!updateProperties.Contains("EB_SAMPLE_DATA")) { updateProperties.Add("EB_SAMPLE_DATA"); }
				this.eb_sample_data_ = value;
            }
        }
        /// <summary>
        /// 源样本数据
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "源样本数据", IsPK = false, NullAble = true, Length = 4000, Seq = 8, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_ORG_SAMPLE_DATA
        {
            get
            {
                return this.eb_org_sample_data_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORG_SAMPLE_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORG_SAMPLE_DATA;
				if (!updateProperties.Contains("EB_ORG_SAMPLE_DATA")) { updateProperties.Add("EB_ORG_SAMPLE_DATA"); }
				this.eb_org_sample_data_ = value;
            }
        }
        /// <summary>
        /// 是否删除
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "是否删除", IsPK = false, NullAble = true, Length = 20, Seq = 9, Default = "0 ")]
		[EBCore.DesignatedColumn]
        public string EB_ISDELETE
        {
            get
            {
                return this.eb_isdelete_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); }
				this.eb_isdelete_ = value;
            }
        }
        /// <summary>
        /// 源SQL特征信息集
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "源SQL特征信息集", IsPK = false, NullAble = true, Length = 4000, Seq = 10, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_ORG_FEATURE_INFO
        {
            get
            {
                return this.eb_org_feature_info_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORG_FEATURE_INFO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORG_FEATURE_INFO;
				if (!updateProperties.Contains("EB_ORG_FEATURE_INFO")) { updateProperties.Add("EB_ORG_FEATURE_INFO"); }
				this.eb_org_feature_info_ = value;
            }
        }
        /// <summary>
        /// 样本字段描述
        /// </summary>		
        [DataMember]
		[EBCore.Column(Comment = "样本字段描述", IsPK = false, NullAble = true, Length = 4000, Seq = 11, Default = "")]
		[EBCore.DesignatedColumn]
        public string EB_FIELD_DESCI
        {
            get
            {
                return this.eb_field_desci_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FIELD_DESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FIELD_DESCI;
				if (!updateProperties.Contains("EB_FIELD_DESCI")) { updateProperties.Add("EB_FIELD_DESCI"); }
				this.eb_field_desci_ = value;
            }
        }
        // Looks up the setter delegate by exact column name and runs it, so the assignment goes
        // through the property and is tracked like a direct set. A name that is not one of the
        // eleven keys throws KeyNotFoundException from the dictionary indexer. The lookup is
        // case-sensitive because the dictionary uses the default string comparer.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }


        // Per-instance table from column name to getter. Each lambda receives the model as a
        // parameter rather than capturing this, and GetValue passes the current instance in.
        private Dictionary<string, Func<EB_AI_REGRESSION, object>> _getbox = new Dictionary<string, Func<EB_AI_REGRESSION, object>>() { 
            {"EB_REGRESSION_ID",m=> m.EB_REGRESSION_ID},
            {"EB_DESC",m=> m.EB_DESC},
            {"EB_REGRESSION_DATA",m=> m.EB_REGRESSION_DATA},
            {"EB_FORECASTFEATURE",m=> m.EB_FORECASTFEATURE},
            {"EB_SAMPLE_PK",m=> m.EB_SAMPLE_PK},
            {"EB_FEATURES",m=> m.EB_FEATURES},
            {"EB_SAMPLE_DATA",m=> m.EB_SAMPLE_DATA},
            {"EB_ORG_SAMPLE_DATA",m=> m.EB_ORG_SAMPLE_DATA},
            {"EB_ISDELETE",m=> m.EB_ISDELETE},
            {"EB_ORG_FEATURE_INFO",m=> m.EB_ORG_FEATURE_INFO},
            {"EB_FIELD_DESCI",m=> m.EB_FIELD_DESCI},
        
        };
        // Setter table used by SetValue. A null value stays null, and any other value is turned
        // into a string with Convert.ToString: an int 5 becomes "5", and a string passes through
        // unchanged. Every entry assigns through the public property, so each call also updates
        // UpdatePropertiesEnum and updateProperties.
        private Dictionary<string, Action<EB_AI_REGRESSION, object>> _setbox = new Dictionary<string, Action<EB_AI_REGRESSION, object>>() { 
            {"EB_REGRESSION_ID",(m,v)=> m.EB_REGRESSION_ID =v==null?null:Convert.ToString(v)},
            {"EB_DESC",(m,v)=> m.EB_DESC =v==null?null:Convert.ToString(v)},
            {"EB_REGRESSION_DATA",(m,v)=> m.EB_REGRESSION_DATA =v==null?null:Convert.ToString(v)},
            {"EB_FORECASTFEATURE",(m,v)=> m.EB_FORECASTFEATURE =v==null?null:Convert.ToString(v)},
            {"EB_SAMPLE_PK",(m,v)=> m.EB_SAMPLE_PK =v==null?null:Convert.ToString(v)},
            {"EB_FEATURES",(m,v)=> m.EB_FEATURES =v==null?null:Convert.ToString(v)},
            {"EB_SAMPLE_DATA",(m,v)=> m.EB_SAMPLE_DATA =v==null?null:Convert.ToString(v)},
            {"EB_ORG_SAMPLE_DATA",(m,v)=> m.EB_ORG_SAMPLE_DATA =v==null?null:Convert.ToString(v)},
            {"EB_ISDELETE",(m,v)=> m.EB_ISDELETE =v==null?null:Convert.ToString(v)},
            {"EB_ORG_FEATURE_INFO",(m,v)=> m.EB_ORG_FEATURE_INFO =v==null?null:Convert.ToString(v)},
            {"EB_FIELD_DESCI",(m,v)=> m.EB_FIELD_DESCI =v==null?null:Convert.ToString(v)},
        
        };
        

        // Runs the getter for the given column name and returns its string as object. As with
        // SetValue, an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Exposes each column name as a read-only property whose value is exactly that name. Code
        // can therefore write Field.EB_DESC instead of the literal "EB_DESC" and get the same
        // string used as the key in _getbox and _setbox.
        public class FieldPro : SysbaseModelField
        {

            public string EB_REGRESSION_ID
            {
                get
                {
                    return "EB_REGRESSION_ID";
                }
            }

            public string EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }

            public string EB_REGRESSION_DATA
            {
                get
                {
                    return "EB_REGRESSION_DATA";
                }
            }

            public string EB_FORECASTFEATURE
            {
                get
                {
                    return "EB_FORECASTFEATURE";
                }
            }

            public string EB_SAMPLE_PK
            {
                get
                {
                    return "EB_SAMPLE_PK";
                }
            }

            public string EB_FEATURES
            {
                get
                {
                    return "EB_FEATURES";
                }
            }

            public string EB_SAMPLE_DATA
            {
                get
                {
                    return "EB_SAMPLE_DATA";
                }
            }

            public string EB_ORG_SAMPLE_DATA
            {
                get
                {
                    return "EB_ORG_SAMPLE_DATA";
                }
            }

            public string EB_ISDELETE
            {
                get
                {
                    return "EB_ISDELETE";
                }
            }

            public string EB_ORG_FEATURE_INFO
            {
                get
                {
                    return "EB_ORG_FEATURE_INFO";
                }
            }

            public string EB_FIELD_DESCI
            {
                get
                {
                    return "EB_FIELD_DESCI";
                }
            }

        }

        // Gives each column its own power of two, from 1 for EB_REGRESSION_ID up to 1024 for
        // EB_FIELD_DESCI, so the setters can combine them with bitwise OR into one mask. All
        // eleven set together give 2047. A new column would need the next free bit, 2048, to keep
        // its bit distinct from the others.
        public enum PropertiesEnum
        {

			EB_REGRESSION_ID=1,
			EB_DESC=2,
			EB_REGRESSION_DATA=4,
			EB_FORECASTFEATURE=8,
			EB_SAMPLE_PK=16,
			EB_FEATURES=32,
			EB_SAMPLE_DATA=64,
			EB_ORG_SAMPLE_DATA=128,
			EB_ISDELETE=256,
			EB_ORG_FEATURE_INFO=512,
			EB_FIELD_DESCI=1024
		
        }

    }
}
