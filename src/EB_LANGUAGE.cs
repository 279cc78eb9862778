/*
 * Holds one row of the EB_LANGUAGE table with two string columns, EB_SIMPLECHINESE as the only key
 * column and EB_ENGLISH. Setters record each assigned column by name in updateProperties and by
 * bit in UpdatePropertiesEnum. SetValue and GetValue reach the same setters and getters by column
 * name through _setbox and _getbox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///语种总表
    /// <summary> 
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.All, TableName = "EB_LANGUAGE", IsView = false, PKs = new string[]{
		"EB_SIMPLECHINESE"	
	}  )]	
    public class EB_LANGUAGE : SysbaseModel<EB_LANGUAGE>
    {  	
    	private string eb_simplechinese_;
    	private string eb_english_;

        // updateProperties is created here, before any setter can run, since the setters call
        // Contains on it.
        public EB_LANGUAGE()//Model类构造函数
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>(); 
        }

        private Dictionary<string, Func<EB_LANGUAGE, object>> _getbox = new Dictionary<string, Func<EB_LANGUAGE, object>>()
        {   		
            {"EB_SIMPLECHINESE",m => m.EB_SIMPLECHINESE},		
            {"EB_ENGLISH",m => m.EB_ENGLISH},		
        };
        // Both writers keep null as null and otherwise use Convert.ToString, so a number 12 is
        // stored as "12".
        private Dictionary<string, Action<EB_LANGUAGE, object>> _setbox = new Dictionary<string, Action<EB_LANGUAGE, object>>()
        {   		
            {"EB_SIMPLECHINESE",(m,v) => m.EB_SIMPLECHINESE=v==null?null:Convert.ToString(v)},		
            {"EB_ENGLISH",(m,v) => m.EB_ENGLISH=v==null?null:Convert.ToString(v)},		
        };
        
        // The key is the EB_SIMPLECHINESE value itself, matching the PKs array of the Table
        // attribute.
        public override List<string> GetPK()
        {
            return new List<string>()
                   {
                   	"EB_SIMPLECHINESE",
					
                   };
        }
        
        // Built from the _getbox keys, so a column has to be added there to appear.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        
        
        /// <summary>
        /// 简体中文
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= true , Length=4000 , NullAble= false , Seq= 1 )]
        public string EB_SIMPLECHINESE
        {
            // Any assignment marks the column, even an unchanged value. Setting both columns
            // leaves UpdatePropertiesEnum at 1 | 2 = 3.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_SIMPLECHINESE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SIMPLECHINESE;

                // The Contains check keeps the name from appearing twice.
                if (!updateProperties.Contains("EB_SIMPLECHINESE"))
                {
                    updateProperties.Add("EB_SIMPLECHINESE");
                }
                this.eb_simplechinese_ = value;
            }
            get
            {
                return this.eb_simplechinese_;
            }
        }
        
        /// <summary>
        /// 英语
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=4000 , NullAble= true , Seq= 2 )]
        public string EB_ENGLISH
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ENGLISH;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENGLISH;

                if (!updateProperties.Contains("EB_ENGLISH"))
                {
                    updateProperties.Add("EB_ENGLISH");
                }
                this.eb_english_ = value;
            }
            get
            {
                return this.eb_english_;
            }
        }
        
        
        // An unknown or differently cased name, such as "eb_english", throws KeyNotFoundException.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }


        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own column name for use through Field.
        public class FieldPro : SysbaseModelField
        {    	
            public string EB_SIMPLECHINESE { get{return "EB_SIMPLECHINESE";} } 
            public string EB_ENGLISH { get{return "EB_ENGLISH";} } 
        }

        public enum PropertiesEnum
        {
  		    EB_SIMPLECHINESE = 1,
		    EB_ENGLISH = 2,
        }
    }
}
