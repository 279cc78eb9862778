/*
 * Holds one row of the electronic coupon operation ledger, XF_TICKETLEDGER, as a model that
 * records which of its forty properties have been assigned. Every property setter follows the same
 * three steps: it ORs the property's PropertiesEnum flag into the inherited UpdatePropertiesEnum,
 * appends the property name to the inherited updateProperties list if the name is not there yet,
 * and then stores the value. The _getbox and _setbox dictionaries map each column name to a getter
 * or to a converting setter. GetValue, SetValue and GetFieldList expose those maps, so callers can
 * read and write columns by name. The constructor has to run before any assignment, because it
 * creates the list that the setters write to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    #region 电子券操作流水表[XF_TICKETLEDGER]

    /// <summary>
    /// These attributes describe the table for EB_CORE. PKs names EB_LEDGERID, which is the same
    /// single key that GetPK returns and the only column marked IsPK, so a change to the key has to
    /// be made in all three places. DataContract(IsReference = true) makes DataContractSerializer
    /// write reference ids, so an instance reached twice in an object graph is written once and
    /// restored as one shared object. Only members marked DataMember take part in that contract,
    /// and here those are the forty public properties.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(PKs = new string[] { "EB_LEDGERID" }, TableName = "XF_TICKETLEDGER", Comment = "电子券操作流水表", IsView = false, SearchWays = SearchColumnWays.TableDesign)]
    public class XF_TICKETLEDGER : SysbaseModel<XF_TICKETLEDGER>
    {
        // Every setter calls updateProperties.Contains, so the list assigned in this body must
        // exist before the first property assignment, or that call throws NullReferenceException.
        // The field initializers for _getbox and _setbox have already run by the time this body
        // executes.
        public XF_TICKETLEDGER()
        {
            // Records PropertiesEnum as this model's flag type; its values are the ones the
            // setters OR into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // FieldPro exposes every column name as a property that returns that same string, so a
            // caller can pass its names to GetValue and SetValue instead of writing string
            // literals.
            Field = new FieldPro();
            // Starts empty, so a newly constructed object reports no assigned properties. The list
            // grows by one name for each distinct property assigned, up to forty.
            // UpdatePropertiesEnum is not set here, and the setters treat a null value as meaning
            // no flag has been recorded yet.
            updateProperties = new List<string>();
        }

        // Builds a new list on every call that holds only EB_LEDGERID, so callers may add to it or
        // clear it without affecting later calls or the PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            List<string> _PRI_Key = new List<string>();
            _PRI_Key.Add("EB_LEDGERID");
            return _PRI_Key;
        }

        // The field list comes from the getter map, not from PropertiesEnum or FieldPro, so a
        // column appears here exactly when it has an entry in _getbox. A property added without a
        // _getbox entry is missing from this list, and GetValue throws for it.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys, so the caller gets its own forty-element list. The list
            // includes the eight columns whose PropertiesEnum value is 0, because the map holds no
            // flag information.
            return _getbox.Keys.ToList();
        }

        // Backing field for the key column. Neither this setter nor anything else in the class
        // enforces the Length 100 or the NullAble false stated in the Column attribute; whatever
        // string is assigned, null included, is stored as given.
        private string eb_ledgerid_;
        /// <summary>
        /// 流水ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 1, Length = 100, NullAble = false, Comment = "流水ID", IsPK = true)]
        [DesignatedColumn]
        public string EB_LEDGERID
        {
            // Every setter in the class runs in the same order: mark the flag, record the name,
            // store the value. Marking happens on every assignment, even when the new value equals
            // the old one, so assigning the same key twice still leaves EB_LEDGERID recorded as
            // changed.
            set
            {
                // When no flag has been recorded yet (null), the first setter assigns its own flag
                // directly. Later setters cast the stored value to PropertiesEnum and OR in their
                // flag. Example: setting EB_LEDGERID (1) and then XF_TICKETID (4) moves the mask
                // from null to 1, then to 1|4 = 5.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEDGERID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEDGERID;
                // The Contains check keeps the list free of duplicates and keeps it in order of
                // first assignment, so assigning EB_LEDGERID three times leaves one entry. The
                // lookup is linear, bounded by the forty possible names.
                if (!updateProperties.Contains("EB_LEDGERID")) { updateProperties.Add("EB_LEDGERID"); }
                // The value is stored only after both trackers are updated; if the list call
                // threw, the backing field would keep its old value.
                this.eb_ledgerid_ = value;
            }
            // Reading never touches UpdatePropertiesEnum or updateProperties, so plain reads and
            // GetValue leave the change record as it was.
            get { return this.eb_ledgerid_; }
        }

        private string xf_vipcode_;
        /// <summary>
        /// 会员号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 2, Length = 60, NullAble = true, Comment = "会员号", IsPK = false)]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
            set
            {
                // Flag 2 is bit 1. If this is the first assignment on the instance, the mask
                // becomes 2; if only EB_LEDGERID was set before, it becomes 1|2 = 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains("XF_VIPCODE")) { updateProperties.Add("XF_VIPCODE"); }
                this.xf_vipcode_ = value;
            }
            get { return this.xf_vipcode_; }
        }

        private string xf_ticketid_;
        /// <summary>
        /// 券ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 3, Length = 100, NullAble = true, Comment = "券ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_TICKETID
        {
            set
            {
                // Flag 4 is bit 2. Setting XF_VIPCODE and then this property gives 2|4 = 6, and
                // the list then holds XF_VIPCODE followed by XF_TICKETID.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                if (!updateProperties.Contains("XF_TICKETID")) { updateProperties.Add("XF_TICKETID"); }
                this.xf_ticketid_ = value;
            }
            get { return this.xf_ticketid_; }
        }

        private string eb_serialid_;
        /// <summary>
        /// 兑换码
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 4, Length = 100, NullAble = true, Comment = "兑换码", IsPK = false)]
        [DesignatedColumn]
        public string EB_SERIALID
        {
            set
            {
                // Flag 8 is bit 3. If the key, the member code and the ticket id are already set,
                // the mask goes from 7 to 15.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SERIALID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIALID;
                if (!updateProperties.Contains("EB_SERIALID")) { updateProperties.Add("EB_SERIALID"); }
                this.eb_serialid_ = value;
            }
            get { return this.eb_serialid_; }
        }

        // DateTime is a value type, so this field starts at DateTime.MinValue rather than null.
        // The Default in the Column attribute is only metadata on the property, and nothing in
        // this class applies it to the field.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "sysdate ", Seq = 5, Length = 7, NullAble = false, Comment = "创建时间", IsPK = false)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                // Flag 16 is bit 4. Because the type is not nullable, a read before any assignment
                // returns DateTime.MinValue with no flag set; only the tracker shows whether the
                // value was ever assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
                this.eb_create_datetime_ = value;
            }
            get { return this.eb_create_datetime_; }
        }

        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 6, Length = 40, NullAble = false, Comment = "创建人", IsPK = false)]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            set
            {
                // Flag 32 is bit 5. The setter takes the value exactly as given; it neither fills
                // in nor checks who created the row.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
                this.eb_createby_ = value;
            }
            get { return this.eb_createby_; }
        }

        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "sysdate ", Seq = 7, Length = 7, NullAble = false, Comment = "最后修改时间", IsPK = false)]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                // Flag 64 is bit 6. Assigning both the creation time and the last-modify time
                // gives 16|64 = 80, whichever is assigned first.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                this.eb_lastmodify_datetime_ = value;
            }
            get { return this.eb_lastmodify_datetime_; }
        }

        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 8, Length = 40, NullAble = false, Comment = "最后修改人", IsPK = false)]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            set
            {
                // Flag 128 is bit 7. Once all eight columns from EB_LEDGERID to this one are set,
                // the low eight bits are on and the mask reads 255.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
                this.eb_lastmodifyby_ = value;
            }
            get { return this.eb_lastmodifyby_; }
        }

        // Unlike the two audit times, this column has an empty Default. Its type is DateTime, so
        // an unassigned value reads as DateTime.MinValue, not null.
        private DateTime xf_txdatetime_;
        /// <summary>
        /// 核销时间
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 9, Length = 7, NullAble = false, Comment = "核销时间", IsPK = false)]
        [DesignatedColumn]
        public DateTime XF_TXDATETIME
        {
            set
            {
                // Flag 256 is bit 8. Through SetValue, a null value arrives here as
                // DateTime.MinValue, because Convert.ToDateTime(null) returns that value, and it
                // is still marked as assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
                if (!updateProperties.Contains("XF_TXDATETIME")) { updateProperties.Add("XF_TXDATETIME"); }
                this.xf_txdatetime_ = value;
            }
            get { return this.xf_txdatetime_; }
        }

        private string xf_docno_;
        /// <summary>
        /// 交易流水号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 10, Length = 40, NullAble = false, Comment = "交易流水号", IsPK = false)]
        [DesignatedColumn]
        public string XF_DOCNO
        {
            set
            {
                // Flag 512 is bit 9. Adding this to a mask of 255 gives 767, because each flag
                // occupies its own bit and the OR never carries.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                if (!updateProperties.Contains("XF_DOCNO")) { updateProperties.Add("XF_DOCNO"); }
                this.xf_docno_ = value;
            }
            get { return this.xf_docno_; }
        }

        private string xf_tillid_;
        /// <summary>
        /// 收银机ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 11, Length = 40, NullAble = true, Comment = "收银机ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_TILLID
        {
            set
            {
                // Flag 1024 is bit 10. This column is NullAble, and _setbox passes a null value
                // through as null instead of calling Convert.ToString.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
                if (!updateProperties.Contains("XF_TILLID")) { updateProperties.Add("XF_TILLID"); }
                this.xf_tillid_ = value;
            }
            get { return this.xf_tillid_; }
        }

        private string eb_mallid_;
        /// <summary>
        /// 商场号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 12, Length = 40, NullAble = false, Comment = "商场号", IsPK = false)]
        [DesignatedColumn]
        public string EB_MALLID
        {
            set
            {
                // Flag 2048 is bit 11.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID")) { updateProperties.Add("EB_MALLID"); }
                this.eb_mallid_ = value;
            }
            get { return this.eb_mallid_; }
        }

        private string eb_storeid_;
        /// <summary>
        /// 店铺号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 13, Length = 60, NullAble = true, Comment = "店铺号", IsPK = false)]
        [DesignatedColumn]
        public string EB_STOREID
        {
            set
            {
                // Flag 4096 is bit 12. With the mall and the store both set, the mask contains
                // 2048|4096 = 6144 from these two columns.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID")) { updateProperties.Add("EB_STOREID"); }
                this.eb_storeid_ = value;
            }
            get { return this.eb_storeid_; }
        }

        // The explicit 0 equals the decimal default. A field initializer does not go through the
        // setter, so a new object's 0 is not marked as changed until XF_BONUS is assigned.
        private decimal xf_bonus_=0;
        /// <summary>
        /// 兑换该券的时候所用的积分
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 14, Length = 22, NullAble = true, Comment = "兑换该券的时候所用的积分", IsPK = false)]
        [DesignatedColumn]
        public decimal XF_BONUS
        {
            set
            {
                // Flag 8192 is bit 13. SetValue("XF_BONUS", null) stores 0, because
                // Convert.ToDecimal(null) returns 0, and the column is then recorded as assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                if (!updateProperties.Contains("XF_BONUS")) { updateProperties.Add("XF_BONUS"); }
                this.xf_bonus_ = value;
            }
            get { return this.xf_bonus_; }
        }

        // A plain string with a declared Length of 2. The setter stores any string and does not
        // compare it with the action letters listed in the documentation.
        private string xf_action_;
        /// <summary>
        /// 券的操作类型：F：积分兑换  S：消费兑换  D：作废  J：生成（系统主动派发） I：批量送券  R：退券到库存  U：核销使用 W：完善会员资料 P：绑定服务号 O:开卡 B:满赠 K:游戏  A:打包电子券 T：返还券给会员  V:推荐会员  E:媒体商将电子券派送出去  L:实体券生效
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 15, Length = 2, NullAble = false, Comment = "券的操作类型：F：积分兑换  S：消费兑换  D：作废  J：生成（系统主动派发） I：批量送券  R：退券到库存  U：核销使用 W：完善会员资料 P：绑定服务号 O:开卡 B:满赠 K:游戏  A:打包电子券 T：返还券给会员  V:推荐会员  E:媒体商将电子券派送出去  L:实体券生效", IsPK = false)]
        [DesignatedColumn]
        public string XF_ACTION
        {
            set
            {
                // Flag 16384 is bit 14.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
                if (!updateProperties.Contains("XF_ACTION")) { updateProperties.Add("XF_ACTION"); }
                this.xf_action_ = value;
            }
            get { return this.xf_action_; }
        }

        private string xf_parent_docno_;
        /// <summary>
        /// 原交易流水号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 16, Length = 40, NullAble = true, Comment = "原交易流水号", IsPK = false)]
        [DesignatedColumn]
        public string XF_PARENT_DOCNO
        {
            set
            {
                // Flag 32768 is bit 15, the highest bit of the low sixteen; a mask holding all of
                // the first sixteen columns reads 65535.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_DOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_DOCNO;
                if (!updateProperties.Contains("XF_PARENT_DOCNO")) { updateProperties.Add("XF_PARENT_DOCNO"); }
                this.xf_parent_docno_ = value;
            }
            get { return this.xf_parent_docno_; }
        }

        private string xf_itemdocno_;
        /// <summary>
        /// 兑换礼品的交易流水号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 17, Length = 40, NullAble = true, Comment = "兑换礼品的交易流水号", IsPK = false)]
        [DesignatedColumn]
        public string XF_ITEMDOCNO
        {
            set
            {
                // Flag 65536 is bit 16, the first flag above the low sixteen bits.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMDOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMDOCNO;
                if (!updateProperties.Contains("XF_ITEMDOCNO")) { updateProperties.Add("XF_ITEMDOCNO"); }
                this.xf_itemdocno_ = value;
            }
            get { return this.xf_itemdocno_; }
        }

        // No initializer, so the field starts at the decimal default of 0, the same as the
        // explicitly initialized XF_BONUS and XF_AMOUNT.
        private decimal xf_qty_;
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 18, Length = 22, NullAble = false, Comment = "数量", IsPK = false)]
        [DesignatedColumn]
        public decimal XF_QTY
        {
            set
            {
                // Flag 131072 is bit 17. Example: SetValue("XF_QTY", "3") parses the string with
                // Convert.ToDecimal under the current culture, stores 3, and adds 131072 to the
                // mask.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_QTY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
                if (!updateProperties.Contains("XF_QTY")) { updateProperties.Add("XF_QTY"); }
                this.xf_qty_ = value;
            }
            get { return this.xf_qty_; }
        }

        private string xf_vipcardno_;
        /// <summary>
        /// 卡面编号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 19, Length = 100, NullAble = true, Comment = "卡面编号", IsPK = false)]
        [DesignatedColumn]
        public string XF_VIPCARDNO
        {
            set
            {
                // Flag 262144 is bit 18.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
                if (!updateProperties.Contains("XF_VIPCARDNO")) { updateProperties.Add("XF_VIPCARDNO"); }
                this.xf_vipcardno_ = value;
            }
            get { return this.xf_vipcardno_; }
        }

        private string xf_grade_;
        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 20, Length = 10, NullAble = true, Comment = "会员等级", IsPK = false)]
        [DesignatedColumn]
        public string XF_GRADE
        {
            set
            {
                // Flag 524288 is bit 19. The grade is stored as text, so a numeric value passed to
                // SetValue, such as 2, is kept as "2".
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if (!updateProperties.Contains("XF_GRADE")) { updateProperties.Add("XF_GRADE"); }
                this.xf_grade_ = value;
            }
            get { return this.xf_grade_; }
        }

        private string xf_reasoncode_;
        /// <summary>
        /// 原因ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 21, Length = 40, NullAble = true, Comment = "原因ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_REASONCODE
        {
            set
            {
                // Flag 1048576 is bit 20.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REASONCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REASONCODE;
                if (!updateProperties.Contains("XF_REASONCODE")) { updateProperties.Add("XF_REASONCODE"); }
                this.xf_reasoncode_ = value;
            }
            get { return this.xf_reasoncode_; }
        }

        private string eb_circleid_;
        /// <summary>
        /// 商圈
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 22, Length = 40, NullAble = true, Comment = "商圈", IsPK = false)]
        [DesignatedColumn]
        public string EB_CIRCLEID
        {
            set
            {
                // Flag 2097152 is bit 21.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID")) { updateProperties.Add("EB_CIRCLEID"); }
                this.eb_circleid_ = value;
            }
            get { return this.eb_circleid_; }
        }

        private string xf_largessid_;
        /// <summary>
        /// 礼赠ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 23, Length = 60, NullAble = true, Comment = "礼赠ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_LARGESSID
        {
            set
            {
                // Flag 4194304 is bit 22.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LARGESSID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LARGESSID;
                if (!updateProperties.Contains("XF_LARGESSID")) { updateProperties.Add("XF_LARGESSID"); }
                this.xf_largessid_ = value;
            }
            get { return this.xf_largessid_; }
        }

        private string xf_salesgiftid_;
        /// <summary>
        /// 满赠ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 24, Length = 60, NullAble = true, Comment = "满赠ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_SALESGIFTID
        {
            set
            {
                // Flag 8388608 is bit 23.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFTID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFTID;
                if (!updateProperties.Contains("XF_SALESGIFTID")) { updateProperties.Add("XF_SALESGIFTID"); }
                this.xf_salesgiftid_ = value;
            }
            get { return this.xf_salesgiftid_; }
        }

        private string xf_remark_;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 25, Length = 200, NullAble = true, Comment = "备注", IsPK = false)]
        [DesignatedColumn]
        public string XF_REMARK
        {
            set
            {
                // Flag 16777216 is bit 24. The declared Length of 200 is not checked when the
                // remark is stored.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!updateProperties.Contains("XF_REMARK")) { updateProperties.Add("XF_REMARK"); }
                this.xf_remark_ = value;
            }
            get { return this.xf_remark_; }
        }

        private string xf_gameid_;
        /// <summary>
        /// 会员游戏ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 26, Length = 60, NullAble = true, Comment = "会员游戏ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_GAMEID
        {
            set
            {
                // Flag 33554432 is bit 25.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;
                if (!updateProperties.Contains("XF_GAMEID")) { updateProperties.Add("XF_GAMEID"); }
                this.xf_gameid_ = value;
            }
            get { return this.xf_gameid_; }
        }

        private string xf_serial_type_;
        /// <summary>
        /// 兑换码类型（0：电子券兑换码  1：电子券打包兑换码）
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 27, Length = 4, NullAble = true, Comment = "兑换码类型（0：电子券兑换码  1：电子券打包兑换码）", IsPK = false)]
        [DesignatedColumn]
        public string XF_SERIAL_TYPE
        {
            set
            {
                // Flag 67108864 is bit 26. The type codes are stored as strings, so
                // SetValue("XF_SERIAL_TYPE", 1) stores "1" through Convert.ToString.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SERIAL_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SERIAL_TYPE;
                if (!updateProperties.Contains("XF_SERIAL_TYPE")) { updateProperties.Add("XF_SERIAL_TYPE"); }
                this.xf_serial_type_ = value;
            }
            get { return this.xf_serial_type_; }
        }

        // As with xf_bonus_, this initializer sets 0 without calling the setter, so the amount is
        // not marked as changed at construction.
        private decimal xf_amount_ = 0;

        /// <summary>
        /// 券的抵消 的金额
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 28, Length = 22, NullAble = true, Comment = "券的抵消的金额", IsPK = false)]
        [DesignatedColumn]
        public decimal XF_AMOUNT
        {
            set
            {
                // Flag 134217728 is bit 27.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!updateProperties.Contains("XF_AMOUNT")) { updateProperties.Add("XF_AMOUNT"); }
                this.xf_amount_ = value;
            }
            get { return this.xf_amount_; }
        }

        // Stored exactly as assigned; nothing in this class converts between this ratio and
        // XF_AMOUNT.
        private decimal xf_discount_;
        /// <summary>
        /// 券的抵消金额的比例（例如：9折记录为10）
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 29, Length = 22, NullAble = true, Comment = "券的抵消金额的比例（例如：9折记录为10）", IsPK = false)]
        [DesignatedColumn]
        public decimal XF_DISCOUNT
        {
            set
            {
                // Flag 268435456 is bit 28.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DISCOUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DISCOUNT;
                if (!updateProperties.Contains("XF_DISCOUNT")) { updateProperties.Add("XF_DISCOUNT"); }
                this.xf_discount_ = value;
            }
            get { return this.xf_discount_; }
        }

        private string xf_mediabusinessid_;
        /// <summary>
        /// 媒体商
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 30, Length = 100, NullAble = true, Comment = "媒体商", IsPK = false)]
        [DesignatedColumn]
        public string XF_MEDIABUSINESSID
        {
            set
            {
                // Flag 536870912 is bit 29.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MEDIABUSINESSID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MEDIABUSINESSID;
                if (!updateProperties.Contains("XF_MEDIABUSINESSID")) { updateProperties.Add("XF_MEDIABUSINESSID"); }
                this.xf_mediabusinessid_ = value;
            }
            get { return this.xf_mediabusinessid_; }
        }

        private string xf_transactionid_;
        /// <summary>
        /// 交易订单号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 31, Length = 100, NullAble = true, Comment = "交易订单号", IsPK = false)]
        [DesignatedColumn]
        public string XF_TRANSACTIONID
        {
            set
            {
                // Flag 1073741824 is bit 30, the highest bit that leaves an int positive.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRANSACTIONID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;
                if (!updateProperties.Contains("XF_TRANSACTIONID")) { updateProperties.Add("XF_TRANSACTIONID"); }
                this.xf_transactionid_ = value;
            }
            get { return this.xf_transactionid_; }
        }

        private string xf_salesgift_ledgerid_;
        /// <summary>
        /// 满赠记录流水ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 32, Length = 100, NullAble = true, Comment = "满赠记录流水ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_SALESGIFT_LEDGERID
        {
            set
            {
                // This flag is int.MinValue, the sign bit, so any mask that includes it is
                // negative. For example, 1 | int.MinValue = -2147483647, and a mask holding all of
                // the first 32 flags is -1.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFT_LEDGERID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID;
                if (!updateProperties.Contains("XF_SALESGIFT_LEDGERID")) { updateProperties.Add("XF_SALESGIFT_LEDGERID"); }
                this.xf_salesgift_ledgerid_ = value;
            }
            get { return this.xf_salesgift_ledgerid_; }
        }

        private string xf_game_ledgerid_;
        /// <summary>
        /// 游戏记录流水ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 33, Length = 100, NullAble = true, Comment = "游戏记录流水ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_GAME_LEDGERID
        {
            set
            {
                // XF_GAME_LEDGERID has the value 0, so the OR leaves the mask unchanged. If this
                // is the first assignment, the mask becomes 0 rather than null, and later setters
                // then OR into it. Only the name list shows that this property was assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAME_LEDGERID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAME_LEDGERID;
                if (!updateProperties.Contains("XF_GAME_LEDGERID")) { updateProperties.Add("XF_GAME_LEDGERID"); }
                this.xf_game_ledgerid_ = value;
            }
            get { return this.xf_game_ledgerid_; }
        }
        private string xf_batchid_;

        /// <summary>
        /// 批次编号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 34, Length = 100, NullAble = true, Comment = "批次编号", IsPK = false)]
        [DesignatedColumn]
        public string XF_BATCHID
        {
            set
            {
                // Also a zero flag: assigning the batch id adds the name to updateProperties and
                // leaves the mask numerically the same.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BATCHID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BATCHID;
                if (!updateProperties.Contains("XF_BATCHID")) { updateProperties.Add("XF_BATCHID"); }
                this.xf_batchid_ = value;
            }
            get { return this.xf_batchid_; }
        }

        // Without an access modifier, a class member is private, so this field is as hidden as the
        // other backing fields.
        DateTime eb_use_effectdate_;
        /// <summary>
        /// 此券的生效时间
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 35, Length = 7, NullAble = true, Comment = "此券的生效时间", IsPK = false)]
        [DesignatedColumn]
        public DateTime EB_USE_EFFECTDATE
        {
            set
            {
                // The flag is 0, so the list entry is the only trace of this assignment. Through
                // SetValue, a null value arrives as DateTime.MinValue.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USE_EFFECTDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EFFECTDATE;
                if (!updateProperties.Contains("EB_USE_EFFECTDATE")) { updateProperties.Add("EB_USE_EFFECTDATE"); }
                this.eb_use_effectdate_ = value;
            }
            get { return this.eb_use_effectdate_; }
        }

        private DateTime eb_use_expirationdate_;
        /// <summary>
        /// 此券的失效时间
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 36, Length = 7, NullAble = true, Comment = "此券的失效时间", IsPK = false)]
        [DesignatedColumn]
        public DateTime EB_USE_EXPIRATIONDATE
        {
            set
            {
                // Zero flag, like the effective date; assigning both dates leaves the mask
                // numerically unchanged and adds two names to the list.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USE_EXPIRATIONDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EXPIRATIONDATE;
                if (!updateProperties.Contains("EB_USE_EXPIRATIONDATE")) { updateProperties.Add("EB_USE_EXPIRATIONDATE"); }
                this.eb_use_expirationdate_ = value;
            }
            get { return this.eb_use_expirationdate_; }
        }

        private string xf_source_id_;
        /// <summary>
        /// 来源ID
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 37, Length = 4, NullAble = true, Comment = "来源ID", IsPK = false)]
        [DesignatedColumn]
        public string XF_SOURCE_ID
        {
            set
            {
                // Zero flag. The source id is stored as text with a declared Length of 4, which is
                // not checked here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SOURCE_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_ID;
                if (!updateProperties.Contains("XF_SOURCE_ID")) { updateProperties.Add("XF_SOURCE_ID"); }
                this.xf_source_id_ = value;
            }
            get { return this.xf_source_id_; }
        }

        private string eb_outid_;
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 38, Length = 100, NullAble = true, Comment = "外部订单号", IsPK = false)]
        [DesignatedColumn]
        public string EB_OUTID
        {
            set
            {
                // Zero flag; the list alone records the assignment.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OUTID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OUTID;
                if (!updateProperties.Contains("EB_OUTID")) { updateProperties.Add("EB_OUTID"); }
                this.eb_outid_ = value;
            }
            get { return this.eb_outid_; }
        }

        private string xf_parent_transactionid_;
        /// <summary>
        /// 原单_交易订单号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 39, Length = 100, NullAble = true, Comment = "原单_交易订单号", IsPK = false)]
        [DesignatedColumn]
        public string XF_PARENT_TRANSACTIONID
        {
            set
            {
                // Zero flag; the list alone records the assignment.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TRANSACTIONID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TRANSACTIONID;
                if (!updateProperties.Contains("XF_PARENT_TRANSACTIONID")) { updateProperties.Add("XF_PARENT_TRANSACTIONID"); }
                this.xf_parent_transactionid_ = value;
            }
            get { return this.xf_parent_transactionid_; }
        }

        private string eb_parent_outid_;
        /// <summary>
        /// 原单_外部订单号
        /// </summary>
        [DataMember]
        [EB_CORE.Column(Default = "", Seq = 40, Length = 100, NullAble = true, Comment = "原单_外部订单号", IsPK = false)]
        [DesignatedColumn]
        public string EB_PARENT_OUTID
        {
            set
            {
                // Zero flag, the last of the eight. After every property is assigned, the mask is
                // -1 and the list holds forty names.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_OUTID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_OUTID;
                if (!updateProperties.Contains("EB_PARENT_OUTID")) { updateProperties.Add("EB_PARENT_OUTID"); }
                this.eb_parent_outid_ = value;
            }
            get { return this.eb_parent_outid_; }
        }

        // Bit flags for UpdatePropertiesEnum. The underlying type is int, the default, and the
        // first 32 members take the powers of two from 1 to 2^31 in declaration order. The last of
        // these does not fit a positive int and is written as -2147483648. The remaining eight
        // members are 0. The enum has no Flags attribute; that does not prevent the bitwise OR the
        // setters use, but ToString of a combined value prints a number rather than a list of
        // names.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 流水ID
            /// </summary>
            EB_LEDGERID = 1,
            /// <summary>
            /// 会员号
            /// </summary>
            XF_VIPCODE = 2,
            /// <summary>
            /// 券ID
            /// </summary>
            XF_TICKETID = 4,
            /// <summary>
            /// 兑换码
            /// </summary>
            EB_SERIALID = 8,
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME = 16,
            /// <summary>
            /// 创建人
            /// </summary>
            EB_CREATEBY = 32,
            /// <summary>
            /// 最后修改时间
            /// </summary>
            EB_LASTMODIFY_DATETIME = 64,
            /// <summary>
            /// 最后修改人
            /// </summary>
            EB_LASTMODIFYBY = 128,
            /// <summary>
            /// 核销时间
            /// </summary>
            XF_TXDATETIME = 256,
            /// <summary>
            /// 交易流水号
            /// </summary>
            XF_DOCNO = 512,
            /// <summary>
            /// 收银机ID
            /// </summary>
            XF_TILLID = 1024,
            /// <summary>
            /// 商场号
            /// </summary>
            EB_MALLID = 2048,
            /// <summary>
            /// 店铺号
            /// </summary>
            EB_STOREID = 4096,
            /// <summary>
            /// 兑换该券的时候所用的积分
            /// </summary>
            XF_BONUS = 8192,
            /// <summary>
            /// 券的操作类型：F：积分兑换  S：消费兑换  D：作废  J：生成（系统主动派发） I：批量送券  R：退券到库存  U：核销使用 W：完善会员资料 P：绑定服务号 O:开卡 B:满赠 K:游戏  A:打包电子券 T：返还券给会员  V:推荐会员  E:媒体商将电子券派送出去  L:实体券生效
            /// </summary>
            XF_ACTION = 16384,
            /// <summary>
            /// 原交易流水号
            /// </summary>
            XF_PARENT_DOCNO = 32768,
            /// <summary>
            /// 兑换礼品的交易流水号
            /// </summary>
            XF_ITEMDOCNO = 65536,
            /// <summary>
            /// 数量
            /// </summary>
            XF_QTY = 131072,
            /// <summary>
            /// 卡面编号
            /// </summary>
            XF_VIPCARDNO = 262144,
            /// <summary>
            /// 会员等级
            /// </summary>
            XF_GRADE = 524288,
            /// <summary>
            /// 原因ID
            /// </summary>
            XF_REASONCODE = 1048576,
            /// <summary>
            /// 商圈
            /// </summary>
            EB_CIRCLEID = 2097152,
            /// <summary>
            /// 礼赠ID
            /// </summary>
            XF_LARGESSID = 4194304,
            /// <summary>
            /// 满赠ID
            /// </summary>
            XF_SALESGIFTID = 8388608,
            /// <summary>
            /// 备注
            /// </summary>
            XF_REMARK = 16777216,
            /// <summary>
            /// 会员游戏ID
            /// </summary>
            XF_GAMEID = 33554432,
            /// <summary>
            /// 兑换码类型（0：电子券兑换码  1：电子券打包兑换码）
            /// </summary>
            XF_SERIAL_TYPE = 67108864,
            /// <summary>
            /// 券的抵消 的金额
            /// </summary>
            XF_AMOUNT = 134217728,
            /// <summary>
            /// 券的抵消的比例
            /// </summary>
            XF_DISCOUNT = 268435456,
            /// <summary>
            /// 媒体商
            /// </summary>
            XF_MEDIABUSINESSID = 536870912,
            /// <summary>
            /// 交易订单号
            /// </summary>
            XF_TRANSACTIONID = 1073741824,
            /// <summary>
            /// 满赠记录流水ID
            /// </summary>
            XF_SALESGIFT_LEDGERID = -2147483648,
            /// <summary>
            /// 游戏记录流水ID
            /// </summary>
            XF_GAME_LEDGERID = 0,

            /// <summary>
            /// These members share the value 0 with XF_GAME_LEDGERID. They compare equal to each
            /// other and to an empty mask, and an OR with any of them changes nothing. A test such
            /// as (mask &amp; XF_BATCHID) != 0 is always false, while HasFlag(XF_BATCHID) is always
            /// true. For these eight columns, updateProperties is the record of assignment.
            /// Enum.ToString on 0 returns one of these names, and which one is not defined.
            /// </summary>
            XF_BATCHID = 0,
            EB_USE_EFFECTDATE = 0,
            EB_USE_EXPIRATIONDATE = 0,
            XF_SOURCE_ID = 0,
            EB_OUTID = 0,
            XF_PARENT_TRANSACTIONID = 0,
            EB_PARENT_OUTID =0
        }

        ///<summary>
        ///返回当前 对象的属性子集对象
        ///</summary>
        private Dictionary<string, Func<XF_TICKETLEDGER, object>> _getbox = new Dictionary<string, Func<XF_TICKETLEDGER, object>>(){
            {"EB_LEDGERID",(m) =>m.EB_LEDGERID}, 
            {"XF_VIPCODE",(m) =>m.XF_VIPCODE}, 
            {"XF_TICKETID",(m) =>m.XF_TICKETID}, 
            {"EB_SERIALID",(m) =>m.EB_SERIALID}, 
            {"EB_CREATE_DATETIME",(m) =>m.EB_CREATE_DATETIME}, 
            {"EB_CREATEBY",(m) =>m.EB_CREATEBY}, 
            {"EB_LASTMODIFY_DATETIME",(m) =>m.EB_LASTMODIFY_DATETIME}, 
            {"EB_LASTMODIFYBY",(m) =>m.EB_LASTMODIFYBY}, 
            {"XF_TXDATETIME",(m) =>m.XF_TXDATETIME}, 
            {"XF_DOCNO",(m) =>m.XF_DOCNO}, 
            {"XF_TILLID",(m) =>m.XF_TILLID}, 
            {"EB_MALLID",(m) =>m.EB_MALLID}, 
            {"EB_STOREID",(m) =>m.EB_STOREID}, 
            {"XF_BONUS",(m) =>m.XF_BONUS}, 
            {"XF_ACTION",(m) =>m.XF_ACTION}, 
            {"XF_PARENT_DOCNO",(m) =>m.XF_PARENT_DOCNO}, 
            {"XF_ITEMDOCNO",(m) =>m.XF_ITEMDOCNO}, 
            {"XF_QTY",(m) =>m.XF_QTY}, 
            {"XF_VIPCARDNO",(m) =>m.XF_VIPCARDNO}, 
            {"XF_GRADE",(m) =>m.XF_GRADE}, 
            {"XF_REASONCODE",(m) =>m.XF_REASONCODE}, 
            {"EB_CIRCLEID",(m) =>m.EB_CIRCLEID}, 
            {"XF_LARGESSID",(m) =>m.XF_LARGESSID}, 
            {"XF_SALESGIFTID",(m) =>m.XF_SALESGIFTID}, 
            {"XF_REMARK",(m) =>m.XF_REMARK}, 
            {"XF_GAMEID",(m) =>m.XF_GAMEID}, 
            {"XF_SERIAL_TYPE",(m) =>m.XF_SERIAL_TYPE}, 
            {"XF_AMOUNT",(m) =>m.XF_AMOUNT}, 
            {"XF_DISCOUNT",(m) =>m.XF_DISCOUNT}, 
            {"XF_MEDIABUSINESSID",(m) =>m.XF_MEDIABUSINESSID}, 
            {"XF_TRANSACTIONID",(m) =>m.XF_TRANSACTIONID}, 
            {"XF_SALESGIFT_LEDGERID",(m) =>m.XF_SALESGIFT_LEDGERID}, 
            {"XF_GAME_LEDGERID",(m) =>m.XF_GAME_LEDGERID},
            {"XF_BATCHID",(m) =>m.XF_BATCHID},
            {"EB_USE_EFFECTDATE",(m) =>m.EB_USE_EFFECTDATE}, 
            {"EB_USE_EXPIRATIONDATE",(m) =>m.EB_USE_EXPIRATIONDATE},
            {"XF_SOURCE_ID",(m) =>m.XF_SOURCE_ID}, 
            {"EB_OUTID",(m) =>m.EB_OUTID},
            {"XF_PARENT_TRANSACTIONID",(m) =>m.XF_PARENT_TRANSACTIONID}, 
            {"EB_PARENT_OUTID",(m) =>m.EB_PARENT_OUTID}
         };

        ///<summary>
        ///按字段名设置当前对象的属性值
        ///</summary>
        private Dictionary<string, Action<XF_TICKETLEDGER, object>> _setbox = new Dictionary<string, Action<XF_TICKETLEDGER, object>>(){
            {"EB_LEDGERID",(m,v) =>m.EB_LEDGERID = v == null ? null : Convert.ToString(v)}, 
            {"XF_VIPCODE",(m,v) =>m.XF_VIPCODE = v == null ? null : Convert.ToString(v)}, 
            {"XF_TICKETID",(m,v) =>m.XF_TICKETID = v == null ? null : Convert.ToString(v)}, 
            {"EB_SERIALID",(m,v) =>m.EB_SERIALID = v == null ? null : Convert.ToString(v)}, 
            {"EB_CREATE_DATETIME",(m,v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}, 
            {"EB_CREATEBY",(m,v) =>m.EB_CREATEBY = v == null ? null : Convert.ToString(v)}, 
            {"EB_LASTMODIFY_DATETIME",(m,v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}, 
            {"EB_LASTMODIFYBY",(m,v) =>m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)}, 
            {"XF_TXDATETIME",(m,v) =>m.XF_TXDATETIME = Convert.ToDateTime(v)}, 
            {"XF_DOCNO",(m,v) =>m.XF_DOCNO = v == null ? null : Convert.ToString(v)}, 
            {"XF_TILLID",(m,v) =>m.XF_TILLID = v == null ? null : Convert.ToString(v)}, 
            {"EB_MALLID",(m,v) =>m.EB_MALLID = v == null ? null : Convert.ToString(v)}, 
            {"EB_STOREID",(m,v) =>m.EB_STOREID = v == null ? null : Convert.ToString(v)}, 
            {"XF_BONUS",(m,v) =>m.XF_BONUS = Convert.ToDecimal(v)}, 
            {"XF_ACTION",(m,v) =>m.XF_ACTION = v == null ? null : Convert.ToString(v)}, 
            {"XF_PARENT_DOCNO",(m,v) =>m.XF_PARENT_DOCNO = v == null ? null : Convert.ToString(v)}, 
            {"XF_ITEMDOCNO",(m,v) =>m.XF_ITEMDOCNO = v == null ? null : Convert.ToString(v)}, 
            {"XF_QTY",(m,v) =>m.XF_QTY = Convert.ToDecimal(v)}, 
            {"XF_VIPCARDNO",(m,v) =>m.XF_VIPCARDNO = v == null ? null : Convert.ToString(v)}, 
            {"XF_GRADE",(m,v) =>m.XF_GRADE = v == null ? null : Convert.ToString(v)}, 
            {"XF_REASONCODE",(m,v) =>m.XF_REASONCODE = v == null ? null : Convert.ToString(v)}, 
            {"EB_CIRCLEID",(m,v) =>m.EB_CIRCLEID = v == null ? null : Convert.ToString(v)}, 
            {"XF_LARGESSID",(m,v) =>m.XF_LARGESSID = v == null ? null : Convert.ToString(v)}, 
            {"XF_SALESGIFTID",(m,v) =>m.XF_SALESGIFTID = v == null ? null : Convert.ToString(v)}, 
            {"XF_REMARK",(m,v) =>m.XF_REMARK = v == null ? null : Convert.ToString(v)}, 
            {"XF_GAMEID",(m,v) =>m.XF_GAMEID = v == null ? null : Convert.ToString(v)}, 
            {"XF_SERIAL_TYPE",(m,v) =>m.XF_SERIAL_TYPE = v == null ? null : Convert.ToString(v)}, 
            {"XF_AMOUNT",(m,v) =>m.XF_AMOUNT = Convert.ToDecimal(v)}, 
            {"XF_DISCOUNT",(m,v) =>m.XF_DISCOUNT = Convert.ToDecimal(v)}, 
            {"XF_MEDIABUSINESSID",(m,v) =>m.XF_MEDIABUSINESSID = v == null ? null : Convert.ToString(v)}, 
            {"XF_TRANSACTIONID",(m,v) =>m.XF_TRANSACTIONID = v == null ? null : Convert.ToString(v)}, 
            {"XF_SALESGIFT_LEDGERID",(m,v) =>m.XF_SALESGIFT_LEDGERID = v == null ? null : Convert.ToString(v)}, 
            {"XF_GAME_LEDGERID",(m,v) =>m.XF_GAME_LEDGERID = v == null ? null : Convert.ToString(v)}, 
            {"XF_BATCHID",(m,v) =>m.XF_BATCHID = v == null ? null : Convert.ToString(v)},
            {"EB_USE_EFFECTDATE",(m,v) =>m.EB_USE_EFFECTDATE = Convert.ToDateTime(v)}, 
            {"EB_USE_EXPIRATIONDATE",(m,v) =>m.EB_USE_EXPIRATIONDATE = Convert.ToDateTime(v)}, 
            {"XF_SOURCE_ID",(m,v) =>m.XF_SOURCE_ID = v == null ? null : Convert.ToString(v)},
            {"EB_OUTID",(m,v) =>m.EB_OUTID = v == null ? null : Convert.ToString(v)},
            {"XF_PARENT_TRANSACTIONID",(m,v) =>m.XF_PARENT_TRANSACTIONID = v == null ? null : Convert.ToString(v)}, 
            {"EB_PARENT_OUTID",(m,v) =>m.EB_PARENT_OUTID = v == null ? null : Convert.ToString(v)}
         };

        /// <summary>
        /// 设置值
        /// </summary>
        public override void SetValue(string field, object value)
        {
            // Looks up the converting setter by its exact, case-sensitive column name and runs it
            // on this instance; an unknown name throws KeyNotFoundException. The lambda assigns
            // through the public property, so the flag and name tracking run as they do for a
            // direct assignment. String columns turn null into null and anything else into
            // Convert.ToString(v). Decimal columns use Convert.ToDecimal, which maps null to 0,
            // and DateTime columns map null to DateTime.MinValue. A value that cannot be
            // converted, such as "abc" for XF_QTY, throws FormatException before the property is
            // touched.
            _setbox[field](this, value);
        }
        // Reads a column by its exact name through _getbox. Like SetValue, it throws
        // KeyNotFoundException for a name that is not one of the forty keys, and reading records
        // nothing in the change trackers.
        public override object GetValue(string field)
        {
            // The getter lambdas return object, so decimal and DateTime values come back boxed and
            // must be unboxed to their exact type: (decimal)GetValue("XF_QTY") works, while
            // (int)GetValue("XF_QTY") throws InvalidCastException.
            return _getbox[field](this);
        }

        // Each property returns a string that has to match a key in _getbox and _setbox exactly,
        // because those maps are looked up by string. If the two diverge, passing the FieldPro
        // name to GetValue or SetValue throws KeyNotFoundException.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each getter returns the same constant and holds no state, so any FieldPro instance
            /// yields the same names.
            /// </summary>
            public string EB_LEDGERID { get { return "EB_LEDGERID"; } }
            public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
            public string XF_TICKETID { get { return "XF_TICKETID"; } }
            public string EB_SERIALID { get { return "EB_SERIALID"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string XF_TXDATETIME { get { return "XF_TXDATETIME"; } }
            public string XF_DOCNO { get { return "XF_DOCNO"; } }
            public string XF_TILLID { get { return "XF_TILLID"; } }
            public string EB_MALLID { get { return "EB_MALLID"; } }
            public string EB_STOREID { get { return "EB_STOREID"; } }
            public string XF_BONUS { get { return "XF_BONUS"; } }
            public string XF_ACTION { get { return "XF_ACTION"; } }
            public string XF_PARENT_DOCNO { get { return "XF_PARENT_DOCNO"; } }
            public string XF_ITEMDOCNO { get { return "XF_ITEMDOCNO"; } }
            /// <summary>
            /// Example: SetValue(new FieldPro().XF_QTY, 2m) goes through the "XF_QTY" entry of
            /// _setbox and marks flag 131072.
            /// </summary>
            public string XF_QTY { get { return "XF_QTY"; } }
            public string XF_VIPCARDNO { get { return "XF_VIPCARDNO"; } }
            public string XF_GRADE { get { return "XF_GRADE"; } }
            public string XF_REASONCODE { get { return "XF_REASONCODE"; } }
            public string EB_CIRCLEID { get { return "EB_CIRCLEID"; } }
            public string XF_LARGESSID { get { return "XF_LARGESSID"; } }
            public string XF_SALESGIFTID { get { return "XF_SALESGIFTID"; } }
            public string XF_REMARK { get { return "XF_REMARK"; } }
            public string XF_GAMEID { get { return "XF_GAMEID"; } }
            public string XF_SERIAL_TYPE { get { return "XF_SERIAL_TYPE"; } }
            public string XF_AMOUNT { get { return "XF_AMOUNT"; } }
            public string XF_DISCOUNT { get { return "XF_DISCOUNT"; } }
            public string XF_MEDIABUSINESSID { get { return "XF_MEDIABUSINESSID"; } }
            public string XF_TRANSACTIONID { get { return "XF_TRANSACTIONID"; } }
            public string XF_SALESGIFT_LEDGERID { get { return "XF_SALESGIFT_LEDGERID"; } }
            /// <summary>
            /// The eight zero-flag columns are listed like the others, so FieldPro and both maps
            /// cover all forty columns even though PropertiesEnum gives these eight the same value.
            /// </summary>
            public string XF_GAME_LEDGERID { get { return "XF_GAME_LEDGERID"; } }
            public string XF_BATCHID { get { return "XF_BATCHID"; } }
            public string EB_USE_EFFECTDATE { get { return "EB_USE_EFFECTDATE"; } }
            public string EB_USE_EXPIRATIONDATE { get { return "EB_USE_EXPIRATIONDATE"; } }
            public string XF_SOURCE_ID { get { return "XF_SOURCE_ID"; } }
            public string EB_OUTID { get { return "EB_OUTID"; } }
            public string XF_PARENT_TRANSACTIONID { get { return "XF_PARENT_TRANSACTIONID"; } }
            /// <summary>
            /// Last of the forty names, matching the last entry in _getbox and _setbox.
            /// </summary>
            public string EB_PARENT_OUTID { get { return "EB_PARENT_OUTID"; } }
        }
    }

    #endregion
}
