/*
 * Maps one row of the EB_CMS_STORE_MESSAGE table to an object with eighteen column properties,
 * each of which records that its column was touched whenever it is assigned. Every setter ORs the
 * column's power-of-two flag into the inherited UpdatePropertiesEnum and appends the column name
 * once to updateProperties, so the base class or callers can tell which columns have been assigned
 * on this instance. SetValue and GetValue reach the same properties by column-name string through
 * two lookup tables. FieldPro supplies those names as properties so callers need not type the
 * strings. The constructor must run before any setter, because the setters read updateProperties.
 */
namespace CRM3_0.Model
{
	using System;
    using System.Linq;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using EB_CORE;

	// <summary>
	// EB_CMS_STORE_MESSAGE:对应店铺信息的会员留言记录表
	// </summary>
	[Serializable]
    [DataContractAttribute(IsReference = true)]
	[TableAttribute(SearchWays = SearchColumnWays.Both_Column, Comment = "对应店铺信息的会员留言记录表", TableName = "EB_CMS_STORE_MESSAGE", IsView = false, PKs = new string[] { "EB_MESSAGEID" })]
	public class EB_CMS_STORE_MESSAGE : SysbaseModel<EB_CMS_STORE_MESSAGE>
	{
		#region 构造函数
		// Sets up the tracking state the setters depend on. EnumType tells the base class which
		// flag enum describes this entity's columns, Field gives callers the column-name helper,
		// and updateProperties starts empty so only columns assigned afterwards are recorded.
		// Field initializers such as _setbox and _getbox have already run by the time this body
		// executes.
		public EB_CMS_STORE_MESSAGE()
		{
			EnumType = typeof(EB_CMS_STORE_MESSAGE.PropertiesEnum);
			Field = new FieldPro();
			// Must be created before any property is set, because every setter calls
			// updateProperties.Contains and would throw NullReferenceException on a null list.
			// Object-initializer assignments run after this constructor, so they are tracked
			// normally.
			updateProperties = new List<string>();
		}
		#endregion 构造函数

        #region 成员变量
        private string eb_messageid_;
        private string xf_vipcode_;
        private string eb_message_content_;
        private string eb_message_imgurl1_;
        private string eb_message_imgurl2_;
        private string eb_message_imgurl3_;
        private string eb_message_imgurl4_;
        private string xf_remark_;
        // DateTime backing fields are value types, so an unset creation or modification time reads
        // as DateTime.MinValue rather than null, even though the column attribute allows NULL.
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_isdelete_;
        private string eb_storeid_;
        private string eb_mallid_;
        private string xf_grade_;
        private string xf_vipcardno_;
        private string eb_circleid_;
		#endregion public property defined

		#region 主键
		// Returns a fresh list on each call, so callers may modify it without affecting the
		// entity. The single key must stay in step with PKs in the TableAttribute above and with
		// the EB_MESSAGEID property marked IsPK.
		public override List<string> GetPK()
		{
			return new List<string>() {"EB_MESSAGEID"};
		}
		#endregion 主键

        #region 枚举类型
		// Each member is a distinct power of two, so several columns can be combined in one value
		// with bitwise OR and tested with AND. The nth member in declaration order is 2^(n-1); for
		// example, XF_REMARK, the eighth, is 128.
		public enum PropertiesEnum : int
		{
			EB_MESSAGEID = 1,
			XF_VIPCODE = 2,
			EB_MESSAGE_CONTENT = 4,
			EB_MESSAGE_IMGURL1 = 8,
			EB_MESSAGE_IMGURL2 = 16,
			EB_MESSAGE_IMGURL3 = 32,
			EB_MESSAGE_IMGURL4 = 64,
			XF_REMARK = 128,
			EB_CREATE_DATETIME = 256,
			EB_CREATEBY = 512,
			EB_LASTMODIFY_DATETIME = 1024,
			EB_LASTMODIFYBY = 2048,
			EB_ISDELETE = 4096,
			EB_STOREID = 8192,
			EB_MALLID = 16384,
			XF_GRADE = 32768,
			XF_VIPCARDNO = 65536,
			/// <summary>
			/// The last flag is 2^17, so a new column would take 262144; an int has room for 32
			/// such single-bit flags in total.
			/// </summary>
			EB_CIRCLEID = 131072,
		}
        #endregion 枚举类型

        #region 基本属性
        
		// <summary>
		// 留言记录ID
		// 数据库字段信息:EB_MESSAGEID NVARCHAR(60), 主键
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "留言记录ID", IsPK = true, Seq = 1, Length = 60, Default = "", NullAble = false)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGEID
		{
			// Every setter in this class follows the same three steps: merge this column's flag
			// into UpdatePropertiesEnum, record the column name in updateProperties, then store
			// the value. Tracking happens on every assignment, even when the new value equals the
			// old one or is null, so assigning always marks the column regardless of content.
			set 
			{
				// UpdatePropertiesEnum is compared with null, so the first assignment seeds it
				// with this flag alone and later ones OR into the existing set. Example: setting
				// EB_MESSAGEID (1) and then EB_MESSAGE_CONTENT (4) leaves 5, and setting
				// EB_MESSAGEID again keeps it at 5 because OR with a bit already present changes
				// nothing.
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGEID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGEID;
				// The Contains check keeps each name at most once, so repeated assignments add no
				// duplicate entries. The list order reflects the first time each column was set.
				if(!updateProperties.Contains("EB_MESSAGEID"))
				{
					updateProperties.Add("EB_MESSAGEID");
				}
				// The value is stored exactly as given; neither the 60-character Length nor
				// NullAble = false from the ColumnAttribute is enforced here.
				this.eb_messageid_ = value;
			}
			get{ return this.eb_messageid_;}
		}
		
		// <summary>
		// 会员号
		// 数据库字段信息:XF_VIPCODE NVARCHAR(100)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员号", IsPK = false, Seq = 2, Length = 100, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string XF_VIPCODE
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.XF_VIPCODE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
				// The literal passed to Contains and Add must match the property name and the
				// _setbox/_getbox keys, or the recorded name list and the flag set would describe
				// different columns.
				if(!updateProperties.Contains("XF_VIPCODE"))
				{
					updateProperties.Add("XF_VIPCODE");
				}
				this.xf_vipcode_ = value;
			}
			get{ return this.xf_vipcode_;}
		}
		
		// <summary>
		// 会员留言内容
		// 数据库字段信息:EB_MESSAGE_CONTENT NVARCHAR(400), 必填
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员留言内容", IsPK = false, Seq = 3, Length = 400, Default = "", NullAble = false)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGE_CONTENT
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGE_CONTENT : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_CONTENT;
				if(!updateProperties.Contains("EB_MESSAGE_CONTENT"))
				{
					updateProperties.Add("EB_MESSAGE_CONTENT");
				}
				this.eb_message_content_ = value;
			}
			get{ return this.eb_message_content_;}
		}
		
		// <summary>
		// 会员留言图片1
		// 数据库字段信息:EB_MESSAGE_IMGURL1 NVARCHAR(400)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员留言图片1", IsPK = false, Seq = 4, Length = 400, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGE_IMGURL1
		{
			set 
			{
				// The four image columns carry separate flags (8, 16, 32, 64), so setting only
				// EB_MESSAGE_IMGURL3 marks just that column, and setting all four adds 120 to the
				// flag value.
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGE_IMGURL1 : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_IMGURL1;
				if(!updateProperties.Contains("EB_MESSAGE_IMGURL1"))
				{
					updateProperties.Add("EB_MESSAGE_IMGURL1");
				}
				this.eb_message_imgurl1_ = value;
			}
			get{ return this.eb_message_imgurl1_;}
		}
		
		// <summary>
		// 会员留言图片2
		// 数据库字段信息:EB_MESSAGE_IMGURL2 NVARCHAR(400)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员留言图片2", IsPK = false, Seq = 5, Length = 400, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGE_IMGURL2
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGE_IMGURL2 : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_IMGURL2;
				if(!updateProperties.Contains("EB_MESSAGE_IMGURL2"))
				{
					updateProperties.Add("EB_MESSAGE_IMGURL2");
				}
				this.eb_message_imgurl2_ = value;
			}
			get{ return this.eb_message_imgurl2_;}
		}
		
		// <summary>
		// 会员留言图片3
		// 数据库字段信息:EB_MESSAGE_IMGURL3 NVARCHAR(400)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员留言图片3", IsPK = false, Seq = 6, Length = 400, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGE_IMGURL3
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGE_IMGURL3 : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_IMGURL3;
				if(!updateProperties.Contains("EB_MESSAGE_IMGURL3"))
				{
					updateProperties.Add("EB_MESSAGE_IMGURL3");
				}
				this.eb_message_imgurl3_ = value;
			}
			get{ return this.eb_message_imgurl3_;}
		}
		
		// <summary>
		// 会员留言图片4
		// 数据库字段信息:EB_MESSAGE_IMGURL4 NVARCHAR(400)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员留言图片4", IsPK = false, Seq = 7, Length = 400, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_MESSAGE_IMGURL4
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MESSAGE_IMGURL4 : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_IMGURL4;
				if(!updateProperties.Contains("EB_MESSAGE_IMGURL4"))
				{
					updateProperties.Add("EB_MESSAGE_IMGURL4");
				}
				this.eb_message_imgurl4_ = value;
			}
			get{ return this.eb_message_imgurl4_;}
		}
		
		// <summary>
		// 备注
		// 数据库字段信息:XF_REMARK NVARCHAR(200)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "备注", IsPK = false, Seq = 8, Length = 200, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string XF_REMARK
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.XF_REMARK : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
				if(!updateProperties.Contains("XF_REMARK"))
				{
					updateProperties.Add("XF_REMARK");
				}
				this.xf_remark_ = value;
			}
			get{ return this.xf_remark_;}
		}
		
		// <summary>
		// 创建时间
		// 数据库字段信息:EB_CREATE_DATETIME DATETIME
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "创建时间", IsPK = false, Seq = 9, Length = 7, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public DateTime EB_CREATE_DATETIME
		{
			set 
			{
				// DateTime columns are flagged exactly like the string ones. Because the type
				// cannot hold null, a null passed through SetValue arrives here as
				// DateTime.MinValue and still marks the column as updated.
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATE_DATETIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				this.eb_create_datetime_ = value;
			}
			get{ return this.eb_create_datetime_;}
		}
		
		// <summary>
		// 创建人
		// 数据库字段信息:EB_CREATEBY NVARCHAR(40)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "创建人", IsPK = false, Seq = 10, Length = 40, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_CREATEBY
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATEBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				this.eb_createby_ = value;
			}
			get{ return this.eb_createby_;}
		}
		
		// <summary>
		// 最后修改时间
		// 数据库字段信息:EB_LASTMODIFY_DATETIME DATETIME
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "最后修改时间", IsPK = false, Seq = 11, Length = 7, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_LASTMODIFY_DATETIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				this.eb_lastmodify_datetime_ = value;
			}
			get{ return this.eb_lastmodify_datetime_;}
		}
		
		// <summary>
		// 最后修改人
		// 数据库字段信息:EB_LASTMODIFYBY NVARCHAR(40)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "最后修改人", IsPK = false, Seq = 12, Length = 40, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_LASTMODIFYBY
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_LASTMODIFYBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				this.eb_lastmodifyby_ = value;
			}
			get{ return this.eb_lastmodifyby_;}
		}
		
		// <summary>
		// 删除标记
		// 数据库字段信息:EB_ISDELETE NVARCHAR(2), 必填
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "是否删除", IsPK = false, Seq = 13, Length = 2, Default = "", NullAble = false)]
		[DesignatedColumnAttribute()]
		public string EB_ISDELETE
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_ISDELETE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if(!updateProperties.Contains("EB_ISDELETE"))
				{
					updateProperties.Add("EB_ISDELETE");
				}
				this.eb_isdelete_ = value;
			}
			get{ return this.eb_isdelete_;}
		}
		
		// <summary>
		// 店铺号
		// 数据库字段信息:EB_STOREID NVARCHAR(40)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "店铺号", IsPK = false, Seq = 14, Length = 40, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string EB_STOREID
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_STOREID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
				if(!updateProperties.Contains("EB_STOREID"))
				{
					updateProperties.Add("EB_STOREID");
				}
				this.eb_storeid_ = value;
			}
			get{ return this.eb_storeid_;}
		}
		
		// <summary>
		// 操作人
		// 数据库字段信息:EB_MALLID NVARCHAR(40), 必填
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "操作人", IsPK = false, Seq = 15, Length = 40, Default = "", NullAble = false)]
		[DesignatedColumnAttribute()]
		public string EB_MALLID
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_MALLID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if(!updateProperties.Contains("EB_MALLID"))
				{
					updateProperties.Add("EB_MALLID");
				}
				this.eb_mallid_ = value;
			}
			get{ return this.eb_mallid_;}
		}
		
		// <summary>
		// 会员等级
		// 数据库字段信息:XF_GRADE NVARCHAR(4)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员等级", IsPK = false, Seq = 16, Length = 4, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string XF_GRADE
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.XF_GRADE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
				if(!updateProperties.Contains("XF_GRADE"))
				{
					updateProperties.Add("XF_GRADE");
				}
				this.xf_grade_ = value;
			}
			get{ return this.xf_grade_;}
		}
		
		// <summary>
		// 会员卡面编号
		// 数据库字段信息:XF_VIPCARDNO NVARCHAR(100)
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "会员卡面编号", IsPK = false, Seq = 17, Length = 100, Default = "", NullAble = true)]
		[DesignatedColumnAttribute()]
		public string XF_VIPCARDNO
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.XF_VIPCARDNO : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
				if(!updateProperties.Contains("XF_VIPCARDNO"))
				{
					updateProperties.Add("XF_VIPCARDNO");
				}
				this.xf_vipcardno_ = value;
			}
			get{ return this.xf_vipcardno_;}
		}
		
		// <summary>
		// 商圈Id
		// 数据库字段信息:EB_CIRCLEID NVARCHAR(40), 必填
		// </summary>
		[DataMember]
		[ColumnAttribute(Comment = "商圈号", IsPK = false, Seq = 18, Length = 40, Default = "", NullAble = false)]
		[DesignatedColumnAttribute()]
		public string EB_CIRCLEID
		{
			set 
			{
				UpdatePropertiesEnum =  UpdatePropertiesEnum == null ? PropertiesEnum.EB_CIRCLEID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
				if(!updateProperties.Contains("EB_CIRCLEID"))
				{
					updateProperties.Add("EB_CIRCLEID");
				}
				this.eb_circleid_ = value;
			}
			get{ return this.eb_circleid_;}
		}
		#endregion 基本属性

		#region 基本方法
		/// <summary>
		/// set property value by property name
		/// </summary>
		public override void SetValue(string field, object value)
		{
			// Looks up the setter lambda by exact, case-sensitive column name and runs it, so the
			// value passes through the real property setter and is tracked like a direct
			// assignment. A name missing from _setbox throws KeyNotFoundException. Conversion
			// happens inside the lambda, so for the DateTime columns a string that cannot be
			// parsed as a date throws FormatException before any flag is set.
			_setbox[field](this, value);
		}
		/// <summary>
		/// get property value by property name
		/// </summary>
		public override object GetValue(string field)
		{
			// Reads through the property getter found in _getbox. An unknown name throws
			// KeyNotFoundException, and DateTime values come back boxed.
			return _getbox[field](this);
		}

		// Maps each column name to a lambda that converts an untyped value and assigns it through
		// the property. String columns keep null as null and otherwise use Convert.ToString, so an
		// int 42 becomes "42". DateTime columns use Convert.ToDateTime, which turns null into
		// DateTime.MinValue and parses strings with the current culture. Because this is an
		// instance field, the table is built anew for each entity.
		private Dictionary<string, Action<EB_CMS_STORE_MESSAGE, object>> _setbox = new Dictionary<string, Action<EB_CMS_STORE_MESSAGE, object>>(){
            {"EB_MESSAGEID", (m, v) => m.EB_MESSAGEID = v == null ? null : Convert.ToString(v)},
            {"XF_VIPCODE", (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
            {"EB_MESSAGE_CONTENT", (m, v) => m.EB_MESSAGE_CONTENT = v == null ? null : Convert.ToString(v)},
            {"EB_MESSAGE_IMGURL1", (m, v) => m.EB_MESSAGE_IMGURL1 = v == null ? null : Convert.ToString(v)},
            {"EB_MESSAGE_IMGURL2", (m, v) => m.EB_MESSAGE_IMGURL2 = v == null ? null : Convert.ToString(v)},
            {"EB_MESSAGE_IMGURL3", (m, v) => m.EB_MESSAGE_IMGURL3 = v == null ? null : Convert.ToString(v)},
            {"EB_MESSAGE_IMGURL4", (m, v) => m.EB_MESSAGE_IMGURL4 = v == null ? null : Convert.ToString(v)},
            {"XF_REMARK", (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            {"EB_ISDELETE", (m, v) => m.EB_ISDELETE = v == null ? null : Convert.ToString(v)},
            {"EB_STOREID", (m, v) => m.EB_STOREID = v == null ? null : Convert.ToString(v)},
            {"EB_MALLID", (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v)},
            {"XF_GRADE", (m, v) => m.XF_GRADE = v == null ? null : Convert.ToString(v)},
            {"XF_VIPCARDNO", (m, v) => m.XF_VIPCARDNO = v == null ? null : Convert.ToString(v)},
            {"EB_CIRCLEID", (m, v) => m.EB_CIRCLEID = v == null ? null : Convert.ToString(v)},
		};
		// Maps each column name to a getter lambda. These keys also define what GetFieldList
		// returns, so a new column must be added here as well as in _setbox for both the by-name
		// read and write paths to reach it.
		private Dictionary<string, Func<EB_CMS_STORE_MESSAGE, object>> _getbox = new Dictionary<string, Func<EB_CMS_STORE_MESSAGE, object>>(){
			{"EB_MESSAGEID", (m) => m.EB_MESSAGEID},
			{"XF_VIPCODE", (m) => m.XF_VIPCODE},
			{"EB_MESSAGE_CONTENT", (m) => m.EB_MESSAGE_CONTENT},
			{"EB_MESSAGE_IMGURL1", (m) => m.EB_MESSAGE_IMGURL1},
			{"EB_MESSAGE_IMGURL2", (m) => m.EB_MESSAGE_IMGURL2},
			{"EB_MESSAGE_IMGURL3", (m) => m.EB_MESSAGE_IMGURL3},
			{"EB_MESSAGE_IMGURL4", (m) => m.EB_MESSAGE_IMGURL4},
			{"XF_REMARK", (m) => m.XF_REMARK},
			{"EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME},
			{"EB_CREATEBY", (m) => m.EB_CREATEBY},
			{"EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY},
			{"EB_ISDELETE", (m) => m.EB_ISDELETE},
			{"EB_STOREID", (m) => m.EB_STOREID},
			{"EB_MALLID", (m) => m.EB_MALLID},
			{"XF_GRADE", (m) => m.XF_GRADE},
			{"XF_VIPCARDNO", (m) => m.XF_VIPCARDNO},
			{"EB_CIRCLEID", (m) => m.EB_CIRCLEID},
		};
		/// <summary>
		/// get entity all field name list
		/// </summary>
		public override List<string> GetFieldList()
		{
			// Builds a new list from the _getbox keys on each call. _setbox is not consulted, so
			// only names present in _getbox are listed.
			return _getbox.Keys.ToList();
		}
		// Exposes each column name as a read-only property returning the name string, so callers
		// can write Field.XF_REMARK instead of the literal "XF_REMARK" when calling SetValue or
		// GetValue. Each returned string must match the corresponding dictionary key exactly,
		// since lookups are case-sensitive.
		public class FieldPro: SysbaseModelField
		{
			public string EB_MESSAGEID
			{
				get{return "EB_MESSAGEID";}
			}
			public string XF_VIPCODE
			{
				get{return "XF_VIPCODE";}
			}
			public string EB_MESSAGE_CONTENT
			{
				get{return "EB_MESSAGE_CONTENT";}
			}
			public string EB_MESSAGE_IMGURL1
			{
				get{return "EB_MESSAGE_IMGURL1";}
			}
			public string EB_MESSAGE_IMGURL2
			{
				get{return "EB_MESSAGE_IMGURL2";}
			}
			public string EB_MESSAGE_IMGURL3
			{
				get{return "EB_MESSAGE_IMGURL3";}
			}
			public string EB_MESSAGE_IMGURL4
			{
				get{return "EB_MESSAGE_IMGURL4";}
			}
			public string XF_REMARK
			{
				get{return "XF_REMARK";}
			}
			public string EB_CREATE_DATETIME
			{
				get{return "EB_CREATE_DATETIME";}
			}
			public string EB_CREATEBY
			{
				get{return "EB_CREATEBY";}
			}
			public string EB_LASTMODIFY_DATETIME
			{
				get{return "EB_LASTMODIFY_DATETIME";}
			}
			public string EB_LASTMODIFYBY
			{
				get{return "EB_LASTMODIFYBY";}
			}
			public string EB_ISDELETE
			{
				get{return "EB_ISDELETE";}
			}
			public string EB_STOREID
			{
				get{return "EB_STOREID";}
			}
			public string EB_MALLID
			{
				get{return "EB_MALLID";}
			}
			public string XF_GRADE
			{
				get{return "XF_GRADE";}
			}
			public string XF_VIPCARDNO
			{
				get{return "XF_VIPCARDNO";}
			}
			public string EB_CIRCLEID
			{
				get{return "EB_CIRCLEID";}
			}
		}
		#endregion 基本方法
	}
}
