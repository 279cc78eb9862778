/*
 * Maps one row of EB_CHART_DYNAMIC_PARAM to a model object of seven string columns, keyed by the
 * pair EB_CHART_ID and EB_KEY. It follows the same pattern as EB_CHART_DYNAMIC: each setter ORs
 * its flag into UpdatePropertiesEnum and adds its name once to updateProperties before storing.
 * The _getbox and _setbox name tables back GetValue, SetValue and GetFieldList. Since every column
 * is a string, name-based writes only ever convert values to text, and null passes through as
 * null.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	/// <summary>
	///<para>表名：EB_CHART_DYNAMIC_PARAM</para>
	///<para>备注：动态图表参数表</para>
	/// </summary>
	[Serializable]
	[Table(Comment="",SearchWays=SearchColumnWays.ScAnd,TableName="EB_CHART_DYNAMIC_PARAM",IsView=false,PKs=new string[] { "EB_CHART_ID","EB_KEY" })]
	[DataContract(IsReference=true)]
	public class EB_CHART_DYNAMIC_PARAM : SysbaseModel<EB_CHART_DYNAMIC_PARAM>
	{
		// The field initializers for the two name tables have run before this body, so lookups are
		// usable as soon as the object exists.
		public EB_CHART_DYNAMIC_PARAM()
		{
			// Must stay typeof(PropertiesEnum), because every setter casts UpdatePropertiesEnum to
			// this nested enum before ORing in its flag.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Each setter calls Contains on this list, so it has to exist before any property is
			// assigned, including assignments from an object initializer.
			updateProperties = new System.Collections.Generic.List<string>();
		}
		//重载基类获得表的主键列表
		public override System.Collections.Generic.List<string> GetPK()
		{
			// The key has two parts. A row is identified only by EB_CHART_ID together with EB_KEY,
			// matching IsPK=true on both columns and the PKs array in the Table attribute. A new
			// list is returned on every call.
			return new System.Collections.Generic.List<string>() {
									"EB_CHART_ID",
									"EB_KEY",
				};
		}
		//重载基类获得表的字段列表
		public override System.Collections.Generic.List<string> GetFieldList()
		{

			// Returns a new list of the seven _getbox keys, so editing it leaves the table
			// untouched. Dictionary key order is not a documented guarantee.
			return _getbox.Keys.ToList();
		}

		#region  Model

		//图表ID
		private string eb_chart_id_;
		/// <summary>
		/// <para>备注：图表ID </para>
		/// <para>长度：400</para>
		/// <para>是否允许空：false</para>
		/// <para>序号：1</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="图表ID",Default="",IsPK=true,Length=400,NullAble=false,Seq=1)]
		[DesignatedColumn]
		public string EB_CHART_ID { 
			 get {	return eb_chart_id_;	} 
			 set	{
				// Records flag 1 and the name before storing. Setting one key part does not touch
				// the other part's flag.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CHART_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHART_ID;
                if (!updateProperties.Contains("EB_CHART_ID"))
                {
                    updateProperties.Add("EB_CHART_ID");
                }
				eb_chart_id_ = value;
			  } 
		}

		//参数置换符
		private string eb_key_;
		/// <summary>
		/// <para>备注：参数置换符 </para>
		/// <para>长度：50</para>
		/// <para>是否允许空：false</para>
		/// <para>序号：2</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="参数置换符",Default="",IsPK=true,Length=50,NullAble=false,Seq=2)]
		[DesignatedColumn]
		public string EB_KEY { 
			 get {	return eb_key_;	} 
			 set	{
				// Records flag 2 for the second key part. Writing EB_CHART_ID then EB_KEY leaves
				// the combined value 3.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_KEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_KEY;
                // Prevents duplicate names, so setting EB_KEY twice still leaves one entry.
                if (!updateProperties.Contains("EB_KEY"))
                {
                    updateProperties.Add("EB_KEY");
                }
				eb_key_ = value;
			  } 
		}

		//参数描述
		private string eb_desc_;
		/// <summary>
		/// <para>备注：参数描述 </para>
		/// <para>长度：100</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：3</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="参数描述",Default="",IsPK=false,Length=100,NullAble=true,Seq=3)]
		[DesignatedColumn]
		public string EB_DESC { 
			 get {	return eb_desc_;	} 
			 set	{
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
				eb_desc_ = value;
			  } 
		}

		//数据类型
		private string eb_datatype_;
		/// <summary>
		/// <para>备注：数据类型 </para>
		/// <para>长度：50</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：4</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="数据类型",Default="",IsPK=false,Length=50,NullAble=true,Seq=4)]
		[DesignatedColumn]
		public string EB_DATATYPE { 
			 get {	return eb_datatype_;	} 
			 set	{
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_DATATYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATATYPE;
                if (!updateProperties.Contains("EB_DATATYPE"))
                {
                    updateProperties.Add("EB_DATATYPE");
                }
				eb_datatype_ = value;
			  } 
		}

		//控件类型
		private string eb_contraltype_;
		/// <summary>
		/// <para>备注：控件类型 </para>
		/// <para>长度：50</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：5</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="控件类型",Default="",IsPK=false,Length=50,NullAble=true,Seq=5)]
		[DesignatedColumn]
		public string EB_CONTRALTYPE { 
			 get {	return eb_contraltype_;	} 
			 set	{
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CONTRALTYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTRALTYPE;
                if (!updateProperties.Contains("EB_CONTRALTYPE"))
                {
                    updateProperties.Add("EB_CONTRALTYPE");
                }
				eb_contraltype_ = value;
			  } 
		}

		//是否必填
		private string eb_necessary_;
		/// <summary>
		/// <para>备注：是否必填 </para>
		/// <para>长度：20</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：6</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="是否必填",Default="",IsPK=false,Length=20,NullAble=true,Seq=6)]
		[DesignatedColumn]
		public string EB_NECESSARY { 
			 get {	return eb_necessary_;	} 
			 set	{
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_NECESSARY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NECESSARY;
                if (!updateProperties.Contains("EB_NECESSARY"))
                {
                    updateProperties.Add("EB_NECESSARY");
                }
				eb_necessary_ = value;
			  } 
		}

		//下拉单SQL
		private string eb_sql_;
		/// <summary>
		/// <para>备注：下拉单SQL </para>
		/// <para>长度：4000</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：7</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="下拉单SQL",Default="",IsPK=false,Length=4000,NullAble=true,Seq=7)]
		[DesignatedColumn]
		public string EB_SQL { 
			 get {	return eb_sql_;	} 
			 set	{
				// Records flag 64, the highest bit here. The stored text is kept exactly as given.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL;
                if (!updateProperties.Contains("EB_SQL"))
                {
                    updateProperties.Add("EB_SQL");
                }
				eb_sql_ = value;
			  } 
		}

		#endregion

		#region IModel 成员

		// Supplies each column name as a string-returning property and is assigned to Field by the
		// constructor. Every returned string must equal the matching key in _getbox and _setbox.
		public class FieldPro : SysbaseModelField
		{

			/// <summary>
			/// <para>备注：图表ID </para>	
			/// 长度：400
			/// </summary>
			public String EB_CHART_ID { get { return "EB_CHART_ID"; } }

			/// <summary>
			/// <para>备注：参数置换符 </para>	
			/// 长度：50
			/// </summary>
			public String EB_KEY { get { return "EB_KEY"; } }

			/// <summary>
			/// <para>备注：参数描述 </para>	
			/// 长度：100
			/// </summary>
			public String EB_DESC { get { return "EB_DESC"; } }

			/// <summary>
			/// <para>备注：数据类型 </para>	
			/// 长度：50
			/// </summary>
			public String EB_DATATYPE { get { return "EB_DATATYPE"; } }

			/// <summary>
			/// <para>备注：控件类型 </para>	
			/// 长度：50
			/// </summary>
			public String EB_CONTRALTYPE { get { return "EB_CONTRALTYPE"; } }

			/// <summary>
			/// <para>备注：是否必填 </para>	
			/// 长度：20
			/// </summary>
			public String EB_NECESSARY { get { return "EB_NECESSARY"; } }

			/// <summary>
			/// <para>备注：下拉单SQL </para>	
			/// 长度：4000
			/// </summary>
			public String EB_SQL { get { return "EB_SQL"; } }
		}
		#endregion

        #region 属性枚举
        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Powers of two from 1 to 64, one per column, so the ORed flags for all seven columns
            /// total 127. A new column would take 128.
            /// </summary>
            EB_CHART_ID = 1,
            EB_KEY = 2,
            EB_DESC = 4,
            EB_DATATYPE = 8,
            EB_CONTRALTYPE = 16,
            EB_NECESSARY = 32,
            EB_SQL = 64,
        }
        #endregion
		// Maps each column name to a getter returning the string or null. Names are matched
		// case-sensitively, and an unlisted name has no getter.
		private System.Collections.Generic.Dictionary<string, Func<EB_CHART_DYNAMIC_PARAM, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_CHART_DYNAMIC_PARAM, object>>() {
		{  "EB_CHART_ID",   m=> m.EB_CHART_ID},
{  "EB_KEY",   m=> m.EB_KEY},
{  "EB_DESC",   m=> m.EB_DESC},
{  "EB_DATATYPE",   m=> m.EB_DATATYPE},
{  "EB_CONTRALTYPE",   m=> m.EB_CONTRALTYPE},
{  "EB_NECESSARY",   m=> m.EB_NECESSARY},
{  "EB_SQL",   m=> m.EB_SQL},
		};
		// Every entry converts a non-null value with Convert.ToString and keeps null as null. For
		// example, an int 5 is stored as "5". Each entry writes through the property, so change
		// recording runs.
		private System.Collections.Generic.Dictionary<string, Action<EB_CHART_DYNAMIC_PARAM,object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_CHART_DYNAMIC_PARAM,object>>() {
		{  "EB_CHART_ID",(m,v)=>  m.EB_CHART_ID =v==null?null:Convert.ToString(v)},
{  "EB_KEY",(m,v)=>  m.EB_KEY =v==null?null:Convert.ToString(v)},
{  "EB_DESC",(m,v)=>  m.EB_DESC =v==null?null:Convert.ToString(v)},
{  "EB_DATATYPE",(m,v)=>  m.EB_DATATYPE =v==null?null:Convert.ToString(v)},
{  "EB_CONTRALTYPE",(m,v)=>  m.EB_CONTRALTYPE =v==null?null:Convert.ToString(v)},
{  "EB_NECESSARY",(m,v)=>  m.EB_NECESSARY =v==null?null:Convert.ToString(v)},
{  "EB_SQL",(m,v)=>  m.EB_SQL =v==null?null:Convert.ToString(v)},
		};
		public override void SetValue(string field, object value)
		{

			// Throws KeyNotFoundException for an unknown name and ArgumentNullException for a null
			// name, before any change is recorded.
			_setbox[field](this, value);
		}

		public override object GetValue(string field)
		{
			// Fails the same way as SetValue on unknown or null names, and otherwise returns the
			// boxed value from the getter table.
			return _getbox[field](this);
		}
	}
}
