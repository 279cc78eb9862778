/*
 * Maps one row of the EB_JSONMODEL_D table onto a model object whose typed properties also record
 * which columns have been assigned. Each setter ORs its own PropertiesEnum flag into
 * UpdatePropertiesEnum and adds its column name once to updateProperties. Two dictionaries let
 * callers read and write any column by name through GetValue and SetValue, and GetFieldList takes
 * its names from the same keys.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference=true)]
	[Table(
		Comment="查询关联表",
		IsView=false,
		PKs=new string[]{
			"EB_SQL_ID"
		},
		SearchWays=SearchColumnWays.Cache,
		TableName="EB_JSONMODEL_D"
	)]	
	public class EB_JSONMODEL_D:SysbaseModel<EB_JSONMODEL_D>
	{
	
		// The dictionary field initializers run before this body, and updateProperties starts
		// empty, so a new object reports no changed fields until a setter runs; every setter calls
		// Contains on this list.
		public EB_JSONMODEL_D()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties= new List<string>();
		}

		#region 扩展方法



		// Builds a new list on each call holding the same single key that the Table attribute
		// lists in PKs, so callers may change it without affecting the model.
		public override List<string> GetPK()
		{
			return new List<string> {
				 "EB_SQL_ID"
			};
		}

		// The names come from the getter dictionary's keys, so a column left out of _getbox is
		// missing here even though it has a property.
		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList<string>();
		}
		#endregion

		// Each property returns its own column name as a string, so callers can name a column
		// through a FieldPro instance instead of a literal.
		public class FieldPro:SysbaseModelField{
		public string EB_ID{ get { return "EB_ID" ;}}
		public string EB_PROPERTY{ get { return "EB_PROPERTY" ;}}
		public string EB_SQL{ get { return "EB_SQL" ;}}
		public string EB_SQL_ID{ get { return "EB_SQL_ID" ;}}
		public string EB_VERSION{ get { return "EB_VERSION" ;}}
		public string EB_VALUE{ get { return "EB_VALUE" ;}}}

		#region 属性

		private string eb_id_;
		/// <summary>
		/// EB_ID
		/// </summary>
		[Column(
		Comment="所属接口",
		IsPK=false,
		Length=100,
		NullAble=false,
		Default="",
		Seq=1
		)]
		[System.Runtime.Serialization.DataMember()]
		[DesignatedColumn()]
		public string EB_ID
		{
			set
			{
                // The first assignment stores the flag alone because UpdatePropertiesEnum starts
                // out null; later ones OR it in, so setting EB_ID and then EB_SQL leaves 1 | 4 =
                // 5.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
				// Assigning a column twice keeps one entry; the name is recorded even when the new
				// value equals the old one.
				if (!updateProperties.Contains("EB_ID"))
				{
					updateProperties.Add("EB_ID");
				}
				 this.eb_id_ = value;
			}
			get { return eb_id_; }
		}

		private string eb_property_;
		/// <summary>
		/// 绑定的属性
		/// </summary>
		[Column(
		Comment="绑定的属性",
		IsPK=false,
		Length=200,
		NullAble=true,
		Default="",
		Seq=2
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public string EB_PROPERTY
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PROPERTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROPERTY;
				if (!updateProperties.Contains("EB_PROPERTY"))
				{
					updateProperties.Add("EB_PROPERTY");
				}
				 this.eb_property_ = value;
			}
			get { return eb_property_; }
		}

		private string eb_sql_;
		/// <summary>
		/// 查询SQL
		/// </summary>
		[Column(
		Comment="查询SQL",
		IsPK=false,
		Length=4000,
		NullAble=true,
		Default="",
		Seq=3
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public string EB_SQL
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL;
				if (!updateProperties.Contains("EB_SQL"))
				{
					updateProperties.Add("EB_SQL");
				}
				 this.eb_sql_ = value;
			}
			get { return eb_sql_; }
		}

		private string eb_sql_id_;
		/// <summary>
		/// 必须唯一
		/// </summary>
		[Column(
		Comment="必须唯一",
		IsPK=true,
		Length=100,
		NullAble=false,
		Default="",
		Seq=5
		)]
		[System.Runtime.Serialization.DataMember()]
		[DesignatedColumn()]
		public string EB_SQL_ID
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL_ID;
				if (!updateProperties.Contains("EB_SQL_ID"))
				{
					updateProperties.Add("EB_SQL_ID");
				}
				 this.eb_sql_id_ = value;
			}
			get { return eb_sql_id_; }
		}

		// This is the only decimal column, so an unset object holds 0 rather than null, whatever
		// the Column Default says.
		private decimal eb_version_;
		/// <summary>
		/// 所属接口版本
		/// </summary>
		[Column(
		Comment="所属接口版本",
		IsPK=false,
		Length=22,
		NullAble=false,
		Default="1000 ",
		Seq=6
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public decimal EB_VERSION
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VERSION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;
				if (!updateProperties.Contains("EB_VERSION"))
				{
					updateProperties.Add("EB_VERSION");
				}
				 this.eb_version_ = value;
			}
			get { return eb_version_; }
		}

		private string eb_value_;
		[Column(
		Comment="",
		IsPK=false,
		Length=40,
		NullAble=true,
		Default="",
		Seq=4
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public string EB_VALUE
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUE;
				if (!updateProperties.Contains("EB_VALUE"))
				{
					updateProperties.Add("EB_VALUE");
				}
				 this.eb_value_ = value;
			}
			get { return eb_value_; }
		}

		#endregion

		#region 使用枚举当子段属性

		// Each member is a distinct power of two, so the setters can OR them into one value and
		// each flag stays separate; another column would need 64.
		public enum PropertiesEnum
		{
			EB_ID=1,
			EB_PROPERTY=2,
			EB_SQL=4,
			EB_VALUE=8,
			EB_SQL_ID=16,
			EB_VERSION=32,
		}
		#endregion

		#region 通过字段取值赋值
		private Dictionary<string, Func<EB_JSONMODEL_D, Object>> _getbox =
			new Dictionary<string, Func<EB_JSONMODEL_D, Object>>(){
			{"EB_ID",m=>m.EB_ID},
			{"EB_PROPERTY",m=>m.EB_PROPERTY},
			{"EB_SQL",m=>m.EB_SQL},
			{"EB_SQL_ID",m=>m.EB_SQL_ID},
			{"EB_VERSION",m=>m.EB_VERSION},
			{"EB_VALUE",m=>m.EB_VALUE},
		   };

		// String columns keep null as null and pass other values through Convert.ToString;
		// EB_VERSION uses Convert.ToDecimal, which turns null into 0 and throws FormatException on
		// text such as "abc". Each entry goes through the property setter, so it also marks the
		// column changed.
		private Dictionary<string, Action<EB_JSONMODEL_D, Object>> _setbox =
			new Dictionary<string, Action<EB_JSONMODEL_D, Object>>(){
			{"EB_ID",(m,v)=>m.EB_ID=(v==null?null:Convert.ToString(v))},
			{"EB_PROPERTY",(m,v)=>m.EB_PROPERTY=(v==null?null:Convert.ToString(v))},
			{"EB_SQL",(m,v)=>m.EB_SQL=(v==null?null:Convert.ToString(v))},
			{"EB_SQL_ID",(m,v)=>m.EB_SQL_ID=(v==null?null:Convert.ToString(v))},
			{"EB_VERSION",(m,v)=>m.EB_VERSION=Convert.ToDecimal(v)},
			{"EB_VALUE",(m,v)=>m.EB_VALUE=(v==null?null:Convert.ToString(v))},
		   };
		// A name that is not a dictionary key, including one with different casing, throws
		// KeyNotFoundException.
		public override void SetValue(string field, Object value)
		{
			this._setbox[field](this, value);
		}
		// Reading by name never touches the change-tracking state.
		public override Object GetValue(string field)
		{
			return this._getbox[field](this);
		}
		#endregion
	}
}
