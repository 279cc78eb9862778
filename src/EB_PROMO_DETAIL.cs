/*
 * Maps one row of the EB_PROMO_DETAIL table to an object whose eight column properties each record
 * that they were changed whenever they are set. Each setter ORs its own bit from the nested
 * PropertiesEnum into UpdatePropertiesEnum and adds its column name once to updateProperties, so
 * the object carries both a bit mask and an ordered list of touched columns. SetValue and GetValue
 * reach the same properties by column name through the _setbox and _getbox delegate tables, so
 * writes by name are tracked just like direct ones. FieldPro returns the column names as strings,
 * and GetPK reports no key columns, matching the empty PKs in the Table attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model {
    
    
    
    /// <summary>
    /// 促销折减明细表EB_PROMO_DETAIL: 
    ///  
    /// </summary>
    [DataContract(IsReference=true)]
    [EB_CORE.Table(Comment="", SearchWays=EB_CORE.SearchColumnWays.QBE, TableName="EB_PROMO_DETAIL", IsView=false, PKs=new string[0])]
    [Serializable()]
    public class EB_PROMO_DETAIL : SysbaseModel<EB_PROMO_DETAIL> {
        
        /// <summary>
        /// 构造方法
        /// </summary>
        public EB_PROMO_DETAIL() {
            // Records the nested PropertiesEnum as this model's flag type; the setters below cast
            // UpdatePropertiesEnum to that enum before ORing their bits into it.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // The list must exist before any setter runs, because every setter calls Contains and
            // Add on it; it starts empty, so a newly built object lists no changed columns.
            this.updateProperties = new List<string>();
        }
        
        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK() {
            // There is no primary key: each call returns a new empty list, in line with PKs=new
            // string[0] on the Table attribute, so a caller may modify the result without touching
            // this object.
            return new List<string>();
        }
        
        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList() {
            // Builds a new list from the keys of _getbox, so the field list is exactly the eight
            // names mapped there; a property added to the class but not to _getbox would be
            // missing here and unreachable through GetValue.
            return _getbox.Keys.ToList();
        }
        
        #region 构建get set
        
        /// <summary>
        /// 优先权值
        /// </summary>
        [DataMember]
        [Column(Comment="优先权值", Default="0 ", IsPK=false, Length=22, NullAble=true, Seq=8)]
        [DesignatedColumn]
        public decimal EB_SEQ {
            get {
                // Reads 0 until assigned, since a decimal field defaults to zero.
                return this.eb_seq_;
            }
            set {
                // UpdatePropertiesEnum is tested for null before it is cast, so the first tracked
                // set stores the bare flag and every later set ORs into the stored value.
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_SEQ;
                }
                else {
                    // The flags are distinct powers of two, so OR only adds bits: setting EB_SEQ
                    // (128) and then EB_PROMO_TYPE (64) leaves 192, and setting EB_SEQ again keeps
                    // it at 192.
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_SEQ;
                }
                // The Contains check keeps each column name at most once, in order of first
                // assignment; the mark is made even when the new value equals the old one.
                if ((updateProperties.Contains("EB_SEQ") == false)) {
                    updateProperties.Add("EB_SEQ");
                }
                // The field is written only after both marks, so the column counts as updated
                // whatever the value, including null or the type's default.
                this.eb_seq_ = value;
            }
        }
        
        /// <summary>
        /// 折减类型 
        /// 0 整单 
        /// 1 单品 
        /// 2 付款方式
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="折减类型  0 整单 1 单品 2 付款方式", Default="", IsPK=false, Length=20, NullAble=true, Seq=7)]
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
        /// 条件表达式
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="条件表达式", Default="", IsPK=false, Length=2000, NullAble=true, Seq=1)]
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
        [Column(Comment="算法表达式", Default="", IsPK=false, Length=2000, NullAble=true, Seq=2)]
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
        /// 规则描述
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="规则描述", Default="", IsPK=false, Length=50, NullAble=true, Seq=3)]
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
        /// 公式ID
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="公式ID", Default="", IsPK=false, Length=50, NullAble=true, Seq=4)]
        public string EB_PROMO_ID {
            get {
                return this.eb_promo_id_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROMO_ID;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_PROMO_ID;
                }
                if ((updateProperties.Contains("EB_PROMO_ID") == false)) {
                    updateProperties.Add("EB_PROMO_ID");
                }
                this.eb_promo_id_ = value;
            }
        }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="开始时间", Default="", IsPK=false, Length=7, NullAble=true, Seq=5)]
        public DateTime EB_START_DATE {
            get {
                // Until assigned this returns DateTime.MinValue; being a non-nullable DateTime, it
                // cannot report null even though the column is declared NullAble.
                return this.eb_start_date_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_START_DATE;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_START_DATE;
                }
                if ((updateProperties.Contains("EB_START_DATE") == false)) {
                    updateProperties.Add("EB_START_DATE");
                }
                this.eb_start_date_ = value;
            }
        }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="结束时间", Default="", IsPK=false, Length=7, NullAble=true, Seq=6)]
        public DateTime EB_END_DATE {
            get {
                return this.eb_end_date_;
            }
            set {
                if ((UpdatePropertiesEnum == null)) {
                    UpdatePropertiesEnum = PropertiesEnum.EB_END_DATE;
                }
                else {
                    UpdatePropertiesEnum = ((PropertiesEnum)(UpdatePropertiesEnum)) | PropertiesEnum.EB_END_DATE;
                }
                if ((updateProperties.Contains("EB_END_DATE") == false)) {
                    updateProperties.Add("EB_END_DATE");
                }
                this.eb_end_date_ = value;
            }
        }
        #endregion

        /// <summary>
        /// 给对象的属性赋值
        /// </summary>
        public override void SetValue(string field, object value) {
            // Looks up the setter delegate by exact, case-sensitive column name; an unknown name
            // throws KeyNotFoundException and a null name throws ArgumentNullException. The value
            // passes through the conversion in _setbox and then through the property setter, so
            // the column is also marked as updated.
            _setbox[field].Invoke(this, value);
        }
        
        /// <summary>
        /// 从对象里获取属性的值
        /// </summary>
        public override object GetValue(string field) {
            // Returns the property through its _getbox delegate as object, so EB_SEQ and the two
            // dates come back boxed; an unknown or null name fails the same way as in SetValue.
            return _getbox[field].Invoke(this);
        }
        
        /// <summary>
        /// 列属性名称枚举定义类
        /// </summary>
        public class FieldPro : SysbaseModelField {
            
            /// <summary>
            /// 优先权值
            /// </summary>
            public string EB_SEQ {
                get {
                    // Each FieldPro property returns its column name as a constant string,
                    // identical to the keys of _getbox and _setbox and to the names added to
                    // updateProperties, so callers can refer to columns without writing literal
                    // strings.
                    return "EB_SEQ";
                }
            }
            
            /// <summary>
            /// 折减类型 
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
            /// 规则描述
            /// </summary>
            public string EB_PROMO_DESCI {
                get {
                    return "EB_PROMO_DESCI";
                }
            }
            
            /// <summary>
            /// 公式ID
            /// </summary>
            public string EB_PROMO_ID {
                get {
                    return "EB_PROMO_ID";
                }
            }
            
            /// <summary>
            /// 开始时间
            /// </summary>
            public string EB_START_DATE {
                get {
                    return "EB_START_DATE";
                }
            }
            
            /// <summary>
            /// 结束时间
            /// </summary>
            public string EB_END_DATE {
                get {
                    return "EB_END_DATE";
                }
            }
        }
        
        /// <summary>
        /// 更新属性标识枚举定义类
        /// </summary>
        public enum PropertiesEnum {
            
            /// <summary>
            /// Each member is a separate bit so several can be combined in UpdatePropertiesEnum;
            /// the numbering follows neither the Column Seq values nor the property order, and
            /// differs from EB_PROMO_H's enum, so a mask from one class does not mean the same
            /// columns in the other.
            /// </summary>
            EB_CONDITION_EXP = 1,
            
            EB_ALGORITHM_EXP = 2,
            
            EB_PROMO_DESCI = 4,
            
            EB_PROMO_ID = 8,
            
            EB_START_DATE = 16,
            
            EB_END_DATE = 32,
            
            EB_PROMO_TYPE = 64,
            
            /// <summary>
            /// EB_SEQ takes the highest bit, so with all eight columns set the mask is 255.
            /// </summary>
            EB_SEQ = 128,
        }
        
        #region 成员变量
        
        /// <summary>
        /// The backing fields are assigned only inside the property setters, which is where change
        /// tracking happens; writing a field directly would skip both marks.
        /// </summary>
        private decimal eb_seq_;
        
        private string eb_promo_type_;
        
        private string eb_condition_exp_;
        
        private string eb_algorithm_exp_;
        
        private string eb_promo_desci_;
        
        private string eb_promo_id_;
        
        /// <summary>
        /// Both DateTime fields hold DateTime.MinValue until a setter runs.
        /// </summary>
        private DateTime eb_start_date_;
        
        private DateTime eb_end_date_;
        #endregion

        #region 构建用于赋值、取值的

        /// <summary>
        /// Maps each column name to a getter; its keys also form the list GetFieldList returns, so
        /// adding a column means adding an entry here and a matching one in _setbox.
        /// </summary>
        Dictionary<string, Func<EB_PROMO_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_PROMO_DETAIL, object>>() {
			 {"EB_SEQ",( m=>m.EB_SEQ)},
			 {"EB_PROMO_TYPE",( m=>m.EB_PROMO_TYPE)},
			 {"EB_CONDITION_EXP",( m=>m.EB_CONDITION_EXP)},
			 {"EB_ALGORITHM_EXP",( m=>m.EB_ALGORITHM_EXP)},
			 {"EB_PROMO_DESCI",( m=>m.EB_PROMO_DESCI)},
			 {"EB_PROMO_ID",( m=>m.EB_PROMO_ID)},
			 {"EB_START_DATE",( m=>m.EB_START_DATE)},
			 {"EB_END_DATE",( m=>m.EB_END_DATE)}
		};

        /// <summary>
        /// Converts loosely typed values to the property types: string columns keep null as null
        /// and otherwise use Convert.ToString, so a boxed 3 becomes "3". Convert.ToDecimal(null)
        /// gives 0 and Convert.ToDateTime(null) gives DateTime.MinValue, so null turns into the
        /// default rather than an error, while DBNull.Value or a string that cannot be parsed
        /// throws.
        /// </summary>
        Dictionary<string, Action<EB_PROMO_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_PROMO_DETAIL, object>>() {
			 {"EB_SEQ",( (m,v)=>m.EB_SEQ= Convert.ToDecimal(v))},
			 {"EB_PROMO_TYPE",( (m,v)=>m.EB_PROMO_TYPE=v==null?null:Convert.ToString(v))},
			 {"EB_CONDITION_EXP",( (m,v)=>m.EB_CONDITION_EXP=v==null?null:Convert.ToString(v))},
			 {"EB_ALGORITHM_EXP",( (m,v)=>m.EB_ALGORITHM_EXP=v==null?null:Convert.ToString(v))},
			 {"EB_PROMO_DESCI",( (m,v)=>m.EB_PROMO_DESCI=v==null?null:Convert.ToString(v))},
			 {"EB_PROMO_ID",( (m,v)=>m.EB_PROMO_ID=v==null?null:Convert.ToString(v))},
			 {"EB_START_DATE",( (m,v)=>m.EB_START_DATE= Convert.ToDateTime(v))},
			 {"EB_END_DATE",( (m,v)=>m.EB_END_DATE= Convert.ToDateTime(v))}
		};

        #endregion
    }
}
