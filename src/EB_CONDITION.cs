/*
 * Represents one row of the EB_CONDITION table as a model object keyed by EB_ID, with each of its
 * fourteen columns exposed as a property backed by a private field. Every property setter records
 * the column it touches in two ways: as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties. That lets SysbaseModel-based code tell which columns were assigned after
 * construction. Two dictionaries of delegates, keyed by column name, let the generic GetValue and
 * SetValue read and write any column by string, with SetValue converting the incoming object to
 * the column's type. The nested FieldPro supplies column names as properties, while GetPK and
 * GetFieldList report the key and the full column list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Linq.Expressions;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The PKs array here and GetPK both name the single key column EB_ID, so a change to the key
	/// has to be made in both places.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	
	[Table(Comment="", SearchWays = SearchColumnWays.LIKE, TableName = "EB_CONDITION", IsView=false,PKs = new string[]{"EB_ID"})]
	public class EB_CONDITION: SysbaseModel<EB_CONDITION>
	{
		// Backing fields, one per column, are assigned only inside the property setters below;
		// writing one of them directly would skip the change tracking.
		string eb_id_;
		string eb_name_;
		string eb_isdefault_;
		string eb_module_;
		// The two DateTime fields and eb_size_ are value types, so a fresh instance holds
		// DateTime.MinValue and 0 rather than null.
		DateTime eb_create_datetime_;
		string eb_createby_;
		DateTime eb_lastmodify_datetime_;
		string eb_lastmodifyby_;
		string eb_isdatarule_;
		string eb_json_;
		string xf_ruleid_;
		string condotion_;
		decimal eb_size_;
		string eb_sort_;

		// Maps each column name to a getter that reads the matching property. GetValue and
		// GetFieldList both depend on this map, so a new column needs an entry here with its exact
		// uppercase name, or looking it up by that name throws KeyNotFoundException.
		Dictionary<string, Func<EB_CONDITION, object>> _getbox = new Dictionary<string, Func<EB_CONDITION, object>>() {
			{"EB_ID",m=>m.EB_ID },{"EB_NAME",m=>m.EB_NAME },{"EB_ISDEFAULT",m=>m.EB_ISDEFAULT },{"EB_MODULE",m=>m.EB_MODULE },{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME },{"EB_CREATEBY",m=>m.EB_CREATEBY },{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME },{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY },{"EB_ISDATARULE",m=>m.EB_ISDATARULE },{"EB_JSON",m=>m.EB_JSON },{"XF_RULEID",m=>m.XF_RULEID },{"CONDOTION",m=>m.CONDOTION },{"EB_SIZE",m=>m.EB_SIZE },{"EB_SORT",m=>m.EB_SORT }
 		};
		
		// Maps each column name to a setter that converts an untyped value and assigns it through
		// the property, so the change is tracked. String columns keep null as null and otherwise
		// use Convert.ToString, so 5 becomes "5". The DateTime columns and EB_SIZE call
		// Convert.ToDateTime and Convert.ToDecimal directly, which turn null into
		// DateTime.MinValue and 0 and throw on text they cannot parse.
		Dictionary<string, Action<EB_CONDITION,object>> _setbox = new Dictionary<string, Action<EB_CONDITION,object>>() {
			{"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},{"EB_NAME",(m,v)=>m.EB_NAME=v==null?null:Convert.ToString(v)},{"EB_ISDEFAULT",(m,v)=>m.EB_ISDEFAULT=v==null?null:Convert.ToString(v)},{"EB_MODULE",(m,v)=>m.EB_MODULE=v==null?null:Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},{"EB_ISDATARULE",(m,v)=>m.EB_ISDATARULE=v==null?null:Convert.ToString(v)},{"EB_JSON",(m,v)=>m.EB_JSON=v==null?null:Convert.ToString(v)},{"XF_RULEID",(m,v)=>m.XF_RULEID=v==null?null:Convert.ToString(v)},{"CONDOTION",(m,v)=>m.CONDOTION=v==null?null:Convert.ToString(v)},{"EB_SIZE",(m,v)=>m.EB_SIZE=Convert.ToDecimal(v)},{"EB_SORT",(m,v)=>m.EB_SORT=v==null?null:Convert.ToString(v)}
 		};
		// One bit per column, so any set of changed columns fits in one value. Each member equals
		// 2 to the power of its column's Seq minus one; for example EB_JSON has Seq 10 and value
		// 512. Assigning EB_NAME and then EB_MODULE leaves UpdatePropertiesEnum at 2 | 8 = 10.
		public enum PropertiesEnum
		{
			/// <summary>
			/// Values must stay distinct powers of two; a repeated or combined value would make the
			/// OR in the setters merge two columns into one flag.
			/// </summary>
			EB_ID=1,EB_NAME=2,EB_ISDEFAULT=4,EB_MODULE=8,EB_CREATE_DATETIME=16,EB_CREATEBY=32,EB_LASTMODIFY_DATETIME=64,EB_LASTMODIFYBY=128,EB_ISDATARULE=256,EB_JSON=512,XF_RULEID=1024,CONDOTION=2048,EB_SIZE=4096,EB_SORT=8192,
		}

		// Tells the base class which enum the change bits use, supplies the FieldPro name holder,
		// and starts an empty change list.
		public EB_CONDITION()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// The list has to exist before any setter runs, because every setter calls Contains on
			// it.
			this.updateProperties = new List<string>();
		}
		
		// Builds a new list on every call, so a caller that changes the result does not affect
		// later calls.
		public override List<string> GetPK()
        {
            return new List<string>{ "EB_ID"};
        }

        public override List<string> GetFieldList()
        {
            // Derived from the getter map's keys, so a column is listed exactly when GetValue can
            // read it.
            return _getbox.Keys.ToList();
        }
        // Each property returns its own name as a string, so callers can write Field.EB_NAME
        // instead of the literal and a misspelled column fails at compile time.
        public class FieldPro : SysbaseModelField
        {
         public String EB_ID {
            get { return "EB_ID"; }
        }public String EB_NAME {
            get { return "EB_NAME"; }
        }public String EB_ISDEFAULT {
            get { return "EB_ISDEFAULT"; }
        }public String EB_MODULE {
            get { return "EB_MODULE"; }
        }public String EB_CREATE_DATETIME {
            get { return "EB_CREATE_DATETIME"; }
        }public String EB_CREATEBY {
            get { return "EB_CREATEBY"; }
        }public String EB_LASTMODIFY_DATETIME {
            get { return "EB_LASTMODIFY_DATETIME"; }
        }public String EB_LASTMODIFYBY {
            get { return "EB_LASTMODIFYBY"; }
        }public String EB_ISDATARULE {
            get { return "EB_ISDATARULE"; }
        }public String EB_JSON {
            get { return "EB_JSON"; }
        }public String XF_RULEID {
            get { return "XF_RULEID"; }
        }public String CONDOTION {
            get { return "CONDOTION"; }
        }public String EB_SIZE {
            get { return "EB_SIZE"; }
        }public String EB_SORT {
            get { return "EB_SORT"; }
        }
        }
        // Marked as the non-nullable primary key with length 100; its setter still records it as
        // changed like any other column.
        [ColumnAttribute(Comment="主键", Default="", IsPK=true, Length=100, NullAble=false,Seq = 1)]
        [DesignatedColumn]
		[DataMember]
		public String EB_ID {
			get{
				return eb_id_;
			}
			set {
                // UpdatePropertiesEnum starts as null, which cannot be combined with |, so the
                // first assignment stores this column's bit alone and later ones OR it into the
                // bits already set. Assigning the same column again leaves the value unchanged.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ID;
                // The Contains check keeps each column name in updateProperties at most once, so
                // setting EB_ID twice still lists it once.
                if (!this.updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
				// The value is stored after tracking, and tracking happens even when the new value
				// equals the old one.
				eb_id_=value;
			}
		}
		

        [ColumnAttribute(Comment="搜索器名称", Default="", IsPK=false, Length=60, NullAble=false,Seq = 2)]
        [DesignatedColumn]
		[DataMember]
		public String EB_NAME {
			get{
				return eb_name_;
			}
			set {
                // Same tracking as EB_ID: bit 2 is OR'd in, the name is added once, then the value
                // is stored.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_NAME;
                if (!this.updateProperties.Contains("EB_NAME"))
                {
                    this.updateProperties.Add("EB_NAME");
                }
				eb_name_=value;
			}
		}
		

        [ColumnAttribute(Comment="YesNo默认", Default="", IsPK=false, Length=1, NullAble=false,Seq = 3)]
        [DesignatedColumn]
		[DataMember]
		public String EB_ISDEFAULT {
			get{
				return eb_isdefault_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDEFAULT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISDEFAULT;
                if (!this.updateProperties.Contains("EB_ISDEFAULT"))
                {
                    this.updateProperties.Add("EB_ISDEFAULT");
                }
				eb_isdefault_=value;
			}
		}
		

        [ColumnAttribute(Comment="功能模块", Default="", IsPK=false, Length=30, NullAble=false,Seq = 4)]
        [DesignatedColumn]
		[DataMember]
		public String EB_MODULE {
			get{
				return eb_module_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODULE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MODULE;
                if (!this.updateProperties.Contains("EB_MODULE"))
                {
                    this.updateProperties.Add("EB_MODULE");
                }
				eb_module_=value;
			}
		}
		

        // A DateTime property cannot hold null, so an unset creation time reads as
        // DateTime.MinValue.
        [ColumnAttribute(Comment="创建时间", Default="", IsPK=false, Length=7, NullAble=false,Seq = 5)]
        [DesignatedColumn]
		[DataMember]
		public DateTime EB_CREATE_DATETIME {
			get{
				return eb_create_datetime_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
				eb_create_datetime_=value;
			}
		}
		

        [ColumnAttribute(Comment="创建人", Default="", IsPK=false, Length=30, NullAble=false,Seq = 6)]
        [DesignatedColumn]
		[DataMember]
		public String EB_CREATEBY {
			get{
				return eb_createby_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_=value;
			}
		}
		

        [ColumnAttribute(Comment="最后修改时间", Default="", IsPK=false, Length=7, NullAble=false,Seq = 7)]
        [DesignatedColumn]
		[DataMember]
		public DateTime EB_LASTMODIFY_DATETIME {
			get{
				return eb_lastmodify_datetime_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_=value;
			}
		}
		

        [ColumnAttribute(Comment="最后修改人", Default="", IsPK=false, Length=30, NullAble=false,Seq = 8)]
        [DesignatedColumn]
		[DataMember]
		public String EB_LASTMODIFYBY {
			get{
				return eb_lastmodifyby_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_=value;
			}
		}
		

        // The Default of "0" lives only in the attribute; the property itself starts as null until
        // something assigns it.
        [ColumnAttribute(Comment="YesNo数据权限", Default="0", IsPK=false, Length=2, NullAble=false,Seq = 9)]
        [DesignatedColumn]
		[DataMember]
		public String EB_ISDATARULE {
			get{
				return eb_isdatarule_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDATARULE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISDATARULE;
                if (!this.updateProperties.Contains("EB_ISDATARULE"))
                {
                    this.updateProperties.Add("EB_ISDATARULE");
                }
				eb_isdatarule_=value;
			}
		}
		

        // The attribute allows up to 4000 characters and null; the setter itself checks neither
        // length nor content.
        [ColumnAttribute(Comment="Json", Default="", IsPK=false, Length=4000, NullAble=true,Seq = 10)]
        [DesignatedColumn]
         [DataMember]
       public String EB_JSON
		{
			get{
				return eb_json_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_JSON; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_JSON;
                if (!this.updateProperties.Contains("EB_JSON"))
                {
                    this.updateProperties.Add("EB_JSON");
                }
				eb_json_=value;
			}
		}
		

        [ColumnAttribute(Comment="规则", Default="", IsPK=false, Length=510, NullAble=true,Seq = 11)]
        [DesignatedColumn]
         [DataMember]
       public String XF_RULEID
		{
			get{
				return xf_ruleid_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_RULEID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_RULEID;
                if (!this.updateProperties.Contains("XF_RULEID"))
                {
                    this.updateProperties.Add("XF_RULEID");
                }
				xf_ruleid_=value;
			}
		}
		

        [ColumnAttribute(Comment="", Default="", IsPK=false, Length=2000, NullAble=true,Seq = 12)]
        [DesignatedColumn]
		[DataMember]
		public String CONDOTION {
			get{
				return condotion_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.CONDOTION; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.CONDOTION;
                if (!this.updateProperties.Contains("CONDOTION"))
                {
                    this.updateProperties.Add("CONDOTION");
                }
				condotion_=value;
			}
		}
		

        // Declared nullable in the attribute, but the property is a plain decimal, so SetValue
        // turns a null input into 0 and the column is recorded as changed with bit 4096.
        [ColumnAttribute(Comment="", Default="", IsPK=false, Length=22, NullAble=true,Seq = 13)]
        [DesignatedColumn]
         [DataMember]
       public Decimal EB_SIZE
		{
			get{
				return eb_size_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SIZE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SIZE;
                if (!this.updateProperties.Contains("EB_SIZE"))
                {
                    this.updateProperties.Add("EB_SIZE");
                }
				eb_size_=value;
			}
		}
		

        [ColumnAttribute(Comment="", Default="", IsPK=false, Length=400, NullAble=true,Seq = 14)]
        [DesignatedColumn]
		[DataMember]
		public String EB_SORT {
			get{
				return eb_sort_;
			}
			set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SORT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SORT;
                if (!this.updateProperties.Contains("EB_SORT"))
                {
                    this.updateProperties.Add("EB_SORT");
                }
				// Last column, Seq 14 and bit 8192; all fourteen bits together make 16383.
				eb_sort_=value;
			}
		}
		


        public override void SetValue(string field, object value)
        {
            // Looks the setter up by exact, case-sensitive column name and runs it on this
            // instance, so the assignment goes through the property and is tracked. An unknown
            // name throws KeyNotFoundException. For example, SetValue("EB_SIZE", 12) stores 12m
            // and ORs in 4096.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Returns the property's value boxed as object, so EB_SIZE comes back as a boxed
            // decimal and the date columns as boxed DateTime. An unknown name throws
            // KeyNotFoundException, and reading never changes the tracking state.
            return _getbox[field](this);
        }
	}
}
