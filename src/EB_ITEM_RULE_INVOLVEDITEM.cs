/*
 * Maps one row of the EB_ITEM_RULE_INVOLVEDITEM table to an object holding a rule ID, an item
 * number and three decimal values for amount, bonus and discount. Each property setter stores its
 * value and records the change twice: as a bit ORed into UpdatePropertiesEnum and as a name added
 * once to updateProperties. SetValue and GetValue reach the same properties by column name through
 * the _setbox and _getbox maps, so a value written by name is tracked the same way as a direct
 * assignment. The constructor must run first, because every setter uses the list it creates.
 */
using EB_CORE;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 礼品兑换涉及的礼品
    /// </summary>
    [Serializable]
	[Table(TableName="EB_ITEM_RULE_INVOLVEDITEM",PKs=new string[]{},IsView=false,Comment= "礼品兑换涉及的礼品表",SearchWays= SearchColumnWays.Database)]
	[DataContract(IsReference=true)]
    public class EB_ITEM_RULE_INVOLVEDITEM : SysbaseModel<EB_ITEM_RULE_INVOLVEDITEM>
    {


		private string eb_itemruleid_;
        
		private string xf_itemno_;
        
		private decimal xf_amount_;
        
		private decimal xf_bonus_;
        
		private decimal xf_discount_;
        
		public EB_ITEM_RULE_INVOLVEDITEM()
        {
			// Points the base members at this class's own flag enum and column-name holder, and
			// creates the empty change list that every setter calls Contains and Add on; without
			// it the first assignment would throw.
			EnumType=typeof(PropertiesEnum);
			Field=new FieldPro();
			updateProperties=new List<string>();
		}
		
        // Each member is a distinct power of two, so several can be ORed into one value without
        // overlap; setting XF_ITEMNO then XF_BONUS leaves 2 | 8 = 10. A new column would take the
        // next free bit, 32.
        public enum PropertiesEnum
        {
			EB_ITEMRULEID=1,
			XF_ITEMNO=2,
			XF_AMOUNT=4,
			XF_BONUS=8,
			XF_DISCOUNT=16		
        }
        
        // Each getter returns the same string used as a key in _getbox, _setbox and
        // updateProperties, so a column name changed in one place must change in all of them.
        public class FieldPro:SysbaseModelField
        {
		public string EB_ITEMRULEID{
                get
                {return "EB_ITEMRULEID";
                }
            }
		public string XF_ITEMNO{
                get
                {return "XF_ITEMNO";
                }
            }
		public string XF_AMOUNT{
                get
                {return "XF_AMOUNT";
                }
            }
		public string XF_BONUS{
                get
                {return "XF_BONUS";
                }
            }
		public string XF_DISCOUNT{
                get
                {return "XF_DISCOUNT";
                }
            }
		}

		// Empty, in line with the empty PKs array on the Table attribute; no column here is marked
		// IsPK.
		public override List<string> GetPK()
        {
            return new List<string>{};
        }

        // Builds a new list from the getter map's keys on each call, so callers can change it
        // without touching the map.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private Dictionary<string, Func<EB_ITEM_RULE_INVOLVEDITEM, object>> _getbox = new Dictionary<string, Func<EB_ITEM_RULE_INVOLVEDITEM, object>>(){
		
			{"EB_ITEMRULEID",(m) =>  m.EB_ITEMRULEID},
			{"XF_ITEMNO",(m) =>  m.XF_ITEMNO},
			{"XF_AMOUNT",(m) =>  m.XF_AMOUNT},
			{"XF_BONUS",(m) =>  m.XF_BONUS},
			{"XF_DISCOUNT",(m) =>  m.XF_DISCOUNT}        };
        // String columns keep null as null. Decimal columns go through Convert.ToDecimal, which
        // turns null into 0, parses strings with the current culture ("12.5" becomes 12.5m) and
        // throws on text it cannot parse.
        private Dictionary<string, Action<EB_ITEM_RULE_INVOLVEDITEM, object>> _setbox = new Dictionary<string, Action<EB_ITEM_RULE_INVOLVEDITEM, object>>(){
		       
			{"EB_ITEMRULEID",(m,v) => m.EB_ITEMRULEID = v==null?null:Convert.ToString(v)},
			{"XF_ITEMNO",(m,v) => m.XF_ITEMNO = v==null?null:Convert.ToString(v)},
			{"XF_AMOUNT",(m,v) => m.XF_AMOUNT = Convert.ToDecimal(v)},
			{"XF_BONUS",(m,v) => m.XF_BONUS = Convert.ToDecimal(v)},
			{"XF_DISCOUNT",(m,v) => m.XF_DISCOUNT = Convert.ToDecimal(v)}        };

		/// <summary>
        /// 物品兑换规则ID
        /// </summary>
        [Column(IsPK=false,Length=60,NullAble=true,Default="",Comment="物品兑换规则ID",Seq=1)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ITEMRULEID 
        {
            get
            {
                return eb_itemruleid_;
            }
            set
            {
				// The first assignment on an instance starts the flag value and later ones OR into
				// it, so flags build up and no setter clears them.
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.EB_ITEMRULEID;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ITEMRULEID;
				
				// The name is added only once however often the property is set, and it is
				// recorded even when the new value equals the old one.
				if (!updateProperties.Contains("EB_ITEMRULEID"))
                {
				    updateProperties.Add("EB_ITEMRULEID");
                }
                eb_itemruleid_=value;
            }
        }

		/// <summary>
        /// 物品ID
        /// </summary>
        [Column(IsPK=false,Length=100,NullAble=true,Default="",Comment="物品ID",Seq=2)]
        [DesignatedColumn]
        [DataMember]
        public string XF_ITEMNO 
        {
            get
            {
                return xf_itemno_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_ITEMNO;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ITEMNO;
				
				if (!updateProperties.Contains("XF_ITEMNO"))
                {
				    updateProperties.Add("XF_ITEMNO");
                }
                xf_itemno_=value;
            }
        }

		/// <summary>
        /// 金额
        /// </summary>
        [Column(IsPK=false,Length=22,NullAble=true,Default="",Comment="金额",Seq=3)]
        [DesignatedColumn]
        [DataMember]
        public decimal XF_AMOUNT 
        {
            get
            {
                return xf_amount_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_AMOUNT;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_AMOUNT;
				
				if (!updateProperties.Contains("XF_AMOUNT"))
                {
				    updateProperties.Add("XF_AMOUNT");
                }
                xf_amount_=value;
            }
        }

		/// <summary>
        /// 积分
        /// </summary>
        [Column(IsPK=false,Length=22,NullAble=true,Default="",Comment="积分",Seq=4)]
        [DesignatedColumn]
        [DataMember]
        public decimal XF_BONUS 
        {
            get
            {
                return xf_bonus_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_BONUS;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_BONUS;
				
				if (!updateProperties.Contains("XF_BONUS"))
                {
				    updateProperties.Add("XF_BONUS");
                }
                xf_bonus_=value;
            }
        }

		/// <summary>
        /// 折扣比例（例如：9折记录为10）
        /// </summary>
        [Column(IsPK=false,Length=22,NullAble=true,Default="",Comment="折扣比例（例如：9折记录为10）",Seq=5)]
        [DesignatedColumn]
        [DataMember]
        public decimal XF_DISCOUNT 
        {
            get
            {
                return xf_discount_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_DISCOUNT;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_DISCOUNT;
				
				if (!updateProperties.Contains("XF_DISCOUNT"))
                {
				    updateProperties.Add("XF_DISCOUNT");
                }
                xf_discount_=value;
            }
        }

		 // An unknown field name makes the dictionary indexer throw KeyNotFoundException; a known
		 // one runs the property setter, so the change is tracked.
		 public override void SetValue(String field, Object value)
        {
            _setbox[field](this,value);
        }
        
        public override Object GetValue(String field)
        {
            // Decimal columns come back boxed, so callers must unbox or convert them.
            return _getbox[field](this);
        } 		
		
    }
}
