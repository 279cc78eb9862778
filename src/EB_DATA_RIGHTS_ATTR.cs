/*
 * Holds one row of the EB_DATA_RIGHTS_ATTR table, keyed by EB_ID, as a model built on
 * SysbaseModel, with ten columns described by the Table and Column attributes. Every property
 * setter stores the value and also records that the column was assigned. It does this by OR-ing
 * its PropertiesEnum flag into UpdatePropertiesEnum and adding its name once to updateProperties.
 * SetValue and GetValue reach the same properties by column name through two lookup tables, so
 * assignment by name is tracked just like direct assignment. The constructor must run before any
 * setter, since it creates the updateProperties list that every setter writes to.
 */
using System;
using System.Runtime.Serialization;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
using System.Web;
namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference=true)]
	[Table(Comment="",SearchWays=SearchColumnWays.TableName,TableName="EB_DATA_RIGHTS_ATTR",IsView=false, PKs=new string[]{"EB_ID"})]
	public class EB_DATA_RIGHTS_ATTR:SysbaseModel<EB_DATA_RIGHTS_ATTR>
	{
		// Backing fields for the ten columns; only the property getters and setters touch them, so
		// every write passes through the change tracking.
		private string eb_id_;
		private string eb_desc_;
		private string eb_parent_id_;
		private decimal eb_level_;
		private string eb_path_;
		private string eb_type_;
		private string eb_value_type_;
		private string eb_value_range_;
		private string eb_remark_;
		private decimal eb_mult_;
		// Maps each column name to a getter delegate; GetValue and GetFieldList both read it, so a
		// new column needs an entry here as well as in _setbox, PropertiesEnum and FieldPro.
		private Dictionary<string,Func<EB_DATA_RIGHTS_ATTR,object>> _getbox=new Dictionary<string,Func<EB_DATA_RIGHTS_ATTR, object>>(){{"EB_ID",m=>m.EB_ID},{"EB_DESC",m=>m.EB_DESC},{"EB_PARENT_ID",m=>m.EB_PARENT_ID},{"EB_LEVEL",m=>m.EB_LEVEL},{"EB_PATH",m=>m.EB_PATH},{"EB_TYPE",m=>m.EB_TYPE},{"EB_VALUE_TYPE",m=>m.EB_VALUE_TYPE},{"EB_VALUE_RANGE",m=>m.EB_VALUE_RANGE},{"EB_REMARK",m=>m.EB_REMARK},{"EB_MULT",m=>m.EB_MULT}};
		// Maps each column name to a setter that converts the incoming object: string columns keep
		// null as null and call ToString on anything else, while EB_LEVEL and EB_MULT use
		// Convert.ToDecimal, which turns null into 0 and the string "3" into 3, and throws
		// FormatException on text such as "abc". Each delegate assigns through the property, so
		// the column is also marked as set.
		private Dictionary<string,Action<EB_DATA_RIGHTS_ATTR,object>> _setbox=new Dictionary<string,Action<EB_DATA_RIGHTS_ATTR, object>>(){{"EB_ID",(m,v)=>m.EB_ID=v==null?null:v.ToString()},{"EB_DESC",(m,v)=>m.EB_DESC=v==null?null:v.ToString()},{"EB_PARENT_ID",(m,v)=>m.EB_PARENT_ID=v==null?null:v.ToString()},{"EB_LEVEL",(m,v)=>m.EB_LEVEL=Convert.ToDecimal(v)},{"EB_PATH",(m,v)=>m.EB_PATH=v==null?null:v.ToString()},{"EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:v.ToString()},{"EB_VALUE_TYPE",(m,v)=>m.EB_VALUE_TYPE=v==null?null:v.ToString()},{"EB_VALUE_RANGE",(m,v)=>m.EB_VALUE_RANGE=v==null?null:v.ToString()},{"EB_REMARK",(m,v)=>m.EB_REMARK=v==null?null:v.ToString()},{"EB_MULT",(m,v)=>m.EB_MULT=Convert.ToDecimal(v)}};
 
		// Hands the flag enum type and the field-name helper to the base class and starts an empty
		// list of assigned column names.
		public EB_DATA_RIGHTS_ATTR()
		{
			EnumType = typeof( PropertiesEnum );
			Field = new FieldPro();
			updateProperties = new List<string>();
		}

		// Returns a new list on each call, so callers may modify it; it names the same key as the
		// Table attribute's PKs and the only column marked IsPK.
		public override List<string> GetPK()
		{
			return new List<string>(){"EB_ID"};
		}

 		// Builds a fresh list of column names from the _getbox keys, so a column missing from
 		// _getbox is also missing here.
 		public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
		}
		
       #region Model
		/// <summary>
		/// 属性编号					            ///
		/// </summary>
		[Column( Comment="属性编号", Default="",IsPK=true, Length=50, NullAble=false, Seq=1)]
		[DesignatedColumn]
		[DataMember]
		public string EB_ID
		{	
			get { return eb_id_; }
			// The same pattern repeats in every setter below: no comparison with the current value
			// is made, so assigning an equal value still marks the column as set.
			set
			{
				// UpdatePropertiesEnum starts as null, so the first assignment stores the single
				// flag and later ones cast it back to PropertiesEnum and OR in the new bit;
				// setting EB_DESC and then EB_LEVEL leaves 2 | 8 = 10.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_ID;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_ID;
				// The Contains check keeps each name once, in the order the columns were first
				// set; setting EB_ID twice still yields a single "EB_ID" entry.
				if (!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID"); }
				eb_id_ = value;
			}
		}
		/// <summary>
		/// 属性描述					            ///
		/// </summary>
		[Column( Comment="属性描述", Default="",IsPK=false, Length=50, NullAble=false, Seq=2)]
		[DesignatedColumn]
		[DataMember]
		public string EB_DESC
		{	
			get { return eb_desc_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_DESC;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_DESC;
				if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }
				eb_desc_ = value;
			}
		}
		/// <summary>
		/// 父级					            ///
		/// </summary>
		[Column( Comment="父级", Default="",IsPK=false, Length=50, NullAble=true, Seq=3)]
		[DesignatedColumn]
		[DataMember]
		public string EB_PARENT_ID
		{	
			get { return eb_parent_id_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_PARENT_ID;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_PARENT_ID;
				if (!updateProperties.Contains("EB_PARENT_ID")) { updateProperties.Add("EB_PARENT_ID"); }
				eb_parent_id_ = value;
			}
		}
		/// <summary>
		/// 层级					            ///
		/// </summary>
		[Column( Comment="层级", Default="1 ",IsPK=false, Length=22, NullAble=false, Seq=4)]
		[DesignatedColumn]
		[DataMember]
		public decimal EB_LEVEL
		{	
			get { return eb_level_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_LEVEL;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_LEVEL;
				if (!updateProperties.Contains("EB_LEVEL")) { updateProperties.Add("EB_LEVEL"); }
				eb_level_ = value;
			}
		}
		/// <summary>
		/// 路径					            ///
		/// </summary>
		[Column( Comment="路径", Default="",IsPK=false, Length=4000, NullAble=true, Seq=5)]
		[DesignatedColumn]
		[DataMember]
		public string EB_PATH
		{	
			get { return eb_path_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_PATH;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_PATH;
				if (!updateProperties.Contains("EB_PATH")) { updateProperties.Add("EB_PATH"); }
				eb_path_ = value;
			}
		}
		/// <summary>
		/// 类型					            ///
		/// </summary>
		[Column( Comment="类型_保留字段", Default="",IsPK=false, Length=50, NullAble=true, Seq=6)]
		[DesignatedColumn]
		[DataMember]
		public string EB_TYPE
		{	
			get { return eb_type_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_TYPE;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_TYPE;
				if (!updateProperties.Contains("EB_TYPE")) { updateProperties.Add("EB_TYPE"); }
				eb_type_ = value;
			}
		}
		/// <summary>
		/// 取值方式					            ///
		/// </summary>
		[Column( Comment="取值方式", Default="",IsPK=false, Length=20, NullAble=true, Seq=7)]
		[DesignatedColumn]
		[DataMember]
		public string EB_VALUE_TYPE
		{	
			get { return eb_value_type_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_VALUE_TYPE;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_VALUE_TYPE;
				if (!updateProperties.Contains("EB_VALUE_TYPE")) { updateProperties.Add("EB_VALUE_TYPE"); }
				eb_value_type_ = value;
			}
		}
		/// <summary>
		/// 取值范围					            ///
		/// </summary>
		[Column( Comment="取值范围", Default="",IsPK=false, Length=20, NullAble=true, Seq=8)]
		[DesignatedColumn]
		[DataMember]
		public string EB_VALUE_RANGE
		{	
			get { return eb_value_range_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_VALUE_RANGE;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_VALUE_RANGE;
				if (!updateProperties.Contains("EB_VALUE_RANGE")) { updateProperties.Add("EB_VALUE_RANGE"); }
				eb_value_range_ = value;
			}
		}
		/// <summary>
		/// 备注					            ///
		/// </summary>
		[Column( Comment="备注", Default="",IsPK=false, Length=4000, NullAble=true, Seq=9)]
		[DesignatedColumn]
		[DataMember]
		public string EB_REMARK
		{	
			get { return eb_remark_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_REMARK;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_REMARK;
				if (!updateProperties.Contains("EB_REMARK")) { updateProperties.Add("EB_REMARK"); }
				eb_remark_ = value;
			}
		}
		/// <summary>
		/// 允许多值					            ///
		/// </summary>
		[Column( Comment="允许多值", Default="0 ",IsPK=false, Length=22, NullAble=false, Seq=10)]
		[DesignatedColumn]
		[DataMember]
		public decimal EB_MULT
		{	
			get { return eb_mult_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_MULT;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_ATTR.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_ATTR.PropertiesEnum.EB_MULT;
				if (!updateProperties.Contains("EB_MULT")) { updateProperties.Add("EB_MULT"); }
				eb_mult_ = value;
			}
		}
	   #endregion Model

		// Looks up the setter by exact, case-sensitive column name; an unknown name throws
		// KeyNotFoundException, a null name throws ArgumentNullException, and the conversion rules
		// of _setbox apply to the value.
		public override void SetValue(string field,object value)
		{
			_setbox[field](this, value);
		}
		// Reads a column by exact name through _getbox; decimal columns come back boxed, so
		// callers must cast or convert the result, and unknown names throw KeyNotFoundException.
		public override object GetValue(string field)
		{
			return _getbox[field](this); 
		}
		// Each column owns a distinct power of two, so any set of flags can be combined by OR
		// without overlap; all ten set together give 1023.
		public enum PropertiesEnum
		{
			EB_ID =1,
			EB_DESC =2,
			EB_PARENT_ID =4,
			EB_LEVEL =8,
			EB_PATH =16,
			EB_TYPE =32,
			EB_VALUE_TYPE =64,
			EB_VALUE_RANGE =128,
			EB_REMARK =256,
			EB_MULT =512,
		}
		// Exposes each column name as a read-only property that returns the same string used as
		// the _getbox and _setbox key; an instance's EB_PATH property yields "EB_PATH".
		public class FieldPro:SysbaseModelField
		{
			public string EB_ID { get { return "EB_ID";}}
			public string EB_DESC { get { return "EB_DESC";}}
			public string EB_PARENT_ID { get { return "EB_PARENT_ID";}}
			public string EB_LEVEL { get { return "EB_LEVEL";}}
			public string EB_PATH { get { return "EB_PATH";}}
			public string EB_TYPE { get { return "EB_TYPE";}}
			public string EB_VALUE_TYPE { get { return "EB_VALUE_TYPE";}}
			public string EB_VALUE_RANGE { get { return "EB_VALUE_RANGE";}}
			public string EB_REMARK { get { return "EB_REMARK";}}
			public string EB_MULT { get { return "EB_MULT";}}
		}
	}
}
