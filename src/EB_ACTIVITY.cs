/*
 * Maps one row of the EB_ACTIVITY view to an object with seventeen columns, held as strings or
 * DateTime values, and records which columns have been assigned since construction. Before storing
 * its value, every property setter ORs that column's flag into UpdatePropertiesEnum and adds the
 * column name to updateProperties once. Access by column name goes through two dictionaries keyed
 * by that name: _getbox for reads and _setbox for writes. GetValue, SetValue and GetFieldList use
 * these dictionaries, so a write through SetValue marks the column exactly as a direct property
 * assignment does. FieldPro returns the same column names from properties, so callers can use them
 * as keys.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// EB_ACTIVITY:查看表实体
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[TableAttribute(TableName="EB_ACTIVITY",IsView = true,Comment = "", SearchWays = SearchColumnWays.Full, PKs =new string[]{})]
	public class EB_ACTIVITY:SysbaseModel<EB_ACTIVITY>
	{
		#region Model
		// Backing fields, one per column. The string fields start as null and the DateTime fields
		// as DateTime.MinValue until a setter or SetValue assigns them.
		private string eb_activity_img_;
		private string eb_lastmodifyby_;
		private string eb_activity_logo_;
		private string eb_createby_;
		private string eb_crmactivity_id_;
		private string eb_coupon_type_;
		private string eb_activity_detail_img_;
		private DateTime eb_effective_date_;
		private DateTime eb_create_datetime_;
		private string eb_activity_desc_;
		private string eb_is_hidden_;
		private DateTime eb_expiry_date_;
		private string eb_activity_title_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_need_bonus_;
		private string eb_instructionbook_;
		private string eb_activity_id_;
		// Prepares the tracking state: the enum type whose flags mark updated columns, the
		// FieldPro name holder and an empty updateProperties list. The list must exist before any
		// property is assigned, because every setter calls updateProperties.Contains. The _getbox
		// and _setbox dictionaries are field initializers and are already built when this body
		// runs.
		public EB_ACTIVITY()
		{
			EnumType=typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
        }
		// Returns an empty list, matching the empty PKs array on the table attribute. Callers get
		// no key column names from this view.
		public override List<string> GetPK()
		{
		   return new List<string>(){};
		}

		// Returns the seventeen keys of _getbox. A property that has no entry in _getbox would be
		// missing here and could not be read through GetValue.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		/// <summary>
		/// eb_activity_img
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 10)]
        [DesignatedColumnAttribute]
		public string  EB_ACTIVITY_IMG
		{
		   	get{ return eb_activity_img_; }
			set
			{
				// On the first assignment UpdatePropertiesEnum is null, so it stores this flag
				// alone; later assignments OR the flag in. Example: setting EB_ACTIVITY_ID (0x1)
				// and then EB_ACTIVITY_IMG (0x200) leaves 0x201. Setting EB_ACTIVITY_IMG again
				// keeps 0x201. Assigning the value the field already holds still marks the column.
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_IMG : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_IMG;
				// The Contains check keeps each name in updateProperties at most once. The list
				// therefore keeps the order in which columns were first assigned, while the flag
				// value only records which ones were.
				if(!updateProperties.Contains("EB_ACTIVITY_IMG"))
				{
					updateProperties.Add("EB_ACTIVITY_IMG");
				}
				// The value is stored as given, after the tracking. Null is accepted, and nothing
				// here checks it against the declared Length of 400.
				eb_activity_img_=value;
			}
		}
		/// <summary>
		/// eb_lastmodifyby
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 9)]
        [DesignatedColumnAttribute]
		public string  EB_LASTMODIFYBY
		{
		   	get{ return eb_lastmodifyby_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_LASTMODIFYBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_=value;
			}
		}
		/// <summary>
		/// eb_activity_logo
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
        [DesignatedColumnAttribute]
		public string  EB_ACTIVITY_LOGO
		{
		   	get{ return eb_activity_logo_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_LOGO : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_LOGO;
				if(!updateProperties.Contains("EB_ACTIVITY_LOGO"))
				{
					updateProperties.Add("EB_ACTIVITY_LOGO");
				}
				eb_activity_logo_=value;
			}
		}
		/// <summary>
		/// eb_createby
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
        [DesignatedColumnAttribute]
		public string  EB_CREATEBY
		{
		   	get{ return eb_createby_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATEBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_=value;
			}
		}
		/// <summary>
		/// eb_crmactivity_id
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
        [DesignatedColumnAttribute]
		public string  EB_CRMACTIVITY_ID
		{
		   	get{ return eb_crmactivity_id_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CRMACTIVITY_ID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CRMACTIVITY_ID;
				if(!updateProperties.Contains("EB_CRMACTIVITY_ID"))
				{
					updateProperties.Add("EB_CRMACTIVITY_ID");
				}
				eb_crmactivity_id_=value;
			}
		}
		/// <summary>
		/// eb_coupon_type
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 16)]
        [DesignatedColumnAttribute]
		public string  EB_COUPON_TYPE
		{
		   	get{ return eb_coupon_type_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_COUPON_TYPE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COUPON_TYPE;
				if(!updateProperties.Contains("EB_COUPON_TYPE"))
				{
					updateProperties.Add("EB_COUPON_TYPE");
				}
				eb_coupon_type_=value;
			}
		}
		/// <summary>
		/// eb_activity_detail_img
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 17)]
        [DesignatedColumnAttribute]
		public string EB_ACTIVITY_DETAIL_IMG
		{
			get{ return eb_activity_detail_img_; }
			set
			{
				// Same tracking as EB_ACTIVITY_IMG, using the highest flag, 0x10000.
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_DETAIL_IMG : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_DETAIL_IMG;
				if(!updateProperties.Contains("EB_ACTIVITY_DETAIL_IMG"))
				{
					updateProperties.Add("EB_ACTIVITY_DETAIL_IMG");
				}
				eb_activity_detail_img_=value;
			}
		}
		// As a non-nullable DateTime, this column cannot hold null. An unset date, or one set
		// through SetValue with null, reads as DateTime.MinValue.
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 3)]
        [DesignatedColumnAttribute]
		public DateTime  EB_EFFECTIVE_DATE
		{
		   	get{ return eb_effective_date_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_EFFECTIVE_DATE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTIVE_DATE;
				if(!updateProperties.Contains("EB_EFFECTIVE_DATE"))
				{
					updateProperties.Add("EB_EFFECTIVE_DATE");
				}
				eb_effective_date_=value;
			}
		}
		/// <summary>
		/// eb_create_datetime
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 7)]
        [DesignatedColumnAttribute]
		public DateTime  EB_CREATE_DATETIME
		{
		   	get{ return eb_create_datetime_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATE_DATETIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_=value;
			}
		}
		/// <summary>
		/// eb_activity_desc
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 2)]
        [DesignatedColumnAttribute]
		public string  EB_ACTIVITY_DESC
		{
		   	get{ return eb_activity_desc_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_DESC : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_DESC;
				if(!updateProperties.Contains("EB_ACTIVITY_DESC"))
				{
					updateProperties.Add("EB_ACTIVITY_DESC");
				}
				eb_activity_desc_=value;
			}
		}
		/// <summary>
		/// eb_is_hidden
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 13)]
        [DesignatedColumnAttribute]
		public string  EB_IS_HIDDEN
		{
		   	get{ return eb_is_hidden_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_IS_HIDDEN : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IS_HIDDEN;
				if(!updateProperties.Contains("EB_IS_HIDDEN"))
				{
					updateProperties.Add("EB_IS_HIDDEN");
				}
				eb_is_hidden_=value;
			}
		}
		// Same tracking as EB_EFFECTIVE_DATE, with flag 0x8 and Seq 4. This date is also
		// non-nullable and reads as DateTime.MinValue until it is assigned.
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        [DesignatedColumnAttribute]
		public DateTime  EB_EXPIRY_DATE
		{
		   	get{ return eb_expiry_date_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_EXPIRY_DATE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRY_DATE;
				if(!updateProperties.Contains("EB_EXPIRY_DATE"))
				{
					updateProperties.Add("EB_EXPIRY_DATE");
				}
				eb_expiry_date_=value;
			}
		}
		/// <summary>
		/// eb_activity_title
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 11)]
        [DesignatedColumnAttribute]
		public string  EB_ACTIVITY_TITLE
		{
		   	get{ return eb_activity_title_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_TITLE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_TITLE;
				if(!updateProperties.Contains("EB_ACTIVITY_TITLE"))
				{
					updateProperties.Add("EB_ACTIVITY_TITLE");
				}
				eb_activity_title_=value;
			}
		}
		/// <summary>
		/// eb_lastmodify_datetime
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
        [DesignatedColumnAttribute]
		public DateTime  EB_LASTMODIFY_DATETIME
		{
		   	get{ return eb_lastmodify_datetime_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_LASTMODIFY_DATETIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_=value;
			}
		}
		/// <summary>
		/// eb_need_bonus
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
        [DesignatedColumnAttribute]
		public string  EB_NEED_BONUS
		{
		   	get{ return eb_need_bonus_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_NEED_BONUS : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NEED_BONUS;
				if(!updateProperties.Contains("EB_NEED_BONUS"))
				{
					updateProperties.Add("EB_NEED_BONUS");
				}
				eb_need_bonus_=value;
			}
		}
		/// <summary>
		/// eb_instructionbook
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 15)]
        [DesignatedColumnAttribute]
		public string  EB_INSTRUCTIONBOOK
		{
		   	get{ return eb_instructionbook_; }
			set
			{
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_INSTRUCTIONBOOK : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INSTRUCTIONBOOK;
				if(!updateProperties.Contains("EB_INSTRUCTIONBOOK"))
				{
					updateProperties.Add("EB_INSTRUCTIONBOOK");
				}
				eb_instructionbook_=value;
			}
		}
		/// <summary>
		/// eb_activity_id
		/// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute]
		public string  EB_ACTIVITY_ID
		{
		   	get{ return eb_activity_id_; }
			set
			{
				// EB_ACTIVITY_ID is the only column declared NullAble = false. The setter itself
				// stores any value, including null, and marks the lowest flag, 0x1.
				UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_ACTIVITY_ID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_ID;
				if(!updateProperties.Contains("EB_ACTIVITY_ID"))
				{
					updateProperties.Add("EB_ACTIVITY_ID");
				}
				eb_activity_id_=value;
			}
		}
		 #endregion

		// Finds the setter by exact, case-sensitive column name and runs it, so the property
		// setter's tracking runs as well. An unknown name makes the dictionary indexer throw
		// KeyNotFoundException. String columns keep null as null and convert anything else with
		// Convert.ToString. Date columns use Convert.ToDateTime, which turns null into
		// DateTime.MinValue and parses strings with the current culture.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}

		// Reads through _getbox by exact column name; an unknown name throws KeyNotFoundException.
		// DateTime values come back boxed, and unset dates come back as DateTime.MinValue.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		///<summary>
		///枚举
		///</summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each flag is a distinct power of two, so several can be combined in one value. The
			/// bit follows the column's Seq value as 1 &lt;&lt; (Seq - 1). Example: EB_ACTIVITY_IMG
			/// has Seq 10, which gives 1 &lt;&lt; 9 = 0x200.
			/// </summary>
			EB_ACTIVITY_ID=0x1,
			EB_ACTIVITY_DESC=0x2,
			EB_EFFECTIVE_DATE=0x4,
			EB_EXPIRY_DATE=0x8,
			EB_NEED_BONUS=0x10,
			EB_CREATEBY=0x20,
			EB_CREATE_DATETIME=0x40,
			EB_LASTMODIFY_DATETIME=0x80,
			EB_LASTMODIFYBY=0x100,
			EB_ACTIVITY_IMG=0x200,
			EB_ACTIVITY_TITLE=0x400,
			EB_CRMACTIVITY_ID=0x800,
			EB_IS_HIDDEN=0x1000,
			EB_ACTIVITY_LOGO=0x2000,
			EB_INSTRUCTIONBOOK=0x4000,
			EB_COUPON_TYPE=0x8000,
			/// <summary>
			/// The highest flag is 0x10000, for Seq 17. All seventeen flags OR together to 0x1FFFF.
			/// A further column would take 0x20000 and would need matching entries in _getbox,
			/// _setbox and FieldPro.
			/// </summary>
			EB_ACTIVITY_DETAIL_IMG=0x10000,
		}
        ///<summary>
		///get字段
		///</summary>
		private Dictionary<string,Func<EB_ACTIVITY,Object>>_getbox=new Dictionary<string,Func<EB_ACTIVITY,Object>>(){
		{"EB_ACTIVITY_IMG",(m)=>m.EB_ACTIVITY_IMG},
			{"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY},
			{"EB_ACTIVITY_LOGO",(m)=>m.EB_ACTIVITY_LOGO},
			{"EB_CREATEBY",(m)=>m.EB_CREATEBY},
			{"EB_CRMACTIVITY_ID",(m)=>m.EB_CRMACTIVITY_ID},
			{"EB_COUPON_TYPE",(m)=>m.EB_COUPON_TYPE},
			{"EB_ACTIVITY_DETAIL_IMG",(m)=>m.EB_ACTIVITY_DETAIL_IMG},
			{"EB_EFFECTIVE_DATE",(m)=>m.EB_EFFECTIVE_DATE},
			{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},
			{"EB_ACTIVITY_DESC",(m)=>m.EB_ACTIVITY_DESC},
			{"EB_IS_HIDDEN",(m)=>m.EB_IS_HIDDEN},
			{"EB_EXPIRY_DATE",(m)=>m.EB_EXPIRY_DATE},
			{"EB_ACTIVITY_TITLE",(m)=>m.EB_ACTIVITY_TITLE},
			{"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},
			{"EB_NEED_BONUS",(m)=>m.EB_NEED_BONUS},
			{"EB_INSTRUCTIONBOOK",(m)=>m.EB_INSTRUCTIONBOOK},
			{"EB_ACTIVITY_ID",(m)=>m.EB_ACTIVITY_ID},
		
	};
		///<summary>
		///set字段
		///</summary>
		private Dictionary<string,Action<EB_ACTIVITY,Object>>_setbox=new Dictionary<string,Action<EB_ACTIVITY,Object>>(){
		{"EB_ACTIVITY_IMG",(m,v)=>m.EB_ACTIVITY_IMG=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
			{"EB_ACTIVITY_LOGO",(m,v)=>m.EB_ACTIVITY_LOGO=v==null?null:Convert.ToString(v)},
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"EB_CRMACTIVITY_ID",(m,v)=>m.EB_CRMACTIVITY_ID=v==null?null:Convert.ToString(v)},
			{"EB_COUPON_TYPE",(m,v)=>m.EB_COUPON_TYPE=v==null?null:Convert.ToString(v)},
			{"EB_ACTIVITY_DETAIL_IMG",(m,v)=>m.EB_ACTIVITY_DETAIL_IMG=v==null?null:Convert.ToString(v)},
			{"EB_EFFECTIVE_DATE",(m,v)=>m.EB_EFFECTIVE_DATE=Convert.ToDateTime(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_ACTIVITY_DESC",(m,v)=>m.EB_ACTIVITY_DESC=v==null?null:Convert.ToString(v)},
			{"EB_IS_HIDDEN",(m,v)=>m.EB_IS_HIDDEN=v==null?null:Convert.ToString(v)},
			{"EB_EXPIRY_DATE",(m,v)=>m.EB_EXPIRY_DATE=Convert.ToDateTime(v)},
			{"EB_ACTIVITY_TITLE",(m,v)=>m.EB_ACTIVITY_TITLE=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{"EB_NEED_BONUS",(m,v)=>m.EB_NEED_BONUS=v==null?null:Convert.ToString(v)},
			{"EB_INSTRUCTIONBOOK",(m,v)=>m.EB_INSTRUCTIONBOOK=v==null?null:Convert.ToString(v)},
			{"EB_ACTIVITY_ID",(m,v)=>m.EB_ACTIVITY_ID=v==null?null:Convert.ToString(v)},
			
		};

       #region 扩展
		// Each property returns the same string that keys _getbox and _setbox, so for example
		// Field.EB_ACTIVITY_ID can be passed to GetValue or SetValue instead of a typed literal.
		// If a string here did not match the dictionary key, the lookup would throw
		// KeyNotFoundException.
		public class FieldPro : SysbaseModelField
		{
				public string EB_ACTIVITY_IMG{get{return "EB_ACTIVITY_IMG";}}
			public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
			public string EB_ACTIVITY_LOGO{get{return "EB_ACTIVITY_LOGO";}}
			public string EB_CREATEBY{get{return "EB_CREATEBY";}}
			public string EB_CRMACTIVITY_ID{get{return "EB_CRMACTIVITY_ID";}}
			public string EB_COUPON_TYPE{get{return "EB_COUPON_TYPE";}}
			public string EB_ACTIVITY_DETAIL_IMG{get{return "EB_ACTIVITY_DETAIL_IMG";}}
			public string EB_EFFECTIVE_DATE{get{return "EB_EFFECTIVE_DATE";}}
			public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
			public string EB_ACTIVITY_DESC{get{return "EB_ACTIVITY_DESC";}}
			public string EB_IS_HIDDEN{get{return "EB_IS_HIDDEN";}}
			public string EB_EXPIRY_DATE{get{return "EB_EXPIRY_DATE";}}
			public string EB_ACTIVITY_TITLE{get{return "EB_ACTIVITY_TITLE";}}
			public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
			public string EB_NEED_BONUS{get{return "EB_NEED_BONUS";}}
			public string EB_INSTRUCTIONBOOK{get{return "EB_INSTRUCTIONBOOK";}}
			/// <summary>
			/// Each column name is spelled out separately in FieldPro, _getbox, _setbox and the
			/// setter's updateProperties entry, so all four must stay identical for lookups and
			/// tracking to agree.
			/// </summary>
			public string EB_ACTIVITY_ID{get{return "EB_ACTIVITY_ID";}}
			
		}
       #endregion
	}
}
