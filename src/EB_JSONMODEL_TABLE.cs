/*
 * Holds one row of the EB_JSONMODEL_TABLE table as a model object with six columns. Four of them,
 * EB_ID, EB_ACTIONTYPE, EB_VERSION and EB_TABLE, form its key. Every property setter stores the
 * value and records the column as assigned, by name in updateProperties and by bit in
 * UpdatePropertiesEnum. SetValue and GetValue reach the same properties by column-name string
 * through the _setbox and _getbox tables, so loading a row by name also marks every loaded column
 * as assigned. GetPK, the Table attribute and the IsPK flags on the Column attributes each list
 * the same key, so a key change has to be made in all three places.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///工作流表编辑
    /// <summary> 
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.All, TableName = "EB_JSONMODEL_TABLE", IsView = false, PKs = new string[]{
		"EB_ID",
		"EB_ACTIONTYPE",	
		"EB_VERSION",	
		"EB_TABLE"	
	}  )]	
    [DataContract(IsReference = true)]
    public class EB_JSONMODEL_TABLE : SysbaseModel<EB_JSONMODEL_TABLE>
    {  	
    	private string eb_id_;
    	private string eb_actiontype_;
    	private string eb_pkeys_;
    	private decimal eb_version_;
    	private string eb_property_;
    	private string eb_table_;

        // The field initializers for _getbox and _setbox run before this body. updateProperties is
        // created here and has to exist before any setter runs, since each setter calls Contains
        // on it.
        public EB_JSONMODEL_TABLE()//Model类构造函数
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>(); 
        }

        // Column names map to property readers. EB_VERSION is returned boxed as a decimal, and the
        // rest as strings or null.
        private Dictionary<string, Func<EB_JSONMODEL_TABLE, object>> _getbox = new Dictionary<string, Func<EB_JSONMODEL_TABLE, object>>()
        {   		
            {"EB_ID",m => m.EB_ID},		
            {"EB_ACTIONTYPE",m => m.EB_ACTIONTYPE},		
            {"EB_PKEYS",m => m.EB_PKEYS},		
            {"EB_VERSION",m => m.EB_VERSION},		
            {"EB_PROPERTY",m => m.EB_PROPERTY},		
            {"EB_TABLE",m => m.EB_TABLE},		
        };
        // Strings keep null and otherwise use Convert.ToString, so an int 7 becomes "7".
        // EB_VERSION goes through Convert.ToDecimal: null becomes 0, "1000" becomes 1000m, and
        // text that is not a number throws FormatException.
        private Dictionary<string, Action<EB_JSONMODEL_TABLE, object>> _setbox = new Dictionary<string, Action<EB_JSONMODEL_TABLE, object>>()
        {   		
            {"EB_ID",(m,v) => m.EB_ID=v==null?null:Convert.ToString(v)},		
            {"EB_ACTIONTYPE",(m,v) => m.EB_ACTIONTYPE=v==null?null:Convert.ToString(v)},		
            {"EB_PKEYS",(m,v) => m.EB_PKEYS=v==null?null:Convert.ToString(v)},		
            {"EB_VERSION",(m,v) => m.EB_VERSION=Convert.ToDecimal(v)},		
            {"EB_PROPERTY",(m,v) => m.EB_PROPERTY=v==null?null:Convert.ToString(v)},		
            {"EB_TABLE",(m,v) => m.EB_TABLE=v==null?null:Convert.ToString(v)},		
        };
        
        // Returns the same four columns, in the same order, as the PKs array in the Table
        // attribute. A new list is built on each call, so callers can change it without touching
        // the model.
        public override List<string> GetPK()
        {
            return new List<string>()
                   {
                   	"EB_ID",
					"EB_ACTIONTYPE",	
					"EB_VERSION",	
					"EB_TABLE",	
                   };
        }
        
        // Taken from the _getbox keys, so a column missing from that table is not reported.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        
        
        /// <summary>
        /// 所属接口
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="所属接口", Default="" , IsPK= true , Length=100 , NullAble= false , Seq= 1 )]
        public string EB_ID
        {
            // Every assignment counts, even one that repeats the current value. The first flag is
            // stored as is and later ones are ORed in, so setting EB_ID (1) then EB_TABLE (4)
            // leaves 5.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;

                // The Contains check keeps each column name at most once in updateProperties.
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
            get
            {
                return this.eb_id_;
            }
        }
        
        /// <summary>
        /// insert|update|delete
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="insert|update|delete", Default="" , IsPK= true , Length=40 , NullAble= false , Seq= 2 )]
        public string EB_ACTIONTYPE
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTIONTYPE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIONTYPE;

                if (!updateProperties.Contains("EB_ACTIONTYPE"))
                {
                    updateProperties.Add("EB_ACTIONTYPE");
                }
                this.eb_actiontype_ = value;
            }
            get
            {
                return this.eb_actiontype_;
            }
        }
        
        /// <summary>
        /// 条件参数
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="条件参数", Default="" , IsPK= false , Length=4000 , NullAble= true , Seq= 4 )]
        public string EB_PKEYS
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PKEYS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PKEYS;

                if (!updateProperties.Contains("EB_PKEYS"))
                {
                    updateProperties.Add("EB_PKEYS");
                }
                this.eb_pkeys_ = value;
            }
            get
            {
                return this.eb_pkeys_;
            }
        }
        
        /// <summary>
        /// 所属接口版本
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="所属接口版本", Default="1000 " , IsPK= true , Length=22 , NullAble= false , Seq= 6 )]
        public decimal EB_VERSION
        {
            // As a decimal, this field is 0 in a new instance until assigned. Setting it adds flag
            // 32.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_VERSION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;

                if (!updateProperties.Contains("EB_VERSION"))
                {
                    updateProperties.Add("EB_VERSION");
                }
                this.eb_version_ = value;
            }
            get
            {
                return this.eb_version_;
            }
        }
        
        /// <summary>
        /// 传入参数
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= false , Length=400 , NullAble= true , Seq= 5 )]
        public string EB_PROPERTY
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PROPERTY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROPERTY;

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
        /// 表名称
        /// <summary>
		[EB_CORE.DesignatedColumn]
        [DataMember]
        [Column(Comment="", Default="" , IsPK= true , Length=400 , NullAble= false , Seq= 3 )]
        public string EB_TABLE
        {
            // Setting EB_ID, EB_ACTIONTYPE and then this column leaves 1 | 2 | 4 = 7, the three
            // string key columns.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_TABLE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TABLE;

                if (!updateProperties.Contains("EB_TABLE"))
                {
                    updateProperties.Add("EB_TABLE");
                }
                this.eb_table_ = value;
            }
            get
            {
                return this.eb_table_;
            }
        }
        
        
        // Looks up the writer by exact column name. An unknown name throws KeyNotFoundException
        // before anything is recorded. A failed conversion throws before the setter runs, so
        // nothing is marked in that case either.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }


        // Unknown names throw KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own column name, letting code write Field.EB_TABLE rather than
        // a literal.
        public class FieldPro : SysbaseModelField
        {    	
            public string EB_ID { get{return "EB_ID";} } 
            public string EB_ACTIONTYPE { get{return "EB_ACTIONTYPE";} } 
            public string EB_PKEYS { get{return "EB_PKEYS";} } 
            public string EB_VERSION { get{return "EB_VERSION";} } 
            public string EB_PROPERTY { get{return "EB_PROPERTY";} } 
            public string EB_TABLE { get{return "EB_TABLE";} } 
        }

        // The bits are distinct powers of two assigned in Seq order, so EB_ID | EB_VERSION is 33,
        // and all six set gives 63.
        public enum PropertiesEnum
        {
  		    EB_ID = 1,
		    EB_ACTIONTYPE = 2,
		    EB_TABLE = 4,
		    EB_PKEYS = 8,
		    EB_PROPERTY = 16,
		    EB_VERSION = 32,
        }
    }
}
