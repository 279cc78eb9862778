/*
 * Maps rows of the EB_TEMPLATE_CUSTOM table onto an object with six string columns, keyed by
 * EB_ID, on the SysbaseModel base class. Assigning any property both stores the value and records
 * the column as changed, as a flag bit in UpdatePropertiesEnum and as a name in updateProperties.
 * Column-name access goes through two dictionaries: _setbox converts an incoming object to a
 * string and calls the matching setter, and _getbox reads the matching getter. GetFieldList takes
 * its column names from the keys of _getbox, so the properties, both dictionaries, FieldPro and
 * PropertiesEnum have to list the same six names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///自定义模板消息表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment="自定义模板消息表" ,SearchWays = SearchColumnWays.ByPrimaryKey, TableName="EB_TEMPLATE_CUSTOM", IsView=false, PKs=new string[] {"EB_ID"})]
    public class EB_TEMPLATE_CUSTOM : SysbaseModel<EB_TEMPLATE_CUSTOM>
    {
		/// <summary>
		///构造函数
		/// </summary>
        public EB_TEMPLATE_CUSTOM()
        {
			// The base class learns from EnumType which enum the setters use for their change
			// flags; Field gives access to the column-name constants in FieldPro.
			this.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Created here, after the field initializers, because every setter looks up and adds
			// names in this list.
			this.updateProperties = new List<string>();
        }

		/// <summary>
		///主键的列名
		/// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
			// A fresh list on each call, naming the same key column as the PKs array on the Table
			// attribute.
			return new List<string>(){"EB_ID"};
		}
		
		/// <summary>
		///获取这个表的所有列
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
        {
			// A new list built from the _getbox keys, so a column missing from _getbox is absent
			// here as well.
			return this._getbox.Keys.ToList();
		}
        #region properties
        private string eb_id_;
        /// <summary>
	    ///ID
        ///Int64?,ReadOnly
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="ID",NullAble=false,IsPK=true,Length=20,Default="",Seq=1)]
        [DataMember]
	    public string EB_ID
	    {
			get
			{
				return this.eb_id_;
			}
			set
			{
				// UpdatePropertiesEnum starts null, so the first assignment stores this flag
				// alone; later ones OR it in, so setting EB_PARAM (4), EB_COLOUR (16) and
				// EB_HIERARCHY (32) yields 52.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // Guarded so repeated assignments add the name only once; the mark is set whether
                // or not the value actually changed.
                if (!updateProperties.Contains("EB_ID")){
					updateProperties.Add("EB_ID");
				}
			 	this.eb_id_ = value;
			}
	    }

        private string eb_template_typeid_;
        /// <summary>
	    ///类型编号
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="类型编号",NullAble=false,IsPK=false,Length=20,Default="",Seq=2)]
        [DataMember]
	    public string EB_TEMPLATE_TYPEID
	    {
			get
			{
				return this.eb_template_typeid_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_TYPEID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_TYPEID;
                if (!updateProperties.Contains("EB_TEMPLATE_TYPEID")){
					updateProperties.Add("EB_TEMPLATE_TYPEID");
				}
			 	// The setter accepts null here and in EB_PARAM and EB_HIERARCHY although their
			 	// Column attributes declare NullAble=false, and it does not compare values with
			 	// the declared Length.
			 	this.eb_template_typeid_ = value;
			}
	    }

        private string eb_param_;
        /// <summary>
	    ///模板参数
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="模板参数",NullAble=false,IsPK=false,Length=100,Default="",Seq=3)]
        [DataMember]
	    public string EB_PARAM
	    {
			get
			{
				return this.eb_param_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAM;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAM;
                if (!updateProperties.Contains("EB_PARAM")){
					updateProperties.Add("EB_PARAM");
				}
			 	this.eb_param_ = value;
			}
	    }

        private string eb_paramvalue_;
        /// <summary>
	    ///模板参数值
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="模板参数值",NullAble=true,IsPK=false,Length=500,Default="",Seq=4)]
        [DataMember]
	    public string EB_PARAMVALUE
	    {
			get
			{
				return this.eb_paramvalue_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAMVALUE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAMVALUE;
                if (!updateProperties.Contains("EB_PARAMVALUE")){
					updateProperties.Add("EB_PARAMVALUE");
				}
			 	this.eb_paramvalue_ = value;
			}
	    }

        private string eb_colour_;
        /// <summary>
	    ///颜色
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="颜色",NullAble=true,IsPK=false,Length=30,Default="",Seq=5)]
        [DataMember]
	    public string EB_COLOUR
	    {
			get
			{
				return this.eb_colour_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLOUR;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLOUR;
                if (!updateProperties.Contains("EB_COLOUR")){
					updateProperties.Add("EB_COLOUR");
				}
			 	this.eb_colour_ = value;
			}
	    }

        private string eb_hierarchy_;
        /// <summary>
	    ///层级
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="层级",NullAble=false,IsPK=false,Length=1,Default="",Seq=6)]
        [DataMember]
	    public string EB_HIERARCHY
	    {
			get
			{
				return this.eb_hierarchy_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_HIERARCHY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_HIERARCHY;
                if (!updateProperties.Contains("EB_HIERARCHY")){
					updateProperties.Add("EB_HIERARCHY");
				}
			 	this.eb_hierarchy_ = value;
			}
	    }
        #endregion
        #region 与数据库交互方法，1:通过列名设置值，2：通过列名获取值
		/// <summary>
		/// 通过列名设置值 
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		public override void SetValue(string field, object value)
		{
			// Throws KeyNotFoundException for a name that is not an exact, case-sensitive key of
			// _setbox; otherwise the property setter runs and marks the column.
			this._setbox[field](this, value);
		}

		/// <summary>
		/// 通过列名获取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
			// Yields the property value boxed as object, which for this class is always a string
			// or null.
			return this._getbox[field](this);
		}
        #endregion

        #region 属性和字段对照




    
    	/// <summary>
    	///真实模型字段
    	/// </summary>
    	public class FieldPro:SysbaseModelField 
    	{
          		/// <summary>
          		///字段名称:ID
          		///字段类型:Int64?
          		///字段描述:ID
          		///</summary>
    	     public string EB_ID { get{ return "EB_ID";}}


          		/// <summary>
          		///字段名称:类型编号
          		///字段类型:String
          		///字段描述:类型编号
          		///</summary>
    	     public string EB_TEMPLATE_TYPEID { get{ return "EB_TEMPLATE_TYPEID";}}


          		/// <summary>
          		///字段名称:模板参数
          		///字段类型:String
          		///字段描述:模板参数
          		///</summary>
    	     public string EB_PARAM { get{ return "EB_PARAM";}}


          		/// <summary>
          		///字段名称:模板参数值
          		///字段类型:String
          		///字段描述:模板参数值
          		///</summary>
    	     public string EB_PARAMVALUE { get{ return "EB_PARAMVALUE";}}


          		/// <summary>
          		///字段名称:颜色
          		///字段类型:String
          		///字段描述:颜色
          		///</summary>
    	     public string EB_COLOUR { get{ return "EB_COLOUR";}}


          		/// <summary>
          		///字段名称:层级
          		///字段类型:String
          		///字段描述:层级
          		///</summary>
    	     public string EB_HIERARCHY { get{ return "EB_HIERARCHY";}}

    	}

        #endregion
        #region 属性和字段对照

        // Values are distinct powers of two from 1 to 32 so ORed flags stay separable; a seventh
        // column would need 64.
        public enum PropertiesEnum
        {
            /// <summary>
            ///ID:ID
            ///类型:Int64?
            /// </summary>
            EB_ID=1,
            /// <summary>
            ///类型编号:类型编号
            ///类型:String
            /// </summary>
            EB_TEMPLATE_TYPEID=2,
            /// <summary>
            ///模板参数:模板参数
            ///类型:String
            /// </summary>
            EB_PARAM=4,
            /// <summary>
            ///模板参数值:模板参数值
            ///类型:String
            /// </summary>
            EB_PARAMVALUE=8,
            /// <summary>
            ///颜色:颜色
            ///类型:String
            /// </summary>
            EB_COLOUR=16,
            /// <summary>
            ///层级:层级
            ///类型:String
            /// </summary>
            EB_HIERARCHY=32
        };
        #endregion
		#region 扩展代码
		private Dictionary<string,Func<EB_TEMPLATE_CUSTOM,object>>  _getbox = new Dictionary<string,Func<EB_TEMPLATE_CUSTOM,object>>(){
		{"EB_ID",(m)=>m.EB_ID},
		{"EB_TEMPLATE_TYPEID",(m)=>m.EB_TEMPLATE_TYPEID},
		{"EB_PARAM",(m)=>m.EB_PARAM},
		{"EB_PARAMVALUE",(m)=>m.EB_PARAMVALUE},
		{"EB_COLOUR",(m)=>m.EB_COLOUR},
		{"EB_HIERARCHY",(m)=>m.EB_HIERARCHY}
		};
		// A null argument assigns null; any other value is passed through Convert.ToString, so a
		// number such as 7 is stored as "7".
		private Dictionary<string,Action<EB_TEMPLATE_CUSTOM,object>>  _setbox = new Dictionary<string,Action<EB_TEMPLATE_CUSTOM,object>>(){
		{"EB_ID",(m,v)=> m.EB_ID=v ==null ?null:Convert.ToString(v)},
		{"EB_TEMPLATE_TYPEID",(m,v)=> m.EB_TEMPLATE_TYPEID=v ==null ?null:Convert.ToString(v)},
		{"EB_PARAM",(m,v)=> m.EB_PARAM=v ==null ?null:Convert.ToString(v)},
		{"EB_PARAMVALUE",(m,v)=> m.EB_PARAMVALUE=v ==null ?null:Convert.ToString(v)},
		{"EB_COLOUR",(m,v)=> m.EB_COLOUR=v ==null ?null:Convert.ToString(v)},
		{"EB_HIERARCHY",(m,v)=> m.EB_HIERARCHY=v ==null ?null:Convert.ToString(v)}
		};
		#endregion
        
        
    }
}
