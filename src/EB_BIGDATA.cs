/*
 * Maps one row of the EB_BIGDATA table to an object with seven columns, and tracks which columns
 * have been assigned. Each property setter records its column both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. SetValue and GetValue reach the same
 * properties by column name through two lookup tables of lambdas, so generic code can read and
 * write fields without reflection. The table is declared with no primary key, and GetPK agrees
 * with that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	/// <summary>
	/// 物联法
	/// </summary>
		[Serializable]
		[DataContract(IsReference = true)]	
	[Table(TableName = "EB_BIGDATA", Comment = "", SearchWays = SearchColumnWays.DesignatedColumn, IsView = false, PKs=new string[]{})]
	public class EB_BIGDATA : SysbaseModel<EB_BIGDATA>
	{

		#region Model

		//定义需要自动更新的属性		
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each value is a distinct power of two so the setters can OR them into one combined
			/// flag, e.g. assigning EB_ID and then EB_DATA gives 1 | 64 = 65.
			/// </summary>
			EB_ID = 1,
			EB_OBJECT_SQL = 2,
			EB_RELATED_SQL = 4,
			EB_SEARCH_SQL = 8,
			EB_DIVISION_DAYS = 16,
			EB_START_DAY = 32,
			EB_DATA = 64,
		}
		// updateProperties must be non-null before any property is assigned, because every setter
		// calls Contains on it.
		public EB_BIGDATA()
		{
			EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
		}
		// Returns a new empty list on each call, which matches the empty PKs array on the Table
		// attribute and IsPK=false on every column.
		public override List<string> GetPK()
		{
            return new List<string>();
		}

        // The names come from the keys of _getbox, so a column that has no entry there is not
        // listed; their order follows the dictionary, not the Seq values on the columns.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Each property returns its own column name, so callers can name a column through Field
        // instead of typing a string literal.
        public class FieldPro:SysbaseModelField
        {
            
            public string EB_ID { get { return "EB_ID"; } }
            public string EB_OBJECT_SQL { get { return "EB_OBJECT_SQL"; } }
            public string EB_RELATED_SQL { get { return "EB_RELATED_SQL"; } }
            public string EB_SEARCH_SQL { get { return "EB_SEARCH_SQL"; } }
            public string EB_DIVISION_DAYS { get { return "EB_DIVISION_DAYS"; } }
            public string EB_START_DAY { get { return "EB_START_DAY"; } }
            public string EB_DATA { get { return "EB_DATA"; } }
        }
        // Every instance builds its own copy of this table; the boxed getter results let GetValue
        // return strings, decimals and dates through one object type.
        private Dictionary<string, Func<EB_BIGDATA, object>> _getbox=new Dictionary<string, Func<EB_BIGDATA, object>>
        {
            {"EB_ID",(m)=>m.EB_ID},
            {"EB_OBJECT_SQL",(m)=>m.EB_OBJECT_SQL},
            {"EB_RELATED_SQL",(m)=>m.EB_RELATED_SQL},
            {"EB_DATA",(m)=>m.EB_DATA},
            {"EB_DIVISION_DAYS",(m)=>m.EB_DIVISION_DAYS},
            {"EB_START_DAY",(m)=>m.EB_START_DAY},
            {"EB_SEARCH_SQL",(m)=>m.EB_SEARCH_SQL},
        };
        // String columns keep null as null, while Convert.ToDecimal and Convert.ToDateTime turn
        // null into 0 and DateTime.MinValue; a value that cannot be converted throws.
        private Dictionary<string, Action<EB_BIGDATA, object>> _setbox = new Dictionary<string, Action<EB_BIGDATA, object>> 
        {
            {"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
            {"EB_OBJECT_SQL",(m,v)=>m.EB_OBJECT_SQL=v==null?null:Convert.ToString(v)},
            {"EB_RELATED_SQL",(m,v)=>m.EB_RELATED_SQL=v==null?null:Convert.ToString(v)},
            {"EB_DATA",(m,v)=>m.EB_DATA=v==null?null:Convert.ToString(v)},
            {"EB_DIVISION_DAYS",(m,v)=>m.EB_DIVISION_DAYS=Convert.ToDecimal(v)},
            {"EB_START_DAY",(m,v)=>m.EB_START_DAY=Convert.ToDateTime(v)},
            {"EB_SEARCH_SQL",(m,v)=>m.EB_SEARCH_SQL=v==null?null:Convert.ToString(v)},
        };
		// The lookup is case-sensitive and throws KeyNotFoundException for an unknown name; it
		// writes through the property, so the column is marked as changed.
		public override void SetValue(string field, object value)
		{
            _setbox[field](this, value);
		}

        // Reads through the property getter, so decimal and DateTime values come back boxed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }


		#endregion Model
		#region 模型
		// Writing these fields directly skips the change tracking done in the setters.
		private string eb_id_ = default(string);
		private string eb_object_sql_ = default(string);
		private string eb_related_sql_ = default(string);
		private string eb_search_sql_ = default(string);
		private decimal eb_division_days_ = default(decimal);
		private DateTime eb_start_day_ = default(DateTime);
		private string eb_data_ = default(string);
		/// <summary>
		/// 物联法ID编号
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="物联法ID编号", Default="", Length=100, NullAble=true,Seq=1)]
		public string EB_ID
		{
			// Every assignment marks the column, even when the new value equals the old one. The
			// first write sets the flag and later writes OR into it. The Contains check keeps each
			// name in the list only once.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
				if (!updateProperties.Contains("EB_ID")){
				    updateProperties.Add("EB_ID");
				}
				eb_id_=value;
			}
			get{return eb_id_;}
		}
		/// <summary>
		/// 查找物联对象语句
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="查找物联对象语句", Default="", Length=4000, NullAble=true,Seq=2)]
		public string EB_OBJECT_SQL
		{
			// Same tracking pattern as EB_ID, using the bit value 2.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_OBJECT_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OBJECT_SQL;
				if (!updateProperties.Contains("EB_OBJECT_SQL")){
				    updateProperties.Add("EB_OBJECT_SQL");
				}
				eb_object_sql_=value;
			}
			get{return eb_object_sql_;}
		}
		/// <summary>
		/// 用户与实物权重查询语句
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="用户与实物权重查询语句", Default="", Length=4000, NullAble=true,Seq=3)]
		public string EB_RELATED_SQL
		{
			// Same tracking pattern, using the bit value 4.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_RELATED_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RELATED_SQL;
				if (!updateProperties.Contains("EB_RELATED_SQL")){
				    updateProperties.Add("EB_RELATED_SQL");
				}
				eb_related_sql_=value;
			}
			get{return eb_related_sql_;}
		}
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="", Default="", Length=4000, NullAble=true,Seq=4)]
		public string EB_SEARCH_SQL
		{
			// Same tracking pattern, using the bit value 8; this column has an empty Comment.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_SEARCH_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SEARCH_SQL;
				if (!updateProperties.Contains("EB_SEARCH_SQL")){
				    updateProperties.Add("EB_SEARCH_SQL");
				}
				eb_search_sql_=value;
			}
			get{return eb_search_sql_;}
		}
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="", Default="0", Length=22, NullAble=true,Seq=5)]
		public decimal EB_DIVISION_DAYS
		{
			// The column default is "0", which matches the decimal default used before any
			// assignment.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_DIVISION_DAYS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DIVISION_DAYS;
				if (!updateProperties.Contains("EB_DIVISION_DAYS")){
				    updateProperties.Add("EB_DIVISION_DAYS");
				}
				eb_division_days_=value;
			}
			get{return eb_division_days_;}
		}
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="", Default="", Length=7, NullAble=true,Seq=6)]
		public DateTime EB_START_DAY
		{
			// The column allows nulls but the property type does not, so an unassigned or
			// null-converted value reads as DateTime.MinValue.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_START_DAY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_START_DAY;
				if (!updateProperties.Contains("EB_START_DAY")){
				    updateProperties.Add("EB_START_DAY");
				}
				eb_start_day_=value;
			}
			get{return eb_start_day_;}
		}
		/// <summary>
		/// 模型数据
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(IsPK=false,Comment="模型数据", Default="", Length=4000, NullAble=true,Seq=7)]
		public string EB_DATA
		{
			// Same tracking pattern, using the highest bit, 64.
			set{ 
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum =  PropertiesEnum.EB_DATA;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;
				if (!updateProperties.Contains("EB_DATA")){
				    updateProperties.Add("EB_DATA");
				}
				eb_data_=value;
			}
			get{return eb_data_;}
		}
		#endregion
	}
}
