/*
 * Holds one row of the EB_BONUSPURCHASE_MODE table as a serializable object: an amount, a bonus,
 * effective and expiry dates, a grade, a status, delete, create, modify and confirm audit fields,
 * and a description. Every property setter stores its value and also records that the property was
 * assigned, by OR-ing a bit into UpdatePropertiesEnum and adding the column name to
 * updateProperties. Code that only has a column name as a string reads and writes values through
 * GetValue and SetValue. Those two look the name up in the _getbox and _setbox delegate tables.
 * SetValue goes through the same setters, so it marks fields as changed just as direct assignment
 * does.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EB_CORE;
    /// <summary>
    /// 积分储值规划表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Clear, TableName = "EB_BONUSPURCHASE_MODE", IsView = false, PKs = new string[] { "EB_ID" })]
    public class EB_BONUSPURCHASE_MODE : SysbaseModel<EB_BONUSPURCHASE_MODE>
    {
        #region Model
        // Runs after the field initializers, so _getbox and _setbox already exist when this body
        // starts. Every setter calls updateProperties.Contains, so an instance whose constructor
        // has not run would fail on its first assignment.
        public EB_BONUSPURCHASE_MODE()
        {
            // Passes the flag enum of this model to the base class, so the bits stored in
            // UpdatePropertiesEnum can be read as PropertiesEnum values.
            EnumType = typeof(PropertiesEnum);
            // Exposes the column-name strings of FieldPro through Field, so callers can pass names
            // such as Field.EB_GRADE to GetValue or SetValue instead of typing string literals.
            Field = new FieldPro();
            // Starts the changed-column list empty, so a new instance reports no assigned columns
            // until a setter runs.
            this.updateProperties = new List<string>();
        }
        // Returns a new list on each call, so a caller may change it without touching this object.
        // Its only entry matches the PKs named in the Table attribute, and both must change
        // together.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ID" };
        }

        // Builds the field list from the keys of _getbox, so it holds exactly the 17 names that
        // GetValue accepts. A column added without a _getbox entry will not appear here. Each call
        // returns a fresh list.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Primary key column. As with every property below, the getter just returns the backing
        // field, and the setter records the change before it stores the value.
        [EB_CORE.ColumnAttribute(Comment = "id", Default = @"", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ID
        {
            get { return eb_id_; }
            set
            {
                // The first assignment on a fresh object finds UpdatePropertiesEnum null and sets
                // it to this single flag. Later assignments OR their bit into the flags already
                // set. For example, setting EB_ID and then EB_AMOUNT leaves 1 | 2 = 3, and setting
                // EB_ID again leaves 3 unchanged.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The Contains check keeps each name in the list at most once, however often the
                // property is set. The setter does not compare the old and new values, so
                // assigning the value already held still marks the column as changed.
                if (!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID"); }
                eb_id_ = value;
            }
        }
        // Stays null until assigned, because the column default in the attribute is never applied
        // in this class.
        private string eb_id_;
        /// <summary>
        /// 基础金额
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "基础金额", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_AMOUNT
        {
            get { return eb_amount_; }
            // Accepts any decimal, including zero and negative values. The Length in the attribute
            // is not checked here, so the database sees an oversized value only on save.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_AMOUNT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AMOUNT;
                if (!updateProperties.Contains("EB_AMOUNT")) { updateProperties.Add("EB_AMOUNT"); }
                eb_amount_ = value;
            }
        }
        // Defaults to 0 until set. An instance that was never assigned an amount still reads 0,
        // but its EB_AMOUNT bit stays clear.
        private decimal eb_amount_;
        /// <summary>
        /// 基础积分
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "基础积分", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_BONUS
        {
            get { return eb_bonus_; }
            // Same change tracking as EB_AMOUNT, using flag 4. SetValue turns a null input into 0
            // here through Convert.ToDecimal.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BONUS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BONUS;
                if (!updateProperties.Contains("EB_BONUS")) { updateProperties.Add("EB_BONUS"); }
                eb_bonus_ = value;
            }
        }
        private decimal eb_bonus_;
        /// <summary>
        /// 生效日期
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "生效日期", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_EFFECT_DATETIME
        {
            get { return eb_effect_datetime_; }
            // The property type is DateTime, which cannot hold null, although the attribute marks
            // the column nullable. An unassigned value reads as DateTime.MinValue, and a null
            // passed to SetValue also becomes DateTime.MinValue.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_EFFECT_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFFECT_DATETIME;
                if (!updateProperties.Contains("EB_EFFECT_DATETIME")) { updateProperties.Add("EB_EFFECT_DATETIME"); }
                eb_effect_datetime_ = value;
            }
        }
        private DateTime eb_effect_datetime_;
        /// <summary>
        /// 失效日期
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "失效日期", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_EXPIRY_DATETIME
        {
            get { return eb_expiry_datetime_; }
            // The setter does not check the value against EB_EFFECT_DATETIME, so an expiry date
            // earlier than the effective date is stored as given.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRY_DATETIME;
                if (!updateProperties.Contains("EB_EXPIRY_DATETIME")) { updateProperties.Add("EB_EXPIRY_DATETIME"); }
                eb_expiry_datetime_ = value;
            }
        }
        private DateTime eb_expiry_datetime_;
        /// <summary>
        /// 是否删除
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "是否删除", Default = "0 \n", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISDELETE
        {
            get { return eb_isdelete_; }
            // The delete marker is a free string. The setter accepts any text and does not apply
            // the Default declared in the attribute, so an unassigned value reads as null.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); }
                eb_isdelete_ = value;
            }
        }
        private string eb_isdelete_;
        /// <summary>
        /// 创建人
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "创建人", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            // Stores the creator as given, with no check on length or emptiness. An empty string
            // is stored as empty and is not treated as null.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
                eb_createby_ = value;
            }
        }
        private string eb_createby_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "创建时间", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            // Like the other DateTime columns, this reads DateTime.MinValue until it is set.
            // Assigning it sets bit 128.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
                eb_create_datetime_ = value;
            }
        }
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "最后修改人", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                // Bit 256 marks this column. The modifier and the modify time below are tracked
                // separately, so setting one does not mark the other.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
                eb_lastmodifyby_ = value;
            }
        }
        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "最后修改时间", Default = @"", IsPK = false, Length = 7, NullAble = false, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
            {
                // The attribute marks this column non-nullable, but nothing here fills it in
                // automatically. It reads DateTime.MinValue until a caller sets it.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                eb_lastmodify_datetime_ = value;
            }
        }
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 等级
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "等级", Default = @"", IsPK = false, Length = 40, NullAble = false, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GRADE
        {
            get { return eb_grade_; }
            // The grade is held as a string and is not checked against any list of grades. A null
            // from SetValue stays null.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_GRADE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRADE;
                if (!updateProperties.Contains("EB_GRADE")) { updateProperties.Add("EB_GRADE"); }
                eb_grade_ = value;
            }
        }
        private string eb_grade_;
        /// <summary>
        /// 1审核 0反审核
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "1审核 0反审核", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public string EB_STATUS
        {
            get { return eb_status_; }
            set
            {
                // Any string is accepted here. The setter does not limit the value to the codes
                // named in the summary, and it does not touch the confirm fields.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_STATUS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATUS;
                if (!updateProperties.Contains("EB_STATUS")) { updateProperties.Add("EB_STATUS"); }
                eb_status_ = value;
            }
        }
        private string eb_status_;
        /// <summary>
        /// 确认人
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "确认人", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CONFIRMBY
        {
            get { return eb_confirmby_; }
            set
            {
                // Bit 4096. Setting the confirmer does not set EB_CONFIRMDATE, so callers that
                // record a confirmation must assign both.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONFIRMBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONFIRMBY;
                if (!updateProperties.Contains("EB_CONFIRMBY")) { updateProperties.Add("EB_CONFIRMBY"); }
                eb_confirmby_ = value;
            }
        }
        private string eb_confirmby_;
        /// <summary>
        /// 确认时间
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "确认时间", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CONFIRMDATE
        {
            get { return eb_confirmdate_; }
            set
            {
                // Bit 8192. It reads DateTime.MinValue until it is assigned.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONFIRMDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONFIRMDATE;
                if (!updateProperties.Contains("EB_CONFIRMDATE")) { updateProperties.Add("EB_CONFIRMDATE"); }
                eb_confirmdate_ = value;
            }
        }
        private DateTime eb_confirmdate_;
        /// <summary>
        /// 反确认人
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "反确认人", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public string EB_UNCONFIRBY
        {
            get { return eb_unconfirby_; }
            set
            {
                // Bit 16384. This and EB_UNCONFIRDATE mirror the confirm pair above, and the
                // setter does not clear the confirm fields.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_UNCONFIRBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UNCONFIRBY;
                if (!updateProperties.Contains("EB_UNCONFIRBY")) { updateProperties.Add("EB_UNCONFIRBY"); }
                eb_unconfirby_ = value;
            }
        }
        private string eb_unconfirby_;
        /// <summary>
        /// 反确认时间
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "反确认时间", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_UNCONFIRDATE
        {
            get { return eb_unconfirdate_; }
            set
            {
                // Bit 32768. A null passed through SetValue becomes DateTime.MinValue.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_UNCONFIRDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UNCONFIRDATE;
                if (!updateProperties.Contains("EB_UNCONFIRDATE")) { updateProperties.Add("EB_UNCONFIRDATE"); }
                eb_unconfirdate_ = value;
            }
        }
        private DateTime eb_unconfirdate_;
        /// <summary>
        /// 描述
        /// </summary>
        [EB_CORE.ColumnAttribute(Comment = "描述", Default = @"", IsPK = false, Length = 400, NullAble = true, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DESC
        {
            get { return eb_desc_; }
            // EB_DESC is the highest flag, 65536. The setter does not enforce the length of 400 in
            // the attribute.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }
                eb_desc_ = value;
            }
        }
        private string eb_desc_;
        #endregion
        #region 字断类型枚举
        // Each member is a distinct power of two, from 1 = 2^0 up to 65536 = 2^16, so every
        // property owns one bit and any set of changed properties can be ORed together and split
        // apart again. For example, 2048 | 4096 = 6144 means that EB_STATUS and EB_CONFIRMBY were
        // assigned. A new column needs the next unused bit, and that bit must also be named in its
        // setter.
        public enum PropertiesEnum : int
        {
            /// <summary>
            /// id
            /// </summary>
            EB_ID = 1,
            /// <summary>
            /// 基础金额
            /// </summary>
            EB_AMOUNT = 2,
            /// <summary>
            /// 基础积分
            /// </summary>
            EB_BONUS = 4,
            /// <summary>
            /// 生效日期
            /// </summary>
            EB_EFFECT_DATETIME = 8,
            /// <summary>
            /// 失效日期
            /// </summary>
            EB_EXPIRY_DATETIME = 16,
            /// <summary>
            /// 是否删除
            /// </summary>
            EB_ISDELETE = 32,
            /// <summary>
            /// 创建人
            /// </summary>
            EB_CREATEBY = 64,
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME = 128,
            /// <summary>
            /// 最后修改人
            /// </summary>
            EB_LASTMODIFYBY = 256,
            /// <summary>
            /// 最后修改时间
            /// </summary>
            EB_LASTMODIFY_DATETIME = 512,
            /// <summary>
            /// 等级
            /// </summary>
            EB_GRADE = 1024,
            /// <summary>
            /// 1审核 0反审核
            /// </summary>
            EB_STATUS = 2048,
            /// <summary>
            /// 确认人
            /// </summary>
            EB_CONFIRMBY = 4096,
            /// <summary>
            /// 确认时间
            /// </summary>
            EB_CONFIRMDATE = 8192,
            /// <summary>
            /// 反确认人
            /// </summary>
            EB_UNCONFIRBY = 16384,
            /// <summary>
            /// 反确认时间
            /// </summary>
            EB_UNCONFIRDATE = 32768,
            /// <summary>
            /// 描述
            /// </summary>
            EB_DESC = 65536
        }
        // Each getter returns a name that is character for character the same as the property, the
        // _getbox and _setbox keys, the string in the setter, and the enum member. Renaming a
        // column means changing all of them together, or GetValue and SetValue will throw for that
        // name.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 积分储值规划表 的系统ID
            /// </summary>
            public string EB_ID
            {
                // Returns a fixed literal and reads no instance state, so any FieldPro instance
                // gives the same names.
                get
                {
                    return "EB_ID";
                }
            }
            /// <summary>
            /// 积分储值规划表 的基础金额
            /// </summary>
            public string EB_AMOUNT
            {
                get
                {
                    return "EB_AMOUNT";
                }
            }
            /// <summary>
            /// 积分储值规划表 的基础积分
            /// </summary>
            public string EB_BONUS
            {
                get
                {
                    return "EB_BONUS";
                }
            }
            /// <summary>
            /// 积分储值规划表 的生效日期
            /// </summary>
            public string EB_EFFECT_DATETIME
            {
                get
                {
                    return "EB_EFFECT_DATETIME";
                }
            }
            /// <summary>
            /// 积分储值规划表 的失效日期
            /// </summary>
            public string EB_EXPIRY_DATETIME
            {
                get
                {
                    return "EB_EXPIRY_DATETIME";
                }
            }
            /// <summary>
            /// 积分储值规划表 的是否删除
            /// </summary>
            public string EB_ISDELETE
            {
                get
                {
                    return "EB_ISDELETE";
                }
            }
            /// <summary>
            /// 积分储值规划表 的创建人
            /// </summary>
            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }
            /// <summary>
            /// 积分储值规划表 的创建时间
            /// </summary>
            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }
            /// <summary>
            /// 积分储值规划表 的最后修改人
            /// </summary>
            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            /// <summary>
            /// 积分储值规划表 的最后修改时间
            /// </summary>
            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }
            /// <summary>
            /// 积分储值规划表 的等级
            /// </summary>
            public string EB_GRADE
            {
                get
                {
                    return "EB_GRADE";
                }
            }
            /// <summary>
            /// 积分储值规划表 的1审核 0反审核
            /// </summary>
            public string EB_STATUS
            {
                get
                {
                    return "EB_STATUS";
                }
            }
            /// <summary>
            /// 积分储值规划表 的确认人
            /// </summary>
            public string EB_CONFIRMBY
            {
                get
                {
                    return "EB_CONFIRMBY";
                }
            }
            /// <summary>
            /// 积分储值规划表 的确认时间
            /// </summary>
            public string EB_CONFIRMDATE
            {
                get
                {
                    return "EB_CONFIRMDATE";
                }
            }
            /// <summary>
            /// 积分储值规划表 的反确认人
            /// </summary>
            public string EB_UNCONFIRBY
            {
                get
                {
                    return "EB_UNCONFIRBY";
                }
            }
            /// <summary>
            /// 积分储值规划表 的反确认时间
            /// </summary>
            public string EB_UNCONFIRDATE
            {
                get
                {
                    return "EB_UNCONFIRDATE";
                }
            }
            /// <summary>
            /// 积分储值规划表 的描述
            /// </summary>
            public string EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }
        }
        #endregion
        // Maps each column name to a delegate that reads the matching property. Decimal and
        // DateTime values come back boxed as object. The keys use the default case-sensitive
        // comparer, so "eb_id" is not found. GetFieldList is built from these keys.
        private Dictionary<string, Func<EB_BONUSPURCHASE_MODE, object>> _getbox = new Dictionary<string, Func<EB_BONUSPURCHASE_MODE, object>> { 
		{"EB_ID", m => m.EB_ID }, 
		{"EB_AMOUNT", m => m.EB_AMOUNT }, 
		{"EB_BONUS", m => m.EB_BONUS }, 
		{"EB_EFFECT_DATETIME", m => m.EB_EFFECT_DATETIME }, 
		{"EB_EXPIRY_DATETIME", m => m.EB_EXPIRY_DATETIME }, 
		{"EB_ISDELETE", m => m.EB_ISDELETE }, 
		{"EB_CREATEBY", m => m.EB_CREATEBY }, 
		{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME }, 
		{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY }, 
		{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }, 
		{"EB_GRADE", m => m.EB_GRADE }, 
		{"EB_STATUS", m => m.EB_STATUS }, 
		{"EB_CONFIRMBY", m => m.EB_CONFIRMBY }, 
		{"EB_CONFIRMDATE", m => m.EB_CONFIRMDATE }, 
		{"EB_UNCONFIRBY", m => m.EB_UNCONFIRBY }, 
		{"EB_UNCONFIRDATE", m => m.EB_UNCONFIRDATE }, 
		{"EB_DESC", m => m.EB_DESC }, 
		
	};
        // Maps each column name to a delegate that converts an object and assigns it through the
        // public setter, so the changed-column tracking runs here too. For string columns, null
        // stays null and any other value goes through Convert.ToString. Convert.ToDecimal(null)
        // gives 0 and Convert.ToDateTime(null) gives DateTime.MinValue. A value that cannot be
        // converted, such as the string "abc" for EB_AMOUNT, throws from Convert.
        private Dictionary<string, Action<EB_BONUSPURCHASE_MODE, object>> _setbox = new Dictionary<string, Action<EB_BONUSPURCHASE_MODE, object>> { 
		{"EB_ID", (m, v) => m.EB_ID = v == null?null:Convert.ToString(v) },
		{"EB_AMOUNT", (m, v) => m.EB_AMOUNT = Convert.ToDecimal(v) },
		{"EB_BONUS", (m, v) => m.EB_BONUS = Convert.ToDecimal(v) },
		{"EB_EFFECT_DATETIME", (m, v) => m.EB_EFFECT_DATETIME = Convert.ToDateTime(v) },
		{"EB_EXPIRY_DATETIME", (m, v) => m.EB_EXPIRY_DATETIME = Convert.ToDateTime(v) },
		{"EB_ISDELETE", (m, v) => m.EB_ISDELETE = v == null?null:Convert.ToString(v) },
		{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null?null:Convert.ToString(v) },
		{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
		{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null?null:Convert.ToString(v) },
		{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
		{"EB_GRADE", (m, v) => m.EB_GRADE = v == null?null:Convert.ToString(v) },
		{"EB_STATUS", (m, v) => m.EB_STATUS = v == null?null:Convert.ToString(v) },
		{"EB_CONFIRMBY", (m, v) => m.EB_CONFIRMBY = v == null?null:Convert.ToString(v) },
		{"EB_CONFIRMDATE", (m, v) => m.EB_CONFIRMDATE = Convert.ToDateTime(v) },
		{"EB_UNCONFIRBY", (m, v) => m.EB_UNCONFIRBY = v == null?null:Convert.ToString(v) },
		{"EB_UNCONFIRDATE", (m, v) => m.EB_UNCONFIRDATE = Convert.ToDateTime(v) },
		{"EB_DESC", (m, v) => m.EB_DESC = v == null?null:Convert.ToString(v) },
		
	};
        // Looks up the setter delegate by exact name. A name with no entry throws
        // KeyNotFoundException before any property changes. A known name marks its column as
        // changed, even when the converted value equals the current one.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through the _getbox delegate for the exact name. A name with no entry throws
        // KeyNotFoundException. The read does not change UpdatePropertiesEnum or updateProperties.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

    }
}
