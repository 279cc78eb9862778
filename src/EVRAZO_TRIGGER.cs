/*
 * Holds one row of the EVRAZO_TRIGGER table as two string columns and lets callers read or write
 * them by name through lambda dictionaries. Every write, direct or by name, ORs a PropertiesEnum
 * bit into UpdatePropertiesEnum and adds the column name once to updateProperties, which the
 * constructor creates first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using System.Linq;
using EB_CORE;
using System.Linq.Expressions;
using System.Web;
namespace CRM3_0.Model
{ 
    /// <summary>
    /// IsView is false, so this maps a table, yet PKs is empty and GetPK agrees with it.
    /// </summary>
    [Table(TableName = "EVRAZO_TRIGGER", Comment = "", PKs = new string[]{}, SearchWays = SearchColumnWays.Synonyms, IsView = false)]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EVRAZO_TRIGGER : SysbaseModel<EVRAZO_TRIGGER>
    { 
		#region 构造
		
		public class FieldPro : SysbaseModelField{
		    public string EB_TRIGGER_ID { get { return "EB_TRIGGER_ID";}}
		    public string EB_TRIGGER_DESC { get { return "EB_TRIGGER_DESC";}}
		}
		
		
		private Dictionary<string, Func<EVRAZO_TRIGGER, object>> _getbox = new Dictionary<string, Func<EVRAZO_TRIGGER, object>>
		{
		    {"EB_TRIGGER_ID", m => m.EB_TRIGGER_ID},
		    {"EB_TRIGGER_DESC", m => m.EB_TRIGGER_DESC}
		};
		// Both setters keep null as null and otherwise apply Convert.ToString, so an int 7 is
		// stored as "7"; both go through the properties and so mark the column as changed.
		private Dictionary<string, Action<EVRAZO_TRIGGER, object>> _setbox = new Dictionary<string, Action<EVRAZO_TRIGGER, object>>
		{
		    {"EB_TRIGGER_ID", (m, v) => m.EB_TRIGGER_ID = v == null ? null : Convert.ToString(v)},
		    {"EB_TRIGGER_DESC", (m, v) => m.EB_TRIGGER_DESC = v == null ? null : Convert.ToString(v)}
		};

		public EVRAZO_TRIGGER()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// Must be assigned before any setter runs, because every setter calls Contains and Add
			// on it.
			updateProperties = new List<string>();
		}

		public override List<string> GetPK()
		{
			// Builds a new empty list on each call.
			return new List<string>() {					
			};
		}
		
        public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
        }
		
		#endregion
		#region columns
				
		private string eb_trigger_id_;
		/// <summary>
		/// 触发类型编号
		///</summary>
		[Column(Comment="触发类型编号", Seq = 1, Length = 20, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_TRIGGER_ID
		{
			get
			{
				return eb_trigger_id_;
			}
			set
			{
			   // Setting both columns in either order leaves the flag value at 3 (1|2).
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TRIGGER_ID;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TRIGGER_ID;
			   // Keeps each name at most once, even when the same value is assigned again.
			   if (!updateProperties.Contains("EB_TRIGGER_ID")){
			     updateProperties.Add("EB_TRIGGER_ID");
			   }
			   this.eb_trigger_id_ = value;
			}
		}
				
		private string eb_trigger_desc_;
		/// <summary>
		/// 触发类型描述
		///</summary>
		[Column(Comment="触发类型描述", Seq = 2, Length = 20, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_TRIGGER_DESC
		{
			get
			{
				return eb_trigger_desc_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TRIGGER_DESC;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TRIGGER_DESC;
			   if (!updateProperties.Contains("EB_TRIGGER_DESC")){
			     updateProperties.Add("EB_TRIGGER_DESC");
			   }
			   this.eb_trigger_desc_ = value;
			}
		}
        #endregion
        #region 字段枚举
        // Members are distinct powers of two, so they can be ORed together in
        // UpdatePropertiesEnum.
        public enum PropertiesEnum
		{
			EB_TRIGGER_ID = 1,
			EB_TRIGGER_DESC = 2
		}
		#endregion
        // An unknown field name throws KeyNotFoundException from the dictionary lookup before any
        // property is set.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }
        
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
	}
}
