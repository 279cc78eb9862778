/*
 * Maps one row of the XF_SALESGIFTLEDGER_SALESDATA table, a sales record behind a sales-gift
 * ledger entry, to an object with seven column properties. Each setter ORs its bit from
 * PropertiesEnum into UpdatePropertiesEnum and adds its column name to updateProperties, recording
 * which columns were written. Access by column name goes through _getbox for GetValue and
 * GetFieldList, and through _setbox for SetValue. _setbox converts the incoming object and then
 * calls the tracking setters, so name-based writes are recorded too. FieldPro holds the column
 * names for queries.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
    /// <summary>
    /// 实体对象 [XF_SALESGIFTLEDGER_SALESDATA] 的摘要说明。
    /// </summary>
    [Table(Comment = "满赠流水记录销售记录子表", IsView = false, PKs = new string[] { }, SearchWays = SearchColumnWays.FullMatching, TableName = "XF_SALESGIFTLEDGER_SALESDATA")]
    [Serializable, DataContract(IsReference = true)]
    public class XF_SALESGIFTLEDGER_SALESDATA : SysbaseModel<XF_SALESGIFTLEDGER_SALESDATA>
    {
        #region 构造函数
        // Creates updateProperties before any property can be assigned; every setter calls
        // Contains and Add on it. EnumType and Field record the flag enum and the column-name
        // holder for this model.
        public XF_SALESGIFTLEDGER_SALESDATA()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        #endregion

        // Returns a new empty list, in line with the empty PKs array in the Table attribute, so no
        // column is named as the key.
        public override List<string> GetPK()
        {
            return new List<string> { };
        }

        // Takes the keys of _getbox as the column list, so only columns registered there are
        // listed or readable by name.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region 列属性 Comment:ID数据类型:NVARCHAR(60)可否空:False
        private string xf_salesgift_ledgerid_;
        // All setters here share one pattern. The first assignment sets UpdatePropertiesEnum to
        // the property's flag, and later ones OR it in. The name is added to updateProperties only
        // once, even after repeated assignments. The column counts as changed even if the value is
        // unchanged.
        [DataMember, Column(Comment = "ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1), DesignatedColumn]
        public string XF_SALESGIFT_LEDGERID { get { return xf_salesgift_ledgerid_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFT_LEDGERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID; if (!updateProperties.Contains("XF_SALESGIFT_LEDGERID")) { updateProperties.Add("XF_SALESGIFT_LEDGERID"); } xf_salesgift_ledgerid_ = value; } }
        #endregion

        #region 列属性 Comment:交易日期数据类型:DATETIME可否空:False
        private DateTime xf_txdate_;
        // A non-nullable DateTime, so an instance whose XF_TXDATE was never assigned holds
        // DateTime.MinValue.
        [DataMember, Column(Comment = "交易日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 2), DesignatedColumn]
        public DateTime XF_TXDATE { get { return xf_txdate_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE; if (!updateProperties.Contains("XF_TXDATE")) { updateProperties.Add("XF_TXDATE"); } xf_txdate_ = value; } }
        #endregion

        #region 列属性 Comment:交易店铺号数据类型:NVARCHAR(60)可否空:False
        private string eb_storeid_;
        [DataMember, Column(Comment = "交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 3), DesignatedColumn]
        public string EB_STOREID { get { return eb_storeid_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID; if (!updateProperties.Contains("EB_STOREID")) { updateProperties.Add("EB_STOREID"); } eb_storeid_ = value; } }
        #endregion

        #region 列属性 Comment:收银机号数据类型:NVARCHAR(40)可否空:False
        private string xf_tillid_;
        [DataMember, Column(Comment = "收银机号", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 4), DesignatedColumn]
        public string XF_TILLID { get { return xf_tillid_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID; if (!updateProperties.Contains("XF_TILLID")) { updateProperties.Add("XF_TILLID"); } xf_tillid_ = value; } }
        #endregion

        #region 列属性 Comment:销售流水号数据类型:NVARCHAR(100)可否空:False
        private string xf_docno_;
        [DataMember, Column(Comment = "销售流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 5), DesignatedColumn]
        public string XF_DOCNO { get { return xf_docno_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO; if (!updateProperties.Contains("XF_DOCNO")) { updateProperties.Add("XF_DOCNO"); } xf_docno_ = value; } }
        #endregion

        #region 列属性 Comment:金额数据类型:NUMERIC(22,2)可否空:False
        private decimal xf_amount_;
        // A non-nullable decimal, so an instance whose XF_AMOUNT was never assigned reads 0.
        [DataMember, Column(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 6), DesignatedColumn]
        public decimal XF_AMOUNT { get { return xf_amount_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT; if (!updateProperties.Contains("XF_AMOUNT")) { updateProperties.Add("XF_AMOUNT"); } xf_amount_ = value; } }
        #endregion

        #region 列属性 Comment:会员号数据类型:NVARCHAR(60)可否空:True
        private string xf_vipcode_;
        [DataMember, Column(Comment = "会员号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 7), DesignatedColumn]
        public string XF_VIPCODE { get { return xf_vipcode_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE; if (!updateProperties.Contains("XF_VIPCODE")) { updateProperties.Add("XF_VIPCODE"); } xf_vipcode_ = value; } }
        #endregion


        #region 字段
        // Maps each column name to a getter lambda. XF_TXDATE and XF_AMOUNT come back boxed as
        // object.
        Dictionary<string, Func<XF_SALESGIFTLEDGER_SALESDATA, object>> _getbox = new Dictionary<string, Func<XF_SALESGIFTLEDGER_SALESDATA, object>>
        {
            { "XF_SALESGIFT_LEDGERID",m=>m.XF_SALESGIFT_LEDGERID }   ,
            { "XF_TXDATE",m=>m.XF_TXDATE }   ,
            { "EB_STOREID",m=>m.EB_STOREID }   ,
            { "XF_TILLID",m=>m.XF_TILLID }   ,
            { "XF_DOCNO",m=>m.XF_DOCNO }   ,
            { "XF_AMOUNT",m=>m.XF_AMOUNT }   ,
            { "XF_VIPCODE",m=>m.XF_VIPCODE }   
        };
        #endregion
        // Converts each incoming value and assigns it through the tracking property. String
        // columns keep null and otherwise use Convert.ToString. XF_TXDATE uses Convert.ToDateTime,
        // which turns null into DateTime.MinValue and throws on text it cannot parse. XF_AMOUNT
        // uses Convert.ToDecimal, which turns null into 0 and an int 5 into 5m.
        Dictionary<string, Action<XF_SALESGIFTLEDGER_SALESDATA, object>> _setbox = new Dictionary<string, Action<XF_SALESGIFTLEDGER_SALESDATA, object>>
        {
            { "XF_SALESGIFT_LEDGERID",(m,v)=>m.XF_SALESGIFT_LEDGERID=v==null?null:Convert.ToString(v) },
            { "XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v) },
            { "EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v) },
            { "XF_TILLID",(m,v)=>m.XF_TILLID=v==null?null:Convert.ToString(v) },
            { "XF_DOCNO",(m,v)=>m.XF_DOCNO=v==null?null:Convert.ToString(v) },
            { "XF_AMOUNT",(m,v)=>m.XF_AMOUNT=Convert.ToDecimal(v) },
            { "XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v) }
        };

        // Looks the name up in _setbox with case-sensitive matching. An unknown name such as
        // "xf_docno" makes the indexer throw KeyNotFoundException before anything is assigned.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Uses the same case-sensitive lookup in _getbox, so an unknown name throws
        // KeyNotFoundException rather than returning null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #region 属性枚举
        // Members are distinct powers of two, so changed columns combine into one value. For
        // example, setting EB_STOREID and XF_AMOUNT gives 4 | 32 = 36.
        public enum PropertiesEnum
        {
            XF_SALESGIFT_LEDGERID = 1,
            XF_TXDATE = 2,
            EB_STOREID = 4,
            XF_TILLID = 8,
            XF_DOCNO = 16,
            XF_AMOUNT = 32,
            XF_VIPCODE = 64
        }
        #endregion

        #region 用于查询的类
        // Each property returns its own column name as text, letting query code name columns
        // through Field instead of writing string literals.
        public class FieldPro : SysbaseModelField
        {
            public string XF_SALESGIFT_LEDGERID { get { return "XF_SALESGIFT_LEDGERID"; } }

            public string XF_TXDATE { get { return "XF_TXDATE"; } }

            public string EB_STOREID { get { return "EB_STOREID"; } }

            public string XF_TILLID { get { return "XF_TILLID"; } }

            public string XF_DOCNO { get { return "XF_DOCNO"; } }

            public string XF_AMOUNT { get { return "XF_AMOUNT"; } }

            public string XF_VIPCODE { get { return "XF_VIPCODE"; } }

        }
        #endregion
    }
}
