/*
 * Holds one row of the RENRANIX_EXPEND_TRADE table as ten typed properties (seven strings and
 * three DateTime values) and lets generic code read or write them by column name. Each setter
 * records its column as changed, as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties, before storing the value. SetValue and GetValue dispatch through the _setbox
 * and _getbox dictionaries, which are keyed by the same ten names, so a write by name takes the
 * same path as a direct assignment and is recorded the same way. GetPK names EB_TRADE_ID as the
 * only key, matching the Table attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 消費贈品兌換表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(
		Comment = "消費贈品兌換表",
		TableName = "RENRANIX_EXPEND_TRADE",
		IsView = false,
		SearchWays = SearchColumnWays.Like,
		PKs = new string[] { "EB_TRADE_ID" }
	)]
	public class RENRANIX_EXPEND_TRADE : SysbaseModel<RENRANIX_EXPEND_TRADE>
	{

		// Gives each instance its own empty change list and its own FieldPro, and sets EnumType to
		// the PropertiesEnum nested in this class, whose values the setters combine.
		public RENRANIX_EXPEND_TRADE()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}

		#region 列名 的 私有字段 与 公共属性



		#region 列名 EB_TRADE_ID 的 私有字段

		/// <summary>
		/// 消費贈品兌換編號
		/// </summary>
		private string eb_trade_id_;
		#endregion

		#region 列名 EB_TRADE_ID 的 属性
		/// <summary>
		/// 消費贈品兌換編號
		/// </summary>	
		[Column(
			Comment = "消費贈品兌換編號",
			Default = "",
			IsPK = true,
			Length = 50,
			NullAble = false,
			Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string EB_TRADE_ID
		{
			get { return eb_trade_id_; }
			set
			{
				// Flags combine by bitwise OR. Setting EB_TRADE_ID (1), EB_GIFT_IMG (4) and
				// EB_TICKET_ID (32) in any order leaves 37, and setting all ten columns leaves
				// 1023. Assigning an unchanged value still sets the bit, because the old value is
				// never compared.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TRADE_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TRADE_ID;
				// Repeated assignments do not add the name again, and the list keeps the columns
				// in the order they were first set.
				if (!updateProperties.Contains("EB_TRADE_ID"))
				{
					updateProperties.Add("EB_TRADE_ID");
				}

				eb_trade_id_ = value;
			}
		}


		#endregion

		#region 列名 EB_GIFT_NAME 的 私有字段

		/// <summary>
		/// 贈品名稱
		/// </summary>
		private string eb_gift_name_;
		#endregion

		#region 列名 EB_GIFT_NAME 的 属性
		/// <summary>
		/// 贈品名稱
		/// </summary>	
		[Column(
			Comment = "贈品名稱",
			Default = "",
			IsPK = false,
			Length = 200,
			NullAble = true,
			Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string EB_GIFT_NAME
		{
			get { return eb_gift_name_; }
			// The setter neither enforces the Length of 200 from the Column attribute nor trims
			// the value, so text of any length is stored as given.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GIFT_NAME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GIFT_NAME;
				if (!updateProperties.Contains("EB_GIFT_NAME"))
				{
					updateProperties.Add("EB_GIFT_NAME");
				}

				eb_gift_name_ = value;
			}
		}


		#endregion

		#region 列名 EB_GIFT_IMG 的 私有字段

		/// <summary>
		/// 贈品圖片
		/// </summary>
		private string eb_gift_img_;
		#endregion

		#region 列名 EB_GIFT_IMG 的 属性
		/// <summary>
		/// 贈品圖片
		/// </summary>	
		[Column(
			Comment = "贈品圖片",
			Default = "",
			IsPK = false,
			Length = 2000,
			NullAble = true,
			Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public string EB_GIFT_IMG
		{
			get { return eb_gift_img_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GIFT_IMG;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GIFT_IMG;
				if (!updateProperties.Contains("EB_GIFT_IMG"))
				{
					updateProperties.Add("EB_GIFT_IMG");
				}

				eb_gift_img_ = value;
			}
		}


		#endregion

		#region 列名 EB_TRADE_DATE 的 私有字段

		/// <summary>
		/// 活動期間
		/// </summary>
		private DateTime eb_trade_date_;
		#endregion

		#region 列名 EB_TRADE_DATE 的 属性
		/// <summary>
		/// 活動期間
		/// </summary>	
		[Column(
			Comment = "活動期間",
			Default = "",
			IsPK = false,
			Length = 7,
			NullAble = true,
			Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_TRADE_DATE
		{
			// EB_TRADE_DATE is a non-nullable DateTime although its column is NullAble. Until it
			// is assigned it holds DateTime.MinValue, which is also what a null written through
			// SetValue becomes.
			get { return eb_trade_date_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TRADE_DATE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TRADE_DATE;
				if (!updateProperties.Contains("EB_TRADE_DATE"))
				{
					updateProperties.Add("EB_TRADE_DATE");
				}

				eb_trade_date_ = value;
			}
		}


		#endregion

		#region 列名 EB_EXPLAIN 的 私有字段

		/// <summary>
		/// 兌換說明
		/// </summary>
		private string eb_explain_;
		#endregion

		#region 列名 EB_EXPLAIN 的 属性
		/// <summary>
		/// 兌換說明
		/// </summary>	
		[Column(
			Comment = "兌換說明",
			Default = "",
			IsPK = false,
			Length = 4000,
			NullAble = true,
			Seq = 5)]
		[DataMember]
		[DesignatedColumn]
		public string EB_EXPLAIN
		{
			get { return eb_explain_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXPLAIN;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPLAIN;
				if (!updateProperties.Contains("EB_EXPLAIN"))
				{
					updateProperties.Add("EB_EXPLAIN");
				}

				eb_explain_ = value;
			}
		}


		#endregion

		#region 列名 EB_TICKET_ID 的 私有字段

		/// <summary>
		/// 關聯電子券ID
		/// </summary>
		private string eb_ticket_id_;
		#endregion

		#region 列名 EB_TICKET_ID 的 属性
		/// <summary>
		/// 關聯電子券ID
		/// </summary>	
		[Column(
			Comment = "關聯電子券ID",
			Default = "",
			IsPK = false,
			Length = 50,
			NullAble = true,
			Seq = 6)]
		[DataMember]
		[DesignatedColumn]
		public string EB_TICKET_ID
		{
			get { return eb_ticket_id_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
				if (!updateProperties.Contains("EB_TICKET_ID"))
				{
					updateProperties.Add("EB_TICKET_ID");
				}

				eb_ticket_id_ = value;
			}
		}


		#endregion

		#region 列名 EB_CREATEBY 的 私有字段

		/// <summary>
		/// 創建人
		/// </summary>
		private string eb_createby_;
		#endregion

		#region 列名 EB_CREATEBY 的 属性
		/// <summary>
		/// 創建人
		/// </summary>	
		[Column(
			Comment = "創建人",
			Default = "",
			IsPK = false,
			Length = 20,
			NullAble = true,
			Seq = 7)]
		[DataMember]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get { return eb_createby_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}

				eb_createby_ = value;
			}
		}


		#endregion

		#region 列名 EB_CREATE_DATETIME 的 私有字段

		/// <summary>
		/// 創建時間
		/// </summary>
		private DateTime eb_create_datetime_;
		#endregion

		#region 列名 EB_CREATE_DATETIME 的 属性
		/// <summary>
		/// 創建時間
		/// </summary>	
		[Column(
			Comment = "創建時間",
			Default = "sysdate \n",
			IsPK = false,
			Length = 7,
			NullAble = true,
			Seq = 8)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			// The Column attribute carries a default expression for the database, but the C# field
			// gets no such default. A new model holds DateTime.MinValue here, and once anything is
			// assigned, even MinValue, the column counts as changed.
			get { return eb_create_datetime_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}

				eb_create_datetime_ = value;
			}
		}


		#endregion

		#region 列名 EB_LASTMODIFY_DATETIME 的 私有字段

		/// <summary>
		/// 最後修改時間
		/// </summary>
		private DateTime eb_lastmodify_datetime_;
		#endregion

		#region 列名 EB_LASTMODIFY_DATETIME 的 属性
		/// <summary>
		/// 最後修改時間
		/// </summary>	
		[Column(
			Comment = "最後修改時間",
			Default = "sysdate \n",
			IsPK = false,
			Length = 7,
			NullAble = true,
			Seq = 9)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get { return eb_lastmodify_datetime_; }
			set
			{
				// As with EB_CREATE_DATETIME, the default text in the attribute does not reach
				// this field, which starts at DateTime.MinValue until it is set.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}

				eb_lastmodify_datetime_ = value;
			}
		}


		#endregion

		#region 列名 EB_LASTMODIFYBY 的 私有字段

		/// <summary>
		/// 最後修改人
		/// </summary>
		private string eb_lastmodifyby_;
		#endregion

		#region 列名 EB_LASTMODIFYBY 的 属性
		/// <summary>
		/// 最後修改人
		/// </summary>	
		[Column(
			Comment = "最後修改人",
			Default = "",
			IsPK = false,
			Length = 20,
			NullAble = true,
			Seq = 10)]
		[DataMember]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get { return eb_lastmodifyby_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}

				eb_lastmodifyby_ = value;
			}
		}


		#endregion

		#endregion

		#region 构造属性

		/// <summary>
		/// 构造 指定属性的键值对
		/// </summary>
		/// <returns>返回 属性 的 键值对</returns>
		public override System.Collections.Generic.List<string> GetPK()
		{
			// Builds a new single-entry list on each call, so a caller that edits the result does
			// not affect later calls.
			return new System.Collections.Generic.List<string>() { "EB_TRADE_ID" };
		}

		#endregion

		#region 构造表名

		// Maps each of the ten column names to a getter. The three DateTime columns come back
		// boxed as object, and GetFieldList reads its names from these keys.
		private System.Collections.Generic.Dictionary<string, Func<RENRANIX_EXPEND_TRADE, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<RENRANIX_EXPEND_TRADE, object>>() {
			{"EB_TRADE_ID", m => m.EB_TRADE_ID },
			{"EB_GIFT_NAME", m => m.EB_GIFT_NAME },
			{"EB_GIFT_IMG", m => m.EB_GIFT_IMG },
			{"EB_TRADE_DATE", m => m.EB_TRADE_DATE },
			{"EB_EXPLAIN", m => m.EB_EXPLAIN },
			{"EB_TICKET_ID", m => m.EB_TICKET_ID },
			{"EB_CREATEBY", m => m.EB_CREATEBY },
			{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
			{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
			{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
		};
		// String columns keep null and otherwise use Convert.ToString, so the number 5 is stored
		// as "5". The DateTime columns use Convert.ToDateTime: null becomes DateTime.MinValue, a
		// DateTime passes through unchanged, and a string is parsed with the current culture,
		// throwing FormatException if it cannot be read.
		private System.Collections.Generic.Dictionary<string, Action<RENRANIX_EXPEND_TRADE, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<RENRANIX_EXPEND_TRADE, object>>() {
			{"EB_TRADE_ID", (m, v) => m.EB_TRADE_ID = v==null ? null : Convert.ToString(v) },
			{"EB_GIFT_NAME", (m, v) => m.EB_GIFT_NAME = v==null ? null : Convert.ToString(v) },
			{"EB_GIFT_IMG", (m, v) => m.EB_GIFT_IMG = v==null ? null : Convert.ToString(v) },
			{"EB_TRADE_DATE", (m, v) => m.EB_TRADE_DATE = Convert.ToDateTime(v) },
			{"EB_EXPLAIN", (m, v) => m.EB_EXPLAIN = v==null ? null : Convert.ToString(v) },
			{"EB_TICKET_ID", (m, v) => m.EB_TICKET_ID = v==null ? null : Convert.ToString(v) },
			{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v==null ? null : Convert.ToString(v) },
			{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
			{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
			{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v==null ? null : Convert.ToString(v) },
		};

		/// <summary>
		/// 返回列名列表
		/// </summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<string> GetFieldList()
		{
			// Returns a new list holding the ten keys of _getbox.
			return _getbox.Keys.ToList();
		}

		#endregion

		#region 设置、获取 字段值

		/// <summary>
		/// 根据 列名 设置对象中对应 列名 的 字段值
		/// </summary>
		/// <param name="field">列名名称</param>
		/// <param name="value">字段值</param>
		public override void SetValue(string field, object value)
		{
			// An unknown or differently cased name throws KeyNotFoundException. A failed
			// conversion throws before the property setter runs, so a failed write leaves both the
			// value and the change records as they were.
			_setbox[field](this, value);
		}

		/// <summary>
		/// 根据 列名 获取对象中对应 列名 的 字段值
		/// </summary>
		/// <param name="field">列名名称</param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
			// Reads through the property getter, so an unset DateTime column returns
			// DateTime.MinValue and an unset string column returns null.
			return _getbox[field](this);
		}

		#endregion

		#region 构造指定字段操作方式枚举

		/// <summary>
		/// 用于标识哪些字段被操作的枚举
		/// 仅表示 bll 层操作的 字段
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// 消費贈品兌換編號
			/// </summary>
			EB_TRADE_ID = 1,
			/// <summary>
			/// 贈品名稱
			/// </summary>
			EB_GIFT_NAME = 2,
			/// <summary>
			/// 贈品圖片
			/// </summary>
			EB_GIFT_IMG = 4,
			/// <summary>
			/// 活動期間
			/// </summary>
			EB_TRADE_DATE = 8,
			/// <summary>
			/// 兌換說明
			/// </summary>
			EB_EXPLAIN = 16,
			/// <summary>
			/// 關聯電子券ID
			/// </summary>
			EB_TICKET_ID = 32,
			/// <summary>
			/// 創建人
			/// </summary>
			EB_CREATEBY = 64,
			/// <summary>
			/// 創建時間
			/// </summary>
			EB_CREATE_DATETIME = 128,
			/// <summary>
			/// 最後修改時間
			/// </summary>
			EB_LASTMODIFY_DATETIME = 256,
			/// <summary>
			/// 最後修改人
			/// </summary>
			EB_LASTMODIFYBY = 512,

		}

		#endregion

		/// <summary>
		/// 构造 字段 对象
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// Each property returns its own column name for use through Field. A new column needs
			/// a property whose flag takes the next free power of two (1024), plus matching entries
			/// in _getbox, _setbox and here, with the same spelling everywhere.
			/// </summary>
			public string EB_TRADE_ID
			{
				get
				{
					return "EB_TRADE_ID";
				}
			}

			public string EB_GIFT_NAME
			{
				get
				{
					return "EB_GIFT_NAME";
				}
			}

			public string EB_GIFT_IMG
			{
				get
				{
					return "EB_GIFT_IMG";
				}
			}

			public string EB_TRADE_DATE
			{
				get
				{
					return "EB_TRADE_DATE";
				}
			}

			public string EB_EXPLAIN
			{
				get
				{
					return "EB_EXPLAIN";
				}
			}

			public string EB_TICKET_ID
			{
				get
				{
					return "EB_TICKET_ID";
				}
			}

			public string EB_CREATEBY
			{
				get
				{
					return "EB_CREATEBY";
				}
			}

			public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}

			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
					return "EB_LASTMODIFY_DATETIME";
				}
			}

			public string EB_LASTMODIFYBY
			{
				get
				{
					return "EB_LASTMODIFYBY";
				}
			}

		}
	}
}
