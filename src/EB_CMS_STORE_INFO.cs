/*
 * Defines a serializable table model for one row of EB_CMS_STORE_INFO, keyed by EB_STORE_ID, with
 * eleven string and date columns. Two dictionaries map each column name to a getter or a setter,
 * so GetValue, SetValue and GetFieldList can work by name without reflection. Every property
 * setter also records which columns were written, both as a bitmask in UpdatePropertiesEnum and as
 * names in updateProperties. Callers can then tell the set columns from the untouched ones.
 * FieldPro exposes the column names as string properties.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System;
namespace CRM3_0.Model{
	/// <summary>
	/// 服务号店铺文案
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[EB_CORE.TableAttribute(Comment = "服务号店铺文案", TableName = "EB_CMS_STORE_INFO",  SearchWays = EB_CORE.SearchColumnWays.ByConst,IsView=false, PKs = new string[] { "EB_STORE_ID" })]
	public class EB_CMS_STORE_INFO:SysbaseModel<EB_CMS_STORE_INFO>
	{
        // Prepares the change-tracking state before any property can be assigned. Object
        // initializers and later setter calls both rely on updateProperties already existing.
        public EB_CMS_STORE_INFO()
        {
             // Points the inherited enum slot at this class's own PropertiesEnum, whose bit values
             // match the setters below.
             EnumType = typeof(PropertiesEnum);
             // Replaces the inherited field-name helper with this table's FieldPro, so
             // Field.EB_PHONE yields "EB_PHONE".
             Field = new FieldPro();
             // Starts with an empty list, so a freshly built instance reports no written columns
             // until a setter runs.
             updateProperties = new List<string>(); 
        }
        /// <summary>
        /// 功能描述：返回当前实例对象的主键数组
        /// 备注:
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns a new list on each call, so callers may change it without affecting later
            // calls. It holds the single key column, matching PKs in the table attribute and IsPK
            // on EB_STORE_ID.
            return new List<string>(){"EB_STORE_ID"};
        }
        /// <summary>
        /// 功能描述：返回所有字段名
		/// 备注:
        /// </summary>
		/// <returns>List</returns>
        public override List<string> GetFieldList()
        {
            // Derives the column list from the getter map, so a column added there shows up here
            // automatically. A new list is built on every call.
            return _getbox.Keys.ToList();
        }
        #region 初始化映射方法
        // Maps each column name to a delegate that reads the matching property. Lookup uses the
        // default case-sensitive comparer, so "eb_phone" is not found. The map is built per
        // instance, and its keys must stay in step with _setbox, FieldPro and PropertiesEnum.
        Dictionary<string,Func<EB_CMS_STORE_INFO,object>> _getbox=new Dictionary<string,Func<EB_CMS_STORE_INFO,object>>()
		{
            {"EB_STORE_ID",m=>m.EB_STORE_ID},
            {"EB_LOG_URL",m=>m.EB_LOG_URL},
            {"EB_BANNER_URL",m=>m.EB_BANNER_URL},
            {"EB_LIST_DESC",m=>m.EB_LIST_DESC},
            {"EB_DETAIL_DESC",m=>m.EB_DETAIL_DESC},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"EB_PHONE",m=>m.EB_PHONE},
            {"EB_MALLID",m=>m.EB_MALLID},
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
		};
        // Maps each column name to a delegate that converts an untyped value and assigns it
        // through the public property, so change tracking still runs. For string columns, null
        // stays null and anything else goes through Convert.ToString, e.g. the int 42 becomes
        // "42". The two date columns use Convert.ToDateTime, which turns null into
        // DateTime.MinValue and throws on an unparseable string.
        Dictionary<string, Action<EB_CMS_STORE_INFO, object>> _setbox = new Dictionary<string, Action<EB_CMS_STORE_INFO, object>>()
        {
            {"EB_STORE_ID",(m,v)=>m.EB_STORE_ID=v==null?null:Convert.ToString(v)},
            {"EB_LOG_URL",(m,v)=>m.EB_LOG_URL=v==null?null:Convert.ToString(v)},
            {"EB_BANNER_URL",(m,v)=>m.EB_BANNER_URL=v==null?null:Convert.ToString(v)},
            {"EB_LIST_DESC",(m,v)=>m.EB_LIST_DESC=v==null?null:Convert.ToString(v)},
            {"EB_DETAIL_DESC",(m,v)=>m.EB_DETAIL_DESC=v==null?null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"EB_PHONE",(m,v)=>m.EB_PHONE=v==null?null:Convert.ToString(v)},
            {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
        };
        #endregion
        #region 映射方法
        /// <summary>
        /// 功能描述：根据字段名设置实例对象的值,如果在对象内没有发现字段名会执行异常
        /// 备注:
        /// </summary>
        /// <param name="field">字段名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field,object value)
        {
            // An unknown or wrongly cased name throws KeyNotFoundException from the dictionary
            // indexer. Because the delegate goes through the property setter, the column is marked
            // as written even when the value is the same as before.
            this._setbox[field](this,value);
        }
        /// <summary>
		/// 功能描述：根据字段名获取实例对象的值,如果在对象内没有发现字段名会执行异常
		/// 备注:
		/// </summary>
		/// <param name="field">字段名</param>
        public override object GetValue(string field)
        {
            // Returns the property value boxed as object, so date columns come back as a boxed
            // DateTime. An unknown name throws KeyNotFoundException.
            return this._getbox[field](this);
        }
        #endregion
        #region 属性             
        // Backing field for the primary key; the column is 50 long and not nullable.
        private  string eb_store_id_; //店铺编号
		private  string eb_log_url_; //LOGO路径
		private  string eb_banner_url_; //banner图路径
		private  string eb_list_desc_; //列表简述
		private  string eb_detail_desc_; //明细页简介
		// Holds DateTime.MinValue until assigned, because DateTime is a value type. The column
		// default of sysdate sits only in the attribute metadata.
		private  DateTime eb_create_datetime_; //创建时间
		private  string eb_phone_; //电话
		private  string eb_mallid_; //商场号
		private  string eb_createby_; //创建人
		// Like the creation time, this is DateTime.MinValue until set; a non-set value is never
		// null.
		private  DateTime eb_lastmodify_datetime_; //最后修改时间
		private  string eb_lastmodifyby_; //最后修改人
		/// <summary>
        /// 功能描述:
        /// 备注：店铺编号
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=1,Length=50,Comment ="店铺编号",IsPK=true ,NullAble =false ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_STORE_ID
		{
			// Reads the backing field directly, with no tracking; only writes are recorded.
			get {return eb_store_id_;}
			set {
               // Adds this column's bit to the accumulated mask, starting it fresh when nothing
               // has been recorded yet. For example, setting EB_STORE_ID (1) and then EB_PHONE
               // (64) leaves the mask at 65. The name is also added to updateProperties at most
               // once, so repeated writes do not duplicate it.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_STORE_ID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_STORE_ID; if(!updateProperties.Contains("EB_STORE_ID")){updateProperties.Add("EB_STORE_ID");}
				// Assigns after the tracking step, so the column counts as written even if the new
				// value equals the old one.
				eb_store_id_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：LOGO路径
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=2,Length=200,Comment ="LOGO路径",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_LOG_URL
		{
			// Getter with no side effects; the column is nullable with length 200.
			get {return eb_log_url_;}
			set {
               // Tracks the LOGO path with bit 2, using the same accumulate-or-start pattern as
               // the key setter.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LOG_URL;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOG_URL; if(!updateProperties.Contains("EB_LOG_URL")){updateProperties.Add("EB_LOG_URL");}
				eb_log_url_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：banner图路径
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=3,Length=200,Comment ="banner图路径",IsPK=false ,NullAble =false ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_BANNER_URL
		{
			get {return eb_banner_url_;}
			set {
               // Tracks bit 4. The attribute marks this column as non-nullable, but the setter
               // accepts null without checking.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BANNER_URL;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BANNER_URL; if(!updateProperties.Contains("EB_BANNER_URL")){updateProperties.Add("EB_BANNER_URL");}
				eb_banner_url_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：列表简述
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=4,Length=100,Comment ="列表简述",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_LIST_DESC
		{
			get {return eb_list_desc_;}
			set {
               // Tracks bit 8 for the list summary, whose attribute length is 100.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LIST_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LIST_DESC; if(!updateProperties.Contains("EB_LIST_DESC")){updateProperties.Add("EB_LIST_DESC");}
				eb_list_desc_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：明细页简介
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=5,Length=1000,Comment ="明细页简介",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_DETAIL_DESC
		{
			get {return eb_detail_desc_;}
			set {
               // Tracks bit 16 for the detail text, the longest column at length 1000.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DETAIL_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DETAIL_DESC; if(!updateProperties.Contains("EB_DETAIL_DESC")){updateProperties.Add("EB_DETAIL_DESC");}
				eb_detail_desc_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：创建时间// sysdate 
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=6,Length=7,Comment ="创建时间",IsPK=false ,NullAble =false ,Default ="sysdate ")]
		[EB_CORE.DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
		{
			get {return eb_create_datetime_;}
			set {
               // Tracks bit 32. Setting this through SetValue with null stores DateTime.MinValue
               // and still marks the column as written.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME; if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");}
				eb_create_datetime_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：电话
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=7,Length=50,Comment ="电话",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_PHONE
		{
			get {return eb_phone_;}
			set {
               // Tracks bit 64 for the phone column.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PHONE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_PHONE; if(!updateProperties.Contains("EB_PHONE")){updateProperties.Add("EB_PHONE");}
				eb_phone_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：商场号
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=8,Length=20,Comment ="商场号",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_MALLID
		{
			get {return eb_mallid_;}
			set {
               // Tracks bit 128 for the mall number, whose attribute length is 20.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID; if(!updateProperties.Contains("EB_MALLID")){updateProperties.Add("EB_MALLID");}
				eb_mallid_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：创建人
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=9,Length=50,Comment ="创建人",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_CREATEBY
		{
			get {return eb_createby_;}
			set {
               // Tracks bit 256 for the creator column.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY; if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");}
				eb_createby_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：最后修改时间// sysdate 
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=10,Length=7,Comment ="最后修改时间",IsPK=false ,NullAble =false ,Default ="sysdate ")]
		[EB_CORE.DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
		{
			get {return eb_lastmodify_datetime_;}
			set {
               // Tracks bit 512. As with the creation time, a null passed through SetValue becomes
               // DateTime.MinValue.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME; if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");}
				eb_lastmodify_datetime_=value;
			}
		}
		/// <summary>
        /// 功能描述:
        /// 备注：最后修改人
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Seq=11,Length=50,Comment ="最后修改人",IsPK=false ,NullAble =true ,Default ="")]
		[EB_CORE.DesignatedColumn]
        public string EB_LASTMODIFYBY
		{
			get {return eb_lastmodifyby_;}
			set {
               // Tracks bit 1024, the highest value, so a mask with every column set totals 2047.
               if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY; if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");}
				eb_lastmodifyby_=value;
			}
		}
		#endregion
		#region 字段和列表枚举
        // Each member is a distinct power of two, so members combine with bitwise OR without
        // overlap. A new column needs the next free power, 2048, and a matching entry in both
        // maps, a property, and FieldPro.
        public enum PropertiesEnum
		{
            /// <summary>
            /// 店铺编号字段:EB_STORE_ID
			/// 备注:
            /// </summary>
            EB_STORE_ID = 1, 
            /// <summary>
            /// LOGO路径字段:EB_LOG_URL
			/// 备注:
            /// </summary>
            EB_LOG_URL = 2, 
            /// <summary>
            /// banner图路径字段:EB_BANNER_URL
			/// 备注:
            /// </summary>
            EB_BANNER_URL = 4, 
            /// <summary>
            /// 列表简述字段:EB_LIST_DESC
			/// 备注:
            /// </summary>
            EB_LIST_DESC = 8, 
            /// <summary>
            /// 明细页简介字段:EB_DETAIL_DESC
			/// 备注:
            /// </summary>
            EB_DETAIL_DESC = 16, 
            /// <summary>
            /// 创建时间字段:EB_CREATE_DATETIME
			/// 备注:
            /// </summary>
            EB_CREATE_DATETIME = 32, 
            /// <summary>
            /// 电话字段:EB_PHONE
			/// 备注:
            /// </summary>
            EB_PHONE = 64, 
            /// <summary>
            /// 商场号字段:EB_MALLID
			/// 备注:
            /// </summary>
            EB_MALLID = 128, 
            /// <summary>
            /// 创建人字段:EB_CREATEBY
			/// 备注:
            /// </summary>
            EB_CREATEBY = 256, 
            /// <summary>
            /// 最后修改时间字段:EB_LASTMODIFY_DATETIME
			/// 备注:
            /// </summary>
            EB_LASTMODIFY_DATETIME = 512, 
            /// <summary>
            /// 最后修改人字段:EB_LASTMODIFYBY
			/// 备注:
            /// </summary>
            EB_LASTMODIFYBY = 1024, 
		}
		#endregion
		#region 字段名

        /// <summary>
        /// 表字段名静态类
        /// </summary>
        public new class FieldPro : CRM3_0.Model.SysbaseModelField
        {
		    /// <summary>
            /// 店铺编号字段:EB_STORE_ID
			/// 备注:
            /// </summary>
            public  string EB_STORE_ID{get{ return "EB_STORE_ID"; }}
		    /// <summary>
            /// LOGO路径字段:EB_LOG_URL
			/// 备注:
            /// </summary>
            public  string EB_LOG_URL{get{ return "EB_LOG_URL"; }}
		    /// <summary>
            /// banner图路径字段:EB_BANNER_URL
			/// 备注:
            /// </summary>
            public  string EB_BANNER_URL{get{ return "EB_BANNER_URL"; }}
		    /// <summary>
            /// 列表简述字段:EB_LIST_DESC
			/// 备注:
            /// </summary>
            public  string EB_LIST_DESC{get{ return "EB_LIST_DESC"; }}
		    /// <summary>
            /// 明细页简介字段:EB_DETAIL_DESC
			/// 备注:
            /// </summary>
            public  string EB_DETAIL_DESC{get{ return "EB_DETAIL_DESC"; }}
		    /// <summary>
            /// 创建时间字段:EB_CREATE_DATETIME
			/// 备注:
            /// </summary>
            public  string EB_CREATE_DATETIME{get{ return "EB_CREATE_DATETIME"; }}
		    /// <summary>
            /// 电话字段:EB_PHONE
			/// 备注:
            /// </summary>
            public  string EB_PHONE{get{ return "EB_PHONE"; }}
		    /// <summary>
            /// 商场号字段:EB_MALLID
			/// 备注:
            /// </summary>
            public  string EB_MALLID{get{ return "EB_MALLID"; }}
		    /// <summary>
            /// 创建人字段:EB_CREATEBY
			/// 备注:
            /// </summary>
            public  string EB_CREATEBY{get{ return "EB_CREATEBY"; }}
		    /// <summary>
            /// 最后修改时间字段:EB_LASTMODIFY_DATETIME
			/// 备注:
            /// </summary>
            public  string EB_LASTMODIFY_DATETIME{get{ return "EB_LASTMODIFY_DATETIME"; }}
		    /// <summary>
            /// 最后修改人字段:EB_LASTMODIFYBY
			/// 备注:
            /// </summary>
            public  string EB_LASTMODIFYBY{get{ return "EB_LASTMODIFYBY"; }}
		}
        #endregion
	}
}
