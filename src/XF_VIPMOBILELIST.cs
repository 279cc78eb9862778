/*
 * Holds one row of the member mobile-number table, pairing a member code with a phone number and
 * creation and last-modification details. Every setter records its column twice: as a
 * PropertiesEnum bit ORed into UpdatePropertiesEnum, and as a name added once to updateProperties.
 * SetValue and GetValue let generic code read and write columns by name through _setbox and
 * _getbox, which call the same tracked properties. The constructor must run before any setter,
 * since it creates the change list the setters use. GetPK returns an empty list, as no column is
 * declared as a key.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	/// 会员手机信息表
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[Serializable]
	[Table(Comment="会员手机信息表",SearchWays=SearchColumnWays.TableName,TableName="XF_VIPMOBILELIST",PKs=new string[]{},IsView=false)]
	public class XF_VIPMOBILELIST: SysbaseModel<XF_VIPMOBILELIST>
	{
		// Private storage behind the six properties. Only the property setters write these fields,
		// and that is where change tracking happens.
		private string xf_vipcode_;
		private string eb_mobile_;
		private string eb_createby_;
		private DateTime eb_create_datetime_;
		private string eb_lastmodifyby_;
		private DateTime eb_lastmodify_datetime_;
		
		/// <summary>
		/// XF_VIPCODE:会员号
		/// </summary>
		[ColumnAttribute(Comment="会员号",Default="",IsPK=false,Length=60,NullAble=false,Seq=1)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string XF_VIPCODE
		{
			get
			{
				return xf_vipcode_;
			}
			set
			{
				// When no bit is recorded yet, the flag is assigned directly. Otherwise the
				// existing value is cast to PropertiesEnum and ORed, so XF_VIPCODE (1) plus
				// EB_MOBILE (2) yields 3.
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
				// The list never holds a name twice, no matter how often the property is set.
				// Reassigning an unchanged value still counts as a change.
				if (!updateProperties.Contains("XF_VIPCODE"))
				{
					updateProperties.Add("XF_VIPCODE");
				}
				xf_vipcode_ = value;
			}
		
		}
		/// <summary>
		/// EB_MOBILE:手机号
		/// </summary>
		[ColumnAttribute(Comment="手机号",Default="",IsPK=false,Length=20,NullAble=false,Seq=2)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_MOBILE
		{
			get
			{
				return eb_mobile_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_MOBILE;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MOBILE;
				if (!updateProperties.Contains("EB_MOBILE"))
				{
					updateProperties.Add("EB_MOBILE");
				}
				eb_mobile_ = value;
			}
		
		}
		/// <summary>
		/// EB_CREATEBY:创建人
		/// </summary>
		[ColumnAttribute(Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true,Seq=3)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get
			{
				return eb_createby_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		
		}
		/// <summary>
		/// EB_CREATE_DATETIME:创建时间
		/// </summary>
		[ColumnAttribute(Comment="创建时间",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=4)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return eb_create_datetime_;
			}
			set
			{
				// Setting a DateTime column records it like any other column. Because this is a
				// value type, an object that is never assigned still reads DateTime.MinValue here.
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		
		}
		/// <summary>
		/// EB_LASTMODIFYBY:最后修改人
		/// </summary>
		[ColumnAttribute(Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true,Seq=5)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get
			{
				return eb_lastmodifyby_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		
		}
		/// <summary>
		/// EB_LASTMODIFY_DATETIME:最后修改时间
		/// </summary>
		[ColumnAttribute(Comment="最后修改时间",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=6)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return eb_lastmodify_datetime_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		
		}
		// Runs before any setter can be called and gives the object an empty change list. Every
		// setter depends on that list being non-null.
		public  XF_VIPMOBILELIST()
		{
			EnumType = typeof(PropertiesEnum);
			Field =new FieldPro();
			updateProperties = new List<string>();
		}
public override List<string> GetPK()
        {   
			// No key columns are reported. This agrees with the empty PKs array and with every
			// column having IsPK=false.
			return new List<string>(){};
        }    
 
public override List<string> GetFieldList()
{
	// The field list comes from the keys of _getbox, so a column missing from that dictionary is
	// also missing from this list and from GetValue.
	return _getbox.Keys.ToList();
}

		public class FieldPro: SysbaseModelField
		{
			/// <summary>
			/// 会员号
			/// </summary>
            public string XF_VIPCODE 
			{
			    // Returns the column name as a string so callers can refer to a column without
			    // typing the literal. It must stay identical to the dictionary keys.
			    get { return "XF_VIPCODE"; }
			}
			/// <summary>
			/// 手机号
			/// </summary>
            public string EB_MOBILE 
			{
			    get { return "EB_MOBILE"; }
			}
			/// <summary>
			/// 创建人
			/// </summary>
            public string EB_CREATEBY 
			{
			    get { return "EB_CREATEBY"; }
			}
			/// <summary>
			/// 创建时间
			/// </summary>
            public string EB_CREATE_DATETIME 
			{
			    get { return "EB_CREATE_DATETIME"; }
			}
			/// <summary>
			/// 最后修改人
			/// </summary>
            public string EB_LASTMODIFYBY 
			{
			    get { return "EB_LASTMODIFYBY"; }
			}
			/// <summary>
			/// 最后修改时间
			/// </summary>
            public string EB_LASTMODIFY_DATETIME 
			{
			    get { return "EB_LASTMODIFY_DATETIME"; }
			}
			
		}
		// The six flags double from 1 to 32, so any set of changed columns maps to a unique sum.
		// For example, EB_LASTMODIFYBY (16) with EB_LASTMODIFY_DATETIME (32) gives 48.
		public  enum  PropertiesEnum
		{
		XF_VIPCODE = 1,
		EB_MOBILE = 2,
		EB_CREATEBY = 4,
		EB_CREATE_DATETIME = 8,
		EB_LASTMODIFYBY = 16,
		EB_LASTMODIFY_DATETIME = 32,
		}
		private  Dictionary<string, Func<XF_VIPMOBILELIST, object >> _getbox = new Dictionary<string, Func<XF_VIPMOBILELIST, object >>(){ { "XF_VIPCODE",m=>m.XF_VIPCODE} , { "EB_MOBILE",m=>m.EB_MOBILE} , { "EB_CREATEBY",m=>m.EB_CREATEBY} , { "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME} , { "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY} , { "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME} , };
		// String columns pass null through unchanged and convert other values with
		// Convert.ToString. Both DateTime columns use Convert.ToDateTime, which maps null to
		// DateTime.MinValue whatever Default the column attribute shows, and throws
		// FormatException on unparseable text.
		private Dictionary<string, Action<XF_VIPMOBILELIST, object>> _setbox = new Dictionary< string, Action<XF_VIPMOBILELIST, object>>(){ { "XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v ==null?null:Convert.ToString(v)} , { "EB_MOBILE",(m,v)=>m.EB_MOBILE=v ==null?null:Convert.ToString(v)} , { "EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v ==null?null:Convert.ToString(v)} , { "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)} , { "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v ==null?null:Convert.ToString(v)} , { "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)} , };
		
		
		public override void SetValue(string field,object value)
		{
			// The lookup uses ordinal, case-sensitive matching, so "eb_mobile" throws
			// KeyNotFoundException while "EB_MOBILE" calls the EB_MOBILE setter and records the
			// change.
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			// Returns the property's current value. DateTime values are boxed, and a string column
			// that was never set gives null.
			return  _getbox[field](this);
		}
		
	}
}
