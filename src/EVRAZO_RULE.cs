/*
 * Maps one row of the EVRAZO_RULE table to an object with four string columns and records which
 * columns have been assigned since construction. Each property setter adds its column to two
 * change records: a bit flag set (UpdatePropertiesEnum) and a name list (updateProperties).
 * SetValue and GetValue reach the same properties by column name through two lookup tables, so
 * name-based writes go through the setters and are recorded too. The type declares no primary key
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	[Serializable, DataContract(IsReference = true)]
	[Table(TableName = "EVRAZO_RULE",PKs=new string[]{}, SearchWays = SearchColumnWays.Single, Comment = "", IsView = false)]
	public partial class EVRAZO_RULE : SysbaseModel<EVRAZO_RULE>
	{
		// Each property returns its own column name as a string, so callers can write
		// Field.EB_RULE_TYPE instead of a literal.
		public  class FieldPro : SysbaseModelField
		{
			/// <summary>
			///   获取 实体的字段名称：规则编号.
			/// </summary>
			public string EB_RULE_ID { get { return "EB_RULE_ID"; } }
			/// <summary>
			///   获取 实体的字段名称：奖励编号.
			/// </summary>
			public string EB_OFFER_ID { get { return "EB_OFFER_ID"; } }
			/// <summary>
			///   获取 实体的字段名称：规则类型.
			/// </summary>
			public string EB_RULE_TYPE { get { return "EB_RULE_TYPE"; } }
			/// <summary>
			///   获取 实体的字段名称：规则内容.
			/// </summary>
			public string EB_RULE_CONDITION { get { return "EB_RULE_CONDITION"; } }
		}
		/// <summary>
		///   可更新的属性列举.
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// The values are distinct powers of two so they can be combined with bitwise OR, and
			/// they follow the Seq order of the column attributes; for example, setting
			/// EB_RULE_TYPE (4) and then EB_OFFER_ID (8) leaves the flag set at 12.
			/// </summary>
			EB_RULE_ID = 1,
			EB_RULE_CONDITION = 2,
			EB_RULE_TYPE = 4,
			EB_OFFER_ID = 8,
		}
		public EVRAZO_RULE()
        {
			// The list must be created here because every setter calls Contains and Add on
			// updateProperties.
			EnumType = typeof(EVRAZO_RULE.PropertiesEnum);
			Field = new FieldPro();
			updateProperties=new List<string>();
		}

        public override List<string> GetPK()
        {
            // The list is empty, which matches the empty PKs array on the Table attribute.
            return new List<string>(){};
        }
        public override List<string> GetFieldList()
        {
            // Field names come from the getter table's keys, so a new column needs an entry in
            // both tables to be listed, read and written.
            return _getbox.Keys.ToList();
        }

Dictionary<string,Func<EVRAZO_RULE, object>> _getbox = new Dictionary<string, Func<EVRAZO_RULE, object>>() {
		//=>EB_RULE_ID
		{ "EB_RULE_ID", m => m.EB_RULE_ID}, 
		//=>EB_OFFER_ID
		{ "EB_OFFER_ID", m => m.EB_OFFER_ID}, 
		//=>EB_RULE_TYPE
		{ "EB_RULE_TYPE", m => m.EB_RULE_TYPE}, 
		//=>EB_RULE_CONDITION
		{ "EB_RULE_CONDITION", m => m.EB_RULE_CONDITION}, 
		
		};


        // Null stays null, and any other value goes through Convert.ToString, so the integer 5 is
        // stored as "5". Each entry assigns through the property, so a name-based write is also
        // recorded as a change.
        Dictionary<string, Action<EVRAZO_RULE, object>> _setbox = new Dictionary<string, Action<EVRAZO_RULE, object>>() {
		//=>EB_RULE_ID
		{ "EB_RULE_ID", (m, v) => m.EB_RULE_ID = v==null ? null : Convert.ToString(v)}, 
		//=>EB_OFFER_ID
		{ "EB_OFFER_ID", (m, v) => m.EB_OFFER_ID = v==null ? null : Convert.ToString(v)}, 
		//=>EB_RULE_TYPE
		{ "EB_RULE_TYPE", (m, v) => m.EB_RULE_TYPE = v==null ? null : Convert.ToString(v)}, 
		//=>EB_RULE_CONDITION
		{ "EB_RULE_CONDITION", (m, v) => m.EB_RULE_CONDITION = v==null ? null : Convert.ToString(v)}, 
		
		};
		/// <summary>
		/// EB_RULE_ID.
		/// </summary>
		[DesignatedColumn]
		[Column(Comment="", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [DataMember]
        public string EB_RULE_ID
        {
            get{ return  eb_rule_id_;}
            set
            {
								// The first assignment sets the flag set outright, and later ones
								// OR this column's bit in. The column is marked even when the new
								// value equals the old one.
								if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_RULE_ID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_ID ;
				// The Contains check keeps each column name in the list at most once, however
				// often it is set.
				if(!updateProperties.Contains("EB_RULE_ID")){
					updateProperties.Add("EB_RULE_ID");
				}
				eb_rule_id_ = value;
            }
        }

		/// <summary>
		/// EB_OFFER_ID.
		/// </summary>
		[DesignatedColumn]
		[Column(Comment="", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DataMember]
        public string EB_OFFER_ID
        {
            get{ return  eb_offer_id_;}
            set
            {
								if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_OFFER_ID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OFFER_ID ;
				if(!updateProperties.Contains("EB_OFFER_ID")){
					updateProperties.Add("EB_OFFER_ID");
				}
				eb_offer_id_ = value;
            }
        }

		/// <summary>
		/// EB_RULE_TYPE.
		/// </summary>
		[DesignatedColumn]
		[Column(Comment="", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
        [DataMember]
        public string EB_RULE_TYPE
        {
            get{ return  eb_rule_type_;}
            set
            {
								if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_RULE_TYPE;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_TYPE ;
				if(!updateProperties.Contains("EB_RULE_TYPE")){
					updateProperties.Add("EB_RULE_TYPE");
				}
				eb_rule_type_ = value;
            }
        }

		/// <summary>
		/// EB_RULE_CONDITION.
		/// </summary>
		[DesignatedColumn]
		[Column(Comment="", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 2)]
        [DataMember]
        public string EB_RULE_CONDITION
        {
            get{ return  eb_rule_condition_;}
            set
            {
								if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_RULE_CONDITION;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_CONDITION ;
				if(!updateProperties.Contains("EB_RULE_CONDITION")){
					updateProperties.Add("EB_RULE_CONDITION");
				}
				eb_rule_condition_ = value;
            }
        }

        private string eb_rule_id_;
        private string eb_offer_id_;
        private string eb_rule_type_;
        private string eb_rule_condition_;

        #region Method

        public override void SetValue(string field, object value)
        {
            // An unknown field name makes the dictionary indexer throw KeyNotFoundException.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Works like SetValue but returns the stored value: an unknown name throws, and an
            // unset column returns null.
            return _getbox[field](this);
        }

        #endregion
    }
}
