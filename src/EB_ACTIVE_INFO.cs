/*
 * Defines the in-memory row for the EB_ACTIVE_INFO table, whose primary key is EB_ACTIVEINFOID.
 * Each property setter stores the value and also records the field as changed, both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Two dictionaries map column names to
 * getter and setter lambdas. GetValue, SetValue and GetFieldList work through those maps, so a
 * column can be read or written by name without reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;

namespace CRM3_0.Model
{
	//************************************
	///<summary>
	/// Name:EB_ACTIVE_INFO
	/// Summary: 类EB_ACTIVE_INFO
	///</summary>
	//************************************
	[EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.IDENTITY, TableName = "EB_ACTIVE_INFO", IsView = false, PKs = new string[] { "EB_ACTIVEINFOID"})]
	[DataContract(IsReference = true)]
	[Serializable]
	public class EB_ACTIVE_INFO : SysbaseModel<EB_ACTIVE_INFO>
	{
		#region 变量
		// Values here should be assigned only through the properties below, because assigning a
		// field directly skips the change record.
		[DataMember]
		private string _EB_ACTIVEID;
		[DataMember]
		private DateTime _EB_BATCHSTARTTIME;
		[DataMember]
		private DateTime _EB_BATCHENDTIME;
		[DataMember]
		private decimal _EB_TOTALNUMBER;
		[DataMember]
		private string _EB_ACTIVEINFOID;
		#endregion
		#region 构造函数
		/// <summary> 
		/// 构造函数
		/// </summary>
		public EB_ACTIVE_INFO()
		{
			// Names the enum type whose power-of-two members the setters OR together into
			// UpdatePropertiesEnum.
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// Starts empty, so a new entity reports no changed fields. It must exist before any
			// property is assigned, because every setter calls Contains on it.
			this.updateProperties = new List<string>();

		}
		#endregion

		#region 主键
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
			// Builds a new list on each call. It matches the one column whose Column attribute has
			// IsPK = true and the Table attribute's PKs.
			return new List<string>() { "EB_ACTIVEINFOID" };
		}
		/// <summary>
		/// 获取字段列表
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
		{
			// The names come from the getter map, so a column missing from _getbox is also absent
			// here and unreadable through GetValue.
			return _getbox.Keys.ToList();
		}

		#endregion
		#region 公共属性
		/// <summary>
		/// 活动id
		///</summary>
		[DataMember, Column(Comment = "活动id", Default = "", Seq = 1, Length = 20, IsPK = false, NullAble = false), DesignatedColumn]
		public string EB_ACTIVEID
		{
			get { return _EB_ACTIVEID; }
			// On the first tracked assignment, UpdatePropertiesEnum is null and takes this bit
			// alone. Later assignments OR the bit in. For example, setting EB_ACTIVEID and then
			// EB_TOTALNUMBER gives 1 | 8 = 9 and the list ["EB_ACTIVEID", "EB_TOTALNUMBER"].
			// Setting the same property again leaves both unchanged, because the OR is idempotent
			// and Contains blocks duplicates. A field is marked even when the new value equals the
			// old one.
			set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEID; if (!this.updateProperties.Contains("EB_ACTIVEID")) { this.updateProperties.Add("EB_ACTIVEID"); }; _EB_ACTIVEID = value; }
		}
		/// <summary>
		/// 活动批次开始时间
		///</summary>
		[DataMember, Column(Comment = "活动批次开始时间", Default = "", Seq = 2, Length = 7, IsPK = false, NullAble = true), DesignatedColumn]
		public DateTime EB_BATCHSTARTTIME
		{
			get { return _EB_BATCHSTARTTIME; }
			// Same tracking pattern, with bit 2.
			set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BATCHSTARTTIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BATCHSTARTTIME; if (!this.updateProperties.Contains("EB_BATCHSTARTTIME")) { this.updateProperties.Add("EB_BATCHSTARTTIME"); }; _EB_BATCHSTARTTIME = value; }
		}
		/// <summary>
		/// 活动批次结束时间
		///</summary>
		[DataMember, Column(Comment = "活动批次结束时间", Default = "", Seq = 3, Length = 7, IsPK = false, NullAble = true), DesignatedColumn]
		public DateTime EB_BATCHENDTIME
		{
			get { return _EB_BATCHENDTIME; }
			// Same tracking pattern, with bit 4.
			set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BATCHENDTIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BATCHENDTIME; if (!this.updateProperties.Contains("EB_BATCHENDTIME")) { this.updateProperties.Add("EB_BATCHENDTIME"); }; _EB_BATCHENDTIME = value; }
		}
		/// <summary>
		/// 总报名人数
		///</summary>
		[DataMember, Column(Comment = "总报名人数", Default = "", Seq = 4, Length = 22, IsPK = false, NullAble = true), DesignatedColumn]
		public decimal EB_TOTALNUMBER
		{
			get { return _EB_TOTALNUMBER; }
			// Same tracking pattern, with bit 8.
			set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TOTALNUMBER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TOTALNUMBER; if (!this.updateProperties.Contains("EB_TOTALNUMBER")) { this.updateProperties.Add("EB_TOTALNUMBER"); }; _EB_TOTALNUMBER = value; }
		}
		/// <summary>
		/// 活动批次id
		///</summary>
		[DataMember, Column(Comment = "活动批次id", Default = "", Seq = 5, Length = 20, IsPK = true, NullAble = false), DesignatedColumn]
		public string EB_ACTIVEINFOID
		{
			get { return _EB_ACTIVEINFOID; }
			// Assigning the key also counts as a change and sets bit 16.
			set { if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEINFOID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEINFOID; if (!this.updateProperties.Contains("EB_ACTIVEINFOID")) { this.updateProperties.Add("EB_ACTIVEINFOID"); }; _EB_ACTIVEINFOID = value; }
		}
		#endregion
		#region 私有属性
		// The keys must match the column names exactly, because lookups are case-sensitive. Date
		// and number values are returned boxed.
		private Dictionary<string, Func<EB_ACTIVE_INFO, object>> _getbox = new Dictionary<string, Func<EB_ACTIVE_INFO, object>>() { 
			{ "EB_ACTIVEID",m=> m.EB_ACTIVEID } ,{ "EB_BATCHSTARTTIME",m=> m.EB_BATCHSTARTTIME } ,{ "EB_BATCHENDTIME",m=> m.EB_BATCHENDTIME } ,{ "EB_TOTALNUMBER",m=> m.EB_TOTALNUMBER } ,{ "EB_ACTIVEINFOID",m=> m.EB_ACTIVEINFOID } };

		// String columns keep a null input as null, because Convert.ToString on a null object
		// would return an empty string. Date and number columns cannot hold null:
		// Convert.ToDateTime(null) gives DateTime.MinValue and Convert.ToDecimal(null) gives 0,
		// even though the Column attribute marks them nullable. Each lambda assigns through the
		// property, so values set by name are also recorded as changed.
		private Dictionary<string, Action<EB_ACTIVE_INFO, object>> _setbox = new Dictionary<string, Action<EB_ACTIVE_INFO, object>>() { 
			{ "EB_ACTIVEID",(m, v)=> m.EB_ACTIVEID =v==null?null:Convert.ToString(v) } ,{ "EB_BATCHSTARTTIME",(m, v)=> m.EB_BATCHSTARTTIME =Convert.ToDateTime(v) } ,{ "EB_BATCHENDTIME",(m, v)=> m.EB_BATCHENDTIME =Convert.ToDateTime(v) } ,{ "EB_TOTALNUMBER",(m, v)=> m.EB_TOTALNUMBER =Convert.ToDecimal(v) } ,{ "EB_ACTIVEINFOID",(m, v)=> m.EB_ACTIVEINFOID =v==null?null:Convert.ToString(v) } };
		#endregion
		#region 扩展属性
		/// <summary>
		/// 默认字段
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// 活动id
			/// </summary>
			public string EB_ACTIVEID { get { return "EB_ACTIVEID"; } }
			/// <summary>
			/// 活动批次开始时间
			/// </summary>
			public string EB_BATCHSTARTTIME { get { return "EB_BATCHSTARTTIME"; } }
			/// <summary>
			/// 活动批次结束时间
			/// </summary>
			public string EB_BATCHENDTIME { get { return "EB_BATCHENDTIME"; } }
			/// <summary>
			/// 总报名人数
			/// </summary>
			public string EB_TOTALNUMBER { get { return "EB_TOTALNUMBER"; } }
			/// <summary>
			/// 活动批次id
			/// </summary>
			public string EB_ACTIVEINFOID { get { return "EB_ACTIVEINFOID"; } }
		}
		#endregion
		#region 枚举字段
		/// <summary>
		/// 实体字段
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// 活动id
			/// </summary>
			EB_ACTIVEID = 1,
			/// <summary>
			/// 活动批次开始时间
			/// </summary>
			EB_BATCHSTARTTIME = 2,
			/// <summary>
			/// 活动批次结束时间
			/// </summary>
			EB_BATCHENDTIME = 4,
			/// <summary>
			/// 总报名人数
			/// </summary>
			EB_TOTALNUMBER = 8,
			/// <summary>
			/// 活动批次id
			/// </summary>
			EB_ACTIVEINFOID = 16
		}
		#endregion


		/// <summary>
		/// 设置值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		public override void SetValue(string field, object value)
		{
			// An unknown field name throws KeyNotFoundException from the dictionary indexer. A
			// value that cannot be converted throws from the Convert call.
			this._setbox[field](this, value);
		}

		/// <summary>
		/// 获取值
		/// </summary>
		/// <param name="field"></param>
		public override object GetValue(string field)
		{
			// An unknown field name throws KeyNotFoundException rather than returning null.
			return this._getbox[field](this);
		}
		
	}
}
