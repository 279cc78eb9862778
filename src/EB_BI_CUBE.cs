/*
 * Maps one row of the EB_BI_CUBE table, keyed by EB_CUBE_ID, to an object that records which
 * columns have been assigned since it was built. Every property setter ORs its PropertiesEnum flag
 * into UpdatePropertiesEnum and adds its column name to updateProperties before storing the value,
 * so the base class can find the changed columns from either record. The _getbox and _setbox
 * dictionaries map each column name to a getter or a converting setter, and GetValue, SetValue and
 * GetFieldList use them to reach columns by name. FieldPro hands out the same names as properties,
 * and GetPK names the key column. The constructor must run before any property is assigned, since
 * the setters add to the list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// With IsReference = true, DataContractSerializer keeps object identity, writing a shared or
    /// cyclic instance once and referring back to it. Only the [DataMember] properties below belong
    /// to that contract, not the backing fields or the two lookup dictionaries.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [TableAttribute(Comment = "", SearchWays = SearchColumnWays.Items,
      TableName = "EB_BI_CUBE", IsView = false,
      PKs = new string[] { "EB_CUBE_ID" })]
    public class EB_BI_CUBE : SysbaseModel<EB_BI_CUBE>
    {
        // Field initializers have already built _getbox and _setbox by the time this body runs.
        // The body fills in the base-class members that the rest of the class relies on.
        public EB_BI_CUBE()
        {
            // Points the base class at this class's flag enum, whose values the setters OR into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Each setter calls Contains and Add on this list, so it must exist before any
            // property is assigned.
            updateProperties = new List<string>();
        }
        // Returns a new list on each call, so a caller may change it without affecting this model.
        // The name matches PKs in the TableAttribute and IsPK on EB_CUBE_ID.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_CUBE_ID" };
        }
        // Column names come from the _getbox keys. A new column needs a _getbox entry, or it will
        // not be listed here and cannot be read through GetValue.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys, so changes to the returned list do not reach the map.
            return _getbox.Keys.ToList();
        }
        // Each member's value is 2 raised to its column's Seq minus one, which gives one distinct
        // bit per column. For example, EB_TAG_SQL has Seq 7 and value 64, and EB_CAL_ONCE has Seq
        // 16 and value 32768. After EB_SQL (2) and EB_DESC (4) are set, the mask is 6. A new
        // column needs the next unused power of two, 65536, or its bit would overlap another
        // column's.
        public enum PropertiesEnum
        {
            EB_CUBE_ID = 1,
            EB_SQL = 2,
            EB_DESC = 4,
            EB_ISMEMORY = 8,
            EB_ISSIMPLE = 16,
            EB_PK = 32,
            EB_TAG_SQL = 64,
            EB_CREATEBY = 128,
            EB_CREATE_DATETIME = 256,
            EB_LASTMODIFY_DATETIME = 512,
            EB_LASTMODIFYBY = 1024,
            EB_DATA = 2048,
            EB_LINK_DATA = 4096,
            EB_CYCLE = 8192,
            EB_CYCLE_VECTOR = 16384,
            EB_CAL_ONCE = 32768,
        }
        // Each property returns its own name. That string is the same key used in _getbox, _setbox
        // and updateProperties, so callers can write Field.EB_SQL instead of a literal.
        public class FieldPro : SysbaseModelField
        {

            public string EB_CUBE_ID
            {
                get
                {
                    return "EB_CUBE_ID";
                }
            }

            public string EB_SQL
            {
                get
                {
                    return "EB_SQL";
                }
            }

            public string EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }

            public string EB_ISMEMORY
            {
                get
                {
                    return "EB_ISMEMORY";
                }
            }

            public string EB_ISSIMPLE
            {
                get
                {
                    return "EB_ISSIMPLE";
                }
            }

            public string EB_PK
            {
                get
                {
                    return "EB_PK";
                }
            }

            public string EB_DATA
            {
                get
                {
                    return "EB_DATA";
                }
            }

            public string EB_LINK_DATA
            {
                get
                {
                    return "EB_LINK_DATA";
                }
            }

            public string EB_CYCLE
            {
                get
                {
                    return "EB_CYCLE";
                }
            }

            public string EB_CYCLE_VECTOR
            {
                get
                {
                    return "EB_CYCLE_VECTOR";
                }
            }

            public string EB_CAL_ONCE
            {
                get
                {
                    return "EB_CAL_ONCE";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_TAG_SQL
            {
                get
                {
                    return "EB_TAG_SQL";
                }
            }


        }
        // Backing field. Only the getter reads it, and only the setter writes it, after the change
        // has been recorded.
        string eb_cube_id_;
        // IsPK = true and NullAble = false make this the only key column of the sixteen. Length 50
        // is declared metadata, and the setter does not check it.
        [ColumnAttribute(Comment = "数据立方编号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CUBE_ID
        {
            get
            {
                return eb_cube_id_;
            }
            // Every setter in this class takes the same three steps: record the flag, record the
            // name once, then store the value. Assigning the same value again still marks the
            // column as changed, because nothing compares the old and new values.
            set
            {
                // A null mask means nothing has been assigned yet, so the flag becomes the mask;
                // otherwise the flag is ORed in. If EB_SQL is already set (mask 2), setting this
                // property makes the mask 3.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUBE_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUBE_ID;
                // The Contains check keeps each name in the list at most once, however often the
                // property is set. The list therefore holds columns in the order they were first
                // assigned.
                if (!updateProperties.Contains("EB_CUBE_ID"))
                    {
                        updateProperties.Add("EB_CUBE_ID");
                    }
                // The value is stored last, after both records. A null is stored as given, because
                // nothing in the setter checks NullAble.
                eb_cube_id_ = value;
            }
            }
        string eb_sql_;
        // Length 2000 is metadata only. The setter stores a string of any length.
        [ColumnAttribute(Comment = "实体表sql", Default = "", IsPK = false, Length = 2000, NullAble = true, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SQL
        {
            get
            {
                return eb_sql_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL;
                if (!updateProperties.Contains("EB_SQL"))
                    {
                        updateProperties.Add("EB_SQL");
                    }
                eb_sql_ = value;
            }
            }
        string eb_desc_;
        [ColumnAttribute(Comment = "描述", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DESC
        {
            get
            {
                return eb_desc_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                    {
                        updateProperties.Add("EB_DESC");
                    }
                eb_desc_ = value;
            }
            }
        string eb_ismemory_;
        // This yes/no style column is held as a string rather than a bool, so any text the caller
        // assigns is stored unchecked.
        [ColumnAttribute(Comment = "是否存入内存", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISMEMORY
        {
            get
            {
                return eb_ismemory_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISMEMORY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISMEMORY;
                if (!updateProperties.Contains("EB_ISMEMORY"))
                    {
                        updateProperties.Add("EB_ISMEMORY");
                    }
                eb_ismemory_ = value;
            }
            }
        string eb_issimple_;
        [ColumnAttribute(Comment = "是否使用简单创建", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISSIMPLE
        {
            get
            {
                return eb_issimple_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISSIMPLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSIMPLE;
                if (!updateProperties.Contains("EB_ISSIMPLE"))
                    {
                        updateProperties.Add("EB_ISSIMPLE");
                    }
                eb_issimple_ = value;
            }
            }
        string eb_pk_;
        [ColumnAttribute(Comment = "事实表主键", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public string EB_PK
        {
            get
            {
                return eb_pk_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PK;
                if (!updateProperties.Contains("EB_PK"))
                    {
                        updateProperties.Add("EB_PK");
                    }
                eb_pk_ = value;
            }
            }
        string eb_data_;
        // Seq 12 places this column after the audit columns, even though it is declared earlier in
        // this class. Its flag, 2048, follows Seq rather than declaration order.
        [ColumnAttribute(Comment = "立方体数据", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DATA
        {
            get
            {
                return eb_data_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;
                if (!updateProperties.Contains("EB_DATA"))
                    {
                        updateProperties.Add("EB_DATA");
                    }
                eb_data_ = value;
            }
            }
        string eb_link_data_;
        [ColumnAttribute(Comment = "链接数据", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LINK_DATA
        {
            get
            {
                return eb_link_data_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LINK_DATA;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LINK_DATA;
                if (!updateProperties.Contains("EB_LINK_DATA"))
                    {
                        updateProperties.Add("EB_LINK_DATA");
                    }
                eb_link_data_ = value;
            }
            }
        string eb_cycle_;
        // The column comment lists DAILY, WEEKLY and MONTHLY, but the setter accepts any string,
        // including null.
        [ColumnAttribute(Comment = "运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CYCLE
        {
            get
            {
                return eb_cycle_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CYCLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CYCLE;
                if (!updateProperties.Contains("EB_CYCLE"))
                    {
                        updateProperties.Add("EB_CYCLE");
                    }
                eb_cycle_ = value;
            }
            }
        // A decimal field starts at 0 in a new instance. The column Default of "1 " is not applied
        // anywhere in this class.
        decimal eb_cycle_vector_;
        [ColumnAttribute(Comment = "周期矢量", Default = "1 ", IsPK = false, Length = 22, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_CYCLE_VECTOR
        {
            get
            {
                return eb_cycle_vector_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CYCLE_VECTOR;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CYCLE_VECTOR;
                if (!updateProperties.Contains("EB_CYCLE_VECTOR"))
                    {
                        updateProperties.Add("EB_CYCLE_VECTOR");
                    }
                eb_cycle_vector_ = value;
            }
            }
        // Like EB_CYCLE_VECTOR, this is a non-nullable decimal. A new instance holds 0, so an
        // unset value cannot be told apart from an explicit 0.
        decimal eb_cal_once_;
        [ColumnAttribute(Comment = "是否至少写入过运算结果一次", Default = "0 ", IsPK = false, Length = 22, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_CAL_ONCE
        {
            get
            {
                return eb_cal_once_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CAL_ONCE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CAL_ONCE;
                if (!updateProperties.Contains("EB_CAL_ONCE"))
                    {
                        updateProperties.Add("EB_CAL_ONCE");
                    }
                eb_cal_once_ = value;
            }
            }
        string eb_createby_;
        [ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                    {
                        updateProperties.Add("EB_CREATEBY");
                    }
                eb_createby_ = value;
            }
            }
        string eb_lastmodifyby_;
        [ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                    {
                        updateProperties.Add("EB_LASTMODIFYBY");
                    }
                eb_lastmodifyby_ = value;
            }
            }
        // DateTime is a value type, so a new instance holds DateTime.MinValue rather than null.
        // The sysdate Default is only declared in the attribute.
        DateTime eb_create_datetime_;
        [ColumnAttribute(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                    {
                        updateProperties.Add("EB_CREATE_DATETIME");
                    }
                eb_create_datetime_ = value;
            }
            }
        DateTime eb_lastmodify_datetime_;
        [ColumnAttribute(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                    {
                        updateProperties.Add("EB_LASTMODIFY_DATETIME");
                    }
                eb_lastmodify_datetime_ = value;
            }
            }
        // Seq 7 and flag 64 place this column between EB_PK and EB_CREATEBY, even though it is
        // declared last.
        string eb_tag_sql_;
        [ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string EB_TAG_SQL
        {
            get
            {
                return eb_tag_sql_;
            }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TAG_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAG_SQL;
                if (!updateProperties.Contains("EB_TAG_SQL")) 
                    {
                        updateProperties.Add("EB_TAG_SQL");
                    }
                eb_tag_sql_ = value;
            }
            }
// Per-instance map from column name to a getter; decimal and DateTime columns come back boxed. Its
// key set is what GetFieldList returns. Keys use the default ordinal comparison, so "eb_sql" does
// not match "EB_SQL".
Dictionary<string, Func<EB_BI_CUBE, object>> _getbox = new Dictionary<string, Func<EB_BI_CUBE, object>>(){{"EB_CUBE_ID", m => m.EB_CUBE_ID},{"EB_SQL", m => m.EB_SQL},{"EB_DESC", m => m.EB_DESC},{"EB_ISMEMORY", m => m.EB_ISMEMORY},{"EB_ISSIMPLE", m => m.EB_ISSIMPLE},{"EB_PK", m => m.EB_PK},{"EB_DATA", m => m.EB_DATA},{"EB_LINK_DATA", m => m.EB_LINK_DATA},{"EB_CYCLE", m => m.EB_CYCLE},{"EB_CYCLE_VECTOR", m => m.EB_CYCLE_VECTOR},{"EB_CAL_ONCE", m => m.EB_CAL_ONCE},{"EB_CREATEBY", m => m.EB_CREATEBY},{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},{"EB_TAG_SQL", m => m.EB_TAG_SQL}};
// Per-instance map from column name to a setter that converts the incoming object to the
// property's type and then runs the property setter. A write through SetValue is therefore
// recorded as a change, just like a direct assignment. String entries keep null as null. The
// decimal and DateTime entries pass null to Convert, which returns 0 or DateTime.MinValue. A value
// that cannot be converted, such as "abc" for EB_CAL_ONCE, makes Convert throw FormatException.
Dictionary<string, Action<EB_BI_CUBE, object>> _setbox = new Dictionary<string, Action<EB_BI_CUBE, object>>(){{
        "EB_CUBE_ID", (m, v) => m.EB_CUBE_ID = v == null ? null : Convert.ToString(v)}
,{
        "EB_SQL", (m, v) => m.EB_SQL = v == null ? null : Convert.ToString(v)}
,{
        "EB_DESC", (m, v) => m.EB_DESC = v == null ? null : Convert.ToString(v)}
,{
        "EB_ISMEMORY", (m, v) => m.EB_ISMEMORY = v == null ? null : Convert.ToString(v)}
,{
        "EB_ISSIMPLE", (m, v) => m.EB_ISSIMPLE = v == null ? null : Convert.ToString(v)}
,{
        "EB_PK", (m, v) => m.EB_PK = v == null ? null : Convert.ToString(v)}
,{
        "EB_DATA", (m, v) => m.EB_DATA = v == null ? null : Convert.ToString(v)}
,{
        "EB_LINK_DATA", (m, v) => m.EB_LINK_DATA = v == null ? null : Convert.ToString(v)}
,{
        "EB_CYCLE", (m, v) => m.EB_CYCLE = v == null ? null : Convert.ToString(v)}
,{
        "EB_CYCLE_VECTOR", (m, v) => m.EB_CYCLE_VECTOR = Convert.ToDecimal(v)}
,{
        "EB_CAL_ONCE", (m, v) => m.EB_CAL_ONCE = Convert.ToDecimal(v)}
,{
        "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)}
,{
        "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)}
,{
        "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}
,{
        "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}
,{
        "EB_TAG_SQL", (m, v) => m.EB_TAG_SQL = v == null ? null : Convert.ToString(v)}
};
        // Looks up the converting setter by exact column name. A name not in _setbox makes the
        // indexer throw KeyNotFoundException before anything is recorded or stored.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Reads through _getbox, so an unknown name throws KeyNotFoundException rather than
        // returning null. On a new instance, EB_CUBE_ID gives null and EB_CAL_ONCE gives a boxed
        // 0m.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
