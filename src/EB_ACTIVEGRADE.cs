/*
 * Holds one row of the activity grade table, keyed by EB_ACTIVEGRADEID alone, linking an activity
 * id and a grade id to an EB_INTEGRAL amount. Change tracking and by-name access work as in
 * EB_ACTIVEAPPLY. Setters OR a flag into UpdatePropertiesEnum and add the column name once to
 * updateProperties, while GetValue and SetValue dispatch through the _getbox and _setbox delegate
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// 对EB_ACTIVEGRADE 进行模型封装
	/// </summary>	

	[DataContract(IsReference = true)]
	[Serializable]
	[Table(Comment = "", SearchWays = SearchColumnWays.Method, IsView = false, PKs = new string[] { "EB_ACTIVEGRADEID" }, TableName = "EB_ACTIVEGRADE")]
	public class EB_ACTIVEGRADE : SysbaseModel<EB_ACTIVEGRADE>
	{
		//构造函数
		public EB_ACTIVEGRADE() {EnumType=typeof(PropertiesEnum);Field = new FieldPro(); updateProperties = new List<string>();}
		// There is only one key column, so the returned list holds a single entry; it is built
		// fresh on each call.
		public  override List<string> GetPK(){ 
			List<string> PK = new List<string>();
			PK.Add("EB_ACTIVEGRADEID");

			return PK; 
		}
		// Derived from the _getbox keys, so all four columns are listed, and a new column needs
		// entries in both delegate tables to appear here.
		public  override List<string> GetFieldList(){ 
			return _getbox.Keys.ToList(); 
		}
		private  string eb_activegradeid_;
		/// <summary>
		/// 活动等级id
		/// </summary>
		[Column(Comment = "活动等级id", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_ACTIVEGRADEID
		{
			get{ return eb_activegradeid_;}
			set{
				// Flags here are 1, 2, 4 and 8, so assigning EB_ACTIVEGRADEID and then EB_INTEGRAL
				// gives a mask of 9. A null mask means nothing has been assigned yet, so the first
				// flag is stored directly instead of ORed.
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEGRADEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEGRADEID;
				if (!updateProperties.Contains("EB_ACTIVEGRADEID")){ updateProperties.Add("EB_ACTIVEGRADEID");}
				eb_activegradeid_ = value; }
		}
		private  string eb_activeid_;
		/// <summary>
		/// 活动id
		/// </summary>
		[Column(Comment = "活动id", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_ACTIVEID
		{
			get{ return eb_activeid_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEID;
				// The Contains check keeps each name in updateProperties once. The list must
				// already exist, which the constructor ensures before any setter runs.
				if (!updateProperties.Contains("EB_ACTIVEID")){ updateProperties.Add("EB_ACTIVEID");}
				eb_activeid_ = value; }
		}
		private  string eb_gradeid_;
		/// <summary>
		/// 等级id
		/// </summary>
		[Column(Comment = "等级id", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public  string EB_GRADEID
		{
			get{ return eb_gradeid_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRADEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRADEID;
				if (!updateProperties.Contains("EB_GRADEID")){ updateProperties.Add("EB_GRADEID");}
				eb_gradeid_ = value; }
		}
		// The column allows null but the field is a non-nullable decimal, so an unset value reads
		// as 0.
		private  decimal eb_integral_;
		/// <summary>
		/// 需要积分
		/// </summary>
		[Column(Comment = "需要积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public  decimal EB_INTEGRAL
		{
			get{ return eb_integral_;}
			set{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTEGRAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTEGRAL;
				if (!updateProperties.Contains("EB_INTEGRAL")){ updateProperties.Add("EB_INTEGRAL");}
				eb_integral_ = value; }
		}
		//扩展成员 用于ReadList写入成员
		private Dictionary<string, Func<EB_ACTIVEGRADE, object>> _getbox = new Dictionary<string, Func<EB_ACTIVEGRADE, object>>{
{ "EB_ACTIVEGRADEID", m => m.EB_ACTIVEGRADEID},
{ "EB_ACTIVEID", m => m.EB_ACTIVEID},
{ "EB_GRADEID", m => m.EB_GRADEID},
{ "EB_INTEGRAL", m => m.EB_INTEGRAL},
		};
		// Convert.ToDecimal(null) returns 0, so loading a null EB_INTEGRAL by name stores 0 and
		// still flags the column as changed. The string columns keep null instead.
		private Dictionary<string, Action<EB_ACTIVEGRADE, object>> _setbox = new Dictionary<string, Action<EB_ACTIVEGRADE, object>>{
{ "EB_ACTIVEGRADEID", (m, v) => m.EB_ACTIVEGRADEID = v == null ? null : Convert.ToString(v)},
{ "EB_ACTIVEID", (m, v) => m.EB_ACTIVEID = v == null ? null : Convert.ToString(v)},
{ "EB_GRADEID", (m, v) => m.EB_GRADEID = v == null ? null : Convert.ToString(v)},
{ "EB_INTEGRAL", (m, v) => m.EB_INTEGRAL = Convert.ToDecimal(v)},
		};
		// A name missing from _setbox throws KeyNotFoundException. The value passes through the
		// property setter, so it is recorded in the change tracking like a direct assignment.
		public override void SetValue(string field, object value) {  _setbox[field](this, value);  }
		public override object GetValue(string field) {return _getbox[field](this);}
		#region fieldList
		// Each property returns its own column name, matching the keys used in _getbox and
		// _setbox.
		public class FieldPro : SysbaseModelField
		{
			public string EB_ACTIVEGRADEID { get { return "EB_ACTIVEGRADEID"; } }
			public string EB_ACTIVEID { get { return "EB_ACTIVEID"; } }
			public string EB_GRADEID { get { return "EB_GRADEID"; } }
			public string EB_INTEGRAL { get { return "EB_INTEGRAL"; } }
		}
		#endregion

		#region FlagEnum
		/// <summary>
		/// 该枚举是用于标识对象的属性被更新 方便数据的持久化
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// 活动等级id
			/// </summary>
			EB_ACTIVEGRADEID = 1,
			/// <summary>
			/// 活动id
			/// </summary>
			EB_ACTIVEID = 2,
			/// <summary>
			/// 等级id
			/// </summary>
			EB_GRADEID = 4,
			/// <summary>
			/// 需要积分
			/// </summary>
			EB_INTEGRAL = 8,
		}
		#endregion
	}
}
