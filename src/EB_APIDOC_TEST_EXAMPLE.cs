/*
 * Maps one row of the EB_APIDOC_TEST_EXAMPLE table onto a model object, and records which columns
 * have been assigned since the object was built. Every property setter writes two things. It ORs
 * the column's PropertiesEnum bit into UpdatePropertiesEnum, and it appends the column name once
 * to updateProperties. Callers can reach fields by name through GetValue and SetValue, which look
 * up the _getbox and _setbox delegate tables. SetValue routes through the same setters, so a
 * by-name write is tracked the same way as a direct one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	///<summary>
	///表名：EB_APIDOC_TEST_EXAMPLE
	///注释：Api文档测试示例
	///主键：EB_ID
	///</summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_APIDOC_TEST_EXAMPLE", PKs = new string[] { "EB_ID" }, Comment = "", SearchWays = (EB_CORE.SearchColumnWays)(1), IsView = false)]
    [DataContract(IsReference = true)]
    public class EB_APIDOC_TEST_EXAMPLE : SysbaseModel<EB_APIDOC_TEST_EXAMPLE>
    {
        //字段变量声明
        //创建日期 类型:DATE 可空:False
        //注释:""
        private System.DateTime eb_create_datetime_;

        //修改人 类型:VARCHAR2 可空:True
        //注释:""
        private string eb_lastmodifyby_;

        //返回示例 类型:VARCHAR2 可空:True
        //注释:""
        private string eb_response_;

        //请求方法 类型:VARCHAR2 可空:False
        //注释:""
        private string eb_method_;

        //默认示例 类型:NUMBER 可空:False
        //注释:""
        private decimal eb_is_default_;

        //主键 类型:VARCHAR2 可空:False
        //注释:""
        private string eb_id_;

        //创建人 类型:VARCHAR2 可空:True
        //注释:""
        private string eb_createby_;

        //请求示例 类型:VARCHAR2 可空:True
        //注释:""
        private string eb_request_;

        //描述 类型:VARCHAR2 可空:False
        //注释:""
        private string eb_desc_;

        //修改日期 类型:DATE 可空:False
        //注释:""
        private System.DateTime eb_lastmodify_datetime_;


        // Column-name to getter table. Its keys are the only names GetValue and GetFieldList know,
        // so any new column needs an entry here, an entry in _setbox, a FieldPro property and a
        // PropertiesEnum bit.
        private readonly Dictionary<string, Func<EB_APIDOC_TEST_EXAMPLE, object>> _getbox = new Dictionary<string, Func<EB_APIDOC_TEST_EXAMPLE, object>>{
            {"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME}
,
            {"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY}
,
            {"EB_RESPONSE", m=>m.EB_RESPONSE}
,
            {"EB_METHOD", m=>m.EB_METHOD}
,
            {"EB_IS_DEFAULT", m=>m.EB_IS_DEFAULT}
,
            {"EB_ID", m=>m.EB_ID}
,
            {"EB_CREATEBY", m=>m.EB_CREATEBY}
,
            {"EB_REQUEST", m=>m.EB_REQUEST}
,
            {"EB_DESC", m=>m.EB_DESC}
,
            {"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME}
,
        };

        // Column-name to setter table. It converts the untyped value to the property type and then
        // assigns through the property, so the change is tracked. For string columns, a null input
        // is kept as null, because Convert.ToString on a null object would give an empty string
        // instead. The DateTime and decimal columns have no null check: Convert.ToDateTime(null)
        // yields DateTime.MinValue and Convert.ToDecimal(null) yields 0.
        private readonly Dictionary<string, Action<EB_APIDOC_TEST_EXAMPLE, object>> _setbox = new Dictionary<string, Action<EB_APIDOC_TEST_EXAMPLE, object>>{
            {"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}
,
            {"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}
,
            {"EB_RESPONSE", (m,v)=>m.EB_RESPONSE=v==null?null:Convert.ToString(v)}
,
            {"EB_METHOD", (m,v)=>m.EB_METHOD=v==null?null:Convert.ToString(v)}
,
            {"EB_IS_DEFAULT", (m,v)=>m.EB_IS_DEFAULT=Convert.ToDecimal(v)}
,
            {"EB_ID", (m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)}
,
            {"EB_CREATEBY", (m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}
,
            {"EB_REQUEST", (m,v)=>m.EB_REQUEST=v==null?null:Convert.ToString(v)}
,
            {"EB_DESC", (m,v)=>m.EB_DESC=v==null?null:Convert.ToString(v)}
,
            {"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)}
,
        };


        // Starts with no columns marked as updated. Neither the backing fields nor the setters are
        // touched, so both DateTime fields hold DateTime.MinValue and EB_IS_DEFAULT holds 0 until
        // they are assigned.
        public EB_APIDOC_TEST_EXAMPLE()
        {
            // Gives the base class the flag enum used to read UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Must exist before any setter runs, because each setter calls Contains and Add on
            // this list.
            updateProperties = new List<string>();
        }

        // Returns a new list on each call, so callers may change it freely. The single entry
        // matches the PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string> { "EB_ID" };
        }


        // Built from the _getbox keys. A column missing from that table is also missing from this
        // list and cannot be read by name.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        /// <summary>
        /// 创建日期
        /// 
        ///类型:DATE 可空:False 默认:sysdate 
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 5, Default = @"sysdate ", NullAble = false, IsPK = false, Length = 7, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
             set {

                // On the first assignment UpdatePropertiesEnum is null and receives this bit
                // alone. Later assignments OR the bit in. For example, setting EB_ID (1) and then
                // this column (16) leaves the value 17.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

                // The list keeps each name once, in the order of first assignment, however many
                // times the property is set.
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                 // The value is stored and marked as updated even when it equals the current
                 // value.
                 this.eb_create_datetime_ = value; 
              }
        }

        /// <summary>
        /// 修改人
        /// 
        ///类型:VARCHAR2 可空:True 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 6, Default = @"", NullAble = true, IsPK = false, Length = 20, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
             set {

                // Same tracking as the other setters, using bit 32. Null is accepted here, since
                // the column is nullable.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                 this.eb_lastmodifyby_ = value; 
              }
        }

        /// <summary>
        /// 返回示例
        /// 
        ///类型:VARCHAR2 可空:True 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 9, Default = @"", NullAble = true, IsPK = false, Length = 4000, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_RESPONSE
        {
            get
            {
                return this.eb_response_;
            }
             set {

                // Uses bit 256. The Column attribute gives a length of 4000, but the setter does
                // not check that length.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RESPONSE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RESPONSE;

                if (!updateProperties.Contains("EB_RESPONSE"))
                {
                    updateProperties.Add("EB_RESPONSE");
                }
                 this.eb_response_ = value; 
              }
        }

        /// <summary>
        /// 请求方法
        /// 
        ///类型:VARCHAR2 可空:False 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 2, Default = @"", NullAble = false, IsPK = false, Length = 100, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_METHOD
        {
            get
            {
                return this.eb_method_;
            }
             set {

                // Uses bit 2. The column is not nullable, yet this setter still accepts null.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_METHOD;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;

                if (!updateProperties.Contains("EB_METHOD"))
                {
                    updateProperties.Add("EB_METHOD");
                }
                 this.eb_method_ = value; 
              }
        }

        /// <summary>
        /// 默认示例
        /// 
        ///类型:NUMBER 可空:False 默认:0 
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 10, Default = @"0 ", NullAble = false, IsPK = false, Length = 22, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_IS_DEFAULT
        {
            get
            {
                return this.eb_is_default_;
            }
             set {

                // Uses bit 512, the highest bit, so all ten bits together sum to 1023.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_IS_DEFAULT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IS_DEFAULT;

                if (!updateProperties.Contains("EB_IS_DEFAULT"))
                {
                    updateProperties.Add("EB_IS_DEFAULT");
                }
                 this.eb_is_default_ = value; 
              }
        }

        /// <summary>
        /// 主键
        /// 
        ///类型:VARCHAR2 可空:False 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 1, Default = @"", NullAble = false, IsPK = true, Length = 20, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_ID
        {
            get
            {
                return this.eb_id_;
            }
             set {

                // Assigning the key also marks it as updated (bit 1), so EB_ID appears in
                // updateProperties like any other column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;

                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                 this.eb_id_ = value; 
              }
        }

        /// <summary>
        /// 创建人
        /// 
        ///类型:VARCHAR2 可空:True 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 4, Default = @"", NullAble = true, IsPK = false, Length = 20, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
             set {

                // Uses bit 8. Null is kept as null.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                 this.eb_createby_ = value; 
              }
        }

        /// <summary>
        /// 请求示例
        /// 
        ///类型:VARCHAR2 可空:True 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 3, Default = @"", NullAble = true, IsPK = false, Length = 4000, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_REQUEST
        {
            get
            {
                return this.eb_request_;
            }
             set {

                // Uses bit 4. As with EB_RESPONSE, the declared length of 4000 is not checked
                // here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST;

                if (!updateProperties.Contains("EB_REQUEST"))
                {
                    updateProperties.Add("EB_REQUEST");
                }
                 this.eb_request_ = value; 
              }
        }

        /// <summary>
        /// 描述
        /// 
        ///类型:VARCHAR2 可空:False 默认:
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 8, Default = @"", NullAble = false, IsPK = false, Length = 100, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_DESC
        {
            get
            {
                return this.eb_desc_;
            }
             set {

                // Uses bit 128. The column is declared not nullable, but the setter stores
                // whatever it receives.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;

                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                 this.eb_desc_ = value; 
              }
        }

        /// <summary>
        /// 修改日期
        /// 
        ///类型:DATE 可空:False 默认:sysdate 
        ///注释:""
        /// </summary>
		[EB_CORE.Column(Seq = 7, Default = @"sysdate ", NullAble = false, IsPK = false, Length = 7, Comment = @"")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
             set {

                // Uses bit 64. A value written by name through SetValue goes through
                // Convert.ToDateTime first, so a string such as "2020-01-02" is parsed using the
                // current culture.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                 this.eb_lastmodify_datetime_ = value; 
              }
        }


        // Field names must match the dictionary keys exactly, in upper case. An unknown name
        // throws KeyNotFoundException, and a value that cannot be converted throws the Convert
        // exception before anything is assigned or tracked.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            // Unknown names throw KeyNotFoundException. DateTime and decimal values come back
            // boxed as object.
            return _getbox[field](this);
        }

        /// <summary>
        /// 字段:EB_APIDOC_TEST_EXAMPLE
        /// </summary>
        public class FieldPro : SysbaseModelField 
        {
            /// <summary>
            /// Each property returns its own name, which is also the key used by _getbox, _setbox
            /// and updateProperties. Callers can pass Field.EB_ID to GetValue instead of a literal
            /// string.
            /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_RESPONSE { get { return "EB_RESPONSE"; } }
            public string EB_METHOD { get { return "EB_METHOD"; } }
            public string EB_IS_DEFAULT { get { return "EB_IS_DEFAULT"; } }
            public string EB_ID { get { return "EB_ID"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_REQUEST { get { return "EB_REQUEST"; } }
            public string EB_DESC { get { return "EB_DESC"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
        }
		/// <summary>
        /// 表枚举类型
        /// </summary>
		public enum PropertiesEnum
        {
            /// <summary>
            /// Each member is a distinct power of two, from 1 up to 1&lt;&lt;9 (512). This lets the
            /// setters combine them with bitwise OR without collisions. A new column needs the next
            /// unused shift, 1&lt;&lt;10.
            /// </summary>
            EB_ID = 1,
            EB_METHOD = 1<<1,
            EB_REQUEST = 1<<2,
            EB_CREATEBY = 1<<3,
            EB_CREATE_DATETIME = 1<<4,
            EB_LASTMODIFYBY = 1<<5,
            EB_LASTMODIFY_DATETIME = 1<<6,
            EB_DESC = 1<<7,
            EB_RESPONSE = 1<<8,
            EB_IS_DEFAULT = 1<<9,
        }
    }

}
