/*
 * Maps one row of the EB_CONDITION_DETAIL table onto an object with ten string columns, keyed by
 * EB_ID. Every property setter records that its column was assigned, both as a bit of
 * PropertiesEnum ORed into UpdatePropertiesEnum and as a name in updateProperties. The _getbox and
 * _setbox dictionaries give read and write access by column name, and they back GetValue, SetValue
 * and GetFieldList. FieldPro returns each column name as a string.
 */
using System;
using System.Collections.Generic; 
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    ///数据表维护EB_CONDITION_DETAIL数据实体類模型
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)] 
    [Table(Comment = "", SearchWays = SearchColumnWays.OpenNoCondition, TableName = "EB_CONDITION_DETAIL", IsView = false, PKs = new string[] { "EB_ID" })]
    public class EB_CONDITION_DETAIL : SysbaseModel<EB_CONDITION_DETAIL>
    {
        // The body runs after the _getbox and _setbox initializers. updateProperties has to exist
        // before any property is assigned, because every setter calls Contains and Add on it.
        public EB_CONDITION_DETAIL() {
            // Records PropertiesEnum as the enum type whose values the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Builds a new single-item list on each call, so a caller that changes the result does not
        // affect later calls. It matches the PKs given in the Table attribute.
        public override List<string> GetPK() {
            return new List<string> {
				"EB_ID"
			};
        }

        // The names come from the keys of _getbox, so a column gets listed here only if it has an
        // entry in that dictionary.
        public override List<string> GetFieldList() {
            return _getbox.Keys.ToList();
        }

        #region 获取器

        // Maps each column name to a delegate that reads the matching property, so GetValue hands
        // back the stored string, or null, as object. Lookups use the default case-sensitive
        // comparer: "EB_ID" is found but "eb_id" is not.
        private Dictionary<string, Func<EB_CONDITION_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_CONDITION_DETAIL, object>>
		{
			{ "EB_ID", m => m.EB_ID},
			{ "EB_PARENT_ID", m => m.EB_PARENT_ID},
			{ "EB_TYPE", m => m.EB_TYPE},
			{ "EB_FIELD", m => m.EB_FIELD},
			{ "EB_VALUE", m => m.EB_VALUE},
			{ "EB_TREM", m => m.EB_TREM},
			{ "EB_LOGIC", m => m.EB_LOGIC},
			{ "EB_ATTTYPE", m => m.EB_ATTTYPE},
			{ "EB_CONDITION_ID", m => m.EB_CONDITION_ID},
			{ "EB_NAME", m => m.EB_NAME}
		};
        #endregion

        #region 设置器
        // A null value stays null and any other value goes through Convert.ToString; for example,
        // the int 42 is stored as "42". Each delegate assigns through the public property, so a
        // write made by name is tracked in the same way as a direct assignment.
        private Dictionary<string, Action<EB_CONDITION_DETAIL,object>> _setbox=new Dictionary<string, Action<EB_CONDITION_DETAIL, object>>
		{
			{ "EB_ID", (m,v) => m.EB_ID = v==null?null:Convert.ToString(v)},
			{ "EB_PARENT_ID", (m,v) => m.EB_PARENT_ID = v==null?null:Convert.ToString(v)},
			{ "EB_TYPE", (m,v) => m.EB_TYPE = v==null?null:Convert.ToString(v)},
			{ "EB_FIELD", (m,v) => m.EB_FIELD = v==null?null:Convert.ToString(v)},
			{ "EB_VALUE", (m,v) => m.EB_VALUE = v==null?null:Convert.ToString(v)},
			{ "EB_TREM", (m,v) => m.EB_TREM = v==null?null:Convert.ToString(v)},
			{ "EB_LOGIC", (m,v) => m.EB_LOGIC = v==null?null:Convert.ToString(v)},
			{ "EB_ATTTYPE", (m,v) => m.EB_ATTTYPE = v==null?null:Convert.ToString(v)},
			{ "EB_CONDITION_ID", (m,v) => m.EB_CONDITION_ID = v==null?null:Convert.ToString(v)},
			{ "EB_NAME", (m,v) => m.EB_NAME = v==null?null:Convert.ToString(v)}
		};
            #endregion

        #region Model
        
        // Backing field for EB_ID. It is read directly by the getter and written only at the end
        // of the setter.
        private string eb_id_;
        /// <summary>
        /// 数据表维护[Comment:"主键"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="主键",Length= 100,Default= "",IsPK= true,NullAble= false,Seq= 1)]
        public string EB_ID {
		    set
			{
                // The first tracked assignment stores the flag directly, while
                // UpdatePropertiesEnum is still null, and later ones OR theirs in. For example,
                // setting EB_ID (1) and then EB_TYPE (4) leaves the combined value 5.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID; 
                // The Contains check keeps each name in the list only once, however many times the
                // property is set.
                if (!updateProperties.Contains("EB_ID")) {
					updateProperties.Add("EB_ID");
				}
		        // Tracking is done before the store and does not compare old and new values, so
		        // assigning the current value again still marks the column as set.
		        eb_id_ = value;
			}
		    get {return eb_id_;}
		}
        
        private string eb_parent_id_;
        /// <summary>
        /// 数据表维护[Comment:"父节点"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="父节点",Length= 100,Default= "",IsPK= false,NullAble= true,Seq= 2)]
        public string EB_PARENT_ID {
		    set
			{
                // Same tracking as EB_ID, using flag 2.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID; 
                if (!updateProperties.Contains("EB_PARENT_ID")) {
					updateProperties.Add("EB_PARENT_ID");
				}
		        eb_parent_id_ = value;
			}
		    get {return eb_parent_id_;}
		}
        
        private string eb_type_;
        /// <summary>
        /// 数据表维护[Comment:"比较类型"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="比较类型",Length= 20,Default= "",IsPK= false,NullAble= true,Seq= 3)]
        public string EB_TYPE {
		    set
			{
                // Same tracking, using flag 4; setting EB_PARENT_ID and then EB_TYPE gives 2|4 =
                // 6.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE; 
                if (!updateProperties.Contains("EB_TYPE")) {
					updateProperties.Add("EB_TYPE");
				}
		        eb_type_ = value;
			}
		    get {return eb_type_;}
		}
        
        private string eb_field_;
        /// <summary>
        /// 数据表维护[Comment:"比较字段"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="比较字段",Length= 100,Default= "",IsPK= false,NullAble= true,Seq= 4)]
        public string EB_FIELD {
		    set
			{
                // Same tracking, using flag 8.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_FIELD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FIELD; 
                if (!updateProperties.Contains("EB_FIELD")) {
					updateProperties.Add("EB_FIELD");
				}
		        eb_field_ = value;
			}
		    get {return eb_field_;}
		}
        
        private string eb_value_;
        /// <summary>
        /// 数据表维护[Comment:"比较值"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="比较值",Length= 4000,Default= "",IsPK= false,NullAble= true,Seq= 5)]
        public string EB_VALUE {
		    set
			{
                // Same tracking, using flag 16. The Column attribute gives this column the largest
                // length, 4000, but the setter stores a string of any length.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_VALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUE; 
                if (!updateProperties.Contains("EB_VALUE")) {
					updateProperties.Add("EB_VALUE");
				}
		        eb_value_ = value;
			}
		    get {return eb_value_;}
		}
        
        private string eb_trem_;
        /// <summary>
        /// 数据表维护[Comment:"比较符号"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="比较符号",Length= 60,Default= "",IsPK= false,NullAble= true,Seq= 6)]
        public string EB_TREM {
		    set
			{
                // Same tracking, using flag 32.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_TREM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TREM; 
                if (!updateProperties.Contains("EB_TREM")) {
					updateProperties.Add("EB_TREM");
				}
		        eb_trem_ = value;
			}
		    get {return eb_trem_;}
		}
        
        private string eb_logic_;
        /// <summary>
        /// 数据表维护[Comment:"连接标志"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="连接标志",Length= 60,Default= "",IsPK= false,NullAble= true,Seq= 7)]
        public string EB_LOGIC {
		    set
			{
                // Same tracking, using flag 64.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_LOGIC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOGIC; 
                if (!updateProperties.Contains("EB_LOGIC")) {
					updateProperties.Add("EB_LOGIC");
				}
		        eb_logic_ = value;
			}
		    get {return eb_logic_;}
		}
        
        private string eb_atttype_;
        /// <summary>
        /// 数据表维护[Comment:"YesNoYes条件组"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="YesNoYes条件组",Length= 40,Default= "",IsPK= false,NullAble= true,Seq= 8)]
        public string EB_ATTTYPE {
		    set
			{
                // Same tracking, using flag 128.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_ATTTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTTYPE; 
                if (!updateProperties.Contains("EB_ATTTYPE")) {
					updateProperties.Add("EB_ATTTYPE");
				}
		        eb_atttype_ = value;
			}
		    get {return eb_atttype_;}
		}
        
        private string eb_condition_id_;
        /// <summary>
        /// 数据表维护[Comment:"搜索器条件ID"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="搜索器条件ID",Length= 100,Default= "",IsPK= false,NullAble= false,Seq= 9)]
        public string EB_CONDITION_ID {
		    set
			{
                // Same tracking, using flag 256. Like the other setters, it stores whatever it is
                // given, including null. NullAble=false appears only as attribute metadata.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CONDITION_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONDITION_ID; 
                if (!updateProperties.Contains("EB_CONDITION_ID")) {
					updateProperties.Add("EB_CONDITION_ID");
				}
		        eb_condition_id_ = value;
			}
		    get {return eb_condition_id_;}
		}
        
        private string eb_name_;
        /// <summary>
        /// 数据表维护[Comment:"当前条件描述"]
        /// </summary>
        [DataMember]
		[DesignatedColumn]
		[Column(Comment="当前条件描述",Length= 200,Default= "",IsPK= false,NullAble= true,Seq= 10)]
        public string EB_NAME {
		    set
			{
                // Same tracking, using the highest flag, 512. Once all ten columns have been set,
                // the combined value is 1023.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME; 
                if (!updateProperties.Contains("EB_NAME")) {
					updateProperties.Add("EB_NAME");
				}
		        eb_name_ = value;
			}
		    get {return eb_name_;}
		}

        // Each member is a distinct power of two, from 1 up to 512, so any set of assigned columns
        // can be held as one OR-combined value without collisions. The enum has no Flags
        // attribute, so calling ToString on a combination such as 5 prints the number instead of
        // member names.
        public enum PropertiesEnum
        {
            /// <summary>
            ///  [Comment:"主键"]
            /// </summary>
			EB_ID = 1,
            /// <summary>
            ///  [Comment:"父节点"]
            /// </summary>
			EB_PARENT_ID = 2,
            /// <summary>
            ///  [Comment:"比较类型"]
            /// </summary>
			EB_TYPE = 4,
            /// <summary>
            ///  [Comment:"比较字段"]
            /// </summary>
			EB_FIELD = 8,
            /// <summary>
            ///  [Comment:"比较值"]
            /// </summary>
			EB_VALUE = 16,
            /// <summary>
            ///  [Comment:"比较符号"]
            /// </summary>
			EB_TREM = 32,
            /// <summary>
            ///  [Comment:"连接标志"]
            /// </summary>
			EB_LOGIC = 64,
            /// <summary>
            ///  [Comment:"YesNoYes条件组"]
            /// </summary>
			EB_ATTTYPE = 128,
            /// <summary>
            ///  [Comment:"搜索器条件ID"]
            /// </summary>
			EB_CONDITION_ID = 256,
            /// <summary>
            ///  [Comment:"当前条件描述"]
            /// </summary>
			EB_NAME = 512,
        }

        // Each property simply returns its own name, giving callers column-name strings through
        // the Field instance that the constructor creates. A new column needs a matching property
        // here.
        public class FieldPro : SysbaseModelField{
            public FieldPro(){}
            /// <summary>
            ///数据表维护 [Comment:"主键"]
            /// </summary>
            public string EB_ID
			{
			    // Returns the constant name and does not depend on any instance state.
			    get {
					return "EB_ID";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"父节点"]
            /// </summary>
            public string EB_PARENT_ID
			{
			    // Returns the parent-node column name as a constant.
			    get {
					return "EB_PARENT_ID";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"比较类型"]
            /// </summary>
            public string EB_TYPE
			{
			    // Returns the comparison-type column name as a constant.
			    get {
					return "EB_TYPE";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"比较字段"]
            /// </summary>
            public string EB_FIELD
			{
			    // Returns the comparison-field column name as a constant.
			    get {
					return "EB_FIELD";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"比较值"]
            /// </summary>
            public string EB_VALUE
			{
			    // Returns the comparison-value column name as a constant.
			    get {
					return "EB_VALUE";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"比较符号"]
            /// </summary>
            public string EB_TREM
			{
			    // Returns the EB_TREM column name as a constant.
			    get {
					return "EB_TREM";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"连接标志"]
            /// </summary>
            public string EB_LOGIC
			{
			    // Returns the EB_LOGIC column name as a constant.
			    get {
					return "EB_LOGIC";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"YesNoYes条件组"]
            /// </summary>
            public string EB_ATTTYPE
			{
			    // Returns the EB_ATTTYPE column name as a constant.
			    get {
					return "EB_ATTTYPE";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"搜索器条件ID"]
            /// </summary>
            public string EB_CONDITION_ID
			{
			    // Returns the search-condition ID column name as a constant.
			    get {
					return "EB_CONDITION_ID";
				}
			}
            
            /// <summary>
            ///数据表维护 [Comment:"当前条件描述"]
            /// </summary>
            public string EB_NAME
			{
			    // Returns the description column name as a constant.
			    get {
					return "EB_NAME";
				}
			}
		}

        /// <summary>
        /// 为字段赋值
        /// </summary>
		public override void SetValue(string field, object value) {
			// Looks up the setter by exact column name. An unknown name throws
			// KeyNotFoundException and a null name throws ArgumentNullException. A valid call
			// passes through the property setter, so the column is recorded in updateProperties
			// and UpdatePropertiesEnum.
			_setbox[field](this, value);
		}
		/// <summary>
        /// 获取字段
        /// </summary>
		public override object GetValue(string field)
		{
			// Uses the same exact-name lookup in _getbox, with the same exceptions for unknown or
			// null names. Reading a column does not change the update tracking.
			return _getbox[field](this);
		}
        #endregion
    }
}
