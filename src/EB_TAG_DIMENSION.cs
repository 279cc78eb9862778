/*
 * Maps one row of the EB_TAG_DIMENSION table onto an object with fifteen columns, and records
 * which of them have been assigned since construction. Each property setter ORs a bit from
 * PropertiesEnum into the base-class UpdatePropertiesEnum and adds the column name to
 * updateProperties once, so later code can tell a changed column from an untouched one. The
 * _getbox and _setbox tables let callers read and write a column by its string name through
 * GetValue and SetValue. SetValue goes through the same setters, so it marks columns as changed
 * too. FieldPro hands out those column names as properties, and GetPK names EB_TAGKEY as the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 标签维度
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.BY_COLUMN, TableName = "EB_TAG_DIMENSION", IsView = false, PKs = new[] { "EB_TAGKEY" })]
    [Serializable]
    [DataContract(IsReference = true)]
	public class EB_TAG_DIMENSION : SysbaseModel<EB_TAG_DIMENSION>
	{

        #region properties

        // Per-instance table from column name to getter, and the source for both GetFieldList and
        // GetValue. A column added to the class but not here is neither listed nor readable by
        // name. Each getter reads a public property, and those only return their backing fields,
        // so reading never marks a column as changed.
        Dictionary<string, Func<EB_TAG_DIMENSION, object>> _getbox = new Dictionary<string, Func<EB_TAG_DIMENSION, object>>() {
            {"EB_TAGTYPE", m=>m.EB_TAGTYPE},
            {"EB_TAGKEY", m=>m.EB_TAGKEY},
            {"EB_TAGDESC", m=>m.EB_TAGDESC},
            {"EB_TAGVIEW", m=>m.EB_TAGVIEW},
            {"EB_TAGVIEW_PK", m=>m.EB_TAGVIEW_PK},
            {"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", m=>m.EB_CREATEBY},
            {"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY},
            {"EB_TAG_CYCLE", m=>m.EB_TAG_CYCLE},
            {"EB_TAG_CYCLE_VECTOR", m=>m.EB_TAG_CYCLE_VECTOR},
            {"EB_INTOFIELD", m=>m.EB_INTOFIELD},
            {"EB_INTOTABLE", m=>m.EB_INTOTABLE},
            {"EB_INTOKEY", m=>m.EB_INTOKEY},
            {"EB_CAL_ONCE", m=>m.EB_CAL_ONCE},
		};

        // Per-instance table from column name to a converting setter, used by SetValue. String
        // columns keep null as null and otherwise go through Convert.ToString, so the number 5
        // becomes "5". The two DateTime columns use Convert.ToDateTime, which turns null into
        // DateTime.MinValue. The two decimal columns use Convert.ToDecimal, which turns null into
        // 0. Every entry assigns through the public property, so it also records the column as
        // changed.
        Dictionary<string, Action<EB_TAG_DIMENSION, object>> _setbox = new Dictionary<string, Action<EB_TAG_DIMENSION, object>>() {
            {"EB_TAGTYPE", (m,v)=>m.EB_TAGTYPE = v==null? null : Convert.ToString(v)},
            {"EB_TAGKEY", (m,v)=>m.EB_TAGKEY = v==null? null : Convert.ToString(v)},
            {"EB_TAGDESC", (m,v)=>m.EB_TAGDESC = v==null? null : Convert.ToString(v)},
            {"EB_TAGVIEW", (m,v)=>m.EB_TAGVIEW = v==null? null : Convert.ToString(v)},
            {"EB_TAGVIEW_PK", (m,v)=>m.EB_TAGVIEW_PK = v==null? null : Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY", (m,v)=>m.EB_CREATEBY = v==null? null : Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY = v==null? null : Convert.ToString(v)},
            {"EB_TAG_CYCLE", (m,v)=>m.EB_TAG_CYCLE = v==null? null : Convert.ToString(v)},
            {"EB_TAG_CYCLE_VECTOR", (m,v)=>m.EB_TAG_CYCLE_VECTOR = Convert.ToDecimal(v)},
            {"EB_INTOFIELD", (m,v)=>m.EB_INTOFIELD = v==null? null : Convert.ToString(v)},
            {"EB_INTOTABLE", (m,v)=>m.EB_INTOTABLE = v==null? null : Convert.ToString(v)},
            {"EB_INTOKEY", (m,v)=>m.EB_INTOKEY = v==null? null : Convert.ToString(v)},
            {"EB_CAL_ONCE", (m,v)=>m.EB_CAL_ONCE = Convert.ToDecimal(v)},
		};

            // One flag per column, each a distinct power of two from 1 to 16384, so the fifteen
            // bits never overlap and any set of changed columns folds into one value; all fifteen
            // together give 32767. The constructor passes this type to the base class through
            // EnumType. A new column needs the next free power of two, 32768, or its bit would
            // merge with an existing one.
            public enum PropertiesEnum
            {
                EB_TAGTYPE=1,
                EB_TAGKEY = 2,
                EB_TAGDESC = 4,
                EB_TAGVIEW = 8,
                EB_TAGVIEW_PK = 16,
                EB_CREATE_DATETIME = 32,
                EB_CREATEBY = 64,
                EB_LASTMODIFY_DATETIME = 128,
                EB_LASTMODIFYBY = 256,
                EB_TAG_CYCLE = 512,
                EB_TAG_CYCLE_VECTOR = 1024,
                EB_INTOFIELD = 2048,
                EB_INTOTABLE = 4096,
                EB_INTOKEY = 8192,
                EB_CAL_ONCE = 16384,
            }

            
		


        // Backing field for EB_TAGTYPE. Every property below follows the same pattern: a private
        // field, plus a setter that records the change before storing the value.
        private string eb_tagtype_;
        /// <summary>
        /// 标签类型 0-标准标签 1-任务快照 2-临时快照 3-自由标签
        /// </summary>
        [Column(Comment = "标签类型 0-标准标签 1-任务快照 2-临时快照 3-自由标签", IsPK = false, Length = 100, NullAble = true, Seq = 1, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAGTYPE
        { 
            get { return eb_tagtype_; }
            set
            {
                // UpdatePropertiesEnum starts out null, so the first assigned column sets it to
                // its own flag and each later one is ORed in; setting EB_TAGTYPE (1) and then
                // EB_TAGDESC (4) leaves 5. The cast turns the null-comparable base value into
                // PropertiesEnum so the bitwise OR can apply.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAGTYPE;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAGTYPE;
                // The Contains check keeps each name in updateProperties only once, in the order
                // the columns were first assigned, even when a setter runs again. No comparison
                // with the old value is made, so assigning the same value still counts as a
                // change.
                if (!updateProperties.Contains("EB_TAGTYPE"))
                {
                    updateProperties.Add("EB_TAGTYPE");
                }
                this.eb_tagtype_ = value;
            }
        }


        // Primary key: IsPK is true and NullAble is false, matching the PKs list on the Table
        // attribute and the name returned by GetPK, so all three must change together.
        private string eb_tagkey_;
        /// <summary>
        /// 标签维度编号
        /// </summary>
        [Column(Comment = "标签维度编号", IsPK = true, Length = 100, NullAble = false, Seq = 2, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAGKEY
        { 
            get { return eb_tagkey_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAGKEY;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAGKEY;
                if (!updateProperties.Contains("EB_TAGKEY"))
                {
                    updateProperties.Add("EB_TAGKEY");
                }
                this.eb_tagkey_ = value;
            }
        }


        private string eb_tagdesc_;
        /// <summary>
        /// 标签维度描述
        /// </summary>
        [Column(Comment = "标签维度描述", IsPK = false, Length = 100, NullAble = true, Seq = 3, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAGDESC
        { 
            get { return eb_tagdesc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAGDESC;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAGDESC;
                if (!updateProperties.Contains("EB_TAGDESC"))
                {
                    updateProperties.Add("EB_TAGDESC");
                }
                this.eb_tagdesc_ = value;
            }
        }


        // Length 4000, far above the 100 used by the other text columns, is what leaves room for a
        // full SELECT statement.
        private string eb_tagview_;
        /// <summary>
        /// 标签对应视图（可以是表，数据视图，或一段SELECT语句）
        /// </summary>
        [Column(Comment = "标签对应视图（可以是表，数据视图，或一段SELECT语句）", IsPK = false, Length = 4000, NullAble = true, Seq = 4, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAGVIEW
        { 
            get { return eb_tagview_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAGVIEW;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAGVIEW;
                if (!updateProperties.Contains("EB_TAGVIEW"))
                {
                    updateProperties.Add("EB_TAGVIEW");
                }
                this.eb_tagview_ = value;
            }
        }


        private string eb_tagview_pk_;
        /// <summary>
        /// 数据最终返回的主键名
        /// </summary>
        [Column(Comment = "数据最终返回的主键名", IsPK = false, Length = 100, NullAble = true, Seq = 5, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAGVIEW_PK
        { 
            get { return eb_tagview_pk_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAGVIEW_PK;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAGVIEW_PK;
                if (!updateProperties.Contains("EB_TAGVIEW_PK"))
                {
                    updateProperties.Add("EB_TAGVIEW_PK");
                }
                this.eb_tagview_pk_ = value;
            }
        }


        // DateTime is a value type, so an object that never had this set holds DateTime.MinValue
        // rather than null, even though the column is nullable. The Default on the attribute is
        // declared for the database column; nothing in this class copies it into the field.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Comment = "创建时间", IsPK = false, Length = 7, NullAble = true, Seq = 6, Default = "sysdate ")]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        { 
            get { return eb_create_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }


        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [Column(Comment = "创建人", IsPK = false, Length = 40, NullAble = true, Seq = 7, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        { 
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }


        // Behaves like EB_CREATE_DATETIME: an unset value, and SetValue with null, both yield
        // DateTime.MinValue.
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column(Comment = "最后修改时间", IsPK = false, Length = 7, NullAble = true, Seq = 8, Default = "sysdate ")]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        { 
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }


        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Comment = "最后修改人", IsPK = false, Length = 40, NullAble = true, Seq = 9, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        { 
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }


        private string eb_tag_cycle_;
        /// <summary>
        /// 标签执行周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月
        /// </summary>
        [Column(Comment = "标签执行周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月", IsPK = false, Length = 20, NullAble = true, Seq = 10, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAG_CYCLE
        { 
            get { return eb_tag_cycle_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAG_CYCLE;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAG_CYCLE;
                if (!updateProperties.Contains("EB_TAG_CYCLE"))
                {
                    updateProperties.Add("EB_TAG_CYCLE");
                }
                this.eb_tag_cycle_ = value;
            }
        }


        // Held as a decimal to match the numeric column of length 22. SetValue with null stores 0.
        // The attribute's Default of 1 is only declared for the column and is not copied into the
        // field here, so a new object starts at 0.
        private decimal eb_tag_cycle_vector_;
        /// <summary>
        /// 标签周期矢量
        /// </summary>
        [Column(Comment = "标签周期矢量", IsPK = false, Length = 22, NullAble = true, Seq = 11, Default = "1 ")]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_TAG_CYCLE_VECTOR
        { 
            get { return eb_tag_cycle_vector_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_TAG_CYCLE_VECTOR;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_TAG_CYCLE_VECTOR;
                if (!updateProperties.Contains("EB_TAG_CYCLE_VECTOR"))
                {
                    updateProperties.Add("EB_TAG_CYCLE_VECTOR");
                }
                this.eb_tag_cycle_vector_ = value;
            }
        }


        private string eb_intofield_;
        /// <summary>
        /// 要写入标签的字段
        /// </summary>
        [Column(Comment = "要写入标签的字段", IsPK = false, Length = 100, NullAble = true, Seq = 12, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_INTOFIELD
        { 
            get { return eb_intofield_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_INTOFIELD;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_INTOFIELD;
                if (!updateProperties.Contains("EB_INTOFIELD"))
                {
                    updateProperties.Add("EB_INTOFIELD");
                }
                this.eb_intofield_ = value;
            }
        }


        private string eb_intotable_;
        /// <summary>
        /// 要写入的特定表
        /// </summary>
        [Column(Comment = "要写入的特定表", IsPK = false, Length = 100, NullAble = true, Seq = 13, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_INTOTABLE
        { 
            get { return eb_intotable_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_INTOTABLE;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_INTOTABLE;
                if (!updateProperties.Contains("EB_INTOTABLE"))
                {
                    updateProperties.Add("EB_INTOTABLE");
                }
                this.eb_intotable_ = value;
            }
        }


        private string eb_intokey_;
        /// <summary>
        /// 要写入表主键
        /// </summary>
        [Column(Comment = "要写入表主键", IsPK = false, Length = 100, NullAble = true, Seq = 14, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_INTOKEY
        { 
            get { return eb_intokey_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_INTOKEY;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_INTOKEY;
                if (!updateProperties.Contains("EB_INTOKEY"))
                {
                    updateProperties.Add("EB_INTOKEY");
                }
                this.eb_intokey_ = value;
            }
        }


        // The column comment describes a yes/no state, but the value is a decimal. A fresh object
        // and SetValue with null both leave it at 0, the same as the column Default.
        private decimal eb_cal_once_;
        /// <summary>
        /// 是否至少写入过运算结果一次
        /// </summary>
        [Column(Comment = "是否至少写入过运算结果一次", IsPK = false, Length = 22, NullAble = true, Seq = 15, Default = "0 ")]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_CAL_ONCE
        { 
            get { return eb_cal_once_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_TAG_DIMENSION.PropertiesEnum.EB_CAL_ONCE;
                else UpdatePropertiesEnum = (EB_TAG_DIMENSION.PropertiesEnum)UpdatePropertiesEnum | EB_TAG_DIMENSION.PropertiesEnum.EB_CAL_ONCE;
                if (!updateProperties.Contains("EB_CAL_ONCE"))
                {
                    updateProperties.Add("EB_CAL_ONCE");
                }
                this.eb_cal_once_ = value;
            }
        }

        #endregion properties

        #region methods
        // Builds a new list on each call, so callers may change it without touching the model. It
        // must stay in step with the PKs on the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string> { "EB_TAGKEY" };
        }
        // Derives the column names from the keys of _getbox, so the list is exactly the set of
        // names GetValue accepts; a new list is built on every call.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        } 

        // Dispatches through _setbox. An unknown or wrongly cased field name makes the dictionary
        // indexer throw KeyNotFoundException, and a value that Convert cannot turn into the
        // column's type throws from Convert. Because the property setter runs, the column is added
        // to the change records.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Reads through _getbox with the same exact-name rule as SetValue, returning DateTime and
        // decimal columns boxed as object.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion  methods 



        // Field initializers have already built _getbox and _setbox by the time this body runs.
        // The body then gives the base class the flag type, the column-name helper and an empty
        // change list.
        public EB_TAG_DIMENSION()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // updateProperties has to exist before any setter runs, since every setter calls
            // Contains and Add on it. The constructor assigns no column, so the list starts empty.
            updateProperties = new List<string>();
        }

        // Each property returns a string equal to its own name, which is also the key used in
        // _getbox, _setbox and updateProperties. These names can therefore be passed straight to
        // GetValue and SetValue.
        public class FieldPro : SysbaseModelField {
		
            public string EB_TAGTYPE {
                get
                {
                    return "EB_TAGTYPE";
                }
            }
            public string EB_TAGKEY {
                get
                {
                    return "EB_TAGKEY";
                }
            }
            public string EB_TAGDESC {
                get
                {
                    return "EB_TAGDESC";
                }
            }
            public string EB_TAGVIEW {
                get
                {
                    return "EB_TAGVIEW";
                }
            }
            public string EB_TAGVIEW_PK {
                get
                {
                    return "EB_TAGVIEW_PK";
                }
            }
            public string EB_CREATE_DATETIME {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }
            public string EB_CREATEBY {
                get
                {
                    return "EB_CREATEBY";
                }
            }
            public string EB_LASTMODIFY_DATETIME {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }
            public string EB_LASTMODIFYBY {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_TAG_CYCLE {
                get
                {
                    return "EB_TAG_CYCLE";
                }
            }
            public string EB_TAG_CYCLE_VECTOR {
                get
                {
                    return "EB_TAG_CYCLE_VECTOR";
                }
            }
            public string EB_INTOFIELD {
                get
                {
                    return "EB_INTOFIELD";
                }
            }
            public string EB_INTOTABLE {
                get
                {
                    return "EB_INTOTABLE";
                }
            }
            public string EB_INTOKEY {
                get
                {
                    return "EB_INTOKEY";
                }
            }
            /// <summary>
            /// This name must match the EB_CAL_ONCE key in _getbox and _setbox exactly; a mismatch
            /// would only show up as a KeyNotFoundException at run time.
            /// </summary>
            public string EB_CAL_ONCE {
                get
                {
                    return "EB_CAL_ONCE";
                }
            }
        }
    }
}
