/*
 * Defines a model for the XF_RULECOLLECTTYPE table, with two string columns keyed on
 * XF_COLLECTTYPE. Each property setter records the change twice: once as a bit in
 * UpdatePropertiesEnum and once as a name in updateProperties. Two dictionaries map column names
 * to getter and setter lambdas. GetValue, SetValue and GetFieldList all work by looking up those
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 规则引擎子表对应模型表
	/// </summary>
	[Serializable, Table(Comment = "规则引擎子表对应模型表", SearchWays = SearchColumnWays.SearchableColumns, TableName = "XF_RULECOLLECTTYPE", IsView = false, PKs = new string[]{"XF_COLLECTTYPE"}), DataContract(IsReference = true)]
	public class XF_RULECOLLECTTYPE : SysbaseModel<XF_RULECOLLECTTYPE>
	{
		public XF_RULECOLLECTTYPE()
        {
            // Hands the nested PropertiesEnum type to the inherited EnumType member.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Setters call Contains on this list, so it must exist before any property is
            // assigned.
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            return new List<string>
	        {
	            "XF_COLLECTTYPE"
	        };
        }

        public override List<string> GetFieldList()
        {
            // Column names come from the getter map's keys, so a column without a _getbox entry is
            // left out.
            return _getbox.Keys.ToList<string>();
        }
        

		#region Model
		private string xf_collecttype_;
		private string xf_desci_;
		/// <summary>
		/// 模型ID
		/// </summary>
 		[Column(Comment = "模型ID", Default = "", Length = 40, NullAble = false, IsPK = true, Seq = 1), DataMember, DesignatedColumn]
		public string XF_COLLECTTYPE
		{
			set{ 
                // Flags accumulate with OR: setting XF_COLLECTTYPE (1) and then XF_DESCI (2)
                // leaves 3.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_COLLECTTYPE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_COLLECTTYPE;
                // The Contains check keeps each name listed once across repeated sets. The value
                // is stored even when it is unchanged.
                if(!updateProperties.Contains("XF_COLLECTTYPE")){updateProperties.Add("XF_COLLECTTYPE");}xf_collecttype_=value;}
			get{ return xf_collecttype_;}
		}
		/// <summary>
		/// 模型注释
		/// </summary>
 		[Column(Comment = "模型注释", Default = "", Length = 100, NullAble = false, Seq = 2), DataMember, DesignatedColumn]
		public string XF_DESCI
		{
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_DESCI;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_DESCI;
                if(!updateProperties.Contains("XF_DESCI")){updateProperties.Add("XF_DESCI");}xf_desci_=value;}
			get{ return xf_desci_;}
		}

		/// <summary>
		/// 字段名对应的数据方法记录
		/// </summary>
		private Dictionary<string, Func<XF_RULECOLLECTTYPE, object>> _getbox = new Dictionary<string, Func<XF_RULECOLLECTTYPE, object>>()
		{
			{"XF_COLLECTTYPE",m=>m.XF_COLLECTTYPE},
			{"XF_DESCI",m=>m.XF_DESCI}
		};
		
		// Null stays null; any other value goes through Convert.ToString, so 5 becomes "5".
		private Dictionary<string, Action<XF_RULECOLLECTTYPE, object>> _setbox = new Dictionary<string, Action<XF_RULECOLLECTTYPE, object>>{
			{"XF_COLLECTTYPE",(m,v)=>m.XF_COLLECTTYPE=v==null?null:Convert.ToString(v)},
			{"XF_DESCI",(m,v)=>m.XF_DESCI=v==null?null:Convert.ToString(v)}
		};
		
		public override void SetValue(string field, object value)
		{
			// An unknown field name throws KeyNotFoundException from the dictionary indexer.
			_setbox[field](this, value);
		}
		
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		
		
		
		public enum PropertiesEnum
		{
			/// <summary>
			/// The values are distinct powers of two, so they combine as bit flags.
			/// </summary>
			XF_COLLECTTYPE=1,
			XF_DESCI=2		}

		public class FieldPro:SysbaseModelField{
            public string XF_COLLECTTYPE {
				get { return "XF_COLLECTTYPE"; }
			}
			public string XF_DESCI {
				get { return "XF_DESCI"; }
			}
		}
		#endregion
	}
}
