/*
 * Maps one row of the XF_SALESOFGIFTLEDGER_GIFT table onto a serializable model with six columns,
 * none of them marked as a key. Each property setter records its change twice: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Callers that only know a column name go
 * through SetValue and GetValue, which look the name up in the private setter and getter
 * dictionaries. GetFieldList reports the getter dictionary's keys, so those dictionaries, FieldPro
 * and PropertiesEnum have to list the same columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EBCore = EB_CORE;
namespace CRM3_0.Model
{
	[EBCore.Table(Comment = "满赠流水记录赠礼礼品子表" , SearchWays = EBCore.SearchColumnWays.Equal ,  TableName = "XF_SALESOFGIFTLEDGER_GIFT", IsView = false, PKs = new string[] { })]
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	public  class XF_SALESOFGIFTLEDGER_GIFT : SysbaseModel<XF_SALESOFGIFTLEDGER_GIFT>
	{
		// Every setter calls Contains and Add on the change list, so the list must exist before
		// any assignment. EnumType and Field are pointed at the nested flag enum and the name
		// holder declared below.
		public XF_SALESOFGIFTLEDGER_GIFT()
		{
			this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
		}
         
        // Returns an empty list, matching the empty PKs array on the table attribute and IsPK =
        // false on every column.
        public override List<string> GetPK()
        {
            return new List<string>(){ };
        }

        // Built from the getter dictionary's keys, so a column is listed only if it has an entry
        // there.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private string eb_id_;
        [EBCore.Column(Comment = @"ID" , Default = @"" , IsPK = false , Length = 60 , NullAble = false , Seq = 1) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string EB_ID
		{
			get { return eb_id_; }
			// Marks the column before storing the value, even when the new value equals the old
			// one. For example, assigning XF_TYPE and then XF_QTY on a fresh object leaves
			// UpdatePropertiesEnum at 2 | 16 = 18 and updateProperties as XF_TYPE, XF_QTY.
			// Assigning XF_TYPE again changes neither, because the OR is idempotent and Contains
			// blocks a duplicate name.
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID; if(!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID"); }  eb_id_ = value;   }
		}

        private string xf_type_;
        [EBCore.Column(Comment = @"类型：0：电子券 1：积分" , Default = @"" , IsPK = false , Length = 4 , NullAble = true , Seq = 2) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string XF_TYPE
		{
			get { return xf_type_; }
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE; if(!updateProperties.Contains("XF_TYPE")) { updateProperties.Add("XF_TYPE"); }  xf_type_ = value;   }
		}

        private string xf_key_;
        [EBCore.Column(Comment = @"对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE)" , Default = @"" , IsPK = false , Length = 100 , NullAble = false , Seq = 3) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string XF_KEY
		{
			get { return xf_key_; }
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_KEY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_KEY; if(!updateProperties.Contains("XF_KEY")) { updateProperties.Add("XF_KEY"); }  xf_key_ = value;   }
		}

        private string xf_value_;
        [EBCore.Column(Comment = @"对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE）" , Default = @"" , IsPK = false , Length = 100 , NullAble = false , Seq = 4) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string XF_VALUE
		{
			get { return xf_value_; }
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VALUE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VALUE; if(!updateProperties.Contains("XF_VALUE")) { updateProperties.Add("XF_VALUE"); }  xf_value_ = value;   }
		}

        private decimal xf_qty_;
        [EBCore.Column(Comment = @"对应类型，电子券的时候对应张数，积分的时候对应分数" , Default = @"NULL " , IsPK = false , Length = 22 , NullAble = false , Seq = 5) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public decimal XF_QTY
		{
			get { return xf_qty_; }
			// Being a decimal, this column can't hold null; SetValue turns a null input into 0
			// before it reaches here.
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_QTY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QTY; if(!updateProperties.Contains("XF_QTY")) { updateProperties.Add("XF_QTY"); }  xf_qty_ = value;   }
		}

        private string xf_remark_;
        [EBCore.Column(Comment = @"备注" , Default = @"" , IsPK = false , Length = 200 , NullAble = true , Seq = 6) , EBCore.DesignatedColumn]
		[System.Runtime.Serialization.DataMember]
		public string XF_REMARK
		{
			get { return xf_remark_; }
			set { if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARK; if(!updateProperties.Contains("XF_REMARK")) { updateProperties.Add("XF_REMARK"); }  xf_remark_ = value;   }
		}

        #region ModelField
        // Each property returns its own column name as a string, giving callers names that
        // SetValue and GetValue accept.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID
            {
                get { return "EB_ID";}
            }

            public string XF_TYPE
            {
                get { return "XF_TYPE";}
            }

            public string XF_KEY
            {
                get { return "XF_KEY";}
            }

            public string XF_VALUE
            {
                get { return "XF_VALUE";}
            }

            public string XF_QTY
            {
                get { return "XF_QTY";}
            }

            public string XF_REMARK
            {
                get { return "XF_REMARK";}
            }

        }
        #endregion

        #region ModelEnum
        
        // Each value is a distinct power of two so the setters can OR several into one
        // UpdatePropertiesEnum; a new column would need the next free bit, 64.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            XF_TYPE = 2,
            XF_KEY = 4,
            XF_VALUE = 8,
            XF_QTY = 16,
            XF_REMARK = 32,
        }
        #endregion

        /// <summary>
        /// 设置箱
        /// </summary>
        private Dictionary<string,Action<XF_SALESOFGIFTLEDGER_GIFT,object>> _setbox= new Dictionary<string,Action<XF_SALESOFGIFTLEDGER_GIFT,object>>()
		{
			{"EB_ID", (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v) },
			{"XF_TYPE", (m, v) => m.XF_TYPE = v == null ? null : Convert.ToString(v) },
			{"XF_KEY", (m, v) => m.XF_KEY = v == null ? null : Convert.ToString(v) },
			{"XF_VALUE", (m, v) => m.XF_VALUE = v == null ? null : Convert.ToString(v) },
			{"XF_QTY", (m, v) => m.XF_QTY = Convert.ToDecimal(v) },
			{"XF_REMARK", (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v) },
		};

        /// <summary>
        /// 取值箱
        /// </summary>
        private Dictionary<string, Func<XF_SALESOFGIFTLEDGER_GIFT,Object>> _getbox=new Dictionary<string,Func<XF_SALESOFGIFTLEDGER_GIFT,object>>()
		{
			{"EB_ID", m => m.EB_ID},
			{"XF_TYPE", m => m.XF_TYPE},
			{"XF_KEY", m => m.XF_KEY},
			{"XF_VALUE", m => m.XF_VALUE},
			{"XF_QTY", m => m.XF_QTY},
			{"XF_REMARK", m => m.XF_REMARK},
		};

        #region SetValue
        // The setter dictionary lookup is case-sensitive and throws KeyNotFoundException for an
        // unknown name. String columns keep null as null and convert anything else with
        // Convert.ToString. XF_QTY uses Convert.ToDecimal, so null becomes 0 and a non-numeric
        // value throws. The value passes through the property, so it is marked as updated like a
        // direct assignment.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }
        #endregion

        #region GetValue
        // Uses the same lookup rules as SetValue; XF_QTY comes back as a boxed decimal and string
        // columns may come back as null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

	}
}
