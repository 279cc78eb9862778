/*
 * Represents one row of EB_WORKFLOW_DETAIL, keyed by the pair EB_FLOW_ID and EB_RECORD_PK, with a
 * current-step string and two DateTime columns. Each setter stores its value and records the
 * column in both UpdatePropertiesEnum and updateProperties. GetValue and SetValue reach the
 * properties by name through _getbox and _setbox. GetPK returns the same two names, in the same
 * order, as the PKs array of the Table attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
using EB_CORE;

    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", IsView = false, TableName = "EB_WORKFLOW_DETAIL", PKs = new string[] { "EB_FLOW_ID","EB_RECORD_PK" }, SearchWays = SearchColumnWays.Alone)]
    public class EB_WORKFLOW_DETAIL : SysbaseModel<EB_WORKFLOW_DETAIL>
    {
        
        private string eb_flow_id_;
        
        private string eb_record_pk_;
        
        private string eb_current_step_;
        
        private System.DateTime eb_lastmodify_date_;
        
        private System.DateTime eb_create_date_;
        
        // The two date entries box a DateTime, so GetValue never returns null for them. Before
        // they are assigned, they hold DateTime.MinValue.
        Dictionary<string, Func<EB_WORKFLOW_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_WORKFLOW_DETAIL,object>>()
        {
            {"EB_FLOW_ID", (m)=> m.EB_FLOW_ID}
            ,{"EB_RECORD_PK", (m)=> m.EB_RECORD_PK}
            ,{"EB_CURRENT_STEP", (m)=> m.EB_CURRENT_STEP}
            ,{"EB_LASTMODIFY_DATE", (m)=> m.EB_LASTMODIFY_DATE}
            ,{"EB_CREATE_DATE", (m)=> m.EB_CREATE_DATE}
            
        };
        
        // The date setters have no null check. Convert.ToDateTime(null) gives DateTime.MinValue,
        // and a string that cannot be parsed as a date throws FormatException.
        Dictionary<string, Action<EB_WORKFLOW_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_WORKFLOW_DETAIL, object>>()
        {
            {"EB_FLOW_ID", (m, v)=> m.EB_FLOW_ID = v == null? null : Convert.ToString(v)}
            ,{"EB_RECORD_PK", (m, v)=> m.EB_RECORD_PK = v == null? null : Convert.ToString(v)}
            ,{"EB_CURRENT_STEP", (m, v)=> m.EB_CURRENT_STEP = v == null? null : Convert.ToString(v)}
            ,{"EB_LASTMODIFY_DATE", (m, v)=> m.EB_LASTMODIFY_DATE = Convert.ToDateTime(v)}
            ,{"EB_CREATE_DATE", (m, v)=> m.EB_CREATE_DATE = Convert.ToDateTime(v)}
            
        };
        
        // updateProperties is created here because every setter calls Contains and Add on it, and
        // a setter used before this point would have no list to add to.
        public EB_WORKFLOW_DETAIL()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties=new List<string>();
        }
        
        public override List<string> GetPK()
        {
            // Returns both key columns. Neither name alone is marked as a key, so identifying a
            // row needs the EB_FLOW_ID and EB_RECORD_PK values together.
            return new List<string>(){"EB_FLOW_ID","EB_RECORD_PK"};
        }
        
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 流程ID
        /// </summary>
		[Column(Seq = 1, Comment = "流程ID", Default = "", IsPK = true, Length = 20, NullAble = false)]
		[DataMember]
        [DesignatedColumn]
        public string EB_FLOW_ID
        {
            get
            {
                return this.eb_flow_id_;
            }
            set
            {
                // Setting both key columns, with flags 1 and 2, leaves UpdatePropertiesEnum at 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_FLOW_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOW_ID;
                if (!updateProperties.Contains("EB_FLOW_ID"))
				{
				    updateProperties.Add("EB_FLOW_ID");
				}
                this.eb_flow_id_ = value;
            }
        }

        /// <summary>
        /// 记录主键
        /// </summary>
		[Column(Seq = 2, Comment = "记录主键", Default = "", IsPK = true, Length = 20, NullAble = false)]
		[DataMember]
        [DesignatedColumn]
        public string EB_RECORD_PK
        {
            get
            {
                return this.eb_record_pk_;
            }
            set
            {
                // Marks the second key column. Like the other setters, it accepts null even though
                // the Column attribute lists NullAble as false; no check is made here.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_RECORD_PK;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECORD_PK;
                if (!updateProperties.Contains("EB_RECORD_PK"))
				{
				    updateProperties.Add("EB_RECORD_PK");
				}
                this.eb_record_pk_ = value;
            }
        }

        /// <summary>
        /// 步骤编号
        /// </summary>
		[Column(Seq = 3, Comment = "步骤编号", Default = "", IsPK = false, Length = 20, NullAble = true)]
		[DataMember]
        [DesignatedColumn]
        public string EB_CURRENT_STEP
        {
            get
            {
                return this.eb_current_step_;
            }
            set
            {
                // Adds flag 4. After the two keys and this column are set, the tracked value is 7
                // and updateProperties holds three names in assignment order.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_CURRENT_STEP;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CURRENT_STEP;
                if (!updateProperties.Contains("EB_CURRENT_STEP"))
				{
				    updateProperties.Add("EB_CURRENT_STEP");
				}
                this.eb_current_step_ = value;
            }
        }

		// Seq is 5 here and 4 on EB_CREATE_DATE. The properties, the maps and the enum flags each
		// follow their own order, with flag 16 here and flag 8 for EB_CREATE_DATE, and nothing in
		// this class ties Seq values to flag values.
		[Column(Seq = 5, Comment = "", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true)]
		[DataMember]
        [DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATE
        {
            get
            {
                return this.eb_lastmodify_date_;
            }
            set
            {
                // Uses flag 16. Assigning only the two dates yields 8 | 16 = 24.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATE;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATE"))
				{
				    updateProperties.Add("EB_LASTMODIFY_DATE");
				}
                this.eb_lastmodify_date_ = value;
            }
        }

		[Column(Seq = 4, Comment = "", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true)]
		[DataMember]
        [DesignatedColumn]
        public System.DateTime EB_CREATE_DATE
        {
            get
            {
                return this.eb_create_date_;
            }
            set
            {
                // Uses flag 8. Like every setter here, it marks the column even when the new value
                // equals the old one.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATE;
                if (!updateProperties.Contains("EB_CREATE_DATE"))
				{
				    updateProperties.Add("EB_CREATE_DATE");
				}
                this.eb_create_date_ = value;
            }
        }
        
        public override void SetValue(string field, object value)
        {
            // Routes through _setbox, so SetValue("EB_CREATE_DATE", null) stores DateTime.MinValue
            // and still marks EB_CREATE_DATE as changed.
            _setbox[field](this,value);
        }
        
        public override object GetValue(string field)
        {
            // Throws KeyNotFoundException for a name not in _getbox. Names are matched with the
            // dictionary's default comparer, so the case must match exactly.
            return _getbox[field](this);
        }
        
        // Has five properties, one per column, and each returns its own column name as a string.
        public class FieldPro : SysbaseModelField
        {
            
            public string EB_FLOW_ID { get{ return "EB_FLOW_ID";} }
            public string EB_RECORD_PK { get{ return "EB_RECORD_PK";} }
            public string EB_CURRENT_STEP { get{ return "EB_CURRENT_STEP";} }
            public string EB_LASTMODIFY_DATE { get{ return "EB_LASTMODIFY_DATE";} }
            public string EB_CREATE_DATE { get{ return "EB_CREATE_DATE";} }
        }

        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// EB_FLOW_ID
            /// </summary>
            EB_FLOW_ID = 1,
            /// <summary>
            /// EB_RECORD_PK
            /// </summary>
            EB_RECORD_PK = 2,
            /// <summary>
            /// EB_CURRENT_STEP
            /// </summary>
            EB_CURRENT_STEP = 4,
            /// <summary>
            /// EB_CREATE_DATE
            /// </summary>
            EB_CREATE_DATE = 8,
            /// <summary>
            /// EB_LASTMODIFY_DATE
            /// </summary>
            EB_LASTMODIFY_DATE = 16,
        }
    }
}
