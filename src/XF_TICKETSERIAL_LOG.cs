/*
 * Represents one row of XF_TICKETSERIAL_LOG as a change-tracking model: a serial ID with its
 * effective and expiration dates after a change and before it, plus the creator and creation time.
 * Every property setter records its column twice, as a bit OR-ed into UpdatePropertiesEnum and as
 * a name in updateProperties, before it stores the value. The _getbox and _setbox dictionaries let
 * GetValue and SetValue read and write columns by name, and GetFieldList lists the same names. The
 * constructor creates the tracking list, so it must run before any setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
	/// 电子券兑换码有效期修改记录表
	/// </summary>
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [TableAttribute(Comment = "电子券兑换码有效期修改记录表", SearchWays = SearchColumnWays.PK, TableName = "XF_TICKETSERIAL_LOG", IsView = false, PKs = new string[] { "EB_LOGID" })]
    public class XF_TICKETSERIAL_LOG : SysbaseModel<XF_TICKETSERIAL_LOG>
	{
        /// <summary>
        /// 枚举, 
        /// 使用枚举，如果写错属性名会自动出现在智能提示中，
        /// 调用属性时不需要输入引号。
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each member is a distinct power of two so that setters can OR them together;
			/// assigning EB_SERIALID and then EB_USE_EFFECTDATE leaves the flags at 2 | 16 = 18.
			/// </summary>
			EB_LOGID = 1, EB_SERIALID = 2, EB_CREATEBY = 4, EB_CREATE_DATETIME = 8, EB_USE_EFFECTDATE = 16, EB_USE_EXPIRATIONDATE = 32, EB_USE_EFFECTDATE_OLD = 64, EB_USE_EXPIRATIONDATE_OLD = 128}
        // The string fields start as null and the DateTime fields start at DateTime.MinValue until
        // they are assigned.
        private string eb_logid_;
        private string eb_serialid_;
        private string eb_createby_;
        private DateTime eb_create_datetime_;
        private DateTime eb_use_effectdate_;
        private DateTime eb_use_expirationdate_;
        private DateTime eb_use_effectdate_old_;
        private DateTime eb_use_expirationdate_old_;
        // Sets the enum type that describes the flag bits, the FieldPro name holder and an empty
        // tracking list; the list must exist before any setter runs, because each setter calls
        // Contains on it.
        public XF_TICKETSERIAL_LOG()
        {
			this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Builds a new list on every call, so a caller can change it without affecting later
        // calls; the single name matches the PKs array in the TableAttribute.
        public override List<string> GetPK()
        {
            return new List<string>(new string[]{ "EB_LOGID"});
        }
        /// <summary>
        /// 获取所有字段名称列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Names come from the getter dictionary, so a column that has a property but no
            // _getbox entry does not appear here.
            return _getbox.Keys.ToList();
        }
		/// <summary>
        /// 记录ID(EB_LOGID)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "记录ID", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute]
        public string EB_LOGID
		{
			get
			{
				return this.eb_logid_;
			}
			set
			{
					// The first tracked assignment replaces the null flag value with this bit;
					// each later one ORs its bit in and keeps the bits already set.
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_LOGID;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOGID;
					// The Contains check keeps each name at most once: setting EB_LOGID twice
					// leaves one entry and the same flag bit. Tracking happens even when the new
					// value equals the old one.
					if (!this.updateProperties.Contains("EB_LOGID"))
					{
						this.updateProperties.Add("EB_LOGID");
					}
                
				// The value is stored only after both tracking steps have run.
				this.eb_logid_ = value;
			}
		}        
		/// <summary>
        /// 电子券兑换码(EB_SERIALID)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "电子券兑换码", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 2)]
        [DesignatedColumnAttribute]
        public string EB_SERIALID
		{
			get
			{
				return this.eb_serialid_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_SERIALID;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIALID;
					if (!this.updateProperties.Contains("EB_SERIALID"))
					{
						this.updateProperties.Add("EB_SERIALID");
					}
                
				this.eb_serialid_ = value;
			}
		}        
		/// <summary>
        /// 创建人(EB_CREATEBY)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 3)]
        [DesignatedColumnAttribute]
        public string EB_CREATEBY
		{
			get
			{
				return this.eb_createby_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_CREATEBY;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
					if (!this.updateProperties.Contains("EB_CREATEBY"))
					{
						this.updateProperties.Add("EB_CREATEBY");
					}
                
				this.eb_createby_ = value;
			}
		}        
		/// <summary>
        /// 创建时间(EB_CREATE_DATETIME)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        [DesignatedColumnAttribute]
        public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return this.eb_create_datetime_;
			}
			set
			{
					// DateTime setters track the same way; a null that arrives through SetValue
					// reaches this setter as DateTime.MinValue, because Convert.ToDateTime(null)
					// returns that value.
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_CREATE_DATETIME;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
					if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
					{
						this.updateProperties.Add("EB_CREATE_DATETIME");
					}
                
				this.eb_create_datetime_ = value;
			}
		}        
		/// <summary>
        /// 此券的生效时间(EB_USE_EFFECTDATE)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "此券的生效时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 5)]
        [DesignatedColumnAttribute]
        public DateTime EB_USE_EFFECTDATE
		{
			get
			{
				return this.eb_use_effectdate_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_USE_EFFECTDATE;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EFFECTDATE;
					if (!this.updateProperties.Contains("EB_USE_EFFECTDATE"))
					{
						this.updateProperties.Add("EB_USE_EFFECTDATE");
					}
                
				this.eb_use_effectdate_ = value;
			}
		}        
		/// <summary>
        /// 此券的失效时间(EB_USE_EXPIRATIONDATE)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "此券的失效时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
        [DesignatedColumnAttribute]
        public DateTime EB_USE_EXPIRATIONDATE
		{
			get
			{
				return this.eb_use_expirationdate_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_USE_EXPIRATIONDATE;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EXPIRATIONDATE;
					if (!this.updateProperties.Contains("EB_USE_EXPIRATIONDATE"))
					{
						this.updateProperties.Add("EB_USE_EXPIRATIONDATE");
					}
                
				this.eb_use_expirationdate_ = value;
			}
		}        
		/// <summary>
        /// 此券之前的生效时间(EB_USE_EFFECTDATE_OLD)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "此券之前的生效时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 7)]
        [DesignatedColumnAttribute]
        public DateTime EB_USE_EFFECTDATE_OLD
		{
			get
			{
				return this.eb_use_effectdate_old_;
			}
			set
			{
					// The _OLD columns are tracked exactly like the current ones, so setting both
					// the old and the new effective date sets bits 64 and 16.
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_USE_EFFECTDATE_OLD;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EFFECTDATE_OLD;
					if (!this.updateProperties.Contains("EB_USE_EFFECTDATE_OLD"))
					{
						this.updateProperties.Add("EB_USE_EFFECTDATE_OLD");
					}
                
				this.eb_use_effectdate_old_ = value;
			}
		}        
		/// <summary>
        /// 此券之前的失效时间(EB_USE_EXPIRATIONDATE_OLD)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "此券之前的失效时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 8)]
        [DesignatedColumnAttribute]
        public DateTime EB_USE_EXPIRATIONDATE_OLD
		{
			get
			{
				return this.eb_use_expirationdate_old_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_USE_EXPIRATIONDATE_OLD;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EXPIRATIONDATE_OLD;
					if (!this.updateProperties.Contains("EB_USE_EXPIRATIONDATE_OLD"))
					{
						this.updateProperties.Add("EB_USE_EXPIRATIONDATE_OLD");
					}
                
				this.eb_use_expirationdate_old_ = value;
			}
		}

        // Maps each column name to its property getter; DateTime values come back boxed, and a key
        // missing from this table makes GetValue throw KeyNotFoundException.
        private Dictionary<string, Func<XF_TICKETSERIAL_LOG, object>> _getbox = new Dictionary<string, Func<XF_TICKETSERIAL_LOG, object>>()
        {
			{ "EB_LOGID",o=>o.EB_LOGID},{ "EB_SERIALID",o=>o.EB_SERIALID},{ "EB_CREATEBY",o=>o.EB_CREATEBY},{ "EB_CREATE_DATETIME",o=>o.EB_CREATE_DATETIME},{ "EB_USE_EFFECTDATE",o=>o.EB_USE_EFFECTDATE},{ "EB_USE_EXPIRATIONDATE",o=>o.EB_USE_EXPIRATIONDATE},{ "EB_USE_EFFECTDATE_OLD",o=>o.EB_USE_EFFECTDATE_OLD},{ "EB_USE_EXPIRATIONDATE_OLD",o=>o.EB_USE_EXPIRATIONDATE_OLD}
        };

        // Each converting setter writes through the property, so writes by name are tracked as
        // well. Strings keep null as null and otherwise use Convert.ToString, so 12345 becomes
        // "12345". Dates use Convert.ToDateTime, which parses strings with the current culture and
        // throws FormatException on text it cannot read.
        private Dictionary<string, Action<XF_TICKETSERIAL_LOG, object>> _setbox = new Dictionary<string, Action<XF_TICKETSERIAL_LOG, object>>()
        {
			{ "EB_LOGID",(o,v)=>o.EB_LOGID=v==null?null:Convert.ToString(v) },{ "EB_SERIALID",(o,v)=>o.EB_SERIALID=v==null?null:Convert.ToString(v) },{ "EB_CREATEBY",(o,v)=>o.EB_CREATEBY=v==null?null:Convert.ToString(v) },{ "EB_CREATE_DATETIME",(o,v)=>o.EB_CREATE_DATETIME=Convert.ToDateTime(v) },{ "EB_USE_EFFECTDATE",(o,v)=>o.EB_USE_EFFECTDATE=Convert.ToDateTime(v) },{ "EB_USE_EXPIRATIONDATE",(o,v)=>o.EB_USE_EXPIRATIONDATE=Convert.ToDateTime(v) },{ "EB_USE_EFFECTDATE_OLD",(o,v)=>o.EB_USE_EFFECTDATE_OLD=Convert.ToDateTime(v) },{ "EB_USE_EXPIRATIONDATE_OLD",(o,v)=>o.EB_USE_EXPIRATIONDATE_OLD=Convert.ToDateTime(v) }
        };

        #region for UpdateBuilder 
        /// <summary>
        /// 字段名
        /// </summary>
        public class FieldPro: SysbaseModelField
        {
			/// <summary>
			/// Each property returns its own column name, which lets callers name a column through
			/// a compile-checked member instead of typing a string literal.
			/// </summary>
			public string EB_LOGID {get{ return "EB_LOGID"; }}        
			public string EB_SERIALID {get{ return "EB_SERIALID"; }}        
			public string EB_CREATEBY {get{ return "EB_CREATEBY"; }}        
			public string EB_CREATE_DATETIME {get{ return "EB_CREATE_DATETIME"; }}        
			public string EB_USE_EFFECTDATE {get{ return "EB_USE_EFFECTDATE"; }}        
			public string EB_USE_EXPIRATIONDATE {get{ return "EB_USE_EXPIRATIONDATE"; }}        
			public string EB_USE_EFFECTDATE_OLD {get{ return "EB_USE_EFFECTDATE_OLD"; }}        
			public string EB_USE_EXPIRATIONDATE_OLD {get{ return "EB_USE_EXPIRATIONDATE_OLD"; }}
        }
        #endregion
		// Finds the converting setter by exact, case-sensitive name; an unknown name throws
		// KeyNotFoundException, and a value the conversion cannot handle throws from Convert.
		public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Uses the same case-sensitive lookup in the getter table and returns the current
            // property value boxed as object.
            return this._getbox[field](this);
        }
    }
}
