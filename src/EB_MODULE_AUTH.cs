/*
 * Maps one row of the EB_MODULE_AUTH table onto an object with three string columns, keyed by the
 * pair EB_MODULE_ID and EB_CODE. Callers can read and write columns by name through GetValue and
 * SetValue. As in EB_MALL, every property setter, also reached through the _setbox delegates,
 * records the column in updateProperties and ORs its bit into UpdatePropertiesEnum. GetFieldList
 * lists the names registered in _getbox.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OracleClient; //Oracle客户端
using System.Runtime.Serialization; //加上
using System.Collections.Generic;
using System.Reflection; //加上
using System.Linq; //加上

using EB_CORE; //加上

//模块权限 EB_MODULE_AUTH ,如果表有更新，那么修改或增补请在代码内修改名称，千万不要用到表原有名称。
namespace CRM3_0.Model
{
	#region 业务字段属性  
	/// <summary>
	/// 业务属性 模块权限
	///如果模型有修改请写清楚修改内容和修改时间:2012年6月26日
	/// </summary>
	[Table(TableName = "EB_MODULE_AUTH", Comment = "", SearchWays = SearchColumnWays.like, IsView = false, PKs = new string[] { "EB_MODULE_ID","EB_CODE" })]
	[Serializable]
    [DataContract(IsReference = true)]
	public partial class EB_MODULE_AUTH : SysbaseModel<EB_MODULE_AUTH>
		{		
		}
    #endregion

    #region 数据字段属性 
	/// <summary>
	/// 业务属性 模块权限
	/// </summary>
	public partial class EB_MODULE_AUTH : SysbaseModel<EB_MODULE_AUTH>
	{
		
		public EB_MODULE_AUTH ()
		{
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
			updateProperties = new List<string>();
		}

        /// <summary>
        /// Only these three columns are registered, and GetValue and GetFieldList both depend on
        /// this table. Lookups are case-sensitive exact matches.
        /// </summary>
        private Dictionary<string, Func<EB_MODULE_AUTH, object>> _getbox = new Dictionary<string, Func<EB_MODULE_AUTH, object>>
        {
            {"EB_MODULE_ID",m => m.EB_MODULE_ID},
            {"EB_CODE",m => m.EB_CODE},
            {"EB_DESC",m => m.EB_DESC},
        };
        /// <summary>
        /// All three columns are strings, so a null value stays null and anything else passes
        /// through Convert.ToString. Null is never turned into an empty string here.
        /// </summary>
        private Dictionary<string, Action<EB_MODULE_AUTH, object>> _setbox = new Dictionary<string, Action<EB_MODULE_AUTH, object>>
        {
            {"EB_MODULE_ID",(m,v) => m.EB_MODULE_ID=v==null?null:Convert.ToString(v)},
            {"EB_CODE",(m,v) => m.EB_CODE=v==null?null:Convert.ToString(v)},
            {"EB_DESC",(m,v) => m.EB_DESC=v==null?null:Convert.ToString(v)},
        };
		/// <summary>
		/// The composite key lists EB_MODULE_ID before EB_CODE, the same order as the PKs of the
		/// Table attribute, and a new list is built on each call.
		/// </summary>
		public override List<string> GetPK()
        {
            return new List<string> {  "EB_MODULE_ID","EB_CODE"   };	 
        }		
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		
		private System.String eb_module_id_;
		/// <summary>
		///   模块编号
		/// <para>
		/// 非空:True,长度:100,是否主键:True
		/// </para>
		/// </summary>
        [Column(Seq=1,Comment="模块编号", Length=100, NullAble=false,Default="" , IsPK=true)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_MODULE_ID
		{
            get { return eb_module_id_; }
            set
            {
                // Flags here are 1, 2 and 4, so setting EB_MODULE_ID and then EB_DESC leaves
                // UpdatePropertiesEnum at 5. The first assignment replaces a null value instead of
                // OR-ing into it.
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_ID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MODULE_ID;
                if (!updateProperties.Contains("EB_MODULE_ID"))
                {
                    updateProperties.Add("EB_MODULE_ID");     
                }
                // Stored unconditionally after tracking, so assigning an equal value still counts
                // as a change.
                eb_module_id_ = value;	
            }
        }
	
		private System.String eb_code_;
		/// <summary>
		///   权限代码
		/// <para>
		/// 非空:True,长度:100,是否主键:True
		/// </para>
		/// </summary>
        [Column(Seq=2,Comment="权限代码", Length=100, NullAble=false,Default="" , IsPK=true)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_CODE
		{
            get { return eb_code_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CODE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CODE;
                if (!updateProperties.Contains("EB_CODE"))
                {
                    updateProperties.Add("EB_CODE");     
                }
                eb_code_ = value;	
            }
        }
	
		private System.String eb_desc_;
		/// <summary>
		///   描述
		/// <para>
		/// 非空:False,长度:100,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=3,Comment="描述", Length=100, NullAble=true,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_DESC
		{
            get { return eb_desc_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");     
                }
                eb_desc_ = value;	
            }
        }
		/// <summary>
		///  自动加载赋值
		/// <para>
		///通过 field 字段自动转发到对应的set方法赋值
		///</para>
		/// </summary>
		/// <param name="field">字段名</param>
		/// <param name="value">值</param>
        public override void SetValue(string field,object value)
		{
            // An unknown column name throws KeyNotFoundException before any property is touched.
            _setbox[field](this, value);
		}
	    /// <summary>
		///  得到字段的值 GetValue
		/// <para>
		///通过 field 字段访回对应的字段的值
		///</para>
		/// </summary>
		/// <param name="field">字段名</param>
		/// <returns></returns>
        public override object GetValue(string field)
        {
            // Returns the stored string or null, with no conversion on read.
            return _getbox[field](this);
        }

	#region 模型对象列名-拼音风格-用于linq
        /// <summary>
        /// 模型对象列名与属性名对应拼音类
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
        /// <summary>
        ///   模块编号
        /// </summary>
        public string EB_MODULE_ID
        {
            // Returns the same literal that keys _getbox and _setbox. The FieldPro names, the
            // dictionary keys and the PropertiesEnum members must stay identical.
            get { return "EB_MODULE_ID"; }
        }
        /// <summary>
        ///   权限代码
        /// </summary>
        public string EB_CODE
        {
            get { return "EB_CODE"; }
        }
        /// <summary>
        ///   描述
        /// </summary>
        public string EB_DESC
        {
            get { return "EB_DESC"; }
        }
        }
	#endregion
	#region 属性名称枚举
        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            ///   模块编号
            /// </summary>
            EB_MODULE_ID=1,
            /// <summary>
            ///   权限代码
            /// </summary>
            EB_CODE=2,
            /// <summary>
            ///   描述
            /// </summary>
            EB_DESC=4,
        }
	#endregion
    }
#endregion
}
