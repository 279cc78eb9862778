/*
 * Maps one row of the EB_PIVOT_DIMENSION_MLE table onto an object with nine columns that generic
 * code can read and write by name. GetValue and SetValue look up per-column lambdas in the _getbox
 * and _setbox dictionaries. Every property setter records the change in two places: it ORs the
 * column's flag into UpdatePropertiesEnum and adds the column name once to updateProperties.
 * GetFieldList returns the getter dictionary's keys. GetPK returns an empty list, matching the
 * empty PKs array in the Table attribute.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 数据透视表维度
	/// </summary>
	[Table(
		Comment = "",
		TableName = "EB_PIVOT_DIMENSION_MLE",
		PKs = new string[]
		{
		},
		IsView= false,
		SearchWays= SearchColumnWays.Normal
	)]
	[DataContractAttribute(IsReference = true)]
	[Serializable]
	public class EB_PIVOT_DIMENSION_MLE : SysbaseModel<EB_PIVOT_DIMENSION_MLE>
	{
		// Getter map keyed by column name. Its keys double as the field list, so a new column
		// needs an entry here, in _setbox, in FieldPro and in PropertiesEnum.
		Dictionary<string, Func<EB_PIVOT_DIMENSION_MLE, object>> _getbox = new Dictionary<string, Func<EB_PIVOT_DIMENSION_MLE, object>> {
			{"EB_MDBFIELD",  (m)=>m.EB_MDBFIELD},
			{"EB_SOURCE_TABLE",  (m)=>m.EB_SOURCE_TABLE},
			{"EB_NAME",  (m)=>m.EB_NAME},
			{"EB_SQL",  (m)=>m.EB_SQL},
			{"EB_FIELD",  (m)=>m.EB_FIELD},
			{"EB_ISDYNAMIC",  (m)=>m.EB_ISDYNAMIC},
			{"EB_DIMENSION_ID",  (m)=>m.EB_DIMENSION_ID},
			{"EB_ISMEASURE",  (m)=>m.EB_ISMEASURE},
			{"EB_FUNC_LIST",  (m)=>m.EB_FUNC_LIST},
		};
		// For string columns, null stays null and any other value goes through Convert.ToString.
		// Decimal columns call Convert.ToDecimal directly, so null becomes 0, "1" becomes 1, and a
		// non-numeric string such as "abc" throws FormatException.
		Dictionary<string, Action<EB_PIVOT_DIMENSION_MLE, object>> _setbox = new Dictionary<string, Action<EB_PIVOT_DIMENSION_MLE, object>>{
			{"EB_MDBFIELD" , (m,v)=>m.EB_MDBFIELD= v==null?null:Convert.ToString(v) },
			{"EB_SOURCE_TABLE" , (m,v)=>m.EB_SOURCE_TABLE= v==null?null:Convert.ToString(v) },
			{"EB_NAME" , (m,v)=>m.EB_NAME= v==null?null:Convert.ToString(v) },
			{"EB_SQL" , (m,v)=>m.EB_SQL= v==null?null:Convert.ToString(v) },
			{"EB_FIELD" , (m,v)=>m.EB_FIELD= v==null?null:Convert.ToString(v) },
			{"EB_ISDYNAMIC" , (m,v)=>m.EB_ISDYNAMIC= Convert.ToDecimal(v) },
			{"EB_DIMENSION_ID" , (m,v)=>m.EB_DIMENSION_ID= v==null?null:Convert.ToString(v) },
			{"EB_ISMEASURE" , (m,v)=>m.EB_ISMEASURE= Convert.ToDecimal(v) },
			{"EB_FUNC_LIST" , (m,v)=>m.EB_FUNC_LIST= v==null?null:Convert.ToString(v) },
		};

		// The constructor must run before any setter, because every setter reads updateProperties.
		public EB_PIVOT_DIMENSION_MLE()
		{
			// Points the base class at this model's flag enum.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Starts the change list empty, so a fresh object reports no modified columns.
			updateProperties = new List<string>();
		}
		// No column is declared as a key for this model, so the list is empty.
		public override List<string> GetPK()
		{
			return new List<string>
			{
			};
		}
		public override List<string> GetFieldList()
		{
			return  _getbox.Keys.ToList();
		}

		// Each property returns its own name, so callers can name a column through Field instead
		// of a string literal.
		public class FieldPro:SysbaseModelField
		{
			public string EB_MDBFIELD {get { return "EB_MDBFIELD"; } }
			public string EB_SOURCE_TABLE {get { return "EB_SOURCE_TABLE"; } }
			public string EB_NAME {get { return "EB_NAME"; } }
			public string EB_SQL {get { return "EB_SQL"; } }
			public string EB_FIELD {get { return "EB_FIELD"; } }
			public string EB_ISDYNAMIC {get { return "EB_ISDYNAMIC"; } }
			public string EB_DIMENSION_ID {get { return "EB_DIMENSION_ID"; } }
			public string EB_ISMEASURE {get { return "EB_ISMEASURE"; } }
			public string EB_FUNC_LIST {get { return "EB_FUNC_LIST"; } }
		}
		// Each flag is 2 raised to the power of the column's Seq minus 1. For example, EB_SQL has
		// Seq 6, so its flag is 32. Because the flags are distinct powers of two, they combine
		// with OR: setting EB_NAME (8) and then EB_SQL (32) leaves 40.
		public enum PropertiesEnum
		{
			EB_DIMENSION_ID=1 ,
			EB_ISDYNAMIC=2 ,
			EB_FIELD=4 ,
			EB_NAME=8 ,
			EB_SOURCE_TABLE=16 ,
			EB_SQL=32 ,
			EB_FUNC_LIST=64 ,
			EB_ISMEASURE=128 ,
			EB_MDBFIELD=256 ,
		}



		string eb_mdbfield_;
		[Column(Seq=9,Comment="", IsPK=false      ,NullAble=true , Length = 100, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_MDBFIELD
		{ 
			get{ return eb_mdbfield_; }
			set{
				// The first assignment stores the flag alone; later ones OR it into the flags
				// already set. The cast to PropertiesEnum lets the stored value combine with this
				// flag.
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MDBFIELD;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MDBFIELD;
				// Setting the same property twice would otherwise add its name twice. The flag OR
				// above needs no such check, because ORing a flag again changes nothing.
				if (!updateProperties.Contains("EB_MDBFIELD")) { 
					updateProperties.Add("EB_MDBFIELD");
				}
				eb_mdbfield_= value; 
			}
		}

		string eb_source_table_;
		[Column(Seq=5,Comment="", IsPK=false      ,NullAble=true , Length = 100, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_SOURCE_TABLE
		{ 
			get{ return eb_source_table_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE_TABLE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE_TABLE;
				if (!updateProperties.Contains("EB_SOURCE_TABLE")) { 
					updateProperties.Add("EB_SOURCE_TABLE");
				}
				eb_source_table_= value; 
			}
		}

		string eb_name_;
		[Column(Seq=4,Comment="", IsPK=false      ,NullAble=true , Length = 100, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_NAME
		{ 
			get{ return eb_name_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
				if (!updateProperties.Contains("EB_NAME")) { 
					updateProperties.Add("EB_NAME");
				}
				eb_name_= value; 
			}
		}

		string eb_sql_;
		[Column(Seq=6,Comment="", IsPK=false      ,NullAble=true , Length = 1000, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_SQL
		{ 
			get{ return eb_sql_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SQL;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL;
				if (!updateProperties.Contains("EB_SQL")) { 
					updateProperties.Add("EB_SQL");
				}
				eb_sql_= value; 
			}
		}

		string eb_field_;
		[Column(Seq=3,Comment="", IsPK=false      ,NullAble=true , Length = 100, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_FIELD
		{ 
			get{ return eb_field_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_FIELD;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FIELD;
				if (!updateProperties.Contains("EB_FIELD")) { 
					updateProperties.Add("EB_FIELD");
				}
				eb_field_= value; 
			}
		}

		decimal eb_isdynamic_;
		// Declared as decimal although the column allows nulls, so a null passed through SetValue
		// is stored as 0.
		[Column(Seq=2,Comment="", IsPK=false      ,NullAble=true , Length = 22, Default = "0" )]
		[DataMember,DesignatedColumn]
		public decimal EB_ISDYNAMIC
		{ 
			get{ return eb_isdynamic_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ISDYNAMIC;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDYNAMIC;
				if (!updateProperties.Contains("EB_ISDYNAMIC")) { 
					updateProperties.Add("EB_ISDYNAMIC");
				}
				eb_isdynamic_= value; 
			}
		}

		string eb_dimension_id_;
		// EB_DIMENSION_ID is the only column marked NullAble=false, and it is limited to 40
		// characters.
		[Column(Seq=1,Comment="", IsPK=false      ,NullAble=false , Length = 40, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_DIMENSION_ID
		{ 
			get{ return eb_dimension_id_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DIMENSION_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DIMENSION_ID;
				if (!updateProperties.Contains("EB_DIMENSION_ID")) { 
					updateProperties.Add("EB_DIMENSION_ID");
				}
				eb_dimension_id_= value; 
			}
		}

		decimal eb_ismeasure_;
		[Column(Seq=8,Comment="", IsPK=false      ,NullAble=true , Length = 22, Default = "0" )]
		[DataMember,DesignatedColumn]
		public decimal EB_ISMEASURE
		{ 
			get{ return eb_ismeasure_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ISMEASURE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISMEASURE;
				if (!updateProperties.Contains("EB_ISMEASURE")) { 
					updateProperties.Add("EB_ISMEASURE");
				}
				eb_ismeasure_= value; 
			}
		}

		string eb_func_list_;
		[Column(Seq=7,Comment="", IsPK=false      ,NullAble=true , Length = 200, Default = "" )]
		[DataMember,DesignatedColumn]
		public string EB_FUNC_LIST
		{ 
			get{ return eb_func_list_; }
			set{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_FUNC_LIST;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FUNC_LIST;
				if (!updateProperties.Contains("EB_FUNC_LIST")) { 
					updateProperties.Add("EB_FUNC_LIST");
				}
				eb_func_list_= value; 
			}
		}

		// Goes through the property setter, so a value set by name is tracked like a direct
		// assignment. A name missing from _setbox throws KeyNotFoundException, and lookups are
		// case-sensitive.
		public override void SetValue(string field, object value)
		{
			_setbox[field].Invoke(this, value);
		}
		// Decimal columns come back boxed as object. An unknown name throws KeyNotFoundException,
		// as in SetValue.
		public override object GetValue(string field)
		{
			return _getbox[field].Invoke(this);
		}
	}
}
