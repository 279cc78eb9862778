/*
 * Maps one row of the EB_ROLEINFO table to an object whose nine column properties record every
 * assignment in two places: as a bit in UpdatePropertiesEnum and as a name in updateProperties.
 * The nested FieldPro returns each column name as a string, and PropertiesEnum gives each column
 * its own power-of-two flag. Generic access by column name goes through two dictionaries. GetValue
 * reads through _getbox, and SetValue converts and writes through _setbox. Because SetValue goes
 * through the property setters, writes made by name are tracked just like direct ones.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 角色信息
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Round, TableName = "EB_ROLEINFO", IsView = false, PKs = new string[]{ "STR_ROLE_CODE" })]
    public class EB_ROLEINFO : SysbaseModel<EB_ROLEINFO>
    {
        // The _getbox and _setbox field initializers run before this body. updateProperties must
        // be created here, before any setter runs, because every setter calls Contains and Add on
        // it.
        public EB_ROLEINFO()
        {
           EnumType = typeof(PropertiesEnum);
           Field = new FieldPro();
           updateProperties = new List<string>();
        }
        
        

        public override List<string> GetPK()
        {
            // Matches the PKs listed in the Table attribute: a single-column key on the role code.
            return new List<string>{"STR_ROLE_CODE"};
        }

        public override List<string> GetFieldList()
        {
            // The column list is exactly the set of keys in _getbox. A new column therefore needs
            // an entry there, in _setbox, in FieldPro and in PropertiesEnum to be readable,
            // writable and tracked.
            return _getbox.Keys.ToList();
        }

        // Each property returns its own name, so callers can name columns through Field with
        // compile-time checking instead of string literals.
        public class FieldPro : SysbaseModelField
        {
			public string STR_ROLE_CODE
			{
				get
				{
					return "STR_ROLE_CODE";
				}
			}

			public string STR_DESC
			{
				get
				{
					return "STR_DESC";
				}
			}

			public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}

			public string STR_PARENTCODE
			{
				get
				{
					return "STR_PARENTCODE";
				}
			}

			public string EB_PATH
			{
				get
				{
					return "EB_PATH";
				}
			}

			public string STR_LASTMODIFYBY
			{
				get
				{
					return "STR_LASTMODIFYBY";
				}
			}

			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
					return "EB_LASTMODIFY_DATETIME";
				}
			}

			public string EB_LASTMODIFYBY
			{
				get
				{
					return "EB_LASTMODIFYBY";
				}
			}

			public string EB_CREATEBY
			{
				get
				{
					return "EB_CREATEBY";
				}
			}
        }

        // The values are distinct powers of two so they combine with bitwise OR. Each flag equals
        // 2 raised to (Seq − 1) of its column's Column attribute; for example, STR_PARENTCODE has
        // Seq 6 and value 32. The declaration order of the properties does not follow this
        // numbering.
        public enum PropertiesEnum
        {
			STR_ROLE_CODE = 1,

			STR_DESC = 2,

			EB_CREATE_DATETIME = 4,

			EB_LASTMODIFY_DATETIME = 8,

			EB_LASTMODIFYBY = 16,

			STR_PARENTCODE = 32,

			EB_CREATEBY = 64,

			STR_LASTMODIFYBY = 128,

			EB_PATH = 256,
        }

		private string str_role_code_;
		/// <summary>
		/// 角色编号
		/// </summary>
		[Column(Comment = "角色编号", Default = "", IsPK = true, Length = 200, NullAble = false, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string STR_ROLE_CODE
		{
			get{ return str_role_code_; }
		    set
		    { 
		        // The first tracked assignment stores the single flag, and later ones OR into it,
		        // so setting STR_DESC and then EB_PATH leaves 2 | 256 = 258. The new value is not
		        // compared with the old one, so assigning an unchanged value still marks the
		        // column.
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_ROLE_CODE;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_ROLE_CODE;
				// The Contains check keeps each name once, in the order the columns were first
				// assigned.
				if (!updateProperties.Contains("STR_ROLE_CODE"))
        		{
            		updateProperties.Add("STR_ROLE_CODE");
        		}
				// The backing field is written only after tracking. This setter does not enforce
				// NullAble = false, so a null is stored as given.
				str_role_code_=value;
            }
		}

		private string str_desc_;
		/// <summary>
		/// 角色描述
		/// </summary>
		[Column(Comment = "角色描述", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string STR_DESC
		{
			get{ return str_desc_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_DESC;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_DESC;
				if (!updateProperties.Contains("STR_DESC"))
        		{
            		updateProperties.Add("STR_DESC");
        		}
				str_desc_=value;
            }
		}

		// DateTime is a value type, so this column holds DateTime.MinValue until assigned. The
		// sysdate default in the attribute is not applied anywhere in this class.
		private DateTime eb_create_datetime_;
		/// <summary>
		/// 创建时间
		/// </summary>
		[Column(Comment = "创建时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
        		{
            		updateProperties.Add("EB_CREATE_DATETIME");
        		}
				eb_create_datetime_=value;
            }
		}

		// Unlike the key and description, this column is marked NullAble in its Column attribute.
		private string str_parentcode_;
		/// <summary>
		/// 父级角色编号
		/// </summary>
		[Column(Comment = "父级角色编号", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 6)]
		[DataMember]
		[DesignatedColumn]
		public string STR_PARENTCODE
		{
			get{ return str_parentcode_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_PARENTCODE;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_PARENTCODE;
				if (!updateProperties.Contains("STR_PARENTCODE"))
        		{
            		updateProperties.Add("STR_PARENTCODE");
        		}
				str_parentcode_=value;
            }
		}

		// With Length 4000, this is the longest column of the table.
		private string eb_path_;
		/// <summary>
		/// 路径
		/// </summary>
		[Column(Comment = "路径", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 9)]
		[DataMember]
		[DesignatedColumn]
		public string EB_PATH
		{
			get{ return eb_path_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.EB_PATH;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PATH;
				if (!updateProperties.Contains("EB_PATH"))
        		{
            		updateProperties.Add("EB_PATH");
        		}
				eb_path_=value;
            }
		}

		// This column has no summary; its tracking flag is 128.
		private string str_lastmodifyby_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 8)]
		[DataMember]
		[DesignatedColumn]
		public string STR_LASTMODIFYBY
		{
			get{ return str_lastmodifyby_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_LASTMODIFYBY;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_LASTMODIFYBY;
				if (!updateProperties.Contains("STR_LASTMODIFYBY"))
        		{
            		updateProperties.Add("STR_LASTMODIFYBY");
        		}
				str_lastmodifyby_=value;
            }
		}

		// Like EB_CREATE_DATETIME, this column is a non-nullable DateTime with a sysdate default,
		// holding DateTime.MinValue until set.
		private DateTime eb_lastmodify_datetime_;
		[Column(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
        		{
            		updateProperties.Add("EB_LASTMODIFY_DATETIME");
        		}
				eb_lastmodify_datetime_=value;
            }
		}

		private string eb_lastmodifyby_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		[DataMember]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
        		{
            		updateProperties.Add("EB_LASTMODIFYBY");
        		}
				eb_lastmodifyby_=value;
            }
		}

		private string eb_createby_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
		[DataMember]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
        		{
            		updateProperties.Add("EB_CREATEBY");
        		}
				eb_createby_=value;
            }
		}



        #region get set
        // Each getter boxes the property value, so DateTime columns come back as boxed DateTime
        // and string columns may come back null.
        private Dictionary<string, Func<EB_ROLEINFO,object>> _getbox =new Dictionary<string, Func<EB_ROLEINFO,object>>()
		{
			{ "STR_ROLE_CODE", m => m.STR_ROLE_CODE },
			{ "STR_DESC", m => m.STR_DESC },
			{ "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
			{ "STR_PARENTCODE", m => m.STR_PARENTCODE },
			{ "EB_PATH", m => m.EB_PATH },
			{ "STR_LASTMODIFYBY", m => m.STR_LASTMODIFYBY },
			{ "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
			{ "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
			{ "EB_CREATEBY", m => m.EB_CREATEBY },
		};

        public override void SetValue(string field, object value)
        {
            // The lookup uses the Dictionary indexer, so an unknown field name throws
            // KeyNotFoundException and a null name throws ArgumentNullException. Because the write
            // goes through the property setter, the column is marked as updated.
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            // Uses the same lookup rules as SetValue, but through _getbox; reading never changes
            // the tracking state.
            return _getbox[field](this);
        }

        // String columns keep null and otherwise use Convert.ToString, so 12 becomes "12".
        // DateTime columns call Convert.ToDateTime, which turns null into DateTime.MinValue and
        // parses strings with the current culture; values that cannot be converted throw.
        private Dictionary<string, Action<EB_ROLEINFO,object>> _setbox =new Dictionary<string, Action<EB_ROLEINFO,object>>()
		{
			{ "STR_ROLE_CODE", (m, v) => m.STR_ROLE_CODE = v==null?null:Convert.ToString(v) },
			{ "STR_DESC", (m, v) => m.STR_DESC = v==null?null:Convert.ToString(v) },
			{ "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
			{ "STR_PARENTCODE", (m, v) => m.STR_PARENTCODE = v==null?null:Convert.ToString(v) },
			{ "EB_PATH", (m, v) => m.EB_PATH = v==null?null:Convert.ToString(v) },
			{ "STR_LASTMODIFYBY", (m, v) => m.STR_LASTMODIFYBY = v==null?null:Convert.ToString(v) },
			{ "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
			{ "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v) },
			{ "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v==null?null:Convert.ToString(v) },
		};
        #endregion
    }
}
