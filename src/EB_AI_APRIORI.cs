/*
 * Maps one row of the EB_AI_APRIORI table onto a SysbaseModel subclass with eleven columns: seven
 * strings and four decimals. Every public property setter records its column name in
 * updateProperties and ORs its PropertiesEnum bit into UpdatePropertiesEnum before storing the
 * value, so the instance keeps track of which columns have been assigned since construction.
 * SetValue and GetValue reach the same properties by column name through the _setbox and _getbox
 * lambda tables, so writes made by name are tracked the same way. GetFieldList and GetPK expose
 * the column names and the single key column, and the nested FieldPro class offers those names as
 * properties.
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
    /// 关联分析任务表
    ///</summary>
    [Serializable]
    [Table(TableName = "EB_AI_APRIORI",
        IsView = false,
        PKs = new string[] { "EB_APRIORI_ID" },
        SearchWays = SearchColumnWays.ThisTable, 
        Comment = "")]
    [DataContract(IsReference = true)]
    public class EB_AI_APRIORI : SysbaseModel<EB_AI_APRIORI>
    {
        #region 私有变量
        // Backing fields for the public properties. Code in this class that assigns them directly
        // skips the change tracking that the property setters perform.
        private string eb_apriori_id_;
        private string eb_apriori_desc_;
        private string eb_apriori_result_;
        private string eb_batch_key_;
        private string eb_event_code_;
        // The four decimal columns are non-nullable in C#, so they read 0 until they are set, even
        // though most of their Column attributes allow null.
        private decimal eb_active_;
        private decimal eb_minsupport_;
        private decimal eb_minconfidence_;
        private string eb_event_list_;
        private string eb_total_frequent_;
        private decimal eb_event_count_;
        #endregion

        #region 构建对象
        /// <summary>
        /// 表示
        /// </summary>
        private Dictionary<string,Func<EB_AI_APRIORI,object>> _getbox =new Dictionary<string,Func<EB_AI_APRIORI,object>>
        {	
			{"EB_APRIORI_ID",m => m.EB_APRIORI_ID },
			{"EB_APRIORI_DESC",m => m.EB_APRIORI_DESC },
			{"EB_APRIORI_RESULT",m => m.EB_APRIORI_RESULT },
			{"EB_BATCH_KEY",m => m.EB_BATCH_KEY },
			{"EB_EVENT_CODE",m => m.EB_EVENT_CODE },
			{"EB_ACTIVE",m => m.EB_ACTIVE },
			{"EB_MINSUPPORT",m => m.EB_MINSUPPORT },
			{"EB_MINCONFIDENCE",m => m.EB_MINCONFIDENCE },
			{"EB_EVENT_LIST",m => m.EB_EVENT_LIST },
			{"EB_TOTAL_FREQUENT",m => m.EB_TOTAL_FREQUENT },
			{"EB_EVENT_COUNT",m => m.EB_EVENT_COUNT },
        };
		
		// Converts a loosely typed value to each column's type and then calls the property setter,
		// so writes by name are tracked like direct assignments. String columns keep null as null,
		// and any other value goes through Convert.ToString, so DBNull.Value becomes an empty
		// string. Decimal columns call Convert.ToDecimal directly: null gives 0, an int 1 gives
		// 1m, and DBNull.Value or a non-numeric string throws.
		private Dictionary<string,Action<EB_AI_APRIORI,object>> _setbox =new Dictionary<string,Action<EB_AI_APRIORI,object>>
        {	
			{"EB_APRIORI_ID",(m,v) => m.EB_APRIORI_ID = v == null ? null : Convert.ToString(v) },
			{"EB_APRIORI_DESC",(m,v) => m.EB_APRIORI_DESC = v == null ? null : Convert.ToString(v) },
			{"EB_APRIORI_RESULT",(m,v) => m.EB_APRIORI_RESULT = v == null ? null : Convert.ToString(v) },
			{"EB_BATCH_KEY",(m,v) => m.EB_BATCH_KEY = v == null ? null : Convert.ToString(v) },
			{"EB_EVENT_CODE",(m,v) => m.EB_EVENT_CODE = v == null ? null : Convert.ToString(v) },
			{"EB_ACTIVE",(m,v) => m.EB_ACTIVE = Convert.ToDecimal(v) },
			{"EB_MINSUPPORT",(m,v) => m.EB_MINSUPPORT = Convert.ToDecimal(v) },
			{"EB_MINCONFIDENCE",(m,v) => m.EB_MINCONFIDENCE = Convert.ToDecimal(v) },
			{"EB_EVENT_LIST",(m,v) => m.EB_EVENT_LIST = v == null ? null : Convert.ToString(v) },
			{"EB_TOTAL_FREQUENT",(m,v) => m.EB_TOTAL_FREQUENT = v == null ? null : Convert.ToString(v) },
			{"EB_EVENT_COUNT",(m,v) => m.EB_EVENT_COUNT = Convert.ToDecimal(v) },
        };
        // The setters call Contains and Add on updateProperties, so the list has to exist before
        // any property is assigned. An object initializer runs after this body, so it is tracked
        // normally.
        public EB_AI_APRIORI()
        {
            // Records the flag enum type that matches the bits the setters OR into
            // UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            // Field gives callers column-name strings, for example Field.EB_MINSUPPORT, in place
            // of literals.
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }
        // Builds a new list on each call, so callers may change it freely. Its single name matches
        // both the PKs value in the Table attribute and IsPK on EB_APRIORI_ID.
        public override List<string> GetPK()
        {
            return new List<string>
            {
                "EB_APRIORI_ID",
            };
        }
        // Returns a new list copied from the _getbox keys, one per column, 11 names in all.
        // Changing the list does not change the lookup tables.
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
            IsPK = true,
            Length = 50,
            NullAble = false,
            Seq = 1)]
        [DataMember]
        public string EB_APRIORI_ID
        {
            get { return eb_apriori_id_; }
            set
            {
                // UpdatePropertiesEnum starts out null, so the first tracked write stores the flag
                // alone. Later writes OR the flag in: setting EB_APRIORI_ID (1) and then EB_ACTIVE
                // (32) leaves 33.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_ID;
                // The Contains check keeps each name in the list only once, however often the
                // property is set.
                if (!this.updateProperties.Contains("EB_APRIORI_ID"))
                {
                    this.updateProperties.Add("EB_APRIORI_ID");
                }
                // The value is stored after tracking, and the column is marked even when the new
                // value equals the old one.
                eb_apriori_id_ = value;
            }
        }

        /// <summary>
        ///分析标题
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "分析标题",
            Default = "",
            IsPK = false,
            Length = 20,
            NullAble = true,
            Seq = 2)]
        [DataMember]
        public string EB_APRIORI_DESC
        {
            get { return eb_apriori_desc_; }
            set
            {
                // Same tracking as EB_APRIORI_ID, using bit 2.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_DESC;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_DESC;
                if (!this.updateProperties.Contains("EB_APRIORI_DESC"))
                {
                    this.updateProperties.Add("EB_APRIORI_DESC");
                }
                eb_apriori_desc_ = value;
            }
        }

        /// <summary>
        ///分析结果
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "分析结果",
            Default = "",
            IsPK = false,
            Length = 4000,
            NullAble = true,
            Seq = 3)]
        [DataMember]
        public string EB_APRIORI_RESULT
        {
            get { return eb_apriori_result_; }
            set
            {
                // Same tracking pattern, using bit 4. The column attribute allows up to 4000
                // characters.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APRIORI_RESULT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APRIORI_RESULT;
                if (!this.updateProperties.Contains("EB_APRIORI_RESULT"))
                {
                    this.updateProperties.Add("EB_APRIORI_RESULT");
                }
                eb_apriori_result_ = value;
            }
        }

        /// <summary>
        ///关联主键
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "关联主键",
            Default = "",
            IsPK = false,
            Length = 50,
            NullAble = true,
            Seq = 4)]
        [DataMember]
        public string EB_BATCH_KEY
        {
            get { return eb_batch_key_; }
            set
            {
                // Same tracking pattern, using bit 8.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_BATCH_KEY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BATCH_KEY;
                if (!this.updateProperties.Contains("EB_BATCH_KEY"))
                {
                    this.updateProperties.Add("EB_BATCH_KEY");
                }
                eb_batch_key_ = value;
            }
        }

        /// <summary>
        ///事件ID
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "事件ID",
            Default = "",
            IsPK = false,
            Length = 20,
            NullAble = true,
            Seq = 5)]
        [DataMember]
        public string EB_EVENT_CODE
        {
            get { return eb_event_code_; }
            set
            {
                // Same tracking pattern, using bit 16.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_EVENT_CODE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EVENT_CODE;
                if (!this.updateProperties.Contains("EB_EVENT_CODE"))
                {
                    this.updateProperties.Add("EB_EVENT_CODE");
                }
                eb_event_code_ = value;
            }
        }

        /// <summary>
        ///是否激活 0否 1是
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "是否激活 0否 1是",
            Default = "1 ",
            IsPK = false,
            Length = 22,
            NullAble = false,
            Seq = 6)]
        [DataMember]
        public decimal EB_ACTIVE
        {
            get { return eb_active_; }
            set
            {
                // Same tracking pattern, using bit 32. A null passed through SetValue arrives here
                // as 0.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVE;
                if (!this.updateProperties.Contains("EB_ACTIVE"))
                {
                    this.updateProperties.Add("EB_ACTIVE");
                }
                eb_active_ = value;
            }
        }

        /// <summary>
        ///最小支持度
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "最小支持度",
            Default = "",
            IsPK = false,
            Length = 22,
            NullAble = true,
            Seq = 7)]
        [DataMember]
        public decimal EB_MINSUPPORT
        {
            get { return eb_minsupport_; }
            set
            {
                // Same tracking pattern, using bit 64. The stored decimal keeps whatever scale it
                // was given.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_MINSUPPORT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MINSUPPORT;
                if (!this.updateProperties.Contains("EB_MINSUPPORT"))
                {
                    this.updateProperties.Add("EB_MINSUPPORT");
                }
                eb_minsupport_ = value;
            }
        }

        /// <summary>
        ///最小置信度
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "最小置信度",
            Default = "",
            IsPK = false,
            Length = 22,
            NullAble = true,
            Seq = 8)]
        [DataMember]
        public decimal EB_MINCONFIDENCE
        {
            get { return eb_minconfidence_; }
            set
            {
                // Same tracking pattern, using bit 128.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_MINCONFIDENCE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MINCONFIDENCE;
                if (!this.updateProperties.Contains("EB_MINCONFIDENCE"))
                {
                    this.updateProperties.Add("EB_MINCONFIDENCE");
                }
                eb_minconfidence_ = value;
            }
        }

        /// <summary>
        ///事件列表
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "事件列表",
            Default = "",
            IsPK = false,
            Length = 4000,
            NullAble = true,
            Seq = 9)]
        [DataMember]
        public string EB_EVENT_LIST
        {
            get { return eb_event_list_; }
            set
            {
                // Same tracking pattern, using bit 256.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_EVENT_LIST;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EVENT_LIST;
                if (!this.updateProperties.Contains("EB_EVENT_LIST"))
                {
                    this.updateProperties.Add("EB_EVENT_LIST");
                }
                eb_event_list_ = value;
            }
        }

        /// <summary>
        ///频繁项集
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "频繁项集",
            Default = "",
            IsPK = false,
            Length = 4000,
            NullAble = true,
            Seq = 10)]
        [DataMember]
        public string EB_TOTAL_FREQUENT
        {
            get { return eb_total_frequent_; }
            set
            {
                // Same tracking pattern, using bit 512.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_TOTAL_FREQUENT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TOTAL_FREQUENT;
                if (!this.updateProperties.Contains("EB_TOTAL_FREQUENT"))
                {
                    this.updateProperties.Add("EB_TOTAL_FREQUENT");
                }
                eb_total_frequent_ = value;
            }
        }

        /// <summary>
        ///事件数量
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "事件数量",
            Default = "",
            IsPK = false,
            Length = 22,
            NullAble = true,
            Seq = 11)]
        [DataMember]
        public decimal EB_EVENT_COUNT
        {
            get { return eb_event_count_; }
            set
            {
                // Same tracking pattern, using bit 1024, the highest flag defined here.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_EVENT_COUNT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EVENT_COUNT;
                if (!this.updateProperties.Contains("EB_EVENT_COUNT"))
                {
                    this.updateProperties.Add("EB_EVENT_COUNT");
                }
                eb_event_count_ = value;
            }
        }
        #endregion
		
		#region 相关操作方法
		
		// Looks up the setter lambda by exact, case-sensitive column name. An unknown name throws
		// KeyNotFoundException, and a null name throws ArgumentNullException. The value is
		// converted as described for _setbox.
		public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }
        // Reads through the property getter, so decimal columns come back boxed as decimal and
        // unset string columns come back as null. Unknown names throw as in SetValue.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
		// Each property returns the column name that is its own name, so a renamed column needs
		// this class, both lookup tables and the enum changed together.
		public class FieldPro:SysbaseModelField
        {
            /// <summary>
            ///表关联分析任务表的关联分析ID
            /// </summary>
            public string EB_APRIORI_ID
            {
                // Gives the same string as the GetPK entry and the dictionary keys.
                get { return "EB_APRIORI_ID"; }
            }
            /// <summary>
            ///表关联分析任务表的分析标题
            /// </summary>
            public string EB_APRIORI_DESC
            {
                get { return "EB_APRIORI_DESC"; }
            }
            /// <summary>
            ///表关联分析任务表的分析结果
            /// </summary>
            public string EB_APRIORI_RESULT
            {
                get { return "EB_APRIORI_RESULT"; }
            }
            /// <summary>
            ///表关联分析任务表的关联主键
            /// </summary>
            public string EB_BATCH_KEY
            {
                get { return "EB_BATCH_KEY"; }
            }
            /// <summary>
            ///表关联分析任务表的事件ID
            /// </summary>
            public string EB_EVENT_CODE
            {
                get { return "EB_EVENT_CODE"; }
            }
            /// <summary>
            ///表关联分析任务表的是否激活 0否 1是
            /// </summary>
            public string EB_ACTIVE
            {
                get { return "EB_ACTIVE"; }
            }
            /// <summary>
            ///表关联分析任务表的最小支持度
            /// </summary>
            public string EB_MINSUPPORT
            {
                get { return "EB_MINSUPPORT"; }
            }
            /// <summary>
            ///表关联分析任务表的最小置信度
            /// </summary>
            public string EB_MINCONFIDENCE
            {
                get { return "EB_MINCONFIDENCE"; }
            }
            /// <summary>
            ///表关联分析任务表的事件列表
            /// </summary>
            public string EB_EVENT_LIST
            {
                get { return "EB_EVENT_LIST"; }
            }
            /// <summary>
            ///表关联分析任务表的频繁项集
            /// </summary>
            public string EB_TOTAL_FREQUENT
            {
                get { return "EB_TOTAL_FREQUENT"; }
            }
            /// <summary>
            ///表关联分析任务表的事件数量
            /// </summary>
            public string EB_EVENT_COUNT
            {
                get { return "EB_EVENT_COUNT"; }
            }
			
        }
        // Each value is a distinct power of two, so several columns can be combined in one value
        // with bitwise OR. For example, EB_MINSUPPORT | EB_MINCONFIDENCE is 64 + 128 = 192.
        public enum PropertiesEnum : int
        {
            EB_APRIORI_ID = 1,
            EB_APRIORI_DESC = 2,
            EB_APRIORI_RESULT = 4,
            EB_BATCH_KEY = 8,
            EB_EVENT_CODE = 16,
            EB_ACTIVE = 32,
            EB_MINSUPPORT = 64,
            EB_MINCONFIDENCE = 128,
            EB_EVENT_LIST = 256,
            EB_TOTAL_FREQUENT = 512,
            /// <summary>
            /// A new column would take the next free bit, 2048, along with new entries in _getbox,
            /// _setbox and FieldPro and a tracking setter.
            /// </summary>
            EB_EVENT_COUNT = 1024,
        }
		#endregion
	}
}
