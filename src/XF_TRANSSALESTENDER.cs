/*
 * Holds one row of the XF_TRANSSALESTENDER table, which has nine columns, and keeps track of which
 * of them have been assigned. Every property setter records its column twice: as a bit in the
 * inherited UpdatePropertiesEnum and as a name in updateProperties. Callers can also read and
 * write columns by name through GetValue and SetValue. These go through the _getbox and _setbox
 * delegate tables, so a write by name is tracked just like a direct property assignment. FieldPro
 * exposes the same column names as string properties.
 */
using System; 
using System.Runtime.Serialization;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "销售对应的付款方式表", SearchWays = SearchColumnWays.NotSearch, TableName = "XF_TRANSSALESTENDER", IsView = false, PKs = new string[]{})]

    public class XF_TRANSSALESTENDER:SysbaseModel<XF_TRANSSALESTENDER>
    {
        // The constructor stores the flag enum type on the base and creates the FieldPro name
        // holder. It also starts an empty updateProperties list, so a new instance reports no
        // changed columns until a setter runs.
        public XF_TRANSSALESTENDER()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        
        // Backing fields hold the column values; only the property setters write them, so every
        // change passes through tracking.
        private String  xf_tenderid_;         
        private String  xf_docno_;         
        private DateTime  xf_txdate_;         
        private String  xf_tillid_;         
        private String  eb_storeid_;         
        private decimal  xf_amount_;         
        private String  xf_bscontractstorecode_;         
        private String  xf_extended_;         
        private String  xf_transactionid_;

        // Each value is a distinct power of two, so changed columns can be OR-ed together. For
        // example, setting XF_TENDERID and then XF_AMOUNT leaves UpdatePropertiesEnum at 1 | 32 =
        // 33.
        public enum PropertiesEnum
        {
            XF_TENDERID = 1,
            XF_DOCNO = 2,
            XF_TXDATE = 4,
            XF_TILLID = 8,
            EB_STOREID = 16,
            XF_AMOUNT = 32,
            XF_BSCONTRACTSTORECODE = 64,
            XF_EXTENDED = 128,
            XF_TRANSACTIONID = 256
        };
        
        // Returns an empty list, matching the empty PKs array in the Table attribute above.
        public override List<String> GetPK()
        {
            return new List<String>(){};
        }
        
        // Returns the nine column names taken from the getter table's keys, so any column added to
        // _getbox shows up here automatically.
        public override List<String> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        [Column(Comment = "支付方式编号", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public String XF_TENDERID
        {
            get { return xf_tenderid_; }
            // A null UpdatePropertiesEnum starts the flag set with this bit, and otherwise the bit
            // is OR-ed in. The Contains check keeps each name in updateProperties once, however
            // often it is set. Assigning the value it already holds still marks the column as
            // changed.
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_TENDERID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TENDERID;if(!updateProperties.Contains("XF_TENDERID")){updateProperties.Add("XF_TENDERID");}	xf_tenderid_ = value;}
        }
        [Column(Comment = "销售流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public String XF_DOCNO
        {
            get { return xf_docno_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;if(!updateProperties.Contains("XF_DOCNO")){updateProperties.Add("XF_DOCNO");}	xf_docno_ = value;}
        }
        [Column(Comment = "销售日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_TXDATE
        {
            get { return xf_txdate_; }
            // The pattern is the same as XF_TENDERID. Because DateTime is a value type, an
            // untouched row reads as DateTime.MinValue, not null.
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;if(!updateProperties.Contains("XF_TXDATE")){updateProperties.Add("XF_TXDATE");}	xf_txdate_ = value;}
        }
        [Column(Comment = "收银机号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public String XF_TILLID
        {
            get { return xf_tillid_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_TILLID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;if(!updateProperties.Contains("XF_TILLID")){updateProperties.Add("XF_TILLID");}	xf_tillid_ = value;}
        }
        [Column(Comment = "交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public String EB_STOREID
        {
            get { return eb_storeid_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;if(!updateProperties.Contains("EB_STOREID")){updateProperties.Add("EB_STOREID");}	eb_storeid_ = value;}
        }
        [Column(Comment = "销售金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_AMOUNT
        {
            get { return xf_amount_; }
            // The pattern is the same as XF_TENDERID. As a decimal, this field reads as 0 until
            // set, so null cannot be held here even though the column attribute allows it.
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;if(!updateProperties.Contains("XF_AMOUNT")){updateProperties.Add("XF_AMOUNT");}	xf_amount_ = value;}
        }
        [Column(Comment = "中央收银台", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public String XF_BSCONTRACTSTORECODE
        {
            get { return xf_bscontractstorecode_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_BSCONTRACTSTORECODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BSCONTRACTSTORECODE;if(!updateProperties.Contains("XF_BSCONTRACTSTORECODE")){updateProperties.Add("XF_BSCONTRACTSTORECODE");}	xf_bscontractstorecode_ = value;}
        }
        [Column(Comment = "扩充值", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public String XF_EXTENDED
        {
            get { return xf_extended_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_EXTENDED;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EXTENDED;if(!updateProperties.Contains("XF_EXTENDED")){updateProperties.Add("XF_EXTENDED");}	xf_extended_ = value;}
        }
        [Column(Comment = "交易订单号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public String XF_TRANSACTIONID
        {
            get { return xf_transactionid_; }
            set {if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_TRANSACTIONID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;if(!updateProperties.Contains("XF_TRANSACTIONID")){updateProperties.Add("XF_TRANSACTIONID");}	xf_transactionid_ = value;}
        }

        // Maps each column name to a delegate that reads the property. GetValue uses it, and
        // GetFieldList takes its keys. DateTime and decimal values come back boxed as object.
        private Dictionary<string, Func<XF_TRANSSALESTENDER, object>> _getbox = new Dictionary<string, Func<XF_TRANSSALESTENDER, object>>()
         {
             {"XF_TENDERID",m=>m.XF_TENDERID},
             {"XF_DOCNO",m=>m.XF_DOCNO},
             {"XF_TXDATE",m=>m.XF_TXDATE},
             {"XF_TILLID",m=>m.XF_TILLID},
             {"EB_STOREID",m=>m.EB_STOREID},
             {"XF_AMOUNT",m=>m.XF_AMOUNT},
             {"XF_BSCONTRACTSTORECODE",m=>m.XF_BSCONTRACTSTORECODE},
             {"XF_EXTENDED",m=>m.XF_EXTENDED},
             {"XF_TRANSACTIONID",m=>m.XF_TRANSACTIONID},
        };
        // Maps each column name to a delegate that converts an untyped value and assigns it
        // through the property setter, so change tracking applies. String columns keep null as
        // null and otherwise use Convert.ToString, so 42 becomes "42". Convert.ToDateTime(null)
        // yields DateTime.MinValue and Convert.ToDecimal(null) yields 0. A value that cannot be
        // converted makes Convert throw.
        private Dictionary<string, Action<XF_TRANSSALESTENDER, object>> _setbox = new Dictionary<string, Action<XF_TRANSSALESTENDER, object>>()
         {
             {"XF_TENDERID",(m, v) =>m.XF_TENDERID = v == null ? null : Convert.ToString(v)},
             {"XF_DOCNO",(m, v) =>m.XF_DOCNO = v == null ? null : Convert.ToString(v)},
             {"XF_TXDATE",(m, v) =>m.XF_TXDATE = Convert.ToDateTime(v)},
             {"XF_TILLID",(m, v) =>m.XF_TILLID = v == null ? null : Convert.ToString(v)},
             {"EB_STOREID",(m, v) =>m.EB_STOREID = v == null ? null : Convert.ToString(v)},
             {"XF_AMOUNT",(m, v) =>m.XF_AMOUNT = Convert.ToDecimal(v)},
             {"XF_BSCONTRACTSTORECODE",(m, v) =>m.XF_BSCONTRACTSTORECODE = v == null ? null : Convert.ToString(v)},
             {"XF_EXTENDED",(m, v) =>m.XF_EXTENDED = v == null ? null : Convert.ToString(v)},
             {"XF_TRANSACTIONID",(m, v) =>m.XF_TRANSACTIONID = v == null ? null : Convert.ToString(v)},
        };


        // Looks up the setter by exact, case-sensitive name; a name not in _setbox throws
        // KeyNotFoundException before anything is assigned.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Looks up the getter by exact name; as with SetValue, an unknown name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own column name, which is the same string used as the key in
        // _getbox and _setbox and recorded in updateProperties. Using these names avoids
        // misspelled literals when calling GetValue or SetValue.
        public class FieldPro:SysbaseModelField
        {
             
             public string XF_TENDERID  {get { return "XF_TENDERID";}}
             
             public string XF_DOCNO  {get { return "XF_DOCNO";}}
             
             public string XF_TXDATE  {get { return "XF_TXDATE";}}
             
             public string XF_TILLID  {get { return "XF_TILLID";}}
             
             public string EB_STOREID  {get { return "EB_STOREID";}}
             
             public string XF_AMOUNT  {get { return "XF_AMOUNT";}}
             
             public string XF_BSCONTRACTSTORECODE  {get { return "XF_BSCONTRACTSTORECODE";}}
             
             public string XF_EXTENDED  {get { return "XF_EXTENDED";}}
             
             public string XF_TRANSACTIONID  {get { return "XF_TRANSACTIONID";}}
        }
    }
}
