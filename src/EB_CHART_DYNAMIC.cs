/*
 * Maps one row of the EB_CHART_DYNAMIC table, eight columns keyed by EB_CHART_ID, to a model
 * object. Each property setter records a write twice before it stores the value: once as a bit in
 * UpdatePropertiesEnum and once as a name in updateProperties. The name tables _getbox and _setbox
 * back the GetValue, SetValue and GetFieldList overrides. A write through SetValue therefore
 * passes through the same setter and is recorded as well. The constructor must create
 * updateProperties before any setter runs, and FieldPro and PropertiesEnum supply each column's
 * name and flag bit.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	/// <summary>
	///<para>表名：EB_CHART_DYNAMIC</para>
	///<para>备注：动态图表配置信息表</para>
	/// </summary>
	[Serializable]
	[Table(Comment="",SearchWays=SearchColumnWays.ScAnd,TableName="EB_CHART_DYNAMIC",IsView=false,PKs=new string[] { "EB_CHART_ID" })]
	[DataContract(IsReference=true)]
	public class EB_CHART_DYNAMIC : SysbaseModel<EB_CHART_DYNAMIC>
	{
		// By the time this body runs, the field initializers for _getbox and _setbox have already
		// executed, so name lookups work as soon as construction ends.
		public EB_CHART_DYNAMIC()
		{
			// Stores the same enum type that every setter below casts UpdatePropertiesEnum to when
			// it combines flags.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Every setter calls Contains on this list before assigning, so without it each write
			// would throw NullReferenceException. It starts empty and nothing in this class clears
			// it.
			updateProperties = new System.Collections.Generic.List<string>();
		}
		//重载基类获得表的主键列表
		public override System.Collections.Generic.List<string> GetPK()
		{
			// Builds a fresh list on every call, so a caller that edits the result cannot affect
			// later calls. The single name matches IsPK=true on EB_CHART_ID and the PKs array in
			// the Table attribute.
			return new System.Collections.Generic.List<string>() {
									"EB_CHART_ID",
				};
		}
		//重载基类获得表的字段列表
		public override System.Collections.Generic.List<string> GetFieldList()
		{

			// Copies the _getbox keys into a new list of eight names. A column left out of _getbox
			// would be missing here and unreadable through GetValue. The entries are added in an
			// order unrelated to Seq (EB_CREATEBY, Seq 3, comes first), and dictionary enumeration
			// order is not a documented guarantee.
			return _getbox.Keys.ToList();
		}

		#region  Model

		//创建者代码
		private string eb_createby_;
		/// <summary>
		/// <para>备注：创建者代码 </para>
		/// <para>长度：20</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：3</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=20,NullAble=true,Seq=3)]
		[DesignatedColumn]
		public string EB_CREATEBY { 
			 get {	return eb_createby_;	} 
			 set	{
				// Marks the column as written even when the new value equals the old one. The
				// first write stores the bare flag and later writes OR their flag in. For example,
				// EB_DESC (2) followed by EB_CREATEBY (4) leaves 6, and writing EB_CREATEBY again
				// still leaves 6.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                // The Contains check keeps each name in the list at most once, so repeated writes
                // to one column leave a single entry.
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_ = value;
			  } 
		}

		//创建时间
		private System.DateTime eb_create_datetime_;
		/// <summary>
		/// <para>备注：创建时间 </para>
		/// <para>长度：7</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：4</para>
		/// <para>默认值：sysdate
		/// </para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="sysdate \n",IsPK=false,Length=7,NullAble=true,Seq=4)]
		[DesignatedColumn]
		public System.DateTime EB_CREATE_DATETIME { 
			 get {	return eb_create_datetime_;	} 
			 set	{
				// Follows the same recording steps with flag 8. Because DateTime is a value type,
				// a field that was never set reads back as DateTime.MinValue, not null.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
				eb_create_datetime_ = value;
			  } 
		}

		//方法ID
		private string eb_method_id_;
		/// <summary>
		/// <para>备注：方法ID </para>
		/// <para>长度：100</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：7</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=100,NullAble=true,Seq=7)]
		[DesignatedColumn]
		public string EB_METHOD_ID { 
			 get {	return eb_method_id_;	} 
			 set	{
				// Records flag 64 before storing. A null value is accepted and stored unchanged.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_METHOD_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD_ID;
                if (!updateProperties.Contains("EB_METHOD_ID"))
                {
                    updateProperties.Add("EB_METHOD_ID");
                }
				eb_method_id_ = value;
			  } 
		}

		//备注
		private string eb_desc_;
		/// <summary>
		/// <para>备注：备注 </para>
		/// <para>长度：100</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：2</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=100,NullAble=true,Seq=2)]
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

		//图表ID
		private string eb_chart_id_;
		/// <summary>
		/// <para>备注：图表ID </para>
		/// <para>长度：50</para>
		/// <para>是否允许空：false</para>
		/// <para>序号：1</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=true,Length=50,NullAble=false,Seq=1)]
		[DesignatedColumn]
		public string EB_CHART_ID { 
			 get {	return eb_chart_id_;	} 
			 set	{
				// Assigning the key column also counts as a change, so an object that had only
				// EB_CHART_ID set already carries flag 1 and one list entry.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CHART_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHART_ID;
                if (!updateProperties.Contains("EB_CHART_ID"))
                {
                    updateProperties.Add("EB_CHART_ID");
                }
				eb_chart_id_ = value;
			  } 
		}

		//修改者代码
		private string eb_lastmodifyby_;
		/// <summary>
		/// <para>备注：修改者代码 </para>
		/// <para>长度：20</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：6</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=20,NullAble=true,Seq=6)]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY { 
			 get {	return eb_lastmodifyby_;	} 
			 set	{
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_ = value;
			  } 
		}

		//图表类型
		private string eb_chart_type_;
		/// <summary>
		/// <para>备注：图表类型 </para>
		/// <para>长度：50</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：8</para>
		/// <para>默认值：</para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=50,NullAble=true,Seq=8)]
		[DesignatedColumn]
		public string EB_CHART_TYPE { 
			 get {	return eb_chart_type_;	} 
			 set	{
				// Uses flag 128, the highest bit in PropertiesEnum.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CHART_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHART_TYPE;
                if (!updateProperties.Contains("EB_CHART_TYPE"))
                {
                    updateProperties.Add("EB_CHART_TYPE");
                }
				eb_chart_type_ = value;
			  } 
		}

		//修改时间
		private System.DateTime eb_lastmodify_datetime_;
		/// <summary>
		/// <para>备注：修改时间 </para>
		/// <para>长度：7</para>
		/// <para>是否允许空：true</para>
		/// <para>序号：5</para>
		/// <para>默认值：sysdate
		/// </para>
		/// </summary>
		[DataMember]
		[Column(Comment="",Default="sysdate \n",IsPK=false,Length=7,NullAble=true,Seq=5)]
		[DesignatedColumn]
		public System.DateTime EB_LASTMODIFY_DATETIME { 
			 get {	return eb_lastmodify_datetime_;	} 
			 set	{
				// Records flag 16. As with the creation time, an unset value reads as
				// DateTime.MinValue.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_ = value;
			  } 
		}

		#endregion

		#region IModel 成员

		// Exposes each column name through a property whose getter returns that name as a string.
		// The constructor assigns an instance to Field, so column names can be reached through
		// properties instead of string literals. Each string must match the key used in _getbox
		// and _setbox.
		public class FieldPro : SysbaseModelField
		{

			/// <summary>
			/// <para>备注：创建者代码 </para>	
			/// 长度：20
			/// </summary>
			public String EB_CREATEBY { get { return "EB_CREATEBY"; } }

			/// <summary>
			/// <para>备注：创建时间(sysdate
			/// ) </para>	
			/// 长度：7
			/// </summary>
			public String EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }

			/// <summary>
			/// <para>备注：方法ID </para>	
			/// 长度：100
			/// </summary>
			public String EB_METHOD_ID { get { return "EB_METHOD_ID"; } }

			/// <summary>
			/// <para>备注：备注 </para>	
			/// 长度：100
			/// </summary>
			public String EB_DESC { get { return "EB_DESC"; } }

			/// <summary>
			/// <para>备注：图表ID </para>	
			/// 长度：50
			/// </summary>
			public String EB_CHART_ID { get { return "EB_CHART_ID"; } }

			/// <summary>
			/// <para>备注：修改者代码 </para>	
			/// 长度：20
			/// </summary>
			public String EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }

			/// <summary>
			/// <para>备注：图表类型 </para>	
			/// 长度：50
			/// </summary>
			public String EB_CHART_TYPE { get { return "EB_CHART_TYPE"; } }

			/// <summary>
			/// <para>备注：修改时间(sysdate
			/// ) </para>	
			/// 长度：7
			/// </summary>
			public String EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
		}
		#endregion

        #region 属性枚举
        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each member is a distinct power of two, so the setters can OR them together without
            /// overlap; all eight combined give 255. The values follow neither the property order
            /// nor Seq, so a new column needs the next unused power, 256.
            /// </summary>
            EB_CHART_ID = 1,
            EB_DESC = 2,
            EB_CREATEBY = 4,
            EB_CREATE_DATETIME = 8,
            EB_LASTMODIFY_DATETIME = 16,
            EB_LASTMODIFYBY = 32,
            EB_METHOD_ID = 64,
            EB_CHART_TYPE = 128,
        }
        #endregion
		// Maps each column name to a getter that boxes the property's value. DateTime columns come
		// back as a boxed DateTime, and string columns as the string or null. Lookups use the
		// default case-sensitive comparer, so "eb_desc" finds no entry.
		private System.Collections.Generic.Dictionary<string, Func<EB_CHART_DYNAMIC, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_CHART_DYNAMIC, object>>() {
		{  "EB_CREATEBY",   m=> m.EB_CREATEBY},
{  "EB_CREATE_DATETIME",   m=> m.EB_CREATE_DATETIME},
{  "EB_METHOD_ID",   m=> m.EB_METHOD_ID},
{  "EB_DESC",   m=> m.EB_DESC},
{  "EB_CHART_ID",   m=> m.EB_CHART_ID},
{  "EB_LASTMODIFYBY",   m=> m.EB_LASTMODIFYBY},
{  "EB_CHART_TYPE",   m=> m.EB_CHART_TYPE},
{  "EB_LASTMODIFY_DATETIME",   m=> m.EB_LASTMODIFY_DATETIME},
		};
		// For string columns, null becomes null and any other value becomes Convert.ToString(v).
		// DateTime columns pass v straight to Convert.ToDateTime, which turns null into
		// DateTime.MinValue and parses strings with the current culture. It throws FormatException
		// or InvalidCastException on values it cannot convert. Every entry assigns through the
		// public property, so the setter's change recording runs.
		private System.Collections.Generic.Dictionary<string, Action<EB_CHART_DYNAMIC,object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_CHART_DYNAMIC,object>>() {
		{  "EB_CREATEBY",(m,v)=>  m.EB_CREATEBY =v==null?null:Convert.ToString(v)},
{  "EB_CREATE_DATETIME",(m,v)=>  m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},
{  "EB_METHOD_ID",(m,v)=>  m.EB_METHOD_ID =v==null?null:Convert.ToString(v)},
{  "EB_DESC",(m,v)=>  m.EB_DESC =v==null?null:Convert.ToString(v)},
{  "EB_CHART_ID",(m,v)=>  m.EB_CHART_ID =v==null?null:Convert.ToString(v)},
{  "EB_LASTMODIFYBY",(m,v)=>  m.EB_LASTMODIFYBY =v==null?null:Convert.ToString(v)},
{  "EB_CHART_TYPE",(m,v)=>  m.EB_CHART_TYPE =v==null?null:Convert.ToString(v)},
{  "EB_LASTMODIFY_DATETIME",(m,v)=>  m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},
		};
		public override void SetValue(string field, object value)
		{

			// An unknown field name throws KeyNotFoundException and a null name throws
			// ArgumentNullException. In both cases no change is recorded, because the setter never
			// runs.
			_setbox[field](this, value);
		}

		public override object GetValue(string field)
		{
			// Uses the same name-keyed lookup, so unknown or null names throw exactly as they do
			// in SetValue.
			return _getbox[field](this);
		}
	}
}
