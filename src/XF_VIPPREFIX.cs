/*
 * Holds one row of the member prefix table, keyed by EB_PREFIX, with a decimal serial number, a
 * description and a source code. As in the other models, every property setter ORs a
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its column name once to updateProperties.
 * SetValue and GetValue route name-based access through the _setbox and _getbox dictionaries to
 * those same setters and getters. GetPK returns EB_PREFIX, matching the Table attribute's PKs and
 * the column's IsPK flag.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	/// 会员前缀表
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[Serializable]
	[Table(Comment="会员前缀表",SearchWays=SearchColumnWays.TableName,TableName="XF_VIPPREFIX",PKs=new string[]{"EB_PREFIX"},IsView=false)]
	public class XF_VIPPREFIX: SysbaseModel<XF_VIPPREFIX>
	{
		private string eb_prefix_;
		// Stored as decimal to match the Length=22 numeric column. It reads 0 until it is
		// assigned.
		private decimal eb_serialno_;
		private string eb_desc_;
		private string eb_source_code_;
		
		/// <summary>
		/// EB_PREFIX:前缀ID
		/// </summary>
		[ColumnAttribute(Comment="前缀ID",Default="",IsPK=true,Length=40,NullAble=false,Seq=1)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_PREFIX
		{
			get
			{
				return eb_prefix_;
			}
			set
			{
				// Sets or ORs in this column's flag. Assigning EB_PREFIX (1) and then EB_SERIALNO
				// (2) leaves 3.
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_PREFIX;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PREFIX;
				// Assigning the key column marks it as changed just like any other column; the
				// setter treats it no differently.
				if (!updateProperties.Contains("EB_PREFIX"))
				{
					updateProperties.Add("EB_PREFIX");
				}
				eb_prefix_ = value;
			}
		
		}
		/// <summary>
		/// EB_SERIALNO:流水号(下一个前缀的vip号)
		/// </summary>
		[ColumnAttribute(Comment="流水号(下一个前缀的vip号)",Default="0",IsPK=false,Length=22,NullAble=true,Seq=2)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public decimal EB_SERIALNO
		{
			get
			{
				return eb_serialno_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_SERIALNO;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIALNO;
				if (!updateProperties.Contains("EB_SERIALNO"))
				{
					updateProperties.Add("EB_SERIALNO");
				}
				eb_serialno_ = value;
			}
		
		}
		/// <summary>
		/// EB_DESC:注释
		/// </summary>
		[ColumnAttribute(Comment="注释",Default="",IsPK=false,Length=200,NullAble=true,Seq=3)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_DESC
		{
			get
			{
				return eb_desc_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
				if (!updateProperties.Contains("EB_DESC"))
				{
					updateProperties.Add("EB_DESC");
				}
				eb_desc_ = value;
			}
		
		}
		/// <summary>
		/// EB_SOURCE_CODE:来源ID
		/// </summary>
		[ColumnAttribute(Comment="来源ID",Default="",IsPK=false,Length=100,NullAble=true,Seq=4)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[DesignatedColumn]
		public string EB_SOURCE_CODE
		{
			get
			{
				return eb_source_code_;
			}
			set
			{
				if (UpdatePropertiesEnum ==null)UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_CODE;
 				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_CODE;
				if (!updateProperties.Contains("EB_SOURCE_CODE"))
				{
					updateProperties.Add("EB_SOURCE_CODE");
				}
				eb_source_code_ = value;
			}
		
		}
		// Creates the empty change list that every setter writes to, so no property may be
		// assigned before construction finishes.
		public  XF_VIPPREFIX()
		{
			EnumType = typeof(PropertiesEnum);
			Field =new FieldPro();
			updateProperties = new List<string>();
		}
public override List<string> GetPK()
        {   
			// The one name returned here must match the PKs entry in the Table attribute and the
			// IsPK=true column.
			return new List<string>(){"EB_PREFIX"};
        }    
 
public override List<string> GetFieldList()
{
	return _getbox.Keys.ToList();
}

		public class FieldPro: SysbaseModelField
		{
			/// <summary>
			/// 前缀ID
			/// </summary>
            public string EB_PREFIX 
			{
			    get { return "EB_PREFIX"; }
			}
			/// <summary>
			/// 流水号(下一个前缀的vip号)
			/// </summary>
            public string EB_SERIALNO 
			{
			    get { return "EB_SERIALNO"; }
			}
			/// <summary>
			/// 注释
			/// </summary>
            public string EB_DESC 
			{
			    get { return "EB_DESC"; }
			}
			/// <summary>
			/// 来源ID
			/// </summary>
            public string EB_SOURCE_CODE 
			{
			    get { return "EB_SOURCE_CODE"; }
			}
			
		}
		// The four flags are powers of two from 1 to 8, so all four set together give 15.
		public  enum  PropertiesEnum
		{
		EB_PREFIX = 1,
		EB_SERIALNO = 2,
		EB_DESC = 4,
		EB_SOURCE_CODE = 8,
		}
		private  Dictionary<string, Func<XF_VIPPREFIX, object >> _getbox = new Dictionary<string, Func<XF_VIPPREFIX, object >>(){ { "EB_PREFIX",m=>m.EB_PREFIX} , { "EB_SERIALNO",m=>m.EB_SERIALNO} , { "EB_DESC",m=>m.EB_DESC} , { "EB_SOURCE_CODE",m=>m.EB_SOURCE_CODE} , };
		// Convert.ToDecimal turns null into 0 and the text "2" into 2. Text that is not a number
		// throws FormatException before the setter runs, so the column is not marked. String
		// columns keep null as null.
		private Dictionary<string, Action<XF_VIPPREFIX, object>> _setbox = new Dictionary< string, Action<XF_VIPPREFIX, object>>(){ { "EB_PREFIX",(m,v)=>m.EB_PREFIX=v ==null?null:Convert.ToString(v)} , { "EB_SERIALNO",(m,v)=>m.EB_SERIALNO=Convert.ToDecimal(v)} , { "EB_DESC",(m,v)=>m.EB_DESC=v ==null?null:Convert.ToString(v)} , { "EB_SOURCE_CODE",(m,v)=>m.EB_SOURCE_CODE=v ==null?null:Convert.ToString(v)} , };
		
		
		public override void SetValue(string field,object value)
		{
			// Throws KeyNotFoundException for any name that is not one of the four exact column
			// names.
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			return  _getbox[field](this);
		}
		
	}
}
