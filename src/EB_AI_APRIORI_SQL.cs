/*
 * Maps one row of the EB_AI_APRIORI_SQL table onto a SysbaseModel subclass with four string
 * columns, keyed by EB_APRIORI_SQL_ID. Its EB_APRIORI_ID column uses the same name as the key
 * column of EB_AI_APRIORI but is not part of this table's key. As in that class, each property
 * setter records its column name and ORs its PropertiesEnum bit before storing the value, and
 * SetValue and GetValue reach the properties by name through the _setbox and _getbox tables.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.Security;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// 关联分析任务SQL
    ///</summary>
    [Serializable]
    [Table(TableName = "EB_AI_APRIORI_SQL",
        IsView = false,
        PKs = new string[] { "EB_APRIORI_SQL_ID" },
        SearchWays = SearchColumnWays.ThisTable, 
        Comment = "")]
    [DataContract(IsReference = true)]
    public class EB_AI_APRIORI_SQL : SysbaseModel<EB_AI_APRIORI_SQL>
    {
		#region 私有变量
        // Backing fields. Assigning them directly skips the tracking done in the setters.
        private string eb_apriori_id_;
        private string eb_apriori_sql_;
        private string eb_apriori_sql_id_;
        private string eb_apriori_sql_desc_;
        #endregion

        #region 构建对象
        /// <summary>
        /// 表示
        /// </summary>
        private Dictionary<string,Func<EB_AI_APRIORI_SQL,object>> _getbox =new Dictionary<string,Func<EB_AI_APRIORI_SQL,object>>
        {	
			{"EB_APRIORI_ID",m => m.EB_APRIORI_ID },
			{"EB_APRIORI_SQL",m => m.EB_APRIORI_SQL },
			{"EB_APRIORI_SQL_ID",m => m.EB_APRIORI_SQL_ID },
			{"EB_APRIORI_SQL_DESC",m => m.EB_APRIORI_SQL_DESC },
        };
		
		// Every column is a string: null stays null and anything else goes through
		// Convert.ToString, so DBNull.Value becomes an empty string and a number such as 5 becomes
		// "5".
		private Dictionary<string,Action<EB_AI_APRIORI_SQL,object>> _setbox =new Dictionary<string,Action<EB_AI_APRIORI_SQL,object>>
        {	
			{"EB_APRIORI_ID",(m,v) => m.EB_APRIORI_ID = v == null ? null : Convert.ToString(v) },
			{"EB_APRIORI_SQL",(m,v) => m.EB_APRIORI_SQL = v == null ? null : Convert.ToString(v) },
			{"EB_APRIORI_SQL_ID",(m,v) => m.EB_APRIORI_SQL_ID = v == null ? null : Convert.ToString(v) },
			{"EB_APRIORI_SQL_DESC",(m,v) => m.EB_APRIORI_SQL_DESC = v == null ? null : Convert.ToString(v) },
        };
        // The list must exist before any setter runs, because each setter calls Contains on it.
        public EB_AI_APRIORI_SQL()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }
        // The key is EB_APRIORI_SQL_ID alone. EB_APRIORI_ID is required but not a key column, so
        // several rows may share one EB_APRIORI_ID value.
        public override List<string> GetPK()
        {
            return new List<string>
            {
                "EB_APRIORI_SQL_ID",
            };
        }
        // Returns a new list of the four _getbox keys. Changing it does not affect the lookup
        // tables.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion
		
		#region 公共属性
        /// <summary>
        ///关联分析ID
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "关联分析ID",
            Default = "",
            IsPK = false,
            Length = 50,
            NullAble = false,
            Seq = 1)]
        [DataMember]
        public string EB_APRIORI_ID
        {
            get { return eb_apriori_id_; }
            set
            {
                // The first tracked write stores the flag alone, and later writes OR their flags
                // in: setting EB_APRIORI_ID (1) and then EB_APRIORI_SQL (2) leaves 3. The Contains
                // check keeps each name in the list once.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_ID;
                if (!this.updateProperties.Contains("EB_APRIORI_ID"))
                {
                    this.updateProperties.Add("EB_APRIORI_ID");
                }
                eb_apriori_id_ = value;
            }
        }

        /// <summary>
        ///SQL语句
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "SQL语句",
            Default = "",
            IsPK = false,
            Length = 4000,
            NullAble = false,
            Seq = 2)]
        [DataMember]
        public string EB_APRIORI_SQL
        {
            get { return eb_apriori_sql_; }
            set
            {
                // Same tracking pattern, using bit 2. The column attribute allows up to 4000
                // characters and no nulls.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_SQL;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_SQL;
                if (!this.updateProperties.Contains("EB_APRIORI_SQL"))
                {
                    this.updateProperties.Add("EB_APRIORI_SQL");
                }
                eb_apriori_sql_ = value;
            }
        }

        /// <summary>
        ///唯一编号
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "唯一编号",
            Default = "",
            IsPK = true,
            Length = 20,
            NullAble = false,
            Seq = 3)]
        [DataMember]
        public string EB_APRIORI_SQL_ID
        {
            get { return eb_apriori_sql_id_; }
            set
            {
                // Same tracking pattern, using bit 4. This is the key column, limited to 20
                // characters by its attribute.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_SQL_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_SQL_ID;
                if (!this.updateProperties.Contains("EB_APRIORI_SQL_ID"))
                {
                    this.updateProperties.Add("EB_APRIORI_SQL_ID");
                }
                eb_apriori_sql_id_ = value;
            }
        }

        /// <summary>
        ///SQL描述
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "SQL描述",
            Default = "",
            IsPK = false,
            Length = 100,
            NullAble = true,
            Seq = 4)]
        [DataMember]
        public string EB_APRIORI_SQL_DESC
        {
            get { return eb_apriori_sql_desc_; }
            set
            {
                // Same tracking pattern, using bit 8.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_SQL_DESC;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_SQL_DESC;
                if (!this.updateProperties.Contains("EB_APRIORI_SQL_DESC"))
                {
                    this.updateProperties.Add("EB_APRIORI_SQL_DESC");
                }
                eb_apriori_sql_desc_ = value;
            }
        }
        #endregion
		
		#region 相关操作方法
		
		// An unknown or differently cased column name throws KeyNotFoundException.
		public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }
        // Reads through the property getter, so an unset column returns null.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
		// Supplies the four column names as properties, matching the lookup-table keys.
		public class FieldPro:SysbaseModelField
        {
            /// <summary>
            ///表关联分析任务SQL的关联分析ID
            /// </summary>
            public string EB_APRIORI_ID
            {
                get { return "EB_APRIORI_ID"; }
            }
            /// <summary>
            ///表关联分析任务SQL的SQL语句
            /// </summary>
            public string EB_APRIORI_SQL
            {
                get { return "EB_APRIORI_SQL"; }
            }
            /// <summary>
            ///表关联分析任务SQL的唯一编号
            /// </summary>
            public string EB_APRIORI_SQL_ID
            {
                get { return "EB_APRIORI_SQL_ID"; }
            }
            /// <summary>
            ///表关联分析任务SQL的SQL描述
            /// </summary>
            public string EB_APRIORI_SQL_DESC
            {
                get { return "EB_APRIORI_SQL_DESC"; }
            }
			
        }
        // Powers of two so that flags combine with OR. All four together give 15.
        public enum PropertiesEnum : int
        {
            EB_APRIORI_ID = 1,
            EB_APRIORI_SQL = 2,
            EB_APRIORI_SQL_ID = 4,
            EB_APRIORI_SQL_DESC = 8,
        }
		#endregion
	}
}
