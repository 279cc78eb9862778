/*
 * Maps rows of the EB_TEMPLATE_CRMPARAM table onto an object with four string columns, built on
 * the SysbaseModel base class. Each property setter stores its value and also marks the column as
 * assigned, both as a bit in UpdatePropertiesEnum and as a name in updateProperties. SetValue and
 * GetValue reach the same properties by column name through the _setbox and _getbox delegate
 * tables, whose keys also make up the list returned by GetFieldList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///模板消息CRM参数表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment="模板消息CRM参数表" ,SearchWays = SearchColumnWays.ByPrimaryKey, TableName="EB_TEMPLATE_CRMPARAM", IsView=false, PKs=new string[] {"EB_ID"})]
    public class EB_TEMPLATE_CRMPARAM : SysbaseModel<EB_TEMPLATE_CRMPARAM>
    {
		/// <summary>
		///构造函数
		/// </summary>
        public EB_TEMPLATE_CRMPARAM()
        {
			// EnumType tells the base class which flag enum the setters combine into
			// UpdatePropertiesEnum.
			this.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Every setter calls Contains and Add on this list, so it must exist before any
			// property is assigned; the _getbox and _setbox initializers have already run when
			// this body executes.
			this.updateProperties = new List<string>();
        }

		/// <summary>
		///主键的列名
		/// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
			// A new list is built on each call, so callers may change it; it names the same column
			// as PKs on the Table attribute, and the two must stay in step.
			return new List<string>(){"EB_ID"};
		}
		
		/// <summary>
		///获取这个表的所有列
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
        {
			// The column names come from the keys of _getbox, so a new column needs an entry there
			// to appear in this list.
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
				// Before the first assignment UpdatePropertiesEnum is null and takes the single
				// flag; later flags are ORed in, so setting EB_PARAM (2) and then
				// EB_TEMPLATE_TYPEID (8) leaves 10.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The name is added once only, so assigning a column twice keeps one entry; the
                // column is marked even when the new value equals the old one.
                if (!updateProperties.Contains("EB_ID")){
					updateProperties.Add("EB_ID");
				}
			 	this.eb_id_ = value;
			}
	    }

        private string eb_param_;
        /// <summary>
	    ///CRM参数
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="CRM参数",NullAble=true,IsPK=false,Length=50,Default="",Seq=2)]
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

        private string eb_paramdesc_;
        /// <summary>
	    ///描述
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="描述",NullAble=true,IsPK=false,Length=20,Default="",Seq=3)]
        [DataMember]
	    public string EB_PARAMDESC
	    {
			get
			{
				return this.eb_paramdesc_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAMDESC;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAMDESC;
                if (!updateProperties.Contains("EB_PARAMDESC")){
					updateProperties.Add("EB_PARAMDESC");
				}
			 	this.eb_paramdesc_ = value;
			}
	    }

        private string eb_template_typeid_;
        /// <summary>
	    ///类型编号
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="类型编号",NullAble=true,IsPK=false,Length=20,Default="",Seq=4)]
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
			 	this.eb_template_typeid_ = value;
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
			// An unknown or differently cased name makes the dictionary lookup throw
			// KeyNotFoundException; a known name runs the property setter, so the column is marked
			// as assigned too.
			this._setbox[field](this, value);
		}

		/// <summary>
		/// 通过列名获取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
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
          		///字段名称:CRM参数
          		///字段类型:String
          		///字段描述:CRM参数
          		///</summary>
    	     public string EB_PARAM { get{ return "EB_PARAM";}}


          		/// <summary>
          		///字段名称:描述
          		///字段类型:String
          		///字段描述:描述
          		///</summary>
    	     public string EB_PARAMDESC { get{ return "EB_PARAMDESC";}}


          		/// <summary>
          		///字段名称:类型编号
          		///字段类型:String
          		///字段描述:类型编号
          		///</summary>
    	     public string EB_TEMPLATE_TYPEID { get{ return "EB_TEMPLATE_TYPEID";}}

    	}

        #endregion

        #region 属性和字段对照

        // Each member is a distinct power of two so several can share one value; a fifth column
        // would take 16.
        public enum PropertiesEnum
        {
            /// <summary>
            ///ID:ID
            ///类型:Int64?
            /// </summary>
            EB_ID=1,
            /// <summary>
            ///CRM参数:CRM参数
            ///类型:String
            /// </summary>
            EB_PARAM=2,
            /// <summary>
            ///描述:描述
            ///类型:String
            /// </summary>
            EB_PARAMDESC=4,
            /// <summary>
            ///类型编号:类型编号
            ///类型:String
            /// </summary>
            EB_TEMPLATE_TYPEID=8
        };
        #endregion
		#region 扩展代码
		private Dictionary<string,Func<EB_TEMPLATE_CRMPARAM,object>>  _getbox = new Dictionary<string,Func<EB_TEMPLATE_CRMPARAM,object>>(){
		{"EB_ID",(m)=>m.EB_ID},
		{"EB_PARAM",(m)=>m.EB_PARAM},
		{"EB_PARAMDESC",(m)=>m.EB_PARAMDESC},
		{"EB_TEMPLATE_TYPEID",(m)=>m.EB_TEMPLATE_TYPEID}
		};
		// A null value stays null; anything else goes through Convert.ToString before the setter
		// runs, so a long 42 is stored as "42".
		private Dictionary<string,Action<EB_TEMPLATE_CRMPARAM,object>>  _setbox = new Dictionary<string,Action<EB_TEMPLATE_CRMPARAM,object>>(){
		{"EB_ID",(m,v)=> m.EB_ID=v ==null ?null:Convert.ToString(v)},
		{"EB_PARAM",(m,v)=> m.EB_PARAM=v ==null ?null:Convert.ToString(v)},
		{"EB_PARAMDESC",(m,v)=> m.EB_PARAMDESC=v ==null ?null:Convert.ToString(v)},
		{"EB_TEMPLATE_TYPEID",(m,v)=> m.EB_TEMPLATE_TYPEID=v ==null ?null:Convert.ToString(v)}
		};
		#endregion
        
        
    }
}
