/*
 * Maps one row of the EB_BI_ACTION_ATTRIBUTE table, keyed by action type plus attribute field,
 * onto a model that records which of its columns have been assigned. Each property setter first
 * ORs its PropertiesEnum flag into the inherited UpdatePropertiesEnum, then adds the column name
 * once to updateProperties, and only then stores the value. Access by column name goes through two
 * per-instance dictionaries that map names to shared static getter and setter delegates. GetValue,
 * SetValue and GetFieldList all rely on those dictionaries rather than on reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// The PKs array of the Table attribute and the list returned by GetPK name the same two
    /// columns in the same order, EB_ACTION_TYPE then EB_ATTRIBUTE_FIELD.
    /// </summary>
    [Serializable]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Precision, TableName = "EB_BI_ACTION_ATTRIBUTE", IsView = false, PKs = new string[] { "EB_ACTION_TYPE", "EB_ATTRIBUTE_FIELD" })]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
	public class EB_BI_ACTION_ATTRIBUTE : SysbaseModel<EB_BI_ACTION_ATTRIBUTE>
    {
		// Backing fields start as null and the getters return them unchanged, so an unassigned
		// column reads as null; nothing in this class applies the Column Default or enforces
		// NullAble=false.
		private System.String eb_action_type_ ;
		private System.String eb_attribute_field_ ;
		private System.String eb_attribute_desci_ ;
		private System.String eb_control_type_ ;
		private System.String eb_action_type_desci_ ;
		/// <summary>
		///动作类型
		/// </summary>
		[EB_CORE.Column(Comment="动作类型" ,Default="" ,IsPK=true ,Length=50 ,NullAble=false ,Seq=1 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ACTION_TYPE
		{
            get
            {
                return eb_action_type_;
            }
            set
            {
                // UpdatePropertiesEnum starts as null, so the first assignment stores this flag
                // alone and later ones OR in more bits: setting EB_ACTION_TYPE (1) and then
                // EB_CONTROL_TYPE (8) leaves 9. The flag is set even when the new value equals the
                // old one.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TYPE; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TYPE; }
                // The Contains check keeps each column name in updateProperties at most once,
                // however often the property is assigned.
                if (!updateProperties.Contains("EB_ACTION_TYPE"))
                { updateProperties.Add("EB_ACTION_TYPE"); }
                // The value is stored after both tracking steps, so assigning null or an empty
                // string is tracked like any other change.
                eb_action_type_ = value;
            }
		}
		/// <summary>
		///属性字段
		/// </summary>
		[EB_CORE.Column(Comment="属性字段" ,Default="" ,IsPK=true ,Length=50 ,NullAble=false ,Seq=2 )]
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
                // Same tracking as EB_ACTION_TYPE, using bit 2.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE_FIELD; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE_FIELD; }
                if (!updateProperties.Contains("EB_ATTRIBUTE_FIELD"))
                { updateProperties.Add("EB_ATTRIBUTE_FIELD"); }
                eb_attribute_field_ = value;
            }
		}
		/// <summary>
		///描述
		/// </summary>
		[EB_CORE.Column(Comment="描述" ,Default="" ,IsPK=false ,Length=50 ,NullAble=false ,Seq=3 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ATTRIBUTE_DESCI
		{
            get
            {
                return eb_attribute_desci_;
            }
            set
            {
                // Same tracking, using bit 4.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE_DESCI; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE_DESCI; }
                if (!updateProperties.Contains("EB_ATTRIBUTE_DESCI"))
                { updateProperties.Add("EB_ATTRIBUTE_DESCI"); }
                eb_attribute_desci_ = value;
            }
		}
		/// <summary>
		///控件类型
		/// </summary>
		[EB_CORE.Column(Comment="控件类型" ,Default="" ,IsPK=false ,Length=20 ,NullAble=false ,Seq=4 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_CONTROL_TYPE
		{
            get
            {
                return eb_control_type_;
            }
            set
            {
                // Same tracking, using bit 8.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTROL_TYPE; } else { UpdatePropertiesEnum = PropertiesEnum.EB_CONTROL_TYPE; }
                if (!updateProperties.Contains("EB_CONTROL_TYPE"))
                { updateProperties.Add("EB_CONTROL_TYPE"); }
                eb_control_type_ = value;
            }
		}
		/// <summary>
		///动作类型描述
		/// </summary>
		[EB_CORE.Column(Comment="动作类型描述" ,Default="" ,IsPK=false ,Length=100 ,NullAble=false ,Seq=5 )]
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.DesignatedColumn]
		public System.String EB_ACTION_TYPE_DESCI
		{
            get
            {
                return eb_action_type_desci_;
            }
            set
            {
                // Same tracking, using bit 16.
                if (UpdatePropertiesEnum != null) { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TYPE_DESCI; } else { UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TYPE_DESCI; }
                if (!updateProperties.Contains("EB_ACTION_TYPE_DESCI"))
                { updateProperties.Add("EB_ACTION_TYPE_DESCI"); }
                eb_action_type_desci_ = value;
            }
		}
		
		// Each member is a distinct power of two, so flags combine with | without overlapping; a
		// further column would take the next free bit, 32.
		public enum PropertiesEnum
        {
			EB_ACTION_TYPE = 1 ,
			EB_ATTRIBUTE_FIELD = 2 ,
			EB_ATTRIBUTE_DESCI = 4 ,
			EB_CONTROL_TYPE = 8 ,
			EB_ACTION_TYPE_DESCI = 16 ,
        }
        // updateProperties must exist before any setter runs, because every setter calls Contains
        // and Add on it; the object initializers for _getbox and _setbox run before this body.
        public EB_BI_ACTION_ATTRIBUTE()
        {
            this.EnumType = typeof(PropertiesEnum);

            this.Field = new FieldPro();
              updateProperties = new List<string>();
        }

        // Returns a new list on each call, so a caller that changes it does not affect later
        // calls.
        public override List<string> GetPK()
        {
			return new List<string>(){ "EB_ACTION_TYPE","EB_ATTRIBUTE_FIELD" };
        }
        // Column names come from the keys of _getbox, so a column missing from that dictionary is
        // also invisible to GetValue and to callers of this list.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }


            // These delegates are static and shared by every instance; each one returns the string
            // boxed as object, with null passed through.
            private static Func<EB_BI_ACTION_ATTRIBUTE, object> _funcEB_ACTION_TYPE = m => m.EB_ACTION_TYPE;
            private static Func<EB_BI_ACTION_ATTRIBUTE, object> _funcEB_ATTRIBUTE_FIELD = m => m.EB_ATTRIBUTE_FIELD;
            private static Func<EB_BI_ACTION_ATTRIBUTE, object> _funcEB_ATTRIBUTE_DESCI = m => m.EB_ATTRIBUTE_DESCI;
            private static Func<EB_BI_ACTION_ATTRIBUTE, object> _funcEB_CONTROL_TYPE = m => m.EB_CONTROL_TYPE;
            private static Func<EB_BI_ACTION_ATTRIBUTE, object> _funcEB_ACTION_TYPE_DESCI = m => m.EB_ACTION_TYPE_DESCI;


        // A null value stays null and anything else goes through Convert.ToString, so
        // SetValue("EB_CONTROL_TYPE", 5) stores "5". Because the assignment goes through the
        // property, writes by name are change-tracked too.
        private static Action<EB_BI_ACTION_ATTRIBUTE, object> _setEB_ACTION_TYPE = (m, v) => m.EB_ACTION_TYPE = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_ATTRIBUTE, object> _setEB_ATTRIBUTE_FIELD = (m, v) => m.EB_ATTRIBUTE_FIELD = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_ATTRIBUTE, object> _setEB_ATTRIBUTE_DESCI = (m, v) => m.EB_ATTRIBUTE_DESCI = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_ATTRIBUTE, object> _setEB_CONTROL_TYPE = (m, v) => m.EB_CONTROL_TYPE = v == null ? null : Convert.ToString(v);
        private static Action<EB_BI_ACTION_ATTRIBUTE, object> _setEB_ACTION_TYPE_DESCI = (m, v) => m.EB_ACTION_TYPE_DESCI = v == null ? null : Convert.ToString(v);
        // Each instance builds this dictionary, but it holds only the shared static delegates.
        // Keys use the default case-sensitive comparer, so "eb_action_type" does not match.
        Dictionary<string, Func<EB_BI_ACTION_ATTRIBUTE, object>> _getbox = new Dictionary<string, Func<EB_BI_ACTION_ATTRIBUTE, object>>	
        	{
			      {"EB_ACTION_TYPE",_funcEB_ACTION_TYPE} , 
			      {"EB_ATTRIBUTE_FIELD",_funcEB_ATTRIBUTE_FIELD} , 
			      {"EB_ATTRIBUTE_DESCI",_funcEB_ATTRIBUTE_DESCI} , 
			      {"EB_CONTROL_TYPE",_funcEB_CONTROL_TYPE} , 
			      {"EB_ACTION_TYPE_DESCI",_funcEB_ACTION_TYPE_DESCI} , 
		    };
         // Must hold the same keys as _getbox, since GetFieldList takes names from _getbox while
         // SetValue looks them up here.
         Dictionary<string, Action<EB_BI_ACTION_ATTRIBUTE, object>> _setbox = new Dictionary<string, Action<EB_BI_ACTION_ATTRIBUTE, object>>	
        	{
			      {"EB_ACTION_TYPE",_setEB_ACTION_TYPE} , 
			      {"EB_ATTRIBUTE_FIELD",_setEB_ATTRIBUTE_FIELD} , 
			      {"EB_ATTRIBUTE_DESCI",_setEB_ATTRIBUTE_DESCI} , 
			      {"EB_CONTROL_TYPE",_setEB_CONTROL_TYPE} , 
			      {"EB_ACTION_TYPE_DESCI",_setEB_ACTION_TYPE_DESCI} , 
        	};
        // An unknown field name makes the dictionary indexer throw KeyNotFoundException, and a
        // null name throws ArgumentNullException.
        public override void SetValue(string field, object value)
        {
               _setbox[field](this, value);
        }
        // Fails the same way as SetValue for a missing or null name.
        public override object GetValue(string field)
        {
             return _getbox[field](this);
        }

        // Exposes each column name as a read-only property, so callers can name columns through
        // the Field instance set in the constructor instead of through string literals.
        public class FieldPro : SysbaseModelField
        {

            public string EB_ACTION_TYPE{get{ return "EB_ACTION_TYPE"; }}
            public string EB_ATTRIBUTE_FIELD{get{ return "EB_ATTRIBUTE_FIELD"; }}
            public string EB_ATTRIBUTE_DESCI{get{ return "EB_ATTRIBUTE_DESCI"; }}
            public string EB_CONTROL_TYPE{get{ return "EB_CONTROL_TYPE"; }}
            public string EB_ACTION_TYPE_DESCI{get{ return "EB_ACTION_TYPE_DESCI"; }}
			    
        }
    }
}
