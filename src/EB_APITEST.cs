/*
 * Maps one row of the EB_APITEST table to an object with ten typed column properties. Each
 * property setter records that its column changed in two ways: it ORs the column's bit flag into
 * UpdatePropertiesEnum and adds the column name to updateProperties. The two private dictionaries
 * give read and write access by column name: GetValue, SetValue and GetFieldList all go through
 * them. The nested FieldPro class exposes the column names as properties, and PropertiesEnum gives
 * each column its own bit.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    [Serializable]
    [Table( Comment = "",SearchWays=SearchColumnWays.And,TableName="EB_APITEST",IsView=false,PKs=new[]{"EB_APITEST_ID"})]
	  [DataContractAttribute(IsReference=true)]
    public class EB_APITEST:SysbaseModel<EB_APITEST>
    {
    



        // Field initializers such as _getbox and _setbox run before this body. So name-based
        // access works as soon as construction ends, while change tracking depends on the list
        // created here.
        public EB_APITEST()
        {   
           this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned.
            this.updateProperties = new System.Collections.Generic.List<string>();
        }        
        
        // A new list is built on each call, so callers may change it without affecting the model;
        // it holds only the single key column.
        public override System.Collections.Generic.List<string> GetPK()
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            list.Add("EB_APITEST_ID");
            return list;
        }

        // Lists the column names from the getter dictionary's keys, so adding a column means
        // adding a _getbox entry as well as a property.
        public override System.Collections.Generic.List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        // Key column. The setter follows the same pattern as every other column: the first change
        // assigns the flag outright, while later changes OR it in, so flags from earlier
        // assignments are kept.
        [Column( Comment="主键",NullAble=false,IsPK=true,Seq=1,Length=20,Default="")]
        		[DesignatedColumn()] [DataMemberAttribute()] 	public string EB_APITEST_ID
		{
            get { return this.eb_apitest_id_;}
            // Assigning the same value again still marks the column changed, but the Contains
            // check keeps its name from appearing twice in updateProperties.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ID; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ID; } if(!this.updateProperties.Contains("EB_APITEST_ID")){this.updateProperties.Add("EB_APITEST_ID");} this.eb_apitest_id_ = value; }
		}

        		[DataMemberAttribute()]     [Column( Comment="描述",NullAble=false,IsPK=false,Seq=2,Length=200,Default="")]
		[DesignatedColumn()] public string EB_DESC
		{
            get { return this.eb_desc_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC; } if(!this.updateProperties.Contains("EB_DESC")){this.updateProperties.Add("EB_DESC");} this.eb_desc_ = value; }
		}

        // Stored as decimal, so it can't hold null; an unset count reads as 0.
        [Column( Comment="执行次数",NullAble=true,IsPK=false,Seq=3,Length=22,Default="")]
        		[DataMemberAttribute()] [DesignatedColumn()] 	public decimal EB_ACTION_COUNT
		{
            get { return this.eb_action_count_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_COUNT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_COUNT; } if(!this.updateProperties.Contains("EB_ACTION_COUNT")){this.updateProperties.Add("EB_ACTION_COUNT");} this.eb_action_count_ = value; }
		}

        // A non-nullable DateTime, so a never-set time reads as DateTime.MinValue rather than
        // null.
        [Column( Comment="最后执行时间",NullAble=true,IsPK=false,Seq=4,Length=7,Default="")]
        		[DataMemberAttribute()] [DesignatedColumn()] 	public DateTime EB_LAST_ACTION_TIME
		{
            get { return this.eb_last_action_time_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_LAST_ACTION_TIME; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LAST_ACTION_TIME; } if(!this.updateProperties.Contains("EB_LAST_ACTION_TIME")){this.updateProperties.Add("EB_LAST_ACTION_TIME");} this.eb_last_action_time_ = value; }
		}

        		[DesignatedColumn()] [DataMemberAttribute()]     [Column( Comment="状态",NullAble=true,IsPK=false,Seq=5,Length=20,Default="")]
		public string EB_STATE
		{
            get { return this.eb_state_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_STATE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STATE; } if(!this.updateProperties.Contains("EB_STATE")){this.updateProperties.Add("EB_STATE");} this.eb_state_ = value; }
		}

        		[DataMemberAttribute()]     [Column( Comment="创建人",NullAble=true,IsPK=false,Seq=6,Length=20,Default="")]
		[DesignatedColumn()] public string EB_CREATEBY
		{
            get { return this.eb_createby_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; } if(!this.updateProperties.Contains("EB_CREATEBY")){this.updateProperties.Add("EB_CREATEBY");} this.eb_createby_ = value; }
		}

        // Default is only attribute metadata here; the backing field still starts at
        // DateTime.MinValue until something assigns it.
        [Column( Comment="创建时间",NullAble=false,IsPK=false,Seq=7,Length=7,Default="sysdate ")]
        		[DesignatedColumn()] [DataMemberAttribute()] 	public DateTime EB_CREATE_DATETIME
		{
            get { return this.eb_create_datetime_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; } if(!this.updateProperties.Contains("EB_CREATE_DATETIME")){this.updateProperties.Add("EB_CREATE_DATETIME");} this.eb_create_datetime_ = value; }
		}

        		[DesignatedColumn()] [DataMemberAttribute()]     [Column( Comment="最后修改人",NullAble=true,IsPK=false,Seq=8,Length=20,Default="")]
		public string EB_LASTMODIFYBY
		{
            get { return this.eb_lastmodifyby_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; } if(!this.updateProperties.Contains("EB_LASTMODIFYBY")){this.updateProperties.Add("EB_LASTMODIFYBY");} this.eb_lastmodifyby_ = value; }
		}

        [Column( Comment="最后修改时间",NullAble=false,IsPK=false,Seq=9,Length=7,Default="sysdate ")]
        		[DataMemberAttribute()] [DesignatedColumn()] 	public DateTime EB_LASTMODIFY_DATETIME
		{
            get { return this.eb_lastmodify_datetime_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; } if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")){this.updateProperties.Add("EB_LASTMODIFY_DATETIME");} this.eb_lastmodify_datetime_ = value; }
		}

        [Column( Comment="排序号",NullAble=false,IsPK=false,Seq=10,Length=22,Default="0 ")]
        		[DesignatedColumn()] [DataMemberAttribute()] 	public decimal EB_SORT_NO
		{
            get { return this.eb_sort_no_;}
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_SORT_NO; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SORT_NO; } if(!this.updateProperties.Contains("EB_SORT_NO")){this.updateProperties.Add("EB_SORT_NO");} this.eb_sort_no_ = value; }
		}


        // Goes through the matching _setbox action, which assigns the public property, so a value
        // set by name is tracked as changed like a direct assignment. A name with no entry,
        // including one with the wrong letter case, throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
this._setbox[field](this,value);
        }

        // Decimal and DateTime values come back boxed as object. An unknown column name throws
        // KeyNotFoundException, just as in SetValue.
        public override object GetValue(string field)
        {
 return this._getbox[field](this);
        }

        // Each entry reads through the public getter. The keys are the single source for
        // GetFieldList, so they must match the column names used in FieldPro and the setters.
        private System.Collections.Generic.Dictionary<string, Func<EB_APITEST, object>> _getbox = new Dictionary<string,Func<EB_APITEST,object>>{
            	        {"EB_APITEST_ID",(m)=>m.EB_APITEST_ID},
	        {"EB_DESC",(m)=>m.EB_DESC},
	        {"EB_ACTION_COUNT",(m)=>m.EB_ACTION_COUNT},
	        {"EB_LAST_ACTION_TIME",(m)=>m.EB_LAST_ACTION_TIME},
	        {"EB_STATE",(m)=>m.EB_STATE},
	        {"EB_CREATEBY",(m)=>m.EB_CREATEBY},
	        {"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},
	        {"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY},
	        {"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},
	        {"EB_SORT_NO",(m)=>m.EB_SORT_NO},
            };

        // String columns keep null as null. Decimal columns turn null into 0 and date columns turn
        // it into DateTime.MinValue, because Convert.ToDecimal and Convert.ToDateTime return
        // defaults for null. For example, SetValue("EB_ACTION_COUNT", "12") stores 12m, while a
        // non-numeric string throws FormatException.
        private System.Collections.Generic.Dictionary<string, Action<EB_APITEST, object>> _setbox = new Dictionary<string,Action<EB_APITEST,object>>{
            	        {"EB_APITEST_ID",(m,v)=>m.EB_APITEST_ID=v==null?null:Convert.ToString(v)},
	        {"EB_DESC",(m,v)=>m.EB_DESC=v==null?null:Convert.ToString(v)},
	        {"EB_ACTION_COUNT",(m,v)=>m.EB_ACTION_COUNT=Convert.ToDecimal(v)},
	        {"EB_LAST_ACTION_TIME",(m,v)=>m.EB_LAST_ACTION_TIME=Convert.ToDateTime(v)},
	        {"EB_STATE",(m,v)=>m.EB_STATE=v==null?null:Convert.ToString(v)},
	        {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
	        {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
	        {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
	        {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
	        {"EB_SORT_NO",(m,v)=>m.EB_SORT_NO=Convert.ToDecimal(v)},
};

        		// The backing fields are set only through the property setters, which do the
        		// change tracking. Writing to them directly would change the value without
        		// recording the column.
        		private string eb_apitest_id_;

        		private string eb_desc_;

        		private decimal eb_action_count_;

        		private DateTime eb_last_action_time_;

        		private string eb_state_;

        		private string eb_createby_;

        		private DateTime eb_create_datetime_;

        		private string eb_lastmodifyby_;

        		private DateTime eb_lastmodify_datetime_;

        		private decimal eb_sort_no_;

// Gives compile-checked column names, such as Field.EB_DESC returning "EB_DESC", for code that
// would otherwise pass raw strings to GetValue or SetValue.
public class FieldPro:SysbaseModelField{
              public   string EB_APITEST_ID { get { return "EB_APITEST_ID";} }
        	        public   string EB_DESC { get { return "EB_DESC";} }
        	        public   string EB_ACTION_COUNT { get { return "EB_ACTION_COUNT";} }
        	        public   string EB_LAST_ACTION_TIME { get { return "EB_LAST_ACTION_TIME";} }
        	        public   string EB_STATE { get { return "EB_STATE";} }
        	        public   string EB_CREATEBY { get { return "EB_CREATEBY";} }
        	        public   string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME";} }
        	        public   string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY";} }
        	        public   string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME";} }
        	        public   string EB_SORT_NO { get { return "EB_SORT_NO";} }
 
}        
		 // Each value is a distinct power of two, 2 raised to the column's Seq minus one, so flags
		 // combine without overlap. For example, setting EB_DESC (2) and then EB_STATE (16) leaves
		 // UpdatePropertiesEnum at 18, and testing it against 16 shows EB_STATE changed.
		 public enum PropertiesEnum:int {
        EB_APITEST_ID  = 1,
        EB_DESC  = 2,
        EB_ACTION_COUNT  = 4,
        EB_LAST_ACTION_TIME  = 8,
        EB_STATE  = 16,
        EB_CREATEBY  = 32,
        EB_CREATE_DATETIME  = 64,
        EB_LASTMODIFYBY  = 128,
        EB_LASTMODIFY_DATETIME  = 256,
        EB_SORT_NO  = 512,
        }

    }
}
