/*
 * Maps one row of the EB_ITEM_ITEMEXTSTAT table to an object with seventeen column properties,
 * keyed by store code plus PLU. Each property setter records the assignment in two ways. It ORs
 * the column's bit into the inherited UpdatePropertiesEnum, and it appends the column name once to
 * updateProperties, so after a series of assignments both hold the set of touched columns.
 * GetValue and SetValue reach the same properties by column name through the _getbox and _setbox
 * delegate tables. Because SetValue assigns through the setters, writes made by name are tracked
 * exactly like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// 相关表映射实体库类库
    /// </summary>
    [Table(Comment = "礼品状态表", SearchWays = SearchColumnWays.后台搜索, TableName = "EB_ITEM_ITEMEXTSTAT", IsView = false, PKs = new string[] { "XF_STORECODE", "XF_PLU" })]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EB_ITEM_ITEMEXTSTAT : SysbaseModel<EB_ITEM_ITEMEXTSTAT>
    {
        // Sets up the state that every setter relies on. Each setter calls Contains and Add on
        // updateProperties, so the list has to exist before the first assignment to any column.
        public EB_ITEM_ITEMEXTSTAT()
        {
            // EnumType is set to the nested PropertiesEnum, whose bits the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // A new instance starts with no recorded changes. Object-initializer assignments run
            // after this body, so values given in an initializer are recorded as changes too.
            updateProperties = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// 对象主键
        /// </summary>
        public override List<string> GetPK()
        {

            // Builds a new list on every call, so a caller may change the result without affecting
            // later calls. The two names and their order match the PKs array in the Table
            // attribute and the IsPK columns with Seq 1 and 2.
            return new List<string>()
            {
                "XF_STORECODE",
            "XF_PLU",
            };
        }
        public override List<string> GetFieldList()
        {
            // Returns the keys of _getbox as a new list, so a column is listed only if it has a
            // getter entry. A column added to this class must also get entries in _getbox,
            // _setbox, PropertiesEnum and FieldPro before it can be reached by name.
            return _getbox.Keys.ToList();
        }

        #region Model
        // Backing fields for the column values. Writing them directly skips change tracking, so
        // code in this class should assign through the properties whenever the change must be
        // recorded. The decimal fields start at 0m and the DateTime fields at DateTime.MinValue.
        private string xf_storecode_;
        private string xf_plu_;
        private string xf_lastmodby_;
        private DateTime xf_lastmodtime_;
        private DateTime xf_lastuploadtime_;
        private string xf_itemowner_;
        private string xf_bscontractno_;
        private decimal xf_minstklevel_;
        private string xf_itemstatus_;
        private decimal xf_maxstklevel_;
        private decimal xf_safestklevel_;
        private DateTime xf_stoprepldate_;
        private string xf_size_;
        private string xf_style_;
        private string xf_dlflag_;
        private string xf_color_;
        private DateTime xf_createtime_;
        /// <summary>
        /// 关联商铺ID
        /// </summary>
        [Column(Comment = "关联商铺ID", Default = "", NullAble = false, IsPK = true, Length = 100, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string XF_STORECODE
        {
            // Every setter in this class follows the same three steps. On a new object, setting
            // XF_STORECODE, then XF_DLFLAG, then XF_STORECODE again leaves the mask at 0x0001 |
            // 0x0400 = 0x0401 and the list holding XF_STORECODE and XF_DLFLAG, in that order.
            set
            {
                // The null check separates the first recorded change from later ones. A bitwise OR
                // needs an existing value that can be cast back to PropertiesEnum.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
                // The change is recorded even when the new value equals the old one, because no
                // comparison is made. The Contains check keeps one list entry per column however
                // often it is assigned.
                if (!updateProperties.Contains("XF_STORECODE"))
                {
                    updateProperties.Add("XF_STORECODE");
                }
                // The value is stored after the bookkeeping. Nothing here trims it, checks it
                // against the Column Length of 100, or rejects null.
                xf_storecode_ = value;
            }
            get { return xf_storecode_; }
        }
        /// <summary>
        /// 货品编号
        /// </summary>
        [Column(Comment = "货品编号", Default = "", NullAble = false, IsPK = true, Length = 30, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string XF_PLU
        {
            // Second key column, with bit 0x0002 and Seq 2. For every column the enum bit is 1
            // shifted left by Seq minus 1. For example, XF_STYLE has Seq 3, so its bit is 1 << 2 =
            // 0x0004.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_PLU;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
                if (!updateProperties.Contains("XF_PLU"))
                {
                    updateProperties.Add("XF_PLU");
                }
                xf_plu_ = value;
            }
            get { return xf_plu_; }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Comment = "最后修改人", Default = "", NullAble = false, IsPK = false, Length = 10, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string XF_LASTMODBY
        {
            // Tracked like any other column. Nothing in this class fills it automatically, so
            // callers that want it set must assign it.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_LASTMODBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTMODBY;
                if (!updateProperties.Contains("XF_LASTMODBY"))
                {
                    updateProperties.Add("XF_LASTMODBY");
                }
                xf_lastmodby_ = value;
            }
            get { return xf_lastmodby_; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column( Comment = "最后修改时间", Default = "", NullAble = true, IsPK = false, Length = 7, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_LASTMODTIME
        {
            // The property type is a non-nullable DateTime although the column allows null. An
            // unset value therefore reads as DateTime.MinValue, and SetValue with null also stores
            // MinValue, because Convert.ToDateTime returns it for a null object.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_LASTMODTIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTMODTIME;
                if (!updateProperties.Contains("XF_LASTMODTIME"))
                {
                    updateProperties.Add("XF_LASTMODTIME");
                }
                xf_lastmodtime_ = value;
            }
            get { return xf_lastmodtime_; }
        }
        /// <summary>
        /// 最后上传时间
        /// </summary>
        [Column( Comment = "最后上传时间", Default = "", NullAble = true, IsPK = false, Length = 7, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_LASTUPLOADTIME
        {
            // Seq 15 gives bit 1 << 14 = 0x4000. Like the other DateTime columns, this value is
            // never filled in automatically.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_LASTUPLOADTIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTUPLOADTIME;
                if (!updateProperties.Contains("XF_LASTUPLOADTIME"))
                {
                    updateProperties.Add("XF_LASTUPLOADTIME");
                }
                xf_lastuploadtime_ = value;
            }
            get { return xf_lastuploadtime_; }
        }
        /// <summary>
        /// 所有者
        /// </summary>
        [Column( Comment = "所有者", Default = "", NullAble = true, IsPK = false, Length = 25, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ITEMOWNER
        {
            // A nullable string with Length 25. SetValue passes null through unchanged and turns
            // any other value into text with Convert.ToString.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_ITEMOWNER;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER;
                if (!updateProperties.Contains("XF_ITEMOWNER"))
                {
                    updateProperties.Add("XF_ITEMOWNER");
                }
                xf_itemowner_ = value;
            }
            get { return xf_itemowner_; }
        }
        // Seq 17 gives bit 0x10000, the first bit that needs more than 16 bits. The enum's default
        // int underlying type still holds it, so the combined mask stays within int range.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 10, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public string XF_BSCONTRACTNO
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_BSCONTRACTNO;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BSCONTRACTNO;
                if (!updateProperties.Contains("XF_BSCONTRACTNO"))
                {
                    updateProperties.Add("XF_BSCONTRACTNO");
                }
                xf_bscontractno_ = value;
            }
            get { return xf_bscontractno_; }
        }
        // This decimal column is not nullable and defaults to 0. SetValue maps null to 0m, and
        // other input goes through Convert.ToDecimal, which throws FormatException for text that
        // is not a number.
        [Column( Comment = "", Default = "0 ", NullAble = false, IsPK = false, Length = 22, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_MINSTKLEVEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_MINSTKLEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MINSTKLEVEL;
                if (!updateProperties.Contains("XF_MINSTKLEVEL"))
                {
                    updateProperties.Add("XF_MINSTKLEVEL");
                }
                xf_minstklevel_ = value;
            }
            get { return xf_minstklevel_; }
        }
        // A nullable string of Length 26 with Seq 10 and bit 0x0200. Its content is not checked
        // against any set of allowed codes here.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 26, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ITEMSTATUS
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_ITEMSTATUS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMSTATUS;
                if (!updateProperties.Contains("XF_ITEMSTATUS"))
                {
                    updateProperties.Add("XF_ITEMSTATUS");
                }
                xf_itemstatus_ = value;
            }
            get { return xf_itemstatus_; }
        }
        // Nothing in this class ties this value to XF_MINSTKLEVEL or XF_SAFESTKLEVEL. The setters
        // accept any decimal, including negative values or a maximum below the minimum.
        [Column( Comment = "", Default = "0 ", NullAble = false, IsPK = false, Length = 22, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_MAXSTKLEVEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_MAXSTKLEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MAXSTKLEVEL;
                if (!updateProperties.Contains("XF_MAXSTKLEVEL"))
                {
                    updateProperties.Add("XF_MAXSTKLEVEL");
                }
                xf_maxstklevel_ = value;
            }
            get { return xf_maxstklevel_; }
        }
        // Seq 7 gives bit 0x0040. Null through SetValue becomes 0m, the same as the column's
        // default.
        [Column( Comment = "", Default = "0 ", NullAble = false, IsPK = false, Length = 22, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_SAFESTKLEVEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_SAFESTKLEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SAFESTKLEVEL;
                if (!updateProperties.Contains("XF_SAFESTKLEVEL"))
                {
                    updateProperties.Add("XF_SAFESTKLEVEL");
                }
                xf_safestklevel_ = value;
            }
            get { return xf_safestklevel_; }
        }
        // When SetValue receives a string, Convert.ToDateTime parses it with the current culture.
        // The same text can therefore give different dates, or a FormatException, on machines with
        // different settings.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 7, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_STOPREPLDATE
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_STOPREPLDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STOPREPLDATE;
                if (!updateProperties.Contains("XF_STOPREPLDATE"))
                {
                    updateProperties.Add("XF_STOPREPLDATE");
                }
                xf_stoprepldate_ = value;
            }
            get { return xf_stoprepldate_; }
        }
        // A nullable string with Length 14, Seq 5 and bit 0x0010.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 14, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string XF_SIZE
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_SIZE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SIZE;
                if (!updateProperties.Contains("XF_SIZE"))
                {
                    updateProperties.Add("XF_SIZE");
                }
                xf_size_ = value;
            }
            get { return xf_size_; }
        }
        // The Column attribute marks this as not nullable with an empty default. The setter and
        // SetValue still accept and store null, so any enforcement happens outside this class.
        [Column( Comment = "", Default = "", NullAble = false, IsPK = false, Length = 30, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string XF_STYLE
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_STYLE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE;
                if (!updateProperties.Contains("XF_STYLE"))
                {
                    updateProperties.Add("XF_STYLE");
                }
                xf_style_ = value;
            }
            get { return xf_style_; }
        }
        // The attribute's Default of '1' is not applied by this class. A new instance holds null
        // here until the column is assigned.
        [Column( Comment = "", Default = "'1' ", NullAble = false, IsPK = false, Length = 1, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string XF_DLFLAG
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_DLFLAG;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DLFLAG;
                if (!updateProperties.Contains("XF_DLFLAG"))
                {
                    updateProperties.Add("XF_DLFLAG");
                }
                xf_dlflag_ = value;
            }
            get { return xf_dlflag_; }
        }
        // A nullable string with Length 6, Seq 4 and bit 0x0008.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 6, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string XF_COLOR
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_COLOR;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLOR;
                if (!updateProperties.Contains("XF_COLOR"))
                {
                    updateProperties.Add("XF_COLOR");
                }
                xf_color_ = value;
            }
            get { return xf_color_; }
        }
        // Not set in the constructor, so it reads DateTime.MinValue until assigned. Its tracking
        // bit is 0x0800, from Seq 12.
        [Column( Comment = "", Default = "", NullAble = true, IsPK = false, Length = 7, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_CREATETIME
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_CREATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CREATETIME;
                if (!updateProperties.Contains("XF_CREATETIME"))
                {
                    updateProperties.Add("XF_CREATETIME");
                }
                xf_createtime_ = value;
            }
            get { return xf_createtime_; }
        }
        #endregion
        #region setvalue，getvalue
        // An instance field initializer, so each object builds its own table of seventeen getters.
        // Each lambda reads through the property. Decimal and DateTime values come back boxed, so
        // callers must unbox to the exact type, for example (decimal)GetValue("XF_MINSTKLEVEL").
        private Dictionary<string, Func<EB_ITEM_ITEMEXTSTAT, object>> _getbox = new Dictionary<string, Func<EB_ITEM_ITEMEXTSTAT, object>>
        {{ "XF_STORECODE", (m) =>{return m.XF_STORECODE; }},{ "XF_PLU", (m) =>{return m.XF_PLU; }},{ "XF_LASTMODBY", (m) =>{return m.XF_LASTMODBY; }},{ "XF_LASTMODTIME", (m) =>{return m.XF_LASTMODTIME; }},{ "XF_LASTUPLOADTIME", (m) =>{return m.XF_LASTUPLOADTIME; }},{ "XF_ITEMOWNER", (m) =>{return m.XF_ITEMOWNER; }},{ "XF_BSCONTRACTNO", (m) =>{return m.XF_BSCONTRACTNO; }},{ "XF_MINSTKLEVEL", (m) =>{return m.XF_MINSTKLEVEL; }},{ "XF_ITEMSTATUS", (m) =>{return m.XF_ITEMSTATUS; }},{ "XF_MAXSTKLEVEL", (m) =>{return m.XF_MAXSTKLEVEL; }},{ "XF_SAFESTKLEVEL", (m) =>{return m.XF_SAFESTKLEVEL; }},{ "XF_STOPREPLDATE", (m) =>{return m.XF_STOPREPLDATE; }},{ "XF_SIZE", (m) =>{return m.XF_SIZE; }},{ "XF_STYLE", (m) =>{return m.XF_STYLE; }},{ "XF_DLFLAG", (m) =>{return m.XF_DLFLAG; }},{ "XF_COLOR", (m) =>{return m.XF_COLOR; }},{ "XF_CREATETIME", (m) =>{return m.XF_CREATETIME; }}};

        // The conversion rules depend on the property type. Strings keep null and otherwise pass
        // through Convert.ToString; decimals turn null into 0m; DateTimes turn null into
        // DateTime.MinValue. Example: SetValue("XF_MAXSTKLEVEL", "12") stores 12m and marks bit
        // 0x0100, and SetValue("XF_SIZE", 42) stores the text 42.
        private Dictionary<string, Action<EB_ITEM_ITEMEXTSTAT, Object>> _setbox = new Dictionary<string, Action<EB_ITEM_ITEMEXTSTAT, Object>>
        {{ "XF_STORECODE", (m,v) => {m.XF_STORECODE =   v==null?null:Convert.ToString(v) ; }},{ "XF_PLU", (m,v) => {m.XF_PLU =   v==null?null:Convert.ToString(v) ; }},{ "XF_LASTMODBY", (m,v) => {m.XF_LASTMODBY =   v==null?null:Convert.ToString(v) ; }},{ "XF_LASTMODTIME", (m,v) => {m.XF_LASTMODTIME =   Convert.ToDateTime(v) ; }},{ "XF_LASTUPLOADTIME", (m,v) => {m.XF_LASTUPLOADTIME =   Convert.ToDateTime(v) ; }},{ "XF_ITEMOWNER", (m,v) => {m.XF_ITEMOWNER =   v==null?null:Convert.ToString(v) ; }},{ "XF_BSCONTRACTNO", (m,v) => {m.XF_BSCONTRACTNO =   v==null?null:Convert.ToString(v) ; }},{ "XF_MINSTKLEVEL", (m,v) => {m.XF_MINSTKLEVEL =   v==null?0m :Convert.ToDecimal(v) ; }},{ "XF_ITEMSTATUS", (m,v) => {m.XF_ITEMSTATUS =   v==null?null:Convert.ToString(v) ; }},{ "XF_MAXSTKLEVEL", (m,v) => {m.XF_MAXSTKLEVEL =   v==null?0m :Convert.ToDecimal(v) ; }},{ "XF_SAFESTKLEVEL", (m,v) => {m.XF_SAFESTKLEVEL =   v==null?0m :Convert.ToDecimal(v) ; }},{ "XF_STOPREPLDATE", (m,v) => {m.XF_STOPREPLDATE =   Convert.ToDateTime(v) ; }},{ "XF_SIZE", (m,v) => {m.XF_SIZE =   v==null?null:Convert.ToString(v) ; }},{ "XF_STYLE", (m,v) => {m.XF_STYLE =   v==null?null:Convert.ToString(v) ; }},{ "XF_DLFLAG", (m,v) => {m.XF_DLFLAG =   v==null?null:Convert.ToString(v) ; }},{ "XF_COLOR", (m,v) => {m.XF_COLOR =   v==null?null:Convert.ToString(v) ; }},{ "XF_CREATETIME", (m,v) => {m.XF_CREATETIME =   Convert.ToDateTime(v) ; }}};

        // Looks the field up by its exact, case-sensitive name, so "xf_plu" does not match. An
        // unknown name throws KeyNotFoundException and a null name throws ArgumentNullException,
        // before any value is stored or tracked.
        public override void SetValue(string field, Object value)
        {
            _setbox[field](this, value);
        }
        // Uses the same lookup rules as SetValue. Reading never changes the change mask or the
        // change list.
        public override Object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
        #region 枚举
        // One bit per column, so any set of changed columns fits in one value. There is no Flags
        // attribute, so ToString on a combination such as 0x0006 yields the number 6, not the
        // column names.
        public enum PropertiesEnum
        {
            /// <summary>
            /// The bit order follows the Seq values in the Column attributes, not the order in
            /// which the properties are declared.
            /// </summary>
            XF_STORECODE=0x0001,
            XF_PLU=0x0002,
            XF_STYLE=0x0004,
            XF_COLOR=0x0008,
            XF_SIZE=0x0010,
            XF_STOPREPLDATE=0x0020,
            XF_SAFESTKLEVEL=0x0040,
            XF_MINSTKLEVEL=0x0080,
            XF_MAXSTKLEVEL=0x0100,
            XF_ITEMSTATUS=0x0200,
            XF_DLFLAG=0x0400,
            XF_CREATETIME=0x0800,
            /// <summary>
            /// 最后修改人
            /// </summary>
            XF_LASTMODBY=0x1000,
            /// <summary>
            /// 最后修改时间
            /// </summary>
            XF_LASTMODTIME=0x2000,
            /// <summary>
            /// 最后上传时间
            /// </summary>
            XF_LASTUPLOADTIME=0x4000,
            /// <summary>
            /// 所有者
            /// </summary>
            XF_ITEMOWNER=0x8000,
            /// <summary>
            /// 0x10000 is 65536. If all seventeen columns are set, the mask is 0x1FFFF, which is
            /// 131071.
            /// </summary>
            XF_BSCONTRACTNO=0x10000,
        }
        #endregion
        #region 字段名快速引用

        // Created in the constructor. Reading Field.XF_PLU gives the column name as a string,
        // which matches the keys used by GetValue, SetValue and updateProperties, so calling code
        // can avoid literal names.
        public FieldPro Field;

        // Each property returns its own name as a string. The set of names equals the seventeen
        // keys in _getbox and _setbox.
        public class FieldPro: SysbaseModelField
        {
            /// <summary>
            /// 关联商铺ID
            /// </summary>
            public string XF_STORECODE
            {
                get
                {
                    return "XF_STORECODE";
                }
            }
            /// <summary>
            /// 货品编号
            /// </summary>
            public string XF_PLU
            {
                get
                {
                    return "XF_PLU";
                }
            }
            /// <summary>
            /// 最后修改人
            /// </summary>
            public string XF_LASTMODBY
            {
                get
                {
                    return "XF_LASTMODBY";
                }
            }
            /// <summary>
            /// 最后修改时间
            /// </summary>
            public string XF_LASTMODTIME
            {
                get
                {
                    return "XF_LASTMODTIME";
                }
            }
            /// <summary>
            /// 最后上传时间
            /// </summary>
            public string XF_LASTUPLOADTIME
            {
                get
                {
                    return "XF_LASTUPLOADTIME";
                }
            }
            /// <summary>
            /// 所有者
            /// </summary>
            public string XF_ITEMOWNER
            {
                get
                {
                    return "XF_ITEMOWNER";
                }
            }
            /// <summary>
            /// The helper for the one column with bit 0x10000, which needs more than 16 bits.
            /// </summary>
            public string XF_BSCONTRACTNO
            {
                get
                {
                    return "XF_BSCONTRACTNO";
                }
            }
            public string XF_MINSTKLEVEL
            {
                get
                {
                    return "XF_MINSTKLEVEL";
                }
            }
            public string XF_ITEMSTATUS
            {
                get
                {
                    return "XF_ITEMSTATUS";
                }
            }
            public string XF_MAXSTKLEVEL
            {
                get
                {
                    return "XF_MAXSTKLEVEL";
                }
            }
            public string XF_SAFESTKLEVEL
            {
                get
                {
                    return "XF_SAFESTKLEVEL";
                }
            }
            public string XF_STOPREPLDATE
            {
                get
                {
                    return "XF_STOPREPLDATE";
                }
            }
            public string XF_SIZE
            {
                get
                {
                    return "XF_SIZE";
                }
            }
            public string XF_STYLE
            {
                get
                {
                    return "XF_STYLE";
                }
            }
            public string XF_DLFLAG
            {
                get
                {
                    return "XF_DLFLAG";
                }
            }
            public string XF_COLOR
            {
                get
                {
                    return "XF_COLOR";
                }
            }
            /// <summary>
            /// The last name helper. Like the others, it returns a constant and holds no state, so
            /// one FieldPro instance could serve any number of entity objects.
            /// </summary>
            public string XF_CREATETIME
            {
                get
                {
                    return "XF_CREATETIME";
                }
            }
        }
        #endregion
    }
}
