/*
 * Maps rows of the EB_TEMPLATE_TYPE table onto an object with two string columns, keyed by
 * EB_TEMPLATE_TYPEID, a column name that also appears in the other two models here. Setters store
 * the value and record the column as changed in UpdatePropertiesEnum and updateProperties.
 * SetValue and GetValue dispatch by column name through the _setbox and _getbox dictionaries, and
 * GetFieldList returns the keys of _getbox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///模板消息类型表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment="模板消息类型表" ,SearchWays = SearchColumnWays.ByPrimaryKey, TableName="EB_TEMPLATE_TYPE", IsView=false, PKs=new string[] {"EB_TEMPLATE_TYPEID"})]
    public class EB_TEMPLATE_TYPE : SysbaseModel<EB_TEMPLATE_TYPE>
    {
		/// <summary>
		///构造函数
		/// </summary>
        public EB_TEMPLATE_TYPE()
        {
			// Points the base class at PropertiesEnum so the setters' flags have a known enum
			// type.
			this.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Every setter reads and adds to this list, so it has to exist before the first
			// assignment.
			this.updateProperties = new List<string>();
        }

		/// <summary>
		///主键的列名
		/// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
			// The key here is EB_TEMPLATE_TYPEID rather than EB_ID, matching the PKs array on the
			// Table attribute; a new list is returned each call.
			return new List<string>(){"EB_TEMPLATE_TYPEID"};
		}
		
		/// <summary>
		///获取这个表的所有列
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
        {
			// The columns listed are exactly the _getbox keys, built into a new list on each call.
			return this._getbox.Keys.ToList();
		}
        #region properties
        private string eb_template_typeid_;
        /// <summary>
	    ///类型编号
        ///Int64?,ReadOnly
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="类型编号",NullAble=false,IsPK=true,Length=20,Default="",Seq=1)]
        [DataMember]
	    public string EB_TEMPLATE_TYPEID
	    {
			get
			{
				return this.eb_template_typeid_;
			}
			set
			{
				// The first assignment replaces the null with this flag; later ones OR it in, so
				// assigning both columns leaves 3.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_TYPEID;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_TYPEID;
                // The name is recorded once, even after repeated or unchanged assignments.
                if (!updateProperties.Contains("EB_TEMPLATE_TYPEID")){
					updateProperties.Add("EB_TEMPLATE_TYPEID");
				}
			 	this.eb_template_typeid_ = value;
			}
	    }

        private string eb_template_typedesc_;
        /// <summary>
	    ///类型描述
        ///String,RW
	    /// </summary>
	    [DesignatedColumn]
		[Column(Comment="类型描述",NullAble=true,IsPK=false,Length=100,Default="",Seq=2)]
        [DataMember]
	    public string EB_TEMPLATE_TYPEDESC
	    {
			get
			{
				return this.eb_template_typedesc_;
			}
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEMPLATE_TYPEDESC;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEMPLATE_TYPEDESC;
                if (!updateProperties.Contains("EB_TEMPLATE_TYPEDESC")){
					updateProperties.Add("EB_TEMPLATE_TYPEDESC");
				}
			 	this.eb_template_typedesc_ = value;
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
			// An unknown or differently cased column name throws KeyNotFoundException; a known one
			// goes through the setter and is marked as changed.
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
          		///字段名称:类型编号
          		///字段类型:Int64?
          		///字段描述:类型编号
          		///</summary>
    	     public string EB_TEMPLATE_TYPEID { get{ return "EB_TEMPLATE_TYPEID";}}


          		/// <summary>
          		///字段名称:类型描述
          		///字段类型:String
          		///字段描述:类型描述
          		///</summary>
    	     public string EB_TEMPLATE_TYPEDESC { get{ return "EB_TEMPLATE_TYPEDESC";}}

    	}

        #endregion
        #region 属性和字段对照

        // Powers of two, so both flags can be held together in UpdatePropertiesEnum.
        public enum PropertiesEnum
        {
            /// <summary>
            ///类型编号:类型编号
            ///类型:Int64?
            /// </summary>
            EB_TEMPLATE_TYPEID=1,
            /// <summary>
            ///类型描述:类型描述
            ///类型:String
            /// </summary>
            EB_TEMPLATE_TYPEDESC=2
        };
        #endregion
		#region 扩展代码
		private Dictionary<string,Func<EB_TEMPLATE_TYPE,object>>  _getbox = new Dictionary<string,Func<EB_TEMPLATE_TYPE,object>>(){
		{"EB_TEMPLATE_TYPEID",(m)=>m.EB_TEMPLATE_TYPEID},
		{"EB_TEMPLATE_TYPEDESC",(m)=>m.EB_TEMPLATE_TYPEDESC}
		};
		// Null stays null; other values are turned into strings by Convert.ToString before the
		// setter runs.
		private Dictionary<string,Action<EB_TEMPLATE_TYPE,object>>  _setbox = new Dictionary<string,Action<EB_TEMPLATE_TYPE,object>>(){
		{"EB_TEMPLATE_TYPEID",(m,v)=> m.EB_TEMPLATE_TYPEID=v ==null ?null:Convert.ToString(v)},
		{"EB_TEMPLATE_TYPEDESC",(m,v)=> m.EB_TEMPLATE_TYPEDESC=v ==null ?null:Convert.ToString(v)}
		};
		#endregion
        
        
    }
}
