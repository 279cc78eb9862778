/*
 * Describes one detail row of a transfer definition: a source SQL text, a local table name and an
 * EB_TRANSDATA_ID value, a column EB_TRANSDATA_H also has. Each property setter stores the value
 * and records the change in two places: a bit flag in UpdatePropertiesEnum and a name in
 * updateProperties. Generic callers read and write columns by name through GetValue and SetValue.
 * These go through the _getbox and _setbox lambda tables, so writes by name are tracked the same
 * way as direct assignments.
 */
namespace CRM3_0.Model
{
    using EB_CORE;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// 视图传输表体
    /// </summary>
    [DataContract(IsReference = true), Serializable, Table(Comment = "", SearchWays = SearchColumnWays.ShardingDataBase, TableName = "EB_TRANSDATA_D", IsView = false, PKs = new string[] { })]
    public class EB_TRANSDATA_D : SysbaseModel<EB_TRANSDATA_D>
    {
        // updateProperties must exist before any setter runs, since every setter calls Contains
        // and Add on it. EnumType tells the base class which flag enum UpdatePropertiesEnum holds.
        public EB_TRANSDATA_D()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Returns a new empty list, matching the empty PKs in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        // Column names come only from _getbox keys. A new column needs entries in _getbox, _setbox
        // and PropertiesEnum, or it will be unlisted or unsettable.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private string eb_source_sql_;
        /// <summary>
        /// 源数据SQL
        /// </summary>
        [Column(Seq = 2, IsPK = false, NullAble = true, Length = 2000, Default = "", Comment = "源数据SQL"), DataMember, DesignatedColumn]
        public string EB_SOURCE_SQL
        {
            set
            {
                // The first change assigns the flag and later ones OR it in. For example, setting
                // EB_SOURCE_SQL (2) and then EB_LOCAL_TABLE (4) leaves 6. No old value is
                // compared, so assigning an equal value still marks the column changed.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_SQL;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_SQL;
                // The Contains check keeps the name list free of duplicates when the same property
                // is set repeatedly.
                if (!this.updateProperties.Contains("EB_SOURCE_SQL"))
                {
                    this.updateProperties.Add("EB_SOURCE_SQL");
                }
                this.eb_source_sql_ = value;
            }
            get { return eb_source_sql_; }
        }

        private string eb_local_table_;
        /// <summary>
        /// EB_LOCAL_TABLE
        /// </summary>
        [Column(Seq = 3, IsPK = false, NullAble = true, Length = 200, Default = "", Comment = "本地表名"), DataMember, DesignatedColumn]
        public string EB_LOCAL_TABLE
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LOCAL_TABLE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOCAL_TABLE;
                if (!this.updateProperties.Contains("EB_LOCAL_TABLE"))
                {
                    this.updateProperties.Add("EB_LOCAL_TABLE");
                }
                this.eb_local_table_ = value;
            }
            get { return eb_local_table_; }
        }

        private string eb_transdata_id_;
        /// <summary>
        /// EB_TRANSDATA_ID
        /// </summary>
        [Column(Seq = 1, IsPK = false, NullAble = true, Length = 20, Default = "", Comment = ""), DataMember, DesignatedColumn]
        public string EB_TRANSDATA_ID
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TRANSDATA_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TRANSDATA_ID;
                if (!this.updateProperties.Contains("EB_TRANSDATA_ID"))
                {
                    this.updateProperties.Add("EB_TRANSDATA_ID");
                }
                this.eb_transdata_id_ = value;
            }
            get { return eb_transdata_id_; }
        }

        // Values are distinct powers of two so they can be OR-ed into UpdatePropertiesEnum without
        // overlapping; a fourth column would take 8.
        public enum PropertiesEnum
        {
            EB_TRANSDATA_ID = 1,
            EB_SOURCE_SQL = 2,
            EB_LOCAL_TABLE = 4
        }


        public class FieldPro : SysbaseModelField
        {
            public String EB_SOURCE_SQL
            {
                get { return "EB_SOURCE_SQL"; }
            }
            public String EB_LOCAL_TABLE
            {
                get { return "EB_LOCAL_TABLE"; }
            }
            public String EB_TRANSDATA_ID
            {
                get { return "EB_TRANSDATA_ID"; }
            }
        }

        // Getter table keyed by column name, read by both GetValue and GetFieldList.
        Dictionary<String, Func<EB_TRANSDATA_D, object>> _getbox = new Dictionary<string, Func<EB_TRANSDATA_D, object>>
        {
            { "EB_SOURCE_SQL" ,m=>m.EB_SOURCE_SQL }, 
            { "EB_LOCAL_TABLE" ,m=>m.EB_LOCAL_TABLE }, 
            { "EB_TRANSDATA_ID" ,m=>m.EB_TRANSDATA_ID }
        };

        // Any non-null value goes through Convert.ToString, so writing 5 to EB_LOCAL_TABLE stores
        // "5", while null stays null. Assignment goes through the property setters, so change
        // tracking also happens here.
        Dictionary<String, Action<EB_TRANSDATA_D, Object>> _setbox = new Dictionary<String, Action<EB_TRANSDATA_D, Object>>
        {
            { "EB_SOURCE_SQL" ,(m,v)=>m.EB_SOURCE_SQL =v==null ?null: Convert.ToString(v)}, 
            { "EB_LOCAL_TABLE" ,(m,v)=>m.EB_LOCAL_TABLE =v==null ?null: Convert.ToString(v)}, 
            { "EB_TRANSDATA_ID" ,(m,v)=>m.EB_TRANSDATA_ID =v==null ?null: Convert.ToString(v)}
        };

        // An unknown field name makes the dictionary indexer throw KeyNotFoundException; the
        // default string comparer also makes lookup case-sensitive.
        public override void SetValue(String field, Object value)
        {
            this._setbox[field](this, value);
        }

        public override Object GetValue(String field)
        {
            return this._getbox[field](this);
        }
    }
}
