/*
 * Maps one row of the XF_VIPGAMELEDGER_GIFT table onto an object and records which of its seven
 * columns have been assigned. Each property setter does this in two ways: it ORs its own bit into
 * UpdatePropertiesEnum and adds its column name once to updateProperties. Generic access goes by
 * column name: SetValue and GetValue dispatch through the _setbox and _getbox dictionaries of
 * lambdas, and GetFieldList returns the keys of _getbox. The constructor has to run before any
 * property is set, because it creates the updateProperties list that every setter appends to.
 */
using EB_CORE;
using System;
using System.Linq;
namespace CRM3_0.Model
{
    /// <summary>
    ///会员抽奖流水记录奖品子表
    /// </summary>
    [Table(Comment = "会员抽奖流水记录奖品子表", PKs = new string[]{}, TableName = "XF_VIPGAMELEDGER_GIFT", IsView = false, SearchWays =SearchColumnWays.FollowClass)]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Serializable]
    public class XF_VIPGAMELEDGER_GIFT : SysbaseModel<XF_VIPGAMELEDGER_GIFT>
    {
        // Backing fields for the column properties. Inside this class they are written only
        // through the setters, so assigning one directly would bypass both the flag and the
        // name-list tracking.
        private string xf_type_ledgerid_;
        private decimal xf_qty_;
        private string xf_remark_;
		private string xf_ledgerid_;
		private string xf_type_;
		private string xf_key_;
		private string xf_value_;
        // Registers PropertiesEnum as the enum whose bits name the columns and attaches a FieldPro
        // name holder. It also creates the empty change list; without that list, the first
        // setter's Contains call would throw NullReferenceException.
        public XF_VIPGAMELEDGER_GIFT()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

    // Returns a new empty list on every call, so no column is reported as a key. This matches the
    // empty PKs array on the Table attribute.
    public override System.Collections.Generic.List<string> GetPK()
    {
        return new System.Collections.Generic.List<string>();
           
    }
        /// <summary>
        /// 获取所有列名
        /// </summary>
        public override System.Collections.Generic.List<string> GetFieldList()
        {
            // The list is built from the dictionary keys, so a new column only appears here once
            // it has an entry in _getbox. It also needs a matching _setbox entry, or SetValue
            // cannot write it.
            return _getbox.Keys.ToList();
        }


        #region FieldPro
        // Each property returns its own name as a string. This gives callers a compiler-checked
        // way to spell column names for GetValue and SetValue.
        public class FieldPro : SysbaseModelField { public FieldPro() { }
            public string XF_TYPE_LEDGERID {
                get {
                    return "XF_TYPE_LEDGERID";
                }
            }
            public string XF_QTY {
                get {
                    return "XF_QTY";
                }
            }
            public string XF_REMARK {
                get {
                    return "XF_REMARK";
                }
            }
            public string XF_LEDGERID{
                get{
                    return "XF_LEDGERID";
                }
            }
            public string XF_TYPE{
                get{
                    return "XF_TYPE";
                }
            }
            public string XF_KEY{
                get{
                    return "XF_KEY";
                }
            }
            public string XF_VALUE{
                get{
                    return "XF_VALUE";
                }
            }
        }
        #endregion

        /// <summary>
        /// 对象字典
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Func<XF_VIPGAMELEDGER_GIFT, System.Object>> _getbox = new System.Collections.Generic.Dictionary<string, System.Func<XF_VIPGAMELEDGER_GIFT, System.Object>>()
        {
             {"XF_TYPE_LEDGERID", m => m.XF_TYPE_LEDGERID}
            ,{"XF_QTY", m => m.XF_QTY}
            ,{"XF_REMARK", m => m.XF_REMARK}
			,{"XF_LEDGERID", m => m.XF_LEDGERID}
			,{"XF_TYPE", m => m.XF_TYPE}
			,{"XF_KEY", m => m.XF_KEY}
			,{"XF_VALUE", m => m.XF_VALUE}
           
        };
        /// <summary>
        /// 对象动作
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Action<XF_VIPGAMELEDGER_GIFT, System.Object>> _setbox =new System.Collections.Generic.Dictionary<string, System.Action<XF_VIPGAMELEDGER_GIFT, System.Object>>()
        {
            {"XF_TYPE_LEDGERID", (m, v) => m.XF_TYPE_LEDGERID = v == null ? null : Convert.ToString(v) }
            ,{"XF_QTY", (m, v) => m.XF_QTY = Convert.ToDecimal(v) }
            ,{"XF_REMARK", (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v) }
			,{"XF_LEDGERID", (m, v) => m.XF_LEDGERID = v == null ? null : Convert.ToString(v) }
			,{"XF_TYPE", (m, v) => m.XF_TYPE = v == null ? null : Convert.ToString(v) }
			,{"XF_KEY", (m, v) => m.XF_KEY = v == null ? null : Convert.ToString(v) }
			,{"XF_VALUE", (m, v) => m.XF_VALUE = v == null ? null : Convert.ToString(v) }
           
        };
        #region Model
        // The values are distinct powers of two, so setters can combine them with bitwise OR
        // without collisions. They follow the Seq order of the Column attributes, from XF_LEDGERID
        // = 1 up to XF_TYPE_LEDGERID = 64, so a new column would take 128.
        public enum PropertiesEnum
        {
            XF_LEDGERID =1,
            XF_TYPE =2,
            XF_KEY =4,
            XF_VALUE =8,
            XF_QTY =16,
            XF_REMARK =32,
            XF_TYPE_LEDGERID =64
        }

        /// <summary>
        /// 游戏流水号
        /// 字段_ORACLE[XF_LEDGERID]-->游戏流水号 的数据类型是VARCHAR2(60)
        /// </summary>
        [Column(Length = 60, Seq = 1, NullAble = false, IsPK = false, Comment = "游戏流水号", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_LEDGERID
        {
            // On the first tracked assignment, UpdatePropertiesEnum is null and takes this flag
            // alone. Later assignments OR their flags in: setting XF_LEDGERID (1) and then XF_TYPE
            // (2) leaves 1 | 2 = 3.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_LEDGERID;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LEDGERID;
			// The Contains check keeps the name list free of duplicates when the same property is
			// set more than once. Repeating the OR on the flag is harmless by itself.
			if (!this.updateProperties.Contains("XF_LEDGERID")) { this.updateProperties.Add("XF_LEDGERID"); }
										 this.xf_ledgerid_ = value;
            }
            get { return this.xf_ledgerid_; }
        }
        /// <summary>
        /// 类型：0：电子券 1：积分
        /// 字段_ORACLE[XF_TYPE]-->类型：0：电子券 1：积分 的数据类型是VARCHAR2(4)
        /// </summary>
        [Column(Length = 4, Seq = 2, NullAble = false, IsPK = false, Comment = "类型：0：电子券 1：积分", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_TYPE
        {
            // Same tracking with flag 2. The string is stored as given, so nothing here limits it
            // to the 0 and 1 codes in the summary or to the four-character column length.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
			if (!this.updateProperties.Contains("XF_TYPE")) { this.updateProperties.Add("XF_TYPE"); }
										 this.xf_type_ = value;
            }
            get { return this.xf_type_; }
        }
        /// <summary>
        /// 对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE)
        /// 字段_ORACLE[XF_KEY]-->对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE) 的数据类型是VARCHAR2(60)
        /// </summary>
        [Column(Length = 60, Seq = 3, NullAble = false, IsPK = false, Comment = "对应类型，电子券的时候代表券种ID（XF_TICKEID）,积分的时候代表原因ID(XF_REASONCODE)", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_KEY
        {
            // Flag 4. How the stored key is read depends on XF_TYPE, as the summary says, but the
            // setter does not compare it with XF_TYPE.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_KEY;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_KEY;
			if (!this.updateProperties.Contains("XF_KEY")) { this.updateProperties.Add("XF_KEY"); }
										 this.xf_key_ = value;
            }
            get { return this.xf_key_; }
        }
        /// <summary>
        /// 对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE）
        /// 字段_ORACLE[XF_VALUE]-->对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE） 的数据类型是VARCHAR2(100)
        /// </summary>
        [Column(Length = 100, Seq = 4, NullAble = false, IsPK = false, Comment = "对应类型，电子券的时候对应兑换码（EB_SERIALID），积分的时候对应过期时间（EB_EXPIRYDATE）", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_VALUE
        {
            // Flag 8. Any string is accepted here, even one longer than the 100 characters the
            // column attribute declares.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_VALUE;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VALUE;
			if (!this.updateProperties.Contains("XF_VALUE")) { this.updateProperties.Add("XF_VALUE"); }
										 this.xf_value_ = value;
            }
            get { return this.xf_value_; }
        }
        /// <summary>
        /// 对应类型，电子券的时候对应张数，积分的时候对应分数
        /// 字段_ORACLE[XF_QTY]-->对应类型，电子券的时候对应张数，积分的时候对应分数 的数据类型是NUMBER(22,4)
        /// </summary>
        [Column(Length = 22, Seq = 5, NullAble = false, IsPK = false, Comment = "对应类型，电子券的时候对应张数，积分的时候对应分数", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal XF_QTY
        {
            // Flag 16. As a non-nullable decimal, the quantity reads 0 until it is assigned, and
            // an unassigned quantity is absent from updateProperties even though it reads 0.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_QTY;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
			if (!this.updateProperties.Contains("XF_QTY")) { this.updateProperties.Add("XF_QTY"); }
										 this.xf_qty_ = value;
            }
            get { return this.xf_qty_; }
        }
        /// <summary>
        /// 备注
        /// 字段_ORACLE[XF_REMARK]-->备注 的数据类型是VARCHAR2(100)
        /// </summary>
        [Column(Length = 100, Seq = 6, NullAble = true, IsPK = false, Comment = "备注", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_REMARK
        {
            // Flag 32. This is one of the two columns whose attribute sets NullAble = true, and
            // the setter stores null as given.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
			if (!this.updateProperties.Contains("XF_REMARK")) { this.updateProperties.Add("XF_REMARK"); }
										 this.xf_remark_ = value;
            }
            get { return this.xf_remark_; }
        }
        /// <summary>
        /// 流水记录ID（[XF_TYPE]-->0：电子券 1：积分）
        /// 字段_ORACLE[XF_TYPE_LEDGERID]-->流水记录ID（[XF_TYPE]-->0：电子券 1：积分） 的数据类型是VARCHAR2(60)
        /// </summary>
        [Column(Length = 60, Seq = 7, NullAble = true, IsPK = false, Comment = "流水记录ID（[XF_TYPE]-->0：电子券 1：积分）", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_TYPE_LEDGERID
        {
            // Flag 64, the highest bit in use. Its summary ties the meaning of this ID to the
            // value of XF_TYPE.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE_LEDGERID;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE_LEDGERID;
			if (!this.updateProperties.Contains("XF_TYPE_LEDGERID")) { this.updateProperties.Add("XF_TYPE_LEDGERID"); }
										 this.xf_type_ledgerid_ = value;
            }
            get { return this.xf_type_ledgerid_; }
        }
        #endregion
        // Looks the column name up in _setbox, which uses the default case-sensitive comparer. A
        // wrong or lower-case name throws KeyNotFoundException. String columns keep null as null
        // and convert other values with Convert.ToString. XF_QTY goes through Convert.ToDecimal:
        // null becomes 0, the text "12.5" becomes 12.5 under a culture that uses a dot as decimal
        // separator, and non-numeric text throws FormatException. Every path ends in a property
        // setter, so the column is tracked as changed.
        public override void SetValue(string field, object value) => _setbox[field](this, value);
        // Reads through _getbox, so XF_QTY comes back as a boxed decimal and the other columns as
        // strings. An unknown name throws KeyNotFoundException.
        public override object GetValue(string field) => _getbox[field](this);
    }
}
