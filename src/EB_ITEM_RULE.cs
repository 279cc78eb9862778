/*
 * Represents one row of the item redemption rule table as an object that remembers which columns
 * have been assigned since it was built. Every property setter marks its column twice, by OR-ing
 * the column's PropertiesEnum bit into the inherited UpdatePropertiesEnum and by adding the column
 * name once to updateProperties, and only then stores the value. GetValue and SetValue reach the
 * same properties by column name through the _getbox and _setbox dictionaries, so assignments made
 * by name are tracked too. A column lives in six places that must agree: backing field, property,
 * both dictionaries, FieldPro and PropertiesEnum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
   /// <summary>
   /// 物品兑换规则(EB_ITEM_RULE)
   /// </summary>
    [DataContract(IsReference = true)]
    [Table(Comment = "物品兑换规则", TableName = "EB_ITEM_RULE", IsView = false, SearchWays = SearchColumnWays.Like, PKs = new string[] {"EB_ITEMRULEID" })]
    [Serializable]
    public class EB_ITEM_RULE : SysbaseModel<EB_ITEM_RULE>
    {
		#region Model
        // Sets up what the setters and the base class depend on. updateProperties must exist
        // before any property is assigned, because every setter calls Contains and Add on it. It
        // starts empty, so a fresh object lists no changed columns. The field initializers for
        // _getbox and _setbox have already run by the time this body executes.
        public EB_ITEM_RULE()
        {
			// Records on the base class the Type of this model's bit enum, the same enum whose
			// bits the setters combine into UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum);
            // Field gives callers the column names as properties. For example, Field.XF_SEQ yields
            // the text XF_SEQ, which matches the keys of _getbox and _setbox.
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns a new one-element list on each call, so a caller may change it without affecting
        // later calls. The name matches the PKs entry of the Table attribute and the IsPK column
        // EB_ITEMRULEID.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ITEMRULEID" };
        }
        // Builds the column list from the getter dictionary's keys, giving a new list of the 25
        // mapped names. A column added as a property but left out of _getbox would not appear here
        // and could not be read through GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // These backing fields are written only by the property setters in this class. Until
        // assigned, the strings are null, the three DateTime fields hold DateTime.MinValue and
        // xf_seq_ holds 0. Reading a field through its getter never marks anything as changed.
        private string eb_itemruleid_;
        private string eb_itemruledesci_;
        private string eb_isdelete_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string xf_remark_;
        private string eb_type_;
        private DateTime xf_fromdate_;
        private DateTime xf_todate_;
        private string eb_birthflag_;
        private string eb_week_;
        private string eb_daynum_;
        private string eb_logic_;
        private string eb_birthmmflag_;
        private string xf_shippingtime_;
        private string xf_vipcondition_;
        private string xf_grade_;
        private string xf_fromvipcardno_;
        private string xf_tovipcardno_;
        private string xf_sex_;
        private string eb_circleid_;
        private string eb_mallid_;
        private decimal xf_seq_;
		
        /// <summary>
        /// 物品兑换规则ID
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "物品兑换规则ID", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
        public string EB_ITEMRULEID
        {
            get { return eb_itemruleid_; }
            set
			{ 
			    // The first tracked assignment finds no flags yet and stores this column's bit
			    // alone; later assignments OR their bit in. Example: setting EB_ITEMRULEID (1) and
			    // then EB_TYPE (256) leaves 257, and setting EB_ITEMRULEID again keeps 257,
			    // because OR with a bit already present changes nothing. The cast lets the stored
			    // value be combined with PropertiesEnum's | operator.
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_ITEMRULEID;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ITEMRULEID;
                 // The Contains check keeps each name in updateProperties at most once. Repeated
                 // assignments therefore leave a list of distinct columns in the order they were
                 // first set. The check scans a list that never holds more than 25 names.
                 if (!updateProperties.Contains("EB_ITEMRULEID")) { updateProperties.Add("EB_ITEMRULEID"); }
                // The value is stored after the marking and without comparison, so assigning a
                // value the column already holds still records the column as changed. Length 60
                // and NullAble false from the Column attribute are not enforced by this setter.
                eb_itemruleid_ = value;
			}
        }
        /// <summary>
        /// 兑换规则名称
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "兑换规则名称", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        public string EB_ITEMRULEDESCI
        {
            get { return eb_itemruledesci_; }
            set
			{ 
			    // Same sequence as EB_ITEMRULEID: mark by bit, mark by name, then store. Every
			    // setter in this class repeats it with its own bit and its own name.
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_ITEMRULEDESCI;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ITEMRULEDESCI;
                 if (!updateProperties.Contains("EB_ITEMRULEDESCI")) { updateProperties.Add("EB_ITEMRULEDESCI"); }
                eb_itemruledesci_ = value;
			}
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "是否删除", Default = "'0' ", IsPK = false, Length = 2, NullAble = false, Seq = 3)]
        public string EB_ISDELETE
        {
            // The Column default text belongs to the table definition. In this object eb_isdelete_
            // stays null until something assigns it.
            get { return eb_isdelete_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                 if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); }
                eb_isdelete_ = value;
			}
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        public DateTime EB_CREATE_DATETIME
        {
            // DateTime cannot hold null, so this column, though declared NullAble, reads as
            // DateTime.MinValue when never set. SetValue with null also yields DateTime.MinValue
            // through Convert.ToDateTime and still marks the column.
            get { return eb_create_datetime_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                 if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
                eb_create_datetime_ = value;
			}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                 if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
                eb_createby_ = value;
			}
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                 if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                eb_lastmodify_datetime_ = value;
			}
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                 if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
                eb_lastmodifyby_ = value;
			}
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 8)]
        public string XF_REMARK
        {
            get { return xf_remark_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                 if (!updateProperties.Contains("XF_REMARK")) { updateProperties.Add("XF_REMARK"); }
                xf_remark_ = value;
			}
        }
        /// <summary>
        /// 模式（0：积分覆盖（纯积分） 1：折扣比例（纯积分） 2：积分覆盖（积分+金额） 3:折扣比例（积分+金额））
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "模式（0：积分覆盖（纯积分） 1：折扣比例（纯积分） 2：积分覆盖（积分+金额） 3:折扣比例（积分+金额））", Default = "", IsPK = false, Length = 4, NullAble = false, Seq = 9)]
        public string EB_TYPE
        {
            // The mode codes in the summary are kept as text. This setter accepts any string and
            // does not check it against them.
            get { return eb_type_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                 if (!updateProperties.Contains("EB_TYPE")) { updateProperties.Add("EB_TYPE"); }
                eb_type_ = value;
			}
        }
        /// <summary>
        /// 规则开始日期
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则开始日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 10)]
        public DateTime XF_FROMDATE
        {
            // XF_FROMDATE and XF_TODATE are set independently; nothing in this class requires the
            // start to come before the end.
            get { return xf_fromdate_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_FROMDATE;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_FROMDATE;
                 if (!updateProperties.Contains("XF_FROMDATE")) { updateProperties.Add("XF_FROMDATE"); }
                xf_fromdate_ = value;
			}
        }
        /// <summary>
        /// 规则结束日期
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则结束日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 11)]
        public DateTime XF_TODATE
        {
            get { return xf_todate_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_TODATE;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TODATE;
                 if (!updateProperties.Contains("XF_TODATE")) { updateProperties.Add("XF_TODATE"); }
                xf_todate_ = value;
			}
        }
        /// <summary>
        /// 规则：是否会员生日当天
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：是否会员生日当天", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 12)]
        public string EB_BIRTHFLAG
        {
            // The flag is kept as a string; nothing in this class turns it into a boolean or
            // limits its values.
            get { return eb_birthflag_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHFLAG;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHFLAG;
                 if (!updateProperties.Contains("EB_BIRTHFLAG")) { updateProperties.Add("EB_BIRTHFLAG"); }
                eb_birthflag_ = value;
			}
        }
        /// <summary>
        /// 规则：每周星期几
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：每周星期几", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 13)]
        public string EB_WEEK
        {
            get { return eb_week_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_WEEK;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WEEK;
                 if (!updateProperties.Contains("EB_WEEK")) { updateProperties.Add("EB_WEEK"); }
                eb_week_ = value;
			}
        }
        /// <summary>
        /// 规则：每周星期几
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：每周星期几", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 14)]
        public string EB_DAYNUM
        {
            // Stored as free text within the declared length of 400; this class does not parse or
            // split it.
            get { return eb_daynum_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_DAYNUM;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DAYNUM;
                 if (!updateProperties.Contains("EB_DAYNUM")) { updateProperties.Add("EB_DAYNUM"); }
                eb_daynum_ = value;
			}
        }
        /// <summary>
        /// 规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 15)]
        public string EB_LOGIC
        {
            // EB_LOGIC is stored as given. The And, Or and No meanings in its summary are not
            // applied anywhere in this class.
            get { return eb_logic_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_LOGIC;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOGIC;
                 if (!updateProperties.Contains("EB_LOGIC")) { updateProperties.Add("EB_LOGIC"); }
                eb_logic_ = value;
			}
        }
        /// <summary>
        /// 规则：是否生日当月
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：是否生日当月", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 16)]
        public string EB_BIRTHMMFLAG
        {
            get { return eb_birthmmflag_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHMMFLAG;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHMMFLAG;
                 if (!updateProperties.Contains("EB_BIRTHMMFLAG")) { updateProperties.Add("EB_BIRTHMMFLAG"); }
                eb_birthmmflag_ = value;
			}
        }
        /// <summary>
        /// 规则：时段
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：时段", Default = "", IsPK = false, Length = 1000, NullAble = true, Seq = 17)]
        public string XF_SHIPPINGTIME
        {
            get { return xf_shippingtime_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_SHIPPINGTIME;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SHIPPINGTIME;
                 if (!updateProperties.Contains("XF_SHIPPINGTIME")) { updateProperties.Add("XF_SHIPPINGTIME"); }
                xf_shippingtime_ = value;
			}
        }
        /// <summary>
        /// 规则：会员属性
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：会员属性", Default = "", IsPK = false, Length = 1000, NullAble = true, Seq = 18)]
        public string XF_VIPCONDITION
        {
            get { return xf_vipcondition_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPCONDITION;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCONDITION;
                 if (!updateProperties.Contains("XF_VIPCONDITION")) { updateProperties.Add("XF_VIPCONDITION"); }
                xf_vipcondition_ = value;
			}
        }
        /// <summary>
        /// 规则：会员等级
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：会员等级", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 19)]
        public string XF_GRADE
        {
            get { return xf_grade_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                 if (!updateProperties.Contains("XF_GRADE")) { updateProperties.Add("XF_GRADE"); }
                xf_grade_ = value;
			}
        }
        /// <summary>
        /// 规则：会员所属的卡面编号(开始)
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：会员所属的卡面编号(开始)", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 20)]
        public string XF_FROMVIPCARDNO
        {
            // The card-number range bounds are plain strings set independently; this class never
            // compares XF_FROMVIPCARDNO with XF_TOVIPCARDNO.
            get { return xf_fromvipcardno_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_FROMVIPCARDNO;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_FROMVIPCARDNO;
                 if (!updateProperties.Contains("XF_FROMVIPCARDNO")) { updateProperties.Add("XF_FROMVIPCARDNO"); }
                xf_fromvipcardno_ = value;
			}
        }
        /// <summary>
        /// 规则：会员所属的卡面编号(结束)
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：会员所属的卡面编号(结束)", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 21)]
        public string XF_TOVIPCARDNO
        {
            get { return xf_tovipcardno_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_TOVIPCARDNO;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TOVIPCARDNO;
                 if (!updateProperties.Contains("XF_TOVIPCARDNO")) { updateProperties.Add("XF_TOVIPCARDNO"); }
                xf_tovipcardno_ = value;
			}
        }
        /// <summary>
        /// 规则：会员性别（F:女 M:男 U:未知）
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "规则：会员性别（F:女 M:男 U:未知）", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 22)]
        public string XF_SEX
        {
            // Any string is accepted here; the F, M and U codes in the summary are not checked.
            get { return xf_sex_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_SEX;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SEX;
                 if (!updateProperties.Contains("XF_SEX")) { updateProperties.Add("XF_SEX"); }
                xf_sex_ = value;
			}
        }
        /// <summary>
        /// 创建规则的商圈
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "创建规则的商圈", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 23)]
        public string EB_CIRCLEID
        {
            get { return eb_circleid_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                 if (!updateProperties.Contains("EB_CIRCLEID")) { updateProperties.Add("EB_CIRCLEID"); }
                eb_circleid_ = value;
			}
        }
        /// <summary>
        /// 创建规则的商场号
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "创建规则的商场号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 24)]
        public string EB_MALLID
        {
            get { return eb_mallid_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                 if (!updateProperties.Contains("EB_MALLID")) { updateProperties.Add("EB_MALLID"); }
                eb_mallid_ = value;
			}
        }
        /// <summary>
        /// 优先顺序（由高到低）
        /// </summary>
        [DesignatedColumn, DataMember, Column(Comment = "优先顺序（由高到低）", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 25)]
        public decimal XF_SEQ
        {
            // XF_SEQ is the only decimal column. When unset it reads 0, and SetValue with null
            // also produces 0 through Convert.ToDecimal while still marking the column.
            get { return xf_seq_; }
            set
			{ 
			    if (this.UpdatePropertiesEnum == null)
                      this.UpdatePropertiesEnum = PropertiesEnum.XF_SEQ;
                  else
                       this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SEQ;
                 if (!updateProperties.Contains("XF_SEQ")) { updateProperties.Add("XF_SEQ"); }
                xf_seq_ = value;
			}
        }
				#endregion Model
        // Looks up the column's setter action by exact, case-sensitive name and runs it. The
        // conversion in _setbox happens first, and the property setter then does the usual change
        // tracking. An unknown name makes the dictionary indexer throw KeyNotFoundException before
        // anything changes. Example: SetValue("XF_SEQ", "3") converts the text to 3 and adds
        // XF_SEQ to updateProperties.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        // Reads through the property getter, so it never marks a column. DateTime and decimal
        // columns come back boxed as object. An unknown or differently cased name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
        // This is an instance field, so each object builds its own dictionary. The lambdas receive
        // the model as a parameter, and GetValue passes this. The keys also define GetFieldList,
        // so they must stay identical to the property names and the FieldPro strings.
        private Dictionary<string, Func<EB_ITEM_RULE, object>> _getbox = new Dictionary<string, Func<EB_ITEM_RULE, object>>() {
            
            {"EB_ITEMRULEID",m=>m.EB_ITEMRULEID}
            ,
            {"EB_ITEMRULEDESCI",m=>m.EB_ITEMRULEDESCI}
            ,
            {"EB_ISDELETE",m=>m.EB_ISDELETE}
            ,
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}
            ,
            {"EB_CREATEBY",m=>m.EB_CREATEBY}
            ,
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}
            ,
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
            ,
            {"XF_REMARK",m=>m.XF_REMARK}
            ,
            {"EB_TYPE",m=>m.EB_TYPE}
            ,
            {"XF_FROMDATE",m=>m.XF_FROMDATE}
            ,
            {"XF_TODATE",m=>m.XF_TODATE}
            ,
            {"EB_BIRTHFLAG",m=>m.EB_BIRTHFLAG}
            ,
            {"EB_WEEK",m=>m.EB_WEEK}
            ,
            {"EB_DAYNUM",m=>m.EB_DAYNUM}
            ,
            {"EB_LOGIC",m=>m.EB_LOGIC}
            ,
            {"EB_BIRTHMMFLAG",m=>m.EB_BIRTHMMFLAG}
            ,
            {"XF_SHIPPINGTIME",m=>m.XF_SHIPPINGTIME}
            ,
            {"XF_VIPCONDITION",m=>m.XF_VIPCONDITION}
            ,
            {"XF_GRADE",m=>m.XF_GRADE}
            ,
            {"XF_FROMVIPCARDNO",m=>m.XF_FROMVIPCARDNO}
            ,
            {"XF_TOVIPCARDNO",m=>m.XF_TOVIPCARDNO}
            ,
            {"XF_SEX",m=>m.XF_SEX}
            ,
            {"EB_CIRCLEID",m=>m.EB_CIRCLEID}
            ,
            {"EB_MALLID",m=>m.EB_MALLID}
            ,
            {"XF_SEQ",m=>m.XF_SEQ}
            
        };
        // For string columns the null test keeps null as null, since Convert.ToString on a null
        // object returns an empty string. Non-null values go through Convert, so an int 5 becomes
        // "5". Text that cannot be parsed makes Convert.ToDateTime or Convert.ToDecimal throw
        // before the setter runs, which leaves the column unmarked.
        private Dictionary<string, Action<EB_ITEM_RULE, object>> _setbox = new Dictionary<string, Action<EB_ITEM_RULE, object>>() {
            
            {"EB_ITEMRULEID",(m,v)=>m.EB_ITEMRULEID = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_ITEMRULEDESCI",(m,v)=>m.EB_ITEMRULEDESCI = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_ISDELETE",(m,v)=>m.EB_ISDELETE = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }
            ,
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }
            ,
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_REMARK",(m,v)=>m.XF_REMARK = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_TYPE",(m,v)=>m.EB_TYPE = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_FROMDATE",(m,v)=>m.XF_FROMDATE = Convert.ToDateTime(v) }
            ,
            {"XF_TODATE",(m,v)=>m.XF_TODATE = Convert.ToDateTime(v) }
            ,
            {"EB_BIRTHFLAG",(m,v)=>m.EB_BIRTHFLAG = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_WEEK",(m,v)=>m.EB_WEEK = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_DAYNUM",(m,v)=>m.EB_DAYNUM = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_LOGIC",(m,v)=>m.EB_LOGIC = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_BIRTHMMFLAG",(m,v)=>m.EB_BIRTHMMFLAG = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_SHIPPINGTIME",(m,v)=>m.XF_SHIPPINGTIME = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_VIPCONDITION",(m,v)=>m.XF_VIPCONDITION = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_GRADE",(m,v)=>m.XF_GRADE = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_FROMVIPCARDNO",(m,v)=>m.XF_FROMVIPCARDNO = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_TOVIPCARDNO",(m,v)=>m.XF_TOVIPCARDNO = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_SEX",(m,v)=>m.XF_SEX = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID = v == null ? null : Convert.ToString(v) }
            ,
            {"EB_MALLID",(m,v)=>m.EB_MALLID = v == null ? null : Convert.ToString(v) }
            ,
            {"XF_SEQ",(m,v)=>m.XF_SEQ = Convert.ToDecimal(v) }
            
        };
        // A nested helper whose properties each return their own name as a constant string, so
        // callers can write model.Field.EB_MALLID instead of a literal. The constructor assigns an
        // instance of it to Field.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ITEMRULEID
            {
                // Each returned text must equal the matching _getbox and _setbox key; otherwise a
                // name taken from here fails in GetValue or SetValue.
                get { return "EB_ITEMRULEID"; }

            }
            public string EB_ITEMRULEDESCI
            {
                get { return "EB_ITEMRULEDESCI"; }

            }
            public string EB_ISDELETE
            {
                get { return "EB_ISDELETE"; }

            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }

            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }

            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }

            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }

            }
            public string XF_REMARK
            {
                get { return "XF_REMARK"; }

            }
            public string EB_TYPE
            {
                get { return "EB_TYPE"; }

            }
            public string XF_FROMDATE
            {
                get { return "XF_FROMDATE"; }

            }
            public string XF_TODATE
            {
                get { return "XF_TODATE"; }

            }
            public string EB_BIRTHFLAG
            {
                get { return "EB_BIRTHFLAG"; }

            }
            public string EB_WEEK
            {
                get { return "EB_WEEK"; }

            }
            public string EB_DAYNUM
            {
                get { return "EB_DAYNUM"; }

            }
            public string EB_LOGIC
            {
                get { return "EB_LOGIC"; }

            }
            public string EB_BIRTHMMFLAG
            {
                get { return "EB_BIRTHMMFLAG"; }

            }
            public string XF_SHIPPINGTIME
            {
                get { return "XF_SHIPPINGTIME"; }

            }
            public string XF_VIPCONDITION
            {
                get { return "XF_VIPCONDITION"; }

            }
            public string XF_GRADE
            {
                get { return "XF_GRADE"; }

            }
            public string XF_FROMVIPCARDNO
            {
                get { return "XF_FROMVIPCARDNO"; }

            }
            public string XF_TOVIPCARDNO
            {
                get { return "XF_TOVIPCARDNO"; }

            }
            public string XF_SEX
            {
                get { return "XF_SEX"; }

            }
            public string EB_CIRCLEID
            {
                get { return "EB_CIRCLEID"; }

            }
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }

            }
            public string XF_SEQ
            {
                // The last of the 25 names, matching the last entries of both dictionaries and the
                // highest PropertiesEnum bit.
                get { return "XF_SEQ"; }

            }
        }
        // Gives each column its own power-of-two value, from 1 (2 to the 0) up to 16777216 (2 to
        // the 24), so any set of changed columns forms one OR combination with no overlap. The
        // enum has no Flags attribute, but | still works on its int values. A new column would
        // take 33554432. Positive int values leave room for bits up to 2 to the 30, which is six
        // more columns.
        public enum PropertiesEnum
        {
            /// <summary>
            /// The bits follow the Seq order of the Column attributes: the column at Seq n gets 2
            /// to the n minus 1, from EB_ITEMRULEID at Seq 1 to XF_SEQ at Seq 25.
            /// </summary>
            EB_ITEMRULEID=1,
            EB_ITEMRULEDESCI=2,
            EB_ISDELETE=4,
            EB_CREATE_DATETIME=8,
            EB_CREATEBY=16,
            EB_LASTMODIFY_DATETIME=32,
            EB_LASTMODIFYBY=64,
            XF_REMARK=128,
            EB_TYPE=256,
            XF_FROMDATE=512,
            XF_TODATE=1024,
            EB_BIRTHFLAG=2048,
            EB_WEEK=4096,
            EB_DAYNUM=8192,
            EB_LOGIC=16384,
            EB_BIRTHMMFLAG=32768,
            XF_SHIPPINGTIME=65536,
            XF_VIPCONDITION=131072,
            XF_GRADE=262144,
            XF_FROMVIPCARDNO=524288,
            XF_TOVIPCARDNO=1048576,
            XF_SEX=2097152,
            EB_CIRCLEID=4194304,
            EB_MALLID=8388608,
            /// <summary>
            /// As the highest bit, XF_SEQ brings the total to 33554431 when all 25 columns have
            /// been set, which is 2 to the 25 minus 1.
            /// </summary>
            XF_SEQ=16777216,
        }
    }
}
