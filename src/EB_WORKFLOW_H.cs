/*
 * Maps the EB_WORKFLOW_H table onto an entity with four nullable string columns and records which
 * of those columns have been written. Each property setter stores its value, ORs the column's
 * PropertiesEnum bit into UpdatePropertiesEnum and adds the column name once to updateProperties.
 * The _getbox and _setbox tables let callers read and write a column by name through GetValue and
 * SetValue, and GetFieldList returns the names those tables hold. The constructor has to run
 * before any setter, because it creates updateProperties and hands EnumType and Field to the base
 * class.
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
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Custom, TableName = @"EB_WORKFLOW_H", IsView = false, PKs = new string[] { })]
    public class EB_WORKFLOW_H : SysbaseModel<EB_WORKFLOW_H>
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public EB_WORKFLOW_H()
        {
            // EnumType tells the base class which enum describes this entity's columns; here it is
            // the nested PropertiesEnum, whose power-of-two values the setters OR together.
            this.EnumType = typeof(PropertiesEnum);
            // Field exposes each column name as a property, e.g. Field.EB_TABLE returns
            // "EB_TABLE", so callers can name columns without string literals.
            this.Field = new FieldPro();
            // Every instance starts with no columns marked as changed, and the setters append to
            // this list, so it must exist before the first assignment.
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
            // The Table attribute declares no key columns (PKs is empty), so each call returns a
            // new empty list.
            return new List<string>();
        }

        /// <summary>
        /// [字段名返回]<br />
        /// </summary>
        /// <returns>System.Collections.Generic.List&lt;System.String&gt;.</returns>
        public override List<string> GetFieldList()
        {
            // The column names are the keys of the reader table, so a column added to _getbox
            // shows up here and in GetValue, while SetValue only accepts it once _setbox has the
            // same key.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 字段数据返回方法表
        /// </summary>
        private Dictionary<string, Func<EB_WORKFLOW_H, object>> _getbox = new Dictionary<string, Func<EB_WORKFLOW_H, object>>()
        {
             {"EB_TABLE", (m) => m.EB_TABLE}
            ,{"EB_PK_FIELD", (m) => m.EB_PK_FIELD}
            ,{"EB_FLOW_ID", (m) => m.EB_FLOW_ID}
            ,{"EB_FLOW_DESCI", (m) => m.EB_FLOW_DESCI}
        };

        /// <summary>
        /// 字段数据写入方法表
        /// </summary>
        private Dictionary<string, Action<EB_WORKFLOW_H,object>> _setbox = new Dictionary<string, Action<EB_WORKFLOW_H, object>>()
        {
             {"EB_TABLE", (m,v) => m.EB_TABLE = v==null?null:Convert.ToString(v) }
            ,{"EB_PK_FIELD", (m,v) => m.EB_PK_FIELD = v==null?null:Convert.ToString(v) }
            ,{"EB_FLOW_ID", (m,v) => m.EB_FLOW_ID = v==null?null:Convert.ToString(v) }
            ,{"EB_FLOW_DESCI", (m,v) => m.EB_FLOW_DESCI = v==null?null:Convert.ToString(v) }
        };

		#region 字段与属性

        // These backing fields hold the column values, and writing them directly skips the change
        // tracking that the property setters perform.
        private string eb_table_;
        private string eb_pk_field_;
        private string eb_flow_id_;
        private string eb_flow_desci_;
        
		/// <summary>
		/// 对应数据库列名:EB_TABLE<br />
		/// 流程主表
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"流程主表", Default=@"", IsPK=false, Length=20, NullAble=true, Seq=1)]
        public string EB_TABLE
         {
            get { return eb_table_; }
            // The first column written sets UpdatePropertiesEnum to its own bit and later ones are
            // ORed in, e.g. EB_TABLE (1) then EB_FLOW_ID (4) leaves 5. Writing EB_TABLE twice
            // keeps a single entry in the name list, and assigning null or an unchanged value
            // still marks the column.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TABLE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TABLE; if (!updateProperties.Contains(@"EB_TABLE")) { updateProperties.Add(@"EB_TABLE"); }  eb_table_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_PK_FIELD<br />
		/// 主键字段名
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"主键字段名", Default=@"", IsPK=false, Length=20, NullAble=true, Seq=2)]
        public string EB_PK_FIELD
         {
            get { return eb_pk_field_; }
            // This setter tracks changes the same way as EB_TABLE, with bit 2.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PK_FIELD; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PK_FIELD; if (!updateProperties.Contains(@"EB_PK_FIELD")) { updateProperties.Add(@"EB_PK_FIELD"); }  eb_pk_field_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_FLOW_ID<br />
		/// 流程编号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"流程编号", Default=@"", IsPK=false, Length=20, NullAble=true, Seq=3)]
        public string EB_FLOW_ID
         {
            get { return eb_flow_id_; }
            // This setter tracks changes the same way, with bit 4.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FLOW_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOW_ID; if (!updateProperties.Contains(@"EB_FLOW_ID")) { updateProperties.Add(@"EB_FLOW_ID"); }  eb_flow_id_ = value; }
         }
		
		/// <summary>
		/// 对应数据库列名:EB_FLOW_DESCI<br />
		/// 流程描述
		/// </summary>
		[DesignatedColumn]
        [DataMember]
		[Column(Comment=@"流程描述", Default=@"", IsPK=false, Length=20, NullAble=true, Seq=4)]
        public string EB_FLOW_DESCI
         {
            get { return eb_flow_desci_; }
            // This setter tracks changes the same way, with bit 8, so all four columns written
            // gives 15.
            set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FLOW_DESCI; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FLOW_DESCI; if (!updateProperties.Contains(@"EB_FLOW_DESCI")) { updateProperties.Add(@"EB_FLOW_DESCI"); }  eb_flow_desci_ = value; }
         }
		#endregion
        public override void SetValue(string field, object value)
        {
            // The name must match a _setbox key exactly under the default case-sensitive comparer,
            // and an unknown name throws KeyNotFoundException. The write goes through the property
            // setter, so it is tracked, and a non-null value is turned into a string by
            // Convert.ToString.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // An unknown name throws KeyNotFoundException, and a column that was never set returns
            // null.
            return _getbox[field](this);
        }
        /// <summary>
        /// 字段与属性对应枚举
        /// </summary>
        public enum PropertiesEnum
          {
               /// <summary>
               /// 对应属性为：EB_TABLE  <br />
               /// </summary>
                EB_TABLE = 1,
              
               /// <summary>
               /// 对应属性为：EB_PK_FIELD  <br />
               /// </summary>
                EB_PK_FIELD = 2,
              
               /// <summary>
               /// 对应属性为：EB_FLOW_ID  <br />
               /// </summary>
                EB_FLOW_ID = 4,
              
               /// <summary>
               /// 对应属性为：EB_FLOW_DESCI  <br />
               /// </summary>
                EB_FLOW_DESCI = 8
          }
          
		/// <summary>
		/// Field 信息实体
		/// </summary>
		/// <seealso cref="CRM3_0.Model.SysbaseModelField" />
		public class FieldPro : SysbaseModelField
		{
            /// <summary>
            /// 字段:EB_TABLE，别名为：流程主表
            /// </summary>
            public string EB_TABLE { get { return "EB_TABLE"; } }

            /// <summary>
            /// 字段:EB_PK_FIELD，别名为：主键字段名
            /// </summary>
            public string EB_PK_FIELD { get { return "EB_PK_FIELD"; } }

            /// <summary>
            /// 字段:EB_FLOW_ID，别名为：流程编号
            /// </summary>
            public string EB_FLOW_ID { get { return "EB_FLOW_ID"; } }

            /// <summary>
            /// 字段:EB_FLOW_DESCI，别名为：流程描述
            /// </summary>
            public string EB_FLOW_DESCI { get { return "EB_FLOW_DESCI"; } }

		}
    }
}
