/*
 * Maps one row of the EB_APITEST_DETAIL table onto an object whose 22 properties each record two
 * things when assigned: a bit in an inherited flag value and their name in an inherited list, so
 * the columns that were set can be read back later. Name-keyed dictionaries of getter and setter
 * delegates let generic code read or write any column by its string name through GetValue and
 * SetValue, converting incoming objects to each property's type on the way in. GetFieldList
 * derives the column names from the getter dictionary, and GetPK names the single key column. The
 * nested PropertiesEnum gives each column one bit, and FieldPro exposes each column name as a
 * property. The constructor hands both to inherited members before any property is assigned.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using EB_CORE;
	using Model;
	using System.Web;
	
	/// <summary>
	/// 接口测试详情信息[EB_APITEST_DETAIL]  
	/// </summary>
	[SerializableAttribute]
	[DataContract(IsReference = true)]
    [Table(TableName = "EB_APITEST_DETAIL", Comment ="", IsView = false, PKs=new string[]{"EB_APITEST_DETAIL_ID"})]
   public class EB_APITEST_DETAIL : SysbaseModel<EB_APITEST_DETAIL>
    {
        // Field initializers run before this body, so _getbox and _setbox are already filled when
        // it executes. It stores the flag enum's type and a FieldPro instance in inherited members
        // and starts an empty change list, so no column counts as assigned until a setter or
        // SetValue runs.
        public EB_APITEST_DETAIL()
             {
                             this.EnumType= typeof(PropertiesEnum);
                             this.Field=new FieldPro();
                             // Every setter calls Contains and Add on this list without a null
                             // check, so it must exist before the first assignment. Each instance
                             // gets its own list, which keeps one object's changes out of
                             // another's record.
                             this.updateProperties = new List<string>();
            }

     	    	   #region getmodel接口
        
	/// <summary>
	/// 获取本类的主键列
	/// </summary>
    public override List<string> GetPK()
    {
        // A new list is built on each call, so a caller that edits the result does not affect
        // later calls. The single name matches the PKs array in the Table attribute and the only
        // property whose Column attribute has IsPK = true.
        return new List<string>() {"EB_APITEST_DETAIL_ID" };
    }
	/// <summary>
	/// 获取本类的列
	/// </summary>
    public override List<string> GetFieldList()
    {
        // The names come from the getter dictionary's keys, so the result has exactly the 22
        // columns listed in _getbox. Their order follows dictionary enumeration, not the Seq
        // numbers in the Column attributes.
        return _getbox.Keys.ToList();
    }
     	
       #endregion

       #region 属性
       /// <summary>
        /// 
        /// 测试主键
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "测试主键", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 1)]
       [DesignatedColumn]
        
		public string EB_APITEST_ID
        {
            get
            {
                return eb_apitest_id_;
            }
            set
            {
                // Every setter in this class repeats these three steps. When no flag has been
                // recorded yet, this column's bit is stored directly; otherwise it is ORed into
                // the existing value. Example: assigning EB_APITEST_ID and then EB_DESC leaves
                // 0x01 | 0x04 = 0x05.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ID;
                // The Contains check keeps each name in the list at most once, so assigning the
                // same property twice leaves a single entry. ORing the same bit again also leaves
                // the flags unchanged, so the two records stay in step.
                if (!updateProperties.Contains("EB_APITEST_ID"))
                {
                    updateProperties.Add("EB_APITEST_ID");
                }
                   // The change is recorded before the value is stored, and nothing compares the
                   // old and new values. Assigning an identical value still marks the column as
                   // changed.
                   eb_apitest_id_=value; 
            }
        }
        private string eb_apitest_id_;
       /// <summary>
        /// 
        /// 主键
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "主键", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 2)]
       [DesignatedColumn]
        
		public string EB_APITEST_DETAIL_ID
        {
            get
            {
                return eb_apitest_detail_id_;
            }
            set
            {
                // The key column is tracked like any other, with bit 0x02. Writing it after
                // loading therefore adds EB_APITEST_DETAIL_ID to the recorded changes, just as a
                // data column would.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_DETAIL_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_DETAIL_ID;
                if (!updateProperties.Contains("EB_APITEST_DETAIL_ID"))
                {
                    updateProperties.Add("EB_APITEST_DETAIL_ID");
                }
                   eb_apitest_detail_id_=value; 
            }
        }
        private string eb_apitest_detail_id_;
       /// <summary>
        /// 
        /// 描述
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "描述", Default = "", IsPK = false, Length = 150, NullAble = false, Seq = 3)]
       [DesignatedColumn]
        
		public string EB_DESC
        {
            get
            {
                return eb_desc_;
            }
            set
            {
                // This column's bit 0x04 equals 1 shifted left by Seq − 1, here 1 << (3 − 1). The
                // same rule links the bit and the Seq of every column in this class.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                   eb_desc_=value; 
            }
        }
        private string eb_desc_;
       /// <summary>
        /// 
        /// 请求参数
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "请求参数", Default = "", IsPK = false, Length = 4000, NullAble = false, Seq = 4)]
       [DesignatedColumn]
        
		public string EB_REQUEST
        {
            get
            {
                return eb_request_;
            }
            set
            {
                // The setter does not check the Length = 4000 in the attribute. A longer string is
                // stored unchanged, and so is null, even though the attribute says NullAble =
                // false.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST;
                if (!updateProperties.Contains("EB_REQUEST"))
                {
                    updateProperties.Add("EB_REQUEST");
                }
                   eb_request_=value; 
            }
        }
        private string eb_request_;
       /// <summary>
        /// 
        /// 断言内容
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "断言内容", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 5)]
       [DesignatedColumn]
        
		public string EB_ASSERT
        {
            get
            {
                return eb_assert_;
            }
            set
            {
                // This column is declared NullAble = true. For string columns, _setbox passes a
                // null input through as null rather than converting it, so SetValue("EB_ASSERT",
                // null) stores null and records bit 0x10.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ASSERT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ASSERT;
                if (!updateProperties.Contains("EB_ASSERT"))
                {
                    updateProperties.Add("EB_ASSERT");
                }
                   eb_assert_=value; 
            }
        }
        private string eb_assert_;
       /// <summary>
        /// 
        /// 备注
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "备注", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 6)]
       [DesignatedColumn]
        
		public string EB_REMARK
        {
            get
            {
                return eb_remark_;
            }
            set
            {
                // Bit 0x20. If EB_ASSERT was assigned as well, the recorded flags read 0x10 | 0x20
                // = 0x30, and the name list holds both names in assignment order.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
                if (!updateProperties.Contains("EB_REMARK"))
                {
                    updateProperties.Add("EB_REMARK");
                }
                   eb_remark_=value; 
            }
        }
        private string eb_remark_;
       /// <summary>
        /// 
        /// 状态
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "状态", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 7)]
       [DesignatedColumn]
        
		public string EB_STATE
        {
            get
            {
                return eb_state_;
            }
            set
            {
                // The setter stores any text as given. No set of allowed state values is checked
                // here, and the declared Length of 20 is not enforced.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_STATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATE;
                if (!updateProperties.Contains("EB_STATE"))
                {
                    updateProperties.Add("EB_STATE");
                }
                   eb_state_=value; 
            }
        }
        private string eb_state_;
       /// <summary>
        /// 
        /// 明细版本
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "明细版本", Default = "1000 ", IsPK = false, Length = 22, NullAble = false, Seq = 8)]
       [DesignatedColumn]
        
		public decimal EB_VERSION
        {
            get
            {
                return eb_version_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_VERSION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;
                if (!updateProperties.Contains("EB_VERSION"))
                {
                    updateProperties.Add("EB_VERSION");
                }
                   eb_version_=value; 
            }
        }
        // Starts at 0, the C# default for decimal. The Default text in the Column attribute is not
        // applied anywhere in this class, so an unassigned instance reports 0 and no recorded
        // change.
        private decimal eb_version_;
       /// <summary>
        /// 
        /// 排序号
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "排序号", Default = "0 ", IsPK = false, Length = 22, NullAble = false, Seq = 9)]
       [DesignatedColumn]
        
		public decimal EB_SORT_NO
        {
            get
            {
                return eb_sort_no_;
            }
            set
            {
                // Bit 0x100 is the ninth bit (1 << 8), matching Seq 9. The four audit columns with
                // Seq 10 to 13 take the next bits, 0x200 through 0x1000, in the enum.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_SORT_NO;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SORT_NO;
                if (!updateProperties.Contains("EB_SORT_NO"))
                {
                    updateProperties.Add("EB_SORT_NO");
                }
                   eb_sort_no_=value; 
            }
        }
        private decimal eb_sort_no_;
       /// <summary>
        /// 
        /// 执行次数
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "执行次数", Default = "0 ", IsPK = false, Length = 22, NullAble = false, Seq = 14)]
       [DesignatedColumn]
        
		public decimal EB_ACTION_COUNT
        {
            get
            {
                return eb_action_count_;
            }
            set
            {
                // This column is declared before the audit columns but has Seq 14. Its bit is
                // therefore 0x2000 (1 << 13), placed after theirs, because bits follow Seq rather
                // than declaration order.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_COUNT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_COUNT;
                if (!updateProperties.Contains("EB_ACTION_COUNT"))
                {
                    updateProperties.Add("EB_ACTION_COUNT");
                }
                   eb_action_count_=value; 
            }
        }
        private decimal eb_action_count_;
       /// <summary>
        /// 
        /// 接口名
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "接口名", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 15)]
       [DesignatedColumn]
        
		public string EB_METHOD
        {
            get
            {
                return eb_method_;
            }
            set
            {
                // Declared NullAble = false with Length = 50, but the setter enforces neither. Bit
                // 0x4000 is recorded whatever string, or null, is assigned.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_METHOD;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;
                if (!updateProperties.Contains("EB_METHOD"))
                {
                    updateProperties.Add("EB_METHOD");
                }
                   eb_method_=value; 
            }
        }
        private string eb_method_;
       /// <summary>
        /// 
        /// 参数参考实例
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "参数参考实例", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 16)]
       [DesignatedColumn]
        
		public string EB_LOG_INSTANCE
        {
            get
            {
                return eb_log_instance_;
            }
            set
            {
                // Bit 0x8000 (1 << 15) for Seq 16. The string is kept exactly as passed, and a
                // null input from SetValue stays null.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOG_INSTANCE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_INSTANCE;
                if (!updateProperties.Contains("EB_LOG_INSTANCE"))
                {
                    updateProperties.Add("EB_LOG_INSTANCE");
                }
                   eb_log_instance_=value; 
            }
        }
        private string eb_log_instance_;
       /// <summary>
        /// 
        /// 父级编号
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "父级编号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 17)]
       [DesignatedColumn]
        
		public string EB_PARENT_ID
        {
            get
            {
                return eb_parent_id_;
            }
            set
            {
                // Bit 0x010000 (1 << 16) for Seq 17. The value is stored as opaque text, and this
                // class does not check it against any other row.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID;
                if (!updateProperties.Contains("EB_PARENT_ID"))
                {
                    updateProperties.Add("EB_PARENT_ID");
                }
                   eb_parent_id_=value; 
            }
        }
        private string eb_parent_id_;
       /// <summary>
        /// 
        /// 父级路径
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "父级路径", Default = "'/' ", IsPK = false, Length = 4000, NullAble = false, Seq = 18)]
       [DesignatedColumn]
        
		public string EB_PATH
        {
            get
            {
                return eb_path_;
            }
            set
            {
                // The field starts as null, not as the Default text in the attribute, because this
                // class applies no column defaults. Bit 0x020000 (1 << 17) is recorded only once
                // the property is actually assigned.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PATH;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PATH;
                if (!updateProperties.Contains("EB_PATH"))
                {
                    updateProperties.Add("EB_PATH");
                }
                   eb_path_=value; 
            }
        }
        private string eb_path_;
       /// <summary>
        /// 
        /// 已绑定的父级的编号
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "已绑定的父级的编号", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 19)]
       [DesignatedColumn]
        
		public string EB_PARENT_BIND
        {
            get
            {
                return eb_parent_bind_;
            }
            set
            {
                // Length 4000 with NullAble = true. Bit 0x040000 (1 << 18) for Seq 19, and the
                // string is stored unparsed.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_BIND;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_BIND;
                if (!updateProperties.Contains("EB_PARENT_BIND"))
                {
                    updateProperties.Add("EB_PARENT_BIND");
                }
                   eb_parent_bind_=value; 
            }
        }
        private string eb_parent_bind_;
       /// <summary>
        /// 
        /// 父级绑定异常
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "父级绑定异常", Default = "0 ", IsPK = false, Length = 22, NullAble = false, Seq = 20)]
       [DesignatedColumn]
        
		public decimal EB_BIND_ERROR
        {
            get
            {
                return eb_bind_error_;
            }
            set
            {
                // Bit 0x080000 (1 << 19) for Seq 20. Through SetValue, a null input becomes 0
                // because Convert.ToDecimal(null) returns 0, so a null column value arrives here
                // as 0.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BIND_ERROR;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIND_ERROR;
                if (!updateProperties.Contains("EB_BIND_ERROR"))
                {
                    updateProperties.Add("EB_BIND_ERROR");
                }
                   eb_bind_error_=value; 
            }
        }
        private decimal eb_bind_error_;
       /// <summary>
        /// 
        /// 参考日志请求
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "参考日志请求", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 21)]
       [DesignatedColumn]
        
		public string EB_LOG_REQUEST
        {
            get
            {
                return eb_log_request_;
            }
            set
            {
                // Bit 0x100000 (1 << 20) for Seq 21. The text is kept as passed, including null.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOG_REQUEST;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_REQUEST;
                if (!updateProperties.Contains("EB_LOG_REQUEST"))
                {
                    updateProperties.Add("EB_LOG_REQUEST");
                }
                   eb_log_request_=value; 
            }
        }
        private string eb_log_request_;
       /// <summary>
        /// 
        /// 参考日志响应
        /// 
        /// </summary>
        [DataMember]
       [Column(Comment = "参考日志响应", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 22)]
       [DesignatedColumn]
        
		public string EB_LOG_RESPONSE
        {
            get
            {
                return eb_log_response_;
            }
            set
            {
                // The highest bit, 0x200000 (1 << 21), for Seq 22. All 22 bits ORed together give
                // 0x3FFFFF.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOG_RESPONSE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_RESPONSE;
                if (!updateProperties.Contains("EB_LOG_RESPONSE"))
                {
                    updateProperties.Add("EB_LOG_RESPONSE");
                }
                   eb_log_response_=value; 
            }
        }
        private string eb_log_response_;
        [DataMember]
       [Column(Comment = "", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 13)]
       [DesignatedColumn]
        
		public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                // Until assigned, this property holds DateTime.MinValue, the C# default. The
                // Column Default is not applied here. Through SetValue, a null input also becomes
                // DateTime.MinValue, since Convert.ToDateTime(null) returns it. Bit 0x1000 matches
                // Seq 13.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                   eb_lastmodify_datetime_=value; 
            }
        }
        private DateTime eb_lastmodify_datetime_;
        [DataMember]
       [Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 10)]
       [DesignatedColumn]
        
		public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                // Bit 0x200 (1 << 9) for Seq 10. This property has no summary comment, but it is
                // tracked exactly like the described columns.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                   eb_createby_=value; 
            }
        }
        private string eb_createby_;
        [DataMember]
       [Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 12)]
       [DesignatedColumn]
        
		public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                // Bit 0x800 (1 << 11) for Seq 12. Strings pass through SetValue unchanged, and a
                // null input stays null.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                   eb_lastmodifyby_=value; 
            }
        }
        private string eb_lastmodifyby_;
        [DataMember]
       [Column(Comment = "", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = false, Seq = 11)]
       [DesignatedColumn]
        
		public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                // Bit 0x400 (1 << 10) for Seq 11. Like EB_LASTMODIFY_DATETIME, it reads as
                // DateTime.MinValue until assigned.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                   eb_create_datetime_=value; 
            }
        }
        private DateTime eb_create_datetime_;
        #endregion

        #region  获取/设置 字段值
          
        // Each instance builds its own dictionary of getters, one per property, and the keys are
        // the exact column names. Decimal and DateTime values come back boxed as object. Lookups
        // are case-sensitive under the default string comparer.
        Dictionary<string, Func<EB_APITEST_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_APITEST_DETAIL, object>>{
                   {"EB_APITEST_ID", m=> m.EB_APITEST_ID},
                   {"EB_APITEST_DETAIL_ID", m=> m.EB_APITEST_DETAIL_ID},
                   {"EB_DESC", m=> m.EB_DESC},
                   {"EB_REQUEST", m=> m.EB_REQUEST},
                   {"EB_ASSERT", m=> m.EB_ASSERT},
                   {"EB_REMARK", m=> m.EB_REMARK},
                   {"EB_STATE", m=> m.EB_STATE},
                   {"EB_VERSION", m=> m.EB_VERSION},
                   {"EB_SORT_NO", m=> m.EB_SORT_NO},
                   {"EB_ACTION_COUNT", m=> m.EB_ACTION_COUNT},
                   {"EB_METHOD", m=> m.EB_METHOD},
                   {"EB_LOG_INSTANCE", m=> m.EB_LOG_INSTANCE},
                   {"EB_PARENT_ID", m=> m.EB_PARENT_ID},
                   {"EB_PATH", m=> m.EB_PATH},
                   {"EB_PARENT_BIND", m=> m.EB_PARENT_BIND},
                   {"EB_BIND_ERROR", m=> m.EB_BIND_ERROR},
                   {"EB_LOG_REQUEST", m=> m.EB_LOG_REQUEST},
                   {"EB_LOG_RESPONSE", m=> m.EB_LOG_RESPONSE},
                   {"EB_LASTMODIFY_DATETIME", m=> m.EB_LASTMODIFY_DATETIME},
                   {"EB_CREATEBY", m=> m.EB_CREATEBY},
                   {"EB_LASTMODIFYBY", m=> m.EB_LASTMODIFYBY},
                   {"EB_CREATE_DATETIME", m=> m.EB_CREATE_DATETIME},
       };
       // Every entry assigns through the public property, so writes made via SetValue are tracked
       // like direct assignments. String entries test for null first because
       // Convert.ToString(null) would return an empty string instead of null. Decimal entries turn
       // null into 0 and DateTime entries turn it into DateTime.MinValue. Text inputs are parsed
       // with the current culture, and text that cannot be parsed throws FormatException.
       Dictionary<string, Action<EB_APITEST_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_APITEST_DETAIL, object>>{
                   {"EB_APITEST_ID", (m,v)=> m.EB_APITEST_ID= v==null?null:Convert.ToString( v)},
                   {"EB_APITEST_DETAIL_ID", (m,v)=> m.EB_APITEST_DETAIL_ID= v==null?null:Convert.ToString( v)},
                   {"EB_DESC", (m,v)=> m.EB_DESC= v==null?null:Convert.ToString( v)},
                   {"EB_REQUEST", (m,v)=> m.EB_REQUEST= v==null?null:Convert.ToString( v)},
                   {"EB_ASSERT", (m,v)=> m.EB_ASSERT= v==null?null:Convert.ToString( v)},
                   {"EB_REMARK", (m,v)=> m.EB_REMARK= v==null?null:Convert.ToString( v)},
                   {"EB_STATE", (m,v)=> m.EB_STATE= v==null?null:Convert.ToString( v)},
                   {"EB_VERSION", (m,v)=> m.EB_VERSION= Convert.ToDecimal( v)},
                   {"EB_SORT_NO", (m,v)=> m.EB_SORT_NO= Convert.ToDecimal( v)},
                   {"EB_ACTION_COUNT", (m,v)=> m.EB_ACTION_COUNT= Convert.ToDecimal( v)},
                   {"EB_METHOD", (m,v)=> m.EB_METHOD= v==null?null:Convert.ToString( v)},
                   {"EB_LOG_INSTANCE", (m,v)=> m.EB_LOG_INSTANCE= v==null?null:Convert.ToString( v)},
                   {"EB_PARENT_ID", (m,v)=> m.EB_PARENT_ID= v==null?null:Convert.ToString( v)},
                   {"EB_PATH", (m,v)=> m.EB_PATH= v==null?null:Convert.ToString( v)},
                   {"EB_PARENT_BIND", (m,v)=> m.EB_PARENT_BIND= v==null?null:Convert.ToString( v)},
                   {"EB_BIND_ERROR", (m,v)=> m.EB_BIND_ERROR= Convert.ToDecimal( v)},
                   {"EB_LOG_REQUEST", (m,v)=> m.EB_LOG_REQUEST= v==null?null:Convert.ToString( v)},
                   {"EB_LOG_RESPONSE", (m,v)=> m.EB_LOG_RESPONSE= v==null?null:Convert.ToString( v)},
                   {"EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime( v)},
                   {"EB_CREATEBY", (m,v)=> m.EB_CREATEBY= v==null?null:Convert.ToString( v)},
                   {"EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY= v==null?null:Convert.ToString( v)},
                   {"EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME= Convert.ToDateTime( v)},
       };
        
		// The field name must match a key exactly, including case. An unknown name throws
		// KeyNotFoundException from the dictionary indexer before anything is changed. Example:
		// SetValue("EB_SORT_NO", "5") stores 5m and records bit 0x100.
		public override void SetValue(string field, object value)
        { 
            _setbox[field](this, value);    
		}
		// Looks up the getter by exact name and throws KeyNotFoundException for a name not in
		// _getbox. The result is the property's current value boxed, so an unassigned EB_VERSION
		// returns a boxed 0m.
		public override object GetValue(string field)
        {
		    return   _getbox[field](this);  
		}
         
		#endregion
       /// <summary>  
       /// 属性与字段列的映射  
       /// </summary>  
       public enum PropertiesEnum
        {
                   /// <summary>
			/// 测试主键
			/// </summary>
				EB_APITEST_ID=0x01,
                   /// <summary>
			/// 主键
			/// </summary>
				EB_APITEST_DETAIL_ID=0x02,
                   /// <summary>
			/// 描述
			/// </summary>
				EB_DESC=0x04,
                   /// <summary>
			/// 请求参数
			/// </summary>
				EB_REQUEST=0x08,
                   /// <summary>
			/// 断言内容
			/// </summary>
				EB_ASSERT=0x10,
                   /// <summary>
			/// 备注
			/// </summary>
				EB_REMARK=0x20,
                   /// <summary>
			/// 状态
			/// </summary>
				EB_STATE=0x40,
                   /// <summary>
			/// 明细版本
			/// </summary>
				EB_VERSION=0x80,
                   /// <summary>
			/// 排序号
			/// </summary>
				EB_SORT_NO=0x100,
				/// <summary>
				/// These four audit bits, 0x200 through 0x1000, sit between EB_SORT_NO and
				/// EB_ACTION_COUNT. That keeps the rule that each bit equals 1 &lt;&lt; (Seq − 1),
				/// giving Seq 10 to 13 here.
				/// </summary>
				EB_CREATEBY=0x200,
				EB_CREATE_DATETIME=0x400,
				EB_LASTMODIFYBY=0x800,
				/// <summary>
				/// The enum is not marked with the Flags attribute, but the setters combine its
				/// members with OR. Each member must therefore stay a distinct single bit, or two
				/// columns could no longer be told apart in the recorded value.
				/// </summary>
				EB_LASTMODIFY_DATETIME=0x1000,
                   /// <summary>
			/// 执行次数
			/// </summary>
				EB_ACTION_COUNT=0x2000,
                   /// <summary>
			/// 接口名
			/// </summary>
				EB_METHOD=0x4000,
                   /// <summary>
			/// 参数参考实例
			/// </summary>
				EB_LOG_INSTANCE=0x8000,
                   /// <summary>
			/// 父级编号
			/// </summary>
				EB_PARENT_ID=0x010000,
                   /// <summary>
			/// 父级路径
			/// </summary>
				EB_PATH=0x020000,
                   /// <summary>
			/// 已绑定的父级的编号
			/// </summary>
				EB_PARENT_BIND=0x040000,
                   /// <summary>
			/// 父级绑定异常
			/// </summary>
				EB_BIND_ERROR=0x080000,
                   /// <summary>
			/// 参考日志请求
			/// </summary>
				EB_LOG_REQUEST=0x0100000,
                   /// <summary>
			/// 参考日志响应
			/// </summary>
				EB_LOG_RESPONSE=0x0200000,
        }

	   /// <summary>  
	   /// 字段名
	   /// </summary>  
	   public class FieldPro:SysbaseModelField
	   {
              /// <summary>
			/// 测试主键
			/// </summary>
				public string EB_APITEST_ID{ get { return "EB_APITEST_ID"; }}
              /// <summary>
			/// 主键
			/// </summary>
				public string EB_APITEST_DETAIL_ID{ get { return "EB_APITEST_DETAIL_ID"; }}
              /// <summary>
			/// 描述
			/// </summary>
				public string EB_DESC{ get { return "EB_DESC"; }}
              /// <summary>
			/// 请求参数
			/// </summary>
				public string EB_REQUEST{ get { return "EB_REQUEST"; }}
              /// <summary>
			/// 断言内容
			/// </summary>
				public string EB_ASSERT{ get { return "EB_ASSERT"; }}
              /// <summary>
			/// 备注
			/// </summary>
				public string EB_REMARK{ get { return "EB_REMARK"; }}
              /// <summary>
			/// 状态
			/// </summary>
				public string EB_STATE{ get { return "EB_STATE"; }}
              /// <summary>
			/// 明细版本
			/// </summary>
				public string EB_VERSION{ get { return "EB_VERSION"; }}
              /// <summary>
			/// 排序号
			/// </summary>
				public string EB_SORT_NO{ get { return "EB_SORT_NO"; }}
				/// <summary>
				/// Each FieldPro property returns exactly the key used in _getbox and _setbox. For
				/// example, passing Field.EB_CREATEBY to GetValue or SetValue resolves to the same
				/// entry as the literal "EB_CREATEBY".
				/// </summary>
				public string EB_CREATEBY{ get { return "EB_CREATEBY"; }}
				public string EB_CREATE_DATETIME{ get { return "EB_CREATE_DATETIME"; }}
				public string EB_LASTMODIFYBY{ get { return "EB_LASTMODIFYBY"; }}
				/// <summary>
				/// The four audit names have no summary comments, but they return their own names
				/// like every other FieldPro property, so every column listed by GetFieldList has a
				/// matching property here.
				/// </summary>
				public string EB_LASTMODIFY_DATETIME{ get { return "EB_LASTMODIFY_DATETIME"; }}
              /// <summary>
			/// 执行次数
			/// </summary>
				public string EB_ACTION_COUNT{ get { return "EB_ACTION_COUNT"; }}
              /// <summary>
			/// 接口名
			/// </summary>
				public string EB_METHOD{ get { return "EB_METHOD"; }}
              /// <summary>
			/// 参数参考实例
			/// </summary>
				public string EB_LOG_INSTANCE{ get { return "EB_LOG_INSTANCE"; }}
              /// <summary>
			/// 父级编号
			/// </summary>
				public string EB_PARENT_ID{ get { return "EB_PARENT_ID"; }}
              /// <summary>
			/// 父级路径
			/// </summary>
				public string EB_PATH{ get { return "EB_PATH"; }}
              /// <summary>
			/// 已绑定的父级的编号
			/// </summary>
				public string EB_PARENT_BIND{ get { return "EB_PARENT_BIND"; }}
              /// <summary>
			/// 父级绑定异常
			/// </summary>
				public string EB_BIND_ERROR{ get { return "EB_BIND_ERROR"; }}
              /// <summary>
			/// 参考日志请求
			/// </summary>
				public string EB_LOG_REQUEST{ get { return "EB_LOG_REQUEST"; }}
              /// <summary>
			/// 参考日志响应
			/// </summary>
				public string EB_LOG_RESPONSE{ get { return "EB_LOG_RESPONSE"; }}
        }
     }

}
