/*
 * Holds one row of the member-number merge table in memory and records which columns have been
 * assigned since the object was built. Each property setter ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its column name to updateProperties once, so callers can tell
 * which columns were touched. SetValue and GetValue reach the same properties by column name
 * through the _setbox and _getbox lambda tables. Writes by name are therefore tracked exactly like
 * direct assignments. GetPK reports no key columns, matching the empty PKs list in the Table
 * attribute.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	/// 会员号合并表
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[Serializable]
	[Table(Comment="会员号合并表",SearchWays=SearchColumnWays.TableName,TableName="XF_VIPMERGELIST",PKs=new string[]{},IsView=false)]
	public class XF_VIPMERGELIST: SysbaseModel<XF_VIPMERGELIST>
	{
		// These private backing fields are touched only by the properties below, so a write that
		// bypassed a property would not be recorded as a change.
		private string xf_mergevipcode_;
		private string xf_bemergevipcode_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private string xf_remark_;
		
		/// <summary>
		/// XF_MERGEVIPCODE:合并的会员号
		/// </summary>
		[ColumnAttribute(Comment="合并的会员号",Default="",IsPK=false,Length=60,NullAble=false,Seq=1)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string XF_MERGEVIPCODE
		{
			get
			{
				return xf_mergevipcode_;
			}
			set
			{
				// The first assignment stores the bare flag. Later ones cast the stored value back
				// to PropertiesEnum and OR in this bit, so setting XF_MERGEVIPCODE (1) and then
				// XF_REMARK (16) leaves 17.
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.XF_MERGEVIPCODE;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MERGEVIPCODE;
				// The Contains check keeps each column name in the list at most once. No
				// comparison with the old value is made, so assigning the same value again still
				// marks the column.
				if (!updateProperties.Contains("XF_MERGEVIPCODE"))
				{
					updateProperties.Add("XF_MERGEVIPCODE");
				}
				xf_mergevipcode_ = value;
			}
		
		}
		/// <summary>
		/// XF_BEMERGEVIPCODE:被合并的会员号
		/// </summary>
		[ColumnAttribute(Comment="被合并的会员号",Default="",IsPK=false,Length=60,NullAble=false,Seq=2)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string XF_BEMERGEVIPCODE
		{
			get
			{
				return xf_bemergevipcode_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.XF_BEMERGEVIPCODE;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BEMERGEVIPCODE;
				if (!updateProperties.Contains("XF_BEMERGEVIPCODE"))
				{
					updateProperties.Add("XF_BEMERGEVIPCODE");
				}
				xf_bemergevipcode_ = value;
			}
		
		}
		/// <summary>
		/// EB_CREATE_DATETIME:创建时间
		/// </summary>
		[ColumnAttribute(Comment="创建时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=3)]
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
		/// EB_CREATEBY:创建人
		/// </summary>
		[ColumnAttribute(Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true,Seq=4)]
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
		/// XF_REMARK:备注        
		/// </summary>
		[ColumnAttribute(Comment="备注",Default="",IsPK=false,Length=100,NullAble=true,Seq=5)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string XF_REMARK
		{
			get
			{
				return xf_remark_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
				if (!updateProperties.Contains("XF_REMARK"))
				{
					updateProperties.Add("XF_REMARK");
				}
				xf_remark_ = value;
			}
		
		}
		// updateProperties must exist before any setter runs, because every setter calls Contains
		// and Add on it. A new object starts with an empty list. Field exposes the column names
		// through FieldPro.
		public  XF_VIPMERGELIST()
		{
			EnumType = typeof(PropertiesEnum);
			Field =new FieldPro();
			updateProperties = new List<string>();
		}
public override List<string> GetPK()
        {   
			// The result is empty because the Table attribute lists no key columns and no column
			// is marked IsPK.
			return new List<string>(){};
        }    
 
public override List<string> GetFieldList()
{
	// Builds a new list from the names registered in _getbox. Adding a column means adding entries
	// here, in _setbox, FieldPro and PropertiesEnum together.
	return _getbox.Keys.ToList();
}

		// Each property returns its column name verbatim. These strings match the keys of _getbox
		// and _setbox and the names added to updateProperties.
		public class FieldPro: SysbaseModelField
		{
			/// <summary>
			/// 合并的会员号
			/// </summary>
            public string XF_MERGEVIPCODE 
			{
			    get { return "XF_MERGEVIPCODE"; }
			}
			/// <summary>
			/// 被合并的会员号
			/// </summary>
            public string XF_BEMERGEVIPCODE 
			{
			    get { return "XF_BEMERGEVIPCODE"; }
			}
			/// <summary>
			/// 创建时间
			/// </summary>
            public string EB_CREATE_DATETIME 
			{
			    get { return "EB_CREATE_DATETIME"; }
			}
			/// <summary>
			/// 创建人
			/// </summary>
            public string EB_CREATEBY 
			{
			    get { return "EB_CREATEBY"; }
			}
			/// <summary>
			/// 备注
			/// </summary>
            public string XF_REMARK 
			{
			    get { return "XF_REMARK"; }
			}
			
		}
		// The values are distinct powers of two, so they combine as bit flags without overlap. A
		// new member would take the next free power, 32.
		public  enum  PropertiesEnum
		{
		XF_MERGEVIPCODE = 1,
		XF_BEMERGEVIPCODE = 2,
		EB_CREATE_DATETIME = 4,
		EB_CREATEBY = 8,
		XF_REMARK = 16,
		}
		private  Dictionary<string, Func<XF_VIPMERGELIST, object >> _getbox = new Dictionary<string, Func<XF_VIPMERGELIST, object >>(){ { "XF_MERGEVIPCODE",m=>m.XF_MERGEVIPCODE} , { "XF_BEMERGEVIPCODE",m=>m.XF_BEMERGEVIPCODE} , { "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME} , { "EB_CREATEBY",m=>m.EB_CREATEBY} , { "XF_REMARK",m=>m.XF_REMARK} , };
		// String columns keep null as null and otherwise use Convert.ToString. EB_CREATE_DATETIME
		// uses Convert.ToDateTime, which turns null into DateTime.MinValue and throws
		// FormatException on text it cannot parse.
		private Dictionary<string, Action<XF_VIPMERGELIST, object>> _setbox = new Dictionary< string, Action<XF_VIPMERGELIST, object>>(){ { "XF_MERGEVIPCODE",(m,v)=>m.XF_MERGEVIPCODE=v ==null?null:Convert.ToString(v)} , { "XF_BEMERGEVIPCODE",(m,v)=>m.XF_BEMERGEVIPCODE=v ==null?null:Convert.ToString(v)} , { "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)} , { "EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v ==null?null:Convert.ToString(v)} , { "XF_REMARK",(m,v)=>m.XF_REMARK=v ==null?null:Convert.ToString(v)} , };
		
		
		public override void SetValue(string field,object value)
		{
			// A field name that is not an exact, case-sensitive key throws KeyNotFoundException. A
			// known name runs the property setter, so the column is marked as changed.
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			// Value-type columns such as EB_CREATE_DATETIME come back boxed as object.
			return  _getbox[field](this);
		}
		
	}
}
