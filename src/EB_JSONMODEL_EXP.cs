/*
 * Maps a row of the EB_JSONMODEL_EXP table onto four string properties with the same change
 * tracking as EB_JSONMODEL_D: each setter ORs its PropertiesEnum flag into UpdatePropertiesEnum
 * and lists its column name once in updateProperties. GetValue and SetValue reach the same
 * properties by column name through two dictionaries, and GetFieldList takes its names from the
 * getter dictionary. Unlike EB_JSONMODEL_D, this table declares no key column.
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
		Comment="",
		IsView=false,
		PKs=new string[]{
		},
		SearchWays=SearchColumnWays.Cache,
		TableName="EB_JSONMODEL_EXP"
	)]	
	public class EB_JSONMODEL_EXP:SysbaseModel<EB_JSONMODEL_EXP>
	{
	
		// updateProperties is created here and must exist before any setter runs, since each
		// setter calls Contains on it.
		public EB_JSONMODEL_EXP()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties= new List<string>();
		}

		#region 扩展方法



		// Returns an empty list, matching the empty PKs array in the Table attribute and
		// IsPK=false on every column.
		public override List<string> GetPK()
		{
			return new List<string> {
			};
		}

		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList<string>();
		}
		#endregion

		public class FieldPro:SysbaseModelField{
		public string EB_SQL_ID{ get { return "EB_SQL_ID" ;}}
		public string EB_EXP_KEY{ get { return "EB_EXP_KEY" ;}}
		public string EB_EXP_CONTENT{ get { return "EB_EXP_CONTENT" ;}}
		public string EB_PARAM_KEY{ get { return "EB_PARAM_KEY" ;}}}

		#region 属性

		private string eb_sql_id_;
		[Column(
		Comment="",
		IsPK=false,
		Length=100,
		NullAble=true,
		Default="",
		Seq=1
		)]
		[System.Runtime.Serialization.DataMember()]
		[DesignatedColumn()]
		public string EB_SQL_ID
		{
			set
			{
                // Setting EB_SQL_ID and then EB_PARAM_KEY leaves UpdatePropertiesEnum at 1 | 8 =
                // 9; the first assignment replaces the initial null with the flag alone.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL_ID;
				// Repeated assignments keep one entry per column, in the order each column was
				// first set.
				if (!updateProperties.Contains("EB_SQL_ID"))
				{
					updateProperties.Add("EB_SQL_ID");
				}
				 this.eb_sql_id_ = value;
			}
			get { return eb_sql_id_; }
		}

		private string eb_exp_key_;
		[Column(
		Comment="",
		IsPK=false,
		Length=400,
		NullAble=true,
		Default="",
		Seq=2
		)]
		[System.Runtime.Serialization.DataMember()]
		[DesignatedColumn()]
		public string EB_EXP_KEY
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXP_KEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXP_KEY;
				if (!updateProperties.Contains("EB_EXP_KEY"))
				{
					updateProperties.Add("EB_EXP_KEY");
				}
				 this.eb_exp_key_ = value;
			}
			get { return eb_exp_key_; }
		}

		private string eb_exp_content_;
		[Column(
		Comment="",
		IsPK=false,
		Length=2000,
		NullAble=true,
		Default="",
		Seq=3
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public string EB_EXP_CONTENT
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXP_CONTENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXP_CONTENT;
				if (!updateProperties.Contains("EB_EXP_CONTENT"))
				{
					updateProperties.Add("EB_EXP_CONTENT");
				}
				 this.eb_exp_content_ = value;
			}
			get { return eb_exp_content_; }
		}

		private string eb_param_key_;
		[Column(
		Comment="",
		IsPK=false,
		Length=400,
		NullAble=true,
		Default="",
		Seq=4
		)]
		[DesignatedColumn()]
		[System.Runtime.Serialization.DataMember()]
		public string EB_PARAM_KEY
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAM_KEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAM_KEY;
				if (!updateProperties.Contains("EB_PARAM_KEY"))
				{
					updateProperties.Add("EB_PARAM_KEY");
				}
				 this.eb_param_key_ = value;
			}
			get { return eb_param_key_; }
		}

		#endregion

		#region 使用枚举当子段属性

		// Four distinct bits, 1 through 8; a fifth column would take 16 so that OR still keeps
		// each flag separate.
		public enum PropertiesEnum
		{
			EB_SQL_ID=1,
			EB_EXP_KEY=2,
			EB_EXP_CONTENT=4,
			EB_PARAM_KEY=8,
		}
		#endregion

		#region 通过字段取值赋值
		private Dictionary<string, Func<EB_JSONMODEL_EXP, Object>> _getbox =
			new Dictionary<string, Func<EB_JSONMODEL_EXP, Object>>(){
			{"EB_SQL_ID",m=>m.EB_SQL_ID},
			{"EB_EXP_KEY",m=>m.EB_EXP_KEY},
			{"EB_EXP_CONTENT",m=>m.EB_EXP_CONTENT},
			{"EB_PARAM_KEY",m=>m.EB_PARAM_KEY},
		   };

		// Every column here is a string, so null stays null and any other value goes through
		// Convert.ToString; a boxed 42, for example, is stored as "42". Writing through this
		// dictionary marks the column changed just like a direct assignment.
		private Dictionary<string, Action<EB_JSONMODEL_EXP, Object>> _setbox =
			new Dictionary<string, Action<EB_JSONMODEL_EXP, Object>>(){
			{"EB_SQL_ID",(m,v)=>m.EB_SQL_ID=(v==null?null:Convert.ToString(v))},
			{"EB_EXP_KEY",(m,v)=>m.EB_EXP_KEY=(v==null?null:Convert.ToString(v))},
			{"EB_EXP_CONTENT",(m,v)=>m.EB_EXP_CONTENT=(v==null?null:Convert.ToString(v))},
			{"EB_PARAM_KEY",(m,v)=>m.EB_PARAM_KEY=(v==null?null:Convert.ToString(v))},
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
