/*
 * Holds one row of the EB_JSONMODEL_PARAM table as a model object with four columns, none of them
 * declared as a key. Each property setter stores the value and also records that the column was
 * assigned. It records it as a name in updateProperties and as a bit ORed into
 * UpdatePropertiesEnum, so both name the columns assigned so far. SetValue and GetValue reach the
 * same properties by column name through the _setbox and _getbox tables, so loading by name also
 * marks columns as assigned. The constructor must run first, because the setters use the
 * updateProperties list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///工作流表参数存储
    /// <summary> 
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.All, TableName = "EB_JSONMODEL_PARAM", IsView = false, PKs = new string[] { })]
    public class EB_JSONMODEL_PARAM : SysbaseModel<EB_JSONMODEL_PARAM>
    {  	
    	private string eb_property_;
    	private string eb_param_key_;
    	private decimal eb_level_;
    	private string eb_sql_id_;

        // EnumType points at the nested flag enum and Field at the column-name helper.
        // updateProperties starts empty, so a new object reports no assigned columns.
        public EB_JSONMODEL_PARAM()//Model类构造函数
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>(); 
        }

        // Maps each column name to a reader of the matching property. Keys are compared
        // case-sensitively, so "eb_level" is not found.
        private Dictionary<string, Func<EB_JSONMODEL_PARAM, object>> _getbox = new Dictionary<string, Func<EB_JSONMODEL_PARAM, object>>()
        {   		
            {"EB_PROPERTY",m => m.EB_PROPERTY},		
            {"EB_PARAM_KEY",m => m.EB_PARAM_KEY},		
            {"EB_LEVEL",m => m.EB_LEVEL},		
            {"EB_SQL_ID",m => m.EB_SQL_ID},		
        };
        // Maps each column name to a writer that converts the incoming object. Strings keep null
        // as null and otherwise go through Convert.ToString, so the number 5 becomes "5". EB_LEVEL
        // uses Convert.ToDecimal, which turns null into 0 and throws on text such as "abc".
        private Dictionary<string, Action<EB_JSONMODEL_PARAM, object>> _setbox = new Dictionary<string, Action<EB_JSONMODEL_PARAM, object>>()
        {   		
            {"EB_PROPERTY",(m,v) => m.EB_PROPERTY=v==null?null:Convert.ToString(v)},		
            {"EB_PARAM_KEY",(m,v) => m.EB_PARAM_KEY=v==null?null:Convert.ToString(v)},		
            {"EB_LEVEL",(m,v) => m.EB_LEVEL=Convert.ToDecimal(v)},		
            {"EB_SQL_ID",(m,v) => m.EB_SQL_ID=v==null?null:Convert.ToString(v)},		
        };
        
        // No key columns are listed, matching the empty PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>()
                   {
					
                   };
        }
        
        // The column list comes from the _getbox keys, so a new column must be added there to be
        // reported.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        
        
        /// <summary>
        /// 属性
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=400 , NullAble= true , Seq= 4 )]
        public string EB_PROPERTY
        {
            // Any assignment counts as a change, even one that repeats the current value. On the
            // first assignment the flag is stored alone and later ones are ORed in: setting
            // EB_SQL_ID (1) and then this property (8) leaves 9.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROPERTY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROPERTY;

                // The Contains check keeps the name list free of duplicates when the property is
                // set more than once.
                if (!updateProperties.Contains("EB_PROPERTY"))
                {
                    updateProperties.Add("EB_PROPERTY");
                }
                this.eb_property_ = value;
            }
            get
            {
                return this.eb_property_;
            }
        }
        
        /// <summary>
        /// 关键字
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=400 , NullAble= true , Seq= 2 )]
        public string EB_PARAM_KEY
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PARAM_KEY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAM_KEY;

                if (!updateProperties.Contains("EB_PARAM_KEY"))
                {
                    updateProperties.Add("EB_PARAM_KEY");
                }
                this.eb_param_key_ = value;
            }
            get
            {
                return this.eb_param_key_;
            }
        }
        
        /// <summary>
        /// 困难程度
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=22 , NullAble= true , Seq= 3 )]
        public decimal EB_LEVEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;

                if (!updateProperties.Contains("EB_LEVEL"))
                {
                    updateProperties.Add("EB_LEVEL");
                }
                this.eb_level_ = value;
            }
            get
            {
                return this.eb_level_;
            }
        }
        
        /// <summary>
        /// api名称
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=100 , NullAble= true , Seq= 1 )]
        public string EB_SQL_ID
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_SQL_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL_ID;

                if (!updateProperties.Contains("EB_SQL_ID"))
                {
                    updateProperties.Add("EB_SQL_ID");
                }
                this.eb_sql_id_ = value;
            }
            get
            {
                return this.eb_sql_id_;
            }
        }
        
        
        // Writes a column by name through _setbox. An unknown name throws KeyNotFoundException,
        // and nothing is recorded.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }


        // Reads a column by name through _getbox. EB_LEVEL comes back boxed as a decimal, and an
        // unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own column name, so callers can pass Field.EB_LEVEL instead of
        // typing the string.
        public class FieldPro : SysbaseModelField
        {    	
            public string EB_PROPERTY { get{return "EB_PROPERTY";} } 
            public string EB_PARAM_KEY { get{return "EB_PARAM_KEY";} } 
            public string EB_LEVEL { get{return "EB_LEVEL";} } 
            public string EB_SQL_ID { get{return "EB_SQL_ID";} } 
        }

        // Each value is a distinct power of two, so ORed values can be told apart. The bits follow
        // the Seq order of the Column attributes.
        public enum PropertiesEnum
        {
  		    EB_SQL_ID = 1,
		    EB_PARAM_KEY = 2,
		    EB_LEVEL = 4,
		    EB_PROPERTY = 8,
        }
    }
}
