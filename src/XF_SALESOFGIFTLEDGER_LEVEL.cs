/*
 * Maps one row of the XF_SALESOFGIFTLEDGER_LEVEL table, with three columns and no key, using the
 * same pattern as the gift model. Setters record each change as a flag in UpdatePropertiesEnum and
 * as a name in updateProperties. SetValue, GetValue and GetFieldList work through private
 * dictionaries keyed by column name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EBCore = EB_CORE;
namespace CRM3_0.Model
{
	[EBCore.Table(Comment = "满赠流水记录赠礼子表" , SearchWays = EBCore.SearchColumnWays.Equal ,  TableName = "XF_SALESOFGIFTLEDGER_LEVEL", IsView = false, PKs = new string[] { })]
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	public  class XF_SALESOFGIFTLEDGER_LEVEL : SysbaseModel<XF_SALESOFGIFTLEDGER_LEVEL>
	{
		// Creates the change list that every setter appends to, so it must run before any
		// assignment. It also attaches the nested flag enum and the name holder.
		public XF_SALESOFGIFTLEDGER_LEVEL()
		{
			this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
		}
         
        // Returns an empty list, consistent with the empty PKs array and IsPK = false on all three
        // columns.
        public override List<string> GetPK()
        {
            return new List<string>(){ };
        }

        // Lists exactly the getter dictionary's keys, so a column missing there is not reported.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private string eb_id_;
        [EBCore.Column(Comment = @"ID" , Default = @"" , IsPK = false , Length = 20 , NullAble = false , Seq = 1) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string EB_ID
		{
			get { return eb_id_; }
			// For example, setting EB_ID and then EB_COUNT gives UpdatePropertiesEnum 1 | 4 = 5
			// and updateProperties EB_ID, EB_COUNT. Repeating either assignment leaves both
			// unchanged.
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID; if(!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID"); }  eb_id_ = value;   }
		}

        private string xf_salesofgift_gifttypeid_;
        [EBCore.Column(Comment = @"赠礼类型ID" , Default = @"" , IsPK = false , Length = 60 , NullAble = false , Seq = 2) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string XF_SALESOFGIFT_GIFTTYPEID
		{
			get { return xf_salesofgift_gifttypeid_; }
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID; if(!updateProperties.Contains("XF_SALESOFGIFT_GIFTTYPEID")) { updateProperties.Add("XF_SALESOFGIFT_GIFTTYPEID"); }  xf_salesofgift_gifttypeid_ = value;   }
		}

        private decimal eb_count_;
        [EBCore.Column(Comment = @"当次兑换的个数" , Default = @"" , IsPK = false , Length = 22 , NullAble = true , Seq = 3) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public decimal EB_COUNT
		{
			get { return eb_count_; }
			// The column attribute allows null, but the property is a plain decimal, so SetValue
			// stores 0 when handed null.
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_COUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_COUNT; if(!updateProperties.Contains("EB_COUNT")) { updateProperties.Add("EB_COUNT"); }  eb_count_ = value;   }
		}

        #region ModelField
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID
            {
                get { return "EB_ID";}
            }

            public string XF_SALESOFGIFT_GIFTTYPEID
            {
                get { return "XF_SALESOFGIFT_GIFTTYPEID";}
            }

            public string EB_COUNT
            {
                get { return "EB_COUNT";}
            }

        }
        #endregion

        #region ModelEnum
        
        // Powers of two let the flags combine with OR; setting all three columns gives 7.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            XF_SALESOFGIFT_GIFTTYPEID = 2,
            EB_COUNT = 4,
        }
        #endregion

        /// <summary>
        /// 设置箱
        /// </summary>
        private Dictionary<string,Action<XF_SALESOFGIFTLEDGER_LEVEL,object>> _setbox= new Dictionary<string,Action<XF_SALESOFGIFTLEDGER_LEVEL,object>>()
		{
			{"EB_ID", (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v) },
			{"XF_SALESOFGIFT_GIFTTYPEID", (m, v) => m.XF_SALESOFGIFT_GIFTTYPEID = v == null ? null : Convert.ToString(v) },
			{"EB_COUNT", (m, v) => m.EB_COUNT = Convert.ToDecimal(v) },
		};

        /// <summary>
        /// 取值箱
        /// </summary>
        private Dictionary<string, Func<XF_SALESOFGIFTLEDGER_LEVEL,Object>> _getbox=new Dictionary<string,Func<XF_SALESOFGIFTLEDGER_LEVEL,object>>()
		{
			{"EB_ID", m => m.EB_ID},
			{"XF_SALESOFGIFT_GIFTTYPEID", m => m.XF_SALESOFGIFT_GIFTTYPEID},
			{"EB_COUNT", m => m.EB_COUNT},
		};

        #region SetValue
        // The name lookup is case-sensitive and throws KeyNotFoundException for unknown names. The
        // string columns pass null through and convert other values with Convert.ToString, while
        // EB_COUNT goes through Convert.ToDecimal and throws on non-numeric input.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }
        #endregion

        #region GetValue
        // Returns the property value through the getter dictionary, boxing EB_COUNT as a decimal.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

	}
}
