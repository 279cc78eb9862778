/*
 * Holds one row of the EVRAZO_TICKET_VIPGRADE view as five typed properties, including a decimal
 * and a DateTime. Reads and writes by column name go through lambda dictionaries to the same
 * properties that direct access uses. Each property setter ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its name once to updateProperties, which the constructor creates
 * before any setter can run.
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
    /// Maps the EVRAZO_TICKET_VIPGRADE view. It has no declared primary key, so GetPK returns
    /// nothing.
    /// </summary>
    [Table(TableName = "EVRAZO_TICKET_VIPGRADE", Comment = "", PKs = new string[]{}, SearchWays = SearchColumnWays.Synonyms, IsView = true)]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EVRAZO_TICKET_VIPGRADE : SysbaseModel<EVRAZO_TICKET_VIPGRADE>
    { 
		#region 构造
		
		// Each property returns its own column name as a string; the constructor gives an instance
		// to the base Field property.
		public class FieldPro : SysbaseModelField{
		    public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME";}}
		    public string EB_CREATEBY { get { return "EB_CREATEBY";}}
		    public string XF_GRADE { get { return "XF_GRADE";}}
		    public string EB_TICKET_ID { get { return "EB_TICKET_ID";}}
		    public string XF_BONUS { get { return "XF_BONUS";}}
		}
		
		
		// These five keys are the only names GetValue accepts and the only ones GetFieldList
		// lists.
		private Dictionary<string, Func<EVRAZO_TICKET_VIPGRADE, object>> _getbox = new Dictionary<string, Func<EVRAZO_TICKET_VIPGRADE, object>>
		{
		    {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
		    {"EB_CREATEBY", m => m.EB_CREATEBY},
		    {"XF_GRADE", m => m.XF_GRADE},
		    {"EB_TICKET_ID", m => m.EB_TICKET_ID},
		    {"XF_BONUS", m => m.XF_BONUS}
		};
		// Every entry writes through the public property, so setting by name also marks the column
		// as changed. Strings keep null as null. Convert.ToDateTime turns null into
		// DateTime.MinValue, Convert.ToDecimal turns null into 0, and the string "12.5" becomes
		// 12.5m; text that cannot be parsed throws FormatException.
		private Dictionary<string, Action<EVRAZO_TICKET_VIPGRADE, object>> _setbox = new Dictionary<string, Action<EVRAZO_TICKET_VIPGRADE, object>>
		{
		    {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
		    {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
		    {"XF_GRADE", (m, v) => m.XF_GRADE = v == null ? null : Convert.ToString(v)},
		    {"EB_TICKET_ID", (m, v) => m.EB_TICKET_ID = v == null ? null : Convert.ToString(v)},
		    {"XF_BONUS", (m, v) => m.XF_BONUS = Convert.ToDecimal(v)}
		};

		public EVRAZO_TICKET_VIPGRADE()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// Setters call Contains and Add on this list, so it must exist before the first
			// assignment.
			updateProperties = new List<string>();
		}

		public override List<string> GetPK()
		{
			// Returns a new empty list each time, so any change a caller makes to it stays local.
			return new List<string>() {					
			};
		}
		
        public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
        }
		
		#endregion
		#region columns
				
		private DateTime eb_create_datetime_;
		[Column(Comment="", Seq = 4, Length = 7, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return eb_create_datetime_;
			}
			set
			{
			   // The first change sets the flag value to this bit alone, and later changes OR
			   // their bits in. Setting XF_GRADE (2) and then XF_BONUS (4) gives 6.
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			   // Each name is kept once, in the order of its first assignment, even when the same
			   // value is written again.
			   if (!updateProperties.Contains("EB_CREATE_DATETIME")){
			     updateProperties.Add("EB_CREATE_DATETIME");
			   }
			   this.eb_create_datetime_ = value;
			}
		}
				
		private string eb_createby_;
		[Column(Comment="", Seq = 5, Length = 100, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get
			{
				return eb_createby_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			   if (!updateProperties.Contains("EB_CREATEBY")){
			     updateProperties.Add("EB_CREATEBY");
			   }
			   this.eb_createby_ = value;
			}
		}
				
		private string xf_grade_;
		[Column(Comment="", Seq = 2, Length = 40, NullAble = false, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string XF_GRADE
		{
			get
			{
				return xf_grade_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
			   if (!updateProperties.Contains("XF_GRADE")){
			     updateProperties.Add("XF_GRADE");
			   }
			   this.xf_grade_ = value;
			}
		}
				
		private string eb_ticket_id_;
		[Column(Comment="", Seq = 1, Length = 100, NullAble = false, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_TICKET_ID
		{
			get
			{
				return eb_ticket_id_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
			   if (!updateProperties.Contains("EB_TICKET_ID")){
			     updateProperties.Add("EB_TICKET_ID");
			   }
			   this.eb_ticket_id_ = value;
			}
		}
				
		// Being a decimal, this reads as 0 until assigned, which is the same value that SetValue
		// with null gives.
		private decimal xf_bonus_;
		[Column(Comment="", Seq = 3, Length = 22, NullAble = false, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_BONUS
		{
			get
			{
				return xf_bonus_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
			   if (!updateProperties.Contains("XF_BONUS")){
			     updateProperties.Add("XF_BONUS");
			   }
			   this.xf_bonus_ = value;
			}
		}
        #endregion
        #region 字段枚举
        // The bits are distinct powers of two, so they combine without overlap; all five columns
        // changed gives 31.
        public enum PropertiesEnum
		{
			EB_TICKET_ID = 1,
			XF_GRADE = 2,
			XF_BONUS = 4,
			EB_CREATE_DATETIME = 8,
			EB_CREATEBY = 16
		}
		#endregion
        // Dispatches on the exact, case-sensitive column name; an unknown name throws
        // KeyNotFoundException without changing any state.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }
        
        // Value-type columns come back boxed, so the caller must unbox XF_BONUS as decimal and
        // EB_CREATE_DATETIME as DateTime.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
	}
}
