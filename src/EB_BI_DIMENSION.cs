/*
 * Maps one row of the EB_BI_DIMENSION table, keyed by the pair of dimension ID and cube ID, onto a
 * serializable model built on SysbaseModel. Each property setter stores its value and marks the
 * column as changed in two ways: it ORs the column's bit into UpdatePropertiesEnum and adds the
 * column's name, once, to updateProperties. The _getbox and _setbox dictionaries let GetValue,
 * SetValue and GetFieldList reach every column by its name string. The constructor must run before
 * any setter, because setters write to the list it creates.
 */
using System;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 切片器(记录各立方的切片器)
	/// </summary>
	[EB_CORE.Table(IsView = false, Comment = "", SearchWays = SearchColumnWays.Fullname,TableName = "EB_BI_DIMENSION" , PKs = new string[]{"EB_DIMENSION_ID","EB_CUBE_ID",})]
	[DataContract(IsReference = true)]
	[Serializable]
	public class EB_BI_DIMENSION : SysbaseModel<EB_BI_DIMENSION>
	{
    // Points the base at this class's flag enum and column-name holder, and starts an empty change
    // list; a setter that ran before this list existed would throw a null reference exception.
    public EB_BI_DIMENSION()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		
		// Each member is a distinct power of two, so several can be combined in
		// UpdatePropertiesEnum; setting EB_FIELD (2) and then EB_CUBE_ID (8) leaves the combined
		// value 10. The numbering follows the Column Seq order rather than the declaration order
		// below, so EB_CREATEBY (Seq 7) is 64 and EB_LASTMODIFYBY (Seq 10) is 512.
		public enum PropertiesEnum
		{
		       EB_DIMENSION_ID = 1,
		       EB_FIELD = 2,
		       EB_DESC = 4,
		       EB_CUBE_ID = 8,
		       EB_DIMENSION_SQL = 16,
		       EB_SPECIAL = 32,
		       EB_CREATEBY = 64,
		       EB_CREATE_DATETIME = 128,
		       EB_LASTMODIFY_DATETIME = 256,
		       EB_LASTMODIFYBY = 512,
		}

		// Builds a new list on each call, so callers may change it freely; the two names match the
		// PKs in the Table attribute and the two columns marked IsPK.
		public override List<string> GetPK()
		{
			 return new List<string>()
			 {
			 	"EB_DIMENSION_ID", "EB_CUBE_ID",
			 };
		}

		// Takes the column list from the getter map, so a property that has no entry in _getbox is
		// not listed.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		// Holds each column name as a read-only string property, so callers use a compile-checked
		// member in place of a string literal; each property returns exactly its own name.
		public class FieldPro :SysbaseModelField
		{
			/// <summary>			
			/// 维度编号
			/// </summary>
			public string EB_DIMENSION_ID{ get{return "EB_DIMENSION_ID";}}
			/// <summary>			
			/// 实体表字段
			/// </summary>
			public string EB_FIELD{ get{return "EB_FIELD";}}
			/// <summary>			
			/// 描述
			/// </summary>
			public string EB_DESC{ get{return "EB_DESC";}}
			/// <summary>			
			/// 所属立方
			/// </summary>
			public string EB_CUBE_ID{ get{return "EB_CUBE_ID";}}
			/// <summary>			
			/// 维度sql
			/// </summary>
			public string EB_DIMENSION_SQL{ get{return "EB_DIMENSION_SQL";}}
			/// <summary>			
			/// 是否特殊切割
			/// </summary>
			public string EB_SPECIAL{ get{return "EB_SPECIAL";}}
			public string EB_LASTMODIFYBY{ get{return "EB_LASTMODIFYBY";}}
			public string EB_CREATEBY{ get{return "EB_CREATEBY";}}
			public string EB_LASTMODIFY_DATETIME{ get{return "EB_LASTMODIFY_DATETIME";}}
			public string EB_CREATE_DATETIME{ get{return "EB_CREATE_DATETIME";}}
			
		}
		
		private string eb_dimension_id_;
        /// <summary>
		/// 维度编号 , 默认值: , 是否允许空：False
		/// </summary>
        [DataMember]
        [Column( Comment = "维度编号",IsPK = true,NullAble = false,Length = 50,Default = "",Seq = 1)]
        [DesignatedColumn]
		public string EB_DIMENSION_ID
		{ 
		    get{ return eb_dimension_id_;}
			set 
			{ 
			     // The null branch seeds the flags with this column alone, and later sets OR the
			     // bit in, so setting the same column twice leaves the value unchanged. The column
			     // is marked even when the new value equals the old one.
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DIMENSION_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DIMENSION_ID;
			     // The Contains check keeps the change list free of duplicates, so columns appear
			     // in the order they were first set.
			     if (!updateProperties.Contains("EB_DIMENSION_ID"))
			     {
			         updateProperties.Add("EB_DIMENSION_ID");
			     }
			     eb_dimension_id_ = value; 
			}
		}
		
		private string eb_field_;
        /// <summary>
		/// 实体表字段 , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "实体表字段",IsPK = false,NullAble = true,Length = 50,Default = "",Seq = 2)]
        [DesignatedColumn]
		public string EB_FIELD
		{ 
		    get{ return eb_field_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_FIELD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FIELD;
			     if (!updateProperties.Contains("EB_FIELD"))
			     {
			         updateProperties.Add("EB_FIELD");
			     }
			     eb_field_ = value; 
			}
		}
		
		private string eb_desc_;
        /// <summary>
		/// 描述 , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "描述",IsPK = false,NullAble = true,Length = 20,Default = "",Seq = 3)]
        [DesignatedColumn]
		public string EB_DESC
		{ 
		    get{ return eb_desc_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
			     if (!updateProperties.Contains("EB_DESC"))
			     {
			         updateProperties.Add("EB_DESC");
			     }
			     eb_desc_ = value; 
			}
		}
		
		private string eb_cube_id_;
        /// <summary>
		/// 所属立方 , 默认值: , 是否允许空：False
		/// </summary>
        [DataMember]
        [Column( Comment = "所属立方",IsPK = true,NullAble = false,Length = 100,Default = "",Seq = 4)]
        [DesignatedColumn]
		public string EB_CUBE_ID
		{ 
		    get{ return eb_cube_id_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CUBE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUBE_ID;
			     if (!updateProperties.Contains("EB_CUBE_ID"))
			     {
			         updateProperties.Add("EB_CUBE_ID");
			     }
			     eb_cube_id_ = value; 
			}
		}
		
		private string eb_dimension_sql_;
        /// <summary>
		/// 维度sql , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "维度sql",IsPK = false,NullAble = true,Length = 4000,Default = "",Seq = 5)]
        [DesignatedColumn]
		public string EB_DIMENSION_SQL
		{ 
		    get{ return eb_dimension_sql_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DIMENSION_SQL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DIMENSION_SQL;
			     if (!updateProperties.Contains("EB_DIMENSION_SQL"))
			     {
			         updateProperties.Add("EB_DIMENSION_SQL");
			     }
			     eb_dimension_sql_ = value; 
			}
		}
		
		private string eb_special_;
        /// <summary>
		/// 是否特殊切割 , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "是否特殊切割",IsPK = false,NullAble = true,Length = 40,Default = "",Seq = 6)]
        [DesignatedColumn]
		public string EB_SPECIAL
		{ 
		    get{ return eb_special_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SPECIAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SPECIAL;
			     if (!updateProperties.Contains("EB_SPECIAL"))
			     {
			         updateProperties.Add("EB_SPECIAL");
			     }
			     eb_special_ = value; 
			}
		}
		
		// Declared before EB_CREATEBY, but its Seq of 10 makes it the last column.
		private string eb_lastmodifyby_;
        [DataMember]
        [Column( Comment = "",IsPK = false,NullAble = true,Length = 120,Default = "",Seq = 10)]
        [DesignatedColumn]
		public string EB_LASTMODIFYBY
		{ 
		    get{ return eb_lastmodifyby_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			     if (!updateProperties.Contains("EB_LASTMODIFYBY"))
			     {
			         updateProperties.Add("EB_LASTMODIFYBY");
			     }
			     eb_lastmodifyby_ = value; 
			}
		}
		
		private string eb_createby_;
        [DataMember]
        [Column( Comment = "",IsPK = false,NullAble = true,Length = 40,Default = "",Seq = 7)]
        [DesignatedColumn]
		public string EB_CREATEBY
		{ 
		    get{ return eb_createby_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			     if (!updateProperties.Contains("EB_CREATEBY"))
			     {
			         updateProperties.Add("EB_CREATEBY");
			     }
			     eb_createby_ = value; 
			}
		}
		
		// A DateTime cannot hold null, so an unset timestamp reads as DateTime.MinValue even
		// though the column allows null and carries a Default of sysdate.
		private DateTime eb_lastmodify_datetime_;
        [DataMember]
        [Column( Comment = "",IsPK = false,NullAble = true,Length = 7,Default = "sysdate",Seq = 9)]
        [DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{ 
		    get{ return eb_lastmodify_datetime_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			     if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
			     {
			         updateProperties.Add("EB_LASTMODIFY_DATETIME");
			     }
			     eb_lastmodify_datetime_ = value; 
			}
		}
		
		private DateTime eb_create_datetime_;
        [DataMember]
        [Column( Comment = "",IsPK = false,NullAble = true,Length = 7,Default = "sysdate",Seq = 8)]
        [DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{ 
		    get{ return eb_create_datetime_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			     if (!updateProperties.Contains("EB_CREATE_DATETIME"))
			     {
			         updateProperties.Add("EB_CREATE_DATETIME");
			     }
			     eb_create_datetime_ = value; 
			}
		}
		#region 映射
       // Maps each column name to a delegate that reads the matching property; the keys are the
       // names FieldPro returns, and GetValue and GetFieldList both rely on this map holding every
       // column.
       private Dictionary<string, Func<EB_BI_DIMENSION, object>> _getbox = new Dictionary<string, Func<EB_BI_DIMENSION, object>>()
        {
			{ "EB_DIMENSION_ID", m =>m.EB_DIMENSION_ID},
			{ "EB_FIELD", m =>m.EB_FIELD},
			{ "EB_DESC", m =>m.EB_DESC},
			{ "EB_CUBE_ID", m =>m.EB_CUBE_ID},
			{ "EB_DIMENSION_SQL", m =>m.EB_DIMENSION_SQL},
			{ "EB_SPECIAL", m =>m.EB_SPECIAL},
			{ "EB_LASTMODIFYBY", m =>m.EB_LASTMODIFYBY},
			{ "EB_CREATEBY", m =>m.EB_CREATEBY},
			{ "EB_LASTMODIFY_DATETIME", m =>m.EB_LASTMODIFY_DATETIME},
			{ "EB_CREATE_DATETIME", m =>m.EB_CREATE_DATETIME},
        };
        
        // Maps each column name to a delegate that converts a value and assigns it through the
        // property setter, so every SetValue call is also recorded as a change. String columns
        // keep null as null and pass any other value through Convert.ToString, so 42 becomes "42".
        // The two DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue
        // and throws on text it cannot parse.
        private Dictionary<string, Action<EB_BI_DIMENSION,object>> _setbox = new Dictionary<string, Action<EB_BI_DIMENSION,object>>()
        {
			{ "EB_DIMENSION_ID", (m,v) =>m.EB_DIMENSION_ID=v == null ? null : Convert.ToString(v)},
			{ "EB_FIELD", (m,v) =>m.EB_FIELD=v == null ? null : Convert.ToString(v)},
			{ "EB_DESC", (m,v) =>m.EB_DESC=v == null ? null : Convert.ToString(v)},
			{ "EB_CUBE_ID", (m,v) =>m.EB_CUBE_ID=v == null ? null : Convert.ToString(v)},
			{ "EB_DIMENSION_SQL", (m,v) =>m.EB_DIMENSION_SQL=v == null ? null : Convert.ToString(v)},
			{ "EB_SPECIAL", (m,v) =>m.EB_SPECIAL=v == null ? null : Convert.ToString(v)},
			{ "EB_LASTMODIFYBY", (m,v) =>m.EB_LASTMODIFYBY=v == null ? null : Convert.ToString(v)},
			{ "EB_CREATEBY", (m,v) =>m.EB_CREATEBY=v == null ? null : Convert.ToString(v)},
			{ "EB_LASTMODIFY_DATETIME", (m,v) =>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{ "EB_CREATE_DATETIME", (m,v) =>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
        };
		 #endregion 
		 
		#region ModelMethod

		// A name missing from _setbox makes the dictionary indexer throw KeyNotFoundException; the
		// lookup is case-sensitive, so "eb_field" fails where "EB_FIELD" works.
		public override void SetValue(string field, object value)
		{
			 _setbox[field](this,value);
		}

		// Returns the property value as object, so the DateTime columns come back boxed; an
		// unknown name throws as it does in SetValue.
		public override object GetValue(string field)
		{
			 return _getbox[field](this);
		}
		#endregion
	}
}
