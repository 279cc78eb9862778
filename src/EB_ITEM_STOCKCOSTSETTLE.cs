/*
 * Holds one row of the EB_ITEM_STOCKCOSTSETTLE table as 54 typed properties: four key columns
 * (date, store code, supplier code, PLU) and 50 decimal quantities and costs. Every property
 * setter first calls MarkUpdated, which ORs the property's PropertiesEnum flag into
 * UpdatePropertiesEnum and adds its column name to updateProperties, so the object records which
 * columns were assigned after the constructor created that list. GetValue and SetValue reach the
 * same properties by column name through the _getbox and _setbox dictionaries, so writes by name
 * are recorded the same way. GetPK, GetFieldList and FieldPro give the key and column names to the
 * SysbaseModel base as plain strings.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 礼品历史进销存数据
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [Table(Comment = "礼品历史进销存数据", SearchWays = SearchColumnWays.Exactly, TableName = "EB_ITEM_STOCKCOSTSETTLE", IsView = false, PKs = new[] { "XF_SUPPCODE", "XF_TXDATE", "XF_PLU", "XF_STORECODE" })]
    public class EB_ITEM_STOCKCOSTSETTLE : SysbaseModel<EB_ITEM_STOCKCOSTSETTLE>
    {
        // Backing fields for the 54 column properties: decimals start at 0, the three strings at
        // null and the date at DateTime.MinValue. The code writes them only inside the matching
        // property setters. Writing one directly would skip MarkUpdated, so the change would show
        // in neither UpdatePropertiesEnum nor updateProperties.
        private decimal xf_startnottaxcost_;
        private decimal xf_sramt_;
        // One of the four key parts, with xf_txdate_, xf_plu_ and xf_storecode_. It stays null
        // until XF_SUPPCODE is assigned or SetValue receives a value for it.
        private string xf_suppcode_;
        private decimal xf_pcupcost_;
        private decimal xf_grqty_;
        private decimal xf_sanottaxamt_;
        private decimal xf_pcdownnottaxcost_;
        private decimal xf_cadowncost_;
        private decimal xf_srnottaxcost_;
        private decimal xf_srbonus_;
        private decimal xf_qadowncost_;
        private decimal xf_tiqty_;
        private decimal xf_pcupqty_;
        private decimal xf_sanottaxcost_;
        private decimal xf_qaupcost_;
        private decimal xf_caupcost_;
        private decimal xf_pcdowncost_;
        private decimal xf_gtqty_;
        // Key part holding the transaction date. DateTime is a value type, so an unassigned row
        // reads DateTime.MinValue here, never null.
        private DateTime xf_txdate_;
        private decimal xf_caupnottaxcost_;
        private decimal xf_qadownnottaxcost_;
        private decimal xf_pcupnottaxcost_;
        private decimal xf_gtcost_;
        private decimal xf_qadownqty_;
        private decimal xf_startcost_;
        private decimal xf_srnottaxamt_;
        private decimal xf_srqty_;
        private decimal xf_grnottaxcost_;
        private decimal xf_cadownnottaxcost_;
        private decimal xf_ticost_;
        private decimal xf_srnottaxbonus_;
        private decimal xf_caupqty_;
        private decimal xf_cadownqty_;
        private decimal xf_qaupnottaxcost_;
        private decimal xf_tinottaxcost_;
        private decimal xf_saqty_;
        private decimal xf_endnottaxcost_;
        private decimal xf_endcost_;
        // Key part. Like xf_suppcode_ and xf_storecode_ it can hold null, because neither the
        // setter nor the _setbox entry rejects null.
        private string xf_plu_;
        private decimal xf_gtnottaxcost_;
        private decimal xf_sabonus_;
        private decimal xf_tonottaxcost_;
        private decimal xf_qaupqty_;
        private decimal xf_toqty_;
        private decimal xf_sacost_;
        private decimal xf_sanottaxbonus_;
        private decimal xf_srcost_;
        private decimal xf_grcost_;
        private decimal xf_tocost_;
        // Last of the four key fields. GetPK lists them in the order supplier code, date, PLU,
        // store code.
        private string xf_storecode_;
        private decimal xf_saamt_;
        private decimal xf_startqty_;
        private decimal xf_pcdownqty_;
        private decimal xf_endqty_;

        // Maps each column name to a lambda that reads the public property and returns it as
        // object, so decimals and XF_TXDATE come back boxed. Keys use the default case-sensitive
        // ordinal string comparer, so "xf_plu" is not found. Because this is an instance field,
        // each new object builds its own copy of the dictionary. GetFieldList and GetValue both
        // read it, so a column left out here disappears from both.
        private Dictionary<string, Func<EB_ITEM_STOCKCOSTSETTLE, object>> _getbox = new Dictionary<string, Func<EB_ITEM_STOCKCOSTSETTLE, object>>()
        {
            { "XF_STARTNOTTAXCOST", m => m.XF_STARTNOTTAXCOST },
            { "XF_SRAMT", m => m.XF_SRAMT },
            { "XF_SUPPCODE", m => m.XF_SUPPCODE },
            { "XF_PCUPCOST", m => m.XF_PCUPCOST },
            { "XF_GRQTY", m => m.XF_GRQTY },
            { "XF_SANOTTAXAMT", m => m.XF_SANOTTAXAMT },
            { "XF_PCDOWNNOTTAXCOST", m => m.XF_PCDOWNNOTTAXCOST },
            { "XF_CADOWNCOST", m => m.XF_CADOWNCOST },
            { "XF_SRNOTTAXCOST", m => m.XF_SRNOTTAXCOST },
            { "XF_SRBONUS", m => m.XF_SRBONUS },
            { "XF_QADOWNCOST", m => m.XF_QADOWNCOST },
            { "XF_TIQTY", m => m.XF_TIQTY },
            { "XF_PCUPQTY", m => m.XF_PCUPQTY },
            { "XF_SANOTTAXCOST", m => m.XF_SANOTTAXCOST },
            { "XF_QAUPCOST", m => m.XF_QAUPCOST },
            { "XF_CAUPCOST", m => m.XF_CAUPCOST },
            { "XF_PCDOWNCOST", m => m.XF_PCDOWNCOST },
            { "XF_GTQTY", m => m.XF_GTQTY },
            { "XF_TXDATE", m => m.XF_TXDATE },
            { "XF_CAUPNOTTAXCOST", m => m.XF_CAUPNOTTAXCOST },
            { "XF_QADOWNNOTTAXCOST", m => m.XF_QADOWNNOTTAXCOST },
            { "XF_PCUPNOTTAXCOST", m => m.XF_PCUPNOTTAXCOST },
            { "XF_GTCOST", m => m.XF_GTCOST },
            { "XF_QADOWNQTY", m => m.XF_QADOWNQTY },
            { "XF_STARTCOST", m => m.XF_STARTCOST },
            { "XF_SRNOTTAXAMT", m => m.XF_SRNOTTAXAMT },
            { "XF_SRQTY", m => m.XF_SRQTY },
            { "XF_GRNOTTAXCOST", m => m.XF_GRNOTTAXCOST },
            { "XF_CADOWNNOTTAXCOST", m => m.XF_CADOWNNOTTAXCOST },
            { "XF_TICOST", m => m.XF_TICOST },
            { "XF_SRNOTTAXBONUS", m => m.XF_SRNOTTAXBONUS },
            { "XF_CAUPQTY", m => m.XF_CAUPQTY },
            { "XF_CADOWNQTY", m => m.XF_CADOWNQTY },
            { "XF_QAUPNOTTAXCOST", m => m.XF_QAUPNOTTAXCOST },
            { "XF_TINOTTAXCOST", m => m.XF_TINOTTAXCOST },
            { "XF_SAQTY", m => m.XF_SAQTY },
            { "XF_ENDNOTTAXCOST", m => m.XF_ENDNOTTAXCOST },
            { "XF_ENDCOST", m => m.XF_ENDCOST },
            { "XF_PLU", m => m.XF_PLU },
            { "XF_GTNOTTAXCOST", m => m.XF_GTNOTTAXCOST },
            { "XF_SABONUS", m => m.XF_SABONUS },
            { "XF_TONOTTAXCOST", m => m.XF_TONOTTAXCOST },
            { "XF_QAUPQTY", m => m.XF_QAUPQTY },
            { "XF_TOQTY", m => m.XF_TOQTY },
            { "XF_SACOST", m => m.XF_SACOST },
            { "XF_SANOTTAXBONUS", m => m.XF_SANOTTAXBONUS },
            { "XF_SRCOST", m => m.XF_SRCOST },
            { "XF_GRCOST", m => m.XF_GRCOST },
            { "XF_TOCOST", m => m.XF_TOCOST },
            { "XF_STORECODE", m => m.XF_STORECODE },
            { "XF_SAAMT", m => m.XF_SAAMT },
            { "XF_STARTQTY", m => m.XF_STARTQTY },
            { "XF_PCDOWNQTY", m => m.XF_PCDOWNQTY },
            { "XF_ENDQTY", m => m.XF_ENDQTY }
        };

        // Maps each column name to a lambda that converts the incoming object and assigns the
        // property, so the setter and MarkUpdated run. Convert.ToDecimal(null) gives 0 and
        // Convert.ToDateTime(null) gives DateTime.MinValue, so null for a numeric or date column
        // stores a zero value, while the three string columns keep null as null. A string such as
        // "12.5" is parsed with the current culture. When Convert throws, it does so before the
        // setter is reached, so nothing is stored or marked. Its keys must cover every _getbox
        // key, or SetValue fails for a listed column.
        private Dictionary<string, Action<EB_ITEM_STOCKCOSTSETTLE, object>> _setbox = new Dictionary<string, Action<EB_ITEM_STOCKCOSTSETTLE, object>>()
        {
            { "XF_STARTNOTTAXCOST", (m, v) => m.XF_STARTNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_SRAMT", (m, v) => m.XF_SRAMT = Convert.ToDecimal(v) },
            { "XF_SUPPCODE", (m, v) => m.XF_SUPPCODE = v == null ? null : Convert.ToString(v) },
            { "XF_PCUPCOST", (m, v) => m.XF_PCUPCOST = Convert.ToDecimal(v) },
            { "XF_GRQTY", (m, v) => m.XF_GRQTY = Convert.ToDecimal(v) },
            { "XF_SANOTTAXAMT", (m, v) => m.XF_SANOTTAXAMT = Convert.ToDecimal(v) },
            { "XF_PCDOWNNOTTAXCOST", (m, v) => m.XF_PCDOWNNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_CADOWNCOST", (m, v) => m.XF_CADOWNCOST = Convert.ToDecimal(v) },
            { "XF_SRNOTTAXCOST", (m, v) => m.XF_SRNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_SRBONUS", (m, v) => m.XF_SRBONUS = Convert.ToDecimal(v) },
            { "XF_QADOWNCOST", (m, v) => m.XF_QADOWNCOST = Convert.ToDecimal(v) },
            { "XF_TIQTY", (m, v) => m.XF_TIQTY = Convert.ToDecimal(v) },
            { "XF_PCUPQTY", (m, v) => m.XF_PCUPQTY = Convert.ToDecimal(v) },
            { "XF_SANOTTAXCOST", (m, v) => m.XF_SANOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_QAUPCOST", (m, v) => m.XF_QAUPCOST = Convert.ToDecimal(v) },
            { "XF_CAUPCOST", (m, v) => m.XF_CAUPCOST = Convert.ToDecimal(v) },
            { "XF_PCDOWNCOST", (m, v) => m.XF_PCDOWNCOST = Convert.ToDecimal(v) },
            { "XF_GTQTY", (m, v) => m.XF_GTQTY = Convert.ToDecimal(v) },
            { "XF_TXDATE", (m, v) => m.XF_TXDATE = Convert.ToDateTime(v) },
            { "XF_CAUPNOTTAXCOST", (m, v) => m.XF_CAUPNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_QADOWNNOTTAXCOST", (m, v) => m.XF_QADOWNNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_PCUPNOTTAXCOST", (m, v) => m.XF_PCUPNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_GTCOST", (m, v) => m.XF_GTCOST = Convert.ToDecimal(v) },
            { "XF_QADOWNQTY", (m, v) => m.XF_QADOWNQTY = Convert.ToDecimal(v) },
            { "XF_STARTCOST", (m, v) => m.XF_STARTCOST = Convert.ToDecimal(v) },
            { "XF_SRNOTTAXAMT", (m, v) => m.XF_SRNOTTAXAMT = Convert.ToDecimal(v) },
            { "XF_SRQTY", (m, v) => m.XF_SRQTY = Convert.ToDecimal(v) },
            { "XF_GRNOTTAXCOST", (m, v) => m.XF_GRNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_CADOWNNOTTAXCOST", (m, v) => m.XF_CADOWNNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_TICOST", (m, v) => m.XF_TICOST = Convert.ToDecimal(v) },
            { "XF_SRNOTTAXBONUS", (m, v) => m.XF_SRNOTTAXBONUS = Convert.ToDecimal(v) },
            { "XF_CAUPQTY", (m, v) => m.XF_CAUPQTY = Convert.ToDecimal(v) },
            { "XF_CADOWNQTY", (m, v) => m.XF_CADOWNQTY = Convert.ToDecimal(v) },
            { "XF_QAUPNOTTAXCOST", (m, v) => m.XF_QAUPNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_TINOTTAXCOST", (m, v) => m.XF_TINOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_SAQTY", (m, v) => m.XF_SAQTY = Convert.ToDecimal(v) },
            { "XF_ENDNOTTAXCOST", (m, v) => m.XF_ENDNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_ENDCOST", (m, v) => m.XF_ENDCOST = Convert.ToDecimal(v) },
            { "XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v) },
            { "XF_GTNOTTAXCOST", (m, v) => m.XF_GTNOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_SABONUS", (m, v) => m.XF_SABONUS = Convert.ToDecimal(v) },
            { "XF_TONOTTAXCOST", (m, v) => m.XF_TONOTTAXCOST = Convert.ToDecimal(v) },
            { "XF_QAUPQTY", (m, v) => m.XF_QAUPQTY = Convert.ToDecimal(v) },
            { "XF_TOQTY", (m, v) => m.XF_TOQTY = Convert.ToDecimal(v) },
            { "XF_SACOST", (m, v) => m.XF_SACOST = Convert.ToDecimal(v) },
            { "XF_SANOTTAXBONUS", (m, v) => m.XF_SANOTTAXBONUS = Convert.ToDecimal(v) },
            { "XF_SRCOST", (m, v) => m.XF_SRCOST = Convert.ToDecimal(v) },
            { "XF_GRCOST", (m, v) => m.XF_GRCOST = Convert.ToDecimal(v) },
            { "XF_TOCOST", (m, v) => m.XF_TOCOST = Convert.ToDecimal(v) },
            { "XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v) },
            { "XF_SAAMT", (m, v) => m.XF_SAAMT = Convert.ToDecimal(v) },
            { "XF_STARTQTY", (m, v) => m.XF_STARTQTY = Convert.ToDecimal(v) },
            { "XF_PCDOWNQTY", (m, v) => m.XF_PCDOWNQTY = Convert.ToDecimal(v) },
            { "XF_ENDQTY", (m, v) => m.XF_ENDQTY = Convert.ToDecimal(v) }
        };

        // Sets up the base-class state the rest of the class relies on. It must run before any
        // setter, because MarkUpdated uses the list created here.
        public EB_ITEM_STOCKCOSTSETTLE()
        {
            // Points EnumType at the nested PropertiesEnum, whose flags MarkUpdated ORs into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Gives Field a FieldPro instance, the source of the column-name strings declared at
            // the end of the class.
            Field = new FieldPro();
            // Starts with an empty list, so a freshly built object reports no assigned columns.
            // Object-initializer assignments such as new EB_ITEM_STOCKCOSTSETTLE { XF_PLU = "A" }
            // run after this body, so they are recorded as updates.
            updateProperties = new List<string>();
        }

        // Returns a new list on each call, so callers can modify it without affecting this object.
        // Its four names and their order match the PKs of the Table attribute. They do not follow
        // the key columns' Seq order (TXDATE 1, STORECODE 2, SUPPCODE 3, PLU 4). Changing the key
        // means changing both lists.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_SUPPCODE", "XF_TXDATE", "XF_PLU", "XF_STORECODE" };
        }

        // Derives the column list from the _getbox keys, so adding a column means adding a _getbox
        // entry, or it will not appear here.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys into a new 54-name list, the four key columns included.
            // Callers can change it without touching the dictionary.
            return _getbox.Keys.ToList();
        }

        // Records that a column was assigned, both as a bit in UpdatePropertiesEnum and as a name
        // in updateProperties. It runs on every set, even when the new value equals the old one,
        // so assigning XF_SAQTY = 0 on a new object still marks that column.
        private void MarkUpdated(PropertiesEnum flag, string name)
        {
            // The first mark replaces null with the flag. Later marks cast the stored value to
            // PropertiesEnum and OR the flag in: setting XF_TXDATE (1) and then XF_PLU (8) leaves
            // 9. A flag whose enum value is 0 leaves the mask as it was, and as a first mark it
            // turns null into 0. For those 23 columns, only the name list shows the change.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = flag; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | flag;
            // The Contains check keeps each name at most once, so setting XF_PLU twice leaves one
            // entry. Names stay in the order they were first assigned.
            if (!updateProperties.Contains(name))
            {
                updateProperties.Add(name);
            }
        }

        // Each non-key decimal column has Length 22 and NullAble false. Its Seq value fixes the
        // column position and also its bit in PropertiesEnum, 2 to the power Seq minus 1: Seq 6
        // here gives 2^5 = 32, the value of PropertiesEnum.XF_STARTNOTTAXCOST.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 6)]
        public decimal XF_STARTNOTTAXCOST
        {
            get { return xf_startnottaxcost_; }
            // The setter stores the decimal as given. Nothing in this class checks it against the
            // Length of 22 in the Column attribute.
            set { MarkUpdated(PropertiesEnum.XF_STARTNOTTAXCOST, "XF_STARTNOTTAXCOST"); xf_startnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 49)]
        public decimal XF_SRAMT
        {
            get { return xf_sramt_; }
            set { MarkUpdated(PropertiesEnum.XF_SRAMT, "XF_SRAMT"); xf_sramt_ = value; }
        }

        // Key column with Seq 3, so its flag is 2^2 = 4. The setter stores any string, null
        // included, and nothing here checks the Length of 50 or the NullAble setting.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 3)]
        public string XF_SUPPCODE
        {
            get { return xf_suppcode_; }
            set { MarkUpdated(PropertiesEnum.XF_SUPPCODE, "XF_SUPPCODE"); xf_suppcode_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 20)]
        public decimal XF_PCUPCOST
        {
            get { return xf_pcupcost_; }
            set { MarkUpdated(PropertiesEnum.XF_PCUPCOST, "XF_PCUPCOST"); xf_pcupcost_ = value; }
        }

        // Seq 13 gives flag 2^12 = 4096, which matches PropertiesEnum.XF_GRQTY.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 13)]
        public decimal XF_GRQTY
        {
            get { return xf_grqty_; }
            set { MarkUpdated(PropertiesEnum.XF_GRQTY, "XF_GRQTY"); xf_grqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 48)]
        public decimal XF_SANOTTAXAMT
        {
            get { return xf_sanottaxamt_; }
            set { MarkUpdated(PropertiesEnum.XF_SANOTTAXAMT, "XF_SANOTTAXAMT"); xf_sanottaxamt_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 42)]
        public decimal XF_PCDOWNNOTTAXCOST
        {
            get { return xf_pcdownnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_PCDOWNNOTTAXCOST, "XF_PCDOWNNOTTAXCOST"); xf_pcdownnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 38)]
        public decimal XF_CADOWNCOST
        {
            get { return xf_cadowncost_; }
            set { MarkUpdated(PropertiesEnum.XF_CADOWNCOST, "XF_CADOWNCOST"); xf_cadowncost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 27)]
        public decimal XF_SRNOTTAXCOST
        {
            get { return xf_srnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_SRNOTTAXCOST, "XF_SRNOTTAXCOST"); xf_srnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 53)]
        public decimal XF_SRBONUS
        {
            get { return xf_srbonus_; }
            set { MarkUpdated(PropertiesEnum.XF_SRBONUS, "XF_SRBONUS"); xf_srbonus_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 44)]
        public decimal XF_QADOWNCOST
        {
            get { return xf_qadowncost_; }
            set { MarkUpdated(PropertiesEnum.XF_QADOWNCOST, "XF_QADOWNCOST"); xf_qadowncost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 16)]
        public decimal XF_TIQTY
        {
            get { return xf_tiqty_; }
            set { MarkUpdated(PropertiesEnum.XF_TIQTY, "XF_TIQTY"); xf_tiqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 22)]
        public decimal XF_PCUPQTY
        {
            get { return xf_pcupqty_; }
            set { MarkUpdated(PropertiesEnum.XF_PCUPQTY, "XF_PCUPQTY"); xf_pcupqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 30)]
        public decimal XF_SANOTTAXCOST
        {
            get { return xf_sanottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_SANOTTAXCOST, "XF_SANOTTAXCOST"); xf_sanottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 23)]
        public decimal XF_QAUPCOST
        {
            get { return xf_qaupcost_; }
            set { MarkUpdated(PropertiesEnum.XF_QAUPCOST, "XF_QAUPCOST"); xf_qaupcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 17)]
        public decimal XF_CAUPCOST
        {
            get { return xf_caupcost_; }
            set { MarkUpdated(PropertiesEnum.XF_CAUPCOST, "XF_CAUPCOST"); xf_caupcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 41)]
        public decimal XF_PCDOWNCOST
        {
            get { return xf_pcdowncost_; }
            set { MarkUpdated(PropertiesEnum.XF_PCDOWNCOST, "XF_PCDOWNCOST"); xf_pcdowncost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 34)]
        public decimal XF_GTQTY
        {
            get { return xf_gtqty_; }
            set { MarkUpdated(PropertiesEnum.XF_GTQTY, "XF_GTQTY"); xf_gtqty_ = value; }
        }

        // First key column, Seq 1, flag 1. Its Length is 7, unlike the 22 of the decimals and the
        // 50 of the string keys.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = true, Length = 7, NullAble = false, Seq = 1)]
        public DateTime XF_TXDATE
        {
            get { return xf_txdate_; }
            set { MarkUpdated(PropertiesEnum.XF_TXDATE, "XF_TXDATE"); xf_txdate_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 18)]
        public decimal XF_CAUPNOTTAXCOST
        {
            get { return xf_caupnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_CAUPNOTTAXCOST, "XF_CAUPNOTTAXCOST"); xf_caupnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 45)]
        public decimal XF_QADOWNNOTTAXCOST
        {
            get { return xf_qadownnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_QADOWNNOTTAXCOST, "XF_QADOWNNOTTAXCOST"); xf_qadownnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 21)]
        public decimal XF_PCUPNOTTAXCOST
        {
            get { return xf_pcupnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_PCUPNOTTAXCOST, "XF_PCUPNOTTAXCOST"); xf_pcupnottaxcost_ = value; }
        }

        // Seq 32 is the last column with its own bit. Its flag is int.MinValue, the sign bit, so a
        // mask holding only this flag is negative.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 32)]
        public decimal XF_GTCOST
        {
            get { return xf_gtcost_; }
            set { MarkUpdated(PropertiesEnum.XF_GTCOST, "XF_GTCOST"); xf_gtcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 46)]
        public decimal XF_QADOWNQTY
        {
            get { return xf_qadownqty_; }
            set { MarkUpdated(PropertiesEnum.XF_QADOWNQTY, "XF_QADOWNQTY"); xf_qadownqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5)]
        public decimal XF_STARTCOST
        {
            get { return xf_startcost_; }
            set { MarkUpdated(PropertiesEnum.XF_STARTCOST, "XF_STARTCOST"); xf_startcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 50)]
        public decimal XF_SRNOTTAXAMT
        {
            get { return xf_srnottaxamt_; }
            set { MarkUpdated(PropertiesEnum.XF_SRNOTTAXAMT, "XF_SRNOTTAXAMT"); xf_srnottaxamt_ = value; }
        }

        // Seq 28 gives flag 2^27 = 134217728.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 28)]
        public decimal XF_SRQTY
        {
            get { return xf_srqty_; }
            set { MarkUpdated(PropertiesEnum.XF_SRQTY, "XF_SRQTY"); xf_srqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 12)]
        public decimal XF_GRNOTTAXCOST
        {
            get { return xf_grnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_GRNOTTAXCOST, "XF_GRNOTTAXCOST"); xf_grnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 39)]
        public decimal XF_CADOWNNOTTAXCOST
        {
            get { return xf_cadownnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_CADOWNNOTTAXCOST, "XF_CADOWNNOTTAXCOST"); xf_cadownnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 14)]
        public decimal XF_TICOST
        {
            get { return xf_ticost_; }
            set { MarkUpdated(PropertiesEnum.XF_TICOST, "XF_TICOST"); xf_ticost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 54)]
        public decimal XF_SRNOTTAXBONUS
        {
            get { return xf_srnottaxbonus_; }
            set { MarkUpdated(PropertiesEnum.XF_SRNOTTAXBONUS, "XF_SRNOTTAXBONUS"); xf_srnottaxbonus_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 19)]
        public decimal XF_CAUPQTY
        {
            get { return xf_caupqty_; }
            set { MarkUpdated(PropertiesEnum.XF_CAUPQTY, "XF_CAUPQTY"); xf_caupqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 40)]
        public decimal XF_CADOWNQTY
        {
            get { return xf_cadownqty_; }
            set { MarkUpdated(PropertiesEnum.XF_CADOWNQTY, "XF_CADOWNQTY"); xf_cadownqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 24)]
        public decimal XF_QAUPNOTTAXCOST
        {
            get { return xf_qaupnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_QAUPNOTTAXCOST, "XF_QAUPNOTTAXCOST"); xf_qaupnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 15)]
        public decimal XF_TINOTTAXCOST
        {
            get { return xf_tinottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_TINOTTAXCOST, "XF_TINOTTAXCOST"); xf_tinottaxcost_ = value; }
        }

        // Seq 31 gives 2^30 = 1073741824, the highest positive flag in the enum.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 31)]
        public decimal XF_SAQTY
        {
            get { return xf_saqty_; }
            set { MarkUpdated(PropertiesEnum.XF_SAQTY, "XF_SAQTY"); xf_saqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 9)]
        public decimal XF_ENDNOTTAXCOST
        {
            get { return xf_endnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_ENDNOTTAXCOST, "XF_ENDNOTTAXCOST"); xf_endnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 8)]
        public decimal XF_ENDCOST
        {
            get { return xf_endcost_; }
            set { MarkUpdated(PropertiesEnum.XF_ENDCOST, "XF_ENDCOST"); xf_endcost_ = value; }
        }

        // Key column with Seq 4 and flag 8. With the other three key flags (1, 2 and 4), a mask
        // ANDed with 15 gives 15 once all key parts have been assigned.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 4)]
        public string XF_PLU
        {
            get { return xf_plu_; }
            set { MarkUpdated(PropertiesEnum.XF_PLU, "XF_PLU"); xf_plu_ = value; }
        }

        // Seq 33 is the first column whose PropertiesEnum value is 0. Setting it leaves
        // UpdatePropertiesEnum unchanged, and only the name in updateProperties records the
        // assignment.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 33)]
        public decimal XF_GTNOTTAXCOST
        {
            get { return xf_gtnottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_GTNOTTAXCOST, "XF_GTNOTTAXCOST"); xf_gtnottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 51)]
        public decimal XF_SABONUS
        {
            get { return xf_sabonus_; }
            set { MarkUpdated(PropertiesEnum.XF_SABONUS, "XF_SABONUS"); xf_sabonus_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 36)]
        public decimal XF_TONOTTAXCOST
        {
            get { return xf_tonottaxcost_; }
            set { MarkUpdated(PropertiesEnum.XF_TONOTTAXCOST, "XF_TONOTTAXCOST"); xf_tonottaxcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 25)]
        public decimal XF_QAUPQTY
        {
            get { return xf_qaupqty_; }
            set { MarkUpdated(PropertiesEnum.XF_QAUPQTY, "XF_QAUPQTY"); xf_qaupqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 37)]
        public decimal XF_TOQTY
        {
            get { return xf_toqty_; }
            set { MarkUpdated(PropertiesEnum.XF_TOQTY, "XF_TOQTY"); xf_toqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 29)]
        public decimal XF_SACOST
        {
            get { return xf_sacost_; }
            set { MarkUpdated(PropertiesEnum.XF_SACOST, "XF_SACOST"); xf_sacost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 52)]
        public decimal XF_SANOTTAXBONUS
        {
            get { return xf_sanottaxbonus_; }
            set { MarkUpdated(PropertiesEnum.XF_SANOTTAXBONUS, "XF_SANOTTAXBONUS"); xf_sanottaxbonus_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 26)]
        public decimal XF_SRCOST
        {
            get { return xf_srcost_; }
            set { MarkUpdated(PropertiesEnum.XF_SRCOST, "XF_SRCOST"); xf_srcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 11)]
        public decimal XF_GRCOST
        {
            get { return xf_grcost_; }
            set { MarkUpdated(PropertiesEnum.XF_GRCOST, "XF_GRCOST"); xf_grcost_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 35)]
        public decimal XF_TOCOST
        {
            get { return xf_tocost_; }
            set { MarkUpdated(PropertiesEnum.XF_TOCOST, "XF_TOCOST"); xf_tocost_ = value; }
        }

        // Key column with Seq 2 and flag 2.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2)]
        public string XF_STORECODE
        {
            get { return xf_storecode_; }
            set { MarkUpdated(PropertiesEnum.XF_STORECODE, "XF_STORECODE"); xf_storecode_ = value; }
        }

        // Seq 47, flag 0. Its assignment shows only in updateProperties.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 47)]
        public decimal XF_SAAMT
        {
            get { return xf_saamt_; }
            set { MarkUpdated(PropertiesEnum.XF_SAAMT, "XF_SAAMT"); xf_saamt_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 7)]
        public decimal XF_STARTQTY
        {
            get { return xf_startqty_; }
            set { MarkUpdated(PropertiesEnum.XF_STARTQTY, "XF_STARTQTY"); xf_startqty_ = value; }
        }

        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 43)]
        public decimal XF_PCDOWNQTY
        {
            get { return xf_pcdownqty_; }
            set { MarkUpdated(PropertiesEnum.XF_PCDOWNQTY, "XF_PCDOWNQTY"); xf_pcdownqty_ = value; }
        }

        // Seq 10 gives flag 2^9 = 512.
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 10)]
        public decimal XF_ENDQTY
        {
            get { return xf_endqty_; }
            set { MarkUpdated(PropertiesEnum.XF_ENDQTY, "XF_ENDQTY"); xf_endqty_ = value; }
        }

        // Looks up the setter lambda by exact column name and runs it. The write goes through the
        // property setter and is recorded like a direct assignment. An unknown or wrongly cased
        // name throws KeyNotFoundException, and a null name throws ArgumentNullException. A value
        // Convert cannot handle throws from the lambda and leaves the field and the marks
        // unchanged.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through _getbox, so decimals and the date come back boxed and the three string
        // columns may return null. An unknown name throws KeyNotFoundException. Reading never
        // changes UpdatePropertiesEnum or updateProperties.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Gives each column name as a read-only string property, so callers can write Field.XF_PLU
        // instead of a literal. Each property returns exactly the key used in _getbox and _setbox,
        // so renaming a column means changing it here too.
        public class FieldPro : SysbaseModelField
        {
            public string XF_STARTNOTTAXCOST { get { return "XF_STARTNOTTAXCOST"; } }
            public string XF_SRAMT { get { return "XF_SRAMT"; } }
            public string XF_SUPPCODE { get { return "XF_SUPPCODE"; } }
            public string XF_PCUPCOST { get { return "XF_PCUPCOST"; } }
            public string XF_GRQTY { get { return "XF_GRQTY"; } }
            public string XF_SANOTTAXAMT { get { return "XF_SANOTTAXAMT"; } }
            public string XF_PCDOWNNOTTAXCOST { get { return "XF_PCDOWNNOTTAXCOST"; } }
            public string XF_CADOWNCOST { get { return "XF_CADOWNCOST"; } }
            public string XF_SRNOTTAXCOST { get { return "XF_SRNOTTAXCOST"; } }
            public string XF_SRBONUS { get { return "XF_SRBONUS"; } }
            public string XF_QADOWNCOST { get { return "XF_QADOWNCOST"; } }
            public string XF_TIQTY { get { return "XF_TIQTY"; } }
            public string XF_PCUPQTY { get { return "XF_PCUPQTY"; } }
            public string XF_SANOTTAXCOST { get { return "XF_SANOTTAXCOST"; } }
            public string XF_QAUPCOST { get { return "XF_QAUPCOST"; } }
            public string XF_CAUPCOST { get { return "XF_CAUPCOST"; } }
            public string XF_PCDOWNCOST { get { return "XF_PCDOWNCOST"; } }
            public string XF_GTQTY { get { return "XF_GTQTY"; } }
            /// <summary>
            /// XF_TXDATE, XF_STORECODE, XF_SUPPCODE and XF_PLU here are the same strings GetPK
            /// returns.
            /// </summary>
            public string XF_TXDATE { get { return "XF_TXDATE"; } }
            public string XF_CAUPNOTTAXCOST { get { return "XF_CAUPNOTTAXCOST"; } }
            public string XF_QADOWNNOTTAXCOST { get { return "XF_QADOWNNOTTAXCOST"; } }
            public string XF_PCUPNOTTAXCOST { get { return "XF_PCUPNOTTAXCOST"; } }
            public string XF_GTCOST { get { return "XF_GTCOST"; } }
            public string XF_QADOWNQTY { get { return "XF_QADOWNQTY"; } }
            public string XF_STARTCOST { get { return "XF_STARTCOST"; } }
            public string XF_SRNOTTAXAMT { get { return "XF_SRNOTTAXAMT"; } }
            public string XF_SRQTY { get { return "XF_SRQTY"; } }
            public string XF_GRNOTTAXCOST { get { return "XF_GRNOTTAXCOST"; } }
            public string XF_CADOWNNOTTAXCOST { get { return "XF_CADOWNNOTTAXCOST"; } }
            public string XF_TICOST { get { return "XF_TICOST"; } }
            public string XF_SRNOTTAXBONUS { get { return "XF_SRNOTTAXBONUS"; } }
            public string XF_CAUPQTY { get { return "XF_CAUPQTY"; } }
            public string XF_CADOWNQTY { get { return "XF_CADOWNQTY"; } }
            public string XF_QAUPNOTTAXCOST { get { return "XF_QAUPNOTTAXCOST"; } }
            public string XF_TINOTTAXCOST { get { return "XF_TINOTTAXCOST"; } }
            public string XF_SAQTY { get { return "XF_SAQTY"; } }
            public string XF_ENDNOTTAXCOST { get { return "XF_ENDNOTTAXCOST"; } }
            public string XF_ENDCOST { get { return "XF_ENDCOST"; } }
            public string XF_PLU { get { return "XF_PLU"; } }
            public string XF_GTNOTTAXCOST { get { return "XF_GTNOTTAXCOST"; } }
            public string XF_SABONUS { get { return "XF_SABONUS"; } }
            public string XF_TONOTTAXCOST { get { return "XF_TONOTTAXCOST"; } }
            public string XF_QAUPQTY { get { return "XF_QAUPQTY"; } }
            public string XF_TOQTY { get { return "XF_TOQTY"; } }
            public string XF_SACOST { get { return "XF_SACOST"; } }
            public string XF_SANOTTAXBONUS { get { return "XF_SANOTTAXBONUS"; } }
            public string XF_SRCOST { get { return "XF_SRCOST"; } }
            public string XF_GRCOST { get { return "XF_GRCOST"; } }
            public string XF_TOCOST { get { return "XF_TOCOST"; } }
            public string XF_STORECODE { get { return "XF_STORECODE"; } }
            public string XF_SAAMT { get { return "XF_SAAMT"; } }
            public string XF_STARTQTY { get { return "XF_STARTQTY"; } }
            public string XF_PCDOWNQTY { get { return "XF_PCDOWNQTY"; } }
            public string XF_ENDQTY { get { return "XF_ENDQTY"; } }
        }

        // Gives each column one bit of a 32-bit int in Seq order: the column with Seq n gets
        // 2^(n-1) for n from 1 to 31, and Seq 32 (XF_GTCOST) gets the sign bit. Every column from
        // Seq 33 on gets 0, so those members share one value and compare equal to each other.
        public enum PropertiesEnum : int
        {
            /// <summary>
            /// The four key columns take the low four bits, 1, 2, 4 and 8.
            /// </summary>
            XF_TXDATE = 1,
            XF_STORECODE = 2,
            XF_SUPPCODE = 4,
            XF_PLU = 8,
            XF_STARTCOST = 16,
            XF_STARTNOTTAXCOST = 32,
            XF_STARTQTY = 64,
            XF_ENDCOST = 128,
            XF_ENDNOTTAXCOST = 256,
            XF_ENDQTY = 512,
            XF_GRCOST = 1024,
            XF_GRNOTTAXCOST = 2048,
            XF_GRQTY = 4096,
            XF_TICOST = 8192,
            XF_TINOTTAXCOST = 16384,
            XF_TIQTY = 32768,
            XF_CAUPCOST = 65536,
            XF_CAUPNOTTAXCOST = 131072,
            XF_CAUPQTY = 262144,
            XF_PCUPCOST = 524288,
            XF_PCUPNOTTAXCOST = 1048576,
            XF_PCUPQTY = 2097152,
            XF_QAUPCOST = 4194304,
            XF_QAUPNOTTAXCOST = 8388608,
            XF_QAUPQTY = 16777216,
            XF_SRCOST = 33554432,
            XF_SRNOTTAXCOST = 67108864,
            XF_SRQTY = 134217728,
            XF_SACOST = 268435456,
            XF_SANOTTAXCOST = 536870912,
            /// <summary>
            /// 1073741824 is 2^30, the last bit below the sign bit of the int underlying type.
            /// </summary>
            XF_SAQTY = 1073741824,
            /// <summary>
            /// -2147483648 is int.MinValue, which is bit 31 written as a signed int.
            /// </summary>
            XF_GTCOST = -2147483648,
            /// <summary>
            /// From here on every member is 0, so PropertiesEnum.XF_SAAMT ==
            /// PropertiesEnum.XF_GTQTY is true. Formatting a mask of 0 may print any of these
            /// names.
            /// </summary>
            XF_GTNOTTAXCOST = 0,
            XF_GTQTY = 0,
            XF_TOCOST = 0,
            XF_TONOTTAXCOST = 0,
            XF_TOQTY = 0,
            XF_CADOWNCOST = 0,
            XF_CADOWNNOTTAXCOST = 0,
            XF_CADOWNQTY = 0,
            XF_PCDOWNCOST = 0,
            XF_PCDOWNNOTTAXCOST = 0,
            XF_PCDOWNQTY = 0,
            XF_QADOWNCOST = 0,
            XF_QADOWNNOTTAXCOST = 0,
            XF_QADOWNQTY = 0,
            /// <summary>
            /// XF_SAAMT through XF_SRNOTTAXBONUS have Seq 47 to 54. Like the members above, their
            /// value is 0, and only updateProperties records their assignment.
            /// </summary>
            XF_SAAMT = 0,
            XF_SANOTTAXAMT = 0,
            XF_SRAMT = 0,
            XF_SRNOTTAXAMT = 0,
            XF_SABONUS = 0,
            XF_SANOTTAXBONUS = 0,
            XF_SRBONUS = 0,
            XF_SRNOTTAXBONUS = 0,
        }
    }
}
