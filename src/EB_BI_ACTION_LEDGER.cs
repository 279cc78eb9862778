/*
 * Represents one row of the EB_BI_ACTION_LEDGER table, whose composite key is the action ID, PK,
 * date and type. Each property setter stores its value and also records the column as assigned,
 * both as a bit in UpdatePropertiesEnum and as a name in updateProperties. The _getbox and _setbox
 * dictionaries map column names to lambdas over the properties, which gives GetValue, SetValue and
 * GetFieldList access by name. The constructor must run before any setter, because setters append
 * to the updateProperties list that it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    [Serializable, DataContract(IsReference = true), Table(
        Comment = "", SearchWays = SearchColumnWays.Equal, 
        TableName = "EB_BI_ACTION_LEDGER", IsView = false, PKs = new[] { "EB_ACTION_ID","EB_ACTION_PK","EB_ACTION_DATE","EB_ACTION_TYPE" })]
    public class  EB_BI_ACTION_LEDGER : SysbaseModel<EB_BI_ACTION_LEDGER>
    {
		public enum PropertiesEnum : int{
			/// <summary>
			/// Values are distinct powers of two, so assigned columns combine with bitwise OR. For
			/// example, setting ID and then DATE leaves 1 | 4 = 5, and setting all seven columns
			/// gives 127.
			/// </summary>
			EB_ACTION_ID=1,EB_ACTION_PK=2,EB_ACTION_DATE=4,EB_ACTION_STATUS=8,EB_ACTION_BODY=16,EB_ACTION_TYPE=32,EB_ACTION_REMARK=64,
		}
		// Each column name maps to a getter over its property. EB_ACTION_DATE comes back as a
		// boxed DateTime.
		private Dictionary<string,Func<EB_BI_ACTION_LEDGER,Object>> _getbox=new Dictionary<string,Func<EB_BI_ACTION_LEDGER,Object>>{
			{"EB_ACTION_ID",m=>m.EB_ACTION_ID},
			{"EB_ACTION_PK",m=>m.EB_ACTION_PK},
			{"EB_ACTION_DATE",m=>m.EB_ACTION_DATE},
			{"EB_ACTION_STATUS",m=>m.EB_ACTION_STATUS},
			{"EB_ACTION_BODY",m=>m.EB_ACTION_BODY},
			{"EB_ACTION_TYPE",m=>m.EB_ACTION_TYPE},
			{"EB_ACTION_REMARK",m=>m.EB_ACTION_REMARK},
		};
		// Each setter writes through the public property, so SetValue also marks the column as
		// updated. A null value becomes null for string columns and DateTime.MinValue for
		// EB_ACTION_DATE. Any other value goes through Convert, which throws if it cannot be
		// converted.
		private Dictionary<string,Action<EB_BI_ACTION_LEDGER,Object>> _setbox=new Dictionary<string,Action<EB_BI_ACTION_LEDGER,Object>>{
			{"EB_ACTION_ID",(m,v)=>m.EB_ACTION_ID=v==null ? null : Convert.ToString(v)},
			{"EB_ACTION_PK",(m,v)=>m.EB_ACTION_PK=v==null ? null : Convert.ToString(v)},
			{"EB_ACTION_DATE",(m,v)=>m.EB_ACTION_DATE=v==null ? Convert.ToDateTime(null) : Convert.ToDateTime(v)},
			{"EB_ACTION_STATUS",(m,v)=>m.EB_ACTION_STATUS=v==null ? null : Convert.ToString(v)},
			{"EB_ACTION_BODY",(m,v)=>m.EB_ACTION_BODY=v==null ? null : Convert.ToString(v)},
			{"EB_ACTION_TYPE",(m,v)=>m.EB_ACTION_TYPE=v==null ? null : Convert.ToString(v)},
			{"EB_ACTION_REMARK",(m,v)=>m.EB_ACTION_REMARK=v==null ? null : Convert.ToString(v)},
		};
        // The field initializers that fill _getbox and _setbox run before this body. EnumType
        // tells the base class which flag enum UpdatePropertiesEnum holds.
        public EB_BI_ACTION_LEDGER()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
			updateProperties = new List<string>();
        }

        // Returns a new list on each call, naming the same four key columns as PKs in the Table
        // attribute. Any change to the key has to be made in both places.
        public override List<String> GetPK()
        {
            return new List<string>(){"EB_ACTION_ID","EB_ACTION_PK","EB_ACTION_DATE","EB_ACTION_TYPE"};
        }

        public override List<string> GetFieldList()
        {
            // The field list is exactly the keys of _getbox, so a column missing from that
            // dictionary is also missing here.
            return _getbox.Keys.ToList();
        }

        // Each property returns its column name as a string, so callers can write
        // Field.EB_ACTION_ID instead of a literal.
        public class FieldPro : SysbaseModelField{            
						
		        public string EB_ACTION_ID{
		            get { return "EB_ACTION_ID"; }
		        }	        
						
		        public string EB_ACTION_PK{
		            get { return "EB_ACTION_PK"; }
		        }	        
						
		        public string EB_ACTION_DATE{
		            get { return "EB_ACTION_DATE"; }
		        }	        
						
		        public string EB_ACTION_STATUS{
		            get { return "EB_ACTION_STATUS"; }
		        }	        
						
		        public string EB_ACTION_BODY{
		            get { return "EB_ACTION_BODY"; }
		        }	        
						
		        public string EB_ACTION_TYPE{
		            get { return "EB_ACTION_TYPE"; }
		        }	        
						
		        public string EB_ACTION_REMARK{
		            get { return "EB_ACTION_REMARK"; }
		        }	        
           
        }
		
		string eb_action_id_;
		[DesignatedColumn,DataMember, Column(Seq=1, Comment="事件编号", 
			Default="",IsPK=true,Length=50,NullAble=false)]
        public string EB_ACTION_ID{
            get{ return eb_action_id_; }
            set{ 
				// On the first assignment UpdatePropertiesEnum is null, so the flag is stored
				// directly. Later assignments OR into the existing flags. The value is marked even
				// when it is unchanged.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_ID;
				// The Contains check keeps a column from being listed twice when it is set more
				// than once.
				if (!updateProperties.Contains("EB_ACTION_ID")) updateProperties.Add("EB_ACTION_ID");
				eb_action_id_ = value;
            }
        }
		
		string eb_action_pk_;
		[DesignatedColumn,DataMember, Column(Seq=2, Comment="执行对象主键", 
			Default="",IsPK=true,Length=50,NullAble=false)]
        public string EB_ACTION_PK{
            get{ return eb_action_pk_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_PK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_PK;
				if (!updateProperties.Contains("EB_ACTION_PK")) updateProperties.Add("EB_ACTION_PK");
				eb_action_pk_ = value;
            }
        }
		
		// DateTime is a value type, so a row that was never assigned holds DateTime.MinValue here
		// rather than null, and that value still forms part of the key.
		DateTime eb_action_date_;
		[DesignatedColumn,DataMember, Column(Seq=3, Comment="执行时间", 
			Default="sysdate ",IsPK=true,Length=7,NullAble=false)]
        public DateTime EB_ACTION_DATE{
            get{ return eb_action_date_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_DATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_DATE;
				if (!updateProperties.Contains("EB_ACTION_DATE")) updateProperties.Add("EB_ACTION_DATE");
				eb_action_date_ = value;
            }
        }
		
		string eb_action_status_;
		[DesignatedColumn,DataMember, Column(Seq=4, Comment="执行状态 1-成功 0-失败", 
			Default="",IsPK=false,Length=10,NullAble=true)]
        public string EB_ACTION_STATUS{
            get{ return eb_action_status_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_STATUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_STATUS;
				if (!updateProperties.Contains("EB_ACTION_STATUS")) updateProperties.Add("EB_ACTION_STATUS");
				eb_action_status_ = value;
            }
        }
		
		string eb_action_body_;
		[DesignatedColumn,DataMember, Column(Seq=5, Comment="事件主体内容", 
			Default="",IsPK=false,Length=4000,NullAble=true)]
        public string EB_ACTION_BODY{
            get{ return eb_action_body_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_BODY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_BODY;
				if (!updateProperties.Contains("EB_ACTION_BODY")) updateProperties.Add("EB_ACTION_BODY");
				eb_action_body_ = value;
            }
        }
		
		string eb_action_type_;
		[DesignatedColumn,DataMember, Column(Seq=6, Comment="事件类型", 
			Default="",IsPK=true,Length=50,NullAble=false)]
        public string EB_ACTION_TYPE{
            get{ return eb_action_type_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TYPE;
				if (!updateProperties.Contains("EB_ACTION_TYPE")) updateProperties.Add("EB_ACTION_TYPE");
				eb_action_type_ = value;
            }
        }
		
		string eb_action_remark_;
		[DesignatedColumn,DataMember, Column(Seq=7, Comment="备注", 
			Default="",IsPK=false,Length=2000,NullAble=true)]
        public string EB_ACTION_REMARK{
            get{ return eb_action_remark_; }
            set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_REMARK;
				if (!updateProperties.Contains("EB_ACTION_REMARK")) updateProperties.Add("EB_ACTION_REMARK");
				eb_action_remark_ = value;
            }
        }

		// Throws KeyNotFoundException for a name that is not one of the seven columns.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}

		// Also throws KeyNotFoundException for an unknown column name. Reading a value never marks
		// the column as updated.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
	}

}
