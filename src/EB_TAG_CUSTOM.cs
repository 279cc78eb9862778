/*
 * Models one row of the EB_TAG_CUSTOM table, keyed by EB_PK and EB_TAG_DESCI together, plus a date
 * column. Each property setter records its column both as a bit in UpdatePropertiesEnum and as a
 * name in updateProperties. GetValue and SetValue reach the same properties by column name through
 * _getbox and _setbox, so assignment by name is recorded just like direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using System.Data.Common;

namespace CRM3_0.Model
{
	[DataContract(IsReference = true),Serializable]
	[Table(Comment = "", SearchWays = SearchColumnWays.Single
		,TableName = "EB_TAG_CUSTOM"
		,IsView = false
		,PKs = new string[] {
		"EB_PK"
		,"EB_TAG_DESCI"
		})]
	public class EB_TAG_CUSTOM:SysbaseModel<EB_TAG_CUSTOM>
	{
	    /// <summary> 
		/// 说明：
		/// 数据库默认值:：
		/// 数据可否为空：False
		/// 数据库备注：快照记录主键
		/// 数据列长度：100
		/// </summary>
		
		private string eb_pk_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "快照记录主键", Default = "",IsPK=true, Length = 100, NullAble = false, Seq = 1)]
		public string EB_PK
		{
			get
			{
				return eb_pk_;
			}
			set
			{
				// The first assignment sets this bit alone and later ones OR it in, so setting
				// EB_PK and then EB_LASTMODIFY_DATETIME gives 1 | 4 = 5; a change is recorded even
				// when the value is unchanged.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PK;
				// The Contains check keeps each name once in updateProperties, however often the
				// property is set.
				if (!updateProperties.Contains("EB_PK"))
				{
					updateProperties.Add("EB_PK");
				}
				eb_pk_ = value;
			}
		}
	    /// <summary> 
		/// 说明：
		/// 数据库默认值:：
		/// 数据可否为空：False
		/// 数据库备注：快照标签描述
		/// 数据列长度：100
		/// </summary>
		
		private string eb_tag_desci_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "快照标签描述", Default = "",IsPK=true, Length = 100, NullAble = false, Seq = 2)]
		public string EB_TAG_DESCI
		{
			get
			{
				return eb_tag_desci_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TAG_DESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAG_DESCI;
				if (!updateProperties.Contains("EB_TAG_DESCI"))
				{
					updateProperties.Add("EB_TAG_DESCI");
				}
				eb_tag_desci_ = value;
			}
		}
	    /// <summary> 
		/// 说明：
		/// 数据库默认值:sysdate :：
		/// 数据可否为空：True
		/// 数据列长度：7
		/// </summary>
		
		private DateTime eb_lastmodify_datetime_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "sysdate \n" , IsPK=false,Length = 7, NullAble = true, Seq = 3)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return eb_lastmodify_datetime_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}
		
		public EB_TAG_CUSTOM()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		// Returns a new list on each call, naming the same two key columns as PKs in the Table
		// attribute.
		public override List<string> GetPK()
		{
			return new List<string>(){
				"EB_PK"
			,"EB_TAG_DESCI"
			};
		}
		// Names come from the _getbox keys, so a column added without a _getbox entry is missing
		// here and unreachable through GetValue.
		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList();
		}
		
		private Dictionary<string, Func<EB_TAG_CUSTOM, object>> _getbox = new Dictionary<string, Func<EB_TAG_CUSTOM, object>>()
		{
			{"EB_PK", m=>m.EB_PK },{"EB_TAG_DESCI", m=>m.EB_TAG_DESCI },{"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME }
		};
		
		// Strings keep null as null and otherwise go through Convert.ToString; the date uses
		// Convert.ToDateTime, which turns null into DateTime.MinValue and parses strings with the
		// current culture.
		private Dictionary<string, Action<EB_TAG_CUSTOM, object>> _setbox = new Dictionary<string, Action<EB_TAG_CUSTOM, object>>()
		{
			{"EB_PK", (m,v)=>m.EB_PK =  v == null ? null : Convert.ToString(v)},{"EB_TAG_DESCI", (m,v)=>m.EB_TAG_DESCI =  v == null ? null : Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}
		};
		
		public class FieldPro:SysbaseModelField{
			
				public string EB_PK{ get{ return "EB_PK";}}
			
				public string EB_TAG_DESCI{ get{ return "EB_TAG_DESCI";}}
			
				public string EB_LASTMODIFY_DATETIME{ get{ return "EB_LASTMODIFY_DATETIME";}}
			
		}
		
		// An unknown field name makes the dictionary indexer throw KeyNotFoundException.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		
		// Each value is a distinct power of two so they combine as flags; a new column would take
		// 8.
		public enum PropertiesEnum
		{
			EB_PK = 1
			,EB_TAG_DESCI = 2
			,EB_LASTMODIFY_DATETIME = 4
			
		}
	}
}
