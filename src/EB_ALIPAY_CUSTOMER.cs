/*
 * Maps one row of the EB_ALIPAY_CUSTOMER table to an object. The row holds a name, access, refresh
 * and old tokens, ids, several timestamps, a state and two numeric flags. Every property setter
 * records the change before storing the value: it ORs a bit from PropertiesEnum into the inherited
 * UpdatePropertiesEnum and adds the column name, once, to the inherited updateProperties list. Two
 * per-instance dictionaries map column names to getter and setter lambdas. Through them
 * GetFieldList, GetValue and SetValue work by string name, and SetValue still passes through the
 * setters, so its changes are tracked too.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// SYS_ALIPAY_CUSTOMER,支付宝三方号
	/// </summary> 
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[TableAttribute(IsView = false, PKs = new string[]{"EB_ID"}, TableName = "EB_ALIPAY_CUSTOMER", Comment = "", SearchWays = SearchColumnWays.AllColumn)]	
	public class EB_ALIPAY_CUSTOMER : SysbaseModel<EB_ALIPAY_CUSTOMER>
	{
		// Backing fields are left at language defaults until assigned: strings are null, DateTime
		// fields are DateTime.MinValue and decimals are 0. Column defaults such as sysdate, 'INIT'
		// or 1 appear only as ColumnAttribute metadata and are not applied here.
		private string eb_id_;
		private string eb_name_;
		private string eb_token_;
		private string eb_user_pid_;
		private string eb_appid_;
		private string eb_refresh_token_;
		private DateTime eb_token_expires_;
		private string eb_old_token_;
		private DateTime eb_create_time_;
		private string eb_auth_time_;
		private DateTime eb_update_time_;
		private string state_;
		private string eb_auth_code_;
		private DateTime eb_refresh_time_;
		private decimal eb_enable_;
		private decimal newinfo_;

		public EB_ALIPAY_CUSTOMER()
		{
			// Tells the inherited members which flag enum the bits in UpdatePropertiesEnum belong
			// to.
			EnumType=typeof(PropertiesEnum);
			Field=new FieldPro();
			// Every setter calls updateProperties.Contains, so this list must exist before any
			// property is assigned. Object initializers run after this body, so they are covered.
			updateProperties = new List<string>();
		}
		#region 主键
		public override List<string> GetPK()
		{
			// A new list is built on each call, so a caller may change it freely. It must stay in
			// step with PKs in TableAttribute and IsPK on EB_ID.
			return new List<string>(){"EB_ID"};	
		}
		#endregion
		
		#region Field 获取字段名 泛型Dictionary定义
		// Name-to-getter map, built separately for each instance by the field initializer. Keys
		// are exact, case-sensitive column names. DateTime and decimal values come back boxed as
		// object.
		Dictionary<string, Func<EB_ALIPAY_CUSTOMER, object>> _getbox=new Dictionary<string, Func<EB_ALIPAY_CUSTOMER, object>>(){
		 { "EB_ID", m => m.EB_ID},{ "EB_NAME", m => m.EB_NAME},{ "EB_TOKEN", m => m.EB_TOKEN},{ "EB_USER_PID", m => m.EB_USER_PID},{ "EB_APPID", m => m.EB_APPID},{ "EB_REFRESH_TOKEN", m => m.EB_REFRESH_TOKEN},{ "EB_TOKEN_EXPIRES", m => m.EB_TOKEN_EXPIRES},{ "EB_OLD_TOKEN", m => m.EB_OLD_TOKEN},{ "EB_CREATE_TIME", m => m.EB_CREATE_TIME},{ "EB_AUTH_TIME", m => m.EB_AUTH_TIME},{ "EB_UPDATE_TIME", m => m.EB_UPDATE_TIME},{ "STATE", m => m.STATE},{ "EB_AUTH_CODE", m => m.EB_AUTH_CODE},{ "EB_REFRESH_TIME", m => m.EB_REFRESH_TIME},{ "EB_ENABLE", m => m.EB_ENABLE},{ "NEWINFO", m => m.NEWINFO}};
		#endregion Field
		
		#region 获取字段名称
		/// <summary>
		/// 字段名称列表
		/// </summary>
		public override List<string> GetFieldList()
		{
			// Yields the 16 column names, one for each mapped property. Adding a column means
			// adding it to both this map and _setbox.
			return _getbox.Keys.ToList();
		}
		#endregion
		
		#region 带参数及验证的属性
		
		/// <summary>
		/// EB_ID  编号
		///</summary>
		[ColumnAttribute( Seq = 1, Comment = "编号", Default = "", IsPK = true, Length = 32, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_ID
		{
			get{ return eb_id_; }
			set
			{ 
				#region 验证属性是否被修改		
				// The first tracked assignment stores the bare flag; later ones OR it in. For
				// example, setting EB_ID (1) and then STATE (2048) leaves 2049. The mark is made
				// even when the new value equals the old one.
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_ID;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ID;
				// The Contains check keeps each name in the list once, in order of first
				// assignment, however often the property is set.
				if (!updateProperties.Contains("EB_ID")) 
				{
					updateProperties.Add("EB_ID");
				}		
				#endregion 
				// The value is stored only after the change is recorded. For this key column, that
				// means a reassigned id is also marked as changed.
				eb_id_=value;
			} 
		}
		
		/// <summary>
		/// EB_NAME  名称
		///</summary>
		[ColumnAttribute( Seq = 2, Comment = "名称", Default = "", IsPK = false, Length = 50, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_NAME
		{
			get{ return eb_name_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_NAME;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_NAME;
				if (!updateProperties.Contains("EB_NAME")) 
				{
					updateProperties.Add("EB_NAME");
				}		
				#endregion 
				eb_name_=value;
			} 
		}
		
		/// <summary>
		/// EB_TOKEN  
		///</summary>
		[ColumnAttribute( Seq = 3, Comment = "token", Default = "", IsPK = false, Length = 50, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_TOKEN
		{
			get{ return eb_token_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_TOKEN;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TOKEN;
				if (!updateProperties.Contains("EB_TOKEN")) 
				{
					updateProperties.Add("EB_TOKEN");
				}		
				#endregion 
				eb_token_=value;
			} 
		}
		
		/// <summary>
		/// EB_USER_PID  授权商户的ID
		///</summary>
		[ColumnAttribute( Seq = 4, Comment = "授权商户的ID", Default = "", IsPK = false, Length = 32, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_USER_PID
		{
			get{ return eb_user_pid_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_USER_PID;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_USER_PID;
				if (!updateProperties.Contains("EB_USER_PID")) 
				{
					updateProperties.Add("EB_USER_PID");
				}		
				#endregion 
				eb_user_pid_=value;
			} 
		}
		
		/// <summary>
		/// EB_APPID  APPID
		///</summary>
		[ColumnAttribute( Seq = 5, Comment = "APPID", Default = "", IsPK = false, Length = 32, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_APPID
		{
			get{ return eb_appid_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_APPID;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_APPID;
				if (!updateProperties.Contains("EB_APPID")) 
				{
					updateProperties.Add("EB_APPID");
				}		
				#endregion 
				eb_appid_=value;
			} 
		}
		
		/// <summary>
		/// EB_REFRESH_TOKEN  刷新用token
		///</summary>
		[ColumnAttribute( Seq = 6, Comment = "刷新用token", Default = "", IsPK = false, Length = 50, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_REFRESH_TOKEN
		{
			get{ return eb_refresh_token_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_REFRESH_TOKEN;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_REFRESH_TOKEN;
				if (!updateProperties.Contains("EB_REFRESH_TOKEN")) 
				{
					updateProperties.Add("EB_REFRESH_TOKEN");
				}		
				#endregion 
				eb_refresh_token_=value;
			} 
		}
		
		/// <summary>
		/// EB_TOKEN_EXPIRES  token过期时间
		///</summary>
		[ColumnAttribute( Seq = 7, Comment = "token过期时间", Default = "", IsPK = false, Length = 7, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public DateTime EB_TOKEN_EXPIRES
		{
			// Nothing in this class enforces the relation between the expiry time and EB_TOKEN or
			// EB_REFRESH_TOKEN. It is a plain value that callers set.
			get{ return eb_token_expires_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_TOKEN_EXPIRES;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TOKEN_EXPIRES;
				if (!updateProperties.Contains("EB_TOKEN_EXPIRES")) 
				{
					updateProperties.Add("EB_TOKEN_EXPIRES");
				}		
				#endregion 
				// An unassigned expiry reads as DateTime.MinValue, not null. A null passed through
				// SetValue also ends up as DateTime.MinValue.
				eb_token_expires_=value;
			} 
		}
		
		/// <summary>
		/// EB_OLD_TOKEN  旧token
		///</summary>
		[ColumnAttribute( Seq = 8, Comment = "旧token", Default = "", IsPK = false, Length = 50, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_OLD_TOKEN
		{
			get{ return eb_old_token_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_OLD_TOKEN;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_OLD_TOKEN;
				if (!updateProperties.Contains("EB_OLD_TOKEN")) 
				{
					updateProperties.Add("EB_OLD_TOKEN");
				}		
				#endregion 
				eb_old_token_=value;
			} 
		}
		
		/// <summary>
		/// EB_CREATE_TIME  创建时间
		///</summary>
		[ColumnAttribute( Seq = 9, Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public DateTime EB_CREATE_TIME
		{
			// Until assigned, this reads as DateTime.MinValue, even though the column metadata
			// names a sysdate default.
			get{ return eb_create_time_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_TIME;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_TIME;
				if (!updateProperties.Contains("EB_CREATE_TIME")) 
				{
					updateProperties.Add("EB_CREATE_TIME");
				}		
				#endregion 
				eb_create_time_=value;
			} 
		}
		
		/// <summary>
		/// EB_AUTH_TIME  授权时间
		///</summary>
		[ColumnAttribute( Seq = 10, Comment = "授权时间", Default = "", IsPK = false, Length = 20, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_AUTH_TIME
		{
			// Unlike the other time columns, this one is kept as text of up to 20 characters.
			// SetValue passes it through Convert.ToString without any date parsing.
			get{ return eb_auth_time_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_AUTH_TIME;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_AUTH_TIME;
				if (!updateProperties.Contains("EB_AUTH_TIME")) 
				{
					updateProperties.Add("EB_AUTH_TIME");
				}		
				#endregion 
				eb_auth_time_=value;
			} 
		}
		
		/// <summary>
		/// EB_UPDATE_TIME  更新时间
		///</summary>
		[ColumnAttribute( Seq = 11, Comment = "更新时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public DateTime EB_UPDATE_TIME
		{
			get{ return eb_update_time_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_UPDATE_TIME;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_UPDATE_TIME;
				if (!updateProperties.Contains("EB_UPDATE_TIME")) 
				{
					updateProperties.Add("EB_UPDATE_TIME");
				}		
				#endregion 
				eb_update_time_=value;
			} 
		}
		
		/// <summary>
		/// STATE  状态
		///</summary>
		[ColumnAttribute( Seq = 12, Comment = "状态", Default = "'INIT' ", IsPK = false, Length = 20, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string STATE
		{
			// The 'INIT' default exists only in the column metadata. A new object holds null here
			// until STATE is set.
			get{ return state_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.STATE;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.STATE;
				if (!updateProperties.Contains("STATE")) 
				{
					updateProperties.Add("STATE");
				}		
				#endregion 
				state_=value;
			} 
		}
		
		/// <summary>
		/// EB_AUTH_CODE  授权码
		///</summary>
		[ColumnAttribute( Seq = 13, Comment = "授权码", Default = "", IsPK = false, Length = 32, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public string EB_AUTH_CODE
		{
			get{ return eb_auth_code_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_AUTH_CODE;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_AUTH_CODE;
				if (!updateProperties.Contains("EB_AUTH_CODE")) 
				{
					updateProperties.Add("EB_AUTH_CODE");
				}		
				#endregion 
				eb_auth_code_=value;
			} 
		}
		
		/// <summary>
		/// EB_REFRESH_TIME  最后刷新店铺时间
		///</summary>
		[ColumnAttribute( Seq = 14, Comment = "最后刷新店铺时间", Default = "", IsPK = false, Length = 7, NullAble = true)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public DateTime EB_REFRESH_TIME
		{
			get{ return eb_refresh_time_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_REFRESH_TIME;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_REFRESH_TIME;
				if (!updateProperties.Contains("EB_REFRESH_TIME")) 
				{
					updateProperties.Add("EB_REFRESH_TIME");
				}		
				#endregion 
				eb_refresh_time_=value;
			} 
		}
		
		/// <summary>
		/// EB_ENABLE  是否启用
		///</summary>
		[ColumnAttribute( Seq = 16, Comment = "是否启用", Default = "1 ", IsPK = false, Length = 22, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public decimal EB_ENABLE
		{
			get{ return eb_enable_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.EB_ENABLE;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ENABLE;
				if (!updateProperties.Contains("EB_ENABLE")) 
				{
					updateProperties.Add("EB_ENABLE");
				}		
				#endregion 
				// Stored as a decimal even though the metadata suggests it is used as a 1 or 0
				// flag. Any decimal is accepted without a range check.
				eb_enable_=value;
			} 
		}
		
		/// <summary>
		/// NEWINFO  
		///</summary>
		[ColumnAttribute( Seq = 15, Comment = "", Default = "0 ", IsPK = false, Length = 22, NullAble = false)]  
		[DataMemberAttribute]		
		[DesignatedColumn]
		public decimal NEWINFO
		{
			get{ return newinfo_; }
			set
			{ 
				#region 验证属性是否被修改		
				if (UpdatePropertiesEnum==null)  UpdatePropertiesEnum=PropertiesEnum.NEWINFO;
                else  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.NEWINFO;
				if (!updateProperties.Contains("NEWINFO")) 
				{
					updateProperties.Add("NEWINFO");
				}		
				#endregion 
				// The column metadata gives a default of 0, which matches the decimal field
				// default, so a new object already reads 0.
				newinfo_=value;
			} 
		}
		#endregion

		#region 取值  GetValue
		/// <summary>
		/// 取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
			// Looks up the getter by exact name and runs it on this instance. An unknown or
			// misspelled name throws KeyNotFoundException instead of returning null.
			return _getbox[field](this);
		}
		#endregion
        
        #region 泛型赋值  SetValue
        #region 泛型Dictionary定义
        // Name-to-setter map. For string columns, null stays null and anything else goes through
        // Convert.ToString. For DateTime and decimal columns, Convert maps null to
        // DateTime.MinValue or 0, and parses strings with the current culture: the text "1" gives
        // EB_ENABLE 1m. Malformed text throws FormatException.
        Dictionary<string, Action<EB_ALIPAY_CUSTOMER, object>> _setbox = new Dictionary<string, Action<EB_ALIPAY_CUSTOMER, object>>(){
		{ "EB_ID", (m, v) => m.EB_ID = v==null?null:Convert.ToString(v)},{ "EB_NAME", (m, v) => m.EB_NAME = v==null?null:Convert.ToString(v)},{ "EB_TOKEN", (m, v) => m.EB_TOKEN = v==null?null:Convert.ToString(v)},{ "EB_USER_PID", (m, v) => m.EB_USER_PID = v==null?null:Convert.ToString(v)},{ "EB_APPID", (m, v) => m.EB_APPID = v==null?null:Convert.ToString(v)},{ "EB_REFRESH_TOKEN", (m, v) => m.EB_REFRESH_TOKEN = v==null?null:Convert.ToString(v)},{ "EB_TOKEN_EXPIRES", (m, v) => m.EB_TOKEN_EXPIRES = Convert.ToDateTime(v)},{ "EB_OLD_TOKEN", (m, v) => m.EB_OLD_TOKEN = v==null?null:Convert.ToString(v)},{ "EB_CREATE_TIME", (m, v) => m.EB_CREATE_TIME = Convert.ToDateTime(v)},{ "EB_AUTH_TIME", (m, v) => m.EB_AUTH_TIME = v==null?null:Convert.ToString(v)},{ "EB_UPDATE_TIME", (m, v) => m.EB_UPDATE_TIME = Convert.ToDateTime(v)},{ "STATE", (m, v) => m.STATE = v==null?null:Convert.ToString(v)},{ "EB_AUTH_CODE", (m, v) => m.EB_AUTH_CODE = v==null?null:Convert.ToString(v)},{ "EB_REFRESH_TIME", (m, v) => m.EB_REFRESH_TIME = Convert.ToDateTime(v)},{ "EB_ENABLE", (m, v) => m.EB_ENABLE = Convert.ToDecimal(v)},{ "NEWINFO", (m, v) => m.NEWINFO = Convert.ToDecimal(v)}};
        #endregion 泛型Dictionary定义
		/// <summary>
		/// 赋值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		public override void SetValue(string field, object value)
		{
			 // Every entry assigns through the public property, so a value loaded this way is
			 // flagged in UpdatePropertiesEnum and updateProperties just like a direct assignment.
			 // An unknown field name throws KeyNotFoundException.
			 _setbox[field](this, value);
		}
		#endregion
		
		#region 字段、属性名称获取
		/// <summary>
		/// 字段及属性名称获取
		/// </summary>
		public class FieldPro: SysbaseModelField
		{
			/// <summary>
			/// Each property returns its own column name as a string, so callers can refer to
			/// columns without literal text. These strings must match the keys in _getbox and
			/// _setbox.
			/// </summary>
			public string EB_ID{get { return "EB_ID"; } }
			public string EB_NAME{get { return "EB_NAME"; } }
			public string EB_TOKEN{get { return "EB_TOKEN"; } }
			public string EB_USER_PID{get { return "EB_USER_PID"; } }
			public string EB_APPID{get { return "EB_APPID"; } }
			public string EB_REFRESH_TOKEN{get { return "EB_REFRESH_TOKEN"; } }
			public string EB_TOKEN_EXPIRES{get { return "EB_TOKEN_EXPIRES"; } }
			public string EB_OLD_TOKEN{get { return "EB_OLD_TOKEN"; } }
			public string EB_CREATE_TIME{get { return "EB_CREATE_TIME"; } }
			public string EB_AUTH_TIME{get { return "EB_AUTH_TIME"; } }
			public string EB_UPDATE_TIME{get { return "EB_UPDATE_TIME"; } }
			public string STATE{get { return "STATE"; } }
			public string EB_AUTH_CODE{get { return "EB_AUTH_CODE"; } }
			public string EB_REFRESH_TIME{get { return "EB_REFRESH_TIME"; } }
			public string EB_ENABLE{get { return "EB_ENABLE"; } }
			public string NEWINFO{get { return "NEWINFO"; } }
		}
		#endregion

		#region 属性修改标记
		/// <summary>
		/// 属性修改标记
		/// </summary>
		public enum PropertiesEnum : int
		{
			/// <summary>
			/// Each member is a distinct power of two, so ORing them into UpdatePropertiesEnum
			/// keeps one independent bit per column. The 16 members use bits 0 to 15 of the int, so
			/// a new column would take 65536.
			/// </summary>
			EB_ID = 1,
			EB_NAME = 2,
			EB_TOKEN = 4,
			EB_USER_PID = 8,
			EB_APPID = 16,
			EB_REFRESH_TOKEN = 32,
			EB_TOKEN_EXPIRES = 64,
			EB_OLD_TOKEN = 128,
			EB_CREATE_TIME = 256,
			EB_AUTH_TIME = 512,
			EB_UPDATE_TIME = 1024,
			STATE = 2048,
			EB_AUTH_CODE = 4096,
			EB_REFRESH_TIME = 8192,
			/// <summary>
			/// NEWINFO takes 16384 and EB_ENABLE 32768, following their Seq values 15 and 16. If
			/// the order changes, the bits and any stored combinations no longer line up.
			/// </summary>
			NEWINFO = 16384,
			EB_ENABLE = 32768,
		}
		#endregion
	}
}
