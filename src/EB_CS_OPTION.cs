/*
 * Holds one row of the EB_CS_OPTION table: an option with its own code, the code of its question,
 * its content, an order number and creation and modification audit columns. Every property setter
 * records its column twice before storing the value: as a bit in the PropertiesEnum value kept in
 * UpdatePropertiesEnum, and as a name in updateProperties. This marks which columns have been
 * assigned since the object was built. Two dictionaries keyed by column name hold getter and
 * setter lambdas, so SetValue, GetValue and GetFieldList can work with string names. The nested
 * FieldPro returns each column name as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 〖EB_CS_OPTION; 题目选项〗模型类
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "题目选项", SearchWays = EB_CORE.SearchColumnWays.DesignatedColumn, TableName = "EB_CS_OPTION", IsView = false, PKs = new string[] { "EB_OPTION_CODE" })]
    public class EB_CS_OPTION : SysbaseModel<EB_CS_OPTION>
    {
        // Backing fields for the eight columns. In this class only the matching property setters
        // write them, so every write through the class also updates the assignment tracking.
        private string eb_option_code_;		
        private string eb_question_code_;		
        private string eb_content_;		
        private decimal eb_seq_;		
        private DateTime eb_create_datetime_;		
        private string eb_createby_;		
        private string eb_lastmodifyby_;		
        private DateTime eb_lastmodify_datetime_;		

        // Each value is a distinct power of two, so assigned columns can be OR-combined into one
        // value. For example, setting EB_CONTENT (4) and then EB_SEQ (8) leaves 12.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 选项编号
            /// </summary>
            EB_OPTION_CODE=1,
            /// <summary>
            /// 问题编号
            /// </summary>
            EB_QUESTION_CODE=2,
            /// <summary>
            /// 选项内容
            /// </summary>
            EB_CONTENT=4,
            /// <summary>
            /// 选项顺序
            /// </summary>
            EB_SEQ=8,
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME=16,
            /// <summary>
            /// 创建人
            /// </summary>
            EB_CREATEBY=32,
            /// <summary>
            /// 最后修改人
            /// </summary>
            EB_LASTMODIFYBY=64,
            /// <summary>
            /// 最后修改时间
            /// </summary>
            EB_LASTMODIFY_DATETIME=128
        }

        // The field initializers for _getbox and _setbox run before this body. updateProperties
        // must be created here because every setter calls Contains and Add on it; a null list
        // would throw on the first assignment.
        public EB_CS_OPTION()
        {
            EnumType = typeof(PropertiesEnum); 
            Field = new FieldPro();
			updateProperties = new List<string>(); 
        }

		public override List<string> GetPK(){
            // Builds a new list on each call, so callers may change it without affecting later
            // calls. Its single name matches the PKs given in the Table attribute.
            return new List<string>(){ "EB_OPTION_CODE" } ;
		}
		

        public override List<string> GetFieldList()
        {
            // Lists the eight names registered in _getbox as a new list. A column added to the
            // class but not to _getbox would be missing here and unreadable through GetValue.
            return _getbox.Keys.ToList();
        }

		/// <summary> 
        /// 〖选项编号〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="选项编号", Seq =1,Length=100,IsPK=true,Default="",NullAble=false)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public string EB_OPTION_CODE
        {
			get{
				return eb_option_code_;
			}
			set
			{
				// The first assignment stores the flag directly; later ones OR it in. For example,
				// setting EB_OPTION_CODE (1) and then EB_QUESTION_CODE (2) gives 3. The flag is
				// set even when the new value equals the old one.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_OPTION_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPTION_CODE;
				// The Contains check keeps each name in the list only once, in the order it was
				// first assigned, however often the property is set.
				if (!this.updateProperties.Contains("EB_OPTION_CODE")) { 
					this.updateProperties.Add("EB_OPTION_CODE") ; 
				}
				eb_option_code_ =value;				
			}
        }

		/// <summary> 
        /// 〖问题编号〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="问题编号", Seq =2,Length=100,IsPK=false,Default="",NullAble=false)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public string EB_QUESTION_CODE
        {
			get{
				return eb_question_code_;
			}
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_QUESTION_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QUESTION_CODE;
				if (!this.updateProperties.Contains("EB_QUESTION_CODE")) { 
					this.updateProperties.Add("EB_QUESTION_CODE") ; 
				}
				eb_question_code_ =value;				
			}
        }

		/// <summary> 
        /// 〖选项内容〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="选项内容", Seq =3,Length=400,IsPK=false,Default="",NullAble=false)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public string EB_CONTENT
        {
			get{
				return eb_content_;
			}
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_CONTENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
				if (!this.updateProperties.Contains("EB_CONTENT")) { 
					this.updateProperties.Add("EB_CONTENT") ; 
				}
				eb_content_ =value;				
			}
        }

		/// <summary> 
        /// 〖选项顺序〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="选项顺序", Seq =4,Length=22,IsPK=false,Default="1 \n",NullAble=true)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public decimal EB_SEQ
        {
			get{
				return eb_seq_;
			}
			set
			{
				// EB_SEQ is a non-nullable decimal. A value that was never set reads as 0, not the
				// column default shown in the attribute.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_SEQ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SEQ;
				if (!this.updateProperties.Contains("EB_SEQ")) { 
					this.updateProperties.Add("EB_SEQ") ; 
				}
				eb_seq_ =value;				
			}
        }

		/// <summary> 
        /// 〖创建时间〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="创建时间", Seq =5,Length=7,IsPK=false,Default="sysdate \n",NullAble=true)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public DateTime EB_CREATE_DATETIME
        {
			get{
				return eb_create_datetime_;
			}
			set
			{
				// EB_CREATE_DATETIME is a non-nullable DateTime, so an unset value reads as
				// DateTime.MinValue rather than null.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!this.updateProperties.Contains("EB_CREATE_DATETIME")) { 
					this.updateProperties.Add("EB_CREATE_DATETIME") ; 
				}
				eb_create_datetime_ =value;				
			}
        }

		/// <summary> 
        /// 〖创建人〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="创建人", Seq =6,Length=20,IsPK=false,Default="",NullAble=true)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public string EB_CREATEBY
        {
			get{
				return eb_createby_;
			}
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!this.updateProperties.Contains("EB_CREATEBY")) { 
					this.updateProperties.Add("EB_CREATEBY") ; 
				}
				eb_createby_ =value;				
			}
        }

		/// <summary> 
        /// 〖最后修改人〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="最后修改人", Seq =7,Length=20,IsPK=false,Default="",NullAble=true)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public string EB_LASTMODIFYBY
        {
			get{
				return eb_lastmodifyby_;
			}
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!this.updateProperties.Contains("EB_LASTMODIFYBY")) { 
					this.updateProperties.Add("EB_LASTMODIFYBY") ; 
				}
				eb_lastmodifyby_ =value;				
			}
        }

		/// <summary> 
        /// 〖最后修改时间〗属性
        /// </summary>		
        [EB_CORE.Column(Comment="最后修改时间", Seq =8,Length=7,IsPK=false,Default="",NullAble=true)]
        [DataMember]
        [EB_CORE.DesignatedColumn]	
        public DateTime EB_LASTMODIFY_DATETIME
        {
			get{
				return eb_lastmodify_datetime_;
			}
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { 
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME") ; 
				}
				eb_lastmodify_datetime_ =value;				
			}
        }

        // The getters return object, so decimal and DateTime values come back boxed. Callers must
        // cast or convert them.
        private Dictionary<string, Func<EB_CS_OPTION, object>> _getbox = new Dictionary<string, Func<EB_CS_OPTION, object>>(){
            {"EB_OPTION_CODE", (m) => m.EB_OPTION_CODE},
            {"EB_QUESTION_CODE", (m) => m.EB_QUESTION_CODE},
            {"EB_CONTENT", (m) => m.EB_CONTENT},
            {"EB_SEQ", (m) => m.EB_SEQ},
            {"EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", (m) => m.EB_CREATEBY},
            {"EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY},
            {"EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME}
        };
        // String columns turn a null input into null and convert any other input with
        // Convert.ToString. Convert.ToDecimal(null) yields 0 and Convert.ToDateTime(null) yields
        // DateTime.MinValue, so a null for EB_SEQ or a date column stores a value instead of
        // failing. DBNull.Value makes those two conversions throw InvalidCastException. A string
        // such as "3" for EB_SEQ is parsed to 3.
        private Dictionary<string, Action<EB_CS_OPTION, object>> _setbox = new Dictionary<string, Action<EB_CS_OPTION, object>>(){
			{ "EB_OPTION_CODE", (m,v) => m.EB_OPTION_CODE=  v == null ? null : Convert.ToString(v) },
			{ "EB_QUESTION_CODE", (m,v) => m.EB_QUESTION_CODE=  v == null ? null : Convert.ToString(v) },
			{ "EB_CONTENT", (m,v) => m.EB_CONTENT=  v == null ? null : Convert.ToString(v) },
			{ "EB_SEQ", (m,v) => m.EB_SEQ=  Convert.ToDecimal(v) },
			{ "EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME=  Convert.ToDateTime(v) },
			{ "EB_CREATEBY", (m,v) => m.EB_CREATEBY=  v == null ? null : Convert.ToString(v) },
			{ "EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY=  v == null ? null : Convert.ToString(v) },
			{ "EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME=  Convert.ToDateTime(v) }
        };

        public override void SetValue(string field, object value)
        {
            // The name must match a key exactly, using the dictionary's default case-sensitive
            // comparison; an unknown name throws KeyNotFoundException. The value goes through the
            // property setter, so the column is marked as assigned just as with direct assignment.
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            // An unknown or wrongly cased name throws KeyNotFoundException instead of returning
            // null.
            return _getbox[field](this);
        }
        // Each property returns a string identical to its own name and to the matching dictionary
        // key. Code can therefore write Field.EB_SEQ to get "EB_SEQ" for SetValue or GetValue and
        // have the compiler check the name.
        public class FieldPro: SysbaseModelField
        {
						
			public string EB_OPTION_CODE
			{
				get{
					return "EB_OPTION_CODE";
				}
			}
						
			public string EB_QUESTION_CODE
			{
				get{
					return "EB_QUESTION_CODE";
				}
			}
						
			public string EB_CONTENT
			{
				get{
					return "EB_CONTENT";
				}
			}
						
			public string EB_SEQ
			{
				get{
					return "EB_SEQ";
				}
			}
						
			public string EB_CREATE_DATETIME
			{
				get{
					return "EB_CREATE_DATETIME";
				}
			}
						
			public string EB_CREATEBY
			{
				get{
					return "EB_CREATEBY";
				}
			}
						
			public string EB_LASTMODIFYBY
			{
				get{
					return "EB_LASTMODIFYBY";
				}
			}
						
			public string EB_LASTMODIFY_DATETIME
			{
				get{
					return "EB_LASTMODIFY_DATETIME";
				}
			}

            /// <summary>
            /// Takes no state; the constructor of the outer class creates an instance and assigns
            /// it to Field.
            /// </summary>
            public FieldPro() { }
        }
    }
}
