/*
 * Represents one row of the EB_STD_AUDIT table and tracks which of its thirteen columns have been
 * assigned since the object was built. Each property setter records its column twice: as a bit
 * OR-ed into the base-class UpdatePropertiesEnum, and as a name added once to the base-class
 * updateProperties list. Access by name goes through two private dictionaries, _getbox and
 * _setbox, which map a column name to a lambda that reads or writes the matching property. Writes
 * made through SetValue pass through the setters, so they are tracked too. FieldPro supplies the
 * column names as properties, and the Table and Column attributes carry the table metadata.
 */
using System;

//<summary>标准审核表</summary>
namespace CRM3_0.Model{
    using System;
    using EB_CORE;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    ///<summary>
    ///标准审核表model
    ///</summary>
    [Serializable]
    [EB_CORE.Table(Comment = "",SearchWays=SearchColumnWays.Column,TableName="EB_STD_AUDIT",IsView=false,PKs=new string[]{"EB_STD_AUDIT_ID"})]
    [DataContract(IsReference=true)]
    public class EB_STD_AUDIT : SysbaseModel<EB_STD_AUDIT>
    {

        // updateProperties has to be created here because every setter calls Contains and Add on
        // it, so a new instance starts with no column marked as changed; EnumType records the flag
        // enum whose values the setters OR into UpdatePropertiesEnum.
        public EB_STD_AUDIT() {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Builds a new one-element list on each call, so a caller can modify it without affecting
        // later calls; the name matches the PKs entry in the Table attribute and the IsPK column
        // below.
        public override List<string> GetPK()
        {
            return new List<string>(){
                {"EB_STD_AUDIT_ID"}
            };
        }

        // Builds a new list from the keys of _getbox, so it holds the thirteen column names; a new
        // column only appears here once it has been added to _getbox, and SetValue only reaches it
        // once it is in _setbox.
        public override List<string> GetFieldList() {
            return _getbox.Keys.ToList();
        }

        // Each getter returns a string identical to its own property name, which is also the
        // column name and the dictionary key, so callers can write Field.EB_DESC instead of the
        // literal "EB_DESC".
        public class FieldPro:SysbaseModelField{
            
            public string EB_STD_AUDIT_ID {
                get {
                    return "EB_STD_AUDIT_ID";
                }
            }
            
            public string EB_DESC {
                get {
                    return "EB_DESC";
                }
            }
            
            public string EB_STD_AUDIT_TYPE_ID {
                get {
                    return "EB_STD_AUDIT_TYPE_ID";
                }
            }
            
            public string EB_DATA {
                get {
                    return "EB_DATA";
                }
            }
            
            public string EB_EXDATA {
                get {
                    return "EB_EXDATA";
                }
            }
            
            public string EB_AUDIT_DATETIME {
                get {
                    return "EB_AUDIT_DATETIME";
                }
            }
            
            public string EB_AUDIT_BY {
                get {
                    return "EB_AUDIT_BY";
                }
            }
            
            public string EB_AUDIT_RESULT {
                get {
                    return "EB_AUDIT_RESULT";
                }
            }
            
            public string EB_ACTION_RESULT {
                get {
                    return "EB_ACTION_RESULT";
                }
            }
            
            public string EB_CREATE_DATETIME {
                get {
                    return "EB_CREATE_DATETIME";
                }
            }
            
            public string EB_CREATE_BY {
                get {
                    return "EB_CREATE_BY";
                }
            }
            
            public string EB_PK_VALUE {
                get {
                    return "EB_PK_VALUE";
                }
            }
            
            public string EB_ACTION_TYPE {
                get {
                    return "EB_ACTION_TYPE";
                }
            }
            
            /// <summary>
            /// FieldPro holds no state; the EB_STD_AUDIT constructor creates one instance and
            /// stores it in Field.
            /// </summary>
            public FieldPro(){ }
    }

        ///<summary>
        ///属性枚举
        ///</summary>
        public enum PropertiesEnum {
            
            /// <summary>
            /// Each value is 2 raised to the column's Seq minus one, so the values work as bit
            /// flags; for example, EB_ACTION_TYPE with Seq 13 is 2^12 = 4096, and on a new instance
            /// setting EB_DESC and then EB_DATA leaves UpdatePropertiesEnum at 2 | 8 = 10.
            /// </summary>
            EB_STD_AUDIT_ID = 1 ,//主键
            
            EB_DESC = 2 ,//描述
            
            EB_STD_AUDIT_TYPE_ID = 4 ,//类型编号
            
            EB_DATA = 8 ,//提交数据
            
            EB_EXDATA = 16 ,//扩展数据
            
            EB_AUDIT_DATETIME = 32 ,//审核时间
            
            EB_AUDIT_BY = 64 ,//审核人
            
            EB_AUDIT_RESULT = 128 ,//审核结果
            
            EB_ACTION_RESULT = 256 ,//执行结果
            
            EB_CREATE_DATETIME = 512 ,//申请时间
            
            EB_CREATE_BY = 1024 ,//申请人
            
            EB_PK_VALUE = 2048 ,//主键值
            
            EB_ACTION_TYPE = 4096 ,//insert|update
            
        }

		/// <summary>字段名字=字段属性</summary>
		private Dictionary<string, Func<EB_STD_AUDIT, object>> _getbox = new Dictionary<string, Func<EB_STD_AUDIT, object>>{
			{"EB_STD_AUDIT_ID",	 (m) => m.EB_STD_AUDIT_ID },
			{"EB_DESC",	 (m) => m.EB_DESC },
			{"EB_STD_AUDIT_TYPE_ID",	 (m) => m.EB_STD_AUDIT_TYPE_ID },
			{"EB_DATA",	 (m) => m.EB_DATA },
			{"EB_EXDATA",	 (m) => m.EB_EXDATA },
			{"EB_AUDIT_DATETIME",	 (m) => m.EB_AUDIT_DATETIME },
			{"EB_AUDIT_BY",	 (m) => m.EB_AUDIT_BY },
			{"EB_AUDIT_RESULT",	 (m) => m.EB_AUDIT_RESULT },
			{"EB_ACTION_RESULT",	 (m) => m.EB_ACTION_RESULT },
			{"EB_CREATE_DATETIME",	 (m) => m.EB_CREATE_DATETIME },
			{"EB_CREATE_BY",	 (m) => m.EB_CREATE_BY },
			{"EB_PK_VALUE",	 (m) => m.EB_PK_VALUE },
			{"EB_ACTION_TYPE",	 (m) => m.EB_ACTION_TYPE },
		};

        /// <summary>字段名字=字段属性</summary>
        private Dictionary<string, Action<EB_STD_AUDIT, object>> _setbox = new Dictionary<string, Action<EB_STD_AUDIT, object>>{
			{"EB_STD_AUDIT_ID",	(m,v) => m.EB_STD_AUDIT_ID = v==null?null:System.Convert.ToString(v)},
			{"EB_DESC",	(m,v) => m.EB_DESC = v==null?null:System.Convert.ToString(v)},
			{"EB_STD_AUDIT_TYPE_ID",	(m,v) => m.EB_STD_AUDIT_TYPE_ID = v==null?null:System.Convert.ToString(v)},
			{"EB_DATA",	(m,v) => m.EB_DATA = v==null?null:System.Convert.ToString(v)},
			{"EB_EXDATA",	(m,v) => m.EB_EXDATA = v==null?null:System.Convert.ToString(v)},
			{"EB_AUDIT_DATETIME",	(m,v) => m.EB_AUDIT_DATETIME = System.Convert.ToDateTime(v)},
			{"EB_AUDIT_BY",	(m,v) => m.EB_AUDIT_BY = v==null?null:System.Convert.ToString(v)},
			{"EB_AUDIT_RESULT",	(m,v) => m.EB_AUDIT_RESULT = v==null?null:System.Convert.ToString(v)},
			{"EB_ACTION_RESULT",	(m,v) => m.EB_ACTION_RESULT = v==null?null:System.Convert.ToString(v)},
			{"EB_CREATE_DATETIME",	(m,v) => m.EB_CREATE_DATETIME = System.Convert.ToDateTime(v)},
			{"EB_CREATE_BY",	(m,v) => m.EB_CREATE_BY = v==null?null:System.Convert.ToString(v)},
			{"EB_PK_VALUE",	(m,v) => m.EB_PK_VALUE = v==null?null:System.Convert.ToString(v)},
			{"EB_ACTION_TYPE",	(m,v) => m.EB_ACTION_TYPE = v==null?null:System.Convert.ToString(v)},
		};

        private string eb_std_audit_id_;
        [EB_CORE.Column(Comment="主键" ,Default="",IsPK=true, Length=20,NullAble=false,Seq=1)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_STD_AUDIT_ID{
            get { return eb_std_audit_id_; }
            set {
            // The first assignment on an instance finds UpdatePropertiesEnum null and stores this
            // flag alone; later assignments OR the flag into the existing value. Setting the same
            // property again leaves the flags unchanged, and the old value is never compared, so
            // assigning an identical value still marks the column as updated.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STD_AUDIT_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STD_AUDIT_ID;
                // The Contains check keeps updateProperties free of duplicates, so it lists each
                // assigned column once, in the order the columns were first assigned.
                if (!updateProperties.Contains("EB_STD_AUDIT_ID")) {
                    updateProperties.Add("EB_STD_AUDIT_ID");    
                }
                // The value is stored only after both change records are made; the key column is
                // tracked exactly like every other column.
                eb_std_audit_id_=value; }
        }

        private string eb_desc_;
        /// <summary>
        /// 描述
        /// </summary>
        [EB_CORE.Column(Comment="描述" ,Default="",IsPK=false , Length=200,NullAble=false,Seq=2)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_DESC{
            get { return eb_desc_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC")) {
                    updateProperties.Add("EB_DESC");    
                }
                eb_desc_=value; }
        }

        private string eb_std_audit_type_id_;
        /// <summary>
        /// 类型编号
        /// </summary>
        [EB_CORE.Column(Comment="类型编号" ,Default="",IsPK=false , Length=20,NullAble=false,Seq=3)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_STD_AUDIT_TYPE_ID{
            get { return eb_std_audit_type_id_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STD_AUDIT_TYPE_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STD_AUDIT_TYPE_ID;
                if (!updateProperties.Contains("EB_STD_AUDIT_TYPE_ID")) {
                    updateProperties.Add("EB_STD_AUDIT_TYPE_ID");    
                }
                eb_std_audit_type_id_=value; }
        }

        private string eb_data_;
        /// <summary>
        /// 提交数据
        /// </summary>
        [EB_CORE.Column(Comment="提交数据" ,Default="",IsPK=false , Length=4000,NullAble=false,Seq=4)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_DATA{
            get { return eb_data_; }
            set {
            // Flag 8; SetValue turns any non-null value into text with Convert.ToString before it
            // reaches this setter, so a number passed by name arrives here as a string.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;
                if (!updateProperties.Contains("EB_DATA")) {
                    updateProperties.Add("EB_DATA");    
                }
                eb_data_=value; }
        }

        private string eb_exdata_;
        /// <summary>
        /// 扩展数据
        /// </summary>
        [EB_CORE.Column(Comment="扩展数据" ,Default="",IsPK=false , Length=4000,NullAble=true,Seq=5)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_EXDATA{
            get { return eb_exdata_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXDATA;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXDATA;
                if (!updateProperties.Contains("EB_EXDATA")) {
                    updateProperties.Add("EB_EXDATA");    
                }
                eb_exdata_=value; }
        }

        private DateTime eb_audit_datetime_;
        /// <summary>
        /// 审核时间
        /// </summary>
        [EB_CORE.Column(Comment="审核时间" ,Default="",IsPK=false , Length=7,NullAble=true,Seq=6)]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_AUDIT_DATETIME{
            get { return eb_audit_datetime_; }
            set {
            // DateTime is a value type, so an unassigned audit time reads back as
            // DateTime.MinValue rather than null; passing null through SetValue also gives
            // DateTime.MinValue, because Convert.ToDateTime(null) returns it, and the column is
            // still flagged as updated.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_AUDIT_DATETIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AUDIT_DATETIME;
                if (!updateProperties.Contains("EB_AUDIT_DATETIME")) {
                    updateProperties.Add("EB_AUDIT_DATETIME");    
                }
                eb_audit_datetime_=value; }
        }

        private string eb_audit_by_;
        /// <summary>
        /// 审核人
        /// </summary>
        [EB_CORE.Column(Comment="审核人" ,Default="",IsPK=false , Length=50,NullAble=true,Seq=7)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_AUDIT_BY{
            get { return eb_audit_by_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_AUDIT_BY;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AUDIT_BY;
                if (!updateProperties.Contains("EB_AUDIT_BY")) {
                    updateProperties.Add("EB_AUDIT_BY");    
                }
                eb_audit_by_=value; }
        }

        private string eb_audit_result_;
        /// <summary>
        /// 审核结果
        /// </summary>
        [EB_CORE.Column(Comment="审核结果" ,Default="",IsPK=false , Length=20,NullAble=true,Seq=8)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_AUDIT_RESULT{
            get { return eb_audit_result_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_AUDIT_RESULT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AUDIT_RESULT;
                if (!updateProperties.Contains("EB_AUDIT_RESULT")) {
                    updateProperties.Add("EB_AUDIT_RESULT");    
                }
                eb_audit_result_=value; }
        }

        private string eb_action_result_;
        /// <summary>
        /// 执行结果
        /// </summary>
        [EB_CORE.Column(Comment="执行结果" ,Default="",IsPK=false , Length=20,NullAble=true,Seq=9)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_ACTION_RESULT{
            get { return eb_action_result_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_RESULT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_RESULT;
                if (!updateProperties.Contains("EB_ACTION_RESULT")) {
                    updateProperties.Add("EB_ACTION_RESULT");    
                }
                eb_action_result_=value; }
        }

        private DateTime eb_create_datetime_;
        /// <summary>
        /// 申请时间
        /// </summary>
        [EB_CORE.Column(Comment="申请时间" ,Default="sysdate ",IsPK=false , Length=7,NullAble=false,Seq=10)]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_CREATE_DATETIME{
            get { return eb_create_datetime_; }
            set {
            // Flag 512 (Seq 10); this is the second DateTime column, so values set by name go
            // through Convert.ToDateTime in the same way as the audit time.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
                    updateProperties.Add("EB_CREATE_DATETIME");    
                }
                eb_create_datetime_=value; }
        }

        private string eb_create_by_;
        /// <summary>
        /// 申请人
        /// </summary>
        [EB_CORE.Column(Comment="申请人" ,Default="",IsPK=false , Length=50,NullAble=false,Seq=11)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_CREATE_BY{
            get { return eb_create_by_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_BY;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_BY;
                if (!updateProperties.Contains("EB_CREATE_BY")) {
                    updateProperties.Add("EB_CREATE_BY");    
                }
                eb_create_by_=value; }
        }

        private string eb_pk_value_;
        /// <summary>
        /// 主键值
        /// </summary>
        [EB_CORE.Column(Comment="主键值" ,Default="",IsPK=false , Length=100,NullAble=true,Seq=12)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_PK_VALUE{
            get { return eb_pk_value_; }
            set {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PK_VALUE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PK_VALUE;
                if (!updateProperties.Contains("EB_PK_VALUE")) {
                    updateProperties.Add("EB_PK_VALUE");    
                }
                eb_pk_value_=value; }
        }

        private string eb_action_type_;
        /// <summary>
        /// insert|update
        /// </summary>
        [EB_CORE.Column(Comment="insert|update" ,Default="'insert' ",IsPK=false , Length=10,NullAble=false,Seq=13)]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_ACTION_TYPE{
            get { return eb_action_type_; }
            set {
            // This is the highest flag, 4096; once all thirteen setters have run,
            // UpdatePropertiesEnum holds 8191, which is 2^13 - 1, the sum of every flag.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TYPE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TYPE;
                if (!updateProperties.Contains("EB_ACTION_TYPE")) {
                    updateProperties.Add("EB_ACTION_TYPE");    
                }
                eb_action_type_=value; }
        }

        /// <summary>
        /// 根据字段名字设置值
        /// </summary>
        public override void SetValue(string field, object value) {
            // Looks up the lambda for field in _setbox and runs it on this instance; because the
            // lambda assigns through the property, the column is also tracked as updated. String
            // columns receive null for a null value and Convert.ToString otherwise, so the int 5
            // becomes "5"; the two DateTime columns go through Convert.ToDateTime. The dictionary
            // uses the default case-sensitive comparer, so an unknown or differently cased name
            // throws KeyNotFoundException.
            _setbox[field](this,value);
        }

        /// <summary>
        /// 根据字段名字获取值
        /// </summary>
        public override object GetValue(string field) {
            // Reads through the property getter by way of _getbox, with the same case-sensitive
            // lookup and KeyNotFoundException for unknown names. DateTime values come back boxed,
            // and a read never marks any column as updated.
            return _getbox[field](this);
        }
    }
}
