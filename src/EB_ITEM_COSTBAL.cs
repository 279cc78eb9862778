/*
 * Holds one row of the gift historical cost table as a change-tracked record with eleven typed
 * columns. Each property setter marks its column as changed in two places: a bit-flag value and a
 * list of names. Two dictionaries keyed by column name let generic code read and write any column
 * by its string name. Their writers convert loosely typed input to the column type and then go
 * through the same setters, so changes made that way are tracked too. The constructor must run
 * before any setter, because it creates the name list the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    ///  礼品历史成本表
    /// </summary>
    [DataContract(IsReference = true)]//默认生成
    [Serializable]
    [Table(Comment = "礼品历史成本表", SearchWays = SearchColumnWays.DesignatedColumn, TableName = "EB_ITEM_COSTBAL", IsView = false, PKs = new string[] { })]
    public class EB_ITEM_COSTBAL : SysbaseModel<EB_ITEM_COSTBAL>
    {
        // The two lookup dictionaries are field initializers, so they are built before this body
        // runs and both exist by the time construction finishes.
        public EB_ITEM_COSTBAL()
        {
            // Records PropertiesEnum as this record's flag type; the setters store values of that
            // enum in UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Starts with no changed columns. Every property setter appends to this list, so it
            // must exist before any property is assigned, including through SetValue.
            this.updateProperties = new List<string>();
        }
        
        // Returns an empty key list, matching the empty PKs array on the Table attribute: no
        // column is declared as a key.
        public override List<string> GetPK() { return new List<string>() {  }; }
        // The column list is the reader dictionary's keys, so a column that is missing from
        // _getbox is not listed here either.
        public override List<string> GetFieldList()
        { return _getbox.Keys.ToList(); }

        #region 属性
        #region 属性定义
        // Backing field: assigning it directly bypasses change tracking, unlike the XF_BALDATE
        // setter.
        private DateTime xf_baldate_;
        #endregion
        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "时间", NullAble = false, Length = 7, Seq = 1, Default = "")]
        public DateTime XF_BALDATE
        {
            set
            {
                // The first change sets the flag value to this single flag, and later changes OR
                // theirs in, so flags from earlier assignments stay set. Example: setting XF_STYLE
                // (2) and then XF_QTY (64) leaves 66.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BALDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BALDATE;
                // The Contains check keeps each name at most once, so setting a column twice still
                // lists it once. The column is recorded even when the new value equals the old
                // one.
                if(!updateProperties.Contains("XF_BALDATE")){ updateProperties.Add("XF_BALDATE"); }
                xf_baldate_= value;
            }
            // Getters only return the stored value, so reading a column never marks it as changed.
            get { return xf_baldate_; }
        }
        #region 属性定义
        private string xf_style_;
        #endregion
        /// <summary>
        /// 风格
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "风格", NullAble = false, Length = 30, Seq = 2, Default = "")]
        public string XF_STYLE
        {
            set
            {
                // Same tracking as XF_BALDATE, using the XF_STYLE flag, value 2.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STYLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE;
                if(!updateProperties.Contains("XF_STYLE")){ updateProperties.Add("XF_STYLE"); }
                xf_style_= value;
            }
            get { return xf_style_; }
        }
        #region 属性定义
        private string xf_color_;
        #endregion
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "颜色", NullAble = true, Length = 6, Seq = 3, Default = "")]
        public string XF_COLOR
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COLOR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLOR;
                if(!updateProperties.Contains("XF_COLOR")){ updateProperties.Add("XF_COLOR"); }
                xf_color_= value;
            }
            get { return xf_color_; }
        }
        #region 属性定义
        private string xf_size_;
        #endregion
        /// <summary>
        /// 大小
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "大小", NullAble = true, Length = 14, Seq = 4, Default = "")]
        public string XF_SIZE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SIZE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SIZE;
                if(!updateProperties.Contains("XF_SIZE")){ updateProperties.Add("XF_SIZE"); }
                xf_size_= value;
            }
            get { return xf_size_; }
        }
        #region 属性定义
        private string xf_storecode_;
        #endregion
        /// <summary>
        /// 关联商铺ID
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "关联商铺ID", NullAble = true, Length = 510, Seq = 5, Default = "")]
        public string XF_STORECODE
        {
            set
            {
                // XF_STORECODE uses flag 16; the name list records it as "XF_STORECODE", the same
                // spelling FieldPro returns.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
                if(!updateProperties.Contains("XF_STORECODE")){ updateProperties.Add("XF_STORECODE"); }
                xf_storecode_= value;
            }
            get { return xf_storecode_; }
        }
        #region 属性定义
        private string xf_itemlotnum_;
        #endregion
        /// <summary>
        /// 预留
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "预留", NullAble = true, Length = 30, Seq = 6, Default = "")]
        public string XF_ITEMLOTNUM
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
                if(!updateProperties.Contains("XF_ITEMLOTNUM")){ updateProperties.Add("XF_ITEMLOTNUM"); }
                xf_itemlotnum_= value;
            }
            get { return xf_itemlotnum_; }
        }
        #region 属性定义
        private Decimal xf_qty_;
        #endregion
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "数量", NullAble = false, Length = 22, Seq = 7, Default = "")]
        public Decimal XF_QTY
        {
            set
            {
                // Decimal columns are tracked the same way; the setter accepts any value,
                // negatives included, with no range check.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_QTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
                if(!updateProperties.Contains("XF_QTY")){ updateProperties.Add("XF_QTY"); }
                xf_qty_= value;
            }
            get { return xf_qty_; }
        }
        #region 属性定义
        private Decimal xf_ttlcost_;
        #endregion
        /// <summary>
        /// 预计成本
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "预计成本", NullAble = false, Length = 22, Seq = 8, Default = "")]
        public Decimal XF_TTLCOST
        {
            set
            {
                // XF_TTLCOST and XF_AUCOST are non-nullable decimals, so on a fresh record both
                // read 0 until assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TTLCOST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLCOST;
                if(!updateProperties.Contains("XF_TTLCOST")){ updateProperties.Add("XF_TTLCOST"); }
                xf_ttlcost_= value;
            }
            get { return xf_ttlcost_; }
        }
        #region 属性定义
        private Decimal xf_aucost_;
        #endregion
        /// <summary>
        /// 实际成本
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "实际成本", NullAble = false, Length = 22, Seq = 9, Default = "")]
        public Decimal XF_AUCOST
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;
                if(!updateProperties.Contains("XF_AUCOST")){ updateProperties.Add("XF_AUCOST"); }
                xf_aucost_= value;
            }
            get { return xf_aucost_; }
        }
        #region 属性定义
        private string xf_costcenter_;
        #endregion
        /// <summary>
        /// 预留
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "预留", NullAble = true, Length = 6, Seq = 10, Default = "")]
        public string XF_COSTCENTER
        {
            set
            {
                // XF_COSTCENTER uses flag 512; like the other string columns, a null assignment is
                // stored as null and still marks the column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COSTCENTER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COSTCENTER;
                if(!updateProperties.Contains("XF_COSTCENTER")){ updateProperties.Add("XF_COSTCENTER"); }
                xf_costcenter_= value;
            }
            get { return xf_costcenter_; }
        }
        #region 属性定义
        private string xf_itemowner_;
        #endregion
        /// <summary>
        /// 所有者
        /// </summary>
        [DataMember]

        [DesignatedColumn]
        [Column(IsPK = false, Comment = "所有者", NullAble = true, Length = 25, Seq = 11, Default = "")]
        public string XF_ITEMOWNER
        {
            set
            {
                // XF_ITEMOWNER holds the highest flag, 1024.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMOWNER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER;
                if(!updateProperties.Contains("XF_ITEMOWNER")){ updateProperties.Add("XF_ITEMOWNER"); }
                xf_itemowner_= value;
            }
            get { return xf_itemowner_; }
        }
    
        #endregion
        #region 属性构造器
        // Each property returns its own column name as text, giving callers a compiler-checked
        // spelling of the keys used by SetValue, GetValue and updateProperties.
        public class FieldPro: SysbaseModelField
        {
            public string XF_BALDATE { get{ return "XF_BALDATE"; }}
            public string XF_STYLE { get{ return "XF_STYLE"; }}
            public string XF_COLOR { get{ return "XF_COLOR"; }}
            public string XF_SIZE { get{ return "XF_SIZE"; }}
            public string XF_STORECODE { get{ return "XF_STORECODE"; }}
            public string XF_ITEMLOTNUM { get{ return "XF_ITEMLOTNUM"; }}
            public string XF_QTY { get{ return "XF_QTY"; }}
            public string XF_TTLCOST { get{ return "XF_TTLCOST"; }}
            public string XF_AUCOST { get{ return "XF_AUCOST"; }}
            public string XF_COSTCENTER { get{ return "XF_COSTCENTER"; }}
            public string XF_ITEMOWNER { get{ return "XF_ITEMOWNER"; }}
        }
        #endregion


        #region 赋值取值
        // Writers used by SetValue. String columns keep null as null and otherwise use
        // Convert.ToString. The date and decimal columns call Convert directly, which turns null
        // into DateTime.MinValue or 0 and throws FormatException on text such as "abc". Each
        // writer assigns through the property, so the column is marked as changed.
        Dictionary<string, Action<EB_ITEM_COSTBAL, object>> _setbox = new Dictionary<string, Action<EB_ITEM_COSTBAL, object>>()
        {
            { "XF_BALDATE", (m, v) => m.XF_BALDATE = Convert.ToDateTime(v) },
            { "XF_STYLE", (m, v) => m.XF_STYLE = v == null ? null : Convert.ToString(v) },
            { "XF_COLOR", (m, v) => m.XF_COLOR = v == null ? null : Convert.ToString(v) },
            { "XF_SIZE", (m, v) => m.XF_SIZE = v == null ? null : Convert.ToString(v) },
            { "XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v) },
            { "XF_ITEMLOTNUM", (m, v) => m.XF_ITEMLOTNUM = v == null ? null : Convert.ToString(v) },
            { "XF_QTY", (m, v) => m.XF_QTY = Convert.ToDecimal(v) },
            { "XF_TTLCOST", (m, v) => m.XF_TTLCOST = Convert.ToDecimal(v) },
            { "XF_AUCOST", (m, v) => m.XF_AUCOST = Convert.ToDecimal(v) },
            { "XF_COSTCENTER", (m, v) => m.XF_COSTCENTER = v == null ? null : Convert.ToString(v) },
            { "XF_ITEMOWNER", (m, v) => m.XF_ITEMOWNER = v == null ? null : Convert.ToString(v) },
        };
        // Readers used by GetValue and, through their keys, by GetFieldList. Date and decimal
        // values come back boxed as object.
        Dictionary<string, Func<EB_ITEM_COSTBAL, object>> _getbox = new Dictionary<string,Func<EB_ITEM_COSTBAL, object>>()
        {
            { "XF_BALDATE", (m) =>m.XF_BALDATE },
            { "XF_STYLE", (m) => m.XF_STYLE },
            { "XF_COLOR", (m) => m.XF_COLOR },
            { "XF_SIZE", (m) => m.XF_SIZE },
            { "XF_STORECODE", (m) => m.XF_STORECODE },
            { "XF_ITEMLOTNUM", (m) => m.XF_ITEMLOTNUM },
            { "XF_QTY", (m) =>m.XF_QTY },
            { "XF_TTLCOST", (m) =>m.XF_TTLCOST },
            { "XF_AUCOST", (m) =>m.XF_AUCOST },
            { "XF_COSTCENTER", (m) => m.XF_COSTCENTER },
            { "XF_ITEMOWNER", (m) => m.XF_ITEMOWNER },
        };
        // An unknown field name makes the dictionary indexer throw KeyNotFoundException. Names
        // match case-sensitively, so "XF_QTY" works but "xf_qty" throws.
        public override void SetValue(string field, object value) { _setbox[field](this, value); }
        // Reads through _getbox and leaves the change tracking untouched.
        public override object GetValue(string field) { return _getbox[field](this); }
        #endregion
        
        // Each member is a distinct single bit, from 1 for XF_BALDATE up to 1024 for XF_ITEMOWNER,
        // so any set of changed columns combines into one int without collisions. All eleven
        // together give 2047.
        public enum PropertiesEnum:int
        {
            XF_BALDATE=0b_0000_0000_0000_0000_0001,
            XF_STYLE=0b_0000_0000_0000_0000_0010,
            XF_COLOR=0b_0000_0000_0000_0000_0100,
            XF_SIZE=0b_0000_0000_0000_0000_1000,
            XF_STORECODE=0b_0000_0000_0000_0001_0000,
            XF_ITEMLOTNUM=0b_0000_0000_0000_0010_0000,
            XF_QTY=0b_0000_0000_0000_0100_0000,
            XF_TTLCOST=0b_0000_0000_0000_1000_0000,
            XF_AUCOST=0b_0000_0000_0001_0000_0000,
            XF_COSTCENTER=0b_0000_0000_0010_0000_0000,
            /// <summary>
            /// A further column would take the next free bit, 2048, and needs matching entries in
            /// both dictionaries and in FieldPro, plus a tracking setter of its own.
            /// </summary>
            XF_ITEMOWNER=0b_0000_0000_0100_0000_0000,

        }
        
    }
}
