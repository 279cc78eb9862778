/*
 * Holds one row of the EVRAZO_TICKET_SERIAL view as six typed properties and lets callers read or
 * write them by column name. GetValue and SetValue look the name up in two dictionaries of
 * lambdas, so access by name ends in the same property accessors as direct access. Every property
 * setter, whether called directly or through SetValue, records the change twice: it ORs that
 * column's PropertiesEnum bit into UpdatePropertiesEnum and adds the column name to
 * updateProperties if it is not already there. The constructor must run first, because it creates
 * the list that every setter reads and adds to.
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
    /// Maps the EVRAZO_TICKET_SERIAL view. PKs is empty and IsView is true, so no column here
    /// identifies a row on its own.
    /// </summary>
    [Table(TableName = "EVRAZO_TICKET_SERIAL", Comment = "", PKs = new string[]{}, SearchWays = SearchColumnWays.Synonyms, IsView = true)]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EVRAZO_TICKET_SERIAL : SysbaseModel<EVRAZO_TICKET_SERIAL>
    { 
		#region 构造
		
		// Each property returns its own column name as a constant string, so callers can name
		// columns without literals; the constructor gives an instance to the base Field property.
		public class FieldPro : SysbaseModelField{
		    public string EB_SERIAL_ID { get { return "EB_SERIAL_ID";}}
		    public string XF_VIPCODE { get { return "XF_VIPCODE";}}
		    public string XF_ACTIVE { get { return "XF_ACTIVE";}}
		    public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME";}}
		    public string EB_BATCH_ID { get { return "EB_BATCH_ID";}}
		    public string XF_PRINT { get { return "XF_PRINT";}}
		}
		
		
		// Its keys are exactly what GetFieldList returns, so a column left out here cannot be read
		// through GetValue and is not listed.
		private Dictionary<string, Func<EVRAZO_TICKET_SERIAL, object>> _getbox = new Dictionary<string, Func<EVRAZO_TICKET_SERIAL, object>>
		{
		    {"EB_SERIAL_ID", m => m.EB_SERIAL_ID},
		    {"XF_VIPCODE", m => m.XF_VIPCODE},
		    {"XF_ACTIVE", m => m.XF_ACTIVE},
		    {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
		    {"EB_BATCH_ID", m => m.EB_BATCH_ID},
		    {"XF_PRINT", m => m.XF_PRINT}
		};
		// Each setter assigns through the public property, so values written by name are also
		// recorded as changed. String columns keep null as null and otherwise use
		// Convert.ToString, so an int 5 becomes "5". The date column uses Convert.ToDateTime,
		// which turns null into DateTime.MinValue and throws FormatException on a string it cannot
		// parse.
		private Dictionary<string, Action<EVRAZO_TICKET_SERIAL, object>> _setbox = new Dictionary<string, Action<EVRAZO_TICKET_SERIAL, object>>
		{
		    {"EB_SERIAL_ID", (m, v) => m.EB_SERIAL_ID = v == null ? null : Convert.ToString(v)},
		    {"XF_VIPCODE", (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
		    {"XF_ACTIVE", (m, v) => m.XF_ACTIVE = v == null ? null : Convert.ToString(v)},
		    {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
		    {"EB_BATCH_ID", (m, v) => m.EB_BATCH_ID = v == null ? null : Convert.ToString(v)},
		    {"XF_PRINT", (m, v) => m.XF_PRINT = v == null ? null : Convert.ToString(v)}
		};

		public EVRAZO_TICKET_SERIAL()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// Setters call Contains and Add on this list, so it has to exist before any property
			// is assigned.
			updateProperties = new List<string>();
		}

		// Builds a new empty list on every call, so a caller that adds to the result changes no
		// state here.
		public override List<string> GetPK()
		{
			return new List<string>() {					
			};
		}
		
        // Copies the _getbox keys into a new list on each call, giving the six names that GetValue
        // and SetValue accept.
        public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
        }
		
		#endregion
		#region columns
				
		private string eb_serial_id_;
		[Column(Comment="", Seq = 3, Length = 100, NullAble = false, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_SERIAL_ID
		{
			get
			{
				return eb_serial_id_;
			}
			set
			{
			   // The first change starts the flag value from this bit, and later changes OR their
			   // bits in. Setting XF_VIPCODE (1) and then EB_SERIAL_ID (4) leaves 5, and setting
			   // either column again leaves 5.
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SERIAL_ID;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIAL_ID;
			   // Any assignment counts as a change, even one that writes the current value again;
			   // the Contains check keeps each name at most once.
			   if (!updateProperties.Contains("EB_SERIAL_ID")){
			     updateProperties.Add("EB_SERIAL_ID");
			   }
			   this.eb_serial_id_ = value;
			}
		}
				
		private string xf_vipcode_;
		[Column(Comment="", Seq = 1, Length = 60, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string XF_VIPCODE
		{
			get
			{
				return xf_vipcode_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
			   if (!updateProperties.Contains("XF_VIPCODE")){
			     updateProperties.Add("XF_VIPCODE");
			   }
			   this.xf_vipcode_ = value;
			}
		}
				
		private string xf_active_;
		[Column(Comment="", Seq = 5, Length = 4, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string XF_ACTIVE
		{
			get
			{
				return xf_active_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVE;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVE;
			   if (!updateProperties.Contains("XF_ACTIVE")){
			     updateProperties.Add("XF_ACTIVE");
			   }
			   this.xf_active_ = value;
			}
		}
				
		// Because this is a non-nullable DateTime, it reads as DateTime.MinValue until assigned,
		// which is the same value SetValue gives for null.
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
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			   if (!updateProperties.Contains("EB_CREATE_DATETIME")){
			     updateProperties.Add("EB_CREATE_DATETIME");
			   }
			   this.eb_create_datetime_ = value;
			}
		}
				
		private string eb_batch_id_;
		[Column(Comment="", Seq = 2, Length = 100, NullAble = false, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string EB_BATCH_ID
		{
			get
			{
				return eb_batch_id_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BATCH_ID;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BATCH_ID;
			   if (!updateProperties.Contains("EB_BATCH_ID")){
			     updateProperties.Add("EB_BATCH_ID");
			   }
			   this.eb_batch_id_ = value;
			}
		}
				
		private string xf_print_;
		[Column(Comment="", Seq = 6, Length = 2, NullAble = true, IsPK = false, Default = "")]
		[DataMember]
		[DesignatedColumn]
		public string XF_PRINT
		{
			get
			{
				return xf_print_;
			}
			set
			{
			   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PRINT;
			   else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PRINT;
			   if (!updateProperties.Contains("XF_PRINT")){
			     updateProperties.Add("XF_PRINT");
			   }
			   this.xf_print_ = value;
			}
		}
        #endregion
        #region 字段枚举
        // Each member is a distinct power of two, so the setters can OR them into one value; with
        // all six columns set, the value is 63 (1+2+4+8+16+32).
        public enum PropertiesEnum
		{
			XF_VIPCODE = 1,
			EB_BATCH_ID = 2,
			EB_SERIAL_ID = 4,
			EB_CREATE_DATETIME = 8,
			XF_ACTIVE = 16,
			XF_PRINT = 32
		}
		#endregion
        // The name must match a key exactly, including case; an unknown name throws
        // KeyNotFoundException before anything is changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }
        
        // Returns the property boxed as object, so EB_CREATE_DATETIME comes back as a boxed
        // DateTime; an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
	}
}
