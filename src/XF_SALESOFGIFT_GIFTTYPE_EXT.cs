/*
 * Maps a row of the XF_SALESOFGIFT_GIFTTYPE_EXT table: four columns with no primary key, one of
 * which has the same name as XF_SALESOFGIFT_GIFTTYPE's key column. Change tracking and by-name
 * access follow the same pattern as that model. Each setter ORs a PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its name once to updateProperties, and GetValue and SetValue
 * dispatch through the _getbox and _setbox tables.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Linq;
    using EB_CORE;

    /// <summary>
    /// 销售满赠规则的赠礼类型子表
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [Table(Comment = "销售满赠规则的赠礼类型子表", SearchWays = SearchColumnWays.Contains, TableName = "XF_SALESOFGIFT_GIFTTYPE_EXT", IsView = false, PKs = new string[] {})]
    public class XF_SALESOFGIFT_GIFTTYPE_EXT : SysbaseModel<XF_SALESOFGIFT_GIFTTYPE_EXT>
    {
        // Its four keys form the field list and are the only names GetValue accepts; they are
        // compared case-sensitively.
        Dictionary<string, Func<XF_SALESOFGIFT_GIFTTYPE_EXT, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFT_GIFTTYPE_EXT, object>>(){{"XF_SALESOFGIFT_GIFTTYPEID",m=>m.XF_SALESOFGIFT_GIFTTYPEID},{"XF_TICKETID",m=>m.XF_TICKETID},{"XF_VALUE",m=>m.XF_VALUE},{"XF_TYPE",m=>m.XF_TYPE},};
        // XF_VALUE is converted with Convert.ToDecimal, so null becomes 0 and a numeric string
        // such as "2.5" is parsed under the current culture. DBNull.Value or non-numeric text
        // throws. The string columns keep null as null.
        Dictionary<string, Action<XF_SALESOFGIFT_GIFTTYPE_EXT, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFT_GIFTTYPE_EXT, object>>(){{"XF_SALESOFGIFT_GIFTTYPEID",(m, v) =>m.XF_SALESOFGIFT_GIFTTYPEID =  v == null ?  null : Convert.ToString(v) },{"XF_TICKETID",(m, v) =>m.XF_TICKETID =  v == null ?  null : Convert.ToString(v) },{"XF_VALUE",(m, v) =>m.XF_VALUE =  Convert.ToDecimal(v) },{"XF_TYPE",(m, v) =>m.XF_TYPE =  v == null ?  null : Convert.ToString(v) },};

        // Creates the empty change list before any setter can run, since every setter calls
        // Contains on it.
        public XF_SALESOFGIFT_GIFTTYPE_EXT()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
		}

        // Returns an empty list on every call, matching the empty PKs array in the Table
        // attribute, so no column is reported as a key.
        public override List<string> GetPK()
        {
            return new List<string>() {  };
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		
        string xf_salesofgift_gifttypeid_;

        /// <summary>
        /// 赠礼ID
        /// </summary>
        [DataMember]
		[Column(Comment = "赠礼ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 1)]
		[DesignatedColumn]		
		public string XF_SALESOFGIFT_GIFTTYPEID
        {
		    get 
		    {
			    return xf_salesofgift_gifttypeid_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
			    if (!updateProperties.Contains("XF_SALESOFGIFT_GIFTTYPEID"))
			    {
			        updateProperties.Add("XF_SALESOFGIFT_GIFTTYPEID");
			    }
                xf_salesofgift_gifttypeid_ =value;
            } 
        }

		string xf_ticketid_;

        /// <summary>
        /// 券ID
        /// </summary>
        [DataMember]
		[Column(Comment = "券ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 2)]
		[DesignatedColumn]		
		public string XF_TICKETID
        {
		    get 
		    {
			    return xf_ticketid_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
			    if (!updateProperties.Contains("XF_TICKETID"))
			    {
			        updateProperties.Add("XF_TICKETID");
			    }
                xf_ticketid_ =value;
            } 
        }

		// As a decimal, this value reads as 0 until assigned, which is also what a null passed
		// through SetValue produces.
		decimal xf_value_;

        /// <summary>
        /// 值：对应类型（0：券数量  1：积分）
        /// </summary>
        [DataMember]
		[Column(Comment = "值：对应类型（0：券数量  1：积分）", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
		[DesignatedColumn]		
		public decimal XF_VALUE
        {
		    get 
		    {
			    return xf_value_;
            }
            set
            {     
			    // Setting XF_TICKETID (2) and then XF_VALUE (4) leaves UpdatePropertiesEnum at 6.
			    // Repeating either assignment changes neither the bits nor the list.
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VALUE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VALUE;
			    if (!updateProperties.Contains("XF_VALUE"))
			    {
			        updateProperties.Add("XF_VALUE");
			    }
                xf_value_ =value;
            } 
        }

		string xf_type_;

        /// <summary>
        /// 类型：0：电子券 1：积分
        /// </summary>
        [DataMember]
		[Column(Comment = "类型：0：电子券 1：积分", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 4)]
		[DesignatedColumn]		
		public string XF_TYPE
        {
		    get 
		    {
			    return xf_type_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
			    if (!updateProperties.Contains("XF_TYPE"))
			    {
			        updateProperties.Add("XF_TYPE");
			    }
                xf_type_ =value;
            } 
        }
        

        // Each property returns its own column name, matching the dictionary keys, so
        // Field.XF_TYPE yields "XF_TYPE".
        public class FieldPro : SysbaseModelField
        {
            public string XF_SALESOFGIFT_GIFTTYPEID
            {
                get { return "XF_SALESOFGIFT_GIFTTYPEID"; }
            }

            public string XF_TICKETID
            {
                get { return "XF_TICKETID"; }
            }

            public string XF_VALUE
            {
                get { return "XF_VALUE"; }
            }

            public string XF_TYPE
            {
                get { return "XF_TYPE"; }
            }
            
        }

        // Four distinct bits, 1 through 8, so a change to every column gives 15.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 赠礼ID
            /// </summary>
            XF_SALESOFGIFT_GIFTTYPEID = 1,
            /// <summary>
            /// 券ID
            /// </summary>
            XF_TICKETID = 2,
            /// <summary>
            /// 值：对应类型（0：券数量  1：积分）
            /// </summary>
            XF_VALUE = 4,
            /// <summary>
            /// 类型：0：电子券 1：积分
            /// </summary>
            XF_TYPE = 8
        }

        // Dispatches to the setter lambda, so a value set by name is recorded as changed. An
        // unknown name throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // XF_VALUE comes back as a boxed decimal. An unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
