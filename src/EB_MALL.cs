/*
 * Maps one row of the EB_MALL table onto an object with eight columns, each a string or DateTime
 * property, and lets callers read and write those columns by name through GetValue and SetValue.
 * Each property setter records the column as changed, both in the updateProperties list and as a
 * bit in UpdatePropertiesEnum. That holds whether the setter is called directly or through the
 * _setbox delegates behind SetValue. GetPK and GetFieldList report the key column and the
 * registered column names. FieldPro and PropertiesEnum give each column a name string and a
 * distinct flag bit.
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

//手机商场管理 EB_MALL ,如果表有更新，那么修改或增补请在代码内修改名称，千万不要用到表原有名称。
namespace CRM3_0.Model
{
	#region 业务字段属性  
	/// <summary>
	/// 业务属性 手机商场管理
	///如果模型有修改请写清楚修改内容和修改时间:2012年6月26日
	/// </summary>
	[Table(TableName = "EB_MALL", Comment = "", SearchWays = SearchColumnWays.like, IsView = false, PKs = new string[] { "EB_MALLID" })]
	[Serializable]
    [DataContract(IsReference = true)]
	public partial class EB_MALL : SysbaseModel<EB_MALL>
		{		
		}
    #endregion

    #region 数据字段属性 
	/// <summary>
	/// 业务属性 手机商场管理
	/// </summary>
	public partial class EB_MALL : SysbaseModel<EB_MALL>
	{
		
		/// <summary>
		/// The _getbox and _setbox initializers run before this body, as field initializers always
		/// do. The body then sets the inherited EnumType and Field members and starts an empty
		/// change list.
		/// </summary>
		public EB_MALL ()
		{
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
			// Every property setter calls Contains and Add on this list, so it has to exist before
			// any property is assigned.
			updateProperties = new List<string>();
		}

        /// <summary>
        /// Getter table keyed by exact column name. GetValue and GetFieldList both read it, so a
        /// new column must be added here to be readable by name or listed. Keys use the default
        /// string comparer, so lookups are case-sensitive and "eb_name" is not found.
        /// </summary>
        private Dictionary<string, Func<EB_MALL, object>> _getbox = new Dictionary<string, Func<EB_MALL, object>>
        {
            {"EB_MALLID",m => m.EB_MALLID},
            {"EB_NAME",m => m.EB_NAME},
            {"EB_REGIONID",m => m.EB_REGIONID},
            {"EB_CIRCLEID",m => m.EB_CIRCLEID},
            {"EB_CREATE_DATETIME",m => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY",m => m.EB_CREATEBY},
            {"EB_LASTMODIFY_DATETIME",m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY",m => m.EB_LASTMODIFYBY},
        };
        /// <summary>
        /// Setter table used by SetValue. Each entry converts the incoming object and then goes
        /// through the property setter, so a by-name assignment is tracked as a change just like a
        /// direct one. String columns keep null as null and otherwise use Convert.ToString, so the
        /// int 42 becomes "42". The two DateTime columns pass null to Convert.ToDateTime, which
        /// yields DateTime.MinValue, and a value that cannot be converted throws.
        /// </summary>
        private Dictionary<string, Action<EB_MALL, object>> _setbox = new Dictionary<string, Action<EB_MALL, object>>
        {
            {"EB_MALLID",(m,v) => m.EB_MALLID=v==null?null:Convert.ToString(v)},
            {"EB_NAME",(m,v) => m.EB_NAME=v==null?null:Convert.ToString(v)},
            {"EB_REGIONID",(m,v) => m.EB_REGIONID=v==null?null:Convert.ToString(v)},
            {"EB_CIRCLEID",(m,v) => m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME",(m,v) => m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"EB_CREATEBY",(m,v) => m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v) => m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY",(m,v) => m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
        };
		/// <summary>
		/// Builds a new one-element list on each call, naming the same key column as the PKs of the
		/// Table attribute, so a caller changing the returned list does not affect later calls.
		/// </summary>
		public override List<string> GetPK()
        {
            return new List<string> {  "EB_MALLID"  };	 
        }		
		/// <summary>
		/// Returns a fresh list of the _getbox keys, not of PropertiesEnum or FieldPro, so those
		/// three must be kept in step by hand when columns change.
		/// </summary>
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		
		private System.String eb_mallid_;
		/// <summary>
		///   商场id
		/// <para>
		/// 非空:True,长度:20,是否主键:True
		/// </para>
		/// </summary>
        [Column(Seq=1,Comment="商场id", Length=20, NullAble=false,Default="" , IsPK=true)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_MALLID
		{
            get { return eb_mallid_; }
            set
            {
                // While UpdatePropertiesEnum is null, the first assignment stores this flag alone,
                // and later ones OR theirs in. For example, setting EB_NAME (2) and then
                // EB_CIRCLEID (8) leaves 10, and setting EB_NAME again keeps 10. The eight flags
                // are distinct powers of two from 1 to 128, so any mix fits in 0 to 255 and a new
                // column would take 256.
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
                // The Contains check keeps each column name in the list at most once, however
                // often the property is assigned.
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");     
                }
                // The value is stored after the change is recorded, with no comparison to the old
                // value, so assigning an equal value still marks the column as changed.
                eb_mallid_ = value;	
            }
        }
	
		private System.String eb_name_;
		/// <summary>
		///   商场名称
		/// <para>
		/// 非空:True,长度:60,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=2,Comment="商场名称", Length=60, NullAble=false,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_NAME
		{
            get { return eb_name_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_NAME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_NAME;
                if (!updateProperties.Contains("EB_NAME"))
                {
                    updateProperties.Add("EB_NAME");     
                }
                eb_name_ = value;	
            }
        }
	
		private System.String eb_regionid_;
		/// <summary>
		///   区域id
		/// <para>
		/// 非空:False,长度:20,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=3,Comment="区域id", Length=20, NullAble=true,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_REGIONID
		{
            get { return eb_regionid_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REGIONID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_REGIONID;
                if (!updateProperties.Contains("EB_REGIONID"))
                {
                    updateProperties.Add("EB_REGIONID");     
                }
                eb_regionid_ = value;	
            }
        }
	
		private System.String eb_circleid_;
		/// <summary>
		///   商圈id
		/// <para>
		/// 非空:True,长度:20,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=4,Comment="商圈id", Length=20, NullAble=false,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_CIRCLEID
		{
            get { return eb_circleid_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");     
                }
                eb_circleid_ = value;	
            }
        }
	
		/// <summary>
		/// Value-type field: until assigned, EB_CREATE_DATETIME reads as DateTime.MinValue rather
		/// than null, since the property is not nullable.
		/// </summary>
		private System.DateTime eb_create_datetime_;
		/// <summary>
		///   创建时间
		/// <para>
		/// 非空:True,长度:7,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=5,Comment="创建时间", Length=7, NullAble=false,Default="sysdate " , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.DateTime EB_CREATE_DATETIME
		{
            get { return eb_create_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");     
                }
                eb_create_datetime_ = value;	
            }
        }
	
		private System.String eb_createby_;
		/// <summary>
		///   创建人
		/// <para>
		/// 非空:False,长度:30,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=6,Comment="创建人", Length=30, NullAble=true,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_CREATEBY
		{
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");     
                }
                eb_createby_ = value;	
            }
        }
	
		private System.DateTime eb_lastmodify_datetime_;
		/// <summary>
		///   最后修改时间
		/// <para>
		/// 非空:True,长度:7,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=7,Comment="最后修改时间", Length=7, NullAble=false,Default="sysdate " , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.DateTime EB_LASTMODIFY_DATETIME
		{
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");     
                }
                eb_lastmodify_datetime_ = value;	
            }
        }
	
		private System.String eb_lastmodifyby_;
		/// <summary>
		///   最后修改人
		/// <para>
		/// 非空:False,长度:30,是否主键:False
		/// </para>
		/// </summary>
        [Column(Seq=8,Comment="最后修改人", Length=30, NullAble=true,Default="" , IsPK=false)]
        [DataMember()]
        [DesignatedColumn()]
        public System.String EB_LASTMODIFYBY
		{
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");     
                }
                eb_lastmodifyby_ = value;	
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
            // Looks up the column's setter delegate. An unknown or differently cased name throws
            // KeyNotFoundException, and a null name throws ArgumentNullException, before any
            // property is changed.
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
            // Returns the current property value boxed as object. DateTime columns come back as a
            // boxed DateTime and string columns may be null, while unknown names throw
            // KeyNotFoundException.
            return _getbox[field](this);
        }

	#region 模型对象列名-拼音风格-用于linq
        /// <summary>
        /// 模型对象列名与属性名对应拼音类
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
        /// <summary>
        ///   商场id
        /// </summary>
        public string EB_MALLID
        {
            // Each FieldPro property returns its column name as a constant string, the same key
            // used in _getbox and _setbox. Code holding the FieldPro instance assigned to Field
            // can therefore name columns without repeating string literals.
            get { return "EB_MALLID"; }
        }
        /// <summary>
        ///   商场名称
        /// </summary>
        public string EB_NAME
        {
            get { return "EB_NAME"; }
        }
        /// <summary>
        ///   区域id
        /// </summary>
        public string EB_REGIONID
        {
            get { return "EB_REGIONID"; }
        }
        /// <summary>
        ///   商圈id
        /// </summary>
        public string EB_CIRCLEID
        {
            get { return "EB_CIRCLEID"; }
        }
        /// <summary>
        ///   创建时间
        /// </summary>
        public string EB_CREATE_DATETIME
        {
            get { return "EB_CREATE_DATETIME"; }
        }
        /// <summary>
        ///   创建人
        /// </summary>
        public string EB_CREATEBY
        {
            get { return "EB_CREATEBY"; }
        }
        /// <summary>
        ///   最后修改时间
        /// </summary>
        public string EB_LASTMODIFY_DATETIME
        {
            get { return "EB_LASTMODIFY_DATETIME"; }
        }
        /// <summary>
        ///   最后修改人
        /// </summary>
        public string EB_LASTMODIFYBY
        {
            get { return "EB_LASTMODIFYBY"; }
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
            ///   商场id
            /// </summary>
            EB_MALLID=1,
            /// <summary>
            ///   商场名称
            /// </summary>
            EB_NAME=2,
            /// <summary>
            ///   区域id
            /// </summary>
            EB_REGIONID=4,
            /// <summary>
            ///   商圈id
            /// </summary>
            EB_CIRCLEID=8,
            /// <summary>
            ///   创建时间
            /// </summary>
            EB_CREATE_DATETIME=16,
            /// <summary>
            ///   创建人
            /// </summary>
            EB_CREATEBY=32,
            /// <summary>
            ///   最后修改时间
            /// </summary>
            EB_LASTMODIFY_DATETIME=64,
            /// <summary>
            ///   最后修改人
            /// </summary>
            EB_LASTMODIFYBY=128,
        }
	#endregion
    }
#endregion
}
