/*
 * Holds one row of the XF_TRANSSALESITEM table as a serializable SysbaseModel: item code,
 * quantity, sale date, document number, store, till, amount, bonus, a store code, a transaction id
 * and an extended text field. Every property setter marks its column in two forms: a name added
 * once to updateProperties and a bit ORed into UpdatePropertiesEnum. This lets the instance tell
 * which of its eleven columns were assigned after construction. GetValue and SetValue read and
 * write by column name through the _getbox and _setbox tables and pass through the same setters.
 * FieldPro gives the column names as properties, and PropertiesEnum gives their bits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    ///  销售对应的商品表 XF_TRANSSALESITEM
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [TableAttribute(Comment = "销售对应的商品表", SearchWays = SearchColumnWays.DirectColumnWays, TableName="XF_TRANSSALESITEM", IsView = false, PKs = new string[] { })]
    public class XF_TRANSSALESITEM : SysbaseModel<XF_TRANSSALESITEM>
    {
        // Unassigned fields keep type defaults: strings are null, XF_QTY, XF_AMOUNT and XF_BONUS
        // are 0, and XF_TXDATE is DateTime.MinValue. No code here copies the ColumnAttribute
        // Default strings into them.
        private string xf_plu_;
        private decimal xf_qty_;
        private DateTime xf_txdate_;
        private string xf_docno_;
        private string eb_storeid_;
        private string xf_tillid_;
        private decimal xf_amount_;
        private decimal xf_bonus_;
        private string xf_bscontractstorecode_;
        private string xf_transactionid_;
        private string xf_extended_;

        // Maps each column name to its getter. GetFieldList returns these eleven keys, so a column
        // missing here is invisible to GetValue and to the field list.
        private Dictionary<string, Func<XF_TRANSSALESITEM, object>> _getbox = new Dictionary<string, Func<XF_TRANSSALESITEM, object>>()
        {
            { "XF_PLU", m => m.XF_PLU },
            { "XF_QTY", m => m.XF_QTY },
            { "XF_TXDATE", m => m.XF_TXDATE },
            { "XF_DOCNO", m => m.XF_DOCNO },
            { "EB_STOREID", m => m.EB_STOREID },
            { "XF_TILLID", m => m.XF_TILLID },
            { "XF_AMOUNT", m => m.XF_AMOUNT },
            { "XF_BONUS", m => m.XF_BONUS },
            { "XF_BSCONTRACTSTORECODE", m => m.XF_BSCONTRACTSTORECODE },
            { "XF_TRANSACTIONID", m => m.XF_TRANSACTIONID },
            { "XF_EXTENDED", m => m.XF_EXTENDED },
        };
        // Maps each column name to its setter. String columns keep null, while the three decimal
        // columns turn null into 0 via Convert.ToDecimal and XF_TXDATE turns null into
        // DateTime.MinValue. So a null written by name cannot be told apart from a stored zero or
        // minimum date. Values of another type are converted (a string for XF_QTY is parsed with
        // the current culture), and unconvertible input throws.
        private Dictionary<string, Action<XF_TRANSSALESITEM, object>> _setbox = new Dictionary<string, Action<XF_TRANSSALESITEM, object>>()
        {
            { "XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v) },
            { "XF_QTY", (m, v) => m.XF_QTY = Convert.ToDecimal(v) },
            { "XF_TXDATE", (m, v) => m.XF_TXDATE = Convert.ToDateTime(v) },
            { "XF_DOCNO", (m, v) => m.XF_DOCNO = v == null ? null : Convert.ToString(v) },
            { "EB_STOREID", (m, v) => m.EB_STOREID = v == null ? null : Convert.ToString(v) },
            { "XF_TILLID", (m, v) => m.XF_TILLID = v == null ? null : Convert.ToString(v) },
            { "XF_AMOUNT", (m, v) => m.XF_AMOUNT = Convert.ToDecimal(v) },
            { "XF_BONUS", (m, v) => m.XF_BONUS = Convert.ToDecimal(v) },
            { "XF_BSCONTRACTSTORECODE", (m, v) => m.XF_BSCONTRACTSTORECODE = v == null ? null : Convert.ToString(v) },
            { "XF_TRANSACTIONID", (m, v) => m.XF_TRANSACTIONID = v == null ? null : Convert.ToString(v) },
            { "XF_EXTENDED", (m, v) => m.XF_EXTENDED = v == null ? null : Convert.ToString(v) },
        };

        public XF_TRANSSALESITEM()
        {
            // Stores the type of the nested flags enum, the same type the setters cast
            // UpdatePropertiesEnum to.
            this.EnumType = typeof(XF_TRANSSALESITEM.PropertiesEnum);
            this.Field = new FieldPro();
            // Created before any setter can run, since each setter calls Contains on it; a fresh
            // object therefore reports no updated columns.
            this.updateProperties = new List<string>();
        }
        public override List<string> GetPK()
        {
            // Returns an empty list because this table declares no primary key, as the empty PKs
            // array on TableAttribute also states.
            return new List<string>() {  };
        }
        public override List<string> GetFieldList()
        {
            // Builds a new list on each call, so callers may change it without touching _getbox.
            return this._getbox.Keys.ToList();
        }
        /// <summary>
        /// 商品编号 
        /// </summary>
        [ColumnAttribute(Seq = 1, Length = 100, Comment = "商品编号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_PLU
        {
            get
            {
                return this.xf_plu_;
            }
            set
            {
                // When no flag is set yet, the bit is assigned directly; otherwise the current
                // value is cast to PropertiesEnum and ORed. For example, after XF_PLU (1) and
                // XF_QTY (2) the mask is 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
                if (!this.updateProperties.Contains("XF_PLU"))
                {
                    this.updateProperties.Add("XF_PLU");
                }
                this.xf_plu_ = value;
            }
        }
        /// <summary>
        /// 数量 
        /// </summary>
        [ColumnAttribute(Seq = 2, Length = 22, Comment = "数量", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_QTY
        {
            get
            {
                return this.xf_qty_;
            }
            set
            {
                // Assigning XF_QTY again leaves the mask unchanged because the bit is already set,
                // and the Contains check stops a second XF_QTY entry in the list.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_QTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
                if (!this.updateProperties.Contains("XF_QTY"))
                {
                    this.updateProperties.Add("XF_QTY");
                }
                this.xf_qty_ = value;
            }
        }
        /// <summary>
        /// 销售日期 
        /// </summary>
        [ColumnAttribute(Seq = 3, Length = 7, Comment = "销售日期", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_TXDATE
        {
            get
            {
                return this.xf_txdate_;
            }
            set
            {
                // XF_TXDATE is bit 4; an assignment is recorded even if the date equals the
                // current one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                if (!this.updateProperties.Contains("XF_TXDATE"))
                {
                    this.updateProperties.Add("XF_TXDATE");
                }
                this.xf_txdate_ = value;
            }
        }
        /// <summary>
        /// 销售流水号 
        /// </summary>
        [ColumnAttribute(Seq = 4, Length = 100, Comment = "销售流水号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_DOCNO
        {
            get
            {
                return this.xf_docno_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                if (!this.updateProperties.Contains("XF_DOCNO"))
                {
                    this.updateProperties.Add("XF_DOCNO");
                }
                this.xf_docno_ = value;
            }
        }
        /// <summary>
        /// 交易店铺号 
        /// </summary>
        [ColumnAttribute(Seq = 5, Length = 60, Comment = "交易店铺号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_STOREID
        {
            get
            {
                return this.eb_storeid_;
            }
            set
            {
                // EB_STOREID contributes bit 16; with XF_PLU, XF_DOCNO and EB_STOREID set, the
                // mask is 1 + 8 + 16 = 25.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!this.updateProperties.Contains("EB_STOREID"))
                {
                    this.updateProperties.Add("EB_STOREID");
                }
                this.eb_storeid_ = value;
            }
        }
        /// <summary>
        /// 收银机号 
        /// </summary>
        [ColumnAttribute(Seq = 6, Length = 60, Comment = "收银机号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_TILLID
        {
            get
            {
                return this.xf_tillid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
                if (!this.updateProperties.Contains("XF_TILLID"))
                {
                    this.updateProperties.Add("XF_TILLID");
                }
                this.xf_tillid_ = value;
            }
        }
        /// <summary>
        /// 金额 
        /// </summary>
        [ColumnAttribute(Seq = 7, Length = 22, Comment = "金额", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_AMOUNT
        {
            get
            {
                return this.xf_amount_;
            }
            set
            {
                // XF_AMOUNT is bit 64. The order of names in updateProperties follows the order in
                // which columns were first assigned, not their Seq.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!this.updateProperties.Contains("XF_AMOUNT"))
                {
                    this.updateProperties.Add("XF_AMOUNT");
                }
                this.xf_amount_ = value;
            }
        }
        /// <summary>
        /// 积分 
        /// </summary>
        [ColumnAttribute(Seq = 8, Length = 22, Comment = "积分", IsPK = false, NullAble = true, Default = "0")]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_BONUS
        {
            get
            {
                return this.xf_bonus_;
            }
            set
            {
                // XF_BONUS is bit 128; zero or negative values are stored as given, since no range
                // check is done here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                if (!this.updateProperties.Contains("XF_BONUS"))
                {
                    this.updateProperties.Add("XF_BONUS");
                }
                this.xf_bonus_ = value;
            }
        }
        /// <summary>
        /// 中央收银台 
        /// </summary>
        [ColumnAttribute(Seq = 9, Length = 30, Comment = "中央收银台", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_BSCONTRACTSTORECODE
        {
            get
            {
                return this.xf_bscontractstorecode_;
            }
            set
            {
                // XF_BSCONTRACTSTORECODE adds 256. A null value is still recorded as an update, so
                // clearing a column is tracked like setting it.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BSCONTRACTSTORECODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BSCONTRACTSTORECODE;
                if (!this.updateProperties.Contains("XF_BSCONTRACTSTORECODE"))
                {
                    this.updateProperties.Add("XF_BSCONTRACTSTORECODE");
                }
                this.xf_bscontractstorecode_ = value;
            }
        }
        /// <summary>
        /// 交易订单号 
        /// </summary>
        [ColumnAttribute(Seq = 10, Length = 100, Comment = "交易订单号", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_TRANSACTIONID
        {
            get
            {
                return this.xf_transactionid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRANSACTIONID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;
                if (!this.updateProperties.Contains("XF_TRANSACTIONID"))
                {
                    this.updateProperties.Add("XF_TRANSACTIONID");
                }
                this.xf_transactionid_ = value;
            }
        }
        /// <summary>
        /// 扩展参数 
        /// </summary>
        [ColumnAttribute(Seq = 11, Length = 4000, Comment = "扩展参数", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_EXTENDED
        {
            get
            {
                return this.xf_extended_;
            }
            set
            {
                // XF_EXTENDED has the highest bit, 1024. The 4000 length in ColumnAttribute is not
                // checked by this setter, so longer strings are kept as given.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EXTENDED; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EXTENDED;
                if (!this.updateProperties.Contains("XF_EXTENDED"))
                {
                    this.updateProperties.Add("XF_EXTENDED");
                }
                this.xf_extended_ = value;
            }
        }
        #region GetValue/SetValue

        public override void SetValue(string field, Object value)
        {
            // Field names must match the keys exactly, including case; an unknown name throws
            // KeyNotFoundException from the dictionary indexer before any state changes.
            this._setbox[field](this, value);
        }
        public override Object GetValue(string field)
        {
            // Returns boxed values: decimal columns as decimal, XF_TXDATE as DateTime, and strings
            // possibly null.
            return this._getbox[field](this);
        }

        #endregion
        /// <summary>
        /// 序列化字段列表
        /// </summary>
        public class FieldPro :  SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own column name, the same strings used as keys in _getbox
            /// and _setbox.
            /// </summary>
            public string XF_PLU { get { return "XF_PLU"; } }
 
            //商品编号 变量
            
            public string XF_QTY { get { return "XF_QTY"; } }
 
            //数量 变量
            
            public string XF_TXDATE { get { return "XF_TXDATE"; } }
 
            //销售日期 变量
            
            public string XF_DOCNO { get { return "XF_DOCNO"; } }
 
            //销售流水号 变量
            
            public string EB_STOREID { get { return "EB_STOREID"; } }
 
            //交易店铺号 变量
            
            public string XF_TILLID { get { return "XF_TILLID"; } }
 
            //收银机号 变量
            
            public string XF_AMOUNT { get { return "XF_AMOUNT"; } }
 
            //金额 变量
            
            public string XF_BONUS { get { return "XF_BONUS"; } }
 
            //积分 变量
            
            public string XF_BSCONTRACTSTORECODE { get { return "XF_BSCONTRACTSTORECODE"; } }
 
            //中央收银台 变量
            
            public string XF_TRANSACTIONID { get { return "XF_TRANSACTIONID"; } }
 
            //交易订单号 变量
            
            public string XF_EXTENDED { get { return "XF_EXTENDED"; } }
 
            //扩展参数 变量
            
        }
        // Bits are powers of two from 1 to 1024, so any set of columns fits one mask; all eleven
        // together give 2047.
        public enum PropertiesEnum
        {
                XF_PLU = 1,
                XF_QTY = 2,
                XF_TXDATE = 4,
                XF_DOCNO = 8,
                EB_STOREID = 16,
                XF_TILLID = 32,
                XF_AMOUNT = 64,
                XF_BONUS = 128,
                XF_BSCONTRACTSTORECODE = 256,
                XF_TRANSACTIONID = 512,
                XF_EXTENDED = 1024,
        }
    }
}
