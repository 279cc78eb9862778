/*
 * Represents one row of EB_WORKFLOW_D, which has three nullable string columns, and tracks which
 * of them have been assigned. Setters record each change both as a bit in UpdatePropertiesEnum and
 * as a name in updateProperties. SetValue and GetValue reach those same setters and getters by
 * column name through _setbox and _getbox. No column is marked as a key: both the Table attribute
 * and GetPK give an empty key list.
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
    [Table(Comment = "", IsView = false, TableName = "EB_WORKFLOW_D", PKs = new string[] {  }, SearchWays = SearchColumnWays.Alone)]
    public class EB_WORKFLOW_D : SysbaseModel<EB_WORKFLOW_D>
    {
        
        private string eb_flow_id_;
        
        private string eb_step_id_;
        
        private string eb_step_desci_;
        
        // Maps each column name to a getter. The keys of this map are the only names that GetValue
        // and GetFieldList accept.
        Dictionary<string, Func<EB_WORKFLOW_D, object>> _getbox = new Dictionary<string, Func<EB_WORKFLOW_D,object>>()
        {
            {"EB_FLOW_ID", (m)=> m.EB_FLOW_ID}
            ,{"EB_STEP_ID", (m)=> m.EB_STEP_ID}
            ,{"EB_STEP_DESCI", (m)=> m.EB_STEP_DESCI}
            
        };
        
        // Every column here is a string, so each setter passes null through unchanged and converts
        // any other value with Convert.ToString. For example, an int 3 becomes "3".
        Dictionary<string, Action<EB_WORKFLOW_D, object>> _setbox = new Dictionary<string, Action<EB_WORKFLOW_D, object>>()
        {
            {"EB_FLOW_ID", (m, v)=> m.EB_FLOW_ID = v == null? null : Convert.ToString(v)}
            ,{"EB_STEP_ID", (m, v)=> m.EB_STEP_ID = v == null? null : Convert.ToString(v)}
            ,{"EB_STEP_DESCI", (m, v)=> m.EB_STEP_DESCI = v == null? null : Convert.ToString(v)}
            
        };
        
        // Sets the enum type and FieldPro instance that the base type reads, then creates the
        // change list. The change list has to exist before the first property assignment, because
        // each setter calls Contains and Add on it.
        public EB_WORKFLOW_D()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties=new List<string>();
        }
        
        public override List<string> GetPK()
        {
            // Returns an empty list, matching the empty PKs array in the Table attribute.
            return new List<string>(){};
        }
        
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 流程ID
        /// </summary>
		[Column(Seq = 1, Comment = "流程ID", Default = "", IsPK = false, Length = 20, NullAble = true)]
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
                // The flags are powers of two so they can combine. Assigning EB_FLOW_ID (1) and
                // EB_STEP_DESCI (4) leaves UpdatePropertiesEnum at 5, and also assigning
                // EB_STEP_ID (2) brings it to 7.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_FLOW_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOW_ID;
                // Assigning the same column twice leaves one entry. The flag OR is also
                // idempotent, so a repeated assignment changes neither record.
                if (!updateProperties.Contains("EB_FLOW_ID"))
				{
				    updateProperties.Add("EB_FLOW_ID");
				}
                this.eb_flow_id_ = value;
            }
        }

        /// <summary>
        /// 步骤ID
        /// </summary>
		[Column(Seq = 2, Comment = "步骤ID", Default = "", IsPK = false, Length = 20, NullAble = true)]
		[DataMember]
        [DesignatedColumn]
        public string EB_STEP_ID
        {
            get
            {
                return this.eb_step_id_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_STEP_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STEP_ID;
                if (!updateProperties.Contains("EB_STEP_ID"))
				{
				    updateProperties.Add("EB_STEP_ID");
				}
                this.eb_step_id_ = value;
            }
        }

        /// <summary>
        /// 步骤描述
        /// </summary>
		[Column(Seq = 3, Comment = "步骤描述", Default = "", IsPK = false, Length = 200, NullAble = true)]
		[DataMember]
        [DesignatedColumn]
        public string EB_STEP_DESCI
        {
            get
            {
                return this.eb_step_desci_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_STEP_DESCI;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STEP_DESCI;
                if (!updateProperties.Contains("EB_STEP_DESCI"))
				{
				    updateProperties.Add("EB_STEP_DESCI");
				}
                this.eb_step_desci_ = value;
            }
        }
        
        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException. The lambda assigns through the
            // property, so a write by name is tracked like a direct assignment.
            _setbox[field](this,value);
        }
        
        public override object GetValue(string field)
        {
            // Returns the current property value, which is null for any column not yet assigned,
            // since all three are strings.
            return _getbox[field](this);
        }
        
        // Each property returns its own column name, so FieldPro.EB_STEP_ID yields "EB_STEP_ID".
        public class FieldPro : SysbaseModelField
        {
            
            public string EB_FLOW_ID { get{ return "EB_FLOW_ID";} }
            public string EB_STEP_ID { get{ return "EB_STEP_ID";} }
            public string EB_STEP_DESCI { get{ return "EB_STEP_DESCI";} }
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
            /// EB_STEP_ID
            /// </summary>
            EB_STEP_ID = 2,
            /// <summary>
            /// EB_STEP_DESCI
            /// </summary>
            EB_STEP_DESCI = 4,
        }
    }
}
