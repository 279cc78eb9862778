/*
 * Models rows of the XF_GIFTBAG_EXT table with the same change tracking as the gift bag model.
 * Each setter ORs its bit into the inherited UpdatePropertiesEnum and adds its name once to
 * updateProperties. SetValue and GetValue reach the four columns by name through _setbox and
 * _getbox. No primary key is declared, either in the Table attribute or in GetPK, so nothing in
 * this class identifies a single row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
    
namespace CRM3_0.Model
{
    /// <summary>
    /// 礼包信息子表
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [Table(Comment="礼包信息子表",SearchWays=SearchColumnWays.QUERY, TableName = "XF_GIFTBAG_EXT", IsView = false, PKs = new string[]{ })]
    public class XF_GIFTBAG_EXT : SysbaseModel<XF_GIFTBAG_EXT>
    {
        // Follows the same setup order as the gift bag model: the lookup tables already exist, and
        // updateProperties must be created here before any setter runs.
        public XF_GIFTBAG_EXT()
        {
            EnumType = typeof(XF_GIFTBAG_EXT.PropertiesEnum);
            Field = new XF_GIFTBAG_EXT.FieldPro();
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // Returns an empty list, consistent with the empty PKs array, so callers get no key
            // columns for this table.
            return new List<string>();
        }

        public override List<string> GetFieldList()
        {
            // Copies the four keys of _getbox into a new list.
            return _getbox.Keys.ToList();
        }

        // Four power-of-two flags from 1 to 8; setting all four columns gives a mask of 15.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 礼包ID
            /// </summary>          
            XF_GIFTBAGID = 1,
            /// <summary>
            /// 电子券种类ID
            /// </summary>          
            XF_TICKETID = 2,
            /// <summary>
            /// 值：对应类型（0：券数量  1：积分）
            /// </summary>          
            XF_VALUE = 4,
            /// <summary>
            /// 类型：0：电子券 1：积分
            /// </summary>          
            XF_TYPE = 8,
        }


        public class FieldPro: SysbaseModelField
        {
            /// <summary>
            /// 礼包ID
            /// </summary>
            public string XF_GIFTBAGID 
            {
                get { return "XF_GIFTBAGID"; }
            }
            /// <summary>
            /// 电子券种类ID
            /// </summary>
            public string XF_TICKETID 
            {
                get { return "XF_TICKETID"; }
            }
            /// <summary>
            /// 值：对应类型（0：券数量  1：积分）
            /// </summary>
            public string XF_VALUE 
            {
                get { return "XF_VALUE"; }
            }
            /// <summary>
            /// 类型：0：电子券 1：积分
            /// </summary>
            public string XF_TYPE 
            {
                get { return "XF_TYPE"; }
            }
        }

        private Dictionary<string, Func<XF_GIFTBAG_EXT, object>> _getbox = new Dictionary<string, Func<XF_GIFTBAG_EXT, object>>()
            {
                { "XF_GIFTBAGID", (m=> m.XF_GIFTBAGID)},
                { "XF_TICKETID", (m=> m.XF_TICKETID)},
                { "XF_VALUE", (m=> m.XF_VALUE)},
                { "XF_TYPE", (m=> m.XF_TYPE)},
            };

        // XF_VALUE is the only column not kept as a string. Convert.ToDecimal turns null into 0
        // and parses strings such as "12.5" with the current culture, so a null written by name
        // becomes 0 and still marks the column as assigned. The other three columns keep null as
        // null.
        private Dictionary<string, Action<XF_GIFTBAG_EXT,object>> _setbox = new Dictionary<string, Action<XF_GIFTBAG_EXT,object>>()
            {
                { "XF_GIFTBAGID", ((m, v) => m.XF_GIFTBAGID = v == null ? null : Convert.ToString(v))},
                { "XF_TICKETID", ((m, v) => m.XF_TICKETID = v == null ? null : Convert.ToString(v))},
                { "XF_VALUE", ((m, v) => m.XF_VALUE = Convert.ToDecimal(v))},
                { "XF_TYPE", ((m, v) => m.XF_TYPE = v == null ? null : Convert.ToString(v))},
            };

        #region 属性 及 设置值处理

        public override void SetValue(string field, object value)
        {
            // An unknown or differently cased name throws KeyNotFoundException before anything is
            // marked.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Declared IsPK=false here even though the gift bag model uses the same column name as its
        // key. Nothing in this class stops several rows from sharing one value.
        private string xf_giftbagid_;
        /// <summary>
        /// 礼包ID
        /// </summary>
        [Column(Comment="礼包ID",Default="",IsPK=false,Length=60,NullAble=false,Seq=1)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_GIFTBAGID 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG_EXT.PropertiesEnum.XF_GIFTBAGID;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG_EXT.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG_EXT.PropertiesEnum.XF_GIFTBAGID;                
                
                if(!updateProperties.Contains("XF_GIFTBAGID"))
                {
                    updateProperties.Add("XF_GIFTBAGID");
                }
                this.xf_giftbagid_ = value;
            }
            get
            {
                return this.xf_giftbagid_;
            }
        }
        private string xf_ticketid_;
        /// <summary>
        /// 电子券种类ID
        /// </summary>
        [Column(Comment="电子券种类ID",Default="",IsPK=false,Length=60,NullAble=true,Seq=2)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_TICKETID 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG_EXT.PropertiesEnum.XF_TICKETID;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG_EXT.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG_EXT.PropertiesEnum.XF_TICKETID;                
                
                if(!updateProperties.Contains("XF_TICKETID"))
                {
                    updateProperties.Add("XF_TICKETID");
                }
                this.xf_ticketid_ = value;
            }
            get
            {
                return this.xf_ticketid_;
            }
        }
        // A decimal starts at 0 on a new instance, so an unassigned XF_VALUE reads the same as an
        // explicit 0. Only updateProperties or the mask tell the two apart.
        private decimal xf_value_;
        /// <summary>
        /// 值：对应类型（0：券数量  1：积分）
        /// </summary>
        [Column(Comment="值：对应类型（0：券数量  1：积分）",Default="",IsPK=false,Length=22,NullAble=false,Seq=3)]
        [DesignatedColumnAttribute]
        [DataMember]
        public decimal XF_VALUE 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG_EXT.PropertiesEnum.XF_VALUE;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG_EXT.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG_EXT.PropertiesEnum.XF_VALUE;                
                
                if(!updateProperties.Contains("XF_VALUE"))
                {
                    updateProperties.Add("XF_VALUE");
                }
                this.xf_value_ = value;
            }
            get
            {
                return this.xf_value_;
            }
        }
        // Stored as a string, so SetValue with an int 1 stores "1". The setter does not restrict
        // the column to particular values.
        private string xf_type_;
        /// <summary>
        /// 类型：0：电子券 1：积分
        /// </summary>
        [Column(Comment="类型：0：电子券 1：积分",Default="",IsPK=false,Length=4,NullAble=false,Seq=4)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_TYPE 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG_EXT.PropertiesEnum.XF_TYPE;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG_EXT.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG_EXT.PropertiesEnum.XF_TYPE;                
                
                if(!updateProperties.Contains("XF_TYPE"))
                {
                    updateProperties.Add("XF_TYPE");
                }
                this.xf_type_ = value;
            }
            get
            {
                return this.xf_type_;
            }
        }
        #endregion
    }
}
