/*
 * Maps one row of the EB_CS_QUESTION table onto ten typed properties and tracks which of them have
 * been assigned. Every property setter marks its column twice before storing the value: it ORs a
 * bit into the inherited UpdatePropertiesEnum flag and appends the column name once to
 * updateProperties. Name-based access goes through two delegate dictionaries. GetValue reads
 * through a getter, while SetValue converts the input and then calls the real property setter, so
 * values set by name are tracked the same way. GetFieldList and FieldPro expose the column names
 * as strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model {
    /// <summary>
    /// The EB_CS_QUESTION model
    /// </summary>
    [Serializable]
    [Table(Comment = "问题题库", TableName = "EB_CS_QUESTION", IsView = false, PKs = new string[] { "EB_QUESTION_CODE" }, SearchWays = SearchColumnWays.NoSpecified)]
[DataContract(IsReference = true)]
    public class EB_CS_QUESTION:SysbaseModel<EB_CS_QUESTION> {
        // Each value is a distinct power of two, so the members combine as bit flags; for example,
        // setting EB_CONTENT (4) and then EB_TYPE (8) leaves UpdatePropertiesEnum at 12.
        public enum PropertiesEnum {
            EB_QUESTION_CODE = 1,
            EB_PAPER_CODE = 2,
            EB_CONTENT = 4,
            EB_TYPE = 8,
            EB_CREATE_DATETIME = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
            EB_CREATEBY = 128,
            EB_SEQ = 256,
            EB_ISDELETE = 512,
        }
        // Within this class these backing fields are written only by the property setters, so
        // every assignment made through a property or SetValue is recorded as a change.
        private string eb_question_code_;
        private string eb_paper_code_;
        private string eb_content_;
        private decimal eb_type_;
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_createby_;
        private decimal eb_seq_;
        private decimal eb_isdelete_;

        // Creates the change list that every setter calls Contains on; a setter that ran before
        // this list existed would fail, so the list must be created before any property is
        // assigned.
        public EB_CS_QUESTION() {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }
        // Returns the single key column, which matches the PKs given in the Table attribute.
        public override List<string> GetPK() {
            return new List<string>() { "EB_QUESTION_CODE" };
        }
        // The column list comes from the keys of _getbox, so a new property shows up here only if
        // a getter entry is added for it.
        public override List<string> GetFieldList() {
            return this._getbox.Keys.ToList();
        }
        #region Model
        [Column(Comment = "问题编号", IsPK = true, NullAble = false, Seq = 1, Default = "", Length = 100)]
        [DesignatedColumn]
        
		[DataMember]
        public string EB_QUESTION_CODE {
            get{return this.eb_question_code_;}
            set {
                // When no flag has been set yet (null), this column's flag is stored alone;
                // otherwise it is ORed in, so setting the same column again leaves the combined
                // value unchanged.
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_QUESTION_CODE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QUESTION_CODE;
                // The Contains check keeps each name at most once, so the list holds the columns
                // in the order they were first assigned.
                if (!this.updateProperties.Contains("EB_QUESTION_CODE")) {
                    this.updateProperties.Add("EB_QUESTION_CODE");
                }
                // Marking happens before the store and does not compare with the old value, so
                // assigning an identical value still counts as a change.
                this.eb_question_code_ = value;
            }
        }
        [Column(Comment = "问卷编号", IsPK = false, NullAble = false, Seq = 2, Default = "", Length = 100)]
        [DesignatedColumn]
        
		[DataMember]
        public string EB_PAPER_CODE {
            get{return this.eb_paper_code_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_PAPER_CODE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PAPER_CODE;
                if (!this.updateProperties.Contains("EB_PAPER_CODE")) {
                    this.updateProperties.Add("EB_PAPER_CODE");
                }
                this.eb_paper_code_ = value;
            }
        }
        [Column(Comment = "题目内容", IsPK = false, NullAble = true, Seq = 3, Default = "", Length = 400)]
        [DesignatedColumn]
        
		[DataMember]
        public string EB_CONTENT {
            get{return this.eb_content_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_CONTENT : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                if (!this.updateProperties.Contains("EB_CONTENT")) {
                    this.updateProperties.Add("EB_CONTENT");
                }
                this.eb_content_ = value;
            }
        }
        // Per the column comment, 0 means single choice and 1 means multiple choice; the setter
        // accepts any decimal without checking it.
        [Column(Comment = "题目类型（0：单选，1：多选）", IsPK = false, NullAble = false, Seq = 4, Default = "0 ", Length = 22)]
        [DesignatedColumn]
        
		[DataMember]
        public decimal EB_TYPE {
            get{return this.eb_type_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_TYPE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                if (!this.updateProperties.Contains("EB_TYPE")) {
                    this.updateProperties.Add("EB_TYPE");
                }
                this.eb_type_ = value;
            }
        }
        // A DateTime cannot be null, so an unassigned value reads as DateTime.MinValue; the
        // "sysdate" default is only attribute metadata and is not applied by this class.
        [Column(Comment = "创建时间", IsPK = false, NullAble = false, Seq = 5, Default = "sysdate ", Length = 7)]
        [DesignatedColumn]
        
		[DataMember]
        public DateTime EB_CREATE_DATETIME {
            get{return this.eb_create_datetime_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_CREATE_DATETIME : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME")) {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        [Column(Comment = "最后修改时间", IsPK = false, NullAble = false, Seq = 6, Default = "sysdate ", Length = 7)]
        [DesignatedColumn]
        
		[DataMember]
        public DateTime EB_LASTMODIFY_DATETIME {
            get{return this.eb_lastmodify_datetime_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_LASTMODIFY_DATETIME : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        // Nullable text column; SetValue passes null through unchanged, and a non-null value is
        // converted with Convert.ToString.
        [Column(Comment = "最后修改人", IsPK = false, NullAble = true, Seq = 7, Default = "", Length = 80)]
        [DesignatedColumn]
        
		[DataMember]
        public string EB_LASTMODIFYBY {
            get{return this.eb_lastmodifyby_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_LASTMODIFYBY : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY")) {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }
        [Column(Comment = "创建人", IsPK = false, NullAble = true, Seq = 8, Default = "", Length = 40)]
        [DesignatedColumn]
        
		[DataMember]
        public string EB_CREATEBY {
            get{return this.eb_createby_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_CREATEBY : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY")) {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        // The column is not nullable and is a decimal, so an unassigned sequence number reads as
        // 0.
        [Column(Comment = "题目序号", IsPK = false, NullAble = false, Seq = 9, Default = "null ", Length = 22)]
        [DesignatedColumn]
        
		[DataMember]
        public decimal EB_SEQ {
            get{return this.eb_seq_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_SEQ : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SEQ;
                if (!this.updateProperties.Contains("EB_SEQ")) {
                    this.updateProperties.Add("EB_SEQ");
                }
                this.eb_seq_ = value;
            }
        }
        // Per the column comment, this is a 0/1 deletion marker; nothing in this class filters
        // rows by it.
        [Column(Comment = "是否删除（0：No 1：Yes）", IsPK = false, NullAble = true, Seq = 10, Default = "0 \n", Length = 22)]
        [DesignatedColumn]
        
		[DataMember]
        public decimal EB_ISDELETE {
            get{return this.eb_isdelete_;}
            set {
                this.UpdatePropertiesEnum = (this.UpdatePropertiesEnum == null) ? PropertiesEnum.EB_ISDELETE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!this.updateProperties.Contains("EB_ISDELETE")) {
                    this.updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
        }
        #endregion Model

        // Looks up the converting setter by exact column name; an unknown name raises
        // KeyNotFoundException from the dictionary indexer. The value is then assigned through the
        // property, so the change is tracked.
        public override void SetValue(string field, object value) {
            _setbox[field](this, value);
        }
        // Same lookup rule as SetValue; decimal and DateTime values are returned boxed as object.
        public override object GetValue(string field) {
            return _getbox[field](this);
        }
        // This is an instance field, so each model builds its own dictionary; its keys must match
        // both the property names and the names used in updateProperties and FieldPro.
        Dictionary<string, Func<EB_CS_QUESTION, object>> _getbox = new Dictionary<string, Func<EB_CS_QUESTION, object>>()
        {
            {"EB_QUESTION_CODE",m=>m.EB_QUESTION_CODE},
            {"EB_PAPER_CODE",m=>m.EB_PAPER_CODE},
            {"EB_CONTENT",m=>m.EB_CONTENT},
            {"EB_TYPE",m=>m.EB_TYPE},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
            {"EB_SEQ",m=>m.EB_SEQ},
            {"EB_ISDELETE",m=>m.EB_ISDELETE},
        };
        // For string columns, null stays null and anything else goes through Convert.ToString. For
        // decimal and date columns, Convert.ToDecimal(null) gives 0 and Convert.ToDateTime(null)
        // gives DateTime.MinValue, while DBNull.Value makes these conversions throw
        // InvalidCastException. A string such as "12.5" is parsed using the current culture.
        Dictionary<string, Action<EB_CS_QUESTION,object>> _setbox = new Dictionary<string, Action<EB_CS_QUESTION, object>>()
        {
            {"EB_QUESTION_CODE",(m,v)=>m.EB_QUESTION_CODE=v==null?null:Convert.ToString(v)},
            {"EB_PAPER_CODE",(m,v)=>m.EB_PAPER_CODE=v==null?null:Convert.ToString(v)},
            {"EB_CONTENT",(m,v)=>m.EB_CONTENT=v==null?null:Convert.ToString(v)},
            {"EB_TYPE",(m,v)=>m.EB_TYPE=Convert.ToDecimal(v)},
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
            {"EB_SEQ",(m,v)=>m.EB_SEQ=Convert.ToDecimal(v)},
            {"EB_ISDELETE",(m,v)=>m.EB_ISDELETE=Convert.ToDecimal(v)},
        };

        #region Field

        // Hides the base class's nested field type with the new modifier; each property returns
        // its own name, so Field.EB_SEQ yields "EB_SEQ" and column names can be referenced without
        // string literals.
        public new class FieldPro:SysbaseModelField {
            /// <summary>
            /// The returned string must stay identical to the dictionary keys and the
            /// updateProperties entries, otherwise lookups in GetValue and SetValue by this name
            /// would fail.
            /// </summary>
            public string EB_QUESTION_CODE {
                get {
                    return "EB_QUESTION_CODE";
                } 
            }
            public string EB_PAPER_CODE {
                get {
                    return "EB_PAPER_CODE";
                } 
            }
            public string EB_CONTENT {
                get {
                    return "EB_CONTENT";
                } 
            }
            public string EB_TYPE {
                get {
                    return "EB_TYPE";
                } 
            }
            public string EB_CREATE_DATETIME {
                get {
                    return "EB_CREATE_DATETIME";
                } 
            }
            public string EB_LASTMODIFY_DATETIME {
                get {
                    return "EB_LASTMODIFY_DATETIME";
                } 
            }
            public string EB_LASTMODIFYBY {
                get {
                    return "EB_LASTMODIFYBY";
                } 
            }
            public string EB_CREATEBY {
                get {
                    return "EB_CREATEBY";
                } 
            }
            /// <summary>
            /// Returns the key that _getbox and _setbox use for the sequence column.
            /// </summary>
            public string EB_SEQ {
                get {
                    return "EB_SEQ";
                } 
            }
            /// <summary>
            /// Returns the name of the deletion-marker column, the last of the ten columns.
            /// </summary>
            public string EB_ISDELETE {
                get {
                    return "EB_ISDELETE";
                } 
            }
        }
        #endregion Field
    }
}
