/*
 * Maps one row of the EB_CMS_PUSH table, holding seven columns, to an object that can be read and
 * written through typed properties or by column name. GetValue, GetFieldList and SetValue index
 * two per-instance dictionaries of accessors. SetValue converts raw values to string or DateTime
 * before calling the property setter. Each setter ORs its bit into UpdatePropertiesEnum and adds
 * its name once to updateProperties, so the object records which columns were assigned after
 * construction. The constructor sets up that list, the enum type and the FieldPro name holder.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The key column named here must agree with GetPK and with the IsPK flag on EB_CMS_PUSH_ID.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(IsView = false, Comment = "", TableName = "EB_CMS_PUSH", PKs = new string[] { "EB_CMS_PUSH_ID" }, SearchWays = SearchColumnWays.전부)]
    public class EB_CMS_PUSH : SysbaseModel<EB_CMS_PUSH>
    {
        /// <summary>
        /// 实体构造
        /// </summary>
        public EB_CMS_PUSH()
        {
			/// <summary>
			/// 字段主键枚举
			/// </summary>
			EnumType = typeof(PropertiesEnum);
			// Field holds a FieldPro, whose properties return the column names as strings.
			Field = new FieldPro();
      // Every setter calls Contains on this list, so it must be created before any property is
      // assigned.
      updateProperties = new List<string>();
        }
        
		/// <summary>
        /// 字段主键
        /// </summary>
        public enum PropertiesEnum
        {
			/// <summary>
			/// 消息编号
			/// </summary>
			EB_CMS_PUSH_ID=1,
			
			/// <summary>
			/// 标题
			/// </summary>
			EB_TITLE=2,
			
			/// <summary>
			/// 内容
			/// </summary>
			EB_CONTENT=4,
			
			/// <summary>
			/// 创建时间
			/// </summary>
			EB_CREATE_DATETIME=8,
			
			/// <summary>
			/// 发送时间
			/// </summary>
			EB_PUSH_DATETIME=16,
			
			/// <summary>
			/// 推送目标
			/// </summary>
			EB_PUSH_TARGET=32,
			
			/// <summary>
			/// 状态
			/// </summary>
			EB_STATE=64,
			
        }
		/// <summary>
		/// 获取实体主键
		/// </summary>
		/// <returns>列名列表</returns>
		public override List<string> GetPK()
		{
			// Builds a new single-entry list on each call, matching the Table attribute's key.
			return new List<string>() { "EB_CMS_PUSH_ID" , };
		}

        /// <summary>
        /// 获取全部列名
        /// </summary>
        /// <returns>列名列表</returns>
        public override List<string> GetFieldList()
        {
			// Keys come in _getbox enumeration order, which here follows the Seq order 1 to 7.
			return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 根据列名设置值
        /// </summary>
        /// <param name="field">列名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
             // An unknown or misspelled name throws KeyNotFoundException. A known name goes
             // through the property setter, so that column is marked as updated.
             _setbox[field](this, value);
        }

        /// <summary>
        /// 根据列名返回值
        /// </summary>
        /// <param name="field">列名</param>
        /// <returns>值</returns>
        public override object GetValue(string field)
        {
            // DateTime values come back boxed, and an unassigned DateTime reads as
            // DateTime.MinValue.
            return _getbox[field](this);
        }
		// Must hold the same seven keys as _setbox and FieldPro, because GetFieldList reports only
		// what is here.
		private Dictionary<string, Func<EB_CMS_PUSH, object>> _getbox = new Dictionary<string, Func<EB_CMS_PUSH, object>>()
        {
            {"EB_CMS_PUSH_ID",m=>m.EB_CMS_PUSH_ID},
            {"EB_TITLE",m=>m.EB_TITLE},
            {"EB_CONTENT",m=>m.EB_CONTENT},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"EB_PUSH_DATETIME",m=>m.EB_PUSH_DATETIME},
            {"EB_PUSH_TARGET",m=>m.EB_PUSH_TARGET},
            {"EB_STATE",m=>m.EB_STATE},
            
        };
			// For string columns, null stays null and any other value passes through
			// Convert.ToString. EB_CREATE_DATETIME and EB_PUSH_DATETIME use Convert.ToDateTime, so
			// null becomes DateTime.MinValue, and the column still counts as updated.
			private Dictionary<string, Action<EB_CMS_PUSH, object>> _setbox = new Dictionary<string, Action<EB_CMS_PUSH, object>>()
        {
              {"EB_CMS_PUSH_ID",(m, v) =>m.EB_CMS_PUSH_ID =v == null ? null : Convert.ToString(v)},
              {"EB_TITLE",(m, v) =>m.EB_TITLE =v == null ? null : Convert.ToString(v)},
              {"EB_CONTENT",(m, v) =>m.EB_CONTENT =v == null ? null : Convert.ToString(v)},
              {"EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},
              {"EB_PUSH_DATETIME",(m, v) =>m.EB_PUSH_DATETIME =Convert.ToDateTime(v)},
              {"EB_PUSH_TARGET",(m, v) =>m.EB_PUSH_TARGET =v == null ? null : Convert.ToString(v)},
              {"EB_STATE",(m, v) =>m.EB_STATE =v == null ? null : Convert.ToString(v)},
              
        };
				// Within this class, the backing fields are written only by the setters, which
				// keeps the change record complete.
				private string eb_cms_push_id_;
				private string eb_title_;
				private string eb_content_;
				private DateTime eb_create_datetime_;
				private DateTime eb_push_datetime_;
				private string eb_push_target_;
				private string eb_state_;
        /// <summary>
		/// 消息编号
        /// </summary>
        [DataMember]
		[Column( Seq = 1 , Comment = "消息编号" , IsPK = true , NullAble = false , Length = 20 , Default = "" )]
		[DesignatedColumn]
        public string EB_CMS_PUSH_ID
        {
            get { return eb_cms_push_id_; }
            // Flags are 2 raised to (Seq minus 1), running 1 through 64. Setting EB_TITLE (2) and
            // then EB_STATE (64) leaves UpdatePropertiesEnum at 66. Setting EB_TITLE again keeps
            // 66 and adds no second name.
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CMS_PUSH_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CMS_PUSH_ID; if (!updateProperties.Contains("EB_CMS_PUSH_ID")) {updateProperties.Add("EB_CMS_PUSH_ID");} eb_cms_push_id_ = value; }
        }
		
        /// <summary>
		/// 标题
        /// </summary>
        [DataMember]
		[Column( Seq = 2 , Comment = "标题" , IsPK = false , NullAble = false , Length = 100 , Default = "" )]
		[DesignatedColumn]
        public string EB_TITLE
        {
            get { return eb_title_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TITLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TITLE; if (!updateProperties.Contains("EB_TITLE")) {updateProperties.Add("EB_TITLE");} eb_title_ = value; }
        }
		
        /// <summary>
		/// 内容
        /// </summary>
        [DataMember]
		[Column( Seq = 3 , Comment = "内容" , IsPK = false , NullAble = false , Length = 4000 , Default = "" )]
		[DesignatedColumn]
        public string EB_CONTENT
        {
            get { return eb_content_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT; if (!updateProperties.Contains("EB_CONTENT")) {updateProperties.Add("EB_CONTENT");} eb_content_ = value; }
        }
		
        /// <summary>
		/// 创建时间
        /// </summary>
        [DataMember]
		[Column( Seq = 4 , Comment = "创建时间" , IsPK = false , NullAble = false , Length = 7 , Default = "sysdate " )]
		[DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            // The Default text in the Column attribute is only metadata within this class, so a
            // new instance holds DateTime.MinValue here until a value is assigned.
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if (!updateProperties.Contains("EB_CREATE_DATETIME")) {updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_ = value; }
        }
		
        /// <summary>
		/// 发送时间
        /// </summary>
        [DataMember]
		[Column( Seq = 5 , Comment = "发送时间" , IsPK = false , NullAble = false , Length = 7 , Default = "sysdate " )]
		[DesignatedColumn]
        public DateTime EB_PUSH_DATETIME
        {
            get { return eb_push_datetime_; }
            // Assigned separately from EB_CREATE_DATETIME, with its own flag 16, so the two can be
            // tracked apart.
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PUSH_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PUSH_DATETIME; if (!updateProperties.Contains("EB_PUSH_DATETIME")) {updateProperties.Add("EB_PUSH_DATETIME");} eb_push_datetime_ = value; }
        }
		
        /// <summary>
		/// 推送目标
        /// </summary>
        [DataMember]
		[Column( Seq = 6 , Comment = "推送目标" , IsPK = false , NullAble = false , Length = 50 , Default = "" )]
		[DesignatedColumn]
        public string EB_PUSH_TARGET
        {
            get { return eb_push_target_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PUSH_TARGET; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PUSH_TARGET; if (!updateProperties.Contains("EB_PUSH_TARGET")) {updateProperties.Add("EB_PUSH_TARGET");} eb_push_target_ = value; }
        }
		
        /// <summary>
		/// 状态
        /// </summary>
        [DataMember]
		[Column( Seq = 7 , Comment = "状态" , IsPK = false , NullAble = false , Length = 20 , Default = "'new' " )]
		[DesignatedColumn]
        public string EB_STATE
        {
            get { return eb_state_; }
            // Any value passed to SetValue for this column, such as a number, is stored in its
            // string form.
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATE; if (!updateProperties.Contains("EB_STATE")) {updateProperties.Add("EB_STATE");} eb_state_ = value; }
        }
				
		// Each property returns the literal column name, matching the dictionary keys and the enum
		// members. A column rename has to be made here, in both dictionaries, in the enum and on
		// the property.
		public class FieldPro : SysbaseModelField
		{
			public string EB_CMS_PUSH_ID
			{
				get { return "EB_CMS_PUSH_ID";}
			}
			public string EB_TITLE
			{
				get { return "EB_TITLE";}
			}
			public string EB_CONTENT
			{
				get { return "EB_CONTENT";}
			}
			public string EB_CREATE_DATETIME
			{
				get { return "EB_CREATE_DATETIME";}
			}
			public string EB_PUSH_DATETIME
			{
				get { return "EB_PUSH_DATETIME";}
			}
			public string EB_PUSH_TARGET
			{
				get { return "EB_PUSH_TARGET";}
			}
			public string EB_STATE
			{
				get { return "EB_STATE";}
			}
		}
	}
}
