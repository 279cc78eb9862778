/*
 * Holds one row linking a rule to an electronic ticket, with two string columns, and tracks which
 * columns have been assigned. Each property setter ORs its enum flag into UpdatePropertiesEnum and
 * adds its column name to updateProperties once. SetValue and GetValue reach the same properties
 * by column name through two delegate dictionaries, and GetFieldList takes its names from the
 * getter dictionary's keys.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 规则引擎主档电子券子表数据
	/// </summary>
	[Serializable()]
	[Table(Comment = @"规则引擎主档电子券子表", SearchWays = SearchColumnWays.File, TableName = @"XF_RULEMAIN_TICKET",IsView=false,PKs = new string[]{  })]
	[DataContract(IsReference = true)]
	public class XF_RULEMAIN_TICKET:SysbaseModel<XF_RULEMAIN_TICKET>
	  {
		public XF_RULEMAIN_TICKET()
		{ 
			EnumType = typeof(XF_RULEMAIN_TICKET.PropertiesEnum);
			Field=new FieldPro();
			// The list must exist before any setter runs, because every setter calls Contains on
			// it.
			updateProperties = new List<string>();
			
		}

		public override List<string> GetPK()
		{
			// No key columns are declared, so this always returns an empty list, matching the
			// empty PKs in the Table attribute.
			return new List<string>(){ };
		}

		 public override List<string> GetFieldList()
		{
			return (from item in _getbox select item.Key).ToList<string>();
		} 
		
		private string xf_ruleid_;
		/// <summary>
		/// 规则ID
		/// </summary>
		[DataMember]
		[Column(Comment = @"规则ID",Default = @"",IsPK = false,Length = 100,NullAble = false,Seq = 1)]
		[DesignatedColumn]
		public string XF_RULEID
		{
			get
			{
				return xf_ruleid_;
			}
			set
			{
				// The first assignment sets the flag outright and later ones OR it in; for
				// example, setting XF_RULEID and then XF_TICKETID gives 1 | 2 = 3.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = XF_RULEMAIN_TICKET.PropertiesEnum.XF_RULEID;
							else UpdatePropertiesEnum = (XF_RULEMAIN_TICKET.PropertiesEnum)UpdatePropertiesEnum | XF_RULEMAIN_TICKET.PropertiesEnum.XF_RULEID;
				// This check keeps the name list free of duplicates when the property is set more
				// than once.
				if (!updateProperties.Contains(@"XF_RULEID")) 
				{
					updateProperties.Add(@"XF_RULEID");
				}
				xf_ruleid_ = value;
			}
		}

		private string xf_ticketid_;
		/// <summary>
		/// 电子券ID
		/// </summary>
		[Column(Comment = @"电子券ID",Default = @"",IsPK = false,Length = 100,NullAble = false,Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TICKETID
		{
			get
			{
				return xf_ticketid_;
			}
			set
			{
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = XF_RULEMAIN_TICKET.PropertiesEnum.XF_TICKETID;
							else UpdatePropertiesEnum = (XF_RULEMAIN_TICKET.PropertiesEnum)UpdatePropertiesEnum | XF_RULEMAIN_TICKET.PropertiesEnum.XF_TICKETID;
				if (!updateProperties.Contains(@"XF_TICKETID")) 
				{
					updateProperties.Add(@"XF_TICKETID");
				}
				xf_ticketid_ = value;
			}
		}
		public class FieldPro:SysbaseModelField
		{
			public string XF_RULEID{get{return @"XF_RULEID";}}
			
			public string XF_TICKETID{get{return @"XF_TICKETID";}}
		}
		public enum PropertiesEnum
		{
			/// <summary>
			/// The values are distinct powers of two, so they combine as bit flags in
			/// UpdatePropertiesEnum.
			/// </summary>
			XF_RULEID=1, 
			XF_TICKETID=2
		}
		
		/// <summary>
		/// 属性赋值
		/// </summary>
		/// <param name="field">属性名</param>
		/// <param name="value">值</param>
		public override void SetValue(string field, object value)
		{
			// An unknown field name throws KeyNotFoundException from the dictionary indexer.
			_setbox[field](this,value);
		}

		/// <summary>
		/// 取属性值
		/// </summary>
		/// <param name="field">属性名</param>
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

		Dictionary<string,Func<XF_RULEMAIN_TICKET,object>> _getbox=new Dictionary<string,Func<XF_RULEMAIN_TICKET,object>>(){{@"XF_RULEID",(m)=>m.XF_RULEID},{@"XF_TICKETID",(m)=>m.XF_TICKETID}};
		// A null value stays null and any other value goes through Convert.ToString; both paths
		// assign through the property, so change tracking still runs.
		Dictionary<string,Action<XF_RULEMAIN_TICKET,object>> _setbox=new Dictionary<string,Action<XF_RULEMAIN_TICKET,object>>(){{@"XF_RULEID",(m,v)=>m.XF_RULEID=v==null?null:Convert.ToString(v)},{@"XF_TICKETID",(m,v)=>m.XF_TICKETID=v==null?null:Convert.ToString(v)}};

	}
}
