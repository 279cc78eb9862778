/*
 * Holds one row of the item stock ledger table as 31 typed column properties and records which of
 * those columns have been assigned. Each property setter first ORs that column's bit into the
 * inherited UpdatePropertiesEnum, then appends the column name to updateProperties if it is not
 * already there, and only then stores the value, so the two trackers grow together and no code
 * here clears them. Access by column name goes through two dictionaries of lambdas: _getbox serves
 * GetValue and GetFieldList, and _setbox serves SetValue. _setbox converts loose input to each
 * column's type and then calls the tracking setter. The constructor must create updateProperties
 * before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using System.Linq.Expressions;
namespace CRM3_0.Model
{
	/// <summary>
	///  
	/// 物品库存流水表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "物品库存流水表",
    TableName = "EB_ITEM_ITEMDM",
    IsView = false,
    PKs = new string[] {},
    SearchWays = SearchColumnWays.Exact)]
	public class EB_ITEM_ITEMDM : SysbaseModel<EB_ITEM_ITEMDM>
	{
		// The field initializers for _getbox and _setbox run before this body, so both maps exist
		// before the constructor finishes. The body then supplies the flag enum type, the name
		// holder and an empty change list.
		public EB_ITEM_ITEMDM()
		{
			// The setters cast UpdatePropertiesEnum to this same nested enum, so the type recorded
			// here and the bits they OR together stay in step.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Every setter calls Contains and Add on this list, so it must exist before any
			// property is assigned. A new object starts with no columns marked as changed.
			updateProperties = new List<string>();
		}
		// Returns a new empty list rather than null, which matches the empty PKs array on the
		// Table attribute. No column of this table is declared as a key.
		public override List<string> GetPK()
		{
			return new List<string>()
			{
			};
		}

		/// <summary>
		/// 获取列名清单
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
		{
			// Builds a fresh list from the 31 keys of _getbox on every call. A property that has
			// no entry in that dictionary is left out of this list and cannot be read through
			// GetValue.
			return _getbox.Keys.ToList();
		}

        #region 属性定义

        private string xf_costcenter_;

        // DataMember includes the property in data contract serialization. Column gives it Seq 20,
        // so its change flag is 2 to the power 19, which is 524288.
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留", Default = "", IsPK = false, Length = 6, NullAble = false, Seq = 20)]
        public string XF_COSTCENTER
        {
            get { return xf_costcenter_; }
            // The first assignment on a fresh object finds UpdatePropertiesEnum null and sets it
            // to this flag alone. Later assignments OR their flag in: setting XF_COSTCENTER
            // (524288) and then XF_QTY (512) leaves 524800. The name enters updateProperties once,
            // however often the setter runs. The column counts as changed even when the new value
            // equals the old one.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_COSTCENTER; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COSTCENTER; } if (!updateProperties.Contains("XF_COSTCENTER")) { updateProperties.Add("XF_COSTCENTER"); } xf_costcenter_ = value; }
        }

        private decimal xf_ttlseluprice_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 21)]
        public decimal XF_TTLSELUPRICE
        {
            get { return xf_ttlseluprice_; }
            // Same tracking as the setter above. The column is typed decimal although its Column
            // attribute allows null, so a null passed to SetValue arrives here as 0 through
            // Convert.ToDecimal.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TTLSELUPRICE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TTLSELUPRICE; } if (!updateProperties.Contains("XF_TTLSELUPRICE")) { updateProperties.Add("XF_TTLSELUPRICE"); } xf_ttlseluprice_ = value; }
        }

        private decimal xf_ttlorguprice_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 22)]
        public decimal XF_TTLORGUPRICE
        {
            get { return xf_ttlorguprice_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TTLORGUPRICE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TTLORGUPRICE; } if (!updateProperties.Contains("XF_TTLORGUPRICE")) { updateProperties.Add("XF_TTLORGUPRICE"); } xf_ttlorguprice_ = value; }
        }

        private string xf_itemowner_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "所有者", Default = "", IsPK = false, Length = 25, NullAble = true, Seq = 23)]
        public string XF_ITEMOWNER
        {
            get { return xf_itemowner_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMOWNER; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER; } if (!updateProperties.Contains("XF_ITEMOWNER")) { updateProperties.Add("XF_ITEMOWNER"); } xf_itemowner_ = value; }
        }

        private DateTime eb_create_datetime_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 24)]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            // DateTime cannot hold null, so an unset creation time reads as DateTime.MinValue. A
            // null passed through SetValue becomes that same value through Convert.ToDateTime.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; } if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_ = value; }
        }

        private string eb_createby_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 25)]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            // String columns keep null as a real null, because the _setbox lambda checks for null
            // before it calls Convert.ToString.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; } if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); } eb_createby_ = value; }
        }

        private DateTime eb_lastmodify_datetime_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 26)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; } if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); } eb_lastmodify_datetime_ = value; }
        }

        private string eb_lastmodifyby_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 27)]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; } if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); } eb_lastmodifyby_ = value; }
        }

        private decimal xf_bonus_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 28)]
        public decimal XF_BONUS
        {
            get { return xf_bonus_; }
            // Seq 28 gives this column the flag 2 to the power 27, which is 134217728.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BONUS; } if (!updateProperties.Contains("XF_BONUS")) { updateProperties.Add("XF_BONUS"); } xf_bonus_ = value; }
        }

        private string xf_userid_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "操作员编号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 18)]
        public string XF_USERID
        {
            get { return xf_userid_; }
            // The Seq order does not follow the order of declaration. This column is Seq 18, so
            // its flag is 131072 even though it is declared after columns with higher Seq values.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_USERID; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_USERID; } if (!updateProperties.Contains("XF_USERID")) { updateProperties.Add("XF_USERID"); } xf_userid_ = value; }
        }

        private DateTime xf_postdate_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 19)]
        public DateTime XF_POSTDATE
        {
            get { return xf_postdate_; }
            // Marked NullAble false in its Column attribute. The setter still accepts
            // DateTime.MinValue, which is what a null converts to through SetValue.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_POSTDATE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_POSTDATE; } if (!updateProperties.Contains("XF_POSTDATE")) { updateProperties.Add("XF_POSTDATE"); } xf_postdate_ = value; }
        }

        private string xf_inoutstore_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "转入或转出店铺", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 29)]
        public string XF_INOUTSTORE
        {
            get { return xf_inoutstore_; }
            // Seq 29 gives the flag 268435456, that is 2 to the power 28.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_INOUTSTORE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_INOUTSTORE; } if (!updateProperties.Contains("XF_INOUTSTORE")) { updateProperties.Add("XF_INOUTSTORE"); } xf_inoutstore_ = value; }
        }

        private string xf_suppcode_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "供应商编号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 30)]
        public string XF_SUPPCODE
        {
            get { return xf_suppcode_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_SUPPCODE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SUPPCODE; } if (!updateProperties.Contains("XF_SUPPCODE")) { updateProperties.Add("XF_SUPPCODE"); } xf_suppcode_ = value; }
        }

        private DateTime xf_trfoutdate_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "转出日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 31)]
        public DateTime XF_TRFOUTDATE
        {
            get { return xf_trfoutdate_; }
            // A DateTime that has never been set reads as DateTime.MinValue, so that value is all
            // a caller can use to tell an unset transfer date from a real one.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTDATE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTDATE; } if (!updateProperties.Contains("XF_TRFOUTDATE")) { updateProperties.Add("XF_TRFOUTDATE"); } xf_trfoutdate_ = value; }
        }

        private DateTime xf_txdate_;

        // Seq 1 makes this the column with the lowest flag bit, 1.
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 1)]
        public DateTime XF_TXDATE
        {
            get { return xf_txdate_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE; } if (!updateProperties.Contains("XF_TXDATE")) { updateProperties.Add("XF_TXDATE"); } xf_txdate_ = value; }
        }

        private string xf_txtype_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "操作类型  SA:兑换,SR:退货, GR:入库,GT:出库,TI:转入,TO:转出,QA:库存调整,CA:成本调整,PC:库存盘点", Default = "", IsPK = false, Length = 2, NullAble = false, Seq = 2)]
        public string XF_TXTYPE
        {
            get { return xf_txtype_; }
            // Column length 2 fits the two-letter codes listed in its column comment, such as GR
            // or TO. The setter does not check the value against those codes or against the
            // length.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TXTYPE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXTYPE; } if (!updateProperties.Contains("XF_TXTYPE")) { updateProperties.Add("XF_TXTYPE"); } xf_txtype_ = value; }
        }

        private string xf_storecode_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "关联商铺ID", Default = "", IsPK = false, Length = 510, NullAble = false, Seq = 3)]
        public string XF_STORECODE
        {
            get { return xf_storecode_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE; } if (!updateProperties.Contains("XF_STORECODE")) { updateProperties.Add("XF_STORECODE"); } xf_storecode_ = value; }
        }

        private string xf_docno_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "销售单号", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 4)]
        public string XF_DOCNO
        {
            get { return xf_docno_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO; } if (!updateProperties.Contains("XF_DOCNO")) { updateProperties.Add("XF_DOCNO"); } xf_docno_ = value; }
        }

        private string xf_plu_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "货品编号", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 5)]
        public string XF_PLU
        {
            get { return xf_plu_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_PLU; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PLU; } if (!updateProperties.Contains("XF_PLU")) { updateProperties.Add("XF_PLU"); } xf_plu_ = value; }
        }

        private string xf_style_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "风格", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 6)]
        public string XF_STYLE
        {
            get { return xf_style_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_STYLE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STYLE; } if (!updateProperties.Contains("XF_STYLE")) { updateProperties.Add("XF_STYLE"); } xf_style_ = value; }
        }

        private string xf_color_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "颜色", Default = "", IsPK = false, Length = 6, NullAble = true, Seq = 7)]
        public string XF_COLOR
        {
            get { return xf_color_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_COLOR; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COLOR; } if (!updateProperties.Contains("XF_COLOR")) { updateProperties.Add("XF_COLOR"); } xf_color_ = value; }
        }

        private string xf_size_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "大小", Default = "", IsPK = false, Length = 14, NullAble = true, Seq = 8)]
        public string XF_SIZE
        {
            get { return xf_size_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_SIZE; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SIZE; } if (!updateProperties.Contains("XF_SIZE")) { updateProperties.Add("XF_SIZE"); } xf_size_ = value; }
        }

        private string xf_itemlotnum_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 9)]
        public string XF_ITEMLOTNUM
        {
            get { return xf_itemlotnum_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM; } if (!updateProperties.Contains("XF_ITEMLOTNUM")) { updateProperties.Add("XF_ITEMLOTNUM"); } xf_itemlotnum_ = value; }
        }

        private decimal xf_qty_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "数量", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 10)]
        public decimal XF_QTY
        {
            get { return xf_qty_; }
            // Seq 10 gives the flag 512, that is 2 to the power 9. Convert.ToDecimal in _setbox
            // turns a string such as "3" into 3 and a null into 0.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_QTY; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QTY; } if (!updateProperties.Contains("XF_QTY")) { updateProperties.Add("XF_QTY"); } xf_qty_ = value; }
        }

        private decimal xf_cost_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "成本", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 11)]
        public decimal XF_COST
        {
            get { return xf_cost_; }
            // Seq 11 gives the flag 1024. The setter stores the decimal as given and does not
            // round it to any scale.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_COST; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COST; } if (!updateProperties.Contains("XF_COST")) { updateProperties.Add("XF_COST"); } xf_cost_ = value; }
        }

        private decimal xf_amt_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 12)]
        public decimal XF_AMT
        {
            get { return xf_amt_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_AMT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMT; } if (!updateProperties.Contains("XF_AMT")) { updateProperties.Add("XF_AMT"); } xf_amt_ = value; }
        }

        private decimal xf_markdownamt_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "市场成本", Default = "0.00 ", IsPK = false, Length = 22, NullAble = false, Seq = 13)]
        public decimal XF_MARKDOWNAMT
        {
            get { return xf_markdownamt_; }
            // The Column Default of 0.00 is metadata only. The backing field starts at 0 from the
            // language default for decimal, not from this attribute.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_MARKDOWNAMT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_MARKDOWNAMT; } if (!updateProperties.Contains("XF_MARKDOWNAMT")) { updateProperties.Add("XF_MARKDOWNAMT"); } xf_markdownamt_ = value; }
        }

        private decimal xf_discountamt_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "折后金额", Default = "0.00 ", IsPK = false, Length = 22, NullAble = false, Seq = 14)]
        public decimal XF_DISCOUNTAMT
        {
            get { return xf_discountamt_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_DISCOUNTAMT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DISCOUNTAMT; } if (!updateProperties.Contains("XF_DISCOUNTAMT")) { updateProperties.Add("XF_DISCOUNTAMT"); } xf_discountamt_ = value; }
        }

        private decimal xf_promotionamt_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留", Default = "0.00 ", IsPK = false, Length = 22, NullAble = false, Seq = 15)]
        public decimal XF_PROMOTIONAMT
        {
            get { return xf_promotionamt_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_PROMOTIONAMT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PROMOTIONAMT; } if (!updateProperties.Contains("XF_PROMOTIONAMT")) { updateProperties.Add("XF_PROMOTIONAMT"); } xf_promotionamt_ = value; }
        }

        private decimal xf_taxamt_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "金额", Default = "0.00 ", IsPK = false, Length = 22, NullAble = false, Seq = 16)]
        public decimal XF_TAXAMT
        {
            get { return xf_taxamt_; }
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_TAXAMT; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TAXAMT; } if (!updateProperties.Contains("XF_TAXAMT")) { updateProperties.Add("XF_TAXAMT"); } xf_taxamt_ = value; }
        }

        private decimal xf_ledgerno_;

        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 17)]
        public decimal XF_LEDGERNO
        {
            get { return xf_ledgerno_; }
            // Typed decimal, so SetValue passes any input through Convert.ToDecimal. A string such
            // as "17" becomes 17, while text that is not numeric throws FormatException before the
            // setter runs.
            set { if (this.UpdatePropertiesEnum == null) { this.UpdatePropertiesEnum = PropertiesEnum.XF_LEDGERNO; } else { this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_LEDGERNO; } if (!updateProperties.Contains("XF_LEDGERNO")) { updateProperties.Add("XF_LEDGERNO"); } xf_ledgerno_ = value; }
        }

        #endregion

		// Maps each column name to a lambda that reads the matching property. Value-type columns
		// come back boxed, so a never-set XF_QTY reads as a boxed 0. Keys use the default
		// case-sensitive comparer, so "xf_qty" is not found. This is an instance field, so every
		// object builds its own 31-entry map.
		Dictionary<string, Func<EB_ITEM_ITEMDM, object>> _getbox = new Dictionary<string, Func<EB_ITEM_ITEMDM, object>>()
		{{ "XF_COSTCENTER",m => m.XF_COSTCENTER },
			{ "XF_TTLSELUPRICE",m => m.XF_TTLSELUPRICE },
			{ "XF_TTLORGUPRICE",m => m.XF_TTLORGUPRICE },
			{ "XF_ITEMOWNER",m => m.XF_ITEMOWNER },
			{ "EB_CREATE_DATETIME",m => m.EB_CREATE_DATETIME },
			{ "EB_CREATEBY",m => m.EB_CREATEBY },
			{ "EB_LASTMODIFY_DATETIME",m => m.EB_LASTMODIFY_DATETIME },
			{ "EB_LASTMODIFYBY",m => m.EB_LASTMODIFYBY },
			{ "XF_BONUS",m => m.XF_BONUS },
			{ "XF_USERID",m => m.XF_USERID },
			{ "XF_POSTDATE",m => m.XF_POSTDATE },
			{ "XF_INOUTSTORE",m => m.XF_INOUTSTORE },
			{ "XF_SUPPCODE",m => m.XF_SUPPCODE },
			{ "XF_TRFOUTDATE",m => m.XF_TRFOUTDATE },
			{ "XF_TXDATE",m => m.XF_TXDATE },
			{ "XF_TXTYPE",m => m.XF_TXTYPE },
			{ "XF_STORECODE",m => m.XF_STORECODE },
			{ "XF_DOCNO",m => m.XF_DOCNO },
			{ "XF_PLU",m => m.XF_PLU },
			{ "XF_STYLE",m => m.XF_STYLE },
			{ "XF_COLOR",m => m.XF_COLOR },
			{ "XF_SIZE",m => m.XF_SIZE },
			{ "XF_ITEMLOTNUM",m => m.XF_ITEMLOTNUM },
			{ "XF_QTY",m => m.XF_QTY },
			{ "XF_COST",m => m.XF_COST },
			{ "XF_AMT",m => m.XF_AMT },
			{ "XF_MARKDOWNAMT",m => m.XF_MARKDOWNAMT },
			{ "XF_DISCOUNTAMT",m => m.XF_DISCOUNTAMT },
			{ "XF_PROMOTIONAMT",m => m.XF_PROMOTIONAMT },
			{ "XF_TAXAMT",m => m.XF_TAXAMT },
			{ "XF_LEDGERNO",m => m.XF_LEDGERNO },};
		// Converts an untyped value to the column's type and then calls the tracking setter, so
		// every successful SetValue marks the column as changed. String columns keep null as null
		// and otherwise use Convert.ToString, so 5 becomes "5". Decimal columns turn null into 0,
		// and DateTime columns turn null into DateTime.MinValue. Strings are parsed with the
		// current culture.
		Dictionary<string, Action<EB_ITEM_ITEMDM, object>> _setbox = new Dictionary<string, Action<EB_ITEM_ITEMDM, object>>()
		{ { "XF_COSTCENTER",(m, v) => m.XF_COSTCENTER = v == null ? null : Convert.ToString(v) },
			{ "XF_TTLSELUPRICE",(m, v) => m.XF_TTLSELUPRICE = Convert.ToDecimal(v) },
			{ "XF_TTLORGUPRICE",(m, v) => m.XF_TTLORGUPRICE = Convert.ToDecimal(v) },
			{ "XF_ITEMOWNER",(m, v) => m.XF_ITEMOWNER = v == null ? null : Convert.ToString(v) },
			{ "EB_CREATE_DATETIME",(m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
			{ "EB_CREATEBY",(m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
			{ "EB_LASTMODIFY_DATETIME",(m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
			{ "EB_LASTMODIFYBY",(m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
			{ "XF_BONUS",(m, v) => m.XF_BONUS = Convert.ToDecimal(v) },
			{ "XF_USERID",(m, v) => m.XF_USERID = v == null ? null : Convert.ToString(v) },
			{ "XF_POSTDATE",(m, v) => m.XF_POSTDATE = Convert.ToDateTime(v) },
			{ "XF_INOUTSTORE",(m, v) => m.XF_INOUTSTORE = v == null ? null : Convert.ToString(v) },
			{ "XF_SUPPCODE",(m, v) => m.XF_SUPPCODE = v == null ? null : Convert.ToString(v) },
			{ "XF_TRFOUTDATE",(m, v) => m.XF_TRFOUTDATE = Convert.ToDateTime(v) },
			{ "XF_TXDATE",(m, v) => m.XF_TXDATE = Convert.ToDateTime(v) },
			{ "XF_TXTYPE",(m, v) => m.XF_TXTYPE = v == null ? null : Convert.ToString(v) },
			{ "XF_STORECODE",(m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v) },
			{ "XF_DOCNO",(m, v) => m.XF_DOCNO = v == null ? null : Convert.ToString(v) },
			{ "XF_PLU",(m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v) },
			{ "XF_STYLE",(m, v) => m.XF_STYLE = v == null ? null : Convert.ToString(v) },
			{ "XF_COLOR",(m, v) => m.XF_COLOR = v == null ? null : Convert.ToString(v) },
			{ "XF_SIZE",(m, v) => m.XF_SIZE = v == null ? null : Convert.ToString(v) },
			{ "XF_ITEMLOTNUM",(m, v) => m.XF_ITEMLOTNUM = v == null ? null : Convert.ToString(v) },
			{ "XF_QTY",(m, v) => m.XF_QTY = Convert.ToDecimal(v) },
			{ "XF_COST",(m, v) => m.XF_COST = Convert.ToDecimal(v) },
			{ "XF_AMT",(m, v) => m.XF_AMT = Convert.ToDecimal(v) },
			{ "XF_MARKDOWNAMT",(m, v) => m.XF_MARKDOWNAMT = Convert.ToDecimal(v) },
			{ "XF_DISCOUNTAMT",(m, v) => m.XF_DISCOUNTAMT = Convert.ToDecimal(v) },
			{ "XF_PROMOTIONAMT",(m, v) => m.XF_PROMOTIONAMT = Convert.ToDecimal(v) },
			{ "XF_TAXAMT",(m, v) => m.XF_TAXAMT = Convert.ToDecimal(v) },
			{ "XF_LEDGERNO",(m, v) => m.XF_LEDGERNO = Convert.ToDecimal(v) },};
		// Looks the name up with the dictionary indexer, so an unknown name throws
		// KeyNotFoundException and a null name throws ArgumentNullException before anything is
		// assigned. A conversion error inside the lambda is raised before the property setter
		// runs, so both change trackers stay as they were.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}

		// Follows the same lookup rules as SetValue, but against _getbox. Reading a value never
		// touches UpdatePropertiesEnum or updateProperties.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		// Each member is a single bit whose value is 2 raised to one less than its column's Seq,
		// so XF_TXDATE (Seq 1) is 1 and XF_TRFOUTDATE (Seq 31) is 1073741824. The setters combine
		// members with |, so a value of 3 means both XF_TXDATE and XF_TXTYPE were assigned. All 31
		// bits below the sign bit of the default int type are in use, and a 32nd column would need
		// 2147483648, which does not fit.
		public enum PropertiesEnum
		{
			XF_TXDATE = 1,
			XF_TXTYPE = 2,
			XF_STORECODE = 4,
			XF_DOCNO = 8,
			XF_PLU = 16,
			XF_STYLE = 32,
			XF_COLOR = 64,
			XF_SIZE = 128,
			XF_ITEMLOTNUM = 256,
			XF_QTY = 512,
			XF_COST = 1024,
			XF_AMT = 2048,
			XF_MARKDOWNAMT = 4096,
			XF_DISCOUNTAMT = 8192,
			XF_PROMOTIONAMT = 16384,
			XF_TAXAMT = 32768,
			XF_LEDGERNO = 65536,
			XF_USERID = 131072,
			XF_POSTDATE = 262144,
			XF_COSTCENTER = 524288,
			XF_TTLSELUPRICE = 1048576,
			XF_TTLORGUPRICE = 2097152,
			XF_ITEMOWNER = 4194304,
			EB_CREATE_DATETIME = 8388608,
			EB_CREATEBY = 16777216,
			EB_LASTMODIFY_DATETIME = 33554432,
			EB_LASTMODIFYBY = 67108864,
			XF_BONUS = 134217728,
			XF_INOUTSTORE = 268435456,
			XF_SUPPCODE = 536870912,
			/// <summary>
			/// This is the highest bit a non-negative int can hold, 2 to the power 30.
			/// </summary>
			XF_TRFOUTDATE = 1073741824}
		// Exposes each column name as a read-only string property, so callers can write
		// Field.XF_QTY instead of a literal. Each getter returns exactly the key used in _getbox
		// and _setbox, so renaming a column means changing the property, both dictionaries, this
		// class and the enum together.
		public class FieldPro : SysbaseModelField
		{
			public string XF_COSTCENTER { get { return "XF_COSTCENTER"; } }
			public string XF_TTLSELUPRICE { get { return "XF_TTLSELUPRICE"; } }
			public string XF_TTLORGUPRICE { get { return "XF_TTLORGUPRICE"; } }
			public string XF_ITEMOWNER { get { return "XF_ITEMOWNER"; } }
			public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
			public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
			public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
			public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
			public string XF_BONUS { get { return "XF_BONUS"; } }
			public string XF_USERID { get { return "XF_USERID"; } }
			public string XF_POSTDATE { get { return "XF_POSTDATE"; } }
			public string XF_INOUTSTORE { get { return "XF_INOUTSTORE"; } }
			public string XF_SUPPCODE { get { return "XF_SUPPCODE"; } }
			public string XF_TRFOUTDATE { get { return "XF_TRFOUTDATE"; } }
			public string XF_TXDATE { get { return "XF_TXDATE"; } }
			public string XF_TXTYPE { get { return "XF_TXTYPE"; } }
			public string XF_STORECODE { get { return "XF_STORECODE"; } }
			public string XF_DOCNO { get { return "XF_DOCNO"; } }
			public string XF_PLU { get { return "XF_PLU"; } }
			public string XF_STYLE { get { return "XF_STYLE"; } }
			public string XF_COLOR { get { return "XF_COLOR"; } }
			public string XF_SIZE { get { return "XF_SIZE"; } }
			public string XF_ITEMLOTNUM { get { return "XF_ITEMLOTNUM"; } }
			public string XF_QTY { get { return "XF_QTY"; } }
			public string XF_COST { get { return "XF_COST"; } }
			public string XF_AMT { get { return "XF_AMT"; } }
			public string XF_MARKDOWNAMT { get { return "XF_MARKDOWNAMT"; } }
			public string XF_DISCOUNTAMT { get { return "XF_DISCOUNTAMT"; } }
			public string XF_PROMOTIONAMT { get { return "XF_PROMOTIONAMT"; } }
			public string XF_TAXAMT { get { return "XF_TAXAMT"; } }
			/// <summary>
			/// This is the last of the 31 names, one for each key in _getbox and _setbox.
			/// </summary>
			public string XF_LEDGERNO { get { return "XF_LEDGERNO"; } }
		}
	}
}
