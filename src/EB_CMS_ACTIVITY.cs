/*
 * Maps one row of the EB_CMS_ACTIVITY table to an object whose setters record which columns have
 * been assigned. Each setter ORs that column's power-of-two flag into UpdatePropertiesEnum and
 * adds the column name once to updateProperties, so both always name the same set of assigned
 * columns. Access by column name goes through the _getbox and _setbox dictionaries. GetValue reads
 * through a getter lambda, and SetValue converts the incoming object and then calls the public
 * setter, so values loaded by name are tracked as changes too. The constructor must run before any
 * setter, because it creates updateProperties and the FieldPro name holder.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using EB_CORE;

namespace CRM3_0.Model 
{
	/// <summary>
	/// 表名 EB_CMS_ACTIVITY<br/>
	/// 说明 活动维护表
	/// </summary>
	[Table(Comment = "活动维护表", SearchWays = SearchColumnWays.Attribute, TableName = "EB_CMS_ACTIVITY", IsView = false, PKs = new[] {"EB_ACTIVITY_ID"})]
	[Serializable] 
	[DataContract(IsReference = true)] 
	public class EB_CMS_ACTIVITY : SysbaseModel<EB_CMS_ACTIVITY> 
	{
		// Backing field for the primary key column. Like every backing field here, it is written
		// only by its property setter, which is also the place that records the change.
		private string eb_activity_id_; 	/// <summary>
		/// 活动ID
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  1, Comment = "活动ID", IsPK = true, Length = 50, NullAble = false, Default = "")]
		public string EB_ACTIVITY_ID
		{
			// Every assignment counts as a change, even one that stores the value already held,
			// because the setter never compares the old and new values.
			set
			{
				// UpdatePropertiesEnum starts out null, so the first assignment on an object
				// stores this single flag and later ones OR into what is there. Example: setting
				// EB_ACTIVITY_NAME (2) and then this key (1) leaves 3. Setting this key again
				// still leaves 3, because OR with a bit already set changes nothing.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_ID;
				// The Contains check keeps each column name in updateProperties at most once,
				// matching the flag bits. The list is created in the constructor and must not be
				// null here.
				if (!updateProperties.Contains("EB_ACTIVITY_ID")) {
					updateProperties.Add("EB_ACTIVITY_ID");
				}

				// The value is stored after the bookkeeping with no length or null check, although
				// the attribute declares the column non-null with length 50.
				eb_activity_id_ = value;
			}
			get{return eb_activity_id_;}
		}

		private string eb_activity_name_; 	/// <summary>
		/// 活动名称
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  2, Comment = "活动名称", IsPK = false, Length = 100, NullAble = true, Default = "")]
		public string EB_ACTIVITY_NAME
		{
			set
			{
				// Flag 2 is 2 to the power (Seq − 1) for Seq 2. Every column follows this pattern,
				// which lets one int hold all twenty columns as distinct bits.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_NAME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_NAME;
				if (!updateProperties.Contains("EB_ACTIVITY_NAME")) {
					updateProperties.Add("EB_ACTIVITY_NAME");
				}

				eb_activity_name_ = value;
			}
			get{return eb_activity_name_;}
		}

		// DateTime is a value type, so this reads as DateTime.MinValue until it is set. The
		// NullAble = true in the attribute cannot be expressed by the property itself.
		private System.DateTime eb_start_date_; 	/// <summary>
		/// 活动开始时间
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  3, Comment = "活动开始时间", IsPK = false, Length = 7, NullAble = true, Default = "sysdate \n")]
		public System.DateTime EB_START_DATE
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_START_DATE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_START_DATE;
				if (!updateProperties.Contains("EB_START_DATE")) {
					updateProperties.Add("EB_START_DATE");
				}

				// Through SetValue, a null arrives here as DateTime.MinValue because
				// Convert.ToDateTime returns that for null. Text that is not a date makes Convert
				// throw before this setter runs, so no flag is set in that case.
				eb_start_date_ = value;
			}
			get{return eb_start_date_;}
		}

		// No check relates the end date to the start date; either can be set alone, in any order.
		private System.DateTime eb_end_date_; 	/// <summary>
		/// 活动结束时间
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  4, Comment = "活动结束时间", IsPK = false, Length = 7, NullAble = true, Default = "sysdate \n")]
		public System.DateTime EB_END_DATE
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_END_DATE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_END_DATE;
				if (!updateProperties.Contains("EB_END_DATE")) {
					updateProperties.Add("EB_END_DATE");
				}

				eb_end_date_ = value;
			}
			get{return eb_end_date_;}
		}

		private string eb_activity_img_; 	/// <summary>
		/// 活动列表图片
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  5, Comment = "活动列表图片", IsPK = false, Length = 200, NullAble = true, Default = "")]
		public string EB_ACTIVITY_IMG
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_IMG;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_IMG;
				if (!updateProperties.Contains("EB_ACTIVITY_IMG")) {
					updateProperties.Add("EB_ACTIVITY_IMG");
				}

				eb_activity_img_ = value;
			}
			get{return eb_activity_img_;}
		}

		// Declared length is 4000, but the setter stores longer strings unchanged.
		private string eb_attentions_; 	/// <summary>
		/// 注意事项
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  6, Comment = "注意事项", IsPK = false, Length = 4000, NullAble = true, Default = "")]
		public string EB_ATTENTIONS
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ATTENTIONS;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTENTIONS;
				if (!updateProperties.Contains("EB_ATTENTIONS")) {
					updateProperties.Add("EB_ATTENTIONS");
				}

				eb_attentions_ = value;
			}
			get{return eb_attentions_;}
		}

		// The creation and modification audit columns are ordinary settable properties; nothing in
		// this class fills them in automatically.
		private string eb_createby_; 	/// <summary>
		/// 创建人
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  7, Comment = "创建人", IsPK = false, Length = 20, NullAble = true, Default = "")]
		public string EB_CREATEBY
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")) {
					updateProperties.Add("EB_CREATEBY");
				}

				eb_createby_ = value;
			}
			get{return eb_createby_;}
		}

		private System.DateTime eb_create_datetime_; 	/// <summary>
		/// 创建时间
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  8, Comment = "创建时间", IsPK = false, Length = 7, NullAble = true, Default = "sysdate \n")]
		public System.DateTime EB_CREATE_DATETIME
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
					updateProperties.Add("EB_CREATE_DATETIME");
				}

				eb_create_datetime_ = value;
			}
			get{return eb_create_datetime_;}
		}

		private System.DateTime eb_lastmodify_datetime_; 	/// <summary>
		/// 最后修改时间
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  9, Comment = "最后修改时间", IsPK = false, Length = 7, NullAble = true, Default = "sysdate \n")]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
			set
			{
				// Setting the last-modify time is itself tracked, so it appears in
				// updateProperties alongside the columns it describes.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}

				eb_lastmodify_datetime_ = value;
			}
			get{return eb_lastmodify_datetime_;}
		}

		private string eb_lastmodifyby_; 	/// <summary>
		/// 最后修改人
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  10, Comment = "最后修改人", IsPK = false, Length = 20, NullAble = true, Default = "")]
		public string EB_LASTMODIFYBY
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
					updateProperties.Add("EB_LASTMODIFYBY");
				}

				eb_lastmodifyby_ = value;
			}
			get{return eb_lastmodifyby_;}
		}

		// Seq 11 gives flag 1024, which is 2 to the 10th.
		private string eb_ticket_id_; 	/// <summary>
		/// 关联电子券
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  11, Comment = "关联电子券", IsPK = false, Length = 50, NullAble = true, Default = "")]
		public string EB_TICKET_ID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
				if (!updateProperties.Contains("EB_TICKET_ID")) {
					updateProperties.Add("EB_TICKET_ID");
				}

				eb_ticket_id_ = value;
			}
			get{return eb_ticket_id_;}
		}

		private string eb_acticity_address_; 	/// <summary>
		/// 活动地点
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  12, Comment = "活动地点", IsPK = false, Length = 200, NullAble = true, Default = "")]
		public string EB_ACTICITY_ADDRESS
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTICITY_ADDRESS;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTICITY_ADDRESS;
				if (!updateProperties.Contains("EB_ACTICITY_ADDRESS")) {
					updateProperties.Add("EB_ACTICITY_ADDRESS");
				}

				eb_acticity_address_ = value;
			}
			get{return eb_acticity_address_;}
		}

		// This decimal backing field starts at 0. The 1/0 meaning in its column comment is not
		// enforced, so any decimal is stored.
		private decimal eb_istop_; 	/// <summary>
		/// 是否置顶1是，0否
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  13, Comment = "是否置顶1是，0否", IsPK = false, Length = 22, NullAble = true, Default = "")]
		public decimal EB_ISTOP
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISTOP;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISTOP;
				if (!updateProperties.Contains("EB_ISTOP")) {
					updateProperties.Add("EB_ISTOP");
				}

				// Through SetValue, a null becomes 0 via Convert.ToDecimal, so clearing the value
				// and assigning 0 both mark this column and store the same number.
				eb_istop_ = value;
			}
			get{return eb_istop_;}
		}

		// Holds its yes/no flag as text of length 1, unlike EB_ISTOP, which holds one as a
		// decimal. The two flags therefore need different comparisons.
		private string eb_entered_; 	/// <summary>
		/// 是否可以报名，1是0否
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  14, Comment = "是否可以报名，1是0否", IsPK = false, Length = 1, NullAble = true, Default = "")]
		public string EB_ENTERED
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ENTERED;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENTERED;
				if (!updateProperties.Contains("EB_ENTERED")) {
					updateProperties.Add("EB_ENTERED");
				}

				eb_entered_ = value;
			}
			get{return eb_entered_;}
		}

		private string eb_activity_details_; 	/// <summary>
		/// 活动详情
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  15, Comment = "活动详情", IsPK = false, Length = 4000, NullAble = true, Default = "")]
		public string EB_ACTIVITY_DETAILS
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_DETAILS;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_DETAILS;
				if (!updateProperties.Contains("EB_ACTIVITY_DETAILS")) {
					updateProperties.Add("EB_ACTIVITY_DETAILS");
				}

				eb_activity_details_ = value;
			}
			get{return eb_activity_details_;}
		}

		// EB_TYPE, like EB_ENTERED, accepts any string; values other than those listed in its
		// column comment are stored unchanged.
		private string eb_type_; 	/// <summary>
		/// 0:会员活动 1:推荐优惠
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  16, Comment = "0:会员活动 1:推荐优惠", IsPK = false, Length = 1, NullAble = true, Default = "")]
		public string EB_TYPE
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
				if (!updateProperties.Contains("EB_TYPE")) {
					updateProperties.Add("EB_TYPE");
				}

				eb_type_ = value;
			}
			get{return eb_type_;}
		}

		// Defaults to 0 until set, and a null passed through SetValue also ends up as 0.
		private decimal eb_bonus_; 	/// <summary>
		/// 参与活动所需积分
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  17, Comment = "参与活动所需积分", IsPK = false, Length = 22, NullAble = true, Default = "")]
		public decimal EB_BONUS
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BONUS;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BONUS;
				if (!updateProperties.Contains("EB_BONUS")) {
					updateProperties.Add("EB_BONUS");
				}

				eb_bonus_ = value;
			}
			get{return eb_bonus_;}
		}

		private string eb_mallid_; 	/// <summary>
		/// 商场ID
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  18, Comment = "商场ID", IsPK = false, Length = 30, NullAble = true, Default = "")]
		public string EB_MALLID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!updateProperties.Contains("EB_MALLID")) {
					updateProperties.Add("EB_MALLID");
				}

				// Through SetValue, a null stays null for string columns such as this one, because
				// the lambda checks for null before calling Convert.ToString.
				eb_mallid_ = value;
			}
			get{return eb_mallid_;}
		}

		private string eb_introduction_; 	/// <summary>
		/// 活动简介
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  19, Comment = "活动简介", IsPK = false, Length = 200, NullAble = true, Default = "")]
		public string EB_INTRODUCTION
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTRODUCTION;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTRODUCTION;
				if (!updateProperties.Contains("EB_INTRODUCTION")) {
					updateProperties.Add("EB_INTRODUCTION");
				}

				eb_introduction_ = value;
			}
			get{return eb_introduction_;}
		}

		private string eb_telephone_; 	/// <summary>
		/// 联系电话
		/// </summary>
	 	[DesignatedColumn]
		[DataMember]
		[Column(Seq =  20, Comment = "联系电话", IsPK = false, Length = 30, NullAble = true, Default = "")]
		public string EB_TELEPHONE
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TELEPHONE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TELEPHONE;
				if (!updateProperties.Contains("EB_TELEPHONE")) {
					updateProperties.Add("EB_TELEPHONE");
				}

				// EB_TELEPHONE has the highest flag, 524288 (2 to the 19th). All twenty flags
				// together give 1048575, well within the int that backs the enum.
				eb_telephone_ = value;
			}
			get{return eb_telephone_;}
		}

		/// <summary>
		/// 主键
		/// </summary>
		public override List<string> GetPK() { return new List<string>{"EB_ACTIVITY_ID"}; }
	 	/// <summary>
	 	/// 获得字段列表
	 	/// </summary>
	 	public override List<string> GetFieldList() { return this._getbox.Keys.ToList(); }
		/// <summary>
		/// 内部构造
		/// </summary>
		public EB_CMS_ACTIVITY()
		{
			// Stores the enum type whose bits the setters OR into UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum);
			// Field gives callers column names as properties such as Field.EB_MALLID, spelled
			// exactly like the keys of _getbox and _setbox.
			Field = new FieldPro();
			// Must run before any setter, because every setter calls Contains and Add on this
			// list. A fresh list means a new object starts with no columns marked.
			updateProperties = new List<string>();
		}

		// Each member is a distinct power of two in column Seq order, so any combination of
		// assigned columns is one int whose bits can be tested separately. Example: EB_ISTOP (Seq
		// 13) is 4096, which is 2 to the 12th. The new modifier hides a PropertiesEnum in the base
		// type.
		public new enum PropertiesEnum : int
		{
			 /// <summary>
			 /// 活动ID
			 /// </summary>
			 EB_ACTIVITY_ID = 1,
			 /// <summary>
			 /// 活动名称
			 /// </summary>
			 EB_ACTIVITY_NAME = 2,
			 /// <summary>
			 /// 活动开始时间
			 /// </summary>
			 EB_START_DATE = 4,
			 /// <summary>
			 /// 活动结束时间
			 /// </summary>
			 EB_END_DATE = 8,
			 /// <summary>
			 /// 活动列表图片
			 /// </summary>
			 EB_ACTIVITY_IMG = 16,
			 /// <summary>
			 /// 注意事项
			 /// </summary>
			 EB_ATTENTIONS = 32,
			 /// <summary>
			 /// 创建人
			 /// </summary>
			 EB_CREATEBY = 64,
			 /// <summary>
			 /// 创建时间
			 /// </summary>
			 EB_CREATE_DATETIME = 128,
			 /// <summary>
			 /// 最后修改时间
			 /// </summary>
			 EB_LASTMODIFY_DATETIME = 256,
			 /// <summary>
			 /// 最后修改人
			 /// </summary>
			 EB_LASTMODIFYBY = 512,
			 /// <summary>
			 /// 关联电子券
			 /// </summary>
			 EB_TICKET_ID = 1024,
			 /// <summary>
			 /// 活动地点
			 /// </summary>
			 EB_ACTICITY_ADDRESS = 2048,
			 /// <summary>
			 /// 是否置顶1是，0否
			 /// </summary>
			 EB_ISTOP = 4096,
			 /// <summary>
			 /// 是否可以报名，1是0否
			 /// </summary>
			 EB_ENTERED = 8192,
			 /// <summary>
			 /// 活动详情
			 /// </summary>
			 EB_ACTIVITY_DETAILS = 16384,
			 /// <summary>
			 /// 0:会员活动 1:推荐优惠
			 /// </summary>
			 EB_TYPE = 32768,
			 /// <summary>
			 /// 参与活动所需积分
			 /// </summary>
			 EB_BONUS = 65536,
			 /// <summary>
			 /// 商场ID
			 /// </summary>
			 EB_MALLID = 131072,
			 /// <summary>
			 /// 活动简介
			 /// </summary>
			 EB_INTRODUCTION = 262144,
			 /// <summary>
			 /// 联系电话
			 /// </summary>
			 EB_TELEPHONE = 524288,
		}


	 	// Hides the base Field type with one read-only property per column, each returning its own
	 	// name. Code can then refer to column names through properties instead of string literals.
	 	public new class FieldPro : SysbaseModelField
	 	{ 
            /// <summary>
            /// Returns the same text as the key in GetPK and in both name dictionaries.
            /// </summary>
            public string EB_ACTIVITY_ID
            { 
				get{ return "EB_ACTIVITY_ID"; } 
			} 
			public string EB_ACTIVITY_NAME
            { 
				get{ return "EB_ACTIVITY_NAME"; } 
			} 
			public string EB_START_DATE
            { 
				get{ return "EB_START_DATE"; } 
			} 
			public string EB_END_DATE
            { 
				get{ return "EB_END_DATE"; } 
			} 
			public string EB_ACTIVITY_IMG
            { 
				get{ return "EB_ACTIVITY_IMG"; } 
			} 
			public string EB_ATTENTIONS
            { 
				get{ return "EB_ATTENTIONS"; } 
			} 
			public string EB_CREATEBY
            { 
				get{ return "EB_CREATEBY"; } 
			} 
			public string EB_CREATE_DATETIME
            { 
				get{ return "EB_CREATE_DATETIME"; } 
			} 
			public string EB_LASTMODIFY_DATETIME
            { 
				get{ return "EB_LASTMODIFY_DATETIME"; } 
			} 
			public string EB_LASTMODIFYBY
            { 
				get{ return "EB_LASTMODIFYBY"; } 
			} 
			public string EB_TICKET_ID
            { 
				get{ return "EB_TICKET_ID"; } 
			} 
			public string EB_ACTICITY_ADDRESS
            { 
				get{ return "EB_ACTICITY_ADDRESS"; } 
			} 
			/// <summary>
			/// The names returned here are the exact keys that SetValue and GetValue look up, so
			/// passing Field.EB_ISTOP reaches the decimal conversion for that column.
			/// </summary>
			public string EB_ISTOP
            { 
				get{ return "EB_ISTOP"; } 
			} 
			public string EB_ENTERED
            { 
				get{ return "EB_ENTERED"; } 
			} 
			public string EB_ACTIVITY_DETAILS
            { 
				get{ return "EB_ACTIVITY_DETAILS"; } 
			} 
			public string EB_TYPE
            { 
				get{ return "EB_TYPE"; } 
			} 
			public string EB_BONUS
            { 
				get{ return "EB_BONUS"; } 
			} 
			public string EB_MALLID
            { 
				get{ return "EB_MALLID"; } 
			} 
			public string EB_INTRODUCTION
            { 
				get{ return "EB_INTRODUCTION"; } 
			} 
			/// <summary>
			/// Last of the twenty name properties. GetFieldList returns the twenty keys of _getbox,
			/// one per column, matching these properties.
			/// </summary>
			public string EB_TELEPHONE
            { 
				// GetValue and SetValue index their dictionaries with strings like this one. An
				// unknown or differently cased name throws KeyNotFoundException, because the
				// dictionaries use the default case-sensitive string comparer.
				get{ return "EB_TELEPHONE"; } 
			} 

		} 
		/// <summary>
		/// 取值函数
		/// </summary>
		Dictionary<string, Func<EB_CMS_ACTIVITY, object>> _getbox = new Dictionary<string, Func<EB_CMS_ACTIVITY, object>>(){{"EB_ACTIVITY_ID",(m) => m.EB_ACTIVITY_ID},{"EB_ACTIVITY_NAME",(m) => m.EB_ACTIVITY_NAME},{"EB_START_DATE",(m) => m.EB_START_DATE},{"EB_END_DATE",(m) => m.EB_END_DATE},{"EB_ACTIVITY_IMG",(m) => m.EB_ACTIVITY_IMG},{"EB_ATTENTIONS",(m) => m.EB_ATTENTIONS},{"EB_CREATEBY",(m) => m.EB_CREATEBY},{"EB_CREATE_DATETIME",(m) => m.EB_CREATE_DATETIME},{"EB_LASTMODIFY_DATETIME",(m) => m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",(m) => m.EB_LASTMODIFYBY},{"EB_TICKET_ID",(m) => m.EB_TICKET_ID},{"EB_ACTICITY_ADDRESS",(m) => m.EB_ACTICITY_ADDRESS},{"EB_ISTOP",(m) => m.EB_ISTOP},{"EB_ENTERED",(m) => m.EB_ENTERED},{"EB_ACTIVITY_DETAILS",(m) => m.EB_ACTIVITY_DETAILS},{"EB_TYPE",(m) => m.EB_TYPE},{"EB_BONUS",(m) => m.EB_BONUS},{"EB_MALLID",(m) => m.EB_MALLID},{"EB_INTRODUCTION",(m) => m.EB_INTRODUCTION},{"EB_TELEPHONE",(m) => m.EB_TELEPHONE},};
		/// <summary>
		/// 赋值函数
		/// </summary>
		Dictionary<string, Action<EB_CMS_ACTIVITY, object>> _setbox = new Dictionary<string, Action<EB_CMS_ACTIVITY, object>>(){{"EB_ACTIVITY_ID",(m,v) => m.EB_ACTIVITY_ID = v == null ? null :Convert.ToString(v) },{"EB_ACTIVITY_NAME",(m,v) => m.EB_ACTIVITY_NAME = v == null ? null :Convert.ToString(v) },{"EB_START_DATE",(m,v) => m.EB_START_DATE = Convert.ToDateTime(v) },{"EB_END_DATE",(m,v) => m.EB_END_DATE = Convert.ToDateTime(v) },{"EB_ACTIVITY_IMG",(m,v) => m.EB_ACTIVITY_IMG = v == null ? null :Convert.ToString(v) },{"EB_ATTENTIONS",(m,v) => m.EB_ATTENTIONS = v == null ? null :Convert.ToString(v) },{"EB_CREATEBY",(m,v) => m.EB_CREATEBY = v == null ? null :Convert.ToString(v) },{"EB_CREATE_DATETIME",(m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },{"EB_LASTMODIFY_DATETIME",(m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },{"EB_LASTMODIFYBY",(m,v) => m.EB_LASTMODIFYBY = v == null ? null :Convert.ToString(v) },{"EB_TICKET_ID",(m,v) => m.EB_TICKET_ID = v == null ? null :Convert.ToString(v) },{"EB_ACTICITY_ADDRESS",(m,v) => m.EB_ACTICITY_ADDRESS = v == null ? null :Convert.ToString(v) },{"EB_ISTOP",(m,v) => m.EB_ISTOP = Convert.ToDecimal(v) },{"EB_ENTERED",(m,v) => m.EB_ENTERED = v == null ? null :Convert.ToString(v) },{"EB_ACTIVITY_DETAILS",(m,v) => m.EB_ACTIVITY_DETAILS = v == null ? null :Convert.ToString(v) },{"EB_TYPE",(m,v) => m.EB_TYPE = v == null ? null :Convert.ToString(v) },{"EB_BONUS",(m,v) => m.EB_BONUS = Convert.ToDecimal(v) },{"EB_MALLID",(m,v) => m.EB_MALLID = v == null ? null :Convert.ToString(v) },{"EB_INTRODUCTION",(m,v) => m.EB_INTRODUCTION = v == null ? null :Convert.ToString(v) },{"EB_TELEPHONE",(m,v) => m.EB_TELEPHONE = v == null ? null :Convert.ToString(v) },};

        /// <summary>
        /// 赋值函数
        /// </summary>
		public override void SetValue(string field, object value) { this._setbox[field](this,value);}
		/// <summary>
		/// 获值函数
		/// </summary>
		public override object GetValue(string field) { return this._getbox[field](this);}
	}
} 
