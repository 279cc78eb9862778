/*
 * Holds one row of the XF_RULEMAIN promotion-rule master table as a data-contract object, and lets
 * generic code read and write its 45 columns by name. Each column has a typed property whose
 * setter stores the value and also records that the column was touched: once as a bit in
 * UpdatePropertiesEnum and once as a name in updateProperties. GetValue and SetValue look a column
 * name up in two per-instance delegate dictionaries, so a write through SetValue is marked as
 * changed just like a direct property write. FieldPro supplies the column names as properties and
 * PropertiesEnum supplies the bit values. The constructor hands both to the base class before any
 * property can be set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// Entity for the rule master table. The Table attribute names the table, marks it as a table
    /// rather than a view, declares XF_RULEID as the single key and asks for exact-match searching.
    /// The class derives from SysbaseModel closed over itself, so the base can work with this
    /// concrete type. The same key is repeated in GetPK and in the Column attribute of XF_RULEID,
    /// so a key change has to be made in all three places to keep them in agreement.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment="规则引擎主档信息表", TableName="XF_RULEMAIN", IsView=false, PKs=new string[1]{"XF_RULEID"}, SearchWays=SearchColumnWays.Exactly)]
    public class XF_RULEMAIN : SysbaseModel<XF_RULEMAIN>
    {
        // Field initializers run before this body, so _getbox and _setbox already exist when it
        // starts. No property is assigned here, so a fresh instance starts with an empty change
        // list and with every column at its type default: null strings, 0 decimals and
        // DateTime.MinValue dates.
        public XF_RULEMAIN()
        {
            // Gives the base class the enum type whose members are the per-column bits that the
            // setters OR together.
            base.EnumType = typeof(CRM3_0.Model.XF_RULEMAIN.PropertiesEnum);
            // Gives the base class an object whose properties return the column names as strings,
            // so callers can use Field.XF_RULEID instead of a literal.
            base.Field = new XF_RULEMAIN.FieldPro();
            // Every setter calls Contains and Add on this list without a null check, so it must be
            // in place before any property is assigned; creating it here also means a new instance
            // reports no changed columns.
            base.updateProperties = new List<string>();
        }
        // Builds a new one-element list on every call, so a caller may change the result without
        // affecting later calls. It must stay in step with the PKs entry of the Table attribute
        // and the IsPK flag on XF_RULEID.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_RULEID" };
        }
        // Derives the column list from the keys of _getbox, so a column that has a property but no
        // entry there would be missing from the result and unreachable through GetValue. A new
        // list is built on each call.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Maps each column name to a delegate that reads the matching property of a given
        // instance. Value-type columns (decimal and DateTime) come back boxed as object. Names are
        // matched case-sensitively with the default string comparer, so "xf_ruleid" is not found.
        // The dictionary is rebuilt for every instance rather than shared.
        private Dictionary<string, Func<XF_RULEMAIN, object>> _getbox = new Dictionary<string, Func<XF_RULEMAIN, object>>
        {
             {"XF_RULEID",m=>m.XF_RULEID},
             {"XF_RULEDESCI",m=>m.XF_RULEDESCI},
             {"EB_PERFORMTYPE",m=>m.EB_PERFORMTYPE},
             {"XF_SEQ",m=>m.XF_SEQ},
             {"EB_TYPE",m=>m.EB_TYPE},
             {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
             {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
             {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
             {"EB_CREATEBY",m=>m.EB_CREATEBY},
             {"XF_FROMDATE",m=>m.XF_FROMDATE},
             {"XF_TODATE",m=>m.XF_TODATE},
             {"EB_BIRTHFLAG",m=>m.EB_BIRTHFLAG},
             {"EB_WEEK",m=>m.EB_WEEK},
             {"EB_DAYNUM",m=>m.EB_DAYNUM},
             {"EB_LOGIC",m=>m.EB_LOGIC},
             {"EB_BIRTHMMFLAG",m=>m.EB_BIRTHMMFLAG},
             {"XF_SHIPPINGTIME",m=>m.XF_SHIPPINGTIME},
             {"XF_VIPCONDITION",m=>m.XF_VIPCONDITION},
             {"XF_GRADE",m=>m.XF_GRADE},
             {"XF_FROMVIPCARDNO",m=>m.XF_FROMVIPCARDNO},
             {"XF_TOVIPCARDNO",m=>m.XF_TOVIPCARDNO},
             {"XF_SEX",m=>m.XF_SEX},
             {"EB_CIRCLEID",m=>m.EB_CIRCLEID},
             {"EB_MALLID",m=>m.EB_MALLID},
             {"EB_INVOLVEMALLID",m=>m.EB_INVOLVEMALLID},
             {"EB_BIRTHWEEKFLAG",m=>m.EB_BIRTHWEEKFLAG},
             {"EB_ISDELETE",m=>m.EB_ISDELETE},
             {"XF_ISREVIEW",m=>m.XF_ISREVIEW},
             {"XF_REVIEWBY",m=>m.XF_REVIEWBY},
             {"XF_REVIEWBY_DATETIME",m=>m.XF_REVIEWBY_DATETIME},
             {"XF_ANTIREVIEWBY",m=>m.XF_ANTIREVIEWBY},
             {"XF_ANTIREVIEWBY_DATETIME",m=>m.XF_ANTIREVIEWBY_DATETIME},
             {"EB_SALES_EFFECTDATE",m=>m.EB_SALES_EFFECTDATE},
             {"EB_SALES_EXPIRATIONDATE",m=>m.EB_SALES_EXPIRATIONDATE},
             {"EB_QTY",m=>m.EB_QTY},
             {"EB_QOH",m=>m.EB_QOH},
             {"XF_COUNT_DAY",m=>m.XF_COUNT_DAY},
             {"XF_COUNT_MONTH",m=>m.XF_COUNT_MONTH},
             {"XF_COUNT_YEAR",m=>m.XF_COUNT_YEAR},
             {"XF_COUNT_MAX",m=>m.XF_COUNT_MAX},
             {"XF_ISMULTIPLESHEETS",m=>m.XF_ISMULTIPLESHEETS},
             {"XF_ISDAILYSALES",m=>m.XF_ISDAILYSALES},
             {"EB_EXPIRYDATE",m=>m.EB_EXPIRYDATE},
             {"EB_SOURCE_CODE",m=>m.EB_SOURCE_CODE},
             {"XF_MEDIATYPE",m=>m.XF_MEDIATYPE},
        };
        // Maps each column name to a delegate that converts an untyped value and assigns it
        // through the property, so the change is tracked. String columns keep null as null and
        // otherwise use Convert.ToString. Decimal and DateTime columns pass straight to Convert,
        // which turns null into 0m or DateTime.MinValue. For example, a boxed int 3 gives XF_SEQ =
        // 3m, the string "abc" throws FormatException, and a string date is parsed with the
        // current culture.
        private Dictionary<string, Action<XF_RULEMAIN, object>> _setbox = new Dictionary<string, Action<XF_RULEMAIN, object>>
        {
            {"XF_RULEID",(m,v)=>m.XF_RULEID=v==null?null:Convert.ToString(v)},
            {"XF_RULEDESCI",(m,v)=>m.XF_RULEDESCI=v==null?null:Convert.ToString(v)},
            {"EB_PERFORMTYPE",(m,v)=>m.EB_PERFORMTYPE=v==null?null:Convert.ToString(v)},
            {"XF_SEQ",(m,v)=>m.XF_SEQ=Convert.ToDecimal(v)},
            {"EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
            {"XF_FROMDATE",(m,v)=>m.XF_FROMDATE=Convert.ToDateTime(v)},
            {"XF_TODATE",(m,v)=>m.XF_TODATE=Convert.ToDateTime(v)},
            {"EB_BIRTHFLAG",(m,v)=>m.EB_BIRTHFLAG=v==null?null:Convert.ToString(v)},
            {"EB_WEEK",(m,v)=>m.EB_WEEK=v==null?null:Convert.ToString(v)},
            {"EB_DAYNUM",(m,v)=>m.EB_DAYNUM=v==null?null:Convert.ToString(v)},
            {"EB_LOGIC",(m,v)=>m.EB_LOGIC=v==null?null:Convert.ToString(v)},
            {"EB_BIRTHMMFLAG",(m,v)=>m.EB_BIRTHMMFLAG=v==null?null:Convert.ToString(v)},
            {"XF_SHIPPINGTIME",(m,v)=>m.XF_SHIPPINGTIME=v==null?null:Convert.ToString(v)},
            {"XF_VIPCONDITION",(m,v)=>m.XF_VIPCONDITION=v==null?null:Convert.ToString(v)},
            {"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v)},
            {"XF_FROMVIPCARDNO",(m,v)=>m.XF_FROMVIPCARDNO=v==null?null:Convert.ToString(v)},
            {"XF_TOVIPCARDNO",(m,v)=>m.XF_TOVIPCARDNO=v==null?null:Convert.ToString(v)},
            {"XF_SEX",(m,v)=>m.XF_SEX=v==null?null:Convert.ToString(v)},
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
            {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
            {"EB_INVOLVEMALLID",(m,v)=>m.EB_INVOLVEMALLID=v==null?null:Convert.ToString(v)},
            {"EB_BIRTHWEEKFLAG",(m,v)=>m.EB_BIRTHWEEKFLAG=v==null?null:Convert.ToString(v)},
            {"EB_ISDELETE",(m,v)=>m.EB_ISDELETE=v==null?null:Convert.ToString(v)},
            {"XF_ISREVIEW",(m,v)=>m.XF_ISREVIEW=v==null?null:Convert.ToString(v)},
            {"XF_REVIEWBY",(m,v)=>m.XF_REVIEWBY=v==null?null:Convert.ToString(v)},
            {"XF_REVIEWBY_DATETIME",(m,v)=>m.XF_REVIEWBY_DATETIME=Convert.ToDateTime(v)},
            {"XF_ANTIREVIEWBY",(m,v)=>m.XF_ANTIREVIEWBY=v==null?null:Convert.ToString(v)},
            {"XF_ANTIREVIEWBY_DATETIME",(m,v)=>m.XF_ANTIREVIEWBY_DATETIME=Convert.ToDateTime(v)},
            {"EB_SALES_EFFECTDATE",(m,v)=>m.EB_SALES_EFFECTDATE=v==null?null:Convert.ToString(v)},
            {"EB_SALES_EXPIRATIONDATE",(m,v)=>m.EB_SALES_EXPIRATIONDATE=v==null?null:Convert.ToString(v)},
            {"EB_QTY",(m,v)=>m.EB_QTY=Convert.ToDecimal(v)},
            {"EB_QOH",(m,v)=>m.EB_QOH=Convert.ToDecimal(v)},
            {"XF_COUNT_DAY",(m,v)=>m.XF_COUNT_DAY=Convert.ToDecimal(v)},
            {"XF_COUNT_MONTH",(m,v)=>m.XF_COUNT_MONTH=Convert.ToDecimal(v)},
            {"XF_COUNT_YEAR",(m,v)=>m.XF_COUNT_YEAR=Convert.ToDecimal(v)},
            {"XF_COUNT_MAX",(m,v)=>m.XF_COUNT_MAX=Convert.ToDecimal(v)},
            {"XF_ISMULTIPLESHEETS",(m,v)=>m.XF_ISMULTIPLESHEETS=v==null?null:Convert.ToString(v)},
            {"XF_ISDAILYSALES",(m,v)=>m.XF_ISDAILYSALES=v==null?null:Convert.ToString(v)},
            {"EB_EXPIRYDATE",(m,v)=>m.EB_EXPIRYDATE=Convert.ToDateTime(v)},
            {"EB_SOURCE_CODE",(m,v)=>m.EB_SOURCE_CODE=v==null?null:Convert.ToString(v)},
            {"XF_MEDIATYPE",(m,v)=>m.XF_MEDIATYPE=v==null?null:Convert.ToString(v)},
        };
        // Dispatches through _setbox, so the value is converted and the column is recorded in both
        // change trackers. An unknown or wrongly cased field name throws KeyNotFoundException from
        // the dictionary indexer before anything is assigned.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Dispatches through _getbox and returns the current property value, boxed for decimal and
        // DateTime columns. An unknown field name throws KeyNotFoundException. Reading never
        // touches the change trackers.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        ///<summary>
        ///促销规则ID
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 1, Comment = "促销规则ID", IsPK = true, NullAble = false, Length = 100, Default = "")]
        [DataMember]
        public string XF_RULEID
        {
            // Plain read of the backing field. Only the setter has side effects.
            get { return xf_ruleid_; }
            // Same pattern as every other setter here. On the first tracked write the mask is set
            // to this column's bit; on later writes the bit is ORed in. The name is then added to
            // updateProperties only if it is missing. Trace: set XF_RULEID, then XF_RULEDESCI,
            // then XF_RULEID again. The mask goes 1, then 3, then stays 3, and the list ends as
            // XF_RULEID followed by XF_RULEDESCI. The old value is never compared, so writing an
            // unchanged value still counts as a change.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_RULEID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_RULEID;if(!updateProperties.Contains("XF_RULEID")){updateProperties.Add("XF_RULEID");} xf_ruleid_ = value; }
        }
        // Backing storage for the key. It stays null until assigned, although the Column attribute
        // declares the column non-nullable.
        private string xf_ruleid_;
        ///<summary>
        ///促销规则名称
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 2, Comment = "促销规则名称", IsPK = false, NullAble = false, Length = 100, Default = "")]
        [DataMember]
        public string XF_RULEDESCI
        {
            get { return xf_ruledesci_; }
            // Writes the rule name and marks bit 2 and the name XF_RULEDESCI as changed. No length
            // check against the declared column length of 100 is done here.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_RULEDESCI;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_RULEDESCI;if(!updateProperties.Contains("XF_RULEDESCI")){updateProperties.Add("XF_RULEDESCI");} xf_ruledesci_ = value; }
        }
        // Backing field for the rule name, null until set.
        private string xf_ruledesci_;
        ///<summary>
        ///规则类型
        ///  BR:促销积分规则
        ///  IT：物品兑换规则
        ///  IG：物品类型兑换规则
        ///  SG：满赠规则
        ///  TS：券领取规则
        ///  TU：券核销规则
        ///  VL:会员触点礼赠规则
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 3, Comment = "规则类型  BR:促销积分规则 IT：物品兑换规则 IG：物品类型兑换规则 SG：满赠规则 TS：券领取规则 TU：券核销规则 VL:会员触点礼赠规则", IsPK = false, NullAble = false, Length = 4, Default = "")]
        [DataMember]
        public string EB_PERFORMTYPE
        {
            get { return eb_performtype_; }
            // Stores the rule-type code unchanged. The type codes listed in the summary are not
            // checked here, and neither is the declared column length of 4.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PERFORMTYPE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_PERFORMTYPE;if(!updateProperties.Contains("EB_PERFORMTYPE")){updateProperties.Add("EB_PERFORMTYPE");} eb_performtype_ = value; }
        }
        // Backing field for the rule-type code.
        private string eb_performtype_;
        ///<summary>
        ///优先顺序（由高到低），和规则类型相关，不同类型可相同排序
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 4, Comment = "优先顺序（由高到低），和规则类型相关，不同类型可相同排序", IsPK = false, NullAble = true, Length = 22, Default = "")]
        [DataMember]
        public decimal XF_SEQ
        {
            get { return xf_seq_; }
            // A decimal cannot hold null even though the column is declared nullable, so an unset
            // priority reads as 0. A null passed through SetValue becomes 0 as well.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SEQ;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEQ;if(!updateProperties.Contains("XF_SEQ")){updateProperties.Add("XF_SEQ");} xf_seq_ = value; }
        }
        // Backing field for the priority, default 0m.
        private decimal xf_seq_;
        ///<summary>
        ///模式（
        ///B0：多倍积分
        ///B1：全新比例
        ///B2：固定加分）
        ///(I0：积分覆盖（纯积分） 
        ///I1：折扣比例（纯积分） 
        ///I2：积分覆盖（积分+金额） 
        ///I3:折扣比例（积分+金额）) 
        ///（L0：开卡
        ///L1：根据会员资料
        ///L2：绑定多媒体信息
        ///L3：推荐会员
        ///L4：会员升级送礼）
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 5, Comment = "模式（B0：多倍积分 B1：全新比例 B2：固定加分）(I0：积分覆盖（纯积分） I1：折扣比例（纯积分） I2：积分覆盖（积分+金额） I3:折扣比例（积分+金额）) （L0：开卡 L1：根据会员资料 L2：绑定多媒体信息 L3：推荐会员 L4：会员升级送礼）", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_TYPE
        {
            get { return eb_type_; }
            // Stores the mode code as given. Which family of modes applies is tied to
            // EB_PERFORMTYPE, but this setter does not check the two against each other.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_TYPE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TYPE;if(!updateProperties.Contains("EB_TYPE")){updateProperties.Add("EB_TYPE");} eb_type_ = value; }
        }
        // Backing field for the mode code.
        private string eb_type_;
        ///<summary>
        ///最后修改时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 6, Comment = "最后修改时间", IsPK = false, NullAble = false, Length = 7, Default = "sysdate")]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            // The column's Default of sysdate is metadata only. This property keeps
            // DateTime.MinValue until something assigns it, so code that relies on the database
            // default must leave this column out of the changed set.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");} eb_lastmodify_datetime_ = value; }
        }
        // Backing field for the last-modified time.
        private DateTime eb_lastmodify_datetime_;
        ///<summary>
        ///最后修改人
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 7, Comment = "最后修改人", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            // Stores the name of the last modifier. Nothing here updates it automatically when
            // other columns change.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");} eb_lastmodifyby_ = value; }
        }
        private string eb_lastmodifyby_;
        ///<summary>
        ///创建时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 8, Comment = "创建时间", IsPK = false, NullAble = false, Length = 7, Default = "sysdate")]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            // Like the last-modified time, the creation time stays DateTime.MinValue on a new
            // instance unless it is assigned, whatever the column default says.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_ = value; }
        }
        private DateTime eb_create_datetime_;
        ///<summary>
        ///创建人
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 9, Comment = "创建人", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            // Stores the creator's name with the usual change tracking.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");} eb_createby_ = value; }
        }
        private string eb_createby_;
        ///<summary>
        ///规则开始日期
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 10, Comment = "规则开始日期", IsPK = false, NullAble = false, Length = 7, Default = "sysdate")]
        [DataMember]
        public DateTime XF_FROMDATE
        {
            get { return xf_fromdate_; }
            // Start of the rule's validity window. The setter accepts any DateTime, including one
            // after XF_TODATE, because no ordering between the two is checked here.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_FROMDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_FROMDATE;if(!updateProperties.Contains("XF_FROMDATE")){updateProperties.Add("XF_FROMDATE");} xf_fromdate_ = value; }
        }
        // Backing field for the rule start date.
        private DateTime xf_fromdate_;
        ///<summary>
        ///规则结束日期
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 11, Comment = "规则结束日期", IsPK = false, NullAble = false, Length = 7, Default = "sysdate")]
        [DataMember]
        public DateTime XF_TODATE
        {
            get { return xf_todate_; }
            // End of the rule's validity window. It is stored as given, with no comparison against
            // XF_FROMDATE.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TODATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TODATE;if(!updateProperties.Contains("XF_TODATE")){updateProperties.Add("XF_TODATE");} xf_todate_ = value; }
        }
        // Backing field for the rule end date.
        private DateTime xf_todate_;
        ///<summary>
        ///规则：是否会员生日当天
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 12, Comment = "规则：是否会员生日当天", IsPK = false, NullAble = true, Length = 4, Default = "")]
        [DataMember]
        public string EB_BIRTHFLAG
        {
            get { return eb_birthflag_; }
            // The birthday-only condition is a string flag of declared length 4, not a bool, so
            // its exact values come from the callers.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHFLAG;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHFLAG;if(!updateProperties.Contains("EB_BIRTHFLAG")){updateProperties.Add("EB_BIRTHFLAG");} eb_birthflag_ = value; }
        }
        private string eb_birthflag_;
        ///<summary>
        ///规则：每周星期几
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 13, Comment = "规则：每周星期几", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_WEEK
        {
            get { return eb_week_; }
            // Weekday condition stored as free text of declared length 40. Its format is not
            // parsed here.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEK;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEK;if(!updateProperties.Contains("EB_WEEK")){updateProperties.Add("EB_WEEK");} eb_week_ = value; }
        }
        private string eb_week_;
        ///<summary>
        ///规则：每月几号
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 14, Comment = "规则：每月几号", IsPK = false, NullAble = true, Length = 400, Default = "")]
        [DataMember]
        public string EB_DAYNUM
        {
            get { return eb_daynum_; }
            // Day-of-month condition as text with a declared length of 400, enough to hold a list
            // of days.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYNUM;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYNUM;if(!updateProperties.Contains("EB_DAYNUM")){updateProperties.Add("EB_DAYNUM");} eb_daynum_ = value; }
        }
        private string eb_daynum_;
        ///<summary>
        ///规则：条件类型（And：必须满足所有勾选条件才能生效
        /// Or：只要满足以下其中一项即可生效
        /// No：不限制条件）
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 15, Comment = "规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）", IsPK = false, NullAble = false, Length = 40, Default = "")]
        [DataMember]
        public string EB_LOGIC
        {
            get { return eb_logic_; }
            // Chooses how the rule's conditions combine. The And, Or and No codes in the summary
            // are documented, but any string is accepted and stored.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LOGIC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOGIC;if(!updateProperties.Contains("EB_LOGIC")){updateProperties.Add("EB_LOGIC");} eb_logic_ = value; }
        }
        // Backing field for the condition-combination code.
        private string eb_logic_;
        ///<summary>
        ///规则：是否生日当月
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 16, Comment = "规则：是否生日当月", IsPK = false, NullAble = true, Length = 4, Default = "")]
        [DataMember]
        public string EB_BIRTHMMFLAG
        {
            get { return eb_birthmmflag_; }
            // String flag for the birthday-month condition, stored as given.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHMMFLAG;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHMMFLAG;if(!updateProperties.Contains("EB_BIRTHMMFLAG")){updateProperties.Add("EB_BIRTHMMFLAG");} eb_birthmmflag_ = value; }
        }
        private string eb_birthmmflag_;
        ///<summary>
        ///规则：时段
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 17, Comment = "规则：时段", IsPK = false, NullAble = true, Length = 1000, Default = "")]
        [DataMember]
        public string XF_SHIPPINGTIME
        {
            get { return xf_shippingtime_; }
            // Time-slot condition stored as text of declared length 1000. It is kept as a raw
            // string rather than a parsed time range.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SHIPPINGTIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SHIPPINGTIME;if(!updateProperties.Contains("XF_SHIPPINGTIME")){updateProperties.Add("XF_SHIPPINGTIME");} xf_shippingtime_ = value; }
        }
        private string xf_shippingtime_;
        ///<summary>
        ///规则：会员属性
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 18, Comment = "规则：会员属性", IsPK = false, NullAble = true, Length = 1000, Default = "")]
        [DataMember]
        public string XF_VIPCONDITION
        {
            get { return xf_vipcondition_; }
            // Member-attribute condition stored as text of declared length 1000.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCONDITION;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCONDITION;if(!updateProperties.Contains("XF_VIPCONDITION")){updateProperties.Add("XF_VIPCONDITION");} xf_vipcondition_ = value; }
        }
        private string xf_vipcondition_;
        ///<summary>
        ///规则：会员等级
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 19, Comment = "规则：会员等级", IsPK = false, NullAble = true, Length = 400, Default = "")]
        [DataMember]
        public string XF_GRADE
        {
            get { return xf_grade_; }
            // Member-grade condition stored as text of declared length 400.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRADE;if(!updateProperties.Contains("XF_GRADE")){updateProperties.Add("XF_GRADE");} xf_grade_ = value; }
        }
        private string xf_grade_;
        ///<summary>
        ///规则：会员所属的卡面编号(开始)
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 20, Comment = "规则：会员所属的卡面编号(开始)", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string XF_FROMVIPCARDNO
        {
            get { return xf_fromvipcardno_; }
            // Lower end of a card-face number range. Because the bounds are strings, any
            // comparison done elsewhere is textual unless that code converts them.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_FROMVIPCARDNO;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_FROMVIPCARDNO;if(!updateProperties.Contains("XF_FROMVIPCARDNO")){updateProperties.Add("XF_FROMVIPCARDNO");} xf_fromvipcardno_ = value; }
        }
        private string xf_fromvipcardno_;
        ///<summary>
        ///规则：会员所属的卡面编号(结束)
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 21, Comment = "规则：会员所属的卡面编号(结束)", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string XF_TOVIPCARDNO
        {
            get { return xf_tovipcardno_; }
            // Upper end of the card-face number range, paired with XF_FROMVIPCARDNO. The two are
            // not checked against each other.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TOVIPCARDNO;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TOVIPCARDNO;if(!updateProperties.Contains("XF_TOVIPCARDNO")){updateProperties.Add("XF_TOVIPCARDNO");} xf_tovipcardno_ = value; }
        }
        private string xf_tovipcardno_;
        ///<summary>
        ///规则：会员性别（F:女  M:男  U:未知）
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 22, Comment = "规则：会员性别（F:女 M:男 U:未知）", IsPK = false, NullAble = true, Length = 2, Default = "")]
        [DataMember]
        public string XF_SEX
        {
            get { return xf_sex_; }
            // Gender condition with a declared length of 2. The F, M and U codes from the summary
            // are not enforced.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEX;if(!updateProperties.Contains("XF_SEX")){updateProperties.Add("XF_SEX");} xf_sex_ = value; }
        }
        private string xf_sex_;
        ///<summary>
        ///创建规则的商圈号
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 23, Comment = "创建规则的商圈号", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_CIRCLEID
        {
            get { return eb_circleid_; }
            // Stores the business-circle code of the creating side.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;if(!updateProperties.Contains("EB_CIRCLEID")){updateProperties.Add("EB_CIRCLEID");} eb_circleid_ = value; }
        }
        private string eb_circleid_;
        ///<summary>
        ///创建规则的商场号
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 24, Comment = "创建规则的商场号", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string EB_MALLID
        {
            get { return eb_mallid_; }
            // Stores the mall code of the creating side, distinct from the list of involved malls
            // below.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;if(!updateProperties.Contains("EB_MALLID")){updateProperties.Add("EB_MALLID");} eb_mallid_ = value; }
        }
        private string eb_mallid_;
        ///<summary>
        ///涉及商场号
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 25, Comment = "涉及商场号", IsPK = false, NullAble = true, Length = 400, Default = "")]
        [DataMember]
        public string EB_INVOLVEMALLID
        {
            get { return eb_involvemallid_; }
            // Involved malls as text of declared length 400, held as one string rather than a
            // collection.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_INVOLVEMALLID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_INVOLVEMALLID;if(!updateProperties.Contains("EB_INVOLVEMALLID")){updateProperties.Add("EB_INVOLVEMALLID");} eb_involvemallid_ = value; }
        }
        private string eb_involvemallid_;
        ///<summary>
        ///规则：是否生日当周（生日当天+前后3天）
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 26, Comment = "规则：是否生日当周（生日当天+前后3天）", IsPK = false, NullAble = true, Length = 4, Default = "")]
        [DataMember]
        public string EB_BIRTHWEEKFLAG
        {
            get { return eb_birthweekflag_; }
            // Birthday-week flag. The summary defines the week as the birthday plus three days
            // either side; that window is computed elsewhere, not here.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHWEEKFLAG;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHWEEKFLAG;if(!updateProperties.Contains("EB_BIRTHWEEKFLAG")){updateProperties.Add("EB_BIRTHWEEKFLAG");} eb_birthweekflag_ = value; }
        }
        private string eb_birthweekflag_;
        ///<summary>
        ///是否删除
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 27, Comment = "是否删除", IsPK = false, NullAble = true, Length = 2, Default = "")]
        [DataMember]
        public string EB_ISDELETE
        {
            get { return eb_isdelete_; }
            // Deletion marker as a two-character string, so deleting a row can be an update of
            // this column instead of a removal.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ISDELETE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISDELETE;if(!updateProperties.Contains("EB_ISDELETE")){updateProperties.Add("EB_ISDELETE");} eb_isdelete_ = value; }
        }
        private string eb_isdelete_;
        ///<summary>
        ///是否已经审核
        ///（0：未审核
        ///1：已审核）
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 28, Comment = "是否已经审核（0：未审核  1：已审核）", IsPK = false, NullAble = true, Length = 2, Default = "1 ")]
        [DataMember]
        public string XF_ISREVIEW
        {
            get { return xf_isreview_; }
            // Review state as a string. The column default "1 " carries a trailing space, so code
            // reading the stored value may need to trim it before comparing with "1".
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ISREVIEW;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ISREVIEW;if(!updateProperties.Contains("XF_ISREVIEW")){updateProperties.Add("XF_ISREVIEW");} xf_isreview_ = value; }
        }
        private string xf_isreview_;
        ///<summary>
        ///审核人
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 29, Comment = "审核人", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string XF_REVIEWBY
        {
            get { return xf_reviewby_; }
            // Stores the reviewer's name with the usual change tracking.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REVIEWBY;if(!updateProperties.Contains("XF_REVIEWBY")){updateProperties.Add("XF_REVIEWBY");} xf_reviewby_ = value; }
        }
        private string xf_reviewby_;
        ///<summary>
        ///审核时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 30, Comment = "审核时间", IsPK = false, NullAble = true, Length = 7, Default = "")]
        [DataMember]
        public DateTime XF_REVIEWBY_DATETIME
        {
            get { return xf_reviewby_datetime_; }
            // Non-nullable DateTime for a nullable column, so an unreviewed rule shows
            // DateTime.MinValue here rather than null, and a null passed through SetValue also
            // becomes DateTime.MinValue.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REVIEWBY_DATETIME;if(!updateProperties.Contains("XF_REVIEWBY_DATETIME")){updateProperties.Add("XF_REVIEWBY_DATETIME");} xf_reviewby_datetime_ = value; }
        }
        private DateTime xf_reviewby_datetime_;
        ///<summary>
        ///反审核人
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 31, Comment = "反审核人", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string XF_ANTIREVIEWBY
        {
            get { return xf_antireviewby_; }
            // Stores the name of whoever reversed the review.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ANTIREVIEWBY;if(!updateProperties.Contains("XF_ANTIREVIEWBY")){updateProperties.Add("XF_ANTIREVIEWBY");} xf_antireviewby_ = value; }
        }
        private string xf_antireviewby_;
        ///<summary>
        ///反审核时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 32, Comment = "反审核时间", IsPK = false, NullAble = true, Length = 7, Default = "")]
        [DataMember]
        public DateTime XF_ANTIREVIEWBY_DATETIME
        {
            get { return xf_antireviewby_datetime_; }
            // Time of the review reversal, same non-nullable handling as the review time. Its enum
            // bit is the sign bit, so the mask holding it is negative as an int.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;if(!updateProperties.Contains("XF_ANTIREVIEWBY_DATETIME")){updateProperties.Add("XF_ANTIREVIEWBY_DATETIME");} xf_antireviewby_datetime_ = value; }
        }
        private DateTime xf_antireviewby_datetime_;
        ///<summary>
        ///参与满赠的小票的交易开始时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 33, Comment = "参与满赠的小票的交易开始时间", IsPK = false, NullAble = true, Length = 60, Default = "")]
        [DataMember]
        public string EB_SALES_EFFECTDATE
        {
            get { return eb_sales_effectdate_; }
            // This date is a string column, so a DateTime passed through SetValue is turned into
            // text by Convert.ToString using the current culture, not stored as a date.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SALES_EFFECTDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SALES_EFFECTDATE;if(!updateProperties.Contains("EB_SALES_EFFECTDATE")){updateProperties.Add("EB_SALES_EFFECTDATE");} eb_sales_effectdate_ = value; }
        }
        private string eb_sales_effectdate_;
        ///<summary>
        ///参与满赠的小票的交易结束时间
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 34, Comment = "参与满赠的小票的交易结束时间", IsPK = false, NullAble = true, Length = 60, Default = "")]
        [DataMember]
        public string EB_SALES_EXPIRATIONDATE
        {
            get { return eb_sales_expirationdate_; }
            // End of the receipt time window, stored as text in the same way as its start.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SALES_EXPIRATIONDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SALES_EXPIRATIONDATE;if(!updateProperties.Contains("EB_SALES_EXPIRATIONDATE")){updateProperties.Add("EB_SALES_EXPIRATIONDATE");} eb_sales_expirationdate_ = value; }
        }
        private string eb_sales_expirationdate_;
        ///<summary>
        ///活动的总库存
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 35, Comment = "活动的总库存", IsPK = false, NullAble = false, Length = 22, Default = "1 ")]
        [DataMember]
        public decimal EB_QTY
        {
            get { return eb_qty_; }
            // Total stock for the activity. It is non-nullable in both the model and the column,
            // and its column default is "1 ".
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_QTY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_QTY;if(!updateProperties.Contains("EB_QTY")){updateProperties.Add("EB_QTY");} eb_qty_ = value; }
        }
        private decimal eb_qty_;
        ///<summary>
        ///活动的剩余库存
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 36, Comment = "活动的剩余库存", IsPK = false, NullAble = false, Length = 22, Default = "1 ")]
        [DataMember]
        public decimal EB_QOH
        {
            get { return eb_qoh_; }
            // Remaining stock. It is stored independently of EB_QTY, so keeping it at or below the
            // total is the caller's job.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_QOH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_QOH;if(!updateProperties.Contains("EB_QOH")){updateProperties.Add("EB_QOH");} eb_qoh_ = value; }
        }
        private decimal eb_qoh_;
        ///<summary>
        ///每人每天可兑换的数量
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 37, Comment = "每人每天可兑换的数量", IsPK = false, NullAble = true, Length = 22, Default = "999999999999 ")]
        [DataMember]
        public decimal XF_COUNT_DAY
        {
            get { return xf_count_day_; }
            // Per-person daily limit. The column default of 999999999999 acts as effectively
            // unlimited in the database, but a new model instance holds 0 until assigned.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_DAY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_COUNT_DAY;if(!updateProperties.Contains("XF_COUNT_DAY")){updateProperties.Add("XF_COUNT_DAY");} xf_count_day_ = value; }
        }
        private decimal xf_count_day_;
        ///<summary>
        ///每人每月可兑换的数量
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 38, Comment = "每人每月可兑换的数量", IsPK = false, NullAble = true, Length = 22, Default = "999999999999 ")]
        [DataMember]
        public decimal XF_COUNT_MONTH
        {
            get { return xf_count_month_; }
            // Per-person monthly limit, with the same model default of 0 and the same large column
            // default.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_MONTH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_COUNT_MONTH;if(!updateProperties.Contains("XF_COUNT_MONTH")){updateProperties.Add("XF_COUNT_MONTH");} xf_count_month_ = value; }
        }
        private decimal xf_count_month_;
        ///<summary>
        ///每人每年可兑换的数量
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 39, Comment = "每人每年可兑换的数量", IsPK = false, NullAble = true, Length = 22, Default = "999999999999 ")]
        [DataMember]
        public decimal XF_COUNT_YEAR
        {
            get { return xf_count_year_; }
            // Per-person yearly limit, handled like the daily and monthly limits.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_YEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_COUNT_YEAR;if(!updateProperties.Contains("XF_COUNT_YEAR")){updateProperties.Add("XF_COUNT_YEAR");} xf_count_year_ = value; }
        }
        private decimal xf_count_year_;
        ///<summary>
        ///每人总兑换的数量
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 40, Comment = "每人总兑换的数量", IsPK = false, NullAble = true, Length = 22, Default = "999999999999 ")]
        [DataMember]
        public decimal XF_COUNT_MAX
        {
            get { return xf_count_max_; }
            // Per-person overall limit, handled like the other count limits.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_MAX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_COUNT_MAX;if(!updateProperties.Contains("XF_COUNT_MAX")){updateProperties.Add("XF_COUNT_MAX");} xf_count_max_ = value; }
        }
        private decimal xf_count_max_;
        ///<summary>
        ///是否允许多张小票(0:否 1:是)
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 41, Comment = "是否允许多张小票(0:否 1:是)", IsPK = false, NullAble = true, Length = 2, Default = "")]
        [DataMember]
        public string XF_ISMULTIPLESHEETS
        {
            get { return xf_ismultiplesheets_; }
            // Multiple-receipt switch as a string, 0 for no and 1 for yes, not a bool.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ISMULTIPLESHEETS;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ISMULTIPLESHEETS;if(!updateProperties.Contains("XF_ISMULTIPLESHEETS")){updateProperties.Add("XF_ISMULTIPLESHEETS");} xf_ismultiplesheets_ = value; }
        }
        private string xf_ismultiplesheets_;
        ///<summary>
        ///是否按每日消费(0:否 1:是)
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 42, Comment = "是否按每日消费(0:否 1:是)", IsPK = false, NullAble = true, Length = 2, Default = "")]
        [DataMember]
        public string XF_ISDAILYSALES
        {
            get { return xf_isdailysales_; }
            // Daily-spending switch, also a 0 or 1 string.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ISDAILYSALES;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ISDAILYSALES;if(!updateProperties.Contains("XF_ISDAILYSALES")){updateProperties.Add("XF_ISDAILYSALES");} xf_isdailysales_ = value; }
        }
        private string xf_isdailysales_;
        ///<summary>
        ///过期日期
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 43, Comment = "过期日期", IsPK = false, NullAble = true, Length = 7, Default = "")]
        [DataMember]
        public DateTime EB_EXPIRYDATE
        {
            get { return eb_expirydate_; }
            // Expiry date, non-nullable in the model. An unset value reads as DateTime.MinValue.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EXPIRYDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EXPIRYDATE;if(!updateProperties.Contains("EB_EXPIRYDATE")){updateProperties.Add("EB_EXPIRYDATE");} eb_expirydate_ = value; }
        }
        private DateTime eb_expirydate_;
        ///<summary>
        ///规则：会员资料来源
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 44, Comment = "规则：会员资料来源", IsPK = false, NullAble = true, Length = 400, Default = "")]
        [DataMember]
        public string EB_SOURCE_CODE
        {
            get { return eb_source_code_; }
            // Member-data source condition as text of declared length 400.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SOURCE_CODE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SOURCE_CODE;if(!updateProperties.Contains("EB_SOURCE_CODE")){updateProperties.Add("EB_SOURCE_CODE");} eb_source_code_ = value; }
        }
        private string eb_source_code_;
        ///<summary>
        ///规则：多媒体类型
        ///</summary>
        [DesignatedColumn]
        [Column(Seq = 45, Comment = "规则：多媒体类型", IsPK = false, NullAble = true, Length = 40, Default = "")]
        [DataMember]
        public string XF_MEDIATYPE
        {
            get { return xf_mediatype_; }
            // Media-type condition, the last column in declared order.
            set { if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_MEDIATYPE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_MEDIATYPE;if(!updateProperties.Contains("XF_MEDIATYPE")){updateProperties.Add("XF_MEDIATYPE");} xf_mediatype_ = value; }
        }
        private string xf_mediatype_;
        // Name provider handed to the base class as Field. Each property returns its own name as a
        // string, so a rename here must match the keys of _getbox and _setbox and the strings used
        // in the setters.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Returns the key column name. The other properties follow the same pattern, each
            /// returning a literal equal to its own name.
            /// </summary>
            public string XF_RULEID{get{return "XF_RULEID";}}
            public string XF_RULEDESCI{get{return "XF_RULEDESCI";}}
            public string EB_PERFORMTYPE{get{return "EB_PERFORMTYPE";}}
            public string XF_SEQ{get{return "XF_SEQ";}}
            public string EB_TYPE{get{return "EB_TYPE";}}
            public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
            public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
            public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
            public string EB_CREATEBY{get{return "EB_CREATEBY";}}
            public string XF_FROMDATE{get{return "XF_FROMDATE";}}
            public string XF_TODATE{get{return "XF_TODATE";}}
            public string EB_BIRTHFLAG{get{return "EB_BIRTHFLAG";}}
            public string EB_WEEK{get{return "EB_WEEK";}}
            public string EB_DAYNUM{get{return "EB_DAYNUM";}}
            public string EB_LOGIC{get{return "EB_LOGIC";}}
            public string EB_BIRTHMMFLAG{get{return "EB_BIRTHMMFLAG";}}
            public string XF_SHIPPINGTIME{get{return "XF_SHIPPINGTIME";}}
            public string XF_VIPCONDITION{get{return "XF_VIPCONDITION";}}
            public string XF_GRADE{get{return "XF_GRADE";}}
            public string XF_FROMVIPCARDNO{get{return "XF_FROMVIPCARDNO";}}
            public string XF_TOVIPCARDNO{get{return "XF_TOVIPCARDNO";}}
            public string XF_SEX{get{return "XF_SEX";}}
            public string EB_CIRCLEID{get{return "EB_CIRCLEID";}}
            public string EB_MALLID{get{return "EB_MALLID";}}
            public string EB_INVOLVEMALLID{get{return "EB_INVOLVEMALLID";}}
            public string EB_BIRTHWEEKFLAG{get{return "EB_BIRTHWEEKFLAG";}}
            public string EB_ISDELETE{get{return "EB_ISDELETE";}}
            public string XF_ISREVIEW{get{return "XF_ISREVIEW";}}
            public string XF_REVIEWBY{get{return "XF_REVIEWBY";}}
            public string XF_REVIEWBY_DATETIME{get{return "XF_REVIEWBY_DATETIME";}}
            public string XF_ANTIREVIEWBY{get{return "XF_ANTIREVIEWBY";}}
            public string XF_ANTIREVIEWBY_DATETIME{get{return "XF_ANTIREVIEWBY_DATETIME";}}
            public string EB_SALES_EFFECTDATE{get{return "EB_SALES_EFFECTDATE";}}
            public string EB_SALES_EXPIRATIONDATE{get{return "EB_SALES_EXPIRATIONDATE";}}
            public string EB_QTY{get{return "EB_QTY";}}
            public string EB_QOH{get{return "EB_QOH";}}
            public string XF_COUNT_DAY{get{return "XF_COUNT_DAY";}}
            public string XF_COUNT_MONTH{get{return "XF_COUNT_MONTH";}}
            public string XF_COUNT_YEAR{get{return "XF_COUNT_YEAR";}}
            public string XF_COUNT_MAX{get{return "XF_COUNT_MAX";}}
            public string XF_ISMULTIPLESHEETS{get{return "XF_ISMULTIPLESHEETS";}}
            public string XF_ISDAILYSALES{get{return "XF_ISDAILYSALES";}}
            public string EB_EXPIRYDATE{get{return "EB_EXPIRYDATE";}}
            public string EB_SOURCE_CODE{get{return "EB_SOURCE_CODE";}}
            public string XF_MEDIATYPE{get{return "XF_MEDIATYPE";}}
        }
        // Bit values that setters OR into UpdatePropertiesEnum. The members up to
        // XF_ANTIREVIEWBY_DATETIME are successive powers of two, so each of those 32 columns has
        // its own bit in the int-backed enum. For example, setting EB_PERFORMTYPE and EB_TYPE
        // gives 4 | 16 = 20.
        public enum PropertiesEnum
        {
             /// <summary>
             /// Lowest bit, value 1, for the key column.
             /// </summary>
             XF_RULEID = 1,
             XF_RULEDESCI = 2,
             EB_PERFORMTYPE = 4,
             XF_SEQ = 8,
             EB_TYPE = 16,
             EB_LASTMODIFY_DATETIME = 32,
             EB_LASTMODIFYBY = 64,
             EB_CREATE_DATETIME = 128,
             EB_CREATEBY = 256,
             XF_FROMDATE = 512,
             XF_TODATE = 1024,
             EB_BIRTHFLAG = 2048,
             EB_WEEK = 4096,
             EB_DAYNUM = 8192,
             EB_LOGIC = 16384,
             EB_BIRTHMMFLAG = 32768,
             XF_SHIPPINGTIME = 65536,
             XF_VIPCONDITION = 131072,
             XF_GRADE = 262144,
             XF_FROMVIPCARDNO = 524288,
             XF_TOVIPCARDNO = 1048576,
             XF_SEX = 2097152,
             EB_CIRCLEID = 4194304,
             EB_MALLID = 8388608,
             EB_INVOLVEMALLID = 16777216,
             EB_BIRTHWEEKFLAG = 33554432,
             EB_ISDELETE = 67108864,
             XF_ISREVIEW = 134217728,
             XF_REVIEWBY = 268435456,
             XF_REVIEWBY_DATETIME = 536870912,
             /// <summary>
             /// Bit 30, the highest positive single-bit value an int can hold.
             /// </summary>
             XF_ANTIREVIEWBY = 1073741824,
             /// <summary>
             /// int.MinValue is bit 31, the last bit of a 32-bit enum. A mask that includes it is
             /// negative when read as an int, but bitwise tests still work.
             /// </summary>
             XF_ANTIREVIEWBY_DATETIME = -2147483648,
             EB_SALES_EFFECTDATE = 0,
             EB_SALES_EXPIRATIONDATE = 0,
             EB_QTY = 0,
             EB_QOH = 0,
             XF_COUNT_DAY = 0,
             XF_COUNT_MONTH = 0,
             XF_COUNT_YEAR = 0,
             XF_COUNT_MAX = 0,
             XF_ISMULTIPLESHEETS = 0,
             XF_ISDAILYSALES = 0,
             EB_EXPIRYDATE = 0,
             EB_SOURCE_CODE = 0,
             XF_MEDIATYPE = 0,
        }
    }
}
