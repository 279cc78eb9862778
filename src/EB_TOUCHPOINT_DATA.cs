/*
 * Represents one row of the EB_TOUCHPOINT_DATA table as a model with 27 columns, and records which
 * columns have been written since construction. Every property setter ORs its own PropertiesEnum
 * bit into the inherited UpdatePropertiesEnum and appends its column name once to updateProperties
 * before storing the value, so changed columns can be told apart from untouched ones. The _getbox
 * and _setbox dictionaries map each column name to a delegate over the matching property, and
 * GetValue, SetValue and GetFieldList work by name through them. FieldPro returns the same column
 * names from properties. The constructor must run first, because every setter depends on the
 * updateProperties list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// Model-触点数据表
	/// </summary>
	[DataContract(IsReference = true)]
	[Serializable]
	[Table(TableName = "EB_TOUCHPOINT_DATA", Comment = "", SearchWays = SearchColumnWays.Designated, IsView = false, PKs = new string[] { })]
	public class EB_TOUCHPOINT_DATA : SysbaseModel<EB_TOUCHPOINT_DATA>
	{
		/// <summary>
		/// 属性名枚举
		/// 为更新字段提供映射
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// IP地址
			/// </summary>
			EB_IP = 0x00001,
			/// <summary>
			/// MAC地址
			/// </summary>
			EB_MAC = 0x00002,
			/// <summary>
			/// 设备ID
			/// </summary>
			EB_DEVICE_ID = 0x00004,
			/// <summary>
			/// OPENID
			/// </summary>
			EB_USER_ID = 0x00008,
			/// <summary>
			/// 触点类型ID
			/// </summary>
			EB_TOUCHPOINT_ID = 0x00010,
			/// <summary>
			/// 創建日期
			/// </summary>
			EB_CREATE_DATETIME = 0x00020,
			/// <summary>
			/// 接口ID
			/// </summary>
			EB_ACTION = 0x00040,
			/// <summary>
			/// 记忆PageId
			/// </summary>
			EB_PAGE_ID = 0x00080,
			/// <summary>
			/// 记忆系统版本?
			/// </summary>
			EB_OS_VERSOIN = 0x00100,
			/// <summary>
			/// JSON接口版本?
			/// </summary>
			EB_INTERFACE_VERSOIN = 0x00200,
			/// <summary>
			/// 个推网的CID
			/// </summary>
			EB_PUSH_CID = 0x00400,
			/// <summary>
			/// 用户位置
			/// </summary>
			EB_LOCATION = 0x00800,
			/// <summary>
			/// 商场ID
			/// </summary>
			EB_MALLID = 0x01000,
			/// <summary>
			/// 关键参数
			/// </summary>
			EB_EXTEND_PARAM = 0x02000,
			/// <summary>
			/// 经度
			/// </summary>
			EB_POSITION_LON = 0x04000,
			/// <summary>
			/// 纬度
			/// </summary>
			EB_POSITION_LAT = 0x08000,
			/// <summary>
			/// 微信公众号appid
			/// </summary>
			EB_APPID = 0x10000,
			/// <summary>
			/// 优惠券id
			/// </summary>
			EB_TICKETID = 0x20000,
			/// <summary>
			/// These members continue the doubling sequence after EB_TICKETID (0x20000), so each of
			/// the 27 members owns one distinct bit. OR-ing EB_ATTRIBUTE12 (0x40000) with
			/// EB_ATTRIBUTE20 (0x4000000) gives 0x4040000, from which both can be recovered. A new
			/// member needs the next unused power of two, 0x8000000, or it would share a bit with
			/// an existing one.
			/// </summary>
			EB_ATTRIBUTE12 = 0x40000,
			EB_ATTRIBUTE13 = 0x80000,
			EB_ATTRIBUTE14 = 0x100000,
			EB_ATTRIBUTE15 = 0x200000,
			EB_ATTRIBUTE16 = 0x400000,
			EB_ATTRIBUTE17 = 0x800000,
			EB_ATTRIBUTE18 = 0x1000000,
			EB_ATTRIBUTE19 = 0x2000000,
			EB_ATTRIBUTE20 = 0x4000000,
		}

		#region Fields
		// Backing stores for the properties below, assigned in this class only through the
		// property setters. A string column that was never set therefore reads as null.
		private string eb_ip_;
		private string eb_mac_;
		private string eb_device_id_;
		private string eb_user_id_;
		private string eb_touchpoint_id_;
		// Because DateTime is a value type, this holds default(DateTime), which is
		// DateTime.MinValue, until EB_CREATE_DATETIME is set; it is never null.
		private System.DateTime eb_create_datetime_;
		private string eb_action_;
		private string eb_page_id_;
		private string eb_os_versoin_;
		private string eb_interface_versoin_;
		private string eb_push_cid_;
		private string eb_location_;
		private string eb_mallid_;
		private string eb_extend_param_;
		private string eb_position_lon_;
		private string eb_position_lat_;
		private string eb_appid_;
		private string eb_ticketid_;
		// The attribute fields are declared out of numeric order; each is tied to its column only
		// through the getter and setter of the property that uses it.
		private string eb_attribute14_;
		private string eb_attribute17_;
		private string eb_attribute20_;
		private string eb_attribute12_;
		private string eb_attribute13_;
		private string eb_attribute16_;
		private string eb_attribute15_;
		private string eb_attribute18_;
		private string eb_attribute19_;
		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public EB_TOUCHPOINT_DATA()
		{
			// Records PropertiesEnum as the flag type that this model's setters OR into
			// UpdatePropertiesEnum.
			this.EnumType = typeof(PropertiesEnum);
			// A FieldPro instance, whose properties return the column names as strings, such as
			// "EB_IP".
			this.Field = new FieldPro();
			// This must be assigned before any property is written, because every setter calls
			// updateProperties.Contains and a null list would throw NullReferenceException.
			// Starting empty means a fresh instance lists no changed columns.
			this.updateProperties = new List<string>();
		}

		/// <summary>
		/// 获得主键字段
		/// </summary>
		public override System.Collections.Generic.List<string> GetPK()
		{
			// The Table attribute declares no primary key (PKs is empty), and this method agrees
			// by returning a new empty list on every call.
			return new List<string>();
		}

		/// <summary>
		/// 获得所有字段
		/// </summary>
		public override List<string> GetFieldList()
		{
			// Returns the names registered in _getbox, which are exactly the 27 column names. A
			// property added without a _getbox entry would be missing here and rejected by
			// GetValue. A new List is built on each call.
			return _getbox.Keys.ToList();
		}

		#region Properties
		
		/// <summary>
		/// IP地址
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 1, Length = 100, Default = "", Comment = "IP地址", NullAble = true, IsPK = false)]
		public string EB_IP
		{
			get
			{
				return this.eb_ip_;
			}
			set
			{
				// Marks EB_IP as changed. On the first write of any property, UpdatePropertiesEnum
				// is null and simply receives this flag; after that, the current value is cast
				// back to PropertiesEnum and OR-ed. Writing EB_IP (0x1) and then EB_MAC (0x2)
				// leaves 0x3. No comparison with the old value is made, so writing an identical
				// value still sets the flag.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_IP; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_IP;
				// The Contains check keeps each name at most once, so writing EB_IP twice still
				// leaves a single "EB_IP" entry. The list keeps the order in which properties were
				// first written.
				if(!updateProperties.Contains("EB_IP")){
					updateProperties.Add("EB_IP");
				}
				// The value is stored only after both change records are updated. Null is
				// accepted, consistent with NullAble = true, and the 100-character Length in the
				// Column attribute is not checked here.
				this.eb_ip_ = value;
			}
		}
		
		/// <summary>
		/// MAC地址
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 2, Length = 200, Default = "", Comment = "MAC地址", NullAble = true, IsPK = false)]
		public string EB_MAC
		{
			get
			{
				return this.eb_mac_;
			}
			set
			{
				// Same tracking pattern as EB_IP, with flag 0x2. A string longer than the declared
				// Length of 200 is stored unchanged.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_MAC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MAC;
				if(!updateProperties.Contains("EB_MAC")){
					updateProperties.Add("EB_MAC");
				}
				this.eb_mac_ = value;
			}
		}
		
		/// <summary>
		/// 设备ID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 3, Length = 200, Default = "", Comment = "设备ID", NullAble = true, IsPK = false)]
		public string EB_DEVICE_ID
		{
			get
			{
				return this.eb_device_id_;
			}
			set
			{
				// Tracked with flag 0x4. As with every string setter here, the value is stored as
				// given, with no trimming or length check.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_DEVICE_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DEVICE_ID;
				if(!updateProperties.Contains("EB_DEVICE_ID")){
					updateProperties.Add("EB_DEVICE_ID");
				}
				this.eb_device_id_ = value;
			}
		}
		
		/// <summary>
		/// OPENID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 4, Length = 100, Default = "", Comment = "OPENID", NullAble = true, IsPK = false)]
		public string EB_USER_ID
		{
			get
			{
				return this.eb_user_id_;
			}
			set
			{
				// Flag 0x8. An empty string is stored as empty and still marks the column changed,
				// which differs from leaving it unset (null).
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_USER_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_USER_ID;
				if(!updateProperties.Contains("EB_USER_ID")){
					updateProperties.Add("EB_USER_ID");
				}
				this.eb_user_id_ = value;
			}
		}
		
		/// <summary>
		/// 触点类型ID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 5, Length = 60, Default = "", Comment = "触点类型ID", NullAble = true, IsPK = false)]
		public string EB_TOUCHPOINT_ID
		{
			get
			{
				return this.eb_touchpoint_id_;
			}
			set
			{
				// Flag 0x10. The Column attribute allows 60 characters, but the setter does not
				// enforce that limit.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_TOUCHPOINT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TOUCHPOINT_ID;
				if(!updateProperties.Contains("EB_TOUCHPOINT_ID")){
					updateProperties.Add("EB_TOUCHPOINT_ID");
				}
				this.eb_touchpoint_id_ = value;
			}
		}
		
		/// <summary>
		/// 創建日期
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 6, Length = 7, Default = "sysdate \n", Comment = "創建日期", NullAble = true, IsPK = false)]
		public System.DateTime EB_CREATE_DATETIME
		{
			get
			{
				return this.eb_create_datetime_;
			}
			set
			{
				// Writing the create time tracks it like any other column. An instance that never
				// sets it keeps DateTime.MinValue and has no EB_CREATE_DATETIME flag or list
				// entry.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME")){
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				this.eb_create_datetime_ = value;
			}
		}
		
		/// <summary>
		/// 接口ID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 7, Length = 400, Default = "", Comment = "接口ID", NullAble = true, IsPK = false)]
		public string EB_ACTION
		{
			get
			{
				return this.eb_action_;
			}
			set
			{
				// Flag 0x40. At 400, the declared Length is the largest of all the string columns.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTION; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTION;
				if(!updateProperties.Contains("EB_ACTION")){
					updateProperties.Add("EB_ACTION");
				}
				this.eb_action_ = value;
			}
		}
		
		/// <summary>
		/// 记忆PageId
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 8, Length = 100, Default = "", Comment = "记忆PageId", NullAble = true, IsPK = false)]
		public string EB_PAGE_ID
		{
			get
			{
				return this.eb_page_id_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_ID;
				if(!updateProperties.Contains("EB_PAGE_ID")){
					updateProperties.Add("EB_PAGE_ID");
				}
				this.eb_page_id_ = value;
			}
		}
		
		/// <summary>
		/// 记忆系统版本?
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 9, Length = 100, Default = "", Comment = "记忆系统版本?", NullAble = true, IsPK = false)]
		public string EB_OS_VERSOIN
		{
			get
			{
				return this.eb_os_versoin_;
			}
			set
			{
				// The VERSOIN spelling is shared by the enum member, the tracking name, FieldPro
				// and the _getbox/_setbox keys. SetValue("EB_OS_VERSION"), with the other
				// spelling, would throw KeyNotFoundException.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_OS_VERSOIN; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_OS_VERSOIN;
				if(!updateProperties.Contains("EB_OS_VERSOIN")){
					updateProperties.Add("EB_OS_VERSOIN");
				}
				this.eb_os_versoin_ = value;
			}
		}
		
		/// <summary>
		/// JSON接口版本?
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 10, Length = 100, Default = "", Comment = "JSON接口版本?", NullAble = true, IsPK = false)]
		public string EB_INTERFACE_VERSOIN
		{
			get
			{
				return this.eb_interface_versoin_;
			}
			set
			{
				// Flag 0x200, with the same VERSOIN spelling used across all name-based lookups.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_INTERFACE_VERSOIN; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_INTERFACE_VERSOIN;
				if(!updateProperties.Contains("EB_INTERFACE_VERSOIN")){
					updateProperties.Add("EB_INTERFACE_VERSOIN");
				}
				this.eb_interface_versoin_ = value;
			}
		}
		
		/// <summary>
		/// 个推网的CID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 11, Length = 100, Default = "", Comment = "个推网的CID", NullAble = true, IsPK = false)]
		public string EB_PUSH_CID
		{
			get
			{
				return this.eb_push_cid_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_PUSH_CID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PUSH_CID;
				if(!updateProperties.Contains("EB_PUSH_CID")){
					updateProperties.Add("EB_PUSH_CID");
				}
				this.eb_push_cid_ = value;
			}
		}
		
		/// <summary>
		/// 用户位置
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 12, Length = 100, Default = "", Comment = "用户位置", NullAble = true, IsPK = false)]
		public string EB_LOCATION
		{
			get
			{
				return this.eb_location_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_LOCATION; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOCATION;
				if(!updateProperties.Contains("EB_LOCATION")){
					updateProperties.Add("EB_LOCATION");
				}
				this.eb_location_ = value;
			}
		}
		
		/// <summary>
		/// 商场ID
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 13, Length = 200, Default = "", Comment = "商场ID", NullAble = true, IsPK = false)]
		public string EB_MALLID
		{
			get
			{
				return this.eb_mallid_;
			}
			set
			{
				// Flag 0x1000. The value is kept as text, so any string is stored without format
				// checks.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if(!updateProperties.Contains("EB_MALLID")){
					updateProperties.Add("EB_MALLID");
				}
				this.eb_mallid_ = value;
			}
		}
		
		/// <summary>
		/// 关键参数
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 14, Length = 200, Default = "", Comment = "关键参数", NullAble = true, IsPK = false)]
		public string EB_EXTEND_PARAM
		{
			get
			{
				return this.eb_extend_param_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_EXTEND_PARAM; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EXTEND_PARAM;
				if(!updateProperties.Contains("EB_EXTEND_PARAM")){
					updateProperties.Add("EB_EXTEND_PARAM");
				}
				this.eb_extend_param_ = value;
			}
		}
		
		/// <summary>
		/// 经度
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 15, Length = 200, Default = "", Comment = "经度", NullAble = true, IsPK = false)]
		public string EB_POSITION_LON
		{
			get
			{
				return this.eb_position_lon_;
			}
			set
			{
				// Longitude is kept as a string. Nothing here parses or range-checks it, so any
				// text, or null, is stored and flagged with 0x4000.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_POSITION_LON; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_POSITION_LON;
				if(!updateProperties.Contains("EB_POSITION_LON")){
					updateProperties.Add("EB_POSITION_LON");
				}
				this.eb_position_lon_ = value;
			}
		}
		
		/// <summary>
		/// 纬度
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 16, Length = 200, Default = "", Comment = "纬度", NullAble = true, IsPK = false)]
		public string EB_POSITION_LAT
		{
			get
			{
				return this.eb_position_lat_;
			}
			set
			{
				// Latitude, flag 0x8000, follows the same rules as longitude: stored as text and
				// unchecked.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_POSITION_LAT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_POSITION_LAT;
				if(!updateProperties.Contains("EB_POSITION_LAT")){
					updateProperties.Add("EB_POSITION_LAT");
				}
				this.eb_position_lat_ = value;
			}
		}
		
		/// <summary>
		/// 微信公众号appid
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 17, Length = 200, Default = "", Comment = "微信公众号appid", NullAble = true, IsPK = false)]
		public string EB_APPID
		{
			get
			{
				return this.eb_appid_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_APPID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APPID;
				if(!updateProperties.Contains("EB_APPID")){
					updateProperties.Add("EB_APPID");
				}
				this.eb_appid_ = value;
			}
		}
		
		/// <summary>
		/// 优惠券id
		/// </summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 18, Length = 200, Default = "", Comment = "优惠券id", NullAble = true, IsPK = false)]
		public string EB_TICKETID
		{
			get
			{
				return this.eb_ticketid_;
			}
			set
			{
				// EB_TICKETID's flag, 0x20000, is the last of the documented columns; the
				// attribute columns continue from 0x40000.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_TICKETID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TICKETID;
				if(!updateProperties.Contains("EB_TICKETID")){
					updateProperties.Add("EB_TICKETID");
				}
				this.eb_ticketid_ = value;
			}
		}
		
		// EB_ATTRIBUTE12 to EB_ATTRIBUTE20 use the same tracking pattern. Each Seq is the
		// attribute number plus seven, so this one takes 21, while EB_ATTRIBUTE12 takes 19, right
		// after EB_TICKETID's 18. The properties are declared out of numeric order.
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 21, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE14
		{
			get
			{
				return this.eb_attribute14_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE14; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE14;
				if(!updateProperties.Contains("EB_ATTRIBUTE14")){
					updateProperties.Add("EB_ATTRIBUTE14");
				}
				this.eb_attribute14_ = value;
			}
		}
		
		// Seq 24 is 17 plus 7, consistent with the other attribute columns; the flag is 0x800000.
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 24, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE17
		{
			get
			{
				return this.eb_attribute17_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE17; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE17;
				if(!updateProperties.Contains("EB_ATTRIBUTE17")){
					updateProperties.Add("EB_ATTRIBUTE17");
				}
				this.eb_attribute17_ = value;
			}
		}
		
		// This column holds the highest flag in the enum, 0x4000000, and the last Seq, 27.
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 27, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE20
		{
			get
			{
				return this.eb_attribute20_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE20; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE20;
				if(!updateProperties.Contains("EB_ATTRIBUTE20")){
					updateProperties.Add("EB_ATTRIBUTE20");
				}
				this.eb_attribute20_ = value;
			}
		}
		
		// Seq 19 places this column directly after EB_TICKETID, even though it is declared after
		// EB_ATTRIBUTE20.
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 19, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE12
		{
			get
			{
				return this.eb_attribute12_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE12; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE12;
				if(!updateProperties.Contains("EB_ATTRIBUTE12")){
					updateProperties.Add("EB_ATTRIBUTE12");
				}
				this.eb_attribute12_ = value;
			}
		}
		
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 20, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE13
		{
			get
			{
				return this.eb_attribute13_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE13; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE13;
				if(!updateProperties.Contains("EB_ATTRIBUTE13")){
					updateProperties.Add("EB_ATTRIBUTE13");
				}
				this.eb_attribute13_ = value;
			}
		}
		
		// Seq 23, flag 0x400000; setting null still records the column as changed.
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 23, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE16
		{
			get
			{
				return this.eb_attribute16_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE16; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE16;
				if(!updateProperties.Contains("EB_ATTRIBUTE16")){
					updateProperties.Add("EB_ATTRIBUTE16");
				}
				this.eb_attribute16_ = value;
			}
		}
		
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 22, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE15
		{
			get
			{
				return this.eb_attribute15_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE15; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE15;
				if(!updateProperties.Contains("EB_ATTRIBUTE15")){
					updateProperties.Add("EB_ATTRIBUTE15");
				}
				this.eb_attribute15_ = value;
			}
		}
		
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 25, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE18
		{
			get
			{
				return this.eb_attribute18_;
			}
			set
			{
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE18; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE18;
				if(!updateProperties.Contains("EB_ATTRIBUTE18")){
					updateProperties.Add("EB_ATTRIBUTE18");
				}
				this.eb_attribute18_ = value;
			}
		}
		
		[DataMember]
		[DesignatedColumn]
		[Column(Seq = 26, Length = 200, Default = "", Comment = "", NullAble = true, IsPK = false)]
		public string EB_ATTRIBUTE19
		{
			get
			{
				return this.eb_attribute19_;
			}
			set
			{
				// Like every setter above, this updates the flag and list before assigning, so the
				// change records never lag behind the stored value.
				if(this.UpdatePropertiesEnum == null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTRIBUTE19; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTRIBUTE19;
				if(!updateProperties.Contains("EB_ATTRIBUTE19")){
					updateProperties.Add("EB_ATTRIBUTE19");
				}
				this.eb_attribute19_ = value;
			}
		}

		#endregion
		
		#region FieldPro
		/// <summary>
		/// 字段
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			
			/// <summary>
			/// IP地址
			/// </summary>
			public string EB_IP
			{
				get
				{
					// Each FieldPro property returns a literal equal to its own name, which is
					// also the key used by _getbox, _setbox and updateProperties. A name taken
					// from Field therefore resolves to the same property in GetValue or SetValue.
					return "EB_IP";
				}
			}
			
			/// <summary>
			/// MAC地址
			/// </summary>
			public string EB_MAC
			{
				get
				{
					return "EB_MAC";
				}
			}
			
			/// <summary>
			/// 设备ID
			/// </summary>
			public string EB_DEVICE_ID
			{
				get
				{
					return "EB_DEVICE_ID";
				}
			}
			
			/// <summary>
			/// OPENID
			/// </summary>
			public string EB_USER_ID
			{
				get
				{
					return "EB_USER_ID";
				}
			}
			
			/// <summary>
			/// 触点类型ID
			/// </summary>
			public string EB_TOUCHPOINT_ID
			{
				get
				{
					return "EB_TOUCHPOINT_ID";
				}
			}
			
			/// <summary>
			/// 創建日期
			/// </summary>
			public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}
			
			/// <summary>
			/// 接口ID
			/// </summary>
			public string EB_ACTION
			{
				get
				{
					return "EB_ACTION";
				}
			}
			
			/// <summary>
			/// 记忆PageId
			/// </summary>
			public string EB_PAGE_ID
			{
				get
				{
					return "EB_PAGE_ID";
				}
			}
			
			/// <summary>
			/// 记忆系统版本?
			/// </summary>
			public string EB_OS_VERSOIN
			{
				get
				{
					return "EB_OS_VERSOIN";
				}
			}
			
			/// <summary>
			/// JSON接口版本?
			/// </summary>
			public string EB_INTERFACE_VERSOIN
			{
				get
				{
					return "EB_INTERFACE_VERSOIN";
				}
			}
			
			/// <summary>
			/// 个推网的CID
			/// </summary>
			public string EB_PUSH_CID
			{
				get
				{
					return "EB_PUSH_CID";
				}
			}
			
			/// <summary>
			/// 用户位置
			/// </summary>
			public string EB_LOCATION
			{
				get
				{
					return "EB_LOCATION";
				}
			}
			
			/// <summary>
			/// 商场ID
			/// </summary>
			public string EB_MALLID
			{
				get
				{
					return "EB_MALLID";
				}
			}
			
			/// <summary>
			/// 关键参数
			/// </summary>
			public string EB_EXTEND_PARAM
			{
				get
				{
					return "EB_EXTEND_PARAM";
				}
			}
			
			/// <summary>
			/// 经度
			/// </summary>
			public string EB_POSITION_LON
			{
				get
				{
					return "EB_POSITION_LON";
				}
			}
			
			/// <summary>
			/// 纬度
			/// </summary>
			public string EB_POSITION_LAT
			{
				get
				{
					return "EB_POSITION_LAT";
				}
			}
			
			/// <summary>
			/// 微信公众号appid
			/// </summary>
			public string EB_APPID
			{
				get
				{
					return "EB_APPID";
				}
			}
			
			/// <summary>
			/// 优惠券id
			/// </summary>
			public string EB_TICKETID
			{
				get
				{
					return "EB_TICKETID";
				}
			}
			
			/// <summary>
			/// The attribute column names are returned the same way as the documented ones above.
			/// </summary>
			public string EB_ATTRIBUTE14
			{
				get
				{
					return "EB_ATTRIBUTE14";
				}
			}
			
			public string EB_ATTRIBUTE17
			{
				get
				{
					return "EB_ATTRIBUTE17";
				}
			}
			
			public string EB_ATTRIBUTE20
			{
				get
				{
					return "EB_ATTRIBUTE20";
				}
			}
			
			public string EB_ATTRIBUTE12
			{
				get
				{
					return "EB_ATTRIBUTE12";
				}
			}
			
			public string EB_ATTRIBUTE13
			{
				get
				{
					return "EB_ATTRIBUTE13";
				}
			}
			
			public string EB_ATTRIBUTE16
			{
				get
				{
					return "EB_ATTRIBUTE16";
				}
			}
			
			public string EB_ATTRIBUTE15
			{
				get
				{
					return "EB_ATTRIBUTE15";
				}
			}
			
			public string EB_ATTRIBUTE18
			{
				get
				{
					return "EB_ATTRIBUTE18";
				}
			}
			
			public string EB_ATTRIBUTE19
			{
				get
				{
					return "EB_ATTRIBUTE19";
				}
			}
		}
		#endregion
		#region GetValue/SetValue
		
		// An instance field initializer, so each object builds its own getter map before the
		// constructor body runs. Keys are case-sensitive column names. Each delegate reads through
		// the public getter, so EB_CREATE_DATETIME comes back as a boxed DateTime and never as
		// null.
		Dictionary<string, System.Func<EB_TOUCHPOINT_DATA, object>> _getbox = new Dictionary<string, System.Func<EB_TOUCHPOINT_DATA, object>>(){
			{"EB_IP",m=>m.EB_IP},
			{"EB_MAC",m=>m.EB_MAC},
			{"EB_DEVICE_ID",m=>m.EB_DEVICE_ID},
			{"EB_USER_ID",m=>m.EB_USER_ID},
			{"EB_TOUCHPOINT_ID",m=>m.EB_TOUCHPOINT_ID},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_ACTION",m=>m.EB_ACTION},
			{"EB_PAGE_ID",m=>m.EB_PAGE_ID},
			{"EB_OS_VERSOIN",m=>m.EB_OS_VERSOIN},
			{"EB_INTERFACE_VERSOIN",m=>m.EB_INTERFACE_VERSOIN},
			{"EB_PUSH_CID",m=>m.EB_PUSH_CID},
			{"EB_LOCATION",m=>m.EB_LOCATION},
			{"EB_MALLID",m=>m.EB_MALLID},
			{"EB_EXTEND_PARAM",m=>m.EB_EXTEND_PARAM},
			{"EB_POSITION_LON",m=>m.EB_POSITION_LON},
			{"EB_POSITION_LAT",m=>m.EB_POSITION_LAT},
			{"EB_APPID",m=>m.EB_APPID},
			{"EB_TICKETID",m=>m.EB_TICKETID},
			{"EB_ATTRIBUTE14",m=>m.EB_ATTRIBUTE14},
			{"EB_ATTRIBUTE17",m=>m.EB_ATTRIBUTE17},
			{"EB_ATTRIBUTE20",m=>m.EB_ATTRIBUTE20},
			{"EB_ATTRIBUTE12",m=>m.EB_ATTRIBUTE12},
			{"EB_ATTRIBUTE13",m=>m.EB_ATTRIBUTE13},
			{"EB_ATTRIBUTE16",m=>m.EB_ATTRIBUTE16},
			{"EB_ATTRIBUTE15",m=>m.EB_ATTRIBUTE15},
			{"EB_ATTRIBUTE18",m=>m.EB_ATTRIBUTE18},
			{"EB_ATTRIBUTE19",m=>m.EB_ATTRIBUTE19},
		};
		// Each delegate converts the incoming object and assigns through the property, so a write
		// by name is tracked exactly like a direct assignment. For string columns, null stays null
		// and anything else goes through Convert.ToString; an int 42 becomes "42". The date entry
		// has no null check: Convert.ToDateTime(null) gives DateTime.MinValue, a string is parsed
		// with the current culture, and a value that cannot convert throws.
		Dictionary<string, System.Action<EB_TOUCHPOINT_DATA, object>> _setbox = new Dictionary<string, System.Action<EB_TOUCHPOINT_DATA, object>>(){
			{"EB_IP",(m,v)=>m.EB_IP=v==null?null:Convert.ToString(v)},
			{"EB_MAC",(m,v)=>m.EB_MAC=v==null?null:Convert.ToString(v)},
			{"EB_DEVICE_ID",(m,v)=>m.EB_DEVICE_ID=v==null?null:Convert.ToString(v)},
			{"EB_USER_ID",(m,v)=>m.EB_USER_ID=v==null?null:Convert.ToString(v)},
			{"EB_TOUCHPOINT_ID",(m,v)=>m.EB_TOUCHPOINT_ID=v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_ACTION",(m,v)=>m.EB_ACTION=v==null?null:Convert.ToString(v)},
			{"EB_PAGE_ID",(m,v)=>m.EB_PAGE_ID=v==null?null:Convert.ToString(v)},
			{"EB_OS_VERSOIN",(m,v)=>m.EB_OS_VERSOIN=v==null?null:Convert.ToString(v)},
			{"EB_INTERFACE_VERSOIN",(m,v)=>m.EB_INTERFACE_VERSOIN=v==null?null:Convert.ToString(v)},
			{"EB_PUSH_CID",(m,v)=>m.EB_PUSH_CID=v==null?null:Convert.ToString(v)},
			{"EB_LOCATION",(m,v)=>m.EB_LOCATION=v==null?null:Convert.ToString(v)},
			{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
			{"EB_EXTEND_PARAM",(m,v)=>m.EB_EXTEND_PARAM=v==null?null:Convert.ToString(v)},
			{"EB_POSITION_LON",(m,v)=>m.EB_POSITION_LON=v==null?null:Convert.ToString(v)},
			{"EB_POSITION_LAT",(m,v)=>m.EB_POSITION_LAT=v==null?null:Convert.ToString(v)},
			{"EB_APPID",(m,v)=>m.EB_APPID=v==null?null:Convert.ToString(v)},
			{"EB_TICKETID",(m,v)=>m.EB_TICKETID=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE14",(m,v)=>m.EB_ATTRIBUTE14=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE17",(m,v)=>m.EB_ATTRIBUTE17=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE20",(m,v)=>m.EB_ATTRIBUTE20=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE12",(m,v)=>m.EB_ATTRIBUTE12=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE13",(m,v)=>m.EB_ATTRIBUTE13=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE16",(m,v)=>m.EB_ATTRIBUTE16=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE15",(m,v)=>m.EB_ATTRIBUTE15=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE18",(m,v)=>m.EB_ATTRIBUTE18=v==null?null:Convert.ToString(v)},
			{"EB_ATTRIBUTE19",(m,v)=>m.EB_ATTRIBUTE19=v==null?null:Convert.ToString(v)},
		};

		/// <summary>
		/// 为字段赋值
		/// </summary>
		public override void SetValue(string field, object value){
			// Looks up the delegate by exact column name. An unknown name throws
			// KeyNotFoundException and a null name throws ArgumentNullException, and in both cases
			// nothing is tracked. For a known name the property setter runs, so SetValue("EB_MAC",
			// null) stores null yet still marks EB_MAC as changed.
			this._setbox[field](this, value);
		}

		/// <summary>
		/// 获取指定字段的值
		/// </summary>
		public override object GetValue(string field){
			// Uses the same name map as GetFieldList, so every name from that list works here and
			// any other name throws KeyNotFoundException. String columns may return null, while
			// EB_CREATE_DATETIME is returned boxed.
			return this._getbox[field](this);
		}
		#endregion
	}
}
