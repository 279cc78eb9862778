/*
 * Holds one row of the EB_STD_OPTION table, keyed by EB_ID together with EB_ROOT_ID, and records
 * which of its fourteen columns have been assigned. Every property setter ORs its bit from
 * PropertiesEnum into UpdatePropertiesEnum and appends its column name to updateProperties, so the
 * base model can see which columns were touched. GetValue and SetValue reach the same properties
 * by column name through the _getbox and _setbox tables, so assignments made by name are tracked
 * exactly like direct ones. GetPK and GetFieldList return the key pair and the column list that
 * the attributes also declare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
	/// 标准下拉表
	/// </summary>
	[Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "标准下拉表", SearchWays = SearchColumnWays.SQL, TableName = "EB_STD_OPTION", IsView = false, PKs = new string[] { "EB_ID","EB_ROOT_ID" })]
    public class EB_STD_OPTION : SysbaseModel<EB_STD_OPTION>
    {


        // Sets up the base-class state the setters depend on. updateProperties must exist before
        // any property is assigned, because every setter calls Contains and Add on it. EnumType
        // records PropertiesEnum as the enum whose bits this class stores in UpdatePropertiesEnum.
        public EB_STD_OPTION()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Starts empty, so a new instance lists no changed columns. Object initializers run
            // after this constructor, so new EB_STD_OPTION { EB_ID = "a" } already holds the
            // single entry "EB_ID".
            updateProperties = new List<string>();
        }

        // Maps each column name to a getter. GetValue and GetFieldList both read from this table,
        // so a new column needs an entry here or it can neither be read by name nor appear in the
        // field list. Values come back boxed: decimals and DateTimes as value types, strings
        // possibly null.
        private Dictionary<string, Func<EB_STD_OPTION, Object>> _getbox = new Dictionary<string, Func<EB_STD_OPTION, Object>> { 
			{"EB_ID",m=>m.EB_ID},
			{"EB_DESC",m=>m.EB_DESC},
			{"EB_PARENT_ID",m=>m.EB_PARENT_ID},
			{"EB_LEVEL",m=>m.EB_LEVEL},
			{"EB_HIDDEN",m=>m.EB_HIDDEN},
			{"EB_LOCK",m=>m.EB_LOCK},
			{"EB_CHILDREN_LABEL",m=>m.EB_CHILDREN_LABEL},
			{"EB_ROOT_ID",m=>m.EB_ROOT_ID},
			{"EB_INDEX",m=>m.EB_INDEX},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_CREATE_BY",m=>m.EB_CREATE_BY},
			{"EB_LASTMODIFY_BY",m=>m.EB_LASTMODIFY_BY},
			{"EB_CACHE",m=>m.EB_CACHE} };
        // Maps each column name to a setter that converts the incoming object and assigns through
        // the property, so the change flags are raised as with a direct assignment. String columns
        // map null to null and pass anything else through Convert.ToString, so the number 5
        // becomes "5". Decimal and DateTime columns have no null check: Convert.ToDecimal(null)
        // gives 0 and Convert.ToDateTime(null) gives DateTime.MinValue. A string that cannot be
        // parsed, such as "abc" for EB_LEVEL, throws FormatException.
        private Dictionary<string, Action<EB_STD_OPTION, Object>> _setbox = new Dictionary<string, Action<EB_STD_OPTION, Object>> { 
			{"EB_ID",(m,v)=>m.EB_ID =  v==null ? null:Convert.ToString(v)},
			{"EB_DESC",(m,v)=>m.EB_DESC =  v==null ? null:Convert.ToString(v)},
			{"EB_PARENT_ID",(m,v)=>m.EB_PARENT_ID =  v==null ? null:Convert.ToString(v)},
			{"EB_LEVEL",(m,v)=>m.EB_LEVEL = Convert.ToDecimal(v)},
			{"EB_HIDDEN",(m,v)=>m.EB_HIDDEN = Convert.ToDecimal(v)},
			{"EB_LOCK",(m,v)=>m.EB_LOCK = Convert.ToDecimal(v)},
			{"EB_CHILDREN_LABEL",(m,v)=>m.EB_CHILDREN_LABEL =  v==null ? null:Convert.ToString(v)},
			{"EB_ROOT_ID",(m,v)=>m.EB_ROOT_ID =  v==null ? null:Convert.ToString(v)},
			{"EB_INDEX",(m,v)=>m.EB_INDEX = Convert.ToDecimal(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
			{"EB_CREATE_BY",(m,v)=>m.EB_CREATE_BY =  v==null ? null:Convert.ToString(v)},
			{"EB_LASTMODIFY_BY",(m,v)=>m.EB_LASTMODIFY_BY =  v==null ? null:Convert.ToString(v)},
			{"EB_CACHE",(m,v)=>m.EB_CACHE = Convert.ToDecimal(v)} };

		// Returns a new list on each call, so callers may change it without affecting the model.
		// The pair must match the PKs list on the Table attribute and the IsPK flags on EB_ID and
		// EB_ROOT_ID. A row is identified by both values together, so one EB_ID may occur under
		// several EB_ROOT_ID values.
		public override List<string> GetPK()
        {
            return new List<string> {"EB_ID","EB_ROOT_ID" };
        }

        // Copies the keys of _getbox, so each call returns a fresh list of the fourteen column
        // names.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region Model

        private string eb_id_;

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "编号", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
        public string EB_ID
        {
            // Every setter in this region takes the same three steps: set its bit in
            // UpdatePropertiesEnum, record its name in updateProperties once, then store the
            // value. The bit is assigned outright when UpdatePropertiesEnum is null and ORed in
            // otherwise, so setting EB_ID and then EB_DESC leaves 1 | 2 = 3. The change is
            // recorded even when the new value equals the old one.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;

                // The Contains check keeps each name at most once. Assigning EB_ID three times
                // leaves a single "EB_ID" entry, and the list keeps the order in which columns
                // were first set.
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }
            get
            {
                return eb_id_;
            }
        }

        private string eb_desc_;

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "描述", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        public string EB_DESC
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;

                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
            }
            get
            {
                return eb_desc_;
            }
        }

        private string eb_parent_id_;

        /// <summary>
        /// 父级编号
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "父级编号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 3)]
        public string EB_PARENT_ID
        {
            // This column is nullable, unlike EB_ID and EB_ROOT_ID. Assigning null still flags bit
            // 4.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID;

                if (!updateProperties.Contains("EB_PARENT_ID"))
                {
                    updateProperties.Add("EB_PARENT_ID");
                }
                eb_parent_id_ = value;
            }
            get
            {
                return eb_parent_id_;
            }
        }

        // Starts at 0, as every decimal field does, which matches the declared column default of
        // "0". Nothing in the class rejects negative or fractional values.
        private decimal eb_level_;

        /// <summary>
        /// 层级深度
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "层级深度", Default = "0", IsPK = false, Length = 22, NullAble = false, Seq = 4)]
        public decimal EB_LEVEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;

                if (!updateProperties.Contains("EB_LEVEL"))
                {
                    updateProperties.Add("EB_LEVEL");
                }
                eb_level_ = value;
            }
            get
            {
                return eb_level_;
            }
        }

        private decimal eb_hidden_;

        /// <summary>
        /// 是否隐藏
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "是否隐藏", Default = "0", IsPK = false, Length = 22, NullAble = false, Seq = 5)]
        public decimal EB_HIDDEN
        {
            // No range check is made, so any decimal, not only 0 or 1, is accepted and flagged
            // with bit 16.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_HIDDEN;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_HIDDEN;

                if (!updateProperties.Contains("EB_HIDDEN"))
                {
                    updateProperties.Add("EB_HIDDEN");
                }
                eb_hidden_ = value;
            }
            get
            {
                return eb_hidden_;
            }
        }

        private decimal eb_lock_;

        /// <summary>
        /// 是否锁定
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "是否锁定", Default = "0", IsPK = false, Length = 22, NullAble = false, Seq = 6)]
        public decimal EB_LOCK
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOCK;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOCK;

                if (!updateProperties.Contains("EB_LOCK"))
                {
                    updateProperties.Add("EB_LOCK");
                }
                eb_lock_ = value;
            }
            get
            {
                return eb_lock_;
            }
        }

        private string eb_children_label_;

        /// <summary>
        /// 子项描述
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "子项描述", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 7)]
        public string EB_CHILDREN_LABEL
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CHILDREN_LABEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHILDREN_LABEL;

                if (!updateProperties.Contains("EB_CHILDREN_LABEL"))
                {
                    updateProperties.Add("EB_CHILDREN_LABEL");
                }
                eb_children_label_ = value;
            }
            get
            {
                return eb_children_label_;
            }
        }

        private string eb_root_id_;

        /// <summary>
        /// 根节点编号
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "根节点编号", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 8)]
        public string EB_ROOT_ID
        {
            // This is the second half of the composite key. Changing it flags bit 128 like any
            // other column, so a key column can appear among the changed columns.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ROOT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ROOT_ID;

                if (!updateProperties.Contains("EB_ROOT_ID"))
                {
                    updateProperties.Add("EB_ROOT_ID");
                }
                eb_root_id_ = value;
            }
            get
            {
                return eb_root_id_;
            }
        }

        private decimal eb_index_;

        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "排序号", Default = "0", IsPK = false, Length = 22, NullAble = false, Seq = 9)]
        public decimal EB_INDEX
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_INDEX;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INDEX;

                if (!updateProperties.Contains("EB_INDEX"))
                {
                    updateProperties.Add("EB_INDEX");
                }
                eb_index_ = value;
            }
            get
            {
                return eb_index_;
            }
        }

        // Holds DateTime.MinValue until assigned. The "sysdate" default is only declared on the
        // attribute; this class does not apply it.
        private DateTime eb_create_datetime_;

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "创建时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 10)]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
            get
            {
                return eb_create_datetime_;
            }
        }

        private DateTime eb_lastmodify_datetime_;

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "最后更新时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 11)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
            get
            {
                return eb_lastmodify_datetime_;
            }
        }

        private string eb_create_by_;

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 12)]
        public string EB_CREATE_BY
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_BY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_BY;

                if (!updateProperties.Contains("EB_CREATE_BY"))
                {
                    updateProperties.Add("EB_CREATE_BY");
                }
                eb_create_by_ = value;
            }
            get
            {
                return eb_create_by_;
            }
        }

        private string eb_lastmodify_by_;

        /// <summary>
        /// 编辑人
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "编辑人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 13)]
        public string EB_LASTMODIFY_BY
        {
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_BY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_BY;

                if (!updateProperties.Contains("EB_LASTMODIFY_BY"))
                {
                    updateProperties.Add("EB_LASTMODIFY_BY");
                }
                eb_lastmodify_by_ = value;
            }
            get
            {
                return eb_lastmodify_by_;
            }
        }

        private decimal eb_cache_;

        /// <summary>
        /// 是否缓存
        /// </summary>
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "是否缓存", Default = "0 ", IsPK = false, Length = 22, NullAble = false, Seq = 14)]
        public decimal EB_CACHE
        {
            // This is the highest flag. With all fourteen bits set, UpdatePropertiesEnum holds
            // 16383.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CACHE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CACHE;

                if (!updateProperties.Contains("EB_CACHE"))
                {
                    updateProperties.Add("EB_CACHE");
                }
                eb_cache_ = value;
            }
            get
            {
                return eb_cache_;
            }
        }

        // Each property returns its own column name, so code holding a FieldPro can name columns
        // by property instead of by literal string. Every string must match the _getbox and
        // _setbox keys exactly, since those lookups are case-sensitive.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID
            {
                get { return "EB_ID"; }
            }
            public string EB_DESC
            {
                get { return "EB_DESC"; }
            }
            public string EB_PARENT_ID
            {
                get { return "EB_PARENT_ID"; }
            }
            public string EB_LEVEL
            {
                get { return "EB_LEVEL"; }
            }
            public string EB_HIDDEN
            {
                get { return "EB_HIDDEN"; }
            }
            public string EB_LOCK
            {
                get { return "EB_LOCK"; }
            }
            public string EB_CHILDREN_LABEL
            {
                get { return "EB_CHILDREN_LABEL"; }
            }
            public string EB_ROOT_ID
            {
                get { return "EB_ROOT_ID"; }
            }
            public string EB_INDEX
            {
                get { return "EB_INDEX"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_CREATE_BY
            {
                get { return "EB_CREATE_BY"; }
            }
            public string EB_LASTMODIFY_BY
            {
                get { return "EB_LASTMODIFY_BY"; }
            }
            public string EB_CACHE
            {
                get { return "EB_CACHE"; }
            }
        }

        // There is one power-of-two bit per column, from 1 for EB_ID to 8192 for EB_CACHE, so
        // flags combine with | and can be tested with &. For example, EB_ROOT_ID and EB_INDEX
        // together give 128 | 256 = 384. A new column needs the next free bit, 16384, or its flag
        // would overlap an existing one.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_DESC = 2,
            EB_PARENT_ID = 4,
            EB_LEVEL = 8,
            EB_HIDDEN = 16,
            EB_LOCK = 32,
            EB_CHILDREN_LABEL = 64,
            EB_ROOT_ID = 128,
            EB_INDEX = 256,
            EB_CREATE_DATETIME = 512,
            EB_LASTMODIFY_DATETIME = 1024,
            EB_CREATE_BY = 2048,
            EB_LASTMODIFY_BY = 4096,
            EB_CACHE = 8192,
        }

        // Looks up the getter by exact column name and calls it on this instance. An unknown or
        // differently cased name makes the dictionary indexer throw KeyNotFoundException instead
        // of returning null.
        public override Object GetValue(string field)
        {
           return _getbox[field](this);
        }

        // Dispatches to the matching _setbox entry, which converts the value and assigns through
        // the property, so the column is flagged as changed. An unknown name throws
        // KeyNotFoundException, and conversion failures surface as the Convert exceptions noted on
        // _setbox.
        public override void SetValue(string field, Object value)
        {
            _setbox[field](this, value);
        }

        #endregion
    }
}
