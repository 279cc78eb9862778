/*
 * Holds one row of the member activity application table, keyed by activity number plus mobile
 * number, and records which columns have been assigned. Each property setter ORs its bit into the
 * inherited UpdatePropertiesEnum mask and adds its column name once to updateProperties. Generic
 * code reads and writes columns by name through GetValue and SetValue, which dispatch through the
 * _getbox and _setbox delegate tables. SetValue goes through the same setters, so filling an
 * object by name also marks every filled column as changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 对EB_ACTIVEAPPLY 进行模型封装
	/// </summary>	

	[DataContract(IsReference = true)]
	[Serializable]
	[Table(Comment = "会员活动申请表", SearchWays = SearchColumnWays.Method, IsView = false, PKs = new string[] { "EB_ACTIVEID", "EB_MOBILE" }, TableName = "EB_ACTIVEAPPLY")]
	public class EB_ACTIVEAPPLY : SysbaseModel<EB_ACTIVEAPPLY>
	{
		//构造函数
		public EB_ACTIVEAPPLY() {EnumType=typeof(PropertiesEnum);Field = new FieldPro(); updateProperties = new List<string>();}
		// Builds a new list on each call, holding the two key columns in the same order as the PKs
		// in the Table attribute, so a caller can change the list without affecting the model.
		public  override List<string> GetPK(){ 
			List<string> PK = new List<string>();
			PK.Add("EB_ACTIVEID");
			PK.Add("EB_MOBILE");
			return PK; 
		}
		// Column names come from the keys of _getbox, so a column added to the class needs a
		// getter entry there and a setter entry in _setbox to be listed here and reachable by
		// GetValue and SetValue.
		public  override List<string> GetFieldList(){ 
			return _getbox.Keys.ToList(); 
		}
		private  string eb_activeid_;
		/// <summary>
		/// 会员活动编号
		/// </summary>
		[Column(Comment = "会员活动编号", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_ACTIVEID
		{
			get{ return eb_activeid_;}
			set{
				// The flag values are distinct powers of two, so the OR accumulates: assigning
				// EB_ACTIVEID (1) and then EB_MALLID (4) leaves the mask at 5. A null mask means
				// nothing has been assigned yet, so the first flag is stored directly.
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEID;
				// The constructor creates updateProperties. The Contains check keeps each column
				// name in the list once, even when the property is assigned repeatedly.
				if (!updateProperties.Contains("EB_ACTIVEID")){ updateProperties.Add("EB_ACTIVEID");}
				eb_activeid_ = value; }
		}
		private  string xf_vipcode_;
		/// <summary>
		/// 会员号
		/// </summary>
		[Column(Comment = "会员号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public  string XF_VIPCODE
		{
			get{ return xf_vipcode_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
				if (!updateProperties.Contains("XF_VIPCODE")){ updateProperties.Add("XF_VIPCODE");}
				xf_vipcode_ = value; }
		}
		private  string eb_mallid_;
		/// <summary>
		/// 会员商场编号
		/// </summary>
		[Column(Comment = "会员商场编号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_MALLID
		{
			get{ return eb_mallid_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!updateProperties.Contains("EB_MALLID")){ updateProperties.Add("EB_MALLID");}
				eb_mallid_ = value; }
		}
		// The column allows null but the field is a non-nullable DateTime, so an unset date reads
		// as DateTime.MinValue.
		private  DateTime eb_applydate_;
		/// <summary>
		/// 申请日期
		/// </summary>
		[Column(Comment = "申请日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public  DateTime EB_APPLYDATE
		{
			get{ return eb_applydate_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APPLYDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPLYDATE;
				if (!updateProperties.Contains("EB_APPLYDATE")){ updateProperties.Add("EB_APPLYDATE");}
				eb_applydate_ = value; }
		}
		private  string eb_checkin_;
		/// <summary>
		/// 是否签到
		/// </summary>
		[Column(Comment = "是否签到", Default = "", IsPK = false, Length = 2, NullAble = true, Seq = 5)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_CHECKIN
		{
			get{ return eb_checkin_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CHECKIN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHECKIN;
				if (!updateProperties.Contains("EB_CHECKIN")){ updateProperties.Add("EB_CHECKIN");}
				eb_checkin_ = value; }
		}
		// Second half of the composite key, together with EB_ACTIVEID.
		private  string eb_mobile_;
		/// <summary>
		/// 手机号
		/// </summary>
		[Column(Comment = "手机号", Default = "", IsPK = true, Length = 40, NullAble = false, Seq = 6)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_MOBILE
		{
			get{ return eb_mobile_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MOBILE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MOBILE;
				if (!updateProperties.Contains("EB_MOBILE")){ updateProperties.Add("EB_MOBILE");}
				eb_mobile_ = value; }
		}
		//扩展成员 用于ReadList写入成员
		private Dictionary<string, Func<EB_ACTIVEAPPLY, object>> _getbox = new Dictionary<string, Func<EB_ACTIVEAPPLY, object>>{
{ "EB_ACTIVEID", m => m.EB_ACTIVEID},
{ "XF_VIPCODE", m => m.XF_VIPCODE},
{ "EB_MALLID", m => m.EB_MALLID},
{ "EB_APPLYDATE", m => m.EB_APPLYDATE},
{ "EB_CHECKIN", m => m.EB_CHECKIN},
{ "EB_MOBILE", m => m.EB_MOBILE},
		};
		// Each entry converts the raw value and assigns it through the property. String columns
		// keep null as null, while EB_APPLYDATE has no null branch, and Convert.ToDateTime(null)
		// yields DateTime.MinValue.
		private Dictionary<string, Action<EB_ACTIVEAPPLY, object>> _setbox = new Dictionary<string, Action<EB_ACTIVEAPPLY, object>>{
{ "EB_ACTIVEID", (m, v) => m.EB_ACTIVEID = v == null ? null : Convert.ToString(v)},
{ "XF_VIPCODE", (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
{ "EB_MALLID", (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v)},
{ "EB_APPLYDATE", (m, v) => m.EB_APPLYDATE = Convert.ToDateTime(v)},
{ "EB_CHECKIN", (m, v) => m.EB_CHECKIN = v == null ? null : Convert.ToString(v)},
{ "EB_MOBILE", (m, v) => m.EB_MOBILE = v == null ? null : Convert.ToString(v)},
		};
		// A field name missing from the dictionary throws KeyNotFoundException instead of being
		// ignored.
		public override void SetValue(string field, object value) {  _setbox[field](this, value);  }
		public override object GetValue(string field) {return _getbox[field](this);}
		#region fieldList
		// Each property returns its own column name, matching the dictionary keys. The constructor
		// assigns an instance of this class to the inherited Field, so callers can refer to
		// columns without string literals.
		public class FieldPro : SysbaseModelField
		{
			public string EB_ACTIVEID { get { return "EB_ACTIVEID"; } }
			public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
			public string EB_MALLID { get { return "EB_MALLID"; } }
			public string EB_APPLYDATE { get { return "EB_APPLYDATE"; } }
			public string EB_CHECKIN { get { return "EB_CHECKIN"; } }
			public string EB_MOBILE { get { return "EB_MOBILE"; } }
		}
		#endregion

		#region FlagEnum
		/// <summary>
		/// 该枚举是用于标识对象的属性被更新 方便数据的持久化
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// 会员活动编号
			/// </summary>
			EB_ACTIVEID = 1,
			/// <summary>
			/// 会员号
			/// </summary>
			XF_VIPCODE = 2,
			/// <summary>
			/// 会员商场编号
			/// </summary>
			EB_MALLID = 4,
			/// <summary>
			/// 申请日期
			/// </summary>
			EB_APPLYDATE = 8,
			/// <summary>
			/// 是否签到
			/// </summary>
			EB_CHECKIN = 16,
			/// <summary>
			/// 手机号
			/// </summary>
			EB_MOBILE = 32,
		}
		#endregion
	}
}
