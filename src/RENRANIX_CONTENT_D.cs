/*
 * Holds one row of the RENRANIX_CONTENT_D table, keyed by EB_CONTENT_ID, with Column attributes
 * giving each column's length, nullability, default and order. Each property setter records the
 * assignment twice before storing the value: as a bit OR-ed into UpdatePropertiesEnum and as a
 * name added to updateProperties. SetValue and GetValue reach properties by column name through
 * the _setbox and _getbox lambda dictionaries. Because the set path calls the ordinary setters,
 * writes by name are marked the same way as direct ones. GetFieldList reads its column names from
 * the keys of _getbox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	//界面元素（CONTENT详情）
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(PKs = new string[]{"EB_CONTENT_ID"},TableName="RENRANIX_CONTENT_D",Comment="界面元素（CONTENT详情）",SearchWays=SearchColumnWays.Where,IsView = false)]
	public class RENRANIX_CONTENT_D:SysbaseModel<RENRANIX_CONTENT_D>
	{
		// EnumType lets the base class read UpdatePropertiesEnum as PropertiesEnum flags, and
		// updateProperties must exist before any setter runs, since every setter calls Contains
		// and Add on it; field initializers such as _getbox and _setbox have already run by this
		// point.
		public RENRANIX_CONTENT_D()
		{
			EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
		}

		// A new single-item list is built on each call and matches the PKs given in the Table
		// attribute; if the key changes, both places must change together.
		public override List<String> GetPK()
		{
			return new List<string>{ "EB_CONTENT_ID" };
		}

		// Only columns registered in _getbox appear here, so a new column needs an entry in
		// _getbox, _setbox, FieldPro and PropertiesEnum to be handled like the others.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		private string eb_content_id_;
		// This is the only primary key column and the only one that pairs IsPK with NullAble =
		// false.
		[Column(IsPK = true,NullAble = false,Default = "",Comment = "元素主鍵",Length = 50,Seq = 1)]
        [DataMember, DesignatedColumn]
		public string EB_CONTENT_ID
		{
			get{return eb_content_id_;}
			set {
				// On the first tracked assignment UpdatePropertiesEnum is null, so the flag is
				// stored directly; later assignments OR in their bit, so setting EB_CONTENT_ID and
				// then EB_PAGE_ID leaves 1 | 2 = 3.
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT_ID;

				// The Contains check means setting the same property twice lists its name only
				// once, while OR-ing the same bit again leaves the flags unchanged.
				if (!updateProperties.Contains("EB_CONTENT_ID"))
				{
					updateProperties.Add("EB_CONTENT_ID");
				}
				// The value is stored with no comparison to the old one, so assigning an unchanged
				// value still marks the column as updated.
				eb_content_id_ = value;
			}
		}
		
		private string eb_page_id_;
		[Column( Length = 500, Seq = 2, IsPK = false , Default = "", NullAble = true, Comment = "版面ID" )]
        [DataMember, DesignatedColumn]
		public string EB_PAGE_ID
		{
			get{return eb_page_id_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PAGE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAGE_ID;

				if (!updateProperties.Contains("EB_PAGE_ID"))
				{
					updateProperties.Add("EB_PAGE_ID");
				}
				eb_page_id_ = value;
			}
		}
		
		private string eb_content_key_;
		// The Column attribute marks this column as non-nullable, but the setter stores whatever
		// it is given, null included.
		[Column( Length = 400, Seq = 3, NullAble = false, Default = "" , IsPK = false,Comment = "元素鍵")]
        [DataMember, DesignatedColumn]
		public string EB_CONTENT_KEY
		{
			get{return eb_content_key_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT_KEY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT_KEY;

				if (!updateProperties.Contains("EB_CONTENT_KEY"))
				{
					updateProperties.Add("EB_CONTENT_KEY");
				}
				eb_content_key_ = value;
			}
		}
		
		private string eb_content_value_;
		[Column( Length = 4000, Seq = 4, IsPK = false , Default = "", NullAble = true, Comment = "元素值" )]
        [DataMember, DesignatedColumn]
		public string EB_CONTENT_VALUE
		{
			get{return eb_content_value_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT_VALUE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT_VALUE;

				if (!updateProperties.Contains("EB_CONTENT_VALUE"))
				{
					updateProperties.Add("EB_CONTENT_VALUE");
				}
				eb_content_value_ = value;
			}
		}
		
		private string eb_createby_;
		[Column( Length = 20, Seq = 5, IsPK = false , Default = "", NullAble = true, Comment = "創建人" )]
        [DataMember, DesignatedColumn]
		public string EB_CREATEBY
		{
			get{return eb_createby_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}
		
		private DateTime eb_create_datetime_;
		// As a DateTime value type, this property reads as DateTime.MinValue until it is set, even
		// though the column is declared nullable.
		[Column( Length = 7, Seq = 6, IsPK = false , Default = "sysdate \n", NullAble = true, Comment = "創建時間" )]
        [DataMember, DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get{return eb_create_datetime_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}
		
		private DateTime eb_lastmodify_datetime_;
		// It follows the same tracking pattern as the creation time, with the same default text
		// and the same reading of MinValue while unset.
		[Column( Length = 7, Seq = 7, IsPK = false , Default = "sysdate \n", NullAble = true, Comment = "最後修改時間" )]
        [DataMember, DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{return eb_lastmodify_datetime_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}
		
		private string eb_lastmodifyby_;
		[Column( Length = 20, Seq = 8, IsPK = false , Default = "", NullAble = true, Comment = "最後修改人" )]
        [DataMember, DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get{return eb_lastmodifyby_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}

        private string eb_mallid_;
        // Its Comment is empty, unlike the other columns; Seq 9 matches its flag value of 256,
        // which comes between EB_LASTMODIFYBY and EB_CONTENT_DESC.
        [Column(Length = 20, Seq = 9, IsPK = false, Default = "", NullAble = true, Comment = "")]
        [DataMember, DesignatedColumn]
        public string EB_MALLID
        {
            get { return eb_mallid_; }
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;

                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }

		private string eb_content_desc_;
		[Column( Length = 200, Seq = 10, IsPK = false , Default = "", NullAble = true, Comment = "元素描述" )]
        [DataMember, DesignatedColumn]
		public string EB_CONTENT_DESC
		{
			get{return eb_content_desc_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT_DESC;

				if (!updateProperties.Contains("EB_CONTENT_DESC"))
				{
					updateProperties.Add("EB_CONTENT_DESC");
				}
				eb_content_desc_ = value;
			}
		}
		
		private string eb_content_version_;
		// The version is kept as a string of up to 40 characters, so nothing here compares or
		// increments it as a number.
		[Column( Length = 40, Seq = 11, IsPK = false , Default = "", NullAble = true, Comment = "版本控制" )]
        [DataMember, DesignatedColumn]
		public string EB_CONTENT_VERSION
		{
			get{return eb_content_version_;}
			set {
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT_VERSION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT_VERSION;

				if (!updateProperties.Contains("EB_CONTENT_VERSION"))
				{
					updateProperties.Add("EB_CONTENT_VERSION");
				}
				eb_content_version_ = value;
			}
		}

        
        // The lookup is by exact, case-sensitive key, and an unknown name throws
        // KeyNotFoundException from the dictionary indexer. For example, SetValue("EB_PAGE_ID",
        // 42) stores "42" and sets flag 2.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }
        
        // Date columns come back boxed as DateTime, and every other column comes back as a string
        // or null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

		// Each property returns its own name, so callers can write Field.EB_PAGE_ID instead of a
		// string literal that the compiler cannot check.
		public class FieldPro:SysbaseModelField 
        {
			public string EB_CONTENT_ID{get {return "EB_CONTENT_ID";}}
			public string EB_PAGE_ID{get {return "EB_PAGE_ID";}}
			public string EB_CONTENT_KEY{get {return "EB_CONTENT_KEY";}}
			public string EB_CONTENT_VALUE{get {return "EB_CONTENT_VALUE";}}
			public string EB_CREATEBY{get {return "EB_CREATEBY";}}
			public string EB_CREATE_DATETIME{get {return "EB_CREATE_DATETIME";}}
			public string EB_LASTMODIFY_DATETIME{get {return "EB_LASTMODIFY_DATETIME";}}
			public string EB_LASTMODIFYBY{get {return "EB_LASTMODIFYBY";}}
			public string EB_CONTENT_DESC{get {return "EB_CONTENT_DESC";}}
			public string EB_CONTENT_VERSION{get {return "EB_CONTENT_VERSION";}}
            public string EB_MALLID { get { return "EB_MALLID"; } }

		}

		// Each instance builds its own copy of this map; the lambdas take the model as an argument
		// and so do not capture this.
		private Dictionary<string, Func<RENRANIX_CONTENT_D, object>> _getbox = new Dictionary<string, Func<RENRANIX_CONTENT_D, object>> { { "EB_CONTENT_ID", m => m.EB_CONTENT_ID }, { "EB_PAGE_ID", m => m.EB_PAGE_ID }, { "EB_CONTENT_KEY", m => m.EB_CONTENT_KEY }, { "EB_CONTENT_VALUE", m => m.EB_CONTENT_VALUE }, { "EB_CREATEBY", m => m.EB_CREATEBY }, { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME }, { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }, { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY }, { "EB_CONTENT_DESC", m => m.EB_CONTENT_DESC }, { "EB_CONTENT_VERSION", m => m.EB_CONTENT_VERSION },{ "EB_MALLID", m => m.EB_MALLID }};
		// String columns map null to null and pass any other value through Convert.ToString. Date
		// columns use Convert.ToDateTime, which turns null into DateTime.MinValue, parses strings
		// (throwing FormatException if it cannot) and throws InvalidCastException for types such
		// as int.
		private Dictionary<string, Action<RENRANIX_CONTENT_D, object>> _setbox = new Dictionary<string, Action<RENRANIX_CONTENT_D, object>> { { "EB_CONTENT_ID", (m, v) => m.EB_CONTENT_ID = v == null ? null : Convert.ToString(v) }, { "EB_PAGE_ID", (m, v) => m.EB_PAGE_ID = v == null ? null : Convert.ToString(v) }, { "EB_CONTENT_KEY", (m, v) => m.EB_CONTENT_KEY = v == null ? null : Convert.ToString(v) }, { "EB_CONTENT_VALUE", (m, v) => m.EB_CONTENT_VALUE = v == null ? null : Convert.ToString(v) }, { "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }, { "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }, { "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }, { "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) }, { "EB_CONTENT_DESC", (m, v) => m.EB_CONTENT_DESC = v == null ? null : Convert.ToString(v) }, { "EB_CONTENT_VERSION", (m, v) => m.EB_CONTENT_VERSION = v == null ? null : Convert.ToString(v) }, { "EB_MALLID", (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v) }};

        // Each member is a distinct power of two, so the bits combine with OR without overlapping.
        // With all eleven set, the value is 2047, and a new column would take 2048.
        public enum PropertiesEnum
        {
			EB_CONTENT_ID = 1,
			EB_PAGE_ID = 2,
			EB_CONTENT_KEY = 4,
			EB_CONTENT_VALUE = 8,
			EB_CREATEBY = 16,
			EB_CREATE_DATETIME = 32,
			EB_LASTMODIFY_DATETIME = 64,
			EB_LASTMODIFYBY = 128,
            EB_MALLID = 256,
			EB_CONTENT_DESC = 512,
			EB_CONTENT_VERSION = 1024,
		}
	}
	    
	}
