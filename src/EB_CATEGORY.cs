/*
 * Maps one row of the EB_CATEGORY table onto an object with seven columns: a string key, a
 * description, a parent ID, and creation and last-modification stamps. Columns are read and
 * written either through typed properties or by name through GetValue and SetValue, which dispatch
 * through two name-keyed delegate dictionaries onto those same properties. Each setter marks its
 * column in two places, a bit in UpdatePropertiesEnum and a name in updateProperties, so the
 * object accumulates which columns were assigned. FieldPro and PropertiesEnum supply the same
 * seven names as string constants and as bit flags.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    ///<summary>
    ///品类表
    ///</summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [TableAttribute(
        Comment = @"品类表",
        SearchWays = SearchColumnWays.OnlyPk,
        TableName = "EB_CATEGORY",
        IsView = false,
        PKs = new string[] { "EB_CATEGORYID", })]
    public class EB_CATEGORY : SysbaseModel<EB_CATEGORY>
    {
        // Field initializers for _getbox and _setbox have already run when this body starts; the
        // body sets up the inherited members that the setters need before any column is assigned.
        public EB_CATEGORY()
        {
            // Tells the inherited code which enum the combined bits in UpdatePropertiesEnum come
            // from; the setters OR members of this PropertiesEnum.
            this.EnumType = typeof(EB_CATEGORY.PropertiesEnum);
            this.Field = new FieldPro();
            // Must be non-null before the first property assignment, since every setter checks and
            // adds to it; an empty list means no column is marked yet.
            this.updateProperties = new List<string>();
        }

        //缓存Model字段GetValue的方法
        private Dictionary<string, Func<EB_CATEGORY, object>> _getbox = new Dictionary<string, Func<EB_CATEGORY, object>>()
		{
			{ "EB_CATEGORYID" , new Func<EB_CATEGORY,object>( m =>  m.EB_CATEGORYID) },
			{ "EB_DESC" , new Func<EB_CATEGORY,object>( m =>  m.EB_DESC) },
			{ "EB_PARENT_ID" , new Func<EB_CATEGORY,object>( m =>  m.EB_PARENT_ID) },
			{ "EB_CREATE_DATETIME" , new Func<EB_CATEGORY,object>( m =>  m.EB_CREATE_DATETIME) },
			{ "EB_CREATEBY" , new Func<EB_CATEGORY,object>( m =>  m.EB_CREATEBY) },
			{ "EB_LASTMODIFY_DATETIME" , new Func<EB_CATEGORY,object>( m =>  m.EB_LASTMODIFY_DATETIME) },
			{ "EB_LASTMODIFYBY" , new Func<EB_CATEGORY,object>( m =>  m.EB_LASTMODIFYBY) },
		};

        //缓存Model字段SetValue的方法
        private Dictionary<string, Action<EB_CATEGORY, object>> _setbox = new Dictionary<string, Action<EB_CATEGORY, object>>()
		{
			{ "EB_CATEGORYID" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_CATEGORYID= v == null ? null : Convert.ToString(v) ) },
			{ "EB_DESC" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_DESC= v == null ? null : Convert.ToString(v) ) },
			{ "EB_PARENT_ID" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_PARENT_ID= v == null ? null : Convert.ToString(v) ) },
			{ "EB_CREATE_DATETIME" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_CREATE_DATETIME=Convert.ToDateTime(v) ) },
			{ "EB_CREATEBY" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_CREATEBY= v == null ? null : Convert.ToString(v) ) },
			{ "EB_LASTMODIFY_DATETIME" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) ) },
			{ "EB_LASTMODIFYBY" , new Action<EB_CATEGORY,object>( (m, v) =>  m.EB_LASTMODIFYBY= v == null ? null : Convert.ToString(v) ) },
		};

        // A fresh list is returned each time, naming only the EB_CATEGORYID key, the same column
        // listed in the PKs array of the table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_CATEGORYID", };
        }

        // Derived from the keys of _getbox, so the list holds a column only if that dictionary has
        // a getter for it; _setbox must carry the same names for SetValue to accept them.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        #region Model
        private string eb_categoryid_;
        /// <summary>
        /// 品类ID
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"品类ID", Default = @"", IsPK = true, Length = 40, NullAble = false, Seq = 1)]
        public string EB_CATEGORYID
        {
            get { return eb_categoryid_; }
            // No comparison with the current value is made, so assigning the same key again still
            // marks the column; marking happens before the value is stored.
            set
            {
                // The first write turns a null UpdatePropertiesEnum into this flag; later writes
                // OR into it. For example, writing EB_CATEGORYID (1), then EB_CREATEBY (16), gives
                // 17.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CATEGORYID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CATEGORYID;
                // Guarding with Contains keeps the list free of duplicates, so it holds at most
                // seven names in first-written order.
                if (!updateProperties.Contains("EB_CATEGORYID"))
                {
                    this.updateProperties.Add("EB_CATEGORYID");
                }
                eb_categoryid_ = value;
            }
        }
        private string eb_desc_;
        /// <summary>
        /// 品类描述
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"品类描述", Default = @"", IsPK = false, Length = 60, NullAble = false, Seq = 2)]
        public string EB_DESC
        {
            get { return eb_desc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    this.updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
            }
        }
        // Nullable column; a null passed to SetValue reaches the property unchanged.
        private string eb_parent_id_;
        /// <summary>
        /// 父级ID
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"父级ID", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 3)]
        public string EB_PARENT_ID
        {
            get { return eb_parent_id_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID;
                if (!updateProperties.Contains("EB_PARENT_ID"))
                {
                    this.updateProperties.Add("EB_PARENT_ID");
                }
                eb_parent_id_ = value;
            }
        }
        // Unassigned, this DateTime holds DateTime.MinValue, since a value type has no null.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"创建时间", Default = @"", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            // The date setter marks the column the same way as the string setters do; a value of
            // DateTime.MinValue is stored and marked like any other.
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"创建人", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"最后修改时间", Default = @"", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }
        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"最后修改人", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }
        #endregion

        //设置某个字段的值
        public override void SetValue(string field, object value)
        {
            // Finds the delegate for this name in _setbox and calls it, which goes through the
            // typed property, so by-name writes are marked exactly like direct ones. Names match
            // case-sensitively, and one not in the dictionary throws KeyNotFoundException. String
            // columns keep null and convert other values with Convert.ToString, so true becomes
            // "True"; the two date columns use Convert.ToDateTime, giving DateTime.MinValue for
            // null and throwing for values that cannot be converted.
            _setbox[field](this, value);
        }

        //获取某个字段的值
        public override object GetValue(string field)
        {
            // Calls the getter delegate for this name, so date columns are returned boxed as
            // DateTime; a name missing from _getbox throws KeyNotFoundException.
            return _getbox[field](this);
        }

        // Every property returns its own name verbatim, the same strings used as dictionary keys,
        // so these names are always accepted by SetValue and GetValue.
        public class FieldPro : SysbaseModelField
        {
            public string EB_CATEGORYID { get { return "EB_CATEGORYID"; } }
            public string EB_DESC { get { return "EB_DESC"; } }
            public string EB_PARENT_ID { get { return "EB_PARENT_ID"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }

        }

        // Members are distinct powers of two, each equal to 2 raised to its column's Seq minus
        // one, so ORing them never mixes bits. Writing all seven columns yields 127; a value of 6
        // means only EB_DESC and EB_PARENT_ID were written.
        public enum PropertiesEnum : int
        {
            EB_CATEGORYID = 1,
            EB_DESC = 2,
            EB_PARENT_ID = 4,
            EB_CREATE_DATETIME = 8,
            EB_CREATEBY = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
        }

    }
}
