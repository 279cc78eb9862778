/*
 * Maps the two-column EVRAZO_TRIGGER_RULE table, which pairs a trigger type id with a rule id, as
 * a model that tracks which columns were assigned. Each setter adds its column name to
 * updateProperties and ORs its flag into UpdatePropertiesEnum before storing the value. SetValue
 * and GetValue look up column names in the _setbox and _getbox delegate tables, and GetFieldList
 * returns the keys of _getbox. A new column needs its property, both tables, FieldPro and
 * PropertiesEnum changed together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	[Serializable]
	[Table(Comment = "", SearchWays = SearchColumnWays.Default, TableName = "EVRAZO_TRIGGER_RULE", IsView = false, PKs = new string[]{})]
	[DataContract(IsReference = true)]
	public class EVRAZO_TRIGGER_RULE : SysbaseModel<EVRAZO_TRIGGER_RULE>
	{
		public EVRAZO_TRIGGER_RULE()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Setters append to this list, so it must exist before any property is assigned.
			updateProperties = new List<string>();
		}

		public override List<string> GetPK()
		{
			// No primary key columns, consistent with the empty PKs in the Table attribute.
			return new List<string>
            	{
            	};
		}

		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		private string eb_trigger_id_;
		private string eb_rule_id_;

		/// <summary>
		/// 触发类型编号
		/// </summary>
		[Column(Comment ="触发类型编号", Default ="", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string EB_TRIGGER_ID
		{
			get { return eb_trigger_id_;}
			set
			{
				// The first assignment sets the flag and later ones OR it in, so setting
				// EB_TRIGGER_ID then EB_RULE_ID gives 1 | 2 = 3. The Contains check keeps each
				// name in the list once, even when a column is set repeatedly.
				if(UpdatePropertiesEnum == null )UpdatePropertiesEnum = PropertiesEnum.EB_TRIGGER_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TRIGGER_ID;
				if (!updateProperties.Contains("EB_TRIGGER_ID"))
				{
				    updateProperties.Add("EB_TRIGGER_ID");
				}
				eb_trigger_id_ = value;
			}
		}
		/// <summary>
		/// 规则编号
		/// </summary>
		[Column(Comment ="规则编号", Default ="", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string EB_RULE_ID
		{
			get { return eb_rule_id_;}
			set
			{
				if(UpdatePropertiesEnum == null )UpdatePropertiesEnum = PropertiesEnum.EB_RULE_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULE_ID;
				if (!updateProperties.Contains("EB_RULE_ID"))
				{
				    updateProperties.Add("EB_RULE_ID");
				}
				eb_rule_id_ = value;
			}
		}

		/// <summary>
		/// 根据属性名设置值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		public override void SetValue(string field, object value)
		{
			// An unknown or differently cased field name makes the dictionary indexer throw
			// KeyNotFoundException.
			_setbox[field](this, value);
		}
		/// <summary>
		/// 通过属性名取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

		Dictionary<string, Func<EVRAZO_TRIGGER_RULE, object>> _getbox = new Dictionary<string, Func<EVRAZO_TRIGGER_RULE, object>>()
        	{
						{ "EB_TRIGGER_ID", m => m.EB_TRIGGER_ID },
						{ "EB_RULE_ID", m => m.EB_RULE_ID },
		};

		// Non-null values pass through Convert.ToString, so the int 42 is stored as "42", while
		// null stays null.
		Dictionary<string, Action<EVRAZO_TRIGGER_RULE, object>> _setbox = new Dictionary<string, Action<EVRAZO_TRIGGER_RULE, object>>()
        	{
						{ "EB_TRIGGER_ID", (m, v) => m.EB_TRIGGER_ID = v == null ? null : Convert.ToString(v) },
						{ "EB_RULE_ID", (m, v) => m.EB_RULE_ID = v == null ? null : Convert.ToString(v) },
		};

		public class FieldPro:SysbaseModelField
		{
					/// <summary>
					/// 触发类型编号
					/// </summary>
		public string EB_TRIGGER_ID { get{ return "EB_TRIGGER_ID";} }
					/// <summary>
					/// 规则编号
					/// </summary>
		public string EB_RULE_ID { get{ return "EB_RULE_ID";} }
		}
		// Values are distinct powers of two so they combine as bit flags in UpdatePropertiesEnum.
		public enum PropertiesEnum
		{
											EB_TRIGGER_ID = 1,
										EB_RULE_ID = 2,
		}
	}
}
