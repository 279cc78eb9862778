/*
 * Holds one row of the RENRANIX_CONTENT_H table as five typed properties and lets generic code
 * read and write them by column name. Every property setter records its column as changed twice,
 * as a bit in UpdatePropertiesEnum and as a name in updateProperties, and only then stores the
 * value. GetValue, SetValue and GetFieldList all go through the _getbox and _setbox dictionaries,
 * which are keyed by the same five column names. Because _setbox calls the property setters, a
 * write by name is recorded exactly like a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 界面元素H
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(
		Comment = "界面元素H",
		TableName = "RENRANIX_CONTENT_H",
		IsView = false,
		SearchWays = SearchColumnWays.Like,
		PKs = new string[] { "EB_PAGE_ID" }
	)]
	public class RENRANIX_CONTENT_H : SysbaseModel<RENRANIX_CONTENT_H>
	{

		// Ties the model to its own PropertiesEnum and FieldPro, and gives each instance its own
		// empty change list, so changes recorded on one instance never appear on another.
		public RENRANIX_CONTENT_H()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}

		#region 列名 的 私有字段 与 公共属性



		#region 列名 EB_PAGE_ID 的 私有字段

		/// <summary>
		/// 版面ID
		/// </summary>
		private string eb_page_id_;
		#endregion

		#region 列名 EB_PAGE_ID 的 属性
		/// <summary>
		/// 版面ID
		/// </summary>	
		[Column(
			Comment = "版面ID",
			Default = "",
			IsPK = true,
			Length = 50,
			NullAble = false,
			Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string EB_PAGE_ID
		{
			get { return eb_page_id_; }
			set
			{
				// The first change stores the flag directly, and later changes OR the new bit in:
				// setting EB_PAGE_ID (1) and then EB_MALLID (4) leaves 5. The old value is not
				// compared, so assigning the same value again still marks the column.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_ID;
				// The Contains check keeps each column name in updateProperties at most once,
				// however often the property is set.
				if (!updateProperties.Contains("EB_PAGE_ID"))
				{
					updateProperties.Add("EB_PAGE_ID");
				}

				eb_page_id_ = value;
			}
		}


		#endregion

		#region 列名 EB_PAGE_DESC 的 私有字段

		/// <summary>
		/// 版面描述
		/// </summary>
		private string eb_page_desc_;
		#endregion

		#region 列名 EB_PAGE_DESC 的 属性
		/// <summary>
		/// 版面描述
		/// </summary>	
		[Column(
			Comment = "版面描述",
			Default = "",
			IsPK = false,
			Length = 200,
			NullAble = true,
			Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string EB_PAGE_DESC
		{
			get { return eb_page_desc_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_DESC;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_DESC;
				if (!updateProperties.Contains("EB_PAGE_DESC"))
				{
					updateProperties.Add("EB_PAGE_DESC");
				}

				eb_page_desc_ = value;
			}
		}


		#endregion

		#region 列名 EB_MALLID 的 私有字段

		/// <summary>
		/// 商場ID
		/// </summary>
		private string eb_mallid_;
		#endregion

		#region 列名 EB_MALLID 的 属性
		/// <summary>
		/// 商場ID
		/// </summary>	
		[Column(
			Comment = "商場ID",
			Default = "",
			IsPK = false,
			Length = 20,
			NullAble = true,
			Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public string EB_MALLID
		{
			get { return eb_mallid_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!updateProperties.Contains("EB_MALLID"))
				{
					updateProperties.Add("EB_MALLID");
				}

				eb_mallid_ = value;
			}
		}


		#endregion

		#region 列名 EB_PAGE_KEY 的 私有字段

		/// <summary>
		/// 版面編號
		/// </summary>
		private string eb_page_key_;
		#endregion

		#region 列名 EB_PAGE_KEY 的 属性
		/// <summary>
		/// 版面編號
		/// </summary>	
		[Column(
			Comment = "版面編號",
			Default = "",
			IsPK = false,
			Length = 50,
			NullAble = true,
			Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public string EB_PAGE_KEY
		{
			get { return eb_page_key_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_KEY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_KEY;
				if (!updateProperties.Contains("EB_PAGE_KEY"))
				{
					updateProperties.Add("EB_PAGE_KEY");
				}

				eb_page_key_ = value;
			}
		}


		#endregion

		#region 列名 EB_PAGE_VERSION 的 私有字段

		/// <summary>
		/// 版面版本號
		/// </summary>
		private decimal eb_page_version_;
		#endregion

		#region 列名 EB_PAGE_VERSION 的 属性
		/// <summary>
		/// 版面版本號
		/// </summary>	
		[Column(
			Comment = "版面版本號",
			Default = "",
			IsPK = false,
			Length = 22,
			NullAble = true,
			Seq = 5)]
		[DataMember]
		[DesignatedColumn]
		public decimal EB_PAGE_VERSION
		{
			get { return eb_page_version_; }
			set
			{
				// EB_PAGE_VERSION is a non-nullable decimal although its column is marked
				// NullAble, so the model cannot hold a missing version; it reads 0 until it is
				// set.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_VERSION;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_VERSION;
				if (!updateProperties.Contains("EB_PAGE_VERSION"))
				{
					updateProperties.Add("EB_PAGE_VERSION");
				}

				eb_page_version_ = value;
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
			// Builds a new list on each call, so a caller that edits the result does not change
			// what later calls return; the name matches the PKs of the Table attribute.
			return new System.Collections.Generic.List<string>() { "EB_PAGE_ID" };
		}

		#endregion

		#region 构造表名

		// Maps each column name to a getter. Value-type columns such as EB_PAGE_VERSION come back
		// boxed as object, and a new column must be added here so that GetFieldList and GetValue
		// see it.
		private System.Collections.Generic.Dictionary<string, Func<RENRANIX_CONTENT_H, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<RENRANIX_CONTENT_H, object>>() {
			{"EB_PAGE_ID", m => m.EB_PAGE_ID },
			{"EB_PAGE_DESC", m => m.EB_PAGE_DESC },
			{"EB_MALLID", m => m.EB_MALLID },
			{"EB_PAGE_KEY", m => m.EB_PAGE_KEY },
			{"EB_PAGE_VERSION", m => m.EB_PAGE_VERSION },
		};
		// String columns keep null as null and otherwise use Convert.ToString. For
		// EB_PAGE_VERSION, Convert.ToDecimal turns null into 0 and throws FormatException for text
		// that is not a number.
		private System.Collections.Generic.Dictionary<string, Action<RENRANIX_CONTENT_H, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<RENRANIX_CONTENT_H, object>>() {
			{"EB_PAGE_ID", (m, v) => m.EB_PAGE_ID = v==null ? null : Convert.ToString(v) },
			{"EB_PAGE_DESC", (m, v) => m.EB_PAGE_DESC = v==null ? null : Convert.ToString(v) },
			{"EB_MALLID", (m, v) => m.EB_MALLID = v==null ? null : Convert.ToString(v) },
			{"EB_PAGE_KEY", (m, v) => m.EB_PAGE_KEY = v==null ? null : Convert.ToString(v) },
			{"EB_PAGE_VERSION", (m, v) => m.EB_PAGE_VERSION = Convert.ToDecimal(v) },
		};

		/// <summary>
		/// 返回列名列表
		/// </summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<string> GetFieldList()
		{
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
			// A name that is not a key, including one in a different letter case, throws
			// KeyNotFoundException, because the dictionary uses the default case-sensitive
			// comparer.
			_setbox[field](this, value);
		}

		/// <summary>
		/// 根据 列名 获取对象中对应 列名 的 字段值
		/// </summary>
		/// <param name="field">列名名称</param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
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
			/// 版面ID
			/// </summary>
			EB_PAGE_ID = 1,
			/// <summary>
			/// 版面描述
			/// </summary>
			EB_PAGE_DESC = 2,
			/// <summary>
			/// 商場ID
			/// </summary>
			EB_MALLID = 4,
			/// <summary>
			/// 版面編號
			/// </summary>
			EB_PAGE_KEY = 8,
			/// <summary>
			/// 版面版本號
			/// </summary>
			EB_PAGE_VERSION = 16,

		}

		#endregion

		/// <summary>
		/// 构造 字段 对象
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// Each property returns its own column name, so callers can name columns through Field
			/// instead of string literals. The text must equal the keys of _getbox, _setbox and the
			/// names the setters add to updateProperties.
			/// </summary>
			public string EB_PAGE_ID
			{
				get
				{
					return "EB_PAGE_ID";
				}
			}

			public string EB_PAGE_DESC
			{
				get
				{
					return "EB_PAGE_DESC";
				}
			}

			public string EB_MALLID
			{
				get
				{
					return "EB_MALLID";
				}
			}

			public string EB_PAGE_KEY
			{
				get
				{
					return "EB_PAGE_KEY";
				}
			}

			public string EB_PAGE_VERSION
			{
				get
				{
					return "EB_PAGE_VERSION";
				}
			}

		}
	}
}
