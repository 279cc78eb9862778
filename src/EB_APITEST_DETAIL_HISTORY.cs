/*
 * Maps one row of the table EB_APITEST_DETAIL_HISTORY, a stored version of an API test detail, to
 * an object whose primary key is the pair EB_APITEST_DETAIL_ID plus EB_VERSION. Every property
 * setter records the assigned column in two places: as a bit OR-ed into the inherited
 * UpdatePropertiesEnum mask, and as a name in the inherited updateProperties list. The base class
 * can use either record to learn which columns were touched. Two per-instance dictionaries of
 * getter and setter delegates, keyed by column name, back GetValue, SetValue and GetFieldList, so
 * callers can read and write columns by string. The constructor must run before any setter,
 * because it creates the list that the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// API明细执行过的历史版本:EB_APITEST_DETAIL_HISTORY
    /// </summary>
    [ SerializableAttribute]
    [Table( Comment="API明细执行过的历史版本" ,SearchWays=SearchColumnWays.Designated,TableName="EB_APITEST_DETAIL_HISTORY",IsView=false,PKs = new string[] { "EB_APITEST_DETAIL_ID" , "EB_VERSION" })]
    [DataContract(IsReference = true)]
    public class EB_APITEST_DETAIL_HISTORY : SysbaseModel<EB_APITEST_DETAIL_HISTORY>
    {
    	#region 属性定义
    	// Backing fields hold the column values. Writing one of them directly skips the change
    	// tracking done in the matching property setter, so neither the mask nor the name list
    	// would show the column as assigned.
    	private string eb_apitest_id_;
    	private string eb_apitest_detail_id_;
    	private string eb_desc_;
    	private string eb_request_;
    	private string eb_assert_;
    	private string eb_remark_;
    	// Together with eb_apitest_detail_id_, this field forms the composite key returned by
    	// GetPK, so one detail id can appear once per version.
    	private decimal eb_version_;
    	private decimal eb_sort_no_;
        private string eb_createby_;
    	// DateTime is a value type, so until a value is assigned this field holds
    	// default(DateTime) rather than null. The Column attribute on EB_CREATE_DATETIME declares
    	// sysdate as the column default.
    	private DateTime eb_create_datetime_;
        private string eb_lastmodifyby_;
    	private DateTime eb_lastmodify_datetime_;
    	private string eb_method_;
        private string eb_parent_id_;
    	private string eb_path_;
        private string eb_parent_bind_;
    	private decimal eb_bind_error_;
    	 
    	/// <summary>
		///测试主键            
		///
		/// </summary>
        [Column( Comment="测试主键" ,IsPK =false,Length=20,NullAble=false,Default="",Seq=1)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_APITEST_ID
			{
			get { return eb_apitest_id_; }
		    set {
                // A null mask means no column has been assigned yet, so the first setter stores
                // its own bit. Later setters OR their bit into it. For example, setting
                // EB_APITEST_ID (1) and then EB_DESC (4) leaves the mask at 5. Setting the same
                // property again leaves it unchanged, because OR-ing a bit that is already set has
                // no effect.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ID;
                // The Contains check keeps each column name in the list at most once, in the order
                // of first assignment. The new value is not compared with the old one, so
                // assigning an identical value still marks the column as changed.
                if (!updateProperties.Contains("EB_APITEST_ID")) { updateProperties.Add("EB_APITEST_ID"); }
                eb_apitest_id_= value; }
		}

    	/// <summary>
		///历史编号            
		///
		/// </summary>
        [Column( Comment="历史编号" ,IsPK =true,Length=20,NullAble=false,Default="",Seq=2)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_APITEST_DETAIL_ID
			{
			get { return eb_apitest_detail_id_; }
		    set {
                // This setter is one half of the primary key, yet it is tracked exactly like a
                // data column. Assigning it after loading therefore puts EB_APITEST_DETAIL_ID into
                // the changed set too.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_DETAIL_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_DETAIL_ID;
                if (!updateProperties.Contains("EB_APITEST_DETAIL_ID")) { updateProperties.Add("EB_APITEST_DETAIL_ID"); }
                eb_apitest_detail_id_= value; }
		}

    	/// <summary>
		///描述            
		///
		/// </summary>
        [Column( Comment="描述" ,IsPK =false,Length=150,NullAble=false,Default="",Seq=3)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_DESC
			{
			get { return eb_desc_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }
                eb_desc_= value; }
		}

    	/// <summary>
		///请求参数            
		///
		/// </summary>
        [Column( Comment="请求参数" ,IsPK =false,Length=4000,NullAble=true,Default="",Seq=4)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_REQUEST
			{
			get { return eb_request_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST;
                if (!updateProperties.Contains("EB_REQUEST")) { updateProperties.Add("EB_REQUEST"); }
                eb_request_= value; }
		}

    	/// <summary>
		///断言            
		///
		/// </summary>
        [Column( Comment="断言" ,IsPK =false,Length=4000,NullAble=true,Default="",Seq=5)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_ASSERT
			{
			get { return eb_assert_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ASSERT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ASSERT;
                if (!updateProperties.Contains("EB_ASSERT")) { updateProperties.Add("EB_ASSERT"); }
                eb_assert_= value; }
		}

    	/// <summary>
		///备注            
		///
		/// </summary>
        [Column( Comment="备注" ,IsPK =false,Length=4000,NullAble=true,Default="",Seq=6)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_REMARK
			{
			get { return eb_remark_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
                if (!updateProperties.Contains("EB_REMARK")) { updateProperties.Add("EB_REMARK"); }
                eb_remark_= value; }
		}

    	/// <summary>
		///历史版本            
		///
		/// </summary>
        [Column( Comment="历史版本" ,IsPK =true,Length=22,NullAble=false,Default="",Seq=7)]
        [DataMember]
		[DesignatedColumn]
		public  decimal EB_VERSION
			{
			get { return eb_version_; }
		    set {
                // EB_VERSION is the second key column and has bit 64. After EB_VERSION and
                // EB_SORT_NO are both set on a fresh object, the mask is 64 | 128 = 192.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VERSION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;
                if (!updateProperties.Contains("EB_VERSION")) { updateProperties.Add("EB_VERSION"); }
                eb_version_= value; }
		}

    	/// <summary>
		///排序号            
		///
		/// </summary>
        [Column( Comment="排序号" ,IsPK =false,Length=22,NullAble=false,Default="",Seq=8)]
        [DataMember]
		[DesignatedColumn]
		public  decimal EB_SORT_NO
			{
			get { return eb_sort_no_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SORT_NO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SORT_NO;
                if (!updateProperties.Contains("EB_SORT_NO")) { updateProperties.Add("EB_SORT_NO"); }
                eb_sort_no_= value; }
		}

    	/// <summary>
		///创建人            
		///
		/// </summary>
        [Column( Comment="创建人" ,IsPK =false,Length=20,NullAble=true,Default="",Seq=9)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_CREATEBY
			{
			get { return eb_createby_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
                eb_createby_= value; }
		}

    	/// <summary>
		///创建时间            
		///
		/// </summary>
        [Column( Comment="创建时间" ,IsPK =false,Length=7,NullAble=false,Default="sysdate ",Seq=10)]
        [DataMember]
		[DesignatedColumn]
		public  DateTime EB_CREATE_DATETIME
			{
			get { return eb_create_datetime_; }
		    set {
                // Assigning a DateTime here marks the column changed even if the value is
                // default(DateTime). Code that relies on the declared sysdate default has to leave
                // this property unassigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
                eb_create_datetime_= value; }
		}

    	/// <summary>
		///最后修改人            
		///
		/// </summary>
        [Column( Comment="最后修改人" ,IsPK =false,Length=20,NullAble=true,Default="",Seq=11)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_LASTMODIFYBY
			{
			get { return eb_lastmodifyby_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
                eb_lastmodifyby_= value; }
		}

    	/// <summary>
		///最后修改时间            
		///
		/// </summary>
        [Column( Comment="最后修改时间" ,IsPK =false,Length=7,NullAble=false,Default="sysdate ",Seq=12)]
        [DataMember]
		[DesignatedColumn]
		public  DateTime EB_LASTMODIFY_DATETIME
			{
			get { return eb_lastmodify_datetime_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                eb_lastmodify_datetime_= value; }
		}

    	/// <summary>
		///接口名            
		///
		/// </summary>
        [Column( Comment="接口名" ,IsPK =false,Length=50,NullAble=false,Default="",Seq=13)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_METHOD
			{
			get { return eb_method_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_METHOD;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;
                if (!updateProperties.Contains("EB_METHOD")) { updateProperties.Add("EB_METHOD"); }
                eb_method_= value; }
		}

    	/// <summary>
		///父级编号            
		///
		/// </summary>
        [Column( Comment="父级编号" ,IsPK =false,Length=20,NullAble=true,Default="",Seq=14)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_PARENT_ID
			{
			get { return eb_parent_id_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_ID;
                if (!updateProperties.Contains("EB_PARENT_ID")) { updateProperties.Add("EB_PARENT_ID"); }
                eb_parent_id_= value; }
		}

    	/// <summary>
		///父级路径            
		///
		/// </summary>
        [Column( Comment="父级路径" ,IsPK =false,Length=4000,NullAble=false,Default="'/' ",Seq=15)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_PATH
			{
			get { return eb_path_; }
		    set {
                // The Column attribute declares '/' as the default and NullAble=false, but the
                // setter itself accepts any string, including null, and tracks it like the other
                // columns.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PATH;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PATH;
                if (!updateProperties.Contains("EB_PATH")) { updateProperties.Add("EB_PATH"); }
                eb_path_= value; }
		}

    	/// <summary>
		///已绑定的父级的编号            
		///
		/// </summary>
        [Column( Comment="已绑定的父级的编号" ,IsPK =false,Length=4000,NullAble=true,Default="",Seq=16)]
        [DataMember]
		[DesignatedColumn]
		public  string EB_PARENT_BIND
			{
			get { return eb_parent_bind_; }
		    set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARENT_BIND;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_BIND;
                if (!updateProperties.Contains("EB_PARENT_BIND")) { updateProperties.Add("EB_PARENT_BIND"); }
                eb_parent_bind_= value; }
		}

    	/// <summary>
		///父级绑定异常            
		///
		/// </summary>
        [Column( Comment="父级绑定异常" ,IsPK =false,Length=22,NullAble=false,Default="0 ",Seq=17)]
        [DataMember]
		[DesignatedColumn]
		public  decimal EB_BIND_ERROR
			{
			get { return eb_bind_error_; }
		    set {
                // EB_BIND_ERROR has the highest bit, 65536. All 17 columns fit in the low 17 bits
                // of the int-based enum, so the OR-ed mask cannot overflow.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIND_ERROR;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIND_ERROR;
                if (!updateProperties.Contains("EB_BIND_ERROR")) { updateProperties.Add("EB_BIND_ERROR"); }
                eb_bind_error_= value; }
		}

        #endregion
					
		#region ExtendedProperties
         
		#endregion

		#region Method
        // EnumType tells the base class which enum gives meaning to the bits in
        // UpdatePropertiesEnum. Field exposes the column-name constants. A fresh empty
        // updateProperties list means a new instance reports no changed columns. The _getbox and
        // _setbox field initializers have already run by the time this body executes.
        public EB_APITEST_DETAIL_HISTORY() {
            this.EnumType = typeof(EB_APITEST_DETAIL_HISTORY.PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Builds a new list on each call, so callers may change the result without affecting the
        // model. The order, detail id then version, matches the PKs array in the Table attribute.
        public override List<string> GetPK() {
            return new List<string>() { "EB_APITEST_DETAIL_ID", "EB_VERSION" };
        }

        // The field list is taken from the keys of _getbox. A column becomes visible here, and
        // readable through GetValue, only after an entry for it is added to that dictionary.
        public override List<string> GetFieldList() {
            return _getbox.Keys.ToList();
        }
         // Each lambda reads through the public property rather than the backing field, and value
         // types come back boxed as object. Because the dictionary is an instance field, every
         // model object builds its own copy of these delegates.
         Dictionary<string, Func<EB_APITEST_DETAIL_HISTORY, Object>> _getbox = new Dictionary<string, Func<EB_APITEST_DETAIL_HISTORY, Object>>{
							{"EB_APITEST_ID", m => m.EB_APITEST_ID }
							,{"EB_APITEST_DETAIL_ID", m => m.EB_APITEST_DETAIL_ID }
							,{"EB_DESC", m => m.EB_DESC }
							,{"EB_REQUEST", m => m.EB_REQUEST }
							,{"EB_ASSERT", m => m.EB_ASSERT }
							,{"EB_REMARK", m => m.EB_REMARK }
							,{"EB_VERSION", m => m.EB_VERSION }
							,{"EB_SORT_NO", m => m.EB_SORT_NO }
							,{"EB_CREATEBY", m => m.EB_CREATEBY }
							,{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME }
							,{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY }
							,{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }
							,{"EB_METHOD", m => m.EB_METHOD }
							,{"EB_PARENT_ID", m => m.EB_PARENT_ID }
							,{"EB_PATH", m => m.EB_PATH }
							,{"EB_PARENT_BIND", m => m.EB_PARENT_BIND }
							,{"EB_BIND_ERROR", m => m.EB_BIND_ERROR }
						};
        // String columns keep null as null and pass other values through Convert.ToString. Decimal
        // and DateTime columns use Convert.ToDecimal and Convert.ToDateTime, which turn null into
        // 0 and DateTime.MinValue, throw InvalidCastException for DBNull.Value, and parse strings
        // with the current culture, so "12.5" becomes 12.5m. Every delegate assigns through the
        // property, so SetValue also marks the column as changed.
        Dictionary<string, Action<EB_APITEST_DETAIL_HISTORY, Object>> _setbox = new Dictionary<string, Action<EB_APITEST_DETAIL_HISTORY, Object>>{
							{"EB_APITEST_ID", (m, v) => m.EB_APITEST_ID =   v == null ? null : Convert.ToString(v) }
							,{"EB_APITEST_DETAIL_ID", (m, v) => m.EB_APITEST_DETAIL_ID =   v == null ? null : Convert.ToString(v) }
							,{"EB_DESC", (m, v) => m.EB_DESC =   v == null ? null : Convert.ToString(v) }
							,{"EB_REQUEST", (m, v) => m.EB_REQUEST =   v == null ? null : Convert.ToString(v) }
							,{"EB_ASSERT", (m, v) => m.EB_ASSERT =   v == null ? null : Convert.ToString(v) }
							,{"EB_REMARK", (m, v) => m.EB_REMARK =   v == null ? null : Convert.ToString(v) }
							,{"EB_VERSION", (m, v) => m.EB_VERSION =  Convert.ToDecimal(v) }
							,{"EB_SORT_NO", (m, v) => m.EB_SORT_NO =  Convert.ToDecimal(v) }
							,{"EB_CREATEBY", (m, v) => m.EB_CREATEBY =   v == null ? null : Convert.ToString(v) }
							,{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME =  Convert.ToDateTime(v) }
							,{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY =   v == null ? null : Convert.ToString(v) }
							,{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME =  Convert.ToDateTime(v) }
							,{"EB_METHOD", (m, v) => m.EB_METHOD =   v == null ? null : Convert.ToString(v) }
							,{"EB_PARENT_ID", (m, v) => m.EB_PARENT_ID =   v == null ? null : Convert.ToString(v) }
							,{"EB_PATH", (m, v) => m.EB_PATH =   v == null ? null : Convert.ToString(v) }
							,{"EB_PARENT_BIND", (m, v) => m.EB_PARENT_BIND =   v == null ? null : Convert.ToString(v) }
							,{"EB_BIND_ERROR", (m, v) => m.EB_BIND_ERROR =  Convert.ToDecimal(v) }
						};

        // Looks up the delegate by exact, case-sensitive column name. A name with no entry, such
        // as "eb_desc", makes the dictionary indexer throw KeyNotFoundException before anything is
        // assigned.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Uses the same name lookup as SetValue and throws KeyNotFoundException for an unknown
        // column. Decimal and DateTime values are returned boxed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        /// <summary>
        /// 属性的枚举
        /// </summary>
        public enum PropertiesEnum:int
        {
            /// <summary>
            /// Each member is a distinct power of two, so each column owns one bit and any set of
            /// columns can be combined with OR and tested with AND. For example, a mask of 3 means
            /// EB_APITEST_ID and EB_APITEST_DETAIL_ID were both set. A new column needs the next
            /// unused power of two, 131072.
            /// </summary>
            EB_APITEST_ID = 1,
            EB_APITEST_DETAIL_ID = 2,
            EB_DESC = 4,
            EB_REQUEST = 8,
            EB_ASSERT = 16,
            EB_REMARK = 32,
            EB_VERSION = 64,
            EB_SORT_NO = 128,
            EB_CREATEBY = 256,
            EB_CREATE_DATETIME = 512,
            EB_LASTMODIFYBY = 1024,
            EB_LASTMODIFY_DATETIME = 2048,
            EB_METHOD = 4096,
            EB_PARENT_ID = 8192,
            EB_PATH = 16384,
            EB_PARENT_BIND = 32768,
            EB_BIND_ERROR = 65536
        }

        /// <summary>
        /// 得到属性引用
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each property returns the literal column name, which matches the keys of _getbox and
            /// _setbox and the names in PropertiesEnum. These values can therefore be passed to
            /// GetValue and SetValue in place of hand-typed strings.
            /// </summary>
            public string EB_APITEST_ID {
                get {
                    return "EB_APITEST_ID";
                }
            }
            public string EB_APITEST_DETAIL_ID {
                get {
                    return "EB_APITEST_DETAIL_ID";
                }
            }
            public string EB_DESC {
                get {
                    return "EB_DESC";
                }
            }
            public string EB_REQUEST {
                get {
                    return "EB_REQUEST";
                }
            }
            public string EB_ASSERT {
                get {
                    return "EB_ASSERT";
                }
            }
            public string EB_REMARK {
                get {
                    return "EB_REMARK";
                }
            }
            public string EB_VERSION {
                get {
                    return "EB_VERSION";
                }
            }
            public string EB_SORT_NO {
                get {
                    return "EB_SORT_NO";
                }
            }
            public string EB_CREATEBY {
                get {
                    return "EB_CREATEBY";
                }
            }
            public string EB_CREATE_DATETIME {
                get {
                    return "EB_CREATE_DATETIME";
                }
            }
            public string EB_LASTMODIFYBY {
                get {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_LASTMODIFY_DATETIME {
                get {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }
            public string EB_METHOD {
                get {
                    return "EB_METHOD";
                }
            }
            public string EB_PARENT_ID {
                get {
                    return "EB_PARENT_ID";
                }
            }
            public string EB_PATH {
                get {
                    return "EB_PATH";
                }
            }
            public string EB_PARENT_BIND {
                get {
                    return "EB_PARENT_BIND";
                }
            }
            public string EB_BIND_ERROR {
                get {
                    return "EB_BIND_ERROR";
                }
            }
        }
		#endregion
    }
}
