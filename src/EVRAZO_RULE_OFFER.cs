/*
 * Maps one row of the EVRAZO_RULE_OFFER table, which has two string columns, and records which
 * columns have been assigned. Setters add each column to a flag set and a name list. SetValue and
 * GetValue reach the properties by column name through two lookup tables. No primary key is
 * declared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	[Serializable, DataContract(IsReference = true)]
	[Table(TableName = "EVRAZO_RULE_OFFER",PKs=new string[]{}, SearchWays = SearchColumnWays.Single, Comment = "", IsView = false)]
	public partial class EVRAZO_RULE_OFFER : SysbaseModel<EVRAZO_RULE_OFFER>
	{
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
		}
		/// <summary>
		///   可更新的属性列举.
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// These are bit flags, so setting both columns gives 1 | 2 = 3.
			/// </summary>
			EB_RULE_ID = 1,
			EB_OFFER_ID = 2,
		}
		public EVRAZO_RULE_OFFER()
        {
			// updateProperties has to exist before any setter runs, because each setter reads and
			// appends to it.
			EnumType = typeof(EVRAZO_RULE_OFFER.PropertiesEnum);
			Field = new FieldPro();
			updateProperties=new List<string>();
		}

        public override List<string> GetPK()
        {
            // No key columns, which matches the empty PKs array on the Table attribute.
            return new List<string>(){};
        }
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

// GetFieldList reads this table's keys, so it reports exactly the two columns listed here.
Dictionary<string,Func<EVRAZO_RULE_OFFER, object>> _getbox = new Dictionary<string, Func<EVRAZO_RULE_OFFER, object>>() {
		//=>EB_RULE_ID
		{ "EB_RULE_ID", m => m.EB_RULE_ID}, 
		//=>EB_OFFER_ID
		{ "EB_OFFER_ID", m => m.EB_OFFER_ID}, 
		
		};


        // Non-null values are converted with Convert.ToString, and null stays null. The assignment
        // runs through the property setter, so the change is recorded.
        Dictionary<string, Action<EVRAZO_RULE_OFFER, object>> _setbox = new Dictionary<string, Action<EVRAZO_RULE_OFFER, object>>() {
		//=>EB_RULE_ID
		{ "EB_RULE_ID", (m, v) => m.EB_RULE_ID = v==null ? null : Convert.ToString(v)}, 
		//=>EB_OFFER_ID
		{ "EB_OFFER_ID", (m, v) => m.EB_OFFER_ID = v==null ? null : Convert.ToString(v)}, 
		
		};
		/// <summary>
		/// EB_RULE_ID.
		/// </summary>
		[DesignatedColumn]
		[Column(Comment="规则编号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [DataMember]
        public string EB_RULE_ID
        {
            get{ return  eb_rule_id_;}
            set
            {
								// The first assignment sets the flags directly, and later
								// assignments OR in this bit. Assigning an unchanged value still
								// marks the column.
								if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_RULE_ID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_ID ;
				// The column name is added to the list at most once.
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
		[Column(Comment="奖励编号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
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

        private string eb_rule_id_;
        private string eb_offer_id_;

        #region Method

        public override void SetValue(string field, object value)
        {
            // A field name missing from _setbox throws KeyNotFoundException.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // A field name missing from _getbox throws KeyNotFoundException.
            return _getbox[field](this);
        }

        #endregion
    }
}
