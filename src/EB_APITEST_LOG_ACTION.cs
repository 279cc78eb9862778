/*
 * Maps one row of the EB_APITEST_LOG_ACTION table to an object with eight typed properties, keyed
 * by the pair EB_APITEST_ACTION_ID and EB_APITEST_ID. Every property setter records its column as
 * changed in two ways: it ORs a power-of-two PropertiesEnum flag into UpdatePropertiesEnum, and it
 * adds the column name to updateProperties. A caller can later read either record to tell which
 * columns were assigned. SetValue and GetValue reach the same properties by column name through
 * the _setbox and _getbox delegate tables, so assignments made by name are tracked just like
 * direct ones. FieldPro hands out the same column names as strings.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Common; 
using System.Linq; 
using EB_CORE; 
using System.Linq.Expressions; 
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// API测试-执行编号表 EB_APITEST_LOG_ACTION
    /// </summary>
    [Serializable()]
    [Table(Comment = @"API测试-执行编号表",SearchWays =SearchColumnWays.LIKE,TableName="EB_APITEST_LOG_ACTION",IsView=false, PKs=new string[]{@"EB_APITEST_ACTION_ID",@"EB_APITEST_ID",})]
    [DataContract(IsReference=true)]
    public class EB_APITEST_LOG_ACTION: SysbaseModel<EB_APITEST_LOG_ACTION>
    {
        // Prepares the tracking state the setters rely on. updateProperties must exist before any
        // property is assigned, because every setter calls Contains and Add on it. The delegate
        // tables are field initializers, so they are already built when this body runs.
        public EB_APITEST_LOG_ACTION()
        {
			EnumType = typeof(PropertiesEnum );
			Field = new FieldPro();
			// A fresh instance starts with no tracked columns; only later property assignments
			// fill this list.
			updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // Returns the same two key columns, in the same order, as the PKs listed in the Table
            // attribute. A new list is built on each call, so a caller may change it without
            // affecting later calls.
            return new List<string>() { @"EB_APITEST_ACTION_ID", @"EB_APITEST_ID", };
        }
        public override List<string> GetFieldList()
        {
            // Taken from the getter table, so the list holds exactly the eight names GetValue
            // accepts. A new column must be added to both delegate tables.
            return _getbox.Keys.ToList();
        }
        
		#region 属性
		string eb_apitest_action_id_;
		[Column(Comment = @"编号", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
		[DesignatedColumn]
        [DataMember]
		public string EB_APITEST_ACTION_ID
        {
			get
            {
                return eb_apitest_action_id_;
            }
			set{
				// The first tracked assignment finds UpdatePropertiesEnum null and stores the bare
				// flag; later ones OR it in. Example: setting EB_DESC (2) and then EB_STATE (8)
				// leaves 10. Setting EB_DESC again still leaves 10, because ORing a bit that is
				// already set changes nothing.
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ACTION_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ACTION_ID;
                // The Contains check keeps each name at most once in the list. Tracking happens
                // even when the new value equals the old one, since no comparison is made.
                if (!updateProperties.Contains("EB_APITEST_ACTION_ID"))
                {
                    updateProperties.Add("EB_APITEST_ACTION_ID");
                }
                eb_apitest_action_id_ = value;
            }
        }
		
		string eb_desc_;
		[Column(Comment = @"备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 2)]
		[DesignatedColumn]
        [DataMember]
		public string EB_DESC
        {
			get
            {
                return eb_desc_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
            }
        }
		
		// The decimal starts at 0 in memory; the Default in the Column attribute does not set this
		// field.
		decimal eb_record_count_;
		[Column(Comment = @"总明细数", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
		[DesignatedColumn]
        [DataMember]
		public decimal EB_RECORD_COUNT
        {
			get
            {
                return eb_record_count_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_RECORD_COUNT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RECORD_COUNT;
                if (!updateProperties.Contains("EB_RECORD_COUNT"))
                {
                    updateProperties.Add("EB_RECORD_COUNT");
                }
                eb_record_count_ = value;
            }
        }
		
		string eb_state_;
		// The Default text here is attribute metadata only. A new object still holds null in
		// eb_state_ until EB_STATE is assigned.
		[Column(Comment = @"状态", Default = "'INIT' ", IsPK = false, Length = 20, NullAble = false, Seq = 4)]
		[DesignatedColumn]
        [DataMember]
		public string EB_STATE
        {
			get
            {
                return eb_state_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_STATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STATE;
                if (!updateProperties.Contains("EB_STATE"))
                {
                    updateProperties.Add("EB_STATE");
                }
                eb_state_ = value;
            }
        }
		
		string eb_user_ip_;
		[Column(Comment = @"用户ip", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 5)]
		[DesignatedColumn]
        [DataMember]
		public string EB_USER_IP
        {
			get
            {
                return eb_user_ip_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_USER_IP;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USER_IP;
                if (!updateProperties.Contains("EB_USER_IP"))
                {
                    updateProperties.Add("EB_USER_IP");
                }
                eb_user_ip_ = value;
            }
        }
		
		// Holds DateTime.MinValue in memory until assigned, whatever the attribute's Default says.
		DateTime eb_create_datetime_;
		[Column(Comment = @"创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
		[DesignatedColumn]
        [DataMember]
		public DateTime EB_CREATE_DATETIME
        {
			get
            {
                return eb_create_datetime_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
		
		string eb_createby_;
		[Column(Comment = @"创建人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 7)]
		[DesignatedColumn]
        [DataMember]
		public string EB_CREATEBY
        {
			get
            {
                return eb_createby_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
		
		// Second half of the composite key, with flag 128. The eight columns use bits 1 through
		// 128, so every combination of flags stays distinct.
		string eb_apitest_id_;
		[Column(Comment = @"测试编号", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 8)]
		[DesignatedColumn]
        [DataMember]
		public string EB_APITEST_ID
        {
			get
            {
                return eb_apitest_id_;
            }
			set{
				if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ID;
                if (!updateProperties.Contains("EB_APITEST_ID"))
                {
                    updateProperties.Add("EB_APITEST_ID");
                }
                eb_apitest_id_ = value;
            }
        }
						
		 /// <summary>
		/// 表字段枚举
		/// </summary>
		public enum PropertiesEnum
		{
			 	 			/// <summary>
			/// 使用的枚举值：EB_APITEST_ACTION_ID
			/// </summary>
			 EB_APITEST_ACTION_ID= 1,
			 			/// <summary>
			/// 使用的枚举值：EB_DESC
			/// </summary>
			 EB_DESC= 2,
			 			/// <summary>
			/// 使用的枚举值：EB_RECORD_COUNT
			/// </summary>
			 EB_RECORD_COUNT= 4,
			 			/// <summary>
			/// 使用的枚举值：EB_STATE
			/// </summary>
			 EB_STATE= 8,
			 			/// <summary>
			/// 使用的枚举值：EB_USER_IP
			/// </summary>
			 EB_USER_IP= 16,
			 			/// <summary>
			/// 使用的枚举值：EB_CREATE_DATETIME
			/// </summary>
			 EB_CREATE_DATETIME= 32,
			 			/// <summary>
			/// 使用的枚举值：EB_CREATEBY
			/// </summary>
			 EB_CREATEBY= 64,
			 			/// <summary>
			/// 使用的枚举值：EB_APITEST_ID
			/// </summary>
			 EB_APITEST_ID= 128,
									
		}
		#endregion
		#region Get和Set字段值(根据字段名)

		/// <summary>
		/// 根据字段名设置相关的字段值 With FieldName
		/// </summary>
		public override void SetValue(string field, object value)
		{
			// Finds the converter by exact, case-sensitive column name; an unknown name makes the
			// dictionary indexer throw KeyNotFoundException. The delegate assigns through the
			// property setter, so the change is tracked.
			_setbox[field](this, value);
		}
		/// <summary>
		/// 根据字段名获取相关的字段值 With FieldName
		/// </summary>
		public override object GetValue(string field)
		{
			// Returns the property value as object, so decimal and DateTime values come back
			// boxed. An unknown name throws KeyNotFoundException, as in SetValue.
			return _getbox[field](this);
		}
        // Exposes each column name as a read-only property, so callers can write Field.EB_STATE
        // instead of a literal. Each returned string matches a key in _setbox and _getbox.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 编号
            /// </summary>

            public string EB_APITEST_ACTION_ID
            {
                get { return "EB_APITEST_ACTION_ID"; }
            }

            /// <summary>
            /// 备注
            /// </summary>

            public string EB_DESC
            {
                get { return "EB_DESC"; }
            }

            /// <summary>
            /// 总明细数
            /// </summary>

            public string EB_RECORD_COUNT
            {
                get { return "EB_RECORD_COUNT"; }
            }

            /// <summary>
            /// 状态
            /// </summary>

            public string EB_STATE
            {
                get { return "EB_STATE"; }
            }

            /// <summary>
            /// 用户ip
            /// </summary>

            public string EB_USER_IP
            {
                get { return "EB_USER_IP"; }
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
            /// 测试编号
            /// </summary>

            public string EB_APITEST_ID
            {
                get { return "EB_APITEST_ID"; }
            }

            public FieldPro() {}
        }
        
		#region set对象
		// For string columns, a null value stays null and any other value goes through
		// Convert.ToString. The decimal and DateTime entries pass null straight to Convert, which
		// yields 0 and DateTime.MinValue. A null input therefore sets those columns to these
		// values and still marks them changed.
		Dictionary<string, Action<EB_APITEST_LOG_ACTION, object>> _setbox =
           new Dictionary<string, Action<EB_APITEST_LOG_ACTION, object>>()
        {
						{
				 @"EB_APITEST_ACTION_ID",(m,v)=> m.EB_APITEST_ACTION_ID = v==null?null:Convert.ToString(v)
			} ,			{
				 @"EB_DESC",(m,v)=> m.EB_DESC = v==null?null:Convert.ToString(v)
			} ,			{
				 @"EB_RECORD_COUNT",(m,v)=> m.EB_RECORD_COUNT = Convert.ToDecimal(v)
			} ,			{
				 @"EB_STATE",(m,v)=> m.EB_STATE = v==null?null:Convert.ToString(v)
			} ,			{
				 @"EB_USER_IP",(m,v)=> m.EB_USER_IP = v==null?null:Convert.ToString(v)
			} ,			{
				 @"EB_CREATE_DATETIME",(m,v)=> m.EB_CREATE_DATETIME = Convert.ToDateTime(v)
			} ,			{
				 @"EB_CREATEBY",(m,v)=> m.EB_CREATEBY = v==null?null:Convert.ToString(v)
			} ,			{
				 @"EB_APITEST_ID",(m,v)=> m.EB_APITEST_ID = v==null?null:Convert.ToString(v)
			} 			        };
		#endregion
		#region get对象
		// Each getter reads through the public property rather than the backing field, so GetValue
		// returns whatever the property getter returns.
		Dictionary<string, Func<EB_APITEST_LOG_ACTION, object>> _getbox =
           new Dictionary<string, Func<EB_APITEST_LOG_ACTION, object>>()
        {
						{
				 @"EB_APITEST_ACTION_ID",m=>m.EB_APITEST_ACTION_ID
			} ,			{
				 @"EB_DESC",m=>m.EB_DESC
			} ,			{
				 @"EB_RECORD_COUNT",m=>m.EB_RECORD_COUNT
			} ,			{
				 @"EB_STATE",m=>m.EB_STATE
			} ,			{
				 @"EB_USER_IP",m=>m.EB_USER_IP
			} ,			{
				 @"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME
			} ,			{
				 @"EB_CREATEBY",m=>m.EB_CREATEBY
			} ,			{
				 @"EB_APITEST_ID",m=>m.EB_APITEST_ID
			} 			        };
		#endregion
		#endregion
	}
}
