/*
 * Maps rows of the EVRAZO_DISMENSIONALITY view onto an object with thirteen columns, and declares
 * no primary key. Each property setter records the assignment twice: as a bit OR-ed into
 * UpdatePropertiesEnum, and as a name added once to updateProperties, so the base class can tell
 * which columns were touched. Generic code reads and writes columns by name through GetValue and
 * SetValue. These look the name up in two per-instance dictionaries of lambdas, and writes pass
 * through the same setters, so they are recorded too. GetFieldList and FieldPro supply the column
 * names as strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    // <summary>
    // EVRAZO_DISMENSIONALITY_M:实体类(属性说明自动提取数据库字段的描述信息)
    // </summary>

    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "",
        TableName = "EVRAZO_DISMENSIONALITY",
        IsView = true,
        SearchWays = SearchColumnWays.NONE,
        PKs = new string[]{
        })]
    public class EVRAZO_DISMENSIONALITY : SysbaseModel<EVRAZO_DISMENSIONALITY>
    {
        // Each member is a distinct power of two, so several can be OR-ed into one value and still
        // be told apart, e.g. EB_LEVEL | EB_DESC = 8 | 2 = 10, and 10 & 8 is nonzero.
        public enum PropertiesEnum
        {
            /// <summary>
            /// Numbering follows declaration order here, not the Seq order in the Column attributes
            /// or the order of GetFieldList.
            /// </summary>
            EB_ID = 1,
            EB_DESC = 2,
            EB_PARENT_CODE = 4,
            EB_LEVEL = 8,
            EB_CREATE_DATETIME = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
            EB_CREATEBY = 128,
            EB_ISDELETE = 256,
            EB_CHILDREN_LABEL = 512,
            EB_DELETEABLE = 1024,
            EB_ROOT_CODE = 2048,
            EB_SORTING = 4096,
        }
        // Field initializers for _getbox and _setbox run before this body, so both dictionaries
        // exist by the time SetValue can be called.
        public EVRAZO_DISMENSIONALITY()
        {
            // Tells the base class which flag enum to use when reading UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Must be set before any setter runs, because every setter calls Contains on this
            // list; object initializers run after the constructor, so they are fine.
            this.updateProperties = new List<string>();
        }


        // Returns an empty list, matching the empty PKs array in the Table attribute, so no column
        // here counts as a key.
        public override List<string> GetPK()
        {
            return new List<string>(){
            };
        }

        #region model

        // Decimal and DateTime fields are value types, so a nullable column left unset reads as 0
        // or DateTime.MinValue, not null.
        private decimal eb_level_;
        private string eb_createby_;
        private string eb_root_code_;
        private string eb_id_;
        private string eb_parent_code_;
        private decimal eb_isdelete_;
        private string eb_lastmodifyby_;
        private string eb_children_label_;
        private string eb_desc_;
        private decimal eb_sorting_;
        private decimal eb_deleteable_;
        // Unset dates read as DateTime.MinValue.
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;

        /// <summary>
        /// 
        /// (列信息:EB_LEVEL,NUMBER,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_LEVEL
        {
            // The setter marks the column as updated even when the new value equals the old one,
            // so assigning the same value still counts as a change.
            set
            {
                // The first assignment on a fresh object replaces null with the flag (8); a later
                // one ORs it in, e.g. 2 | 8 = 10 after EB_DESC was set first.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
                // The Contains check keeps the list free of duplicates: setting EB_LEVEL twice
                // leaves one entry, and the list keeps the order of first assignment.
                if (!updateProperties.Contains("EB_LEVEL"))
                    updateProperties.Add("EB_LEVEL");
                // The value is stored only after both records are updated, so the records are
                // already written when the getter sees the new value.
                eb_level_ = value;
            }
            get { return eb_level_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_CREATEBY,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 8)]
        [DesignatedColumn]
        [DataMember]
        public string EB_CREATEBY
        {
            set
            {
                // Same pattern as EB_LEVEL, with flag 128.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                    updateProperties.Add("EB_CREATEBY");
                eb_createby_ = value;
            }
            get { return eb_createby_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_ROOT_CODE,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 12)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ROOT_CODE
        {
            set
            {
                // Flag 2048; a null string is stored as is and still marks the column as updated.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ROOT_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ROOT_CODE;
                if (!updateProperties.Contains("EB_ROOT_CODE"))
                    updateProperties.Add("EB_ROOT_CODE");
                eb_root_code_ = value;
            }
            get { return eb_root_code_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_ID,VARCHAR2,not nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 1)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ID
        {
            set
            {
                // The column is not nullable, but the property accepts null and marks it updated
                // like any other.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!updateProperties.Contains("EB_ID"))
                    updateProperties.Add("EB_ID");
                eb_id_ = value;
            }
            get { return eb_id_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_PARENT_CODE,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 3)]
        [DesignatedColumn]
        [DataMember]
        public string EB_PARENT_CODE
        {
            set
            {
                // Flag 4; the value is stored without any check against the 80-character length in
                // the attribute.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_CODE;
                if (!updateProperties.Contains("EB_PARENT_CODE"))
                    updateProperties.Add("EB_PARENT_CODE");
                eb_parent_code_ = value;
            }
            get { return eb_parent_code_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_ISDELETE,NUMBER,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 9)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_ISDELETE
        {
            set
            {
                // Flag 256; a decimal, so it never holds null even though the column allows it.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                    updateProperties.Add("EB_ISDELETE");
                eb_isdelete_ = value;
            }
            get { return eb_isdelete_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_LASTMODIFYBY,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 7)]
        [DesignatedColumn]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            set
            {
                // Flag 64.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                    updateProperties.Add("EB_LASTMODIFYBY");
                eb_lastmodifyby_ = value;
            }
            get { return eb_lastmodifyby_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_CHILDREN_LABEL,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 10)]
        [DesignatedColumn]
        [DataMember]
        public string EB_CHILDREN_LABEL
        {
            set
            {
                // Flag 512.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CHILDREN_LABEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHILDREN_LABEL;
                if (!updateProperties.Contains("EB_CHILDREN_LABEL"))
                    updateProperties.Add("EB_CHILDREN_LABEL");
                eb_children_label_ = value;
            }
            get { return eb_children_label_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_DESC,VARCHAR2,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DESC
        {
            set
            {
                // Flag 2; the first string column in Seq order after EB_ID.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                    updateProperties.Add("EB_DESC");
                eb_desc_ = value;
            }
            get { return eb_desc_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_SORTING,NUMBER,not nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 13)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_SORTING
        {
            set
            {
                // Flag 4096; the column is not nullable, and an unset value reads as 0.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SORTING;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SORTING;
                if (!updateProperties.Contains("EB_SORTING"))
                    updateProperties.Add("EB_SORTING");
                eb_sorting_ = value;
            }
            get { return eb_sorting_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_DELETEABLE,NUMBER,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 11)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_DELETEABLE
        {
            set
            {
                // Flag 1024.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DELETEABLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DELETEABLE;
                if (!updateProperties.Contains("EB_DELETEABLE"))
                    updateProperties.Add("EB_DELETEABLE");
                eb_deleteable_ = value;
            }
            get { return eb_deleteable_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_CREATE_DATETIME,DATE,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                // Flag 16.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                    updateProperties.Add("EB_CREATE_DATETIME");
                eb_create_datetime_ = value;
            }
            get { return eb_create_datetime_; }
        }
        /// <summary>
        /// 
        /// (列信息:EB_LASTMODIFY_DATETIME,DATE,nullable)
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                // Flag 32, the highest flag but one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                eb_lastmodify_datetime_ = value;
            }
            get { return eb_lastmodify_datetime_; }
        }


        // Lists the same thirteen names as the enum and both dictionaries, in declaration order;
        // renaming a column means changing all of these places together.
        public override List<string> GetFieldList()
        {
            return new List<string>(){
                                    "EB_LEVEL",
                                    "EB_CREATEBY",
                                    "EB_ROOT_CODE",
                                    "EB_ID",
                                    "EB_PARENT_CODE",
                                    "EB_ISDELETE",
                                    "EB_LASTMODIFYBY",
                                    "EB_CHILDREN_LABEL",
                                    "EB_DESC",
                                    "EB_SORTING",
                                    "EB_DELETEABLE",
                                    "EB_CREATE_DATETIME",
                                    "EB_LASTMODIFY_DATETIME"};
        }


        // Each lambda returns the property value boxed as object, so decimals and DateTimes come
        // back as boxed values, not null, when unset.
        private System.Collections.Generic.Dictionary<string, Func<EVRAZO_DISMENSIONALITY, Object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EVRAZO_DISMENSIONALITY, Object>> {
				{ "EB_LEVEL", m => m.EB_LEVEL },
				{ "EB_CREATEBY", m => m.EB_CREATEBY },
				{ "EB_ROOT_CODE", m => m.EB_ROOT_CODE },
				{ "EB_ID", m => m.EB_ID },
				{ "EB_PARENT_CODE", m => m.EB_PARENT_CODE },
				{ "EB_ISDELETE", m => m.EB_ISDELETE },
				{ "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
				{ "EB_CHILDREN_LABEL", m => m.EB_CHILDREN_LABEL },
				{ "EB_DESC", m => m.EB_DESC },
				{ "EB_SORTING", m => m.EB_SORTING },
				{ "EB_DELETEABLE", m => m.EB_DELETEABLE },
				{ "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
				{ "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }};
        // Numeric and date entries use Convert.ToDecimal and Convert.ToDateTime: a null v becomes
        // 0 or DateTime.MinValue, and a string such as "3.5" is parsed to 3.5m. String entries
        // keep null and otherwise call Convert.ToString, so an int 12 becomes "12".
        private System.Collections.Generic.Dictionary<string, Action<EVRAZO_DISMENSIONALITY, Object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EVRAZO_DISMENSIONALITY, Object>> {
				{ "EB_LEVEL", (m, v) => m.EB_LEVEL = Convert.ToDecimal(v) },
				{ "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
				{ "EB_ROOT_CODE", (m, v) => m.EB_ROOT_CODE = v == null ? null : Convert.ToString(v) },
				{ "EB_ID", (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v) },
				{ "EB_PARENT_CODE", (m, v) => m.EB_PARENT_CODE = v == null ? null : Convert.ToString(v) },
				{ "EB_ISDELETE", (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v) },
				{ "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
				{ "EB_CHILDREN_LABEL", (m, v) => m.EB_CHILDREN_LABEL = v == null ? null : Convert.ToString(v) },
				{ "EB_DESC", (m, v) => m.EB_DESC = v == null ? null : Convert.ToString(v) },
				{ "EB_SORTING", (m, v) => m.EB_SORTING = Convert.ToDecimal(v) },
				{ "EB_DELETEABLE", (m, v) => m.EB_DELETEABLE = Convert.ToDecimal(v) },
				{ "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
				{ "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }};




        // Writes through the property setter, so a column set here is flagged and listed in
        // updateProperties just as a direct assignment would be.
        public override void SetValue(string field, object value)
        {
            // The key lookup is exact and case-sensitive; a name such as "eb_level" or any name
            // not in the dictionary throws KeyNotFoundException before any state changes.
            _setbox[field](this, value);
        }
        // Reads through the getter lambdas and does not touch UpdatePropertiesEnum or
        // updateProperties.
        public override object GetValue(string field)
        {
            // An unknown field name throws KeyNotFoundException here as well.
            return _getbox[field](this);
        }
        #endregion model

        /// <summary>
        /// 获取字段名命名静态类
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own name, giving callers a checked name to pass to
            /// GetValue or SetValue, e.g. Field.EB_LEVEL yields "EB_LEVEL".
            /// </summary>
            public string EB_LEVEL { get { return "EB_LEVEL"; } }

            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }

            public string EB_ROOT_CODE { get { return "EB_ROOT_CODE"; } }

            /// <summary>
            /// EB_ID has Seq 1, the first column in the attribute order.
            /// </summary>
            public string EB_ID { get { return "EB_ID"; } }

            public string EB_PARENT_CODE { get { return "EB_PARENT_CODE"; } }

            public string EB_ISDELETE { get { return "EB_ISDELETE"; } }

            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }

            public string EB_CHILDREN_LABEL { get { return "EB_CHILDREN_LABEL"; } }

            public string EB_DESC { get { return "EB_DESC"; } }

            public string EB_SORTING { get { return "EB_SORTING"; } }

            public string EB_DELETEABLE { get { return "EB_DELETEABLE"; } }

            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }

            /// <summary>
            /// The last of the thirteen names; it must stay in step with GetFieldList and the two
            /// dictionaries.
            /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }


        }
    }
}
