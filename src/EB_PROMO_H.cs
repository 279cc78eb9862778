/*
 * Maps one row of the EB_PROMO_H table to an object with six string columns and the same change
 * tracking as the detail model: every setter ORs its own PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its column name once to updateProperties. SetValue and GetValue
 * reach those properties by name through the _setbox and _getbox delegate tables, so writes by
 * name are tracked too. FieldPro gives the column names as strings, and GetPK returns an empty
 * list, matching the empty PKs in the Table attribute. Four columns share names with
 * EB_PROMO_DETAIL, yet their flag values differ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model {
    
    
    
    /// <summary>
    /// 促销折减头表EB_PROMO_H: 
    ///  
    /// </summary>
    [DataContract(IsReference=true)]
    [EB_CORE.Table(Comment="", SearchWays=EB_CORE.SearchColumnWays.QBE, TableName="EB_PROMO_H", IsView=false, PKs=new string[0])]
    [Serializable()]
    public class EB_PROMO_H : SysbaseModel<EB_PROMO_H> {
        
        /// <summary>
        /// 构造方法
        /// </summary>
        public EB_PROMO_H() {
            // Records the nested PropertiesEnum as this model's flag type; every setter casts
            // UpdatePropertiesEnum to it before ORing in a bit.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Must be created before any setter runs, since each setter calls Contains and Add on
            // this list; a new object therefore starts with no changed columns.
            this.updateProperties = new List<string>();
        }
        
        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK() {
            // No key columns are reported: each call returns a new empty list, consistent with
            // PKs=new string[0] on the Table attribute.
            return new List<string>();
        }
        
        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList() {
            // Takes a fresh copy of the six keys in _getbox, so a property without an entry there
            // would be left out of the field list.
            return _getbox.Keys.ToList();
        }
        
        #region 构建get set
        
        /// <summary>
        /// 公式ID
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="公式ID", Default="", IsPK=false, Length=50, NullAble=true, Seq=1)]
        public string EB_PROMO_ID {
            get {
                return this.eb_promo_id_;
            }
            set {
                // UpdatePropertiesEnum is tested for null first because a null value cannot be
                // cast to the enum; the first tracked set stores the bare flag.
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROMO_ID;
                }
                else {
                    // Flags are distinct powers of two, so OR accumulates them: setting
                    // EB_PROMO_ID (1) and then EB_INNER_RELATIONSHIP (32) leaves 33, and repeating
                    // either set keeps it at 33.
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_PROMO_ID;
                }
                // Each name is added once, in order of first assignment; the column is marked even
                // if the new value equals the stored one.
                if ((updateProperties.Contains("EB_PROMO_ID") == false)) {
                    updateProperties.Add("EB_PROMO_ID");
                }
                // Assigned after marking, so setting null or an unchanged value still counts as an
                // update.
                this.eb_promo_id_ = value;
            }
        }
        
        /// <summary>
        /// 公式描述
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="公式描述", Default="", IsPK=false, Length=200, NullAble=true, Seq=2)]
        public string EB_PROMO_DESCI {
            get {
                return this.eb_promo_desci_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROMO_DESCI;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_PROMO_DESCI;
                }
                if ((updateProperties.Contains("EB_PROMO_DESCI") == false)) {
                    updateProperties.Add("EB_PROMO_DESCI");
                }
                this.eb_promo_desci_ = value;
            }
        }
        
        /// <summary>
        /// 条件表达式
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="条件表达式", Default="", IsPK=false, Length=2000, NullAble=true, Seq=3)]
        public string EB_CONDITION_EXP {
            get {
                return this.eb_condition_exp_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONDITION_EXP;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_CONDITION_EXP;
                }
                if ((updateProperties.Contains("EB_CONDITION_EXP") == false)) {
                    updateProperties.Add("EB_CONDITION_EXP");
                }
                this.eb_condition_exp_ = value;
            }
        }
        
        /// <summary>
        /// 算法表达式
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="算法表达式", Default="", IsPK=false, Length=2000, NullAble=true, Seq=4)]
        public string EB_ALGORITHM_EXP {
            get {
                return this.eb_algorithm_exp_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_ALGORITHM_EXP;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_ALGORITHM_EXP;
                }
                if ((updateProperties.Contains("EB_ALGORITHM_EXP") == false)) {
                    updateProperties.Add("EB_ALGORITHM_EXP");
                }
                this.eb_algorithm_exp_ = value;
            }
        }
        
        /// <summary>
        /// 折减类 0 整单 1 单品 2 付款方式
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="折减类 0 整单 1 单品 2 付款方式", Default="", IsPK=false, Length=20, NullAble=true, Seq=5)]
        public string EB_PROMO_TYPE {
            get {
                return this.eb_promo_type_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROMO_TYPE;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_PROMO_TYPE;
                }
                if ((updateProperties.Contains("EB_PROMO_TYPE") == false)) {
                    updateProperties.Add("EB_PROMO_TYPE");
                }
                this.eb_promo_type_ = value;
            }
        }
        
        /// <summary>
        /// 公式关系 
        /// 0 最优 
        /// 1 累计
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="公式关系  0 最优 1 累计", Default="", IsPK=false, Length=20, NullAble=true, Seq=6)]
        public string EB_INNER_RELATIONSHIP {
            get {
                return this.eb_inner_relationship_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_INNER_RELATIONSHIP;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_INNER_RELATIONSHIP;
                }
                if ((updateProperties.Contains("EB_INNER_RELATIONSHIP") == false)) {
                    updateProperties.Add("EB_INNER_RELATIONSHIP");
                }
                this.eb_inner_relationship_ = value;
            }
        }
        #endregion

        /// <summary>
        /// 给对象的属性赋值
        /// </summary>
        public override void SetValue(string field, object value) {
            // Finds the setter by exact, case-sensitive column name, so an unknown name throws
            // KeyNotFoundException and a null name throws ArgumentNullException; the converted
            // value then goes through the property setter and is tracked.
            _setbox[field].Invoke(this, value);
        }
        
        /// <summary>
        /// 从对象里获取属性的值
        /// </summary>
        public override object GetValue(string field) {
            // Returns the current value through the matching _getbox delegate; lookup failures
            // behave as in SetValue.
            return _getbox[field].Invoke(this);
        }
        
        /// <summary>
        /// 列属性名称枚举定义类
        /// </summary>
        public class FieldPro : SysbaseModelField {
            
            /// <summary>
            /// 公式ID
            /// </summary>
            public string EB_PROMO_ID {
                get {
                    // These properties return the same literal names used as dictionary keys and
                    // in updateProperties, so a renamed column must change in FieldPro, both
                    // dictionaries and its setter together.
                    return "EB_PROMO_ID";
                }
            }
            
            /// <summary>
            /// 公式描述
            /// </summary>
            public string EB_PROMO_DESCI {
                get {
                    return "EB_PROMO_DESCI";
                }
            }
            
            /// <summary>
            /// 条件表达式
            /// </summary>
            public string EB_CONDITION_EXP {
                get {
                    return "EB_CONDITION_EXP";
                }
            }
            
            /// <summary>
            /// 算法表达式
            /// </summary>
            public string EB_ALGORITHM_EXP {
                get {
                    return "EB_ALGORITHM_EXP";
                }
            }
            
            /// <summary>
            /// 折减类 
            /// 0 整单 
            /// 1 单品 
            /// 2 付款方式
            /// </summary>
            public string EB_PROMO_TYPE {
                get {
                    return "EB_PROMO_TYPE";
                }
            }
            
            /// <summary>
            /// 公式关系 
            /// 0 最优 
            /// 1 累计
            /// </summary>
            public string EB_INNER_RELATIONSHIP {
                get {
                    return "EB_INNER_RELATIONSHIP";
                }
            }
        }
        
        /// <summary>
        /// 更新属性标识枚举定义类
        /// </summary>
        public enum PropertiesEnum {
            
            /// <summary>
            /// One bit per column, six in all, so a mask with every column set is 63; EB_PROMO_ID
            /// is 1 here but 8 in EB_PROMO_DETAIL, so masks must not be moved between the two
            /// classes.
            /// </summary>
            EB_PROMO_ID = 1,
            
            EB_PROMO_DESCI = 2,
            
            EB_CONDITION_EXP = 4,
            
            EB_ALGORITHM_EXP = 8,
            
            EB_PROMO_TYPE = 16,
            
            EB_INNER_RELATIONSHIP = 32,
        }
        
        #region 成员变量
        
        /// <summary>
        /// All six backing fields are strings and stay null until set; they are assigned only
        /// through the property setters, which keeps tracking in step.
        /// </summary>
        private string eb_promo_id_;
        
        private string eb_promo_desci_;
        
        private string eb_condition_exp_;
        
        private string eb_algorithm_exp_;
        
        private string eb_promo_type_;
        
        private string eb_inner_relationship_;
        #endregion

        #region 构建用于赋值、取值的

        /// <summary>
        /// Its keys are what GetFieldList returns and what GetValue accepts, so it has to list
        /// every column exactly once.
        /// </summary>
        Dictionary<string, Func<EB_PROMO_H, object>> _getbox = new Dictionary<string, Func<EB_PROMO_H, object>>() {
			 {"EB_PROMO_ID",( m=>m.EB_PROMO_ID)},
			 {"EB_PROMO_DESCI",( m=>m.EB_PROMO_DESCI)},
			 {"EB_CONDITION_EXP",( m=>m.EB_CONDITION_EXP)},
			 {"EB_ALGORITHM_EXP",( m=>m.EB_ALGORITHM_EXP)},
			 {"EB_PROMO_TYPE",( m=>m.EB_PROMO_TYPE)},
			 {"EB_INNER_RELATIONSHIP",( m=>m.EB_INNER_RELATIONSHIP)}
		};

        /// <summary>
        /// Every column here is a string, so null stays null and anything else goes through
        /// Convert.ToString, turning a boxed 2 into "2"; unlike the detail model, no entry can
        /// throw a parsing error.
        /// </summary>
        Dictionary<string, Action<EB_PROMO_H, object>> _setbox = new Dictionary<string, Action<EB_PROMO_H, object>>() {
			 {"EB_PROMO_ID",( (m,v)=>m.EB_PROMO_ID=v==null?null:Convert.ToString(v))},
			 {"EB_PROMO_DESCI",( (m,v)=>m.EB_PROMO_DESCI=v==null?null:Convert.ToString(v))},
			 {"EB_CONDITION_EXP",( (m,v)=>m.EB_CONDITION_EXP=v==null?null:Convert.ToString(v))},
			 {"EB_ALGORITHM_EXP",( (m,v)=>m.EB_ALGORITHM_EXP=v==null?null:Convert.ToString(v))},
			 {"EB_PROMO_TYPE",( (m,v)=>m.EB_PROMO_TYPE=v==null?null:Convert.ToString(v))},
			 {"EB_INNER_RELATIONSHIP",( (m,v)=>m.EB_INNER_RELATIONSHIP=v==null?null:Convert.ToString(v))}
		};

        #endregion
    }
}
