/*
 * Maps one row of the XF_SALESGIFTLEDGER_GIFT table, a gift line of a sales-gift ledger entry, to
 * an object whose seven column properties record themselves as changed when assigned. Every setter
 * ORs its bit from PropertiesEnum into UpdatePropertiesEnum and adds its column name to
 * updateProperties, so the object carries a running record of which columns were written. Access
 * by column name goes through two dictionaries: GetValue and GetFieldList read _getbox, and
 * SetValue converts and assigns through _setbox, which calls the same tracking setters. FieldPro
 * exposes the column names as properties for building queries.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
    /// <summary>
    /// 实体对象 [XF_SALESGIFTLEDGER_GIFT] 的摘要说明。
    /// </summary>
    [Table(Comment = "满赠流水记录赠礼礼品子表", IsView = false, PKs = new string[] { }, SearchWays = SearchColumnWays.FullMatching, TableName = "XF_SALESGIFTLEDGER_GIFT")]
    [Serializable, DataContract(IsReference = true)]
    public class XF_SALESGIFTLEDGER_GIFT : SysbaseModel<XF_SALESGIFTLEDGER_GIFT>
    {
        #region 构造函数
        // Sets up the state every setter relies on: updateProperties must exist before any
        // property is assigned, because each setter calls Contains and Add on it. EnumType and
        // Field record the flag enum and the column-name holder for this model.
        public XF_SALESGIFTLEDGER_GIFT()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        #endregion

        // Returns a new empty list, matching the empty PKs array in the Table attribute, so this
        // model names no primary-key column.
        public override List<string> GetPK()
        {
            return new List<string> { };
        }

        // Builds the column list from the keys of _getbox, so a column without a _getbox entry
        // would neither appear here nor be readable through GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region 列属性 Comment:ID数据类型:NVARCHAR(60)可否空:False
        private string xf_salesgift_ledgerid_;
        // Every setter in this class follows the same pattern. The first assignment on an instance
        // sets UpdatePropertiesEnum to this property's flag, and later assignments OR their flags
        // in. The column name is added to updateProperties only if it is absent, so assigning the
        // same property twice leaves one entry. A column is recorded as changed even when the new
        // value equals the old one.
        [DataMember, Column(Comment = "ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1), DesignatedColumn]
        public string XF_SALESGIFT_LEDGERID { get { return xf_salesgift_ledgerid_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFT_LEDGERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID; if (!updateProperties.Contains("XF_SALESGIFT_LEDGERID")) { updateProperties.Add("XF_SALESGIFT_LEDGERID"); } xf_salesgift_ledgerid_ = value; } }
        #endregion

        #region 列属性 Comment:类型：0：电子券 1：积分数据类型:NVARCHAR(4)可否空:True
        private string xf_type_;
        // Per the column comment, this code decides how XF_KEY, XF_VALUE and XF_QTY are read:
        // coupon type, redemption code and amount for 0, or reason code, expiry date and points
        // for 1. The class itself stores all four as given.
        [DataMember, Column(Comment = "类型：0：电子券 1：积分", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 2), DesignatedColumn]
        public string XF_TYPE { get { return xf_type_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TYPE; if (!updateProperties.Contains("XF_TYPE")) { updateProperties.Add("XF_TYPE"); } xf_type_ = value; } }
        #endregion

        #region 列属性 Comment:对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE)数据类型:NVARCHAR(100)可否空:False
        private string xf_key_;
        [DataMember, Column(Comment = "对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE)", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 3), DesignatedColumn]
        public string XF_KEY { get { return xf_key_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_KEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_KEY; if (!updateProperties.Contains("XF_KEY")) { updateProperties.Add("XF_KEY"); } xf_key_ = value; } }
        #endregion

        #region 列属性 Comment:对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE）数据类型:NVARCHAR(100)可否空:False
        private string xf_value_;
        [DataMember, Column(Comment = "对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE）", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 4), DesignatedColumn]
        public string XF_VALUE { get { return xf_value_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VALUE; if (!updateProperties.Contains("XF_VALUE")) { updateProperties.Add("XF_VALUE"); } xf_value_ = value; } }
        #endregion

        #region 列属性 Comment:对应类型，电子券的时候对应金额，积分的时候对应分数数据类型:NUMERIC(22,2)可否空:False
        private decimal xf_qty_;
        // A non-nullable decimal, so an instance whose XF_QTY was never assigned reads 0 rather
        // than null.
        [DataMember, Column(Comment = "对应类型，电子券的时候对应金额，积分的时候对应分数", Default = "NULL", IsPK = false, Length = 22, NullAble = false, Seq = 5), DesignatedColumn]
        public decimal XF_QTY { get { return xf_qty_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_QTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTY; if (!updateProperties.Contains("XF_QTY")) { updateProperties.Add("XF_QTY"); } xf_qty_ = value; } }
        #endregion

        #region 列属性 Comment:备注数据类型:NVARCHAR(200)可否空:True
        private string xf_remark_;
        [DataMember, Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 6), DesignatedColumn]
        public string XF_REMARK { get { return xf_remark_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK; if (!updateProperties.Contains("XF_REMARK")) { updateProperties.Add("XF_REMARK"); } xf_remark_ = value; } }
        #endregion

        #region 列属性 Comment:流水记录ID（[XF_TYPE]-->0：电子券 1：积分）数据类型:NVARCHAR(60)可否空:True
        private string xf_ledgerid_;
        [DataMember, Column(Comment = "流水记录ID（[XF_TYPE]-->0：电子券 1：积分）", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 7), DesignatedColumn]
        public string XF_LEDGERID { get { return xf_ledgerid_; } set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LEDGERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LEDGERID; if (!updateProperties.Contains("XF_LEDGERID")) { updateProperties.Add("XF_LEDGERID"); } xf_ledgerid_ = value; } }
        #endregion


        #region 字段
        // Maps each column name to a getter lambda. Value-typed columns such as XF_QTY come back
        // boxed as object.
        Dictionary<string, Func<XF_SALESGIFTLEDGER_GIFT, object>> _getbox = new Dictionary<string, Func<XF_SALESGIFTLEDGER_GIFT, object>>
        {
            { "XF_SALESGIFT_LEDGERID",m=>m.XF_SALESGIFT_LEDGERID }   ,
            { "XF_TYPE",m=>m.XF_TYPE }   ,
            { "XF_KEY",m=>m.XF_KEY }   ,
            { "XF_VALUE",m=>m.XF_VALUE }   ,
            { "XF_QTY",m=>m.XF_QTY }   ,
            { "XF_REMARK",m=>m.XF_REMARK }   ,
            { "XF_LEDGERID",m=>m.XF_LEDGERID }   
        };
        #endregion
        // Maps each column name to a setter that converts the incoming object and then assigns
        // through the tracking property, so SetValue also marks the column as changed. String
        // columns keep null as null and otherwise use Convert.ToString. XF_QTY uses
        // Convert.ToDecimal, which turns null into 0, turns an int 5 into 5m, and throws on text
        // that is not a number.
        Dictionary<string, Action<XF_SALESGIFTLEDGER_GIFT, object>> _setbox = new Dictionary<string, Action<XF_SALESGIFTLEDGER_GIFT, object>>
        {
            { "XF_SALESGIFT_LEDGERID",(m,v)=>m.XF_SALESGIFT_LEDGERID=v==null?null:Convert.ToString(v) },
            { "XF_TYPE",(m,v)=>m.XF_TYPE=v==null?null:Convert.ToString(v) },
            { "XF_KEY",(m,v)=>m.XF_KEY=v==null?null:Convert.ToString(v) },
            { "XF_VALUE",(m,v)=>m.XF_VALUE=v==null?null:Convert.ToString(v) },
            { "XF_QTY",(m,v)=>m.XF_QTY=Convert.ToDecimal(v) },
            { "XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v) },
            { "XF_LEDGERID",(m,v)=>m.XF_LEDGERID=v==null?null:Convert.ToString(v) }
        };

        // Looks the name up in _setbox. The dictionary uses the default case-sensitive comparer,
        // so a name such as "xf_type", or any name that is not a column, makes the indexer throw
        // KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through _getbox with the same case-sensitive lookup, so an unknown name throws
        // KeyNotFoundException instead of returning null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #region 属性枚举
        // Each member is a distinct power of two, so several changed columns combine into one
        // value. For example, assigning XF_TYPE and then XF_QTY leaves UpdatePropertiesEnum as 2 |
        // 16 = 18.
        public enum PropertiesEnum
        {
            XF_SALESGIFT_LEDGERID = 1,
            XF_TYPE = 2,
            XF_KEY = 4,
            XF_VALUE = 8,
            XF_QTY = 16,
            XF_REMARK = 32,
            XF_LEDGERID = 64
        }
        #endregion

        #region 用于查询的类
        // Each property returns its own column name as text, so query code can refer to columns
        // through Field instead of writing the strings by hand.
        public class FieldPro : SysbaseModelField
        {
            public string XF_SALESGIFT_LEDGERID { get { return "XF_SALESGIFT_LEDGERID"; } }

            public string XF_TYPE { get { return "XF_TYPE"; } }

            public string XF_KEY { get { return "XF_KEY"; } }

            public string XF_VALUE { get { return "XF_VALUE"; } }

            public string XF_QTY { get { return "XF_QTY"; } }

            public string XF_REMARK { get { return "XF_REMARK"; } }

            public string XF_LEDGERID { get { return "XF_LEDGERID"; } }

        }
        #endregion
    }
}
