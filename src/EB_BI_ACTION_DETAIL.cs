/*
 * Maps one row of the EB_BI_ACTION_DETAIL table, which stores a value for an attribute field of an
 * action and is keyed by three columns. It uses the same change-tracking scheme as the attribute
 * model: each setter sets its power-of-two flag in UpdatePropertiesEnum, records the column name
 * once in updateProperties, and then assigns the field. Name-based reads and writes go through
 * per-instance dictionaries of shared static delegates, and GetFieldList lists the keys of the
 * getter dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;


namespace CRM3_0.Model
{
	/// <summary>
	/// The composite key is EB_ACTION_ID, EB_ATTRIBUTE_FIELD and EB_ACTION_TYPE in that order, both
	/// here and in GetPK, although the Seq of EB_ACTION_TYPE puts it fourth among the columns.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Precision, TableName = "EB_BI_ACTION_DETAIL", IsView = false, PKs = new string[] { "EB_ACTION_ID", "EB_ATTRIBUTE_FIELD", "EB_ACTION_TYPE" })]
	public class EB_BI_ACTION_DETAIL:SysbaseModel<EB_BI_ACTION_DETAIL>
	{
		// All four fields start as null. EB_ATTRIBUTE_VALUE is the only non-key column and the
		// only one marked NullAble=true, with a length of 4000.
		private System.String eb_action_id_ ;
		private System.String eb_attribute_field_ ;
		private System.String eb_attribute_value_ ;
		private System.String eb_action_type_ ;
		/// <summary>
		///事件编号
		/// </summary>
		[EB_CORE.Column(Comment="事件编号" ,Default="" ,IsPK=true ,Length=50 ,NullAble=false ,Seq=1 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ACTION_ID
		{
            get
            {
                return eb_action_id_;
            }
            set
            {
                // When UpdatePropertiesEnum is null, this flag (1) becomes its whole value;
                // otherwise it is ORed in, so setting EB_ACTION_ID and then EB_ATTRIBUTE_VALUE
                // gives 1 | 4 = 5.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_ID; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_ID; }
                // Adds the name only if it is absent, so repeated assignments leave one entry.
                if (!updateProperties.Contains("EB_ACTION_ID"))
                { updateProperties.Add("EB_ACTION_ID"); }
                // Stored after tracking, so even an unchanged value marks the column as updated.
                eb_action_id_ = value;
            }
		}
		/// <summary>
		///特性字段
		/// </summary>
		[EB_CORE.Column(Comment="特性字段" ,Default="" ,IsPK=true ,Length=50 ,NullAble=false ,Seq=2 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ATTRIBUTE_FIELD
		{
            get
            {
                return eb_attribute_field_;
            }
            set
            {
                // Same tracking, using bit 2.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE_FIELD; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE_FIELD; }
                if (!updateProperties.Contains("EB_ATTRIBUTE_FIELD"))
                { updateProperties.Add("EB_ATTRIBUTE_FIELD"); }
                eb_attribute_field_ = value;
            }
		}
		/// <summary>
		///特性值
		/// </summary>
		[EB_CORE.Column(Comment="特性值" ,Default="" ,IsPK=false ,Length=4000 ,NullAble=true ,Seq=3 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ATTRIBUTE_VALUE
		{
            get
            {
                return eb_attribute_value_;
            }
            set
            {
                // Same tracking, using bit 4; a null value is still recorded as an update.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE_VALUE; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE_VALUE; }
                if (!updateProperties.Contains("EB_ATTRIBUTE_VALUE"))
                { updateProperties.Add("EB_ATTRIBUTE_VALUE"); }
                eb_attribute_value_ = value;
            }
		}
		/// <summary>
		///事件类型
		/// </summary>
		[EB_CORE.Column(Comment="事件类型" ,Default="" ,IsPK=true ,Length=20 ,NullAble=false ,Seq=4 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ACTION_TYPE
		{
            get
            {
                return eb_action_type_;
            }
            // This column is declared with Length=20 here.
            set
            {
                // Same tracking, using bit 8.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TYPE; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TYPE; }
                if (!updateProperties.Contains("EB_ACTION_TYPE"))
                { updateProperties.Add("EB_ACTION_TYPE"); }
                eb_action_type_ = value;
            }
		}
		
		// The values are 1, 2, 4 and 8, so any set of updated columns fits in one combined value
		// between 0 and 15.
		public enum PropertiesEnum
        {
			EB_ACTION_ID = 1 ,
			EB_ATTRIBUTE_FIELD = 2 ,
			EB_ATTRIBUTE_VALUE = 4 ,
			EB_ACTION_TYPE = 8 ,
        }
        // The constructor creates the list the setters write to, so it must run before any
        // property is assigned.
        public EB_BI_ACTION_DETAIL()
        {
            this.EnumType = typeof(PropertiesEnum);

            this.Field = new FieldPro();
              updateProperties = new List<string>();
        }

        // Builds a fresh list each call, in the same order as the PKs array of the Table
        // attribute.
        public override List<string> GetPK()
        {
			return new List<string>(){ "EB_ACTION_ID","EB_ATTRIBUTE_FIELD","EB_ACTION_TYPE" };
        }
        // Returns the four keys of _getbox as a new list.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }


            // These getters are shared statically by all instances and box the string value as
            // object.
            private static Func<EB_BI_ACTION_DETAIL, object> _funcEB_ACTION_ID = m => m.EB_ACTION_ID;
            private static Func<EB_BI_ACTION_DETAIL, object> _funcEB_ATTRIBUTE_FIELD = m => m.EB_ATTRIBUTE_FIELD;
            private static Func<EB_BI_ACTION_DETAIL, object> _funcEB_ATTRIBUTE_VALUE = m => m.EB_ATTRIBUTE_VALUE;
            private static Func<EB_BI_ACTION_DETAIL, object> _funcEB_ACTION_TYPE = m => m.EB_ACTION_TYPE;


        // Non-null input goes through Convert.ToString, so SetValue("EB_ACTION_ID", 42) stores
        // "42"; null stays null. Each write goes through the property setter and is therefore
        // tracked.
        private static Action<EB_BI_ACTION_DETAIL, object> _setEB_ACTION_ID = (m, v) => m.EB_ACTION_ID = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_DETAIL, object> _setEB_ATTRIBUTE_FIELD = (m, v) => m.EB_ATTRIBUTE_FIELD = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_DETAIL, object> _setEB_ATTRIBUTE_VALUE = (m, v) => m.EB_ATTRIBUTE_VALUE = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_DETAIL, object> _setEB_ACTION_TYPE = (m, v) => m.EB_ACTION_TYPE = v == null ? null : Convert.ToString(v);
        // Keys are case-sensitive column names, and they must match those in _setbox.
        Dictionary<string, Func<EB_BI_ACTION_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_BI_ACTION_DETAIL, object>>	
        	{
			      {"EB_ACTION_ID",_funcEB_ACTION_ID} , 
			      {"EB_ATTRIBUTE_FIELD",_funcEB_ATTRIBUTE_FIELD} , 
			      {"EB_ATTRIBUTE_VALUE",_funcEB_ATTRIBUTE_VALUE} , 
			      {"EB_ACTION_TYPE",_funcEB_ACTION_TYPE} , 
		    };
         Dictionary<string, Action<EB_BI_ACTION_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_BI_ACTION_DETAIL, object>>	
        	{
			      {"EB_ACTION_ID",_setEB_ACTION_ID} , 
			      {"EB_ATTRIBUTE_FIELD",_setEB_ATTRIBUTE_FIELD} , 
			      {"EB_ATTRIBUTE_VALUE",_setEB_ATTRIBUTE_VALUE} , 
			      {"EB_ACTION_TYPE",_setEB_ACTION_TYPE} , 
        	};
        // Looks up the setter by name; a name that is not a key throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
               _setbox[field](this, value);
        }
        // Looks up the getter by name and fails in the same way for an unknown name.
        public override object GetValue(string field)
        {
             return _getbox[field](this);
        }

        // Gives the four column names as properties, so callers use Field members instead of
        // string literals.
        public class FieldPro : SysbaseModelField
        {

            public string EB_ACTION_ID{get{ return "EB_ACTION_ID"; }}
            public string EB_ATTRIBUTE_FIELD{get{ return "EB_ATTRIBUTE_FIELD"; }}
            public string EB_ATTRIBUTE_VALUE{get{ return "EB_ATTRIBUTE_VALUE"; }}
            public string EB_ACTION_TYPE{get{ return "EB_ACTION_TYPE"; }}
			    
        }
    }
}
