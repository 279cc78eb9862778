/*
 * Holds one row of the EB_APIDOC table, keyed by the string EB_APIDOC_ID, with text, decimal and
 * date-time columns, and tracks which columns have been assigned. Each property setter ORs its own
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its column name once to updateProperties
 * before storing the value. GetValue and SetValue let generic code reach columns by name through
 * the _getbox and _setbox dictionaries. The _setbox lambdas convert an untyped value to the
 * column's type and then assign through the property, so those writes are tracked too. FieldPro
 * supplies the column names as properties, while GetFieldList and GetPK report the columns and the
 * key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;

namespace CRM3_0.Model
{
	/// <summary>
	/// API文档表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[EB_CORE.Table(TableName="EB_APIDOC",IsView=false,SearchWays=EB_CORE.SearchColumnWays.cachekey_split,PKs=new string[]{"EB_APIDOC_ID"},Comment="API文档表")]
	public class EB_APIDOC : SysbaseModel<EB_APIDOC>
	{
		// By the time this body runs, the field initializers have built this instance's own
		// _getbox and _setbox tables. The body starts an empty updateProperties list, so no column
		// counts as changed yet, and hands the base the PropertiesEnum type and a FieldPro
		// instance.
		public EB_APIDOC()
		{
			 EnumType=typeof(PropertiesEnum); 
			 Field=new  FieldPro();
			 updateProperties = new List<string>();
		}

	    /// <summary>
        /// PK
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns a fresh single-item list naming the key column: the same name given in PKs
            // on the Table attribute and marked IsPK on EB_APIDOC_ID. Editing the result does not
            // change later calls.
            return new List<string>()
            {
				@"EB_APIDOC_ID"
			 };
        }

        // The list is built from the _getbox keys, so it holds the twelve columns registered
        // there. A property missing from _getbox would not appear here and could not be read by
        // name.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        #region Model
        private System.String eb_apidoc_id_;        
        /// <summary>
        /// 主键
        /// </summary>        
        [EB_CORE.Column(Seq=1,IsPK=true,NullAble=false,Length=20,Default="",Comment="主键")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_APIDOC_ID{
            get{return eb_apidoc_id_;}
            set{
                // On the first assignment there is no mask yet, so the bit is stored as is. After
                // that, the existing mask is cast back to PropertiesEnum and ORed, which is why
                // the null check must come first. Setting EB_APIDOC_ID (1), then EB_DOC_NAME (2),
                // then EB_SORTNO (16) leaves 19.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_APIDOC_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_APIDOC_ID;
                // The Contains check keeps each column name in the list only once, in order of
                // first assignment. A value equal to the old one is still recorded.
                if (!updateProperties.Contains(@"EB_APIDOC_ID"))
                {
                    updateProperties.Add(@"EB_APIDOC_ID");
                }
                // The setter does not check the Length or NullAble values of the Column attribute,
                // so a null or long string is stored as given.
                eb_apidoc_id_=value;
                }
        }
                 
        private System.String eb_doc_name_;        
        /// <summary>
        /// 文档名称
        /// </summary>        
        [EB_CORE.Column(Seq=2,IsPK=false,NullAble=false,Length=200,Default="",Comment="文档名称")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_DOC_NAME{
            get{return eb_doc_name_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DOC_NAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DOC_NAME;
                if (!updateProperties.Contains(@"EB_DOC_NAME"))
                {
                    updateProperties.Add(@"EB_DOC_NAME");
                }
                eb_doc_name_=value;
                }
        }
                 
        private System.String eb_doc_desc_;        
        /// <summary>
        /// 描述
        /// </summary>        
        [EB_CORE.Column(Seq=3,IsPK=false,NullAble=true,Length=2000,Default="",Comment="描述")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_DOC_DESC{
            get{return eb_doc_desc_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DOC_DESC;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DOC_DESC;
                if (!updateProperties.Contains(@"EB_DOC_DESC"))
                {
                    updateProperties.Add(@"EB_DOC_DESC");
                }
                eb_doc_desc_=value;
                }
        }
                 
        private System.String eb_doc_note_;        
        /// <summary>
        /// 注意事项
        /// </summary>        
        [EB_CORE.Column(Seq=4,IsPK=false,NullAble=true,Length=2000,Default="",Comment="注意事项")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_DOC_NOTE{
            get{return eb_doc_note_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DOC_NOTE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DOC_NOTE;
                if (!updateProperties.Contains(@"EB_DOC_NOTE"))
                {
                    updateProperties.Add(@"EB_DOC_NOTE");
                }
                eb_doc_note_=value;
                }
        }
                 
        // Decimal and DateTime columns are value types and never hold null. An instance whose
        // EB_SORTNO was never assigned reads 0.
        private System.Decimal eb_sortno_;        
        /// <summary>
        /// 排序号
        /// </summary>        
        [EB_CORE.Column(Seq=5,IsPK=false,NullAble=false,Length=22,Default="0 ",Comment="排序号")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.Decimal EB_SORTNO{
            get{return eb_sortno_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SORTNO;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SORTNO;
                if (!updateProperties.Contains(@"EB_SORTNO"))
                {
                    updateProperties.Add(@"EB_SORTNO");
                }
                eb_sortno_=value;
                }
        }
                 
        private System.String eb_fail_reason_;        
        /// <summary>
        /// 常见失败原因
        /// </summary>        
        [EB_CORE.Column(Seq=6,IsPK=false,NullAble=true,Length=4000,Default="",Comment="常见失败原因")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_FAIL_REASON{
            get{return eb_fail_reason_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FAIL_REASON;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FAIL_REASON;
                if (!updateProperties.Contains(@"EB_FAIL_REASON"))
                {
                    updateProperties.Add(@"EB_FAIL_REASON");
                }
                eb_fail_reason_=value;
                }
        }
                 
        private System.String eb_createby_;        
        /// <summary>
        /// 创建人
        /// </summary>        
        [EB_CORE.Column(Seq=7,IsPK=false,NullAble=true,Length=50,Default="",Comment="创建人")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_CREATEBY{
            get{return eb_createby_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains(@"EB_CREATEBY"))
                {
                    updateProperties.Add(@"EB_CREATEBY");
                }
                eb_createby_=value;
                }
        }
                 
        // Until assigned, this reads DateTime.MinValue, since C# zero-initializes the field.
        // SetValue with null also yields DateTime.MinValue, because Convert.ToDateTime(null)
        // returns it.
        private System.DateTime eb_create_datetime_;        
        /// <summary>
        /// 创建时间
        /// </summary>        
        [EB_CORE.Column(Seq=8,IsPK=false,NullAble=false,Length=7,Default="sysdate ",Comment="创建时间")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME{
            get{return eb_create_datetime_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains(@"EB_CREATE_DATETIME"))
                {
                    updateProperties.Add(@"EB_CREATE_DATETIME");
                }
                eb_create_datetime_=value;
                }
        }
                 
        private System.String eb_lastmodifyby_;        
        /// <summary>
        /// 最后修改人
        /// </summary>        
        [EB_CORE.Column(Seq=9,IsPK=false,NullAble=true,Length=20,Default="",Comment="最后修改人")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_LASTMODIFYBY{
            get{return eb_lastmodifyby_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains(@"EB_LASTMODIFYBY"))
                {
                    updateProperties.Add(@"EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_=value;
                }
        }
                 
        // No other setter touches this column, so changing another column leaves it as it was
        // unless the caller assigns it too.
        private System.DateTime eb_lastmodify_datetime_;        
        /// <summary>
        /// 最后修改时间
        /// </summary>        
        [EB_CORE.Column(Seq=10,IsPK=false,NullAble=false,Length=7,Default="sysdate ",Comment="最后修改时间")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME{
            get{return eb_lastmodify_datetime_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains(@"EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add(@"EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_=value;
                }
        }
                 
        private System.String eb_api_list_;        
        /// <summary>
        /// API列表
        /// </summary>        
        [EB_CORE.Column(Seq=11,IsPK=false,NullAble=false,Length=4000,Default="",Comment="API列表")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_API_LIST{
            get{return eb_api_list_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_API_LIST;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_API_LIST;
                if (!updateProperties.Contains(@"EB_API_LIST"))
                {
                    updateProperties.Add(@"EB_API_LIST");
                }
                eb_api_list_=value;
                }
        }
                 
        // Like EB_SORTNO, this decimal column is set through Convert.ToDecimal in _setbox, so
        // SetValue with null stores 0 rather than failing.
        private System.Decimal eb_load_example_;        
        [EB_CORE.Column(Seq=12,IsPK=false,NullAble=false,Length=22,Default="0 ",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.Decimal EB_LOAD_EXAMPLE{
            get{return eb_load_example_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LOAD_EXAMPLE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOAD_EXAMPLE;
                if (!updateProperties.Contains(@"EB_LOAD_EXAMPLE"))
                {
                    updateProperties.Add(@"EB_LOAD_EXAMPLE");
                }
                eb_load_example_=value;
                }
        }
        #endregion
				
		// Each property returns the literal column name used as a key in _getbox, _setbox and
		// updateProperties. Callers can pass these names to GetValue and SetValue instead of
		// typing strings. A renamed column must change here and in both dictionaries together.
		public class FieldPro : SysbaseModelField
		{ 
            public string EB_APIDOC_ID
            {
                get
                {
                    return @"EB_APIDOC_ID";
                }
            }

            public string EB_DOC_NAME
            {
                get
                {
                    return @"EB_DOC_NAME";
                }
            }

            public string EB_DOC_DESC
            {
                get
                {
                    return @"EB_DOC_DESC";
                }
            }

            public string EB_DOC_NOTE
            {
                get
                {
                    return @"EB_DOC_NOTE";
                }
            }

            public string EB_SORTNO
            {
                get
                {
                    return @"EB_SORTNO";
                }
            }

            public string EB_FAIL_REASON
            {
                get
                {
                    return @"EB_FAIL_REASON";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return @"EB_CREATEBY";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return @"EB_CREATE_DATETIME";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return @"EB_LASTMODIFYBY";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return @"EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_API_LIST
            {
                get
                {
                    return @"EB_API_LIST";
                }
            }

            public string EB_LOAD_EXAMPLE
            {
                get
                {
                    return @"EB_LOAD_EXAMPLE";
                }
            }
		}

		// The twelve values are successive powers of two from 1 to 2048, one bit per column, so
		// any set of changed columns fits in one mask and no two columns share a bit. A thirteenth
		// column would take 4096.
		public enum PropertiesEnum
		{
		    EB_APIDOC_ID=1,
		    EB_DOC_NAME=2,
		    EB_DOC_DESC=4,
		    EB_DOC_NOTE=8,
		    EB_SORTNO=16,
		    EB_FAIL_REASON=32,
		    EB_CREATEBY=64,
		    EB_CREATE_DATETIME=128,
		    EB_LASTMODIFYBY=256,
		    EB_LASTMODIFY_DATETIME=512,
		    EB_API_LIST=1024,
		    EB_LOAD_EXAMPLE=2048,
		}
        
       // Getters box value-type columns, so GetValue returns a boxed decimal or DateTime rather
       // than a string for those names. The keys also serve as the list returned by GetFieldList.
       private Dictionary<string, Func<EB_APIDOC, object>> _getbox = new Dictionary<string, Func<EB_APIDOC, object>>()
        {
            { @"EB_APIDOC_ID",m=>m.EB_APIDOC_ID},
            { @"EB_DOC_NAME",m=>m.EB_DOC_NAME},
            { @"EB_DOC_DESC",m=>m.EB_DOC_DESC},
            { @"EB_DOC_NOTE",m=>m.EB_DOC_NOTE},
            { @"EB_SORTNO",m=>m.EB_SORTNO},
            { @"EB_FAIL_REASON",m=>m.EB_FAIL_REASON},
            { @"EB_CREATEBY",m=>m.EB_CREATEBY},
            { @"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            { @"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
            { @"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            { @"EB_API_LIST",m=>m.EB_API_LIST},
            { @"EB_LOAD_EXAMPLE",m=>m.EB_LOAD_EXAMPLE},
       };

       // String columns keep null as null and pass anything else through Convert.ToString. Decimal
       // and date columns call Convert.ToDecimal and Convert.ToDateTime directly: these turn null
       // into 0 or DateTime.MinValue and throw FormatException on text that cannot be parsed, such
       // as "abc" for EB_SORTNO. Parsing of strings follows the current culture.
       private Dictionary<string, Action<EB_APIDOC,object>> _setbox = new Dictionary<string, Action<EB_APIDOC,object>>()
        {
            { @"EB_APIDOC_ID", (m,v)=>m.EB_APIDOC_ID=v==null?null:Convert.ToString(v) },
            { @"EB_DOC_NAME", (m,v)=>m.EB_DOC_NAME=v==null?null:Convert.ToString(v) },
            { @"EB_DOC_DESC", (m,v)=>m.EB_DOC_DESC=v==null?null:Convert.ToString(v) },
            { @"EB_DOC_NOTE", (m,v)=>m.EB_DOC_NOTE=v==null?null:Convert.ToString(v) },
            { @"EB_SORTNO", (m,v)=>m.EB_SORTNO=Convert.ToDecimal(v) },
            { @"EB_FAIL_REASON", (m,v)=>m.EB_FAIL_REASON=v==null?null:Convert.ToString(v) },
            { @"EB_CREATEBY", (m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v) },
            { @"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },
            { @"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },
            { @"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },
            { @"EB_API_LIST", (m,v)=>m.EB_API_LIST=v==null?null:Convert.ToString(v) },
            { @"EB_LOAD_EXAMPLE", (m,v)=>m.EB_LOAD_EXAMPLE=Convert.ToDecimal(v) },
       };

        // The field name must match a _setbox key exactly, including case. An unknown name throws
        // KeyNotFoundException before anything is assigned. A known name marks that column as
        // changed through its property setter, and a failed conversion throws before the setter
        // runs, so nothing is recorded.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Looks up the getter by exact name and runs it on this instance. An unknown name throws
        // KeyNotFoundException, and a read marks nothing as changed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
	}
}
