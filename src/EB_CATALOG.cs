/*
 * Maps one row of the EB_CATALOG table onto an object with seven columns: a string key, a
 * description, a parent ID, and creation and last-modification stamps. Each column can be reached
 * through its typed property or by name through SetValue and GetValue, which look the name up in
 * two dictionaries of delegates that call those same properties. Every setter records its column
 * both as a bit in UpdatePropertiesEnum and as a name in updateProperties, so the object carries
 * the set of columns written since it was built. FieldPro and PropertiesEnum repeat the seven
 * names as string constants and as bit flags.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    ///<summary>
    ///业态表
    ///</summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [TableAttribute(
        Comment = @"业态表",
        SearchWays = SearchColumnWays.OnlyPk,
        TableName = "EB_CATALOG",
        IsView = false,
        PKs = new string[] { "EB_CATALOGID", })]
    public class EB_CATALOG : SysbaseModel<EB_CATALOG>
    {
        // The _getbox and _setbox initializers run before this body, so by-name access works as
        // soon as construction ends; the body then fills the inherited members that the setters
        // and by-name calls depend on.
        public EB_CATALOG()
        {
            // Records which enum the bits in UpdatePropertiesEnum belong to; every setter below
            // ORs members of this same PropertiesEnum into it.
            this.EnumType = typeof(EB_CATALOG.PropertiesEnum);
            // Makes the column-name constants of FieldPro reachable through the inherited Field
            // member.
            this.Field = new FieldPro();
            // Each setter calls Contains and Add on this list, so it must exist before any
            // property is assigned; it starts empty, meaning no column has been written yet.
            this.updateProperties = new List<string>();
        }

        //缓存Model字段GetValue的方法
        private Dictionary<string, Func<EB_CATALOG, object>> _getbox = new Dictionary<string, Func<EB_CATALOG, object>>()
		{
			{ "EB_CREATEBY" , new Func<EB_CATALOG,object>( m =>  m.EB_CREATEBY) },
			{ "EB_LASTMODIFY_DATETIME" , new Func<EB_CATALOG,object>( m =>  m.EB_LASTMODIFY_DATETIME) },
			{ "EB_LASTMODIFYBY" , new Func<EB_CATALOG,object>( m =>  m.EB_LASTMODIFYBY) },
			{ "EB_CREATE_DATETIME" , new Func<EB_CATALOG,object>( m =>  m.EB_CREATE_DATETIME) },
			{ "EB_CATALOGID" , new Func<EB_CATALOG,object>( m =>  m.EB_CATALOGID) },
			{ "EB_DESC" , new Func<EB_CATALOG,object>( m =>  m.EB_DESC) },
			{ "EB_PARENT_ID" , new Func<EB_CATALOG,object>( m =>  m.EB_PARENT_ID) },
		};

        //缓存Model字段SetValue的方法
        private Dictionary<string, Action<EB_CATALOG, object>> _setbox = new Dictionary<string, Action<EB_CATALOG, object>>()
		{
			{ "EB_CREATEBY" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_CREATEBY= v == null ? null : Convert.ToString(v) ) },
			{ "EB_LASTMODIFY_DATETIME" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) ) },
			{ "EB_LASTMODIFYBY" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_LASTMODIFYBY= v == null ? null : Convert.ToString(v) ) },
			{ "EB_CREATE_DATETIME" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_CREATE_DATETIME=Convert.ToDateTime(v) ) },
			{ "EB_CATALOGID" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_CATALOGID= v == null ? null : Convert.ToString(v) ) },
			{ "EB_DESC" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_DESC= v == null ? null : Convert.ToString(v) ) },
			{ "EB_PARENT_ID" , new Action<EB_CATALOG,object>( (m, v) =>  m.EB_PARENT_ID= v == null ? null : Convert.ToString(v) ) },
		};

        // Builds a new list on each call, so a caller can change the result without touching the
        // model; it names the same single key column as the PKs array in the table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_CATALOGID", };
        }

        // The list comes from the keys of _getbox, so a column is listed only if it has a getter
        // entry; a new column needs entries in both dictionaries, in FieldPro and in
        // PropertiesEnum to work by name and be tracked.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        #region Model
        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"创建人", Default = @"", IsPK = false, Length = 30, NullAble = true, Seq = 5)]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            // The column is marked as written on every assignment, even when the new value equals
            // the old one, because nothing compares them; the value is stored only after the
            // marking.
            set
            {
                // While UpdatePropertiesEnum is null the first write sets it to this flag alone;
                // later writes OR the flag into the current value. For example, writing
                // EB_CATALOGID (1) and then EB_DESC (2) leaves 3, and writing EB_DESC again leaves
                // it at 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                // The Contains check keeps each name in the list at most once, so repeated writes
                // do not grow it; names appear in the order their columns were first written.
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        // A DateTime cannot be null, so until it is assigned this holds DateTime.MinValue rather
        // than an empty value.
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"最后修改时间", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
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
        [ColumnAttribute(Comment = @"最后修改人", Default = @"", IsPK = false, Length = 30, NullAble = true, Seq = 7)]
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
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"创建时间", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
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
        private string eb_catalogid_;
        /// <summary>
        /// 业态ID
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"业态ID", Default = @"", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        public string EB_CATALOGID
        {
            get { return eb_catalogid_; }
            set
            {
                // Writing the key goes through the same marking as any other column, so the key
                // name can appear in updateProperties and its flag in UpdatePropertiesEnum.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CATALOGID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CATALOGID;
                if (!updateProperties.Contains("EB_CATALOGID"))
                {
                    this.updateProperties.Add("EB_CATALOGID");
                }
                eb_catalogid_ = value;
            }
        }
        private string eb_desc_;
        /// <summary>
        /// 业态描述
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"业态描述", Default = @"", IsPK = false, Length = 20, NullAble = false, Seq = 2)]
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
        // This column is marked nullable, and the by-name setter passes a null value straight
        // through to it.
        private string eb_parent_id_;
        /// <summary>
        /// 父级ID
        /// </summary>
        [DataMember]
        [DesignatedColumnAttribute]
        [ColumnAttribute(Comment = @"父级ID", Default = @"", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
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
        #endregion

        //设置某个字段的值
        public override void SetValue(string field, object value)
        {
            // Looks the name up in _setbox and runs that delegate, which assigns through the typed
            // property, so a by-name write is marked just like a direct one. Lookup uses the
            // default case-sensitive comparer, and an unknown name makes the indexer throw
            // KeyNotFoundException. String columns take null as null and anything else through
            // Convert.ToString, so 12 becomes "12"; the two date columns go through
            // Convert.ToDateTime, which turns null into DateTime.MinValue and throws on values it
            // cannot convert.
            _setbox[field](this, value);
        }

        //获取某个字段的值
        public override object GetValue(string field)
        {
            // Reads through the typed property found in _getbox, so date columns come back boxed
            // as DateTime; an unknown name throws KeyNotFoundException.
            return _getbox[field](this);
        }

        // Each property returns exactly its own name, matching the keys of _getbox and _setbox, so
        // a name taken from here is always a valid argument for SetValue and GetValue.
        public class FieldPro : SysbaseModelField
        {
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_CATALOGID { get { return "EB_CATALOGID"; } }
            public string EB_DESC { get { return "EB_DESC"; } }
            public string EB_PARENT_ID { get { return "EB_PARENT_ID"; } }

        }

        // Each member is a distinct power of two, namely 2 raised to its column's Seq minus one,
        // so flags combine by OR without overlap. All seven together give 127, and a combined
        // value of 5 means EB_CATALOGID and EB_PARENT_ID were written.
        public enum PropertiesEnum : int
        {
            EB_CATALOGID = 1,
            EB_DESC = 2,
            EB_PARENT_ID = 4,
            EB_CREATE_DATETIME = 8,
            EB_CREATEBY = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
        }

    }
}
