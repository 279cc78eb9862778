/*
 * Maps one row of the EB_PARAMS table (a key column, a value and a description) to an object that
 * records which columns were set. Each setter ORs its PropertiesEnum bit into UpdatePropertiesEnum
 * and adds its name to updateProperties once. The constructor creates that list, so it must run
 * before any setter. GetValue, SetValue and GetFieldList reach the three columns by name through
 * the _getbox and _setbox lambdas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
   /// <summary>
   /// 实体类EB_PARAMS 。
   /// </summary>
   [DataContract(IsReference = true), Serializable,Table(Comment="",SearchWays=SearchColumnWays.CompleteT,TableName="EB_PARAMS",IsView =false,PKs =new string[] {"STR_KEY"})]
    public partial class EB_PARAMS :SysbaseModel<EB_PARAMS>
    {
        public EB_PARAMS()
        {
            EnumType = typeof(PropertiesEnum);
	        Field=new FieldPro();
		    // Starts the change list empty, so a new object reports no assigned columns.
		    updateProperties=new List<string>();}
        #region 构造函数和析构函数
        /// <summary>
        /// 获取主键
        /// </summary>
	    public override List<string> GetPK()
        {
            // Returns a new single-entry list on each call, matching the PKs in the Table
            // attribute.
            return new List<string>() { "STR_KEY" };
        }
        #endregion
        /// <summary>
        ///  获取所有的属性名称
        /// </summary>
	    public override List<string> GetFieldList()
        {return _getbox.Keys.ToList();}	      	   
        // Each property returns its own name as a string. The order here differs from the Seq
        // values in the Column attributes, where STR_KEY is 1.
        public class FieldPro:SysbaseModelField
        {
        	public string STR_VALUE{get{return "STR_VALUE";}}
        	public string STR_KEY{get{return "STR_KEY";}}
        	public string STR_DESC{get{return "STR_DESC";}}
         }
        // Bits 1, 2 and 4 combine. Setting STR_KEY and STR_VALUE leaves UpdatePropertiesEnum as 3,
        // and all three give 7.
        public enum PropertiesEnum
        {
        	STR_KEY = 1,
        	STR_VALUE = 2,
        	STR_DESC = 4
        }
        #region Model
		private string str_value_;
		[Column(Seq=2,Comment="",Default="",NullAble=false ,Length=200)]
		[DataMember,DesignatedColumn]
        public string STR_VALUE
        {
            get{return str_value_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.STR_VALUE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.STR_VALUE; if (!updateProperties.Contains("STR_VALUE")) { updateProperties.Add("STR_VALUE"); }str_value_ = value; }
        }

		private string str_key_;
		[Column(Seq=1,Comment="",Default="",IsPK = true,NullAble=false ,Length=80)]
		[DataMember,DesignatedColumn]
        public string STR_KEY
        {
            get{return str_key_;}
            // Assigning the key marks STR_KEY as changed, the same as any other column, even when
            // the value is unchanged.
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.STR_KEY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.STR_KEY; if (!updateProperties.Contains("STR_KEY")) { updateProperties.Add("STR_KEY"); }str_key_ = value; }
        }

		private string str_desc_;
		[Column(Seq=3,Comment="",Default="",NullAble=true ,Length=500)]
		[DataMember,DesignatedColumn]
        public string STR_DESC
        {
            get{return str_desc_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.STR_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.STR_DESC; if (!updateProperties.Contains("STR_DESC")) { updateProperties.Add("STR_DESC"); }str_desc_ = value; }
        }

		private Dictionary<string, Func<EB_PARAMS,object>> _getbox = new Dictionary<string, Func<EB_PARAMS,object>>()
		{
			{"STR_VALUE", m => m.STR_VALUE},
			{"STR_KEY", m => m.STR_KEY},
			{"STR_DESC", m => m.STR_DESC},
		};
		// All three columns are strings, so null stays null and any other value goes through
		// Convert.ToString. A field name not listed here makes SetValue throw
		// KeyNotFoundException.
		private Dictionary<string, Action<EB_PARAMS,object>> _setbox = new Dictionary<string, Action<EB_PARAMS,object>>()
		{
			{"STR_VALUE", (m,v) => m.STR_VALUE= v==null?null:Convert.ToString(v)},
			{"STR_KEY", (m,v) => m.STR_KEY= v==null?null:Convert.ToString(v)},
			{"STR_DESC", (m,v) => m.STR_DESC= v==null?null:Convert.ToString(v)},
		};
		public override void SetValue(string field,object value)
		{
			_setbox[field](this,value);
		}
		public override object GetValue (string field)
		{
			// Reads through the lambda for that name. An unknown name throws KeyNotFoundException
			// instead of returning null.
			return _getbox[field](this);
		}
		#endregion
    }
}
