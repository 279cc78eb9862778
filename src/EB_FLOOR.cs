/*
 * Holds one row of the EB_FLOOR table: a floor key, its name, the key of its building, and who
 * created and last modified it and when. Assigning any property stores the value and marks the
 * column as changed, both by name in updateProperties and as a flag ORed into
 * UpdatePropertiesEnum. GetValue and SetValue look a column up by name in two dictionaries of
 * lambdas that call those same properties, so writes by name are tracked exactly like direct ones.
 * GetPK, GetFieldList and FieldPro expose the key and the column names as strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 楼层表
    /// </summary>
    [TableAttribute(TableName = "EB_FLOOR", IsView = false, Comment = "楼层表", SearchWays = SearchColumnWays.SingleTable, PKs = new string[] { "EB_FLOORID" })]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class EB_FLOOR : SysbaseModel<EB_FLOOR>
    {
        // EnumType names PropertiesEnum as the flag type for this model. updateProperties starts
        // empty, so a new floor reports no changed columns until a setter runs.
        public EB_FLOOR()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Backing fields. The two DateTime fields hold DateTime.MinValue until they are set.
        private string eb_floorid_;
        private string eb_name_;
        private string eb_buildingid_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        // Getter table keyed by column name with the default, case-sensitive comparer. Its keys
        // are what GetFieldList returns, so it must list the same seven names as _setbox,
        // PropertiesEnum and FieldPro.
        private Dictionary<String, Func<EB_FLOOR, object>> _getbox = new Dictionary<String, Func<EB_FLOOR, object>>{{"EB_FLOORID",(m) => m.EB_FLOORID}, {"EB_NAME",(m) => m.EB_NAME}, {"EB_BUILDINGID",(m) => m.EB_BUILDINGID}, {"EB_CREATE_DATETIME",(m) => m.EB_CREATE_DATETIME}, {"EB_CREATEBY",(m) => m.EB_CREATEBY}, {"EB_LASTMODIFY_DATETIME",(m) => m.EB_LASTMODIFY_DATETIME}, {"EB_LASTMODIFYBY",(m) => m.EB_LASTMODIFYBY}};
        // Setter table: text columns map null to null and pass other values through
        // Convert.ToString, so a building ID passed as 7 is stored as "7". Both DateTime columns
        // call Convert.ToDateTime with no null check, which gives DateTime.MinValue for null and a
        // FormatException for text that is not a date.
        private Dictionary<String, Action<EB_FLOOR, object>> _setbox = new Dictionary<String, Action<EB_FLOOR, object>>{{"EB_FLOORID",(m,v) => m.EB_FLOORID = v == null?null:Convert.ToString(v)}, {"EB_NAME",(m,v) => m.EB_NAME = v == null?null:Convert.ToString(v)}, {"EB_BUILDINGID",(m,v) => m.EB_BUILDINGID = v == null?null:Convert.ToString(v)}, {"EB_CREATE_DATETIME",(m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}, {"EB_CREATEBY",(m,v) => m.EB_CREATEBY = v == null?null:Convert.ToString(v)}, {"EB_LASTMODIFY_DATETIME",(m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}, {"EB_LASTMODIFYBY",(m,v) => m.EB_LASTMODIFYBY = v == null?null:Convert.ToString(v)}};
        // Powers of two, so the flags OR together; a floor whose name and last-modify time were
        // set carries 2 | 32 = 34.
        public enum PropertiesEnum
        {
            EB_FLOORID = 1,
            EB_NAME = 2,
            EB_BUILDINGID = 4,
            EB_CREATE_DATETIME = 8,
            EB_CREATEBY = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64
        }
        // Builds a new one-element list on each call. EB_FLOORID agrees with the PKs in the
        // TableAttribute and with IsPK on that property.
        public override List<string> GetPK()
        {
            return new List<string>
            {
                "EB_FLOORID"
            };
        }
        // Column names come from the getter table, in the dictionary's enumeration order.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Maps each property to its own column name string; for example, Field.EB_BUILDINGID
        // returns "EB_BUILDINGID", the key accepted by GetValue and SetValue.
        public class FieldPro : SysbaseModelField
        {
            public FieldPro()
            {
            }
            public string EB_FLOORID
            {
                get { return "EB_FLOORID"; }
            }
            public string EB_NAME
            {
                get { return "EB_NAME"; }
            }
            public string EB_BUILDINGID
            {
                get { return "EB_BUILDINGID"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
        }

        #region 自增字段
        #endregion
        #region 字段信息

        /// <summary>
        /// 楼层编号
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = true, NullAble = false, Seq = 1, Length = 20, Comment = "楼层编号")]
        [DesignatedColumn]
        [DataMember]
        public string EB_FLOORID
        {
            get
            {
                return eb_floorid_;
            }
            set
            {
                // The first tracked change sets the flag outright, since the cast to
                // PropertiesEnum needs a non-null value. Each later change ORs its bit in, so
                // after EB_NAME (2) and EB_FLOORID (1) the value is 3. This runs on every
                // assignment, including one that repeats the current value.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FLOORID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOORID;
                // The name is added only on the first assignment, so updateProperties holds each
                // column once, in the order the columns were first set.
                if (!this.updateProperties.Contains("EB_FLOORID"))
                {
                    this.updateProperties.Add("EB_FLOORID");
                }
                eb_floorid_ = value;
            }
        }
        /// <summary>
        /// 楼层名称
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = false, Seq = 2, Length = 60, Comment = "楼层名称")]
        [DesignatedColumn]
        [DataMember]
        public string EB_NAME
        {
            get
            {
                return eb_name_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
                if (!this.updateProperties.Contains("EB_NAME"))
                {
                    this.updateProperties.Add("EB_NAME");
                }
                eb_name_ = value;
            }
        }
        /// <summary>
        /// 楼栋编号
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = false, Seq = 3, Length = 20, Comment = "楼栋编号")]
        [DesignatedColumn]
        [DataMember]
        public string EB_BUILDINGID
        {
            get
            {
                return eb_buildingid_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BUILDINGID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BUILDINGID;
                if (!this.updateProperties.Contains("EB_BUILDINGID"))
                {
                    this.updateProperties.Add("EB_BUILDINGID");
                }
                eb_buildingid_ = value;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ColumnAttribute(Default = "sysdate ", IsPK = false, NullAble = false, Seq = 4, Length = 7, Comment = "创建时间")]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                // Also reached from SetValue. A null passed there arrives as DateTime.MinValue and
                // is still marked as changed.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 5, Length = 30, Comment = "创建人")]
        [DesignatedColumn]
        [DataMember]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [ColumnAttribute(Default = "sysdate ", IsPK = false, NullAble = false, Seq = 6, Length = 7, Comment = "最后修改时间")]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                // Assigning a modify time here marks bit 32 like any other column. No other setter
                // in this class touches this field when other properties change.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [ColumnAttribute(Default = "", IsPK = false, NullAble = true, Seq = 7, Length = 30, Comment = "最后修改人")]
        [DesignatedColumn]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                // Last of the seven bits, 64. After all seven setters have run once,
                // UpdatePropertiesEnum holds 127 and updateProperties lists all seven names.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }
        #endregion

        #region 引用字段
        #endregion
        // Looks the setter up by exact column name. An unknown name throws KeyNotFoundException
        // and a null one throws ArgumentNullException, which leaves tracking unchanged.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Returns the property value boxed as object, with the DateTime columns returned as boxed
        // DateTime values. Lookup failures throw as in SetValue, and reading marks nothing as
        // changed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
