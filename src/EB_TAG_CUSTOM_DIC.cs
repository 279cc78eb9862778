/*
 * Models one row of the EB_TAG_CUSTOM_DIC table, whose only column, EB_TAG_CUSTOM_DESCI, is also
 * its key. The setter records the assignment in UpdatePropertiesEnum and updateProperties, and
 * GetValue and SetValue reach the property by name through _getbox and _setbox, so both paths
 * record changes the same way.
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
		,TableName = "EB_TAG_CUSTOM_DIC"
		,IsView = false
		,PKs = new string[] {
		"EB_TAG_CUSTOM_DESCI"
		})]
	public class EB_TAG_CUSTOM_DIC:SysbaseModel<EB_TAG_CUSTOM_DIC>
	{
	    /// <summary> 
		/// 说明：
		/// 数据库默认值:：
		/// 数据可否为空：False
		/// 数据库备注：自定义标签描述
		/// 数据列长度：20
		/// </summary>
		
		private string eb_tag_custom_desci_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "自定义标签描述", Default = "",IsPK=true, Length = 20, NullAble = false, Seq = 1)]
		public string EB_TAG_CUSTOM_DESCI
		{
			get
			{
				return eb_tag_custom_desci_;
			}
			set
			{
				// With a single flag worth 1, UpdatePropertiesEnum holds 1 after any assignment,
				// and the Contains check keeps the name once in updateProperties.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TAG_CUSTOM_DESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAG_CUSTOM_DESCI;
				if (!updateProperties.Contains("EB_TAG_CUSTOM_DESCI"))
				{
					updateProperties.Add("EB_TAG_CUSTOM_DESCI");
				}
				eb_tag_custom_desci_ = value;
			}
		}
		
		// Each setter calls updateProperties.Contains, so it depends on the empty list assigned
		// here.
		public EB_TAG_CUSTOM_DIC()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		// Builds a new list on each call that matches the single PKs entry in the Table attribute.
		public override List<string> GetPK()
		{
			return new List<string>(){
				"EB_TAG_CUSTOM_DESCI"
			};
		}
		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList();
		}
		
		private Dictionary<string, Func<EB_TAG_CUSTOM_DIC, object>> _getbox = new Dictionary<string, Func<EB_TAG_CUSTOM_DIC, object>>()
		{
			{"EB_TAG_CUSTOM_DESCI", m=>m.EB_TAG_CUSTOM_DESCI }
		};
		
		// A null value stays null; any other value, such as the number 5, is stored as its
		// Convert.ToString text, "5".
		private Dictionary<string, Action<EB_TAG_CUSTOM_DIC, object>> _setbox = new Dictionary<string, Action<EB_TAG_CUSTOM_DIC, object>>()
		{
			{"EB_TAG_CUSTOM_DESCI", (m,v)=>m.EB_TAG_CUSTOM_DESCI =  v == null ? null : Convert.ToString(v)}
		};
		
		public class FieldPro:SysbaseModelField{
			
				public string EB_TAG_CUSTOM_DESCI{ get{ return "EB_TAG_CUSTOM_DESCI";}}
			
		}
		
		// A name missing from _setbox throws KeyNotFoundException; a known name goes through the
		// setter, so the change is recorded.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		
		public enum PropertiesEnum
		{
			EB_TAG_CUSTOM_DESCI = 1
			
		}
	}
}
