/*
 * Maps one row of the EB_CMS_ACTIVITY_INTERVAL table, keyed on EB_INTERVAL_ID, to an object with
 * six typed properties, and tracks which properties have been assigned. Each property setter
 * records its column twice, as a bit in UpdatePropertiesEnum and as a name in updateProperties,
 * and then stores the value. Generic code reaches the same properties by column name through
 * GetValue and SetValue, which look up delegates in _getbox and _setbox. Because those delegates
 * assign through the properties, a SetValue call is tracked exactly like a direct assignment.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// EB_CMS_ACTIVITY_INTERVAL:return table model "EB_CMS_ACTIVITY_INTERVAL"
	/// </summary>
	[Serializable, DataContract(IsReference = true), Table(TableName = "EB_CMS_ACTIVITY_INTERVAL", Comment = "活动场次表", SearchWays = SearchColumnWays.Designated, IsView = false, PKs = new string[] {"EB_INTERVAL_ID"})]
	public class EB_CMS_ACTIVITY_INTERVAL : SysbaseModel<EB_CMS_ACTIVITY_INTERVAL>
	{
		// Maps each column name to a getter. Its keys are also what GetFieldList returns.
		private Dictionary<string, Func<EB_CMS_ACTIVITY_INTERVAL, object>> _getbox = new Dictionary<string, Func<EB_CMS_ACTIVITY_INTERVAL, object>>(){ {"EB_INTERVAL_ID", m=>m.EB_INTERVAL_ID} , {"EB_INTERVAL_NAME", m=>m.EB_INTERVAL_NAME} , {"EB_START_DATE", m=>m.EB_START_DATE} , {"EB_END_DATE", m=>m.EB_END_DATE} , {"EB_NUM", m=>m.EB_NUM} , {"EB_ACTIVITY_ID", m=>m.EB_ACTIVITY_ID} };
		// Maps each column name to a setter that converts the boxed value to the property type. A
		// null string stays null, while Convert turns a null date into DateTime.MinValue and a
		// null number into 0.
		private Dictionary<string, Action<EB_CMS_ACTIVITY_INTERVAL, object>> _setbox = new Dictionary<string, Action<EB_CMS_ACTIVITY_INTERVAL, object>>(){ {"EB_INTERVAL_ID", (m,v)=>m.EB_INTERVAL_ID=v==null?null:Convert.ToString(v)} , {"EB_INTERVAL_NAME", (m,v)=>m.EB_INTERVAL_NAME=v==null?null:Convert.ToString(v)} , {"EB_START_DATE", (m,v)=>m.EB_START_DATE=Convert.ToDateTime(v)} , {"EB_END_DATE", (m,v)=>m.EB_END_DATE=Convert.ToDateTime(v)} , {"EB_NUM", (m,v)=>m.EB_NUM=Convert.ToDecimal(v)} , {"EB_ACTIVITY_ID", (m,v)=>m.EB_ACTIVITY_ID=v==null?null:Convert.ToString(v)} };

		public EB_CMS_ACTIVITY_INTERVAL(): base()
		{
			// Tells the base class which flag enum describes these columns.
			this.EnumType = typeof(EB_CMS_ACTIVITY_INTERVAL.PropertiesEnum);
			this.Field = new FieldPro();
			// Every property setter calls Contains on this list, so it must exist before any
			// property is assigned.
			updateProperties = new System.Collections.Generic.List<string>();
		}

		public override System.Collections.Generic.List<string> GetPK()
		{
			// A new list is built on each call, so a caller that changes it does not affect later
			// calls.
			return new System.Collections.Generic.List<string>(){ "EB_INTERVAL_ID" };
		}

		public override System.Collections.Generic.List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		/// <summary>
		/// 场次ID:return property "EB_INTERVAL_ID"
		/// </summary>
		[Column(Seq=1 , IsPK = true , Length=30, NullAble=false, Default="", Comment="场次ID")]
		[DataMember]
		[DesignatedColumn]
		public string EB_INTERVAL_ID
		{
			get
			{
				return eb_interval_id_;
			}
			set
			{
			    // The first assignment starts the mask from null, and later ones OR in their bit.
			    // For example, setting EB_INTERVAL_ID (1) and then EB_INTERVAL_NAME (2) leaves the
			    // mask at 3. The old value is not compared, so assigning the same value still
			    // marks the column.
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_INTERVAL_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTERVAL_ID;
			    // Each name is added once, in order of first assignment, however often the
			    // property is set.
			    if(!updateProperties.Contains("EB_INTERVAL_ID")){
			        updateProperties.Add("EB_INTERVAL_ID");
			    }
				eb_interval_id_ = value;
			}
		}
		private string eb_interval_id_;

		/// <summary>
		/// 场次名称:return property "EB_INTERVAL_NAME"
		/// </summary>
		[Column(Seq=2 , IsPK = false , Length=50, NullAble=false, Default="", Comment="场次名称")]
		[DataMember]
		[DesignatedColumn]
		public string EB_INTERVAL_NAME
		{
			get
			{
				return eb_interval_name_;
			}
			set
			{
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_INTERVAL_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTERVAL_NAME;
			    if(!updateProperties.Contains("EB_INTERVAL_NAME")){
			        updateProperties.Add("EB_INTERVAL_NAME");
			    }
				eb_interval_name_ = value;
			}
		}
		private string eb_interval_name_;

		/// <summary>
		/// 开始时间:return property "EB_START_DATE"
		/// </summary>
		[Column(Seq=3 , IsPK = false , Length=7, NullAble=false, Default="", Comment="开始时间")]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_START_DATE
		{
			get
			{
				return eb_start_date_;
			}
			set
			{
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_START_DATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_START_DATE;
			    if(!updateProperties.Contains("EB_START_DATE")){
			        updateProperties.Add("EB_START_DATE");
			    }
				eb_start_date_ = value;
			}
		}
		private DateTime eb_start_date_;

		/// <summary>
		/// 结束时间:return property "EB_END_DATE"
		/// </summary>
		[Column(Seq=4 , IsPK = false , Length=7, NullAble=false, Default="", Comment="结束时间")]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_END_DATE
		{
			get
			{
				return eb_end_date_;
			}
			set
			{
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_END_DATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_END_DATE;
			    if(!updateProperties.Contains("EB_END_DATE")){
			        updateProperties.Add("EB_END_DATE");
			    }
				eb_end_date_ = value;
			}
		}
		private DateTime eb_end_date_;

		/// <summary>
		/// 参加人数:return property "EB_NUM"
		/// </summary>
		[Column(Seq=5 , IsPK = false , Length=22, NullAble=false, Default="", Comment="参加人数")]
		[DataMember]
		[DesignatedColumn]
		public decimal EB_NUM
		{
			get
			{
				return eb_num_;
			}
			set
			{
			    // Setting EB_START_DATE (4) and then this column (16) gives a mask of 20.
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_NUM;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NUM;
			    if(!updateProperties.Contains("EB_NUM")){
			        updateProperties.Add("EB_NUM");
			    }
				eb_num_ = value;
			}
		}
		private decimal eb_num_;

		/// <summary>
		/// 活动ID:return property "EB_ACTIVITY_ID"
		/// </summary>
		[Column(Seq=6 , IsPK = false , Length=30, NullAble=false, Default="", Comment="活动ID")]
		[DataMember]
		[DesignatedColumn]
		public string EB_ACTIVITY_ID
		{
			get
			{
				return eb_activity_id_;
			}
			set
			{
			    if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_ID;
			    if(!updateProperties.Contains("EB_ACTIVITY_ID")){
			        updateProperties.Add("EB_ACTIVITY_ID");
			    }
				eb_activity_id_ = value;
			}
		}
		private string eb_activity_id_;
		
        // An unknown field name makes the dictionary lookup throw KeyNotFoundException. A value
        // that Convert cannot turn into the column type throws from inside the setter before
        // anything is recorded.
        public override void SetValue(string field, object value){
            _setbox[field](this,value);
        }
        
        // Date and number columns come back boxed as DateTime and decimal. The same lookup rules
        // as SetValue apply.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

		// Exposes each column name as a property returning that same string.
		public class FieldPro: SysbaseModelField
		{
   			public string EB_INTERVAL_ID
			{
				get{ return "EB_INTERVAL_ID";}
			}
   			public string EB_INTERVAL_NAME
			{
				get{ return "EB_INTERVAL_NAME";}
			}
   			public string EB_START_DATE
			{
				get{ return "EB_START_DATE";}
			}
   			public string EB_END_DATE
			{
				get{ return "EB_END_DATE";}
			}
   			public string EB_NUM
			{
				get{ return "EB_NUM";}
			}
   			public string EB_ACTIVITY_ID
			{
				get{ return "EB_ACTIVITY_ID";}
			}
		}

		// Each value is a distinct power of two, one per column, so any set of changed columns
		// fits in one combined value. A new column would need the next free bit, 64.
		public enum PropertiesEnum
		{
   			 EB_INTERVAL_ID = 1,
   			 EB_INTERVAL_NAME = 2,
   			 EB_START_DATE = 4,
   			 EB_END_DATE = 8,
   			 EB_NUM = 16,
   			 EB_ACTIVITY_ID = 32,
		}
	}
}
