/*
 * Maps the EB_WORKFLOW_LEDGER table onto an entity with six string columns and one DateTime
 * column, and tracks which columns have been written. Every property setter stores its value, ORs
 * the column's PropertiesEnum bit into UpdatePropertiesEnum and adds the column name once to
 * updateProperties. The seven bits run from 1 to 64, so a record with every column written carries
 * 127. GetValue and SetValue reach the same properties by name through the _getbox and _setbox
 * tables, and GetFieldList returns those names. The constructor must run before any setter,
 * because it creates updateProperties and gives the base class EnumType and Field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	/// <summary>
	/// [实体Model类]
	/// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Custom, TableName = @"EB_WORKFLOW_LEDGER", IsView = false, PKs = new string[] { })]
    public class EB_WORKFLOW_LEDGER : SysbaseModel<EB_WORKFLOW_LEDGER>
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public EB_WORKFLOW_LEDGER()
        {
            // The base class uses EnumType to interpret the combined bits in UpdatePropertiesEnum
            // as values of the nested PropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            // Field returns each column name as a constant, e.g. Field.EB_RECORD_ID gives
            // "EB_RECORD_ID", for callers that build queries or updates by name.
            this.Field = new FieldPro();
            // A new, empty change list means a freshly built ledger row reports no written columns
            // until a setter runs.
            this.updateProperties = new List<string>();
        }

        /// <summary>
        /// [实体主键值返回]<br />
        /// 自动编号：<br />
        /// 主键数组：
        /// 主键长度：0
        /// </summary>
        /// <returns>System.Collections.Generic.List&lt;System.String&gt;.</returns>
        public override List<string> GetPK()
        {
            // The Table attribute lists no key columns, so this returns a new empty list on every
            // call.
            return new List<string>();
        }

        /// <summary>
        /// [字段名返回]<br />
        /// </summary>
        /// <returns>System.Collections.Generic.List&lt;System.String&gt;.</returns>
        public override List<string> GetFieldList()
        {
            // The names are the keys of _getbox, so this list and GetValue cover the same seven
            // columns, and SetValue covers them only as long as _setbox keeps matching keys.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 字段数据返回方法表
        /// </summary>
        private Dictionary<string, Func<EB_WORKFLOW_LEDGER, object>> _getbox = new Dictionary<string, Func<EB_WORKFLOW_LEDGER, object>>()
        {
             {"EB_FLOW_ID", (m) => m.EB_FLOW_ID}
            ,{"EB_ORIGINAL_STEP", (m) => m.EB_ORIGINAL_STEP}
            ,{"EB_ORIGINAL_VALUE", (m) => m.EB_ORIGINAL_VALUE}
            ,{"EB_TARGET_STEP", (m) => m.EB_TARGET_STEP}
            ,{"EB_TARGET_VALUE", (m) => m.EB_TARGET_VALUE}
            ,{"EB_RECORD_ID", (m) => m.EB_RECORD_ID}
            ,{"EB_CREATE_DATE", (m) => m.EB_CREATE_DATE}
        };

        /// <summary>
        /// 字段数据写入方法表
        /// </summary>
        private Dictionary<string, Action<EB_WORKFLOW_LEDGER,object>> _setbox = new Dictionary<string, Action<EB_WORKFLOW_LEDGER, object>>()
        {
             {"EB_FLOW_ID", (m,v) => m.EB_FLOW_ID = v==null?null:Convert.ToString(v) }
            ,{"EB_ORIGINAL_STEP", (m,v) => m.EB_ORIGINAL_STEP = v==null?null:Convert.ToString(v) }
            ,{"EB_ORIGINAL_VALUE", (m,v) => m.EB_ORIGINAL_VALUE = v==null?null:Convert.ToString(v) }
            ,{"EB_TARGET_STEP", (m,v) => m.EB_TARGET_STEP = v==null?null:Convert.ToString(v) }
            ,{"EB_TARGET_VALUE", (m,v) => m.EB_TARGET_VALUE = v==null?null:Convert.ToString(v) }
            ,{"EB_RECORD_ID", (m,v) => m.EB_RECORD_ID = v==null?null:Convert.ToString(v) }
            ,{"EB_CREATE_DATE", (m,v) => m.EB_CREATE_DATE = Convert.ToDateTime(v) }
        };

		#region 字段与属性

        // These backing fields hold the values directly, so assigning them bypasses the change
        // tracking done in the setters.
        private string eb_flow_id_;
        private string eb_original_step_;
        private string eb_original_value_;
        private string eb_target_step_;
        private string eb_target_value_;
        private string eb_record_id_;
        // Until it is set, this field is DateTime.MinValue; as a value type it can never be null,
        // unlike the string columns.
        private DateTime eb_create_date_;
        
		/// <summary>
		/// 对应数据库列名:EB_FLOW_ID<br />
		/// 流程编号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"流程编号", Default=@"", IsPK=false, Length=20, NullAble=true, Seq=1)]
        public string EB_FLOW_ID
         {
            get { return eb_flow_id_; }
            // The first write sets UpdatePropertiesEnum to this bit (1), and later writes OR
            // theirs in, e.g. EB_FLOW_ID then EB_TARGET_STEP (8) gives 9. The name is added only
            // if it is not already listed, so repeated writes leave one entry.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FLOW_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOW_ID; if (!updateProperties.Contains(@"EB_FLOW_ID")) { updateProperties.Add(@"EB_FLOW_ID"); }  eb_flow_id_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_ORIGINAL_STEP<br />
		/// 原步骤编号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"原步骤编号", Default=@"", IsPK=false, Length=100, NullAble=true, Seq=2)]
        public string EB_ORIGINAL_STEP
         {
            get { return eb_original_step_; }
            // This setter tracks changes the same way, with bit 2.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ORIGINAL_STEP; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ORIGINAL_STEP; if (!updateProperties.Contains(@"EB_ORIGINAL_STEP")) { updateProperties.Add(@"EB_ORIGINAL_STEP"); }  eb_original_step_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_ORIGINAL_VALUE<br />
		/// 原步骤对象值
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"原步骤对象值", Default=@"", IsPK=false, Length=4000, NullAble=true, Seq=3)]
        public string EB_ORIGINAL_VALUE
         {
            get { return eb_original_value_; }
            // The Column attribute allows 4000 characters here, against 100 for the step and
            // record columns, but the setter does not check length.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ORIGINAL_VALUE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ORIGINAL_VALUE; if (!updateProperties.Contains(@"EB_ORIGINAL_VALUE")) { updateProperties.Add(@"EB_ORIGINAL_VALUE"); }  eb_original_value_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_TARGET_STEP<br />
		/// 目标步骤编号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"目标步骤编号", Default=@"", IsPK=false, Length=100, NullAble=true, Seq=4)]
        public string EB_TARGET_STEP
         {
            get { return eb_target_step_; }
            // This setter tracks changes the same way, with bit 8.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TARGET_STEP; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TARGET_STEP; if (!updateProperties.Contains(@"EB_TARGET_STEP")) { updateProperties.Add(@"EB_TARGET_STEP"); }  eb_target_step_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_TARGET_VALUE<br />
		/// 目标步骤对象值
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"目标步骤对象值", Default=@"", IsPK=false, Length=4000, NullAble=true, Seq=5)]
        public string EB_TARGET_VALUE
         {
            get { return eb_target_value_; }
            // This setter tracks changes the same way, with bit 16, and like EB_ORIGINAL_VALUE its
            // Column attribute allows up to 4000 characters.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TARGET_VALUE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TARGET_VALUE; if (!updateProperties.Contains(@"EB_TARGET_VALUE")) { updateProperties.Add(@"EB_TARGET_VALUE"); }  eb_target_value_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_RECORD_ID<br />
		/// 记录ID
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"记录ID", Default=@"", IsPK=false, Length=100, NullAble=true, Seq=7)]
        public string EB_RECORD_ID
         {
            get { return eb_record_id_; }
            // This setter uses bit 64 and has Seq 7 in its Column attribute, which places it after
            // EB_CREATE_DATE (Seq 6), while _getbox lists it before that column.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RECORD_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECORD_ID; if (!updateProperties.Contains(@"EB_RECORD_ID")) { updateProperties.Add(@"EB_RECORD_ID"); }  eb_record_id_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_CREATE_DATE<br />
		/// 
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"", Default="sysdate \n", IsPK=false, Length=7, NullAble=true, Seq=6)]
        public DateTime EB_CREATE_DATE
         {
            get { return eb_create_date_; }
            // The Column attribute gives sysdate as the database default, but this setter marks
            // the column as changed on any assignment, including DateTime.MinValue.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATE; if (!updateProperties.Contains(@"EB_CREATE_DATE")) { updateProperties.Add(@"EB_CREATE_DATE"); }  eb_create_date_ = value; }
         }
		#endregion
        public override void SetValue(string field, object value)
        {
            // SetValue("EB_CREATE_DATE", null) stores DateTime.MinValue, because
            // Convert.ToDateTime returns that for null, and a string that is not a date throws
            // FormatException. The string columns keep null as null and turn anything else into
            // text, e.g. 42 becomes "42".
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // EB_CREATE_DATE comes back as a boxed DateTime, and the string columns come back as a
            // string or null. An unknown or differently cased name throws KeyNotFoundException.
            return _getbox[field](this);
        }
        /// <summary>
        /// 字段与属性对应枚举
        /// </summary>
        public enum PropertiesEnum
          {
               /// <summary>
               /// 对应属性为：EB_FLOW_ID  <br />
               /// </summary>
                EB_FLOW_ID = 1,
              
               /// <summary>
               /// 对应属性为：EB_ORIGINAL_STEP  <br />
               /// </summary>
                EB_ORIGINAL_STEP = 2,
              
               /// <summary>
               /// 对应属性为：EB_ORIGINAL_VALUE  <br />
               /// </summary>
                EB_ORIGINAL_VALUE = 4,
              
               /// <summary>
               /// 对应属性为：EB_TARGET_STEP  <br />
               /// </summary>
                EB_TARGET_STEP = 8,
              
               /// <summary>
               /// 对应属性为：EB_TARGET_VALUE  <br />
               /// </summary>
                EB_TARGET_VALUE = 16,
              
               /// <summary>
               /// 对应属性为：EB_CREATE_DATE  <br />
               /// </summary>
                EB_CREATE_DATE = 32,
              
               /// <summary>
               /// 对应属性为：EB_RECORD_ID  <br />
               /// </summary>
                EB_RECORD_ID = 64
          }
          
		/// <summary>
		/// Field 信息实体
		/// </summary>
		/// <seealso cref="CRM3_0.Model.SysbaseModelField" />
		public class FieldPro : SysbaseModelField
		{
            /// <summary>
            /// 字段:EB_FLOW_ID，别名为：流程编号
            /// </summary>
            public string EB_FLOW_ID { get { return "EB_FLOW_ID"; } }

            /// <summary>
            /// 字段:EB_ORIGINAL_STEP，别名为：原步骤编号
            /// </summary>
            public string EB_ORIGINAL_STEP { get { return "EB_ORIGINAL_STEP"; } }

            /// <summary>
            /// 字段:EB_ORIGINAL_VALUE，别名为：原步骤对象值
            /// </summary>
            public string EB_ORIGINAL_VALUE { get { return "EB_ORIGINAL_VALUE"; } }

            /// <summary>
            /// 字段:EB_TARGET_STEP，别名为：目标步骤编号
            /// </summary>
            public string EB_TARGET_STEP { get { return "EB_TARGET_STEP"; } }

            /// <summary>
            /// 字段:EB_TARGET_VALUE，别名为：目标步骤对象值
            /// </summary>
            public string EB_TARGET_VALUE { get { return "EB_TARGET_VALUE"; } }

            /// <summary>
            /// 字段:EB_RECORD_ID，别名为：记录ID
            /// </summary>
            public string EB_RECORD_ID { get { return "EB_RECORD_ID"; } }

            /// <summary>
            /// 字段:EB_CREATE_DATE
            /// </summary>
            public string EB_CREATE_DATE { get { return "EB_CREATE_DATE"; } }

		}
    }
}
