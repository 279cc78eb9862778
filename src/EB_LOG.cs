/*
 * Maps one row of the EB_LOG table to an object that remembers which of its columns have been
 * assigned. Each property setter records its column twice, as a bit OR-ed into
 * UpdatePropertiesEnum and as a name added once to updateProperties, before it stores the value.
 * Access by column name goes through two dictionaries. GetValue reads through _getbox. SetValue
 * converts the raw value in _setbox and then calls the property setter, so those assignments are
 * tracked like direct ones. FieldPro supplies the column names as properties, and PropertiesEnum
 * gives each column its own bit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The table has a single key column, EB_LOG_ID, which matches GetPK and the IsPK flag on that
	/// property.
	/// </summary>
	[DataContractAttribute(IsReference = true)]
	[EB_CORE.TableAttribute(IsView = false, TableName = "EB_LOG", Comment = "", PKs = new String[]{"EB_LOG_ID"}, SearchWays = EB_CORE.SearchColumnWays.AllColumn)]
	[Serializable]
	public class EB_LOG : SysbaseModel<EB_LOG>
	{
		// Backing fields, one per column. In this class only the property setters write them, so
		// assigning a field directly would skip change tracking.
		private string eb_errcode_;
		private string eb_response_obj_;
		private string eb_request_obj_;
		// Decimal fields start at 0 on a new instance, which agrees with the "0 " default declared
		// on their columns.
		private decimal eb_data_size_;
		private string eb_ipaddress_;
		private string eb_method_;
		private decimal eb_db_time_cost_;
		private string eb_external_data_;
		private decimal eb_time_cost_;
		private string eb_userid_;
		private string eb_request_ext_;
		// DateTime is a value type, so a new instance holds DateTime.MinValue until EB_DATE is
		// set.
		private DateTime eb_date_;
		private string eb_module_;
		private string eb_log_id_;

		/// <summary>
		/// 实体构造
		/// </summary>
		public EB_LOG():base()
		{
			// Tells the base class which enum holds this entity's column bits.
			EnumType = typeof(PropertiesEnum);
			// Starts with no changed columns. Every setter calls Contains and Add on this list, so
			// it must exist before any property is assigned.
			updateProperties = new List<String>();
			Field = new FieldPro();
		}

		/// <summary>
		/// 表的主键
		/// </summary>
		public override List<string> GetPK()
		{
			// Builds a new list on each call, so a caller that edits the result does not alter the
			// key seen by later calls.
			return new List<string> {"EB_LOG_ID" , };
		}

		/// <summary>
		/// 实体字段清单
		/// </summary>
		public override List<string> GetFieldList()
		{
			// The names come from the getter dictionary, so all 14 columns are listed and a column
			// added there appears here too.
			return _getbox.Keys.ToList();
		}
		
		// Readers keyed by column name. Value-typed columns come back boxed, so reading
		// EB_DATA_SIZE yields a boxed decimal.
		private Dictionary<string, Func<EB_LOG, object>> _getbox = new Dictionary<string, Func<EB_LOG, object>>{
{"EB_ERRCODE",m =>m.EB_ERRCODE}
,{"EB_RESPONSE_OBJ",m =>m.EB_RESPONSE_OBJ}
,{"EB_REQUEST_OBJ",m =>m.EB_REQUEST_OBJ}
,{"EB_DATA_SIZE",m =>m.EB_DATA_SIZE}
,{"EB_IPADDRESS",m =>m.EB_IPADDRESS}
,{"EB_METHOD",m =>m.EB_METHOD}
,{"EB_DB_TIME_COST",m =>m.EB_DB_TIME_COST}
,{"EB_EXTERNAL_DATA",m =>m.EB_EXTERNAL_DATA}
,{"EB_TIME_COST",m =>m.EB_TIME_COST}
,{"EB_USERID",m =>m.EB_USERID}
,{"EB_REQUEST_EXT",m =>m.EB_REQUEST_EXT}
,{"EB_DATE",m =>m.EB_DATE}
,{"EB_MODULE",m =>m.EB_MODULE}
,{"EB_LOG_ID",m =>m.EB_LOG_ID}
};
        // Writers keyed by column name. String columns keep null as null. Convert.ToDecimal turns
        // null into 0 and Convert.ToDateTime turns null into DateTime.MinValue, so a null for a
        // numeric or date column is stored as that value instead of failing. A value that cannot
        // be converted, such as "abc" for EB_TIME_COST, throws FormatException.
        private Dictionary<string, Action<EB_LOG, object>> _setbox = new Dictionary<string, Action<EB_LOG, object>>{
{ "EB_ERRCODE",(m, v) => m.EB_ERRCODE = v != null ? Convert.ToString(v) : null}
, { "EB_RESPONSE_OBJ",(m, v) => m.EB_RESPONSE_OBJ = v != null ? Convert.ToString(v) : null}
, { "EB_REQUEST_OBJ",(m, v) => m.EB_REQUEST_OBJ = v != null ? Convert.ToString(v) : null}
, { "EB_DATA_SIZE",(m, v) => m.EB_DATA_SIZE = Convert.ToDecimal(v)}
, { "EB_IPADDRESS",(m, v) => m.EB_IPADDRESS = v != null ? Convert.ToString(v) : null}
, { "EB_METHOD",(m, v) => m.EB_METHOD = v != null ? Convert.ToString(v) : null}
, { "EB_DB_TIME_COST",(m, v) => m.EB_DB_TIME_COST = Convert.ToDecimal(v)}
, { "EB_EXTERNAL_DATA",(m, v) => m.EB_EXTERNAL_DATA = v != null ? Convert.ToString(v) : null}
, { "EB_TIME_COST",(m, v) => m.EB_TIME_COST = Convert.ToDecimal(v)}
, { "EB_USERID",(m, v) => m.EB_USERID = v != null ? Convert.ToString(v) : null}
, { "EB_REQUEST_EXT",(m, v) => m.EB_REQUEST_EXT = v != null ? Convert.ToString(v) : null}
, { "EB_DATE",(m, v) => m.EB_DATE = Convert.ToDateTime(v)}
, { "EB_MODULE",(m, v) => m.EB_MODULE = v != null ? Convert.ToString(v) : null}
, { "EB_LOG_ID",(m, v) => m.EB_LOG_ID = v != null ? Convert.ToString(v) : null}
};

		#region Model

		// Not nullable, with the default text '0'. Seq 12 matches this column's bit, 2048, which
		// is 2 to the power of Seq minus 1.
		[ColumnAttribute(IsPK = false, Length = 20, NullAble = false, Default = "'0' ", Seq = 12, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_ERRCODE
		{
			set{
			    // The first change sets the bit, and later changes OR in more. For example,
			    // setting EB_DATE (1) and then EB_ERRCODE (2048) leaves 2049.
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ERRCODE;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ERRCODE;
			    // The Contains check keeps each name in the list once, even if the property is set
			    // many times.
			    if(!updateProperties.Contains("EB_ERRCODE")){updateProperties.Add("EB_ERRCODE");}
				// The value is stored only after the change is recorded. Assigning the value it
				// already holds still counts as a change.
				eb_errcode_=value;
			}
			get{return eb_errcode_;}
		}

		[ColumnAttribute(IsPK = false, Length = 4000, NullAble = true, Default = "", Seq = 5, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_RESPONSE_OBJ
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_RESPONSE_OBJ;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_RESPONSE_OBJ;
			    if(!updateProperties.Contains("EB_RESPONSE_OBJ")){updateProperties.Add("EB_RESPONSE_OBJ");}
				eb_response_obj_=value;
			}
			get{return eb_response_obj_;}
		}

		[ColumnAttribute(IsPK = false, Length = 4000, NullAble = true, Default = "", Seq = 4, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_REQUEST_OBJ
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_REQUEST_OBJ;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_REQUEST_OBJ;
			    if(!updateProperties.Contains("EB_REQUEST_OBJ")){updateProperties.Add("EB_REQUEST_OBJ");}
				eb_request_obj_=value;
			}
			get{return eb_request_obj_;}
		}

		// A decimal column that is not nullable and defaults to 0. A null passed through SetValue
		// is stored here as 0.
		[ColumnAttribute(IsPK = false, Length = 22, NullAble = false, Default = "0 ", Seq = 13, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public decimal EB_DATA_SIZE
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DATA_SIZE;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DATA_SIZE;
			    if(!updateProperties.Contains("EB_DATA_SIZE")){updateProperties.Add("EB_DATA_SIZE");}
				eb_data_size_=value;
			}
			get{return eb_data_size_;}
		}

		[ColumnAttribute(IsPK = false, Length = 50, NullAble = true, Default = "", Seq = 3, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_IPADDRESS
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_IPADDRESS;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_IPADDRESS;
			    if(!updateProperties.Contains("EB_IPADDRESS")){updateProperties.Add("EB_IPADDRESS");}
				eb_ipaddress_=value;
			}
			get{return eb_ipaddress_;}
		}

		// Every setter below follows the same steps as EB_ERRCODE, each with its own bit and name.
		[ColumnAttribute(IsPK = false, Length = 100, NullAble = true, Default = "", Seq = 6, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_METHOD
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_METHOD;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_METHOD;
			    if(!updateProperties.Contains("EB_METHOD")){updateProperties.Add("EB_METHOD");}
				eb_method_=value;
			}
			get{return eb_method_;}
		}

		[ColumnAttribute(IsPK = false, Length = 22, NullAble = false, Default = "0 ", Seq = 10, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public decimal EB_DB_TIME_COST
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DB_TIME_COST;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DB_TIME_COST;
			    if(!updateProperties.Contains("EB_DB_TIME_COST")){updateProperties.Add("EB_DB_TIME_COST");}
				eb_db_time_cost_=value;
			}
			get{return eb_db_time_cost_;}
		}

		[ColumnAttribute(IsPK = false, Length = 4000, NullAble = true, Default = "", Seq = 14, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_EXTERNAL_DATA
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_EXTERNAL_DATA;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EXTERNAL_DATA;
			    if(!updateProperties.Contains("EB_EXTERNAL_DATA")){updateProperties.Add("EB_EXTERNAL_DATA");}
				eb_external_data_=value;
			}
			get{return eb_external_data_;}
		}

		[ColumnAttribute(IsPK = false, Length = 22, NullAble = false, Default = "0 ", Seq = 9, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public decimal EB_TIME_COST
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_TIME_COST;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TIME_COST;
			    if(!updateProperties.Contains("EB_TIME_COST")){updateProperties.Add("EB_TIME_COST");}
				eb_time_cost_=value;
			}
			get{return eb_time_cost_;}
		}

		[ColumnAttribute(IsPK = false, Length = 50, NullAble = true, Default = "", Seq = 2, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_USERID
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_USERID;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_USERID;
			    if(!updateProperties.Contains("EB_USERID")){updateProperties.Add("EB_USERID");}
				eb_userid_=value;
			}
			get{return eb_userid_;}
		}

		[ColumnAttribute(IsPK = false, Length = 20, NullAble = true, Default = "", Seq = 8, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_REQUEST_EXT
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_REQUEST_EXT;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_REQUEST_EXT;
			    if(!updateProperties.Contains("EB_REQUEST_EXT")){updateProperties.Add("EB_REQUEST_EXT");}
				eb_request_ext_=value;
			}
			get{return eb_request_ext_;}
		}

		// The Length 7 and the default text sysdate are passed to the attribute as given. The
		// property itself is a non-nullable DateTime, so a null through SetValue becomes
		// DateTime.MinValue.
		[ColumnAttribute(IsPK = false, Length = 7, NullAble = true, Default = "sysdate ", Seq = 1, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public DateTime EB_DATE
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DATE;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DATE;
			    if(!updateProperties.Contains("EB_DATE")){updateProperties.Add("EB_DATE");}
				eb_date_=value;
			}
			get{return eb_date_;}
		}

		[ColumnAttribute(IsPK = false, Length = 100, NullAble = true, Default = "", Seq = 11, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_MODULE
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_MODULE;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MODULE;
			    if(!updateProperties.Contains("EB_MODULE")){updateProperties.Add("EB_MODULE");}
				eb_module_=value;
			}
			get{return eb_module_;}
		}

		// The only column marked IsPK, matching GetPK and the class attribute.
		[ColumnAttribute(IsPK = true, Length = 50, NullAble = false, Default = "", Seq = 7, Comment = "")]
		[DataMemberAttribute()]
		[DesignatedColumnAttribute()]
		public string EB_LOG_ID
		{
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LOG_ID;
			    else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOG_ID;
			    if(!updateProperties.Contains("EB_LOG_ID")){updateProperties.Add("EB_LOG_ID");}
				eb_log_id_=value;
			}
			get{return eb_log_id_;}
		}

		public override void SetValue(string field, object value)
		{
			// The dictionary uses the default case-sensitive comparer, so a name such as
			// "eb_log_id" or any unknown name throws KeyNotFoundException. On success the
			// assignment goes through the property setter and is tracked.
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			// Uses the same set of names as SetValue, so the same names are valid here and unknown
			// ones throw in the same way.
			return _getbox[field](this);
		}
		
		// Returns each column's name as a string, so callers can write Field.EB_LOG_ID instead of
		// a literal whose typo would only fail at the dictionary lookup.
		public class FieldPro: SysbaseModelField {
			
/// <summary>
/// Each getter returns exactly the dictionary key for its column.
/// </summary>
public string EB_ERRCODE { get{ return "EB_ERRCODE";}}
public string EB_RESPONSE_OBJ { get{ return "EB_RESPONSE_OBJ";}}
public string EB_REQUEST_OBJ { get{ return "EB_REQUEST_OBJ";}}
public string EB_DATA_SIZE { get{ return "EB_DATA_SIZE";}}
public string EB_IPADDRESS { get{ return "EB_IPADDRESS";}}
public string EB_METHOD { get{ return "EB_METHOD";}}
public string EB_DB_TIME_COST { get{ return "EB_DB_TIME_COST";}}
public string EB_EXTERNAL_DATA { get{ return "EB_EXTERNAL_DATA";}}
public string EB_TIME_COST { get{ return "EB_TIME_COST";}}
public string EB_USERID { get{ return "EB_USERID";}}
public string EB_REQUEST_EXT { get{ return "EB_REQUEST_EXT";}}
public string EB_DATE { get{ return "EB_DATE";}}
public string EB_MODULE { get{ return "EB_MODULE";}}
public string EB_LOG_ID { get{ return "EB_LOG_ID";}}
		}
		// Each column owns one power of two from 1 to 8192, equal to 2 to the power of its Seq
		// minus 1. Any set of changed columns therefore fits in one value, and all 14 together
		// give 16383.
		public enum PropertiesEnum{EB_DATE=1,EB_USERID=2,EB_IPADDRESS=4,EB_REQUEST_OBJ=8,EB_RESPONSE_OBJ=16,EB_METHOD=32,EB_LOG_ID=64,EB_REQUEST_EXT=128,EB_TIME_COST=256,EB_DB_TIME_COST=512,EB_MODULE=1024,EB_ERRCODE=2048,EB_DATA_SIZE=4096,EB_EXTERNAL_DATA=8192,}
		#endregion
	}
}
