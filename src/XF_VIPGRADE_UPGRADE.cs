/*
 * Maps one row of the XF_VIPGRADE_UPGRADE table, a per-grade upgrade rule, onto a SysbaseModel
 * entity and records which columns have been assigned since construction. Every property setter
 * takes the same three steps: it ORs the property's PropertiesEnum bit into UpdatePropertiesEnum,
 * appends the column name to updateProperties if it is not already there, and then stores the
 * value. Generic code reaches columns by name through GetValue and SetValue, which dispatch
 * through the _getbox and _setbox lambda tables. SetValue assigns through the same public setters,
 * so it marks columns as changed too. The constructor must run before any setter, because it
 * creates the list the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// Serializable together with DataContract(IsReference = true) lets the entity pass through
    /// both serializers, with DataContractSerializer keeping shared references as references. The
    /// Table attribute names XF_UPGRADE_ID as the only key, which is the same name GetPK returns.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment="会员等级升级标准的表",TableName="XF_VIPGRADE_UPGRADE",SearchWays=(SearchColumnWays)1,IsView=false,PKs=new[]{"XF_UPGRADE_ID"})]
public class XF_VIPGRADE_UPGRADE:SysbaseModel<XF_VIPGRADE_UPGRADE>
	{
		// Backing fields hold the raw values. Writing one directly skips the change tracking the
		// public setters do, so assign through the property whenever the change must show in
		// UpdatePropertiesEnum and updateProperties.
		private string xf_upgrade_id_;
		private string xf_upgrade_type_;
		// The decimal and DateTime fields cannot hold null. An unset numeric column therefore
		// reads as 0 and an unset date as DateTime.MinValue, even where its Column attribute says
		// NullAble=true.
		private decimal xf_qty_;
		private string xf_data_format_;
		private DateTime eb_upgrade_effectdate_;
		private DateTime eb_upgrade_expirationdate_;
		private decimal xf_upgradeamt_;
		private decimal xf_upgradebonus_;
		private string xf_isjumpgrade_;
		private decimal xf_seq_;
		private string xf_grade_;
		private string xf_desci_;
		private string xf_remark_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private string eb_circleid_;
		private string eb_fields_;

		// Field initializers have already filled _getbox and _setbox by the time this body runs;
		// the body adds the remaining per-instance state the members depend on.
		public XF_VIPGRADE_UPGRADE()
		{
			// Records PropertiesEnum as the enum type; its bits are the ones the setters OR into
			// UpdatePropertiesEnum.
			EnumType=typeof(PropertiesEnum);
            // Each instance gets its own FieldPro, the holder of column-name strings for this
            // table.
            Field = new FieldPro();
			// The list starts empty, so a new entity reports no changed columns until a setter or
			// SetValue runs.
			updateProperties = new List<string>();
         }
		// Returns a new one-element list on every call, so a caller that changes it does not
		// affect later calls.
		public override List<string> GetPK()
		{
			return new List<string>(){"XF_UPGRADE_ID"};
		}
	    public override List<string> GetFieldList()
	    {
            // The column list comes from _getbox's keys, so it holds the same 19 names as the
            // getter table. A column left out of _getbox would be missing here as well.
            return _getbox.Keys.ToList();
	    }

        /// <summary>
        ///会员等级升级标准ID
        ///</summary>
        [Column(Comment="会员等级升级标准ID", Default="", IsPK=true, Length=60, NullAble=false, Seq=1)]
        [DataMember]
        [DesignatedColumn]
        public string XF_UPGRADE_ID
        {
	        get
	        {
		        return xf_upgrade_id_;
	        }
	        // This setter shows the tracking pattern that every other setter in the class repeats,
	        // each with its own enum bit and name.
	        set
	        {
		        // The first assignment replaces a null mask with this bit, and later assignments
		        // OR into the existing mask, so the mask only ever grows. For example, setting
		        // XF_UPGRADE_ID (1) and then XF_QTY (4) leaves 5, and setting XF_UPGRADE_ID again
		        // still leaves 5.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_UPGRADE_ID;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UPGRADE_ID;
		        // The Contains check keeps each name at most once, in the order columns were first
		        // assigned. The old value is never compared, so assigning an identical value still
		        // counts as a change.
		        if(!updateProperties.Contains("XF_UPGRADE_ID")){
			        updateProperties.Add("XF_UPGRADE_ID");
		        }
		        // The value is stored only after the bookkeeping, and it is stored as given,
		        // including null.
		        xf_upgrade_id_=value;
	        }
        }
        /// <summary>
        ///升级标准的类型（0：日期数量类型  1：时间范围类型）
        ///</summary>
        [Column(Comment="升级标准的类型（0：日期数量类型  1：时间范围类型）", Default="", IsPK=false, Length=2, NullAble=false, Seq=2)]
        [DataMember]
        [DesignatedColumn]
        public string XF_UPGRADE_TYPE
        {
	        get
	        {
		        return xf_upgrade_type_;
	        }
	        // Any string is accepted. Changing the type does not clear the quantity, format or
	        // date fields that belong to the other kind of rule.
	        set
	        {
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_UPGRADE_TYPE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UPGRADE_TYPE;
		        if(!updateProperties.Contains("XF_UPGRADE_TYPE")){
			        updateProperties.Add("XF_UPGRADE_TYPE");
		        }
		        xf_upgrade_type_=value;
	        }
        }
        /// <summary>
        ///日期数量类型：日期数量
        ///</summary>
        [Column(Comment="日期数量类型：日期数量", Default="", IsPK=false, Length=22, NullAble=true, Seq=3)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_QTY
        {
	        get
	        {
		        return xf_qty_;
	        }
	        // Because this property is decimal, a NULL reaching it through SetValue arrives as 0
	        // (Convert.ToDecimal(null) returns 0) and still sets bit 4.
	        set
	        {
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_QTY;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_QTY;
		        if(!updateProperties.Contains("XF_QTY")){
			        updateProperties.Add("XF_QTY");
		        }
		        xf_qty_=value;
	        }
        }
        /// <summary>
        ///日期数量类型：升级标准日期类型（D：当日  M:当月（自然月） RM:当月（消费当天-1个月~消费当天） Y:年  RY:当年（消费当天-1个年~消费当天））
        ///</summary>
        [Column(Comment="日期数量类型：升级标准日期类型（D：当日  M:当月（自然月） RM:当月（消费当天-1个月~消费当天） Y:年  RY:当年（消费当天-1个年~消费当天））", Default="", IsPK=false, Length=4, NullAble=true, Seq=4)]
        [DataMember]
        [DesignatedColumn]
        public string XF_DATA_FORMAT
        {
	        get
	        {
		        return xf_data_format_;
	        }
	        // The code is stored as given. Nothing in this setter restricts it to the codes listed
	        // in the summary.
	        set
	        {
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_DATA_FORMAT;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_DATA_FORMAT;
		        if(!updateProperties.Contains("XF_DATA_FORMAT")){
			        updateProperties.Add("XF_DATA_FORMAT");
		        }
		        xf_data_format_=value;
	        }
        }
        /// <summary>
        ///时间范围类型：升级标准的生效日期
        ///</summary>
        [Column(Comment="时间范围类型：升级标准的生效日期", Default="", IsPK=false, Length=7, NullAble=true, Seq=5)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_UPGRADE_EFFECTDATE
        {
	        get
	        {
		        return eb_upgrade_effectdate_;
	        }
	        // When SetValue receives null for this column, Convert.ToDateTime turns it into
	        // DateTime.MinValue, so a missing effect date arrives here as that value and not as an
	        // absent date.
	        set
	        {
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_UPGRADE_EFFECTDATE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_UPGRADE_EFFECTDATE;
		        if(!updateProperties.Contains("EB_UPGRADE_EFFECTDATE")){
			        updateProperties.Add("EB_UPGRADE_EFFECTDATE");
		        }
		        eb_upgrade_effectdate_=value;
	        }
        }
        /// <summary>
        ///时间范围类型：升级标准的结束日期
        ///</summary>
        [Column(Comment="时间范围类型：升级标准的结束日期", Default="", IsPK=false, Length=7, NullAble=true, Seq=6)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_UPGRADE_EXPIRATIONDATE
        {
	        get
	        {
		        return eb_upgrade_expirationdate_;
	        }
	        // The same null conversion applies here: a missing expiration date becomes
	        // DateTime.MinValue and still sets bit 32.
	        set
	        {
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_UPGRADE_EXPIRATIONDATE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_UPGRADE_EXPIRATIONDATE;
		        if(!updateProperties.Contains("EB_UPGRADE_EXPIRATIONDATE")){
			        updateProperties.Add("EB_UPGRADE_EXPIRATIONDATE");
		        }
		        eb_upgrade_expirationdate_=value;
	        }
        }
        /// <summary>
        ///累计标准（元）
        ///</summary>
        [Column(Comment="累计标准（元）", Default="", IsPK=false, Length=22, NullAble=false, Seq=7)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_UPGRADEAMT
        {
	        get
	        {
		        return xf_upgradeamt_;
	        }
	        set
	        {
		        // The amount uses bit 64. Its Column attribute says NullAble=false, yet a null
		        // passed to SetValue still lands here as 0.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_UPGRADEAMT;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UPGRADEAMT;
		        if(!updateProperties.Contains("XF_UPGRADEAMT")){
			        updateProperties.Add("XF_UPGRADEAMT");
		        }
		        xf_upgradeamt_=value;
	        }
        }
        /// <summary>
        ///累计标准（分）
        ///</summary>
        [Column(Comment="累计标准（分）", Default="", IsPK=false, Length=22, NullAble=false, Seq=8)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_UPGRADEBONUS
        {
	        get
	        {
		        return xf_upgradebonus_;
	        }
	        set
	        {
		        // The points standard uses bit 128 and follows the same null-to-0 conversion as
		        // the amount.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_UPGRADEBONUS;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UPGRADEBONUS;
		        if(!updateProperties.Contains("XF_UPGRADEBONUS")){
			        updateProperties.Add("XF_UPGRADEBONUS");
		        }
		        xf_upgradebonus_=value;
	        }
        }
        /// <summary>
        ///是否能跳级到该等级（0：否  1：是）
        ///</summary>
        [Column(Comment="是否能跳级到该等级（0：否  1：是）", Default="", IsPK=false, Length=4, NullAble=false, Seq=9)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ISJUMPGRADE
        {
	        get
	        {
		        return xf_isjumpgrade_;
	        }
	        set
	        {
		        // The flag is kept as text, so a numeric 1 passed to SetValue is stored as "1"
		        // through Convert.ToString.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_ISJUMPGRADE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ISJUMPGRADE;
		        if(!updateProperties.Contains("XF_ISJUMPGRADE")){
			        updateProperties.Add("XF_ISJUMPGRADE");
		        }
		        xf_isjumpgrade_=value;
	        }
        }
        /// <summary>
        ///会员等级升级标准顺序
        ///</summary>
        [Column(Comment="会员等级升级标准顺序", Default="", IsPK=false, Length=22, NullAble=false, Seq=10)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_SEQ
        {
	        get
	        {
		        return xf_seq_;
	        }
	        set
	        {
		        // The order value is decimal and uses bit 512, so it can hold fractional values
		        // such as 1.5.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_SEQ;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEQ;
		        if(!updateProperties.Contains("XF_SEQ")){
			        updateProperties.Add("XF_SEQ");
		        }
		        xf_seq_=value;
	        }
        }
        /// <summary>
        ///会员等级ID
        ///</summary>
        [Column(Comment="会员等级ID", Default="", IsPK=false, Length=60, NullAble=false, Seq=11)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GRADE
        {
	        get
	        {
		        return xf_grade_;
	        }
	        set
	        {
		        // The grade reference uses bit 1024 and is stored as a plain string, with no
		        // lookup against any grade table.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRADE;
		        if(!updateProperties.Contains("XF_GRADE")){
			        updateProperties.Add("XF_GRADE");
		        }
		        xf_grade_=value;
	        }
        }
        /// <summary>
        ///升级标准注释
        ///</summary>
        [Column(Comment="升级标准注释", Default="", IsPK=false, Length=100, NullAble=true, Seq=12)]
        [DataMember]
        [DesignatedColumn]
        public string XF_DESCI
        {
	        get
	        {
		        return xf_desci_;
	        }
	        set
	        {
		        // The description uses bit 2048.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_DESCI;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_DESCI;
		        if(!updateProperties.Contains("XF_DESCI")){
			        updateProperties.Add("XF_DESCI");
		        }
		        xf_desci_=value;
	        }
        }
        /// <summary>
        ///备注
        ///</summary>
        [Column(Comment="备注", Default="", IsPK=false, Length=200, NullAble=true, Seq=13)]
        [DataMember]
        [DesignatedColumn]
        public string XF_REMARK
        {
	        get
	        {
		        return xf_remark_;
	        }
	        set
	        {
		        // The remark uses bit 4096.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REMARK;
		        if(!updateProperties.Contains("XF_REMARK")){
			        updateProperties.Add("XF_REMARK");
		        }
		        xf_remark_=value;
	        }
        }
        /// <summary>
        ///创建时间
        ///</summary>
        [Column(Comment="创建时间", Default="", IsPK=false, Length=7, NullAble=true, Seq=14)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
	        get
	        {
		        return eb_create_datetime_;
	        }
	        set
	        {
		        // Audit columns are tracked the same way as business columns; assigning the
		        // creation time sets bit 8192 like any other setter.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
		        if(!updateProperties.Contains("EB_CREATE_DATETIME")){
			        updateProperties.Add("EB_CREATE_DATETIME");
		        }
		        eb_create_datetime_=value;
	        }
        }
        /// <summary>
        ///创建人
        ///</summary>
        [Column(Comment="创建人", Default="", IsPK=false, Length=40, NullAble=true, Seq=15)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
	        get
	        {
		        return eb_createby_;
	        }
	        set
	        {
		        // The creator uses bit 16384.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
		        if(!updateProperties.Contains("EB_CREATEBY")){
			        updateProperties.Add("EB_CREATEBY");
		        }
		        eb_createby_=value;
	        }
        }
        /// <summary>
        ///最后修改时间
        ///</summary>
        [Column(Comment="最后修改时间", Default="", IsPK=false, Length=7, NullAble=true, Seq=16)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
	        get
	        {
		        return eb_lastmodify_datetime_;
	        }
	        set
	        {
		        // The last-modified time uses bit 32768, and it goes through SetValue's DateTime
		        // conversion in the same way as the other dates.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
		        if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
			        updateProperties.Add("EB_LASTMODIFY_DATETIME");
		        }
		        eb_lastmodify_datetime_=value;
	        }
        }
        /// <summary>
        ///最后修改人
        ///</summary>
        [Column(Comment="最后修改人", Default="", IsPK=false, Length=40, NullAble=true, Seq=17)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
	        get
	        {
		        return eb_lastmodifyby_;
	        }
	        set
	        {
		        // The last modifier uses bit 65536.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
		        if(!updateProperties.Contains("EB_LASTMODIFYBY")){
			        updateProperties.Add("EB_LASTMODIFYBY");
		        }
		        eb_lastmodifyby_=value;
	        }
        }
        /// <summary>
        ///商圈号
        ///</summary>
        [Column(Comment="商圈号", Default="", IsPK=false, Length=60, NullAble=false, Seq=18)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CIRCLEID
        {
	        get
	        {
		        return eb_circleid_;
	        }
	        set
	        {
		        // EB_CIRCLEID uses bit 131072, and its Column attribute says NullAble=false.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;
		        if(!updateProperties.Contains("EB_CIRCLEID")){
			        updateProperties.Add("EB_CIRCLEID");
		        }
		        eb_circleid_=value;
	        }
        }
        /// <summary>
        ///升级满足的标签
        ///</summary>
        [Column(Comment="升级满足的标签", Default="", IsPK=false, Length=400, NullAble=true, Seq=19)]
        [DataMember]
        [DesignatedColumn]
        public string EB_FIELDS
        {
	        get
	        {
		        return eb_fields_;
	        }
	        set
	        {
		        // EB_FIELDS uses bit 262144, the highest bit in PropertiesEnum.
		        if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_FIELDS;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_FIELDS;
		        if(!updateProperties.Contains("EB_FIELDS")){
			        updateProperties.Add("EB_FIELDS");
		        }
		        eb_fields_=value;
	        }
        }


		// Maps each column name to a getter lambda. Values come back as object, so decimal and
		// DateTime values are boxed copies. The keys use the default case-sensitive string
		// comparer, so "xf_grade" is not found where "XF_GRADE" is.
		private Dictionary<string, Func<XF_VIPGRADE_UPGRADE,object>> _getbox = new Dictionary<string, Func<XF_VIPGRADE_UPGRADE,object>>(){{"XF_UPGRADE_ID",(m=>m.XF_UPGRADE_ID)},{"XF_UPGRADE_TYPE",(m=>m.XF_UPGRADE_TYPE)},{"XF_QTY",(m=>m.XF_QTY)},{"XF_DATA_FORMAT",(m=>m.XF_DATA_FORMAT)},{"EB_UPGRADE_EFFECTDATE",(m=>m.EB_UPGRADE_EFFECTDATE)},{"EB_UPGRADE_EXPIRATIONDATE",(m=>m.EB_UPGRADE_EXPIRATIONDATE)},{"XF_UPGRADEAMT",(m=>m.XF_UPGRADEAMT)},{"XF_UPGRADEBONUS",(m=>m.XF_UPGRADEBONUS)},{"XF_ISJUMPGRADE",(m=>m.XF_ISJUMPGRADE)},{"XF_SEQ",(m=>m.XF_SEQ)},{"XF_GRADE",(m=>m.XF_GRADE)},{"XF_DESCI",(m=>m.XF_DESCI)},{"XF_REMARK",(m=>m.XF_REMARK)},{"EB_CREATE_DATETIME",(m=>m.EB_CREATE_DATETIME)},{"EB_CREATEBY",(m=>m.EB_CREATEBY)},{"EB_LASTMODIFY_DATETIME",(m=>m.EB_LASTMODIFY_DATETIME)},{"EB_LASTMODIFYBY",(m=>m.EB_LASTMODIFYBY)},{"EB_CIRCLEID",(m=>m.EB_CIRCLEID)},{"EB_FIELDS",(m=>m.EB_FIELDS)}};
		// Each lambda converts the incoming object to the property type and assigns it through the
		// public setter, so the column is marked changed. String columns keep null as null and
		// pass any other value through Convert.ToString; for example, decimal 2 becomes "2", and
		// DBNull.Value becomes an empty string. Decimal and DateTime columns call
		// Convert.ToDecimal or Convert.ToDateTime directly. These turn null into 0 or
		// DateTime.MinValue, parse strings with the current culture, and throw on DBNull.Value or
		// on text that does not parse.
		private Dictionary<string, Action<XF_VIPGRADE_UPGRADE,object>> _setbox = new Dictionary<string, Action<XF_VIPGRADE_UPGRADE,object>>(){{"XF_UPGRADE_ID",((m,v)=>m.XF_UPGRADE_ID=v==null?null:Convert.ToString(v))},{"XF_UPGRADE_TYPE",((m,v)=>m.XF_UPGRADE_TYPE=v==null?null:Convert.ToString(v))},{"XF_QTY",((m,v)=>m.XF_QTY=Convert.ToDecimal(v))},{"XF_DATA_FORMAT",((m,v)=>m.XF_DATA_FORMAT=v==null?null:Convert.ToString(v))},{"EB_UPGRADE_EFFECTDATE",((m,v)=>m.EB_UPGRADE_EFFECTDATE=Convert.ToDateTime(v))},{"EB_UPGRADE_EXPIRATIONDATE",((m,v)=>m.EB_UPGRADE_EXPIRATIONDATE=Convert.ToDateTime(v))},{"XF_UPGRADEAMT",((m,v)=>m.XF_UPGRADEAMT=Convert.ToDecimal(v))},{"XF_UPGRADEBONUS",((m,v)=>m.XF_UPGRADEBONUS=Convert.ToDecimal(v))},{"XF_ISJUMPGRADE",((m,v)=>m.XF_ISJUMPGRADE=v==null?null:Convert.ToString(v))},{"XF_SEQ",((m,v)=>m.XF_SEQ=Convert.ToDecimal(v))},{"XF_GRADE",((m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v))},{"XF_DESCI",((m,v)=>m.XF_DESCI=v==null?null:Convert.ToString(v))},{"XF_REMARK",((m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v))},{"EB_CREATE_DATETIME",((m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v))},{"EB_CREATEBY",((m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v))},{"EB_LASTMODIFY_DATETIME",((m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v))},{"EB_LASTMODIFYBY",((m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v))},{"EB_CIRCLEID",((m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v))},{"EB_FIELDS",((m,v)=>m.EB_FIELDS=v==null?null:Convert.ToString(v))}};
		// The value goes straight to the matching _setbox lambda. A misspelled name makes the
		// dictionary indexer throw KeyNotFoundException, and a null name makes it throw
		// ArgumentNullException.
		public override void SetValue(string field,object value)
		{
			_setbox[field](this,value);
		}
		// The same key rules as SetValue apply. An unassigned string column returns null, while an
		// unassigned decimal returns a boxed 0.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
            // Each property returns exactly its own name; for example, Field.XF_GRADE yields
            // "XF_GRADE". These are the keys GetValue and SetValue expect, so callers do not have
            // to repeat column-name literals.
            public class FieldPro:SysbaseModelField
            { 
                                public string XF_UPGRADE_ID
                {
                    get
                    {
                        return "XF_UPGRADE_ID";
                    }
                }
                                public string XF_UPGRADE_TYPE
                {
                    get
                    {
                        return "XF_UPGRADE_TYPE";
                    }
                }
                                public string XF_QTY
                {
                    get
                    {
                        return "XF_QTY";
                    }
                }
                                public string XF_DATA_FORMAT
                {
                    get
                    {
                        return "XF_DATA_FORMAT";
                    }
                }
                                public string EB_UPGRADE_EFFECTDATE
                {
                    get
                    {
                        return "EB_UPGRADE_EFFECTDATE";
                    }
                }
                                public string EB_UPGRADE_EXPIRATIONDATE
                {
                    get
                    {
                        return "EB_UPGRADE_EXPIRATIONDATE";
                    }
                }
                                public string XF_UPGRADEAMT
                {
                    get
                    {
                        return "XF_UPGRADEAMT";
                    }
                }
                                public string XF_UPGRADEBONUS
                {
                    get
                    {
                        return "XF_UPGRADEBONUS";
                    }
                }
                                public string XF_ISJUMPGRADE
                {
                    get
                    {
                        return "XF_ISJUMPGRADE";
                    }
                }
                                public string XF_SEQ
                {
                    get
                    {
                        return "XF_SEQ";
                    }
                }
                                public string XF_GRADE
                {
                    get
                    {
                        return "XF_GRADE";
                    }
                }
                                public string XF_DESCI
                {
                    get
                    {
                        return "XF_DESCI";
                    }
                }
                                public string XF_REMARK
                {
                    get
                    {
                        return "XF_REMARK";
                    }
                }
                                public string EB_CREATE_DATETIME
                {
                    get
                    {
                        return "EB_CREATE_DATETIME";
                    }
                }
                                public string EB_CREATEBY
                {
                    get
                    {
                        return "EB_CREATEBY";
                    }
                }
                                public string EB_LASTMODIFY_DATETIME
                {
                    get
                    {
                        return "EB_LASTMODIFY_DATETIME";
                    }
                }
                                public string EB_LASTMODIFYBY
                {
                    get
                    {
                        return "EB_LASTMODIFYBY";
                    }
                }
                                public string EB_CIRCLEID
                {
                    get
                    {
                        return "EB_CIRCLEID";
                    }
                }
                                /// <summary>
                                /// The last name, like all the others, must match the corresponding
                                /// _getbox and _setbox key for lookups by name to work.
                                /// </summary>
                                public string EB_FIELDS
                {
                    get
                    {
                        return "EB_FIELDS";
                    }
                }
                            }
			// Each member is a distinct power of two from 1 to 262144, so the 19 bits OR into one
			// int mask without overlapping. For example, XF_GRADE (1024) plus XF_SEQ (512) gives
			// 1536, and all 19 bits together give 524287. The enum has no Flags attribute, so
			// ToString on a combined mask returns the number rather than member names.
			public enum PropertiesEnum:int{ XF_UPGRADE_ID=1,XF_UPGRADE_TYPE=2,XF_QTY=4,XF_DATA_FORMAT=8,EB_UPGRADE_EFFECTDATE=16,EB_UPGRADE_EXPIRATIONDATE=32,XF_UPGRADEAMT=64,XF_UPGRADEBONUS=128,XF_ISJUMPGRADE=256,XF_SEQ=512,XF_GRADE=1024,XF_DESCI=2048,XF_REMARK=4096,EB_CREATE_DATETIME=8192,EB_CREATEBY=16384,EB_LASTMODIFY_DATETIME=32768,EB_LASTMODIFYBY=65536,EB_CIRCLEID=131072,EB_FIELDS=262144,}
	}
}
