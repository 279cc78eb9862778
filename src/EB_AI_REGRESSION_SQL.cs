/*
 * Maps one row of the EB_AI_REGRESSION_SQL table, keyed jointly by EB_REGRESSION_ID and
 * EB_REGRESSION_SQL_ID, to six typed properties. Each property setter records that its column was
 * assigned in two ways: it ORs a bit into UpdatePropertiesEnum and adds the column name once to
 * updateProperties. Two dictionaries keyed by column name, _getbox and _setbox, let GetValue and
 * SetValue read and write any column by its string name. GetFieldList takes its column list from
 * _getbox. SetValue goes through the property setters, so a value written by name is tracked the
 * same as a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// EB_AI_REGRESSION_SQL
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.AND, TableName = "EB_AI_REGRESSION_SQL", IsView = false, PKs = new string[] { "EB_REGRESSION_ID", "EB_REGRESSION_SQL_ID" })]
	public class EB_AI_REGRESSION_SQL : SysbaseModel<EB_AI_REGRESSION_SQL>
    {
        // This constructor assigns no column property, so it records no column as changed; strings
        // start as null and EB_SQL_SEQ as 0.
        public EB_AI_REGRESSION_SQL()
            : base()
        {
            // Names PropertiesEnum as the enum whose bit values the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // FieldPro returns each column name as a constant string, so callers can name columns
            // without typing literals.
            this.Field = new EB_AI_REGRESSION_SQL.FieldPro();
            // Must be assigned before any setter runs, since every setter calls Contains and Add
            // on this list; the fresh empty list starts this instance's record of assigned
            // columns.
            updateProperties = new List<string>();
        }
        
        #region Model
        private string eb_regression_id_;
        private string eb_regression_sql_;
        private string eb_sql_desc_;
        // A non-nullable decimal, so an unset sequence, or one set from null through SetValue,
        // reads as 0 rather than null.
        private decimal eb_sql_seq_;
        private string eb_regression_sql_id_;
        private string eb_fields_;


        /// <summary>
        /// 线性回归ID
        /// <para>默认:</para>
        /// <para>允许为空:False√</para>
        /// <para>数据长度:50</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "线性回归ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DataMember]
		
        public string EB_REGRESSION_ID
        {
            get {  return eb_regression_id_; }
            set
            {
                // The first tracked assignment stores this bit alone, and later ones OR their bits
                // in, so the bits accumulate; for example, setting EB_SQL_DESC (4) and then
                // EB_FIELDS (32) leaves 36.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGRESSION_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGRESSION_ID;
                // The Contains check keeps each name in the list only once, so assigning the same
                // column twice leaves one entry; tracking happens on every assignment, even when
                // the new value equals the old one.
                if (!this.updateProperties.Contains("EB_REGRESSION_ID"))
                {
                    this.updateProperties.Add("EB_REGRESSION_ID");
                }
                eb_regression_id_=value;
            }
        }


        /// <summary>
        /// 样本数据SQL
        /// <para>默认:</para>
        /// <para>允许为空:True√</para>
        /// <para>数据长度:4000</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "样本数据SQL", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 2)]
        [DataMember]
		
        public string EB_REGRESSION_SQL
        {
            get {  return eb_regression_sql_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGRESSION_SQL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGRESSION_SQL;
                if (!this.updateProperties.Contains("EB_REGRESSION_SQL"))
                {
                    this.updateProperties.Add("EB_REGRESSION_SQL");
                }
                eb_regression_sql_=value;
            }
        }


        /// <summary>
        /// 样本SQL描述
        /// <para>默认:</para>
        /// <para>允许为空:True√</para>
        /// <para>数据长度:200</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "样本SQL描述", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 3)]
        [DataMember]
		
        public string EB_SQL_DESC
        {
            get {  return eb_sql_desc_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SQL_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SQL_DESC;
                if (!this.updateProperties.Contains("EB_SQL_DESC"))
                {
                    this.updateProperties.Add("EB_SQL_DESC");
                }
                eb_sql_desc_=value;
            }
        }


        /// <summary>
        /// 样本SQL排序
        /// <para>默认:</para>
        /// <para>允许为空:True√</para>
        /// <para>数据长度:22</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "样本SQL排序", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
        [DataMember]
		
        public decimal EB_SQL_SEQ
        {
            get {  return eb_sql_seq_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SQL_SEQ; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SQL_SEQ;
                if (!this.updateProperties.Contains("EB_SQL_SEQ"))
                {
                    this.updateProperties.Add("EB_SQL_SEQ");
                }
                eb_sql_seq_=value;
            }
        }


        /// <summary>
        /// SQL编号
        /// <para>默认:</para>
        /// <para>允许为空:False√</para>
        /// <para>数据长度:50</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "SQL编号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 5)]
        [DataMember]
		
        public string EB_REGRESSION_SQL_ID
        {
            get {  return eb_regression_sql_id_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGRESSION_SQL_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGRESSION_SQL_ID;
                if (!this.updateProperties.Contains("EB_REGRESSION_SQL_ID"))
                {
                    this.updateProperties.Add("EB_REGRESSION_SQL_ID");
                }
                eb_regression_sql_id_=value;
            }
        }


        /// <summary>
        /// 样本字段
        /// <para>默认:</para>
        /// <para>允许为空:True√</para>
        /// <para>数据长度:4000</para>
        /// </summary>
        [DesignatedColumn]
        [ColumnAttribute( Comment = "样本字段", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 6)]
        [DataMember]
		
        public string EB_FIELDS
        {
            get {  return eb_fields_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FIELDS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FIELDS;
                if (!this.updateProperties.Contains("EB_FIELDS"))
                {
                    this.updateProperties.Add("EB_FIELDS");
                }
                eb_fields_=value;
            }
        }

        

        #endregion
        
        
        #region override

		// Each member is a distinct power of two, from 1 through 32, so OR-ing several columns
		// together stays unambiguous (36 can only be 4 plus 32). A new column would need the next
		// power, 64, to keep that property.
		public enum PropertiesEnum
        {
            /// <summary>
            /// 线性回归ID
            /// </summary>
            EB_REGRESSION_ID=1,
            
            /// <summary>
            /// 样本数据SQL
            /// </summary>
            EB_REGRESSION_SQL=2,
            
            /// <summary>
            /// 样本SQL描述
            /// </summary>
            EB_SQL_DESC=4,
            
            /// <summary>
            /// 样本SQL排序
            /// </summary>
            EB_SQL_SEQ=8,
            
            /// <summary>
            /// SQL编号
            /// </summary>
            EB_REGRESSION_SQL_ID=16,
            
            /// <summary>
            /// 样本字段
            /// </summary>
            EB_FIELDS=32
		}

        // Builds a new list on each call, so callers may change it without affecting the model;
        // the names and their order match the PKs given in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() {"EB_REGRESSION_ID", "EB_REGRESSION_SQL_ID"};
        }

        // Built from the keys of _getbox, so a column appears here only if it has a getter entry
        // there; a property added without a _getbox entry is missing from this list and cannot be
        // read through GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Each property returns its own name as a string, so code can refer to a column through
        // Field instead of a literal that could be misspelled.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 线性回归ID
            /// </summary>
            public string EB_REGRESSION_ID { get { return "EB_REGRESSION_ID"; } }
            /// <summary>
            /// 样本数据SQL
            /// </summary>
            public string EB_REGRESSION_SQL { get { return "EB_REGRESSION_SQL"; } }
            /// <summary>
            /// 样本SQL描述
            /// </summary>
            public string EB_SQL_DESC { get { return "EB_SQL_DESC"; } }
            /// <summary>
            /// 样本SQL排序
            /// </summary>
            public string EB_SQL_SEQ { get { return "EB_SQL_SEQ"; } }
            /// <summary>
            /// SQL编号
            /// </summary>
            public string EB_REGRESSION_SQL_ID { get { return "EB_REGRESSION_SQL_ID"; } }
            /// <summary>
            /// 样本字段
            /// </summary>
            public string EB_FIELDS { get { return "EB_FIELDS"; } }
        }

        // Maps each column name to a lambda that reads the property; the decimal EB_SQL_SEQ is
        // boxed, so every entry returns object.
        private Dictionary<string, Func<EB_AI_REGRESSION_SQL, object>> _getbox = new Dictionary<string, Func<EB_AI_REGRESSION_SQL, object>>()
        {
            {"EB_REGRESSION_ID", m => m.EB_REGRESSION_ID},
            {"EB_REGRESSION_SQL", m => m.EB_REGRESSION_SQL},
            {"EB_SQL_DESC", m => m.EB_SQL_DESC},
            {"EB_SQL_SEQ", m => m.EB_SQL_SEQ},
            {"EB_REGRESSION_SQL_ID", m => m.EB_REGRESSION_SQL_ID},
            {"EB_FIELDS", m => m.EB_FIELDS},
        };
        // Converts an incoming object to the property's type. String columns keep null as null.
        // EB_SQL_SEQ goes through Convert.ToDecimal, which turns null into 0 and throws on text
        // that is not a number: "7" becomes 7, while "abc" throws FormatException.
        private Dictionary<string, Action<EB_AI_REGRESSION_SQL, object>> _setbox = new Dictionary<string, Action<EB_AI_REGRESSION_SQL, object>>()
        {
            {"EB_REGRESSION_ID", (m, v) => m.EB_REGRESSION_ID = v == null ? null : Convert.ToString(v)},
            {"EB_REGRESSION_SQL", (m, v) => m.EB_REGRESSION_SQL = v == null ? null : Convert.ToString(v)},
            {"EB_SQL_DESC", (m, v) => m.EB_SQL_DESC = v == null ? null : Convert.ToString(v)},
            {"EB_SQL_SEQ", (m, v) => m.EB_SQL_SEQ = Convert.ToDecimal(v)},
            {"EB_REGRESSION_SQL_ID", (m, v) => m.EB_REGRESSION_SQL_ID = v == null ? null : Convert.ToString(v)},
            {"EB_FIELDS", (m, v) => m.EB_FIELDS = v == null ? null : Convert.ToString(v)},
        };

        public override void SetValue(string field, object value)
        {
            // An unknown or differently cased name throws KeyNotFoundException from the dictionary
            // lookup. A known name calls the property setter, so the column is also recorded as
            // assigned.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Uses the same case-sensitive lookup as SetValue, so an unknown name throws
            // KeyNotFoundException; reading a value leaves the record of assigned columns
            // unchanged.
            return _getbox[field](this);
        }
        
        #endregion
	}
}
