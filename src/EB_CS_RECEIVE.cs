/*
 * Holds one row of the EB_CS_RECEIVE table as an object whose 21 columns are described by
 * attributes and exposed as properties, and records which columns have been assigned. Every
 * property setter ORs that column's bit from PropertiesEnum into the inherited
 * UpdatePropertiesEnum and adds the column name to updateProperties once, before storing the
 * value. Both records only grow; nothing in this class clears them. Code that knows columns only
 * by name uses GetValue and SetValue, which look them up in the static _getbox and _setbox tables.
 * SetValue runs the real setter, so it is tracked too. The constructor must run before any setter
 * because it creates the list every setter appends to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 拾物
	/// </summary>
	[Serializable]
	[Table(SearchWays = SearchColumnWays.DEFAULT, Comment = "拾物", TableName = "EB_CS_RECEIVE", PKs = new string[]{"EB_RECEIVE_CODE"}, IsView = false)]
	[DataContract(IsReference = true)]
	public class EB_CS_RECEIVE:SysbaseModel<EB_CS_RECEIVE>
	{
		// Backing fields for the 21 columns. Strings start as null, DateTime fields as
		// DateTime.MinValue and decimal fields as 0 until a setter or SetValue writes them;
		// nothing in this class applies the Default strings from the Column attributes.
		private string eb_receive_code_;
		private string eb_gift_;
		private DateTime eb_found_datetime_;
		private string eb_found_people_;
		private string eb_found_contact_;
		private string eb_found_path_;
		private decimal eb_isstorage_;
		private DateTime eb_storage_datetime_;
		private DateTime eb_create_datetime_;
		private DateTime eb_receive_datetime_;
		private string eb_receive_site_;
		private string eb_receive_people_;
		private string eb_receive_id_;
		private string eb_receive_contact_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private string eb_lost_code_;
		private string eb_mallid_;
		private decimal eb_isget_;
		private string eb_customer_sign_;

		// Sets up the per-instance state the setters and base class use. EnumType names the flags
		// enum, Field supplies column-name strings, and updateProperties starts empty so the first
		// setter has a list to append to; without it each setter would throw
		// NullReferenceException.
		public  EB_CS_RECEIVE()
		{
			EnumType = typeof(EB_CS_RECEIVE.PropertiesEnum);
			Field = new FieldPro();
			// A new list for each instance, so two objects never share a change list.
			updateProperties = new List<string>();
		}
		// Returns a new one-element list on every call, so a caller can change it without
		// affecting other callers; the name must stay equal to the Table attribute's PKs entry and
		// to the only column marked IsPK.
		public  override List<string> GetPK()
		{
			return new List<string>(){"EB_RECEIVE_CODE"};
		}
		// Builds the column list from the keys of _getbox, so a column appears only if it has a
		// getter entry there; ToList copies the 21 keys into a new list on each call.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		// Primary-key column and the only one with NullAble = false; the setter itself checks
		// neither null nor length, so those limits exist only as attribute metadata here.
		[DesignatedColumn]
		[Column(IsPK = true, Comment = "拾物编号", Default = "", Length = 80, NullAble = false, Seq = 1)]
		[DataMember]
		public  string EB_RECEIVE_CODE
		{
			get { return eb_receive_code_; }
			set {
				// The first tracked assignment replaces a null UpdatePropertiesEnum with this
				// flag, and later ones OR it in. For example, setting EB_RECEIVE_CODE (1) and then
				// EB_GIFT (2) leaves 1|2 = 3, and setting either again still leaves 3.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_CODE;
				// The Contains check keeps each name in updateProperties only once, so the list
				// counts distinct columns set rather than assignments; it is a linear scan over at
				// most 21 names.
				if (!updateProperties.Contains("EB_RECEIVE_CODE")){
					updateProperties.Add("EB_RECEIVE_CODE");
				}
				// The value is stored after the column is marked, and it is marked even when it
				// equals the current value, so any assignment counts as a change, including one
				// made through SetValue.
				eb_receive_code_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "拾物物品名称", Default = "", Length = 80, NullAble = true, Seq = 2)]
		[DataMember]
		public  string EB_GIFT
		{
			get { return eb_gift_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GIFT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GIFT;
				if (!updateProperties.Contains("EB_GIFT")){
					updateProperties.Add("EB_GIFT");
				}
				eb_gift_ = value;
			}
		}

		// DateTime is a value type, so this property can't hold null even though the attribute
		// allows null; a null passed through SetValue arrives as DateTime.MinValue.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "拾获时间", Default = "", Length = 7, NullAble = true, Seq = 3)]
		[DataMember]
		public  DateTime EB_FOUND_DATETIME
		{
			get { return eb_found_datetime_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FOUND_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FOUND_DATETIME;
				if (!updateProperties.Contains("EB_FOUND_DATETIME")){
					updateProperties.Add("EB_FOUND_DATETIME");
				}
				eb_found_datetime_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "拾获人", Default = "", Length = 40, NullAble = true, Seq = 4)]
		[DataMember]
		public  string EB_FOUND_PEOPLE
		{
			get { return eb_found_people_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FOUND_PEOPLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FOUND_PEOPLE;
				if (!updateProperties.Contains("EB_FOUND_PEOPLE")){
					updateProperties.Add("EB_FOUND_PEOPLE");
				}
				eb_found_people_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "拾获人联系方式", Default = "", Length = 80, NullAble = true, Seq = 5)]
		[DataMember]
		public  string EB_FOUND_CONTACT
		{
			get { return eb_found_contact_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FOUND_CONTACT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FOUND_CONTACT;
				if (!updateProperties.Contains("EB_FOUND_CONTACT")){
					updateProperties.Add("EB_FOUND_CONTACT");
				}
				eb_found_contact_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "拾获物品照片保存地址", Default = "", Length = 200, NullAble = true, Seq = 6)]
		[DataMember]
		public  string EB_FOUND_PATH
		{
			get { return eb_found_path_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FOUND_PATH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FOUND_PATH;
				if (!updateProperties.Contains("EB_FOUND_PATH")){
					updateProperties.Add("EB_FOUND_PATH");
				}
				eb_found_path_ = value;
			}
		}

		// Kept as a decimal, not a bool, because _setbox converts incoming values with
		// Convert.ToDecimal; a new object reads 0 only because that is the default for decimal.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "入库", Default = "0 \n", Length = 22, NullAble = true, Seq = 7)]
		[DataMember]
		public  decimal EB_ISSTORAGE
		{
			get { return eb_isstorage_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISSTORAGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSTORAGE;
				if (!updateProperties.Contains("EB_ISSTORAGE")){
					updateProperties.Add("EB_ISSTORAGE");
				}
				eb_isstorage_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "入库时间", Default = "", Length = 7, NullAble = true, Seq = 8)]
		[DataMember]
		public  DateTime EB_STORAGE_DATETIME
		{
			get { return eb_storage_datetime_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORAGE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORAGE_DATETIME;
				if (!updateProperties.Contains("EB_STORAGE_DATETIME")){
					updateProperties.Add("EB_STORAGE_DATETIME");
				}
				eb_storage_datetime_ = value;
			}
		}

		// The Default text in the attribute names sysdate, but that is only metadata here; a new
		// object holds DateTime.MinValue until this setter or SetValue assigns it.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "创建时间", Default = "sysdate \n", Length = 7, NullAble = true, Seq = 9)]
		[DataMember]
		public  DateTime EB_CREATE_DATETIME
		{
			get { return eb_create_datetime_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")){
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取时间", Default = "", Length = 7, NullAble = true, Seq = 10)]
		[DataMember]
		public  DateTime EB_RECEIVE_DATETIME
		{
			get { return eb_receive_datetime_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_DATETIME;
				if (!updateProperties.Contains("EB_RECEIVE_DATETIME")){
					updateProperties.Add("EB_RECEIVE_DATETIME");
				}
				eb_receive_datetime_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取地点", Default = "", Length = 200, NullAble = true, Seq = 11)]
		[DataMember]
		public  string EB_RECEIVE_SITE
		{
			get { return eb_receive_site_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_SITE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_SITE;
				if (!updateProperties.Contains("EB_RECEIVE_SITE")){
					updateProperties.Add("EB_RECEIVE_SITE");
				}
				eb_receive_site_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取人", Default = "", Length = 40, NullAble = true, Seq = 12)]
		[DataMember]
		public  string EB_RECEIVE_PEOPLE
		{
			get { return eb_receive_people_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_PEOPLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_PEOPLE;
				if (!updateProperties.Contains("EB_RECEIVE_PEOPLE")){
					updateProperties.Add("EB_RECEIVE_PEOPLE");
				}
				eb_receive_people_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取人身份认证", Default = "", Length = 80, NullAble = true, Seq = 13)]
		[DataMember]
		public  string EB_RECEIVE_ID
		{
			get { return eb_receive_id_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_ID;
				if (!updateProperties.Contains("EB_RECEIVE_ID")){
					updateProperties.Add("EB_RECEIVE_ID");
				}
				eb_receive_id_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取人联系方式", Default = "", Length = 80, NullAble = true, Seq = 14)]
		[DataMember]
		public  string EB_RECEIVE_CONTACT
		{
			get { return eb_receive_contact_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECEIVE_CONTACT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECEIVE_CONTACT;
				if (!updateProperties.Contains("EB_RECEIVE_CONTACT")){
					updateProperties.Add("EB_RECEIVE_CONTACT");
				}
				eb_receive_contact_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "创建人", Default = "", Length = 40, NullAble = true, Seq = 15)]
		[DataMember]
		public  string EB_CREATEBY
		{
			get { return eb_createby_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")){
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}

		// Like the creation time, this is never filled in automatically by the class; it changes
		// only when a caller assigns it.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "最后修改时间", Default = "sysdate \n", Length = 7, NullAble = true, Seq = 16)]
		[DataMember]
		public  DateTime EB_LASTMODIFY_DATETIME
		{
			get { return eb_lastmodify_datetime_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "最后修改人", Default = "", Length = 40, NullAble = true, Seq = 17)]
		[DataMember]
		public  string EB_LASTMODIFYBY
		{
			get { return eb_lastmodifyby_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY")){
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "报失Code", Default = "", Length = 80, NullAble = true, Seq = 18)]
		[DataMember]
		public  string EB_LOST_CODE
		{
			get { return eb_lost_code_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LOST_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOST_CODE;
				if (!updateProperties.Contains("EB_LOST_CODE")){
					updateProperties.Add("EB_LOST_CODE");
				}
				eb_lost_code_ = value;
			}
		}

		[DesignatedColumn]
		[Column(IsPK = false, Comment = "商场id", Default = "", Length = 20, NullAble = true, Seq = 19)]
		[DataMember]
		public  string EB_MALLID
		{
			get { return eb_mallid_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!updateProperties.Contains("EB_MALLID")){
					updateProperties.Add("EB_MALLID");
				}
				eb_mallid_ = value;
			}
		}

		// The attribute comment gives 0 and 1 as the meanings, but the setter accepts any decimal,
		// so any range check has to happen before assignment.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "是否领取（0 No 1 Yes)", Default = "0 \n", Length = 22, NullAble = true, Seq = 20)]
		[DataMember]
		public  decimal EB_ISGET
		{
			get { return eb_isget_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISGET; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISGET;
				if (!updateProperties.Contains("EB_ISGET")){
					updateProperties.Add("EB_ISGET");
				}
				eb_isget_ = value;
			}
		}

		// The longest column, with Length 4000; like the other string setters, this one stores
		// whatever length it receives.
		[DesignatedColumn]
		[Column(IsPK = false, Comment = "领取顾客签名", Default = "", Length = 4000, NullAble = true, Seq = 21)]
		[DataMember]
		public  string EB_CUSTOMER_SIGN
		{
			get { return eb_customer_sign_; }
			set {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_SIGN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_SIGN;
				if (!updateProperties.Contains("EB_CUSTOMER_SIGN")){
					updateProperties.Add("EB_CUSTOMER_SIGN");
				}
				eb_customer_sign_ = value;
			}
		}

		// Has one bit per column, each value double the previous, from 1 up to 1048576 (2^20), so
		// any set of changed columns fits in one int and can be tested with &. A new column needs
		// the next unused power, 2097152, or its flag would share bits with an existing column.
		public enum PropertiesEnum : int{
			/// <summary>
			/// 拾物编号
			/// </summary>
			EB_RECEIVE_CODE = 1,
			/// <summary>
			/// 拾物物品名称
			/// </summary>
			EB_GIFT = 2,
			/// <summary>
			/// 拾获时间
			/// </summary>
			EB_FOUND_DATETIME = 4,
			/// <summary>
			/// 拾获人
			/// </summary>
			EB_FOUND_PEOPLE = 8,
			/// <summary>
			/// 拾获人联系方式
			/// </summary>
			EB_FOUND_CONTACT = 16,
			/// <summary>
			/// 拾获物品照片保存地址
			/// </summary>
			EB_FOUND_PATH = 32,
			/// <summary>
			/// 入库
			/// </summary>
			EB_ISSTORAGE = 64,
			/// <summary>
			/// 入库时间
			/// </summary>
			EB_STORAGE_DATETIME = 128,
			/// <summary>
			/// 创建时间
			/// </summary>
			EB_CREATE_DATETIME = 256,
			/// <summary>
			/// 领取时间
			/// </summary>
			EB_RECEIVE_DATETIME = 512,
			/// <summary>
			/// 领取地点
			/// </summary>
			EB_RECEIVE_SITE = 1024,
			/// <summary>
			/// 领取人
			/// </summary>
			EB_RECEIVE_PEOPLE = 2048,
			/// <summary>
			/// 领取人身份认证
			/// </summary>
			EB_RECEIVE_ID = 4096,
			/// <summary>
			/// 领取人联系方式
			/// </summary>
			EB_RECEIVE_CONTACT = 8192,
			/// <summary>
			/// 创建人
			/// </summary>
			EB_CREATEBY = 16384,
			/// <summary>
			/// 最后修改时间
			/// </summary>
			EB_LASTMODIFY_DATETIME = 32768,
			/// <summary>
			/// 最后修改人
			/// </summary>
			EB_LASTMODIFYBY = 65536,
			/// <summary>
			/// 报失Code
			/// </summary>
			EB_LOST_CODE = 131072,
			/// <summary>
			/// 商场id
			/// </summary>
			EB_MALLID = 262144,
			/// <summary>
			/// 是否领取（0 No 1 Yes)
			/// </summary>
			EB_ISGET = 524288,
			/// <summary>
			/// 领取顾客签名
			/// </summary>
			EB_CUSTOMER_SIGN = 1048576,
		}

		// A static name-to-getter map shared by every instance. Its keys are case-sensitive column
		// names and must match the _setbox keys and the FieldPro strings. Value-type columns come
		// back boxed; for example, EB_ISGET returns a boxed decimal.
		private static Dictionary<string, Func<EB_CS_RECEIVE,object>> _getbox = new Dictionary<String, Func<EB_CS_RECEIVE, object>>(){
			{ "EB_RECEIVE_CODE", m=>m.EB_RECEIVE_CODE },
			{ "EB_GIFT", m=>m.EB_GIFT },
			{ "EB_FOUND_DATETIME", m=>m.EB_FOUND_DATETIME },
			{ "EB_FOUND_PEOPLE", m=>m.EB_FOUND_PEOPLE },
			{ "EB_FOUND_CONTACT", m=>m.EB_FOUND_CONTACT },
			{ "EB_FOUND_PATH", m=>m.EB_FOUND_PATH },
			{ "EB_ISSTORAGE", m=>m.EB_ISSTORAGE },
			{ "EB_STORAGE_DATETIME", m=>m.EB_STORAGE_DATETIME },
			{ "EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME },
			{ "EB_RECEIVE_DATETIME", m=>m.EB_RECEIVE_DATETIME },
			{ "EB_RECEIVE_SITE", m=>m.EB_RECEIVE_SITE },
			{ "EB_RECEIVE_PEOPLE", m=>m.EB_RECEIVE_PEOPLE },
			{ "EB_RECEIVE_ID", m=>m.EB_RECEIVE_ID },
			{ "EB_RECEIVE_CONTACT", m=>m.EB_RECEIVE_CONTACT },
			{ "EB_CREATEBY", m=>m.EB_CREATEBY },
			{ "EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME },
			{ "EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY },
			{ "EB_LOST_CODE", m=>m.EB_LOST_CODE },
			{ "EB_MALLID", m=>m.EB_MALLID },
			{ "EB_ISGET", m=>m.EB_ISGET },
			{ "EB_CUSTOMER_SIGN", m=>m.EB_CUSTOMER_SIGN },};
		// Converts an untyped value to the column's type and then calls the public setter. String
		// columns keep null as null and pass anything else through Convert.ToString. DateTime and
		// decimal columns give null to Convert.ToDateTime or Convert.ToDecimal, which return
		// DateTime.MinValue and 0. A string such as "12" becomes 12m for EB_ISGET, parsed with the
		// current culture, and text that can't be parsed throws FormatException.
		private static Dictionary<string, Action<EB_CS_RECEIVE,object>> _setbox = new Dictionary<String, Action<EB_CS_RECEIVE, object>>(){
			{ "EB_RECEIVE_CODE", (m,v)=>m.EB_RECEIVE_CODE =  v==null?null:Convert.ToString(v)  },
			{ "EB_GIFT", (m,v)=>m.EB_GIFT =  v==null?null:Convert.ToString(v)  },
			{ "EB_FOUND_DATETIME", (m,v)=>m.EB_FOUND_DATETIME = Convert.ToDateTime(v)  },
			{ "EB_FOUND_PEOPLE", (m,v)=>m.EB_FOUND_PEOPLE =  v==null?null:Convert.ToString(v)  },
			{ "EB_FOUND_CONTACT", (m,v)=>m.EB_FOUND_CONTACT =  v==null?null:Convert.ToString(v)  },
			{ "EB_FOUND_PATH", (m,v)=>m.EB_FOUND_PATH =  v==null?null:Convert.ToString(v)  },
			{ "EB_ISSTORAGE", (m,v)=>m.EB_ISSTORAGE = Convert.ToDecimal(v)  },
			{ "EB_STORAGE_DATETIME", (m,v)=>m.EB_STORAGE_DATETIME = Convert.ToDateTime(v)  },
			{ "EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)  },
			{ "EB_RECEIVE_DATETIME", (m,v)=>m.EB_RECEIVE_DATETIME = Convert.ToDateTime(v)  },
			{ "EB_RECEIVE_SITE", (m,v)=>m.EB_RECEIVE_SITE =  v==null?null:Convert.ToString(v)  },
			{ "EB_RECEIVE_PEOPLE", (m,v)=>m.EB_RECEIVE_PEOPLE =  v==null?null:Convert.ToString(v)  },
			{ "EB_RECEIVE_ID", (m,v)=>m.EB_RECEIVE_ID =  v==null?null:Convert.ToString(v)  },
			{ "EB_RECEIVE_CONTACT", (m,v)=>m.EB_RECEIVE_CONTACT =  v==null?null:Convert.ToString(v)  },
			{ "EB_CREATEBY", (m,v)=>m.EB_CREATEBY =  v==null?null:Convert.ToString(v)  },
			{ "EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)  },
			{ "EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY =  v==null?null:Convert.ToString(v)  },
			{ "EB_LOST_CODE", (m,v)=>m.EB_LOST_CODE =  v==null?null:Convert.ToString(v)  },
			{ "EB_MALLID", (m,v)=>m.EB_MALLID =  v==null?null:Convert.ToString(v)  },
			{ "EB_ISGET", (m,v)=>m.EB_ISGET = Convert.ToDecimal(v)  },
			{ "EB_CUSTOMER_SIGN", (m,v)=>m.EB_CUSTOMER_SIGN =  v==null?null:Convert.ToString(v)  },};

		// Looks up the name in _setbox and runs its converter. Because that converter goes through
		// the property setter, the column is flagged in both change records.
		public  override void SetValue(string field,object value)
		{
			// An unknown or wrongly cased name throws KeyNotFoundException, and a null name throws
			// ArgumentNullException, before any field or change record is touched.
			_setbox[field](this, value);
		}

		// Reads through the getter map without marking anything as changed; a column never
		// assigned returns its default value: null, DateTime.MinValue or 0.
		public  override object GetValue(string field)
		{
			// Unknown names throw KeyNotFoundException here as well, because the dictionary
			// indexer is used rather than TryGetValue.
			return _getbox[field](this);
		}
		// Exposes each column name as a property instead of a string literal; for example, EB_GIFT
		// on a FieldPro instance returns "EB_GIFT", which can be passed to GetValue or SetValue.
		// Each returned string must match its _getbox and _setbox key exactly.
		public class  FieldPro:SysbaseModelField
		{
			public  string EB_RECEIVE_CODE 
			{
				get { return "EB_RECEIVE_CODE"; }
			}
			public  string EB_GIFT 
			{
				get { return "EB_GIFT"; }
			}
			public  string EB_FOUND_DATETIME 
			{
				get { return "EB_FOUND_DATETIME"; }
			}
			public  string EB_FOUND_PEOPLE 
			{
				get { return "EB_FOUND_PEOPLE"; }
			}
			public  string EB_FOUND_CONTACT 
			{
				get { return "EB_FOUND_CONTACT"; }
			}
			public  string EB_FOUND_PATH 
			{
				get { return "EB_FOUND_PATH"; }
			}
			public  string EB_ISSTORAGE 
			{
				get { return "EB_ISSTORAGE"; }
			}
			public  string EB_STORAGE_DATETIME 
			{
				get { return "EB_STORAGE_DATETIME"; }
			}
			public  string EB_CREATE_DATETIME 
			{
				get { return "EB_CREATE_DATETIME"; }
			}
			public  string EB_RECEIVE_DATETIME 
			{
				get { return "EB_RECEIVE_DATETIME"; }
			}
			public  string EB_RECEIVE_SITE 
			{
				get { return "EB_RECEIVE_SITE"; }
			}
			public  string EB_RECEIVE_PEOPLE 
			{
				get { return "EB_RECEIVE_PEOPLE"; }
			}
			public  string EB_RECEIVE_ID 
			{
				get { return "EB_RECEIVE_ID"; }
			}
			public  string EB_RECEIVE_CONTACT 
			{
				get { return "EB_RECEIVE_CONTACT"; }
			}
			public  string EB_CREATEBY 
			{
				get { return "EB_CREATEBY"; }
			}
			public  string EB_LASTMODIFY_DATETIME 
			{
				get { return "EB_LASTMODIFY_DATETIME"; }
			}
			public  string EB_LASTMODIFYBY 
			{
				get { return "EB_LASTMODIFYBY"; }
			}
			public  string EB_LOST_CODE 
			{
				get { return "EB_LOST_CODE"; }
			}
			public  string EB_MALLID 
			{
				get { return "EB_MALLID"; }
			}
			public  string EB_ISGET 
			{
				get { return "EB_ISGET"; }
			}
			/// <summary>
			/// The last of the 21 names; a new column needs a matching entry here, a new bit in
			/// PropertiesEnum, and entries in both _getbox and _setbox, or name-based access and
			/// change tracking will disagree.
			/// </summary>
			public  string EB_CUSTOMER_SIGN 
			{
				get { return "EB_CUSTOMER_SIGN"; }
			}
		}

	}
}
