/*
 * Holds one row of the XF_TICKET table as 43 typed properties, and every property setter records
 * that its column was assigned. The record goes two ways: a bit ORed into the inherited
 * UpdatePropertiesEnum mask and the column name appended once to the inherited updateProperties
 * list. Two per-instance dictionaries, _getbox and _setbox, map each column name to a lambda over
 * the matching property. GetValue, SetValue and GetFieldList are built on those dictionaries, so a
 * write by name goes through the same setter as a typed assignment and is tracked the same way.
 * The constructor must run before any setter, because every setter calls Contains on
 * updateProperties. The nested FieldPro class supplies the column names as properties, and
 * PropertiesEnum supplies the bit values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model 
{
#region Model
	/// <summary>
	/// Three places name the key and must agree if it changes: the PKs array here, GetPK, and the
	/// IsPK = true flag on XF_TICKETID's Column attribute. IsView and SearchWays are metadata for
	/// whatever reads this attribute; nothing in this class reads them. DataContract(IsReference =
	/// true) makes the data-contract serializer preserve object identity, so a ticket that appears
	/// twice in one graph is written once and then referenced.
	/// </summary>
	[Table(  Comment = "电子券表",
                SearchWays = SearchColumnWays.Or,
                TableName = "XF_TICKET",
                IsView = false, PKs = new string[] { "XF_TICKETID" })]
	[Serializable]
    [DataContract(IsReference = true)]

    public class XF_TICKET:SysbaseModel<XF_TICKET>
	{   
		// Runs after the _getbox and _setbox field initializers, because C# executes field
		// initializers before a constructor body. It sets three inherited members, and all three
		// must be in place before tracking works.
		public XF_TICKET()
        {
            // Tells the base class which enum type the bit mask uses; the setters cast to this
            // same PropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            // A FieldPro instance lets callers read column names as Field.XF_AMOUNT and similar,
            // instead of repeating string literals.
            this.Field = new FieldPro();
            // Starts the change list empty, so a new ticket reports no assigned columns.
            // UpdatePropertiesEnum is not touched here. If it is still null when the first setter
            // runs, that setter starts the mask from its own bit alone.
            this.updateProperties = new List<string>();
        }

        // Builds a new one-element list on every call, so a caller can modify the result without
        // affecting later calls. The name must also be a key in _getbox for GetValue to read the
        // key's value.
        public override List<string> GetPK() { return new List<string> { "XF_TICKETID" }; }

        // Derives the column list from _getbox's keys, not from the Column attributes, so a
        // property without a _getbox entry would be left out here. ToList copies the 43 keys into
        // a new list on each call, in the dictionary's enumeration order.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region Model
        // Seq 1 and the key column: 100 characters, not nullable, per the attribute. The setter
        // enforces neither the length nor the non-null rule, so these limits hold only where the
        // attribute is read.
        [DataMember]
            [Column(  Comment = "券ID",
                Default = "",
                IsPK = true,
                Length = 100,
                NullAble = false,
                Seq = 1)]
            [DesignatedColumn] public string XF_TICKETID
            {
                set
                {
                    // Adds bit 1 to the change mask. The null test is needed because casting a
                    // null UpdatePropertiesEnum to PropertiesEnum would throw. So the first
                    // tracked assignment sets the mask to this bit alone, and later ones OR it in
                    // and keep earlier bits.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                    // The Contains test keeps each name in the list once, however often the
                    // property is assigned, and the list keeps first-assignment order. The column
                    // is marked even when the new value equals the old one, because no comparison
                    // is made.
                    if (!this.updateProperties.Contains("XF_TICKETID")) { this.updateProperties.Add("XF_TICKETID"); }
                    xf_ticketid_ = value;
                }
                // Getters only read the backing field. Reading never marks a column, so only the
                // setter changes what is reported as updated.
                get { return xf_ticketid_; }
            }

            // Seq 2, up to 200 characters. Setting it after XF_TICKETID gives mask 1 | 2 = 3 and
            // list [XF_TICKETID, XF_DESCI]. Setting it again changes neither, because ORing an
            // existing bit and the Contains check both leave things unchanged.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券名称",
                Default = "",
                IsPK = false,
                Length = 200,
                NullAble = false,
                Seq = 2)]
            public string XF_DESCI
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_DESCI; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DESCI;
                    if (!this.updateProperties.Contains("XF_DESCI")) { this.updateProperties.Add("XF_DESCI"); }
                    xf_desci_ = value;
                }
                get { return xf_desci_; }
            }

            // Held as a string of at most 2 characters. The type codes listed in the Column
            // comment are not checked, so any string, including null, is stored as given. Through
            // SetValue, a non-null value goes through Convert.ToString, so SetValue("XF_TYPE", 3)
            // stores the text "3".
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券的种类：0：现金券  1：折扣券  2：礼品券  3：核销券  4：时效券  5：停车券",
                Default = "",
                IsPK = false,
                Length = 2,
                NullAble = false,
                Seq = 3)]
            public string XF_TYPE
            {
                set
                {
                    // Bit 4. Trace: a mask of 3 after the ID and name were set becomes 3 | 4 = 7
                    // here, and XF_TYPE becomes the third entry in updateProperties.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
                    if (!this.updateProperties.Contains("XF_TYPE")) { this.updateProperties.Add("XF_TYPE"); }
                    xf_type_ = value;
                }
                get { return xf_type_; }
            }

            // The attribute's Default is not applied by this class. A new instance holds null here
            // until something assigns the property.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否会员拥有：0：否 1：是",
                Default = "0 ",
                IsPK = false,
                Length = 40,
                NullAble = false,
                Seq = 4)]
            public string XF_VIPOWN
            {
                set
                {
                    // Bit 8; the four columns so far together give 1 | 2 | 4 | 8 = 15.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPOWN; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPOWN;
                    if (!this.updateProperties.Contains("XF_VIPOWN")) { this.updateProperties.Add("XF_VIPOWN"); }
                    xf_vipown_ = value;
                }
                get { return xf_vipown_; }
            }

            // Stored as a string, not a bool, so the setter keeps whatever text it receives. Bit
            // 16 marks it as changed.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否删除",
                Default = "0 ",
                IsPK = false,
                Length = 2,
                NullAble = false,
                Seq = 5)]
            public string EB_ISDELETE
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                    if (!this.updateProperties.Contains("EB_ISDELETE")) { this.updateProperties.Add("EB_ISDELETE"); }
                    eb_isdelete_ = value;
                }
                get { return eb_isdelete_; }
            }

            // A non-nullable DateTime, so an unassigned instance reads DateTime.MinValue here, and
            // the attribute Default is not applied. SetValue with null goes through
            // Convert.ToDateTime, which returns DateTime.MinValue for null. The column is still
            // marked with bit 32.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "创建时间",
                Default = "sysdate",
                IsPK = false,
                Length = 7,
                NullAble = false,
                Seq = 6)]
            public DateTime EB_CREATE_DATETIME
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                    if (!this.updateProperties.Contains("EB_CREATE_DATETIME")) { this.updateProperties.Add("EB_CREATE_DATETIME"); }
                    eb_create_datetime_ = value;
                }
                get { return eb_create_datetime_; }
            }

            // NullAble = true and a string, so it can hold null. SetValue passes a null input
            // straight through as null, without calling Convert.ToString.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "创建人",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 7)]
            public string EB_CREATEBY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                    if (!this.updateProperties.Contains("EB_CREATEBY")) { this.updateProperties.Add("EB_CREATEBY"); }
                    eb_createby_ = value;
                }
                get { return eb_createby_; }
            }

            // Nothing here refreshes this timestamp when other columns change. It changes only
            // when assigned, like any other property, and then sets bit 128.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "最后修改时间",
                Default = "sysdate",
                IsPK = false,
                Length = 7,
                NullAble = false,
                Seq = 8)]
            public DateTime EB_LASTMODIFY_DATETIME
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                    if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { this.updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                    eb_lastmodify_datetime_ = value;
                }
                get { return eb_lastmodify_datetime_; }
            }

            // Bit 256. With the previous column, assigning both on an empty mask gives 128 | 256 =
            // 384.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "最后修改人",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 9)]
            public string EB_LASTMODIFYBY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                    if (!this.updateProperties.Contains("EB_LASTMODIFYBY")) { this.updateProperties.Add("EB_LASTMODIFYBY"); }
                    eb_lastmodifyby_ = value;
                }
                get { return eb_lastmodifyby_; }
            }

            // Decimal with Length 22. Through SetValue, the string "12.5" is parsed by
            // Convert.ToDecimal under the current culture, and null becomes 0 instead of being
            // rejected. A non-numeric string throws FormatException before the setter runs, so
            // nothing is marked.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券的抵消的金额",
                Default = "0 ",
                IsPK = false,
                Length = 22,
                NullAble = false,
                Seq = 10)]
            public decimal XF_AMOUNT
            {
                set
                {
                    // Bit 512. Assigning XF_AMOUNT and then EB_QTY on a fresh mask gives 512 |
                    // 16384 = 16896.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                    if (!this.updateProperties.Contains("XF_AMOUNT")) { this.updateProperties.Add("XF_AMOUNT"); }
                    xf_amount_ = value;
                }
                get { return xf_amount_; }
            }

            // The attribute allows null, but a DateTime cannot hold it. An unset value reads as
            // DateTime.MinValue, and GetValue returns that boxed DateTime, not null, so MinValue
            // is the only sign of "no date".
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "此券的对外显示的领取的开始时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 11)]
            public DateTime EB_RECEIVE_EFFECTDATE
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_EFFECTDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_EFFECTDATE;
                    if (!this.updateProperties.Contains("EB_RECEIVE_EFFECTDATE")) { this.updateProperties.Add("EB_RECEIVE_EFFECTDATE"); }
                    eb_receive_effectdate_ = value;
                }
                get { return eb_receive_effectdate_; }
            }

            // No order against EB_RECEIVE_EFFECTDATE is enforced; an end before the start is
            // stored as given. Bit 2048.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "此券的对外显示的领取的结束时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 12)]
            public DateTime EB_RECEIVE_EXPIRATIONDATE
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_EXPIRATIONDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_EXPIRATIONDATE;
                    if (!this.updateProperties.Contains("EB_RECEIVE_EXPIRATIONDATE")) { this.updateProperties.Add("EB_RECEIVE_EXPIRATIONDATE"); }
                    eb_receive_expirationdate_ = value;
                }
                get { return eb_receive_expirationdate_; }
            }

            // Bit 4096. Like the receive window, this start date is stored without comparison to
            // any other column.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "此券的对外显示的使用的开始时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 13)]
            public DateTime EB_USE_EFFECTDATE
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_EFFECTDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_EFFECTDATE;
                    if (!this.updateProperties.Contains("EB_USE_EFFECTDATE")) { this.updateProperties.Add("EB_USE_EFFECTDATE"); }
                    eb_use_effectdate_ = value;
                }
                get { return eb_use_effectdate_; }
            }

            // Bit 8192. SetValue(null) stores DateTime.MinValue. A string is parsed by
            // Convert.ToDateTime under the current culture, and one that cannot be parsed throws
            // before the setter, leaving the mask and list untouched.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "此券的对外显示的使用的结束时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 14)]
            public DateTime EB_USE_EXPIRATIONDATE
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_EXPIRATIONDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_EXPIRATIONDATE;
                    if (!this.updateProperties.Contains("EB_USE_EXPIRATIONDATE")) { this.updateProperties.Add("EB_USE_EXPIRATIONDATE"); }
                    eb_use_expirationdate_ = value;
                }
                get { return eb_use_expirationdate_; }
            }

            // A decimal rather than an integer type, so fractional quantities are stored
            // unchanged. No relation to EB_QOH is enforced; the remaining stock may be assigned a
            // value above the total.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券的总库存",
                Default = "",
                IsPK = false,
                Length = 22,
                NullAble = true,
                Seq = 15)]
            public decimal EB_QTY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_QTY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
                    if (!this.updateProperties.Contains("EB_QTY")) { this.updateProperties.Add("EB_QTY"); }
                    eb_qty_ = value;
                }
                get { return eb_qty_; }
            }

            // Bit 32768. Assigning it marks only this column; EB_QTY stays unmarked unless it is
            // assigned too.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券的剩余库存",
                Default = "",
                IsPK = false,
                Length = 22,
                NullAble = true,
                Seq = 16)]
            public decimal EB_QOH
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_QOH; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
                    if (!this.updateProperties.Contains("EB_QOH")) { this.updateProperties.Add("EB_QOH"); }
                    eb_qoh_ = value;
                }
                get { return eb_qoh_; }
            }

            // The attribute's Default is not copied in: a new instance holds decimal 0 here until
            // assigned. Bit 65536.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "最大个人持有量",
                Default = "1 ",
                IsPK = false,
                Length = 22,
                NullAble = false,
                Seq = 17)]
            public decimal EB_MAXHAVEQTY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MAXHAVEQTY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MAXHAVEQTY;
                    if (!this.updateProperties.Contains("EB_MAXHAVEQTY")) { this.updateProperties.Add("EB_MAXHAVEQTY"); }
                    eb_maxhaveqty_ = value;
                }
                get { return eb_maxhaveqty_; }
            }

            // Stores the decimal exactly as assigned. This class does no conversion between the
            // storage convention in the Column comment and any multiplier or percentage. Bit
            // 131072; SetValue(null) gives 0.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券的抵消金额的比例（例如：9折记录为10）",
                Default = "",
                IsPK = false,
                Length = 22,
                NullAble = true,
                Seq = 18)]
            public decimal XF_DISCOUNT
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_DISCOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DISCOUNT;
                    if (!this.updateProperties.Contains("XF_DISCOUNT")) { this.updateProperties.Add("XF_DISCOUNT"); }
                    xf_discount_ = value;
                }
                get { return xf_discount_; }
            }

            // Bit 262144 (1 << 18). A plain string reference; nothing checks it against another
            // table.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "券兑换的礼品ID",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 19)]
            public string XF_ITEMNO
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMNO; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMNO;
                    if (!this.updateProperties.Contains("XF_ITEMNO")) { this.updateProperties.Add("XF_ITEMNO"); }
                    xf_itemno_ = value;
                }
                get { return xf_itemno_; }
            }

            // Bit 524288 (1 << 19). A string flag whose text is not validated against any set of
            // codes.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否全商圈通用，不使用限制店铺",
                Default = "0 ",
                IsPK = false,
                Length = 2,
                NullAble = true,
                Seq = 20)]
            public string EB_ISCOMMON
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISCOMMON; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISCOMMON;
                    if (!this.updateProperties.Contains("EB_ISCOMMON")) { this.updateProperties.Add("EB_ISCOMMON"); }
                    eb_iscommon_ = value;
                }
                get { return eb_iscommon_; }
            }

            // Marked NullAble = false, yet the setter accepts null and SetValue passes null
            // through unchanged. The non-null rule holds only where the attribute is consulted.
            // Bit 1048576.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "创建券的商场号",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = false,
                Seq = 21)]
            public string EB_MALLID
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                    if (!this.updateProperties.Contains("EB_MALLID")) { this.updateProperties.Add("EB_MALLID"); }
                    eb_mallid_ = value;
                }
                get { return eb_mallid_; }
            }

            // Bit 2097152 (1 << 21). Independent of EB_MALLID; neither is checked against the
            // other.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "创建券的商圈号",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 22)]
            public string EB_CIRCLEID
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                    if (!this.updateProperties.Contains("EB_CIRCLEID")) { this.updateProperties.Add("EB_CIRCLEID"); }
                    eb_circleid_ = value;
                }
                get { return eb_circleid_; }
            }

            // Up to 500 characters of free text. Its format is neither parsed nor checked here.
            // Bit 4194304.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "领取时段",
                Default = "",
                IsPK = false,
                Length = 500,
                NullAble = true,
                Seq = 23)]
            public string EB_RECEIVE_TIMESLOT
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_TIMESLOT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_TIMESLOT;
                    if (!this.updateProperties.Contains("EB_RECEIVE_TIMESLOT")) { this.updateProperties.Add("EB_RECEIVE_TIMESLOT"); }
                    eb_receive_timeslot_ = value;
                }
                get { return eb_receive_timeslot_; }
            }

            // The name string EB_RECEIVE_EB_WEEK appears with the same spelling in the backing
            // field, _getbox, _setbox, FieldPro, PropertiesEnum and the setter's list entry.
            // Renaming one without the others makes by-name access throw KeyNotFoundException. Bit
            // 8388608.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "每周星期几可以领取",
                Default = "",
                IsPK = false,
                Length = 50,
                NullAble = true,
                Seq = 24)]
            public string EB_RECEIVE_EB_WEEK
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_EB_WEEK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_EB_WEEK;
                    if (!this.updateProperties.Contains("EB_RECEIVE_EB_WEEK")) { this.updateProperties.Add("EB_RECEIVE_EB_WEEK"); }
                    eb_receive_eb_week_ = value;
                }
                get { return eb_receive_eb_week_; }
            }

            // Bit 16777216 (1 << 24). A 2-character string flag, stored as given.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否法定节假日领取",
                Default = "",
                IsPK = false,
                Length = 2,
                NullAble = true,
                Seq = 25)]
            public string EB_RECEIVE_HOLIDAYS
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_HOLIDAYS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_HOLIDAYS;
                    if (!this.updateProperties.Contains("EB_RECEIVE_HOLIDAYS")) { this.updateProperties.Add("EB_RECEIVE_HOLIDAYS"); }
                    eb_receive_holidays_ = value;
                }
                get { return eb_receive_holidays_; }
            }

            // Bit 33554432. Free text of up to 500 characters, like the receive time slot, with no
            // parsing here.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "使用时段",
                Default = "",
                IsPK = false,
                Length = 500,
                NullAble = true,
                Seq = 26)]
            public string EB_USE_TIMESLOT
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_TIMESLOT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_TIMESLOT;
                    if (!this.updateProperties.Contains("EB_USE_TIMESLOT")) { this.updateProperties.Add("EB_USE_TIMESLOT"); }
                    eb_use_timeslot_ = value;
                }
                get { return eb_use_timeslot_; }
            }

            // Bit 67108864. Up to 50 characters, stored as given.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "每周星期几可以使用",
                Default = "",
                IsPK = false,
                Length = 50,
                NullAble = true,
                Seq = 27)]
            public string EB_USE_WEEK
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_WEEK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_WEEK;
                    if (!this.updateProperties.Contains("EB_USE_WEEK")) { this.updateProperties.Add("EB_USE_WEEK"); }
                    eb_use_week_ = value;
                }
                get { return eb_use_week_; }
            }

            // Bit 134217728 (1 << 27).
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否法定节假日使用",
                Default = "",
                IsPK = false,
                Length = 2,
                NullAble = true,
                Seq = 28)]
            public string EB_USE_HOLIDAYS
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_HOLIDAYS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_HOLIDAYS;
                    if (!this.updateProperties.Contains("EB_USE_HOLIDAYS")) { this.updateProperties.Add("EB_USE_HOLIDAYS"); }
                    eb_use_holidays_ = value;
                }
                get { return eb_use_holidays_; }
            }

            // Bit 268435456 (1 << 28). Nothing here evaluates the rule the column stores; it only
            // records the text.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "当日领取当日核销",
                Default = "",
                IsPK = false,
                Length = 2,
                NullAble = true,
                Seq = 29)]
            public string EB_USE_SAMEDAY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_SAMEDAY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_SAMEDAY;
                    if (!this.updateProperties.Contains("EB_USE_SAMEDAY")) { this.updateProperties.Add("EB_USE_SAMEDAY"); }
                    eb_use_sameday_ = value;
                }
                get { return eb_use_sameday_; }
            }

            // Bit 536870912 (1 << 29). With EB_USE_SAMEDAY also set, the two give 268435456 |
            // 536870912 = 805306368.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "当月领取当月核销",
                Default = "",
                IsPK = false,
                Length = 2,
                NullAble = true,
                Seq = 30)]
            public string EB_USE_SAMEMONTH
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_SAMEMONTH; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_SAMEMONTH;
                    if (!this.updateProperties.Contains("EB_USE_SAMEMONTH")) { this.updateProperties.Add("EB_USE_SAMEMONTH"); }
                    eb_use_samemonth_ = value;
                }
                get { return eb_use_samemonth_; }
            }

            // The And, Or and No values named in the Column comment are not validated; the setter
            // accepts any string. Its flag, 1073741824 (1 << 30), is the highest positive bit of
            // the mask.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "领取规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效    No：不限制条件）",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 31)]
            public string EB_RECEIVE_LOGIC
            {
                set
                {
                    // If both logic columns are assigned, the mask becomes 1073741824 |
                    // -2147483648 = -1073741824. It is negative because the next flag takes the
                    // sign bit.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_LOGIC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_LOGIC;
                    if (!this.updateProperties.Contains("EB_RECEIVE_LOGIC")) { this.updateProperties.Add("EB_RECEIVE_LOGIC"); }
                    eb_receive_logic_ = value;
                }
                get { return eb_receive_logic_; }
            }

            // Its flag is int.MinValue, the sign bit, so any mask containing it is negative. Code
            // that tests the mask has to use bitwise AND; a comparison such as "greater than zero"
            // gives the wrong answer here.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "使用规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效    No：不限制条件）",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 32)]
            public string EB_USE_LOGIC
            {
                set
                {
                    // ORing int.MinValue keeps all lower bits. A mask of 3 becomes -2147483645.
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_USE_LOGIC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USE_LOGIC;
                    if (!this.updateProperties.Contains("EB_USE_LOGIC")) { this.updateProperties.Add("EB_USE_LOGIC"); }
                    eb_use_logic_ = value;
                }
                get { return eb_use_logic_; }
            }

            // From this column on, every PropertiesEnum value is 0, so the setter's OR leaves the
            // mask unchanged. The updateProperties list is the only record that these columns were
            // assigned. If the mask is still null, the first such assignment sets it to 0, which
            // is no longer null.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "电子券组别ID",
                Default = "",
                IsPK = false,
                Length = 60,
                NullAble = true,
                Seq = 33)]
            public string XF_TICKETGROUPID
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TICKETGROUPID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKETGROUPID;
                    if (!this.updateProperties.Contains("XF_TICKETGROUPID")) { this.updateProperties.Add("XF_TICKETGROUPID"); }
                    xf_ticketgroupid_ = value;
                }
                get { return xf_ticketgroupid_; }
            }

            // As with the other zero-valued flags, assigning this column shows up only by name in
            // updateProperties.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "备注",
                Default = "",
                IsPK = false,
                Length = 400,
                NullAble = true,
                Seq = 34)]
            public string XF_REMARK
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                    if (!this.updateProperties.Contains("XF_REMARK")) { this.updateProperties.Add("XF_REMARK"); }
                    xf_remark_ = value;
                }
                get { return xf_remark_; }
            }

            // Up to 20 characters, per the attribute. Serialized as a DataMember and listed by
            // GetFieldList like every other column; the zero flag leaves its change visible only
            // in the name list.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "电子券兑换密码",
                Default = "",
                IsPK = false,
                Length = 20,
                NullAble = true,
                Seq = 35)]
            public string XF_SERIALPASSWORD
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_SERIALPASSWORD; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SERIALPASSWORD;
                    if (!this.updateProperties.Contains("XF_SERIALPASSWORD")) { this.updateProperties.Add("XF_SERIALPASSWORD"); }
                    xf_serialpassword_ = value;
                }
                get { return xf_serialpassword_; }
            }

            // Up to 4 characters. The codes in the Column comment are not checked.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否上架： 0：不上架  1：上架 ",
                Default = "",
                IsPK = false,
                Length = 4,
                NullAble = true,
                Seq = 36)]
            public string XF_ISONSHELVES
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ISONSHELVES; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ISONSHELVES;
                    if (!this.updateProperties.Contains("XF_ISONSHELVES")) { this.updateProperties.Add("XF_ISONSHELVES"); }
                    xf_isonshelves_ = value;
                }
                get { return xf_isonshelves_; }
            }

            // Decimal, so SetValue(null) stores 0. With a zero flag, the change appears only by
            // name.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "使用电子券单次消费最低金额",
                Default = "",
                IsPK = false,
                Length = 22,
                NullAble = true,
                Seq = 37)]
            public decimal XF_SINGLEMIN_AMOUNT
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_SINGLEMIN_AMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SINGLEMIN_AMOUNT;
                    if (!this.updateProperties.Contains("XF_SINGLEMIN_AMOUNT")) { this.updateProperties.Add("XF_SINGLEMIN_AMOUNT"); }
                    xf_singlemin_amount_ = value;
                }
                get { return xf_singlemin_amount_; }
            }

            // An unset value reads as 0, and only updateProperties can tell it apart from an
            // explicit 0.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "折扣金额上限",
                Default = "",
                IsPK = false,
                Length = 22,
                NullAble = true,
                Seq = 38)]
            public decimal XF_DISAMOUNT
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_DISAMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DISAMOUNT;
                    if (!this.updateProperties.Contains("XF_DISAMOUNT")) { this.updateProperties.Add("XF_DISAMOUNT"); }
                    xf_disamount_ = value;
                }
                get { return xf_disamount_; }
            }

            // The attribute gives a Default and NullAble = false, but a new instance holds null
            // here. Nothing links this value to XF_REVIEWBY or XF_REVIEWBY_DATETIME.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "是否已经审核（0：未审核  1：已审核）",
                Default = "0 ",
                IsPK = false,
                Length = 2,
                NullAble = false,
                Seq = 39)]
            public string XF_ISREVIEW
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ISREVIEW; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ISREVIEW;
                    if (!this.updateProperties.Contains("XF_ISREVIEW")) { this.updateProperties.Add("XF_ISREVIEW"); }
                    xf_isreview_ = value;
                }
                get { return xf_isreview_; }
            }

            // Set independently of XF_ISREVIEW; assigning a reviewer does not change the review
            // flag.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "审核人",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 40)]
            public string XF_REVIEWBY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REVIEWBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REVIEWBY;
                    if (!this.updateProperties.Contains("XF_REVIEWBY")) { this.updateProperties.Add("XF_REVIEWBY"); }
                    xf_reviewby_ = value;
                }
                get { return xf_reviewby_; }
            }

            // A DateTime, so an unreviewed ticket reads DateTime.MinValue, not null. No link to
            // the other review columns is enforced.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "审核时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 41)]
            public DateTime XF_REVIEWBY_DATETIME
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REVIEWBY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REVIEWBY_DATETIME;
                    if (!this.updateProperties.Contains("XF_REVIEWBY_DATETIME")) { this.updateProperties.Add("XF_REVIEWBY_DATETIME"); }
                    xf_reviewby_datetime_ = value;
                }
                get { return xf_reviewby_datetime_; }
            }

            // Independent of the review columns above. Assigning it clears none of them.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "反审核人",
                Default = "",
                IsPK = false,
                Length = 40,
                NullAble = true,
                Seq = 42)]
            public string XF_ANTIREVIEWBY
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ANTIREVIEWBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ANTIREVIEWBY;
                    if (!this.updateProperties.Contains("XF_ANTIREVIEWBY")) { this.updateProperties.Add("XF_ANTIREVIEWBY"); }
                    xf_antireviewby_ = value;
                }
                get { return xf_antireviewby_; }
            }

            // Seq 43, the last column. A new column needs a property, a backing field, and
            // matching entries in _getbox, _setbox, FieldPro and PropertiesEnum. Without the
            // dictionary entries, GetFieldList omits the column and GetValue and SetValue throw
            // for its name.
            [DataMember]
            [DesignatedColumn]
            [Column(  Comment = "反审核时间",
                Default = "",
                IsPK = false,
                Length = 7,
                NullAble = true,
                Seq = 43)]
            public DateTime XF_ANTIREVIEWBY_DATETIME
            {
                set
                {
                    if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ANTIREVIEWBY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;
                    if (!this.updateProperties.Contains("XF_ANTIREVIEWBY_DATETIME")) { this.updateProperties.Add("XF_ANTIREVIEWBY_DATETIME"); }
                    xf_antireviewby_datetime_ = value;
                }
                get { return xf_antireviewby_datetime_; }
            }

        #endregion
	

        #region System Fields
#pragma warning disable 1591
        // Backing storage for the properties above. String fields start null, DateTime fields
        // start at DateTime.MinValue and decimal fields start at 0. Reading a property before any
        // assignment returns these defaults and marks nothing.
        private string xf_ticketid_ ; 
        private string xf_desci_ ; 
        private string xf_type_ ; 
        private string xf_vipown_ ; 
        private string eb_isdelete_ ; 
        // One of the nine DateTime fields. None of them can be null, so their NullAble columns can
        // only be left at MinValue.
        private DateTime eb_create_datetime_ ; 
        private string eb_createby_ ; 
        private DateTime eb_lastmodify_datetime_ ; 
        private string eb_lastmodifyby_ ; 
        private decimal xf_amount_ ; 
        private DateTime eb_receive_effectdate_ ; 
        private DateTime eb_receive_expirationdate_ ; 
        private DateTime eb_use_effectdate_ ; 
        private DateTime eb_use_expirationdate_ ; 
        private decimal eb_qty_ ; 
        private decimal eb_qoh_ ; 
        private decimal eb_maxhaveqty_ ; 
        private decimal xf_discount_ ; 
        private string xf_itemno_ ; 
        private string eb_iscommon_ ; 
        private string eb_mallid_ ; 
        private string eb_circleid_ ; 
        private string eb_receive_timeslot_ ; 
        private string eb_receive_eb_week_ ; 
        private string eb_receive_holidays_ ; 
        private string eb_use_timeslot_ ; 
        private string eb_use_week_ ; 
        private string eb_use_holidays_ ; 
        private string eb_use_sameday_ ; 
        private string eb_use_samemonth_ ; 
        private string eb_receive_logic_ ; 
        private string eb_use_logic_ ; 
        private string xf_ticketgroupid_ ; 
        private string xf_remark_ ; 
        private string xf_serialpassword_ ; 
        private string xf_isonshelves_ ; 
        private decimal xf_singlemin_amount_ ; 
        private decimal xf_disamount_ ; 
        private string xf_isreview_ ; 
        private string xf_reviewby_ ; 
        private DateTime xf_reviewby_datetime_ ; 
        private string xf_antireviewby_ ; 
        private DateTime xf_antireviewby_datetime_ ; 

        // Name-to-getter table that GetValue and GetFieldList rely on. It is an instance field, so
        // each ticket builds its own 43-entry dictionary. Value-typed results are boxed:
        // GetValue("XF_AMOUNT") returns a boxed decimal, and an unset date returns a boxed
        // DateTime.MinValue. Keys use the default case-sensitive comparer, so "xf_amount" is not
        // found.
        Dictionary<string, Func<XF_TICKET, object>> _getbox = new Dictionary<string, Func<XF_TICKET, object>>()
        {
            {  "XF_TICKETID" , m=>m.XF_TICKETID  },
            {  "XF_DESCI" , m=>m.XF_DESCI  },
            {  "XF_TYPE" , m=>m.XF_TYPE  },
            {  "XF_VIPOWN" , m=>m.XF_VIPOWN  },
            {  "EB_ISDELETE" , m=>m.EB_ISDELETE  },
            {  "EB_CREATE_DATETIME" , m=>m.EB_CREATE_DATETIME  },
            {  "EB_CREATEBY" , m=>m.EB_CREATEBY  },
            {  "EB_LASTMODIFY_DATETIME" , m=>m.EB_LASTMODIFY_DATETIME  },
            {  "EB_LASTMODIFYBY" , m=>m.EB_LASTMODIFYBY  },
            {  "XF_AMOUNT" , m=>m.XF_AMOUNT  },
            {  "EB_RECEIVE_EFFECTDATE" , m=>m.EB_RECEIVE_EFFECTDATE  },
            {  "EB_RECEIVE_EXPIRATIONDATE" , m=>m.EB_RECEIVE_EXPIRATIONDATE  },
            {  "EB_USE_EFFECTDATE" , m=>m.EB_USE_EFFECTDATE  },
            {  "EB_USE_EXPIRATIONDATE" , m=>m.EB_USE_EXPIRATIONDATE  },
            {  "EB_QTY" , m=>m.EB_QTY  },
            {  "EB_QOH" , m=>m.EB_QOH  },
            {  "EB_MAXHAVEQTY" , m=>m.EB_MAXHAVEQTY  },
            {  "XF_DISCOUNT" , m=>m.XF_DISCOUNT  },
            {  "XF_ITEMNO" , m=>m.XF_ITEMNO  },
            {  "EB_ISCOMMON" , m=>m.EB_ISCOMMON  },
            {  "EB_MALLID" , m=>m.EB_MALLID  },
            {  "EB_CIRCLEID" , m=>m.EB_CIRCLEID  },
            {  "EB_RECEIVE_TIMESLOT" , m=>m.EB_RECEIVE_TIMESLOT  },
            {  "EB_RECEIVE_EB_WEEK" , m=>m.EB_RECEIVE_EB_WEEK  },
            {  "EB_RECEIVE_HOLIDAYS" , m=>m.EB_RECEIVE_HOLIDAYS  },
            {  "EB_USE_TIMESLOT" , m=>m.EB_USE_TIMESLOT  },
            {  "EB_USE_WEEK" , m=>m.EB_USE_WEEK  },
            {  "EB_USE_HOLIDAYS" , m=>m.EB_USE_HOLIDAYS  },
            {  "EB_USE_SAMEDAY" , m=>m.EB_USE_SAMEDAY  },
            {  "EB_USE_SAMEMONTH" , m=>m.EB_USE_SAMEMONTH  },
            {  "EB_RECEIVE_LOGIC" , m=>m.EB_RECEIVE_LOGIC  },
            {  "EB_USE_LOGIC" , m=>m.EB_USE_LOGIC  },
            {  "XF_TICKETGROUPID" , m=>m.XF_TICKETGROUPID  },
            {  "XF_REMARK" , m=>m.XF_REMARK  },
            {  "XF_SERIALPASSWORD" , m=>m.XF_SERIALPASSWORD  },
            {  "XF_ISONSHELVES" , m=>m.XF_ISONSHELVES  },
            {  "XF_SINGLEMIN_AMOUNT" , m=>m.XF_SINGLEMIN_AMOUNT  },
            {  "XF_DISAMOUNT" , m=>m.XF_DISAMOUNT  },
            {  "XF_ISREVIEW" , m=>m.XF_ISREVIEW  },
            {  "XF_REVIEWBY" , m=>m.XF_REVIEWBY  },
            {  "XF_REVIEWBY_DATETIME" , m=>m.XF_REVIEWBY_DATETIME  },
            {  "XF_ANTIREVIEWBY" , m=>m.XF_ANTIREVIEWBY  },
            {  "XF_ANTIREVIEWBY_DATETIME" , m=>m.XF_ANTIREVIEWBY_DATETIME  },
        };


        // Name-to-setter table behind SetValue. Each lambda assigns through the property, so the
        // mask and list update exactly as with direct assignment. String columns map null to null
        // and otherwise call Convert.ToString. Decimal and DateTime columns pass the raw object to
        // Convert.ToDecimal or Convert.ToDateTime: null becomes 0 or DateTime.MinValue, and a
        // value that cannot be converted throws before the property is assigned.
        Dictionary<string, Action<XF_TICKET, object>> _setbox = new Dictionary<string, Action<XF_TICKET, object>>()
        {
            {  "XF_TICKETID" , (m,v)=>m.XF_TICKETID=v==null?null:Convert.ToString(v)  },
            {  "XF_DESCI" , (m,v)=>m.XF_DESCI=v==null?null:Convert.ToString(v)  },
            {  "XF_TYPE" , (m,v)=>m.XF_TYPE=v==null?null:Convert.ToString(v)  },
            {  "XF_VIPOWN" , (m,v)=>m.XF_VIPOWN=v==null?null:Convert.ToString(v)  },
            {  "EB_ISDELETE" , (m,v)=>m.EB_ISDELETE=v==null?null:Convert.ToString(v)  },
            {  "EB_CREATE_DATETIME" , (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)  },
            {  "EB_CREATEBY" , (m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)  },
            {  "EB_LASTMODIFY_DATETIME" , (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)  },
            {  "EB_LASTMODIFYBY" , (m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)  },
            {  "XF_AMOUNT" , (m,v)=>m.XF_AMOUNT=Convert.ToDecimal(v)  },
            {  "EB_RECEIVE_EFFECTDATE" , (m,v)=>m.EB_RECEIVE_EFFECTDATE=Convert.ToDateTime(v)  },
            {  "EB_RECEIVE_EXPIRATIONDATE" , (m,v)=>m.EB_RECEIVE_EXPIRATIONDATE=Convert.ToDateTime(v)  },
            {  "EB_USE_EFFECTDATE" , (m,v)=>m.EB_USE_EFFECTDATE=Convert.ToDateTime(v)  },
            {  "EB_USE_EXPIRATIONDATE" , (m,v)=>m.EB_USE_EXPIRATIONDATE=Convert.ToDateTime(v)  },
            {  "EB_QTY" , (m,v)=>m.EB_QTY=Convert.ToDecimal(v)  },
            {  "EB_QOH" , (m,v)=>m.EB_QOH=Convert.ToDecimal(v)  },
            {  "EB_MAXHAVEQTY" , (m,v)=>m.EB_MAXHAVEQTY=Convert.ToDecimal(v)  },
            {  "XF_DISCOUNT" , (m,v)=>m.XF_DISCOUNT=Convert.ToDecimal(v)  },
            {  "XF_ITEMNO" , (m,v)=>m.XF_ITEMNO=v==null?null:Convert.ToString(v)  },
            {  "EB_ISCOMMON" , (m,v)=>m.EB_ISCOMMON=v==null?null:Convert.ToString(v)  },
            {  "EB_MALLID" , (m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)  },
            {  "EB_CIRCLEID" , (m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)  },
            {  "EB_RECEIVE_TIMESLOT" , (m,v)=>m.EB_RECEIVE_TIMESLOT=v==null?null:Convert.ToString(v)  },
            {  "EB_RECEIVE_EB_WEEK" , (m,v)=>m.EB_RECEIVE_EB_WEEK=v==null?null:Convert.ToString(v)  },
            {  "EB_RECEIVE_HOLIDAYS" , (m,v)=>m.EB_RECEIVE_HOLIDAYS=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_TIMESLOT" , (m,v)=>m.EB_USE_TIMESLOT=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_WEEK" , (m,v)=>m.EB_USE_WEEK=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_HOLIDAYS" , (m,v)=>m.EB_USE_HOLIDAYS=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_SAMEDAY" , (m,v)=>m.EB_USE_SAMEDAY=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_SAMEMONTH" , (m,v)=>m.EB_USE_SAMEMONTH=v==null?null:Convert.ToString(v)  },
            {  "EB_RECEIVE_LOGIC" , (m,v)=>m.EB_RECEIVE_LOGIC=v==null?null:Convert.ToString(v)  },
            {  "EB_USE_LOGIC" , (m,v)=>m.EB_USE_LOGIC=v==null?null:Convert.ToString(v)  },
            {  "XF_TICKETGROUPID" , (m,v)=>m.XF_TICKETGROUPID=v==null?null:Convert.ToString(v)  },
            {  "XF_REMARK" , (m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)  },
            {  "XF_SERIALPASSWORD" , (m,v)=>m.XF_SERIALPASSWORD=v==null?null:Convert.ToString(v)  },
            {  "XF_ISONSHELVES" , (m,v)=>m.XF_ISONSHELVES=v==null?null:Convert.ToString(v)  },
            {  "XF_SINGLEMIN_AMOUNT" , (m,v)=>m.XF_SINGLEMIN_AMOUNT=Convert.ToDecimal(v)  },
            {  "XF_DISAMOUNT" , (m,v)=>m.XF_DISAMOUNT=Convert.ToDecimal(v)  },
            {  "XF_ISREVIEW" , (m,v)=>m.XF_ISREVIEW=v==null?null:Convert.ToString(v)  },
            {  "XF_REVIEWBY" , (m,v)=>m.XF_REVIEWBY=v==null?null:Convert.ToString(v)  },
            {  "XF_REVIEWBY_DATETIME" , (m,v)=>m.XF_REVIEWBY_DATETIME=Convert.ToDateTime(v)  },
            {  "XF_ANTIREVIEWBY" , (m,v)=>m.XF_ANTIREVIEWBY=v==null?null:Convert.ToString(v)  },
            {  "XF_ANTIREVIEWBY_DATETIME" , (m,v)=>m.XF_ANTIREVIEWBY_DATETIME=Convert.ToDateTime(v)  },
        };

#pragma warning restore 1591
        #endregion
		
		#region Method

		// Looks the name up in _setbox and runs its lambda. An unknown name throws
		// KeyNotFoundException and a null name throws ArgumentNullException, both before anything
		// changes. Example: SetValue("EB_QTY", "5") parses 5, assigns EB_QTY, ORs in 16384 and
		// appends EB_QTY to the list.
		public override void SetValue(string field, object value) {
            _setbox[field](this, value);
        }

        // Uses the same lookup through _getbox, with the same exceptions for unknown or null
        // names. It only reads and never changes the mask or the list.
        public override object GetValue(string field) {
            return _getbox[field](this);
        }

		#endregion

        #region EnumType &FieldPro
        // Exposes each column name as a read-only property that returns that name, so callers can
        // write Field.XF_AMOUNT instead of a literal. The constructor stores an instance in Field.
        // Each returned string must equal the key used in _getbox and _setbox and the name the
        // setter adds to updateProperties; otherwise name-based calls miss it.
        public class FieldPro :SysbaseModelField
        {
                public string XF_TICKETID { get { return "XF_TICKETID" ; } }
                public string XF_DESCI { get { return "XF_DESCI" ; } }
                public string XF_TYPE { get { return "XF_TYPE" ; } }
                public string XF_VIPOWN { get { return "XF_VIPOWN" ; } }
                public string EB_ISDELETE { get { return "EB_ISDELETE" ; } }
                public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME" ; } }
                public string EB_CREATEBY { get { return "EB_CREATEBY" ; } }
                public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME" ; } }
                public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY" ; } }
                public string XF_AMOUNT { get { return "XF_AMOUNT" ; } }
                public string EB_RECEIVE_EFFECTDATE { get { return "EB_RECEIVE_EFFECTDATE" ; } }
                public string EB_RECEIVE_EXPIRATIONDATE { get { return "EB_RECEIVE_EXPIRATIONDATE" ; } }
                public string EB_USE_EFFECTDATE { get { return "EB_USE_EFFECTDATE" ; } }
                public string EB_USE_EXPIRATIONDATE { get { return "EB_USE_EXPIRATIONDATE" ; } }
                public string EB_QTY { get { return "EB_QTY" ; } }
                public string EB_QOH { get { return "EB_QOH" ; } }
                public string EB_MAXHAVEQTY { get { return "EB_MAXHAVEQTY" ; } }
                public string XF_DISCOUNT { get { return "XF_DISCOUNT" ; } }
                public string XF_ITEMNO { get { return "XF_ITEMNO" ; } }
                public string EB_ISCOMMON { get { return "EB_ISCOMMON" ; } }
                public string EB_MALLID { get { return "EB_MALLID" ; } }
                public string EB_CIRCLEID { get { return "EB_CIRCLEID" ; } }
                public string EB_RECEIVE_TIMESLOT { get { return "EB_RECEIVE_TIMESLOT" ; } }
                public string EB_RECEIVE_EB_WEEK { get { return "EB_RECEIVE_EB_WEEK" ; } }
                public string EB_RECEIVE_HOLIDAYS { get { return "EB_RECEIVE_HOLIDAYS" ; } }
                public string EB_USE_TIMESLOT { get { return "EB_USE_TIMESLOT" ; } }
                public string EB_USE_WEEK { get { return "EB_USE_WEEK" ; } }
                public string EB_USE_HOLIDAYS { get { return "EB_USE_HOLIDAYS" ; } }
                public string EB_USE_SAMEDAY { get { return "EB_USE_SAMEDAY" ; } }
                public string EB_USE_SAMEMONTH { get { return "EB_USE_SAMEMONTH" ; } }
                public string EB_RECEIVE_LOGIC { get { return "EB_RECEIVE_LOGIC" ; } }
                public string EB_USE_LOGIC { get { return "EB_USE_LOGIC" ; } }
                public string XF_TICKETGROUPID { get { return "XF_TICKETGROUPID" ;}}
                public string XF_REMARK { get { return "XF_REMARK" ;}}
                public string XF_SERIALPASSWORD { get { return "XF_SERIALPASSWORD" ;}}
                public string XF_ISONSHELVES { get { return "XF_ISONSHELVES" ;}}
                public string XF_SINGLEMIN_AMOUNT { get { return "XF_SINGLEMIN_AMOUNT" ;}}
                public string XF_DISAMOUNT { get { return "XF_DISAMOUNT" ;}}
                public string XF_ISREVIEW { get { return "XF_ISREVIEW" ;}}
                public string XF_REVIEWBY { get { return "XF_REVIEWBY" ;}}
                public string XF_REVIEWBY_DATETIME { get { return "XF_REVIEWBY_DATETIME" ;}}
                public string XF_ANTIREVIEWBY { get { return "XF_ANTIREVIEWBY" ;}}
                public string XF_ANTIREVIEWBY_DATETIME { get { return "XF_ANTIREVIEWBY_DATETIME" ;}}
           
        }
        // Bit values that the setters OR into the change mask. The first 32 members each take one
        // bit of the enum's underlying int. No [Flags] attribute is applied, so a combined value
        // such as 3 prints as the number "3" through Enum.ToString, not as a list of member names.
        public enum PropertiesEnum
        {
        /// <summary>
        /// Bit 0. The values double from member to member, following the Seq order of the Column
        /// attributes.
        /// </summary>
        XF_TICKETID  = 1,
        XF_DESCI  = 2,
        XF_TYPE  = 4,
        XF_VIPOWN  = 8,
        EB_ISDELETE  = 16,
        EB_CREATE_DATETIME  = 32,
        EB_CREATEBY  = 64,
        EB_LASTMODIFY_DATETIME  = 128,
        EB_LASTMODIFYBY  = 256,
        XF_AMOUNT  = 512,
        EB_RECEIVE_EFFECTDATE  = 1024,
        EB_RECEIVE_EXPIRATIONDATE  = 2048,
        EB_USE_EFFECTDATE  = 4096,
        EB_USE_EXPIRATIONDATE  = 8192,
        EB_QTY  = 16384,
        EB_QOH  = 32768,
        EB_MAXHAVEQTY  = 65536,
        XF_DISCOUNT  = 131072,
        XF_ITEMNO  = 262144,
        EB_ISCOMMON  = 524288,
        EB_MALLID  = 1048576,
        EB_CIRCLEID  = 2097152,
        EB_RECEIVE_TIMESLOT  = 4194304,
        EB_RECEIVE_EB_WEEK  = 8388608,
        EB_RECEIVE_HOLIDAYS  = 16777216,
        EB_USE_TIMESLOT  = 33554432,
        EB_USE_WEEK  = 67108864,
        EB_USE_HOLIDAYS  = 134217728,
        EB_USE_SAMEDAY  = 268435456,
        EB_USE_SAMEMONTH  = 536870912,
        EB_RECEIVE_LOGIC  = 1073741824,
        /// <summary>
        /// Written as -2147483648 because 1 &lt;&lt; 31 does not fit a positive int. This is
        /// int.MinValue, the sign bit and the last free bit.
        /// </summary>
        EB_USE_LOGIC  = -2147483648,
        /// <summary>
        /// No bit is left in an int, and every member from here down is 0. ORing 0 into the mask
        /// changes nothing, and because these members share the value 0 they are equal as values:
        /// XF_TICKETGROUPID == XF_REMARK is true.
        /// </summary>
        XF_TICKETGROUPID = 0,
        XF_REMARK = 0,
        XF_SERIALPASSWORD = 0,
        XF_ISONSHELVES = 0,
        XF_SINGLEMIN_AMOUNT = 0,
        XF_DISAMOUNT = 0,
        XF_ISREVIEW = 0,
        XF_REVIEWBY = 0,
        XF_REVIEWBY_DATETIME = 0,
        XF_ANTIREVIEWBY = 0,
        XF_ANTIREVIEWBY_DATETIME = 0,
        }
        #endregion
    }
	#endregion
}
