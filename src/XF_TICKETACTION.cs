/*
 * Holds one row of the XF_TICKETACTION table, a two-character key plus its description, as a
 * serializable object that records which columns have been assigned. Each property setter ORs its
 * bit into UpdatePropertiesEnum and appends its column name to updateProperties once. SetValue and
 * GetValue reach the same properties by column name through two per-instance delegate maps, so
 * values written by name are tracked the same way as direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
	using EB_CORE;
	/// <summary>
	/// 电子券操作类型
	/// </summary>
	[EB_CORE.Table(
        Comment="电子券操作类型表",
		SearchWays=EB_CORE.SearchColumnWays.UseEqual,
		TableName = "XF_TICKETACTION",
		IsView =false,
		PKs=new string[]{"XF_ACTION"}
	)]
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	public class XF_TICKETACTION : SysbaseModel<XF_TICKETACTION>
	{		
		private string xf_action_;		
		private string xf_action_desci_;		
	
		public XF_TICKETACTION():base()
		{
			// updateProperties has to exist before any setter runs, because every setter calls
			// Contains on it.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		
		/// <summary>
		///【主键】电子券操作类型ID
		/// 数据类型VARCHAR2;
		/// 数据字段XF_ACTION
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="电子券操作类型ID",Default="",IsPK=true,Length=2,NullAble=false,Seq=1)]
		[EB_CORE.DesignatedColumn]
		public string XF_ACTION
		{
			get{ return xf_action_; }
			set{
				// The first assignment stores the bare flag and later ones OR into it. For
				// example, setting XF_ACTION and then XF_ACTION_DESCI leaves 1|2 = 3.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_ACTION;
				else UpdatePropertiesEnum = PropertiesEnum.XF_ACTION;
				if (!updateProperties.Contains("XF_ACTION"))
					   {
							updateProperties.Add("XF_ACTION");
					   }
				 // The value is stored only after the column is marked, so assigning an unchanged
				 // value still counts as an assignment.
				 xf_action_=value;
				}
		}

		/// <summary>
        /// 电子券操作类型描述
		/// 数据类型VARCHAR2;
		/// 数据字段XF_ACTION_DESCI
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="电子券操作类型描述",Default="",IsPK=false,Length=40,NullAble=false,Seq=2)]
		[EB_CORE.DesignatedColumn]
		public string XF_ACTION_DESCI
		{
			get{ return xf_action_desci_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_ACTION_DESCI;
				else UpdatePropertiesEnum = PropertiesEnum.XF_ACTION_DESCI;
				if (!updateProperties.Contains("XF_ACTION_DESCI"))
					   {
							updateProperties.Add("XF_ACTION_DESCI");
					   }
				 xf_action_desci_=value;
				}
		}




		#region PropertiesEnum 属性标识枚举
		/// <summary>
		/// 属性标识枚举
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// The values are distinct powers of two so that the setters can combine them with OR.
			/// </summary>
			XF_ACTION=1,
			XF_ACTION_DESCI=2,
			}
		#endregion

		#region 字段获取器
		public class FieldPro : SysbaseModelField
		{
			public String XF_ACTION{ get{ return "XF_ACTION"; } }
			public String XF_ACTION_DESCI{ get{ return "XF_ACTION_DESCI"; } }
				
		}
		#endregion
		#region 赋值器
		// A null value stays null; anything else goes through Convert.ToString before it reaches
		// the tracking setter.
		private Dictionary<string,Action<XF_TICKETACTION, object>> _setbox = new Dictionary<string,Action<XF_TICKETACTION, object>>{ 
		{ "XF_ACTION", (m, v) =>m.XF_ACTION= v == null ? null : Convert.ToString(v) },
		{ "XF_ACTION_DESCI", (m, v) =>m.XF_ACTION_DESCI= v == null ? null : Convert.ToString(v) },
		};
		public override void SetValue(string field, object value)
		{
			// The lookup uses the exact, case-sensitive column name, and an unknown name throws
			// KeyNotFoundException.
			_setbox[field](this, value);
		}
		#endregion
		
		#region 取值器
		private Dictionary<string, Func<XF_TICKETACTION, object>> _getbox = new Dictionary<string,Func<XF_TICKETACTION, object>>{
		{ "XF_ACTION", m => m.XF_ACTION },
		{ "XF_ACTION_DESCI", m => m.XF_ACTION_DESCI },
		};
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		#endregion
		#region 主键
		public override List<string> GetPK()
		{
			return new List<string>{
			"XF_ACTION"
			};
		}
		#endregion
		#region 所有字段
		public override List<string> GetFieldList()
		{
			// The names come from the getter map's keys, and a new list is built on each call.
			return _getbox.Keys.ToList();
		}
		#endregion
	}
}
