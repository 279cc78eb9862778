/*
 * Maps one row of the EB_ITEM_RULE_MALL table, pairing a rule ID with a mall ID, both strings. The
 * setters, the name-keyed _getbox and _setbox maps and the change tracking in UpdatePropertiesEnum
 * and updateProperties follow the same pattern as the involved-item model. As a result, SetValue
 * by name and direct assignment record changes the same way.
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
    /// 礼品兑换规则涉及的门店
    /// </summary>
    [Serializable]
	[Table(TableName="EB_ITEM_RULE_MALL",PKs=new string[]{},IsView=false,Comment= "礼品兑换涉及的商场表",SearchWays= SearchColumnWays.Database)]
	[DataContract(IsReference=true)]
    public class EB_ITEM_RULE_MALL : SysbaseModel<EB_ITEM_RULE_MALL>
    {

		private string eb_itemruleid_;
        
		private string eb_mallid_;
        
		public EB_ITEM_RULE_MALL()
        {
			EnumType=typeof(PropertiesEnum);
			Field=new FieldPro();
			updateProperties=new List<string>();
		}
		
        // Bits 1 and 2 let both columns be flagged together as 3.
        public enum PropertiesEnum
        {
			EB_ITEMRULEID=1,
			EB_MALLID=2
			
        }
        
        public class FieldPro:SysbaseModelField
        {
		public string EB_ITEMRULEID{
                get
                {return "EB_ITEMRULEID";
                }
            }
		public string EB_MALLID{
                get
                {return "EB_MALLID";
                }
            }
		}

		// Returns no key columns even though both columns are declared NullAble=false, matching
		// the empty PKs on the Table attribute.
		public override List<string> GetPK()
        {
            return new List<string>{};
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private Dictionary<string, Func<EB_ITEM_RULE_MALL, object>> _getbox = new Dictionary<string, Func<EB_ITEM_RULE_MALL, object>>(){
		
			{"EB_ITEMRULEID",(m) =>  m.EB_ITEMRULEID},
			{"EB_MALLID",(m) =>  m.EB_MALLID}        };
        // Both entries keep null as null and otherwise use Convert.ToString, so a number such as
        // 42 is stored as "42".
        private Dictionary<string, Action<EB_ITEM_RULE_MALL, object>> _setbox = new Dictionary<string, Action<EB_ITEM_RULE_MALL, object>>(){
		       
			{"EB_ITEMRULEID",(m,v) => m.EB_ITEMRULEID = v==null?null:Convert.ToString(v)},
			{"EB_MALLID",(m,v) => m.EB_MALLID = v==null?null:Convert.ToString(v)}        };

		/// <summary>
        /// 物品兑换规则ID
        /// </summary>
        [Column(IsPK=false,Length=60,NullAble=false,Default="",Comment="礼品兑换规则ID",Seq=1)]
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
				// Starts the flag value on the first assignment and ORs into it afterwards;
				// setting EB_MALLID after EB_ITEMRULEID gives 1 | 2 = 3.
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.EB_ITEMRULEID;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ITEMRULEID;
				
				// Keeps each name in the list at most once, even across repeated assignments.
				if (!updateProperties.Contains("EB_ITEMRULEID"))
                {
				    updateProperties.Add("EB_ITEMRULEID");
                }
                eb_itemruleid_=value;
            }
        }

		/// <summary>
        /// 商场号
        /// </summary>
        [Column(IsPK=false,Length=60,NullAble=false,Default="",Comment="商场号",Seq=2)]
        [DesignatedColumn]
        [DataMember]
        public string EB_MALLID 
        {
            get
            {
                return eb_mallid_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
				
				if (!updateProperties.Contains("EB_MALLID"))
                {
				    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_=value;
            }
        }

		 // Throws KeyNotFoundException for any name other than the two column names; valid names
		 // go through the tracking setter.
		 public override void SetValue(String field, Object value)
        {
            _setbox[field](this,value);
        }
        
        public override Object GetValue(String field)
        {
            return _getbox[field](this);
        } 		
		
    }
}
