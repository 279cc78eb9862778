/*
 * Describes the header of a transfer definition: an EB_TRANSDATA_ID, the source database's type,
 * driver and connection string, and the transfer mode. It follows the same pattern as
 * EB_TRANSDATA_D. Each setter stores its value, ORs a bit into UpdatePropertiesEnum and adds the
 * column name once to updateProperties. GetValue and SetValue dispatch by column name through the
 * _getbox and _setbox lambda tables. All five columns are strings, so a numeric mode such as
 * EB_TRANS_TYPE is held as text like "0" or "1", not as a number.
 */
namespace CRM3_0.Model
{
    using EB_CORE;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// 高速传输主表
    /// </summary>
    [DataContract(IsReference = true), Serializable, Table(Comment = "", SearchWays = SearchColumnWays.ShardingDataBase, TableName = "EB_TRANSDATA_H", IsView = false, PKs = new string[] { })]
    public class EB_TRANSDATA_H : SysbaseModel<EB_TRANSDATA_H>
    {
        // The constructor must create updateProperties, because every setter writes to it. Field
        // initializers for _getbox and _setbox have already run by the time this body executes.
        public EB_TRANSDATA_H()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Returns a new empty list, in line with the empty PKs array on the Table attribute, so no
        // column is reported as a key.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        // The result lists exactly the keys of _getbox. A column missing from that table is
        // invisible to callers that enumerate fields.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private string eb_transdata_id_;
        /// <summary>
        /// 数据传输编号
        /// </summary>
        [Column(Seq = 1, IsPK = false, NullAble = true, Length = 50, Default = "", Comment = "数据传输编号"), DataMember, DesignatedColumn]
        public string EB_TRANSDATA_ID
        {
            set
            {
                // Change tracking accumulates bits across setters. For example, setting
                // EB_SOURCE_DBTYPE (2), EB_SOURCE_DBCONNECTIONSTRING (8) and EB_TRANS_TYPE (16)
                // leaves 26, and setting all five gives 31. No old value is compared, so
                // reassigning the same value still counts as a change.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TRANSDATA_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TRANSDATA_ID;
                // The Contains check keeps each column name at most once in updateProperties,
                // however often it is set.
                if (!this.updateProperties.Contains("EB_TRANSDATA_ID"))
                {
                    this.updateProperties.Add("EB_TRANSDATA_ID");
                }
                this.eb_transdata_id_ = value;
            }
            get { return eb_transdata_id_; }
        }

        private string eb_source_dbtype_;
        /// <summary>
        /// 源数据库类型
        /// </summary>
        [Column(Seq = 2, IsPK = false, NullAble = true, Length = 50, Default = "", Comment = "源数据库类型"), DataMember, DesignatedColumn]
        public string EB_SOURCE_DBTYPE
        {
            set
            {
                // The flag logic is identical to the other setters; only the bit, 2 here, differs.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_DBTYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_DBTYPE;
                if (!this.updateProperties.Contains("EB_SOURCE_DBTYPE"))
                {
                    this.updateProperties.Add("EB_SOURCE_DBTYPE");
                }
                this.eb_source_dbtype_ = value;
            }
            get { return eb_source_dbtype_; }
        }

        private string eb_source_dbconnectiontype_;
        /// <summary>
        /// 源数据库驱动
        /// </summary>
        [Column(Seq = 3, IsPK = false, NullAble = true, Length = 50, Default = "", Comment = "源数据库驱动"), DataMember, DesignatedColumn]
        public string EB_SOURCE_DBCONNECTIONTYPE
        {
            set
            {
                // This setter uses bit 4, combined the same way.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_DBCONNECTIONTYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_DBCONNECTIONTYPE;
                if (!this.updateProperties.Contains("EB_SOURCE_DBCONNECTIONTYPE"))
                {
                    this.updateProperties.Add("EB_SOURCE_DBCONNECTIONTYPE");
                }
                this.eb_source_dbconnectiontype_ = value;
            }
            get { return eb_source_dbconnectiontype_; }
        }

        private string eb_source_dbconnectionstring_;
        /// <summary>
        /// 源数据库连接字串
        /// </summary>
        [Column(Seq = 4, IsPK = false, NullAble = true, Length = 200, Default = "", Comment = "源数据库连接字串"), DataMember, DesignatedColumn]
        public string EB_SOURCE_DBCONNECTIONSTRING
        {
            set
            {
                // This setter uses bit 8, combined the same way.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_DBCONNECTIONSTRING;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_DBCONNECTIONSTRING;
                if (!this.updateProperties.Contains("EB_SOURCE_DBCONNECTIONSTRING"))
                {
                    this.updateProperties.Add("EB_SOURCE_DBCONNECTIONSTRING");
                }
                this.eb_source_dbconnectionstring_ = value;
            }
            get { return eb_source_dbconnectionstring_; }
        }

        private string eb_trans_type_;
        /// <summary>
        /// 同步方式  0：视图  1：覆盖导入
        /// </summary>
        [Column(Seq = 5, IsPK = false, NullAble = true, Length = 20, Default = "", Comment = "同步方式  0：视图  1：覆盖导入"), DataMember, DesignatedColumn]
        public string EB_TRANS_TYPE
        {
            set
            {
                // The mode is stored as free text with no check against the documented values, so
                // any string, including null, is accepted and tracked.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TRANS_TYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TRANS_TYPE;
                if (!this.updateProperties.Contains("EB_TRANS_TYPE"))
                {
                    this.updateProperties.Add("EB_TRANS_TYPE");
                }
                this.eb_trans_type_ = value;
            }
            get { return eb_trans_type_; }
        }

        // Each member is a separate power of two so that combinations stay unambiguous. Adding a
        // column needs the next free bit, 32, and matching entries in FieldPro and both lambda
        // tables.
        public enum PropertiesEnum
        {
            EB_TRANSDATA_ID = 1,
            EB_SOURCE_DBTYPE = 2,
            EB_SOURCE_DBCONNECTIONTYPE = 4,
            EB_SOURCE_DBCONNECTIONSTRING = 8,
            EB_TRANS_TYPE = 16
        }


        // Returns each column's name as a string, letting callers refer to columns through the
        // Field object set in the constructor.
        public class FieldPro : SysbaseModelField
        {
            public String EB_TRANSDATA_ID
            {
                get { return "EB_TRANSDATA_ID"; }
            }
            public String EB_SOURCE_DBTYPE
            {
                get { return "EB_SOURCE_DBTYPE"; }
            }
            public String EB_SOURCE_DBCONNECTIONTYPE
            {
                get { return "EB_SOURCE_DBCONNECTIONTYPE"; }
            }
            public String EB_SOURCE_DBCONNECTIONSTRING
            {
                get { return "EB_SOURCE_DBCONNECTIONSTRING"; }
            }
            public String EB_TRANS_TYPE
            {
                get { return "EB_TRANS_TYPE"; }
            }
        }

        // Getter table keyed by column name; GetValue and GetFieldList both depend on it.
        Dictionary<String, Func<EB_TRANSDATA_H, object>> _getbox = new Dictionary<string, Func<EB_TRANSDATA_H, object>>
        {
            { "EB_TRANSDATA_ID" ,m=>m.EB_TRANSDATA_ID }, 
            { "EB_SOURCE_DBTYPE" ,m=>m.EB_SOURCE_DBTYPE }, 
            { "EB_SOURCE_DBCONNECTIONTYPE" ,m=>m.EB_SOURCE_DBCONNECTIONTYPE }, 
            { "EB_SOURCE_DBCONNECTIONSTRING" ,m=>m.EB_SOURCE_DBCONNECTIONSTRING }, 
            { "EB_TRANS_TYPE" ,m=>m.EB_TRANS_TYPE }
        };

        // Each setter converts any non-null input with Convert.ToString; writing 1 to
        // EB_TRANS_TYPE stores "1", and null is passed through unchanged. Assigning through the
        // properties means writes by name are tracked like direct assignments.
        Dictionary<String, Action<EB_TRANSDATA_H, Object>> _setbox = new Dictionary<String, Action<EB_TRANSDATA_H, Object>>
        {
            { "EB_TRANSDATA_ID" ,(m,v)=>m.EB_TRANSDATA_ID =v==null ?null: Convert.ToString(v)}, 
            { "EB_SOURCE_DBTYPE" ,(m,v)=>m.EB_SOURCE_DBTYPE =v==null ?null: Convert.ToString(v)}, 
            { "EB_SOURCE_DBCONNECTIONTYPE" ,(m,v)=>m.EB_SOURCE_DBCONNECTIONTYPE =v==null ?null: Convert.ToString(v)}, 
            { "EB_SOURCE_DBCONNECTIONSTRING" ,(m,v)=>m.EB_SOURCE_DBCONNECTIONSTRING =v==null ?null: Convert.ToString(v)}, 
            { "EB_TRANS_TYPE" ,(m,v)=>m.EB_TRANS_TYPE =v==null ?null: Convert.ToString(v)}
        };

        // The indexer throws KeyNotFoundException for a name not in _setbox, and the lookup is
        // case-sensitive.
        public override void SetValue(String field, Object value)
        {
            this._setbox[field](this, value);
        }

        // Uses _getbox the same way, so unknown or differently cased names also throw instead of
        // returning null.
        public override Object GetValue(String field)
        {
            return this._getbox[field](this);
        }
    }
}
