/*
 * Represents one row of the EB_DISMENSIONALITY table, keyed by EB_ID, as a model whose thirteen
 * column properties mark themselves as changed whenever they are assigned. Every setter does the
 * same two things before storing its value: it ORs the column's bit from PropertiesEnum into
 * UpdatePropertiesEnum, and it appends the column name to updateProperties if it is not already
 * there. The nested FieldPro class exposes each column name as a string property. The name-keyed
 * _getbox and _setbox delegate maps let GetValue, SetValue and GetFieldList reach the properties
 * by column name through prebuilt lambdas. Because SetValue assigns through the public setters,
 * values set by name are tracked just like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// The Table attribute names EB_ID as the only primary key. This matches IsPK on the EB_ID
    /// column and the list GetPK returns, so all three must be changed together. DataContract with
    /// IsReference keeps object identity when an object graph holding these instances is
    /// serialized.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Cache, TableName = "EB_DISMENSIONALITY", IsView = false, PKs = new string[] { "EB_ID" })]
    public class EB_DISMENSIONALITY : SysbaseModel<EB_DISMENSIONALITY>
    {
        // Every setter calls Contains and Add on updateProperties, and this constructor creates
        // that list, so it must run before any property is assigned.
        public EB_DISMENSIONALITY()
        {
            // Records PropertiesEnum as the enum type, which is the same type the setters cast
            // UpdatePropertiesEnum to when they combine bits.
            this.EnumType = typeof(PropertiesEnum);
            // Gives callers the FieldPro column-name strings for this table through the Field
            // member.
            Field = new FieldPro();
            // A new, empty list means a fresh instance starts with no column names recorded.
            // UpdatePropertiesEnum is not set here, so the null check in the first setter that
            // runs decides its first value.
            updateProperties = new List<String>();
        }



        /// <summary>
        /// 设置或获取是否已删除
        /// </summary>
        [Column(Comment = "", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 9)][DataMember][DesignatedColumn]
        public decimal EB_ISDELETE
        {
            get { return eb_isdelete_; }
            set
            {
                // On the first assignment of any column, UpdatePropertiesEnum is null and takes
                // this single bit; later assignments OR in more bits. Example: setting EB_DESC (2)
                // and then EB_LEVEL (8) leaves 10, and setting EB_DESC again still leaves 10
                // because OR adds nothing new.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                // The Contains check keeps each name in the list at most once, so the list and the
                // flag value describe the same set of columns. The column is marked even when the
                // new value equals the old one, because nothing compares the two values.
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                // The backing field is written only after the change has been recorded in both
                // trackers.
                eb_isdelete_ = value;
            }

        }
        /// <summary>
        /// 设置或获取根分类代码
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 12)][DataMember][DesignatedColumn]
        public string EB_ROOT_CODE
        {
            get { return eb_root_code_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ROOT_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ROOT_CODE;
                if (!updateProperties.Contains("EB_ROOT_CODE"))
                {
                    updateProperties.Add("EB_ROOT_CODE");
                }
                eb_root_code_ = value;
            }

        }
        /// <summary>
        /// 设置或获取排序号
        /// </summary>
        [Column(Comment = "", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 13)][DataMember][DesignatedColumn]
        public decimal EB_SORTING
        {
            get { return eb_sorting_; }
            set
            {
                // Decimal columns such as this one hold 0 in a new instance until they are
                // assigned. The Default of 0 in the attribute is a column setting and is not
                // applied by this property.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SORTING;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SORTING;
                if (!updateProperties.Contains("EB_SORTING"))
                {
                    updateProperties.Add("EB_SORTING");
                }
                eb_sorting_ = value;
            }

        }
        /// <summary>
        /// 设置或获取创建人
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 8)][DataMember][DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                // The setter stores whatever string it is given. The Length of 40 in the attribute
                // is not checked here, and null is accepted.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }

        }
        /// <summary>
        /// 设置或获取最后修改人
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 7)][DataMember][DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }

        }
        /// <summary>
        /// 设置或获取描述
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2)][DataMember][DesignatedColumn]
        public string EB_DESC
        {
            get { return eb_desc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
            }

        }
        /// <summary>
        /// 设置或获取ID
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = true, Length = 40, NullAble = false, Seq = 1)][DataMember][DesignatedColumn]
        public string EB_ID
        {
            get { return eb_id_; }
            set
            {
                // Assigning the key goes through the same tracking, so EB_ID is counted among the
                // changed columns whenever it has been set, including through SetValue.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }

        }
        /// <summary>
        /// 设置或获取是否可以删除，0:可以，1：不可以；
        /// 
        /// 为了在维护树结构的时候不让删除非管理员创建的维度根节点而增加此字段。
        /// </summary>
        [Column(Comment = "", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 11)][DataMember][DesignatedColumn]
        public decimal EB_DELETEABLE
        {
            get { return eb_deleteable_; }
            set
            {
                // The value is stored as a decimal code. The setter accepts any number and does
                // not limit it to the 0 and 1 listed in the summary.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DELETEABLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DELETEABLE;
                if (!updateProperties.Contains("EB_DELETEABLE"))
                {
                    updateProperties.Add("EB_DELETEABLE");
                }
                eb_deleteable_ = value;
            }

        }
        /// <summary>
        /// 设置或获取是否有子节点
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 10)][DataMember][DesignatedColumn]
        public string EB_CHILDREN_LABEL
        {
            get { return eb_children_label_; }
            set
            {
                // The label is stored as a plain string. Nothing in this class derives it from
                // whether other rows name this row as their parent.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CHILDREN_LABEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHILDREN_LABEL;
                if (!updateProperties.Contains("EB_CHILDREN_LABEL"))
                {
                    updateProperties.Add("EB_CHILDREN_LABEL");
                }
                eb_children_label_ = value;
            }

        }
        /// <summary>
        /// 设置或获取创建时间
        /// </summary>
        [Column(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 5)][DataMember][DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set
            {
                // Until it is assigned, the backing field holds DateTime.MinValue. SetValue with a
                // null value also stores DateTime.MinValue, through Convert.ToDateTime. The
                // sysdate default is declared only in the attribute.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }

        }
        /// <summary>
        /// 设置或获取级别号
        /// </summary>
        [Column(Comment = "", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 4)][DataMember][DesignatedColumn]
        public decimal EB_LEVEL
        {
            get { return eb_level_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
                if (!updateProperties.Contains("EB_LEVEL"))
                {
                    updateProperties.Add("EB_LEVEL");
                }
                eb_level_ = value;
            }

        }
        /// <summary>
        /// 设置或获取修改时间
        /// </summary>
        [Column(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 6)][DataMember][DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
            {
                // The modification time is tracked like any other column. No setter in this class
                // updates it when other columns change, so callers assign it themselves.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }

        }
        /// <summary>
        /// 设置或获取父分类代码
        /// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 3)][DataMember][DesignatedColumn]
        public string EB_PARENT_CODE
        {
            get { return eb_parent_code_; }
            set
            {
                // The parent code is stored as given. Nothing here checks that it names an
                // existing row or agrees with EB_ROOT_CODE or EB_LEVEL.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_CODE;
                if (!updateProperties.Contains("EB_PARENT_CODE"))
                {
                    updateProperties.Add("EB_PARENT_CODE");
                }
                eb_parent_code_ = value;
            }

        }




        /**
         * @类名：fieldPro
         * @描述：该类成员属性值和数据库的列一一对应，并能自动生成带表名字或者别名的列名
         */
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 获取设置是否已删除
            /// </summary> 
            public string EB_ISDELETE
            {
                // Each FieldPro getter returns the literal column name. That string equals the
                // matching key in _getbox and _setbox and the name the setter adds to
                // updateProperties, so these values can be passed directly to GetValue and
                // SetValue.
                get { return "EB_ISDELETE"; }
            }
            /// <summary>
            /// 获取设置根分类代码
            /// </summary> 
            public string EB_ROOT_CODE
            {
                get { return "EB_ROOT_CODE"; }
            }
            /// <summary>
            /// 获取设置排序号
            /// </summary> 
            public string EB_SORTING
            {
                get { return "EB_SORTING"; }
            }
            /// <summary>
            /// 获取设置创建人
            /// </summary> 
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            /// <summary>
            /// 获取设置最后修改人
            /// </summary> 
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            /// <summary>
            /// 获取设置描述
            /// </summary> 
            public string EB_DESC
            {
                get { return "EB_DESC"; }
            }
            /// <summary>
            /// 获取设置ID
            /// </summary> 
            public string EB_ID
            {
                get { return "EB_ID"; }
            }
            /// <summary>
            /// 获取设置是否可以删除，0:可以，1：不可以；
            /// 为了在维护树结构的时候不让删除非管理员创建的维度根节点而增加此字段。
            /// </summary> 
            public string EB_DELETEABLE
            {
                get { return "EB_DELETEABLE"; }
            }
            /// <summary>
            /// 获取设置是否有子节点
            /// </summary> 
            public string EB_CHILDREN_LABEL
            {
                get { return "EB_CHILDREN_LABEL"; }
            }
            /// <summary>
            /// 获取设置创建时间
            /// </summary> 
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            /// <summary>
            /// 获取设置级别号
            /// </summary> 
            public string EB_LEVEL
            {
                get { return "EB_LEVEL"; }
            }
            /// <summary>
            /// 获取设置修改时间
            /// </summary> 
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            /// <summary>
            /// 获取设置父分类代码
            /// </summary> 
            public string EB_PARENT_CODE
            {
                get { return "EB_PARENT_CODE"; }
            }
        }

        // Each member is a distinct power of two from 1 to 4096, so any combination of assigned
        // columns ORs to a value that identifies exactly that set. A new column needs an unused
        // bit, or its flag would merge with an existing column's flag.
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each bit equals 1 &lt;&lt; (Seq - 1) for the column's Seq in its Column attribute.
            /// For example, EB_ID has Seq 1 and value 1, and EB_SORTING has Seq 13 and value
            /// 1&lt;&lt;12 = 4096. Keeping this relation makes a fourteenth column Seq 14 with bit
            /// 1&lt;&lt;13.
            /// </summary>
            EB_ID=1,
		    EB_DESC=1<<1,
		    EB_PARENT_CODE=1<<2,
		    EB_LEVEL=1<<3,
		    EB_CREATE_DATETIME=1<<4,
		    EB_LASTMODIFY_DATETIME=1<<5,
		    EB_LASTMODIFYBY=1<<6,
		    EB_CREATEBY=1<<7,
		    EB_ISDELETE=1<<8,
		    EB_CHILDREN_LABEL=1<<9,
		    EB_DELETEABLE=1<<10,
		    EB_ROOT_CODE=1<<11,
		    EB_SORTING=1<<12
        }
        /// <summary>
        /// 设置或获取是否已删除
        /// </summary> 
		private decimal eb_isdelete_; 
        /// <summary>
        /// 设置或获取根分类代码
        /// </summary> 
		private string eb_root_code_; 
        /// <summary>
        /// 设置或获取排序号
        /// </summary> 
		private decimal eb_sorting_; 
        /// <summary>
        /// 设置或获取创建人
        /// </summary> 
		private string eb_createby_; 
        /// <summary>
        /// 设置或获取最后修改人
        /// </summary> 
		private string eb_lastmodifyby_; 
        /// <summary>
        /// 设置或获取描述
        /// </summary> 
		private string eb_desc_; 
        /// <summary>
        /// 设置或获取ID
        /// </summary> 
		private string eb_id_; 
        /// <summary>
        /// 设置或获取是否可以删除，0:可以，1：不可以；
        /// 为了在维护树结构的时候不让删除非管理员创建的维度根节点而增加此字段。
        /// </summary> 
		private decimal eb_deleteable_; 
        /// <summary>
        /// 设置或获取是否有子节点
        /// </summary> 
		private string eb_children_label_; 
        /// <summary>
        /// 设置或获取创建时间
        /// </summary> 
		private DateTime eb_create_datetime_; 
        /// <summary>
        /// 设置或获取级别号
        /// </summary> 
		private decimal eb_level_; 
        /// <summary>
        /// 设置或获取修改时间
        /// </summary> 
		private DateTime eb_lastmodify_datetime_; 
        /// <summary>
        /// 设置或获取父分类代码
        /// </summary> 
		private string eb_parent_code_; 



        #region 反射api

        // Each entry maps a column name to a lambda that reads the property, so decimal and
        // DateTime values come back boxed as object. A column missing from this map cannot be read
        // by name and is left out of GetFieldList. The map is an instance field initializer, so it
        // is built for every object before the constructor body runs.
        private Dictionary<string, Func<EB_DISMENSIONALITY, object>> _getbox = new Dictionary<string, Func<EB_DISMENSIONALITY, object>>() { { "EB_ISDELETE", m => m.EB_ISDELETE }, { "EB_ROOT_CODE", m => m.EB_ROOT_CODE }, { "EB_SORTING", m => m.EB_SORTING }, { "EB_CREATEBY", m => m.EB_CREATEBY }, { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY }, { "EB_DESC", m => m.EB_DESC }, { "EB_ID", m => m.EB_ID }, { "EB_DELETEABLE", m => m.EB_DELETEABLE }, { "EB_CHILDREN_LABEL", m => m.EB_CHILDREN_LABEL }, { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME }, { "EB_LEVEL", m => m.EB_LEVEL }, { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }, { "EB_PARENT_CODE", m => m.EB_PARENT_CODE } };
        // Each lambda converts the untyped value and then assigns through the public property, so
        // change tracking still happens. String columns keep null as null. Decimal columns use
        // Convert.ToDecimal, which turns null into 0 and throws FormatException for text that does
        // not parse, such as "abc". Date columns use Convert.ToDateTime, which turns null into
        // DateTime.MinValue.
        private Dictionary<string, Action<EB_DISMENSIONALITY, object>> _setbox = new Dictionary<string, Action<EB_DISMENSIONALITY, object>>() { { "EB_ISDELETE", (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v) }, { "EB_ROOT_CODE", (m, v) => m.EB_ROOT_CODE = v == null ? null : Convert.ToString(v) }, { "EB_SORTING", (m, v) => m.EB_SORTING = Convert.ToDecimal(v) }, { "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }, { "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) }, { "EB_DESC", (m, v) => m.EB_DESC = v == null ? null : Convert.ToString(v) }, { "EB_ID", (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v) }, { "EB_DELETEABLE", (m, v) => m.EB_DELETEABLE = Convert.ToDecimal(v) }, { "EB_CHILDREN_LABEL", (m, v) => m.EB_CHILDREN_LABEL = v == null ? null : Convert.ToString(v) }, { "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }, { "EB_LEVEL", (m, v) => m.EB_LEVEL = Convert.ToDecimal(v) }, { "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }, { "EB_PARENT_CODE", (m, v) => m.EB_PARENT_CODE = v == null ? null : Convert.ToString(v) } };

        #endregion


        /// <summary>
        /// 获取主键字段列表
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // Returns a new list on each call, so callers can change it without affecting the
            // model. Its single entry matches the PKs array in the Table attribute.
            return new List<string>()
            {
                "EB_ID"
            };
        }

        public override void SetValue(string field, object value)
        {
            // The dictionary indexer throws KeyNotFoundException for any name that is not one of
            // the thirteen keys. The lookup uses the default case-sensitive comparer, so "eb_id"
            // fails while "EB_ID" works.
            _setbox[field].Invoke(this, value);
        }

        public override object GetValue(string field)
        {
            // Uses the same lookup rules as SetValue. An unset string column returns null, and an
            // unset decimal column returns a boxed 0.
            return _getbox[field].Invoke(this);
        }

        public override List<string> GetFieldList()
        {
            // ToList copies the keys, so each call returns a new list of all thirteen column names
            // that the caller may modify. The names come from _getbox alone, so a column must be
            // added there to be listed.
            return _getbox.Keys.ToList();
        }
    }

}
