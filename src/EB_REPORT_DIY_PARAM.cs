/*
 * Holds one row of EB_REPORT_DIY_PARAM: a report's parameter placeholder with its description,
 * data type, control type, required flag and dropdown SQL, all kept as strings. Every property
 * setter records the change twice, by OR-ing a bit into the base's UpdatePropertiesEnum and by
 * adding the column name once to updateProperties, so the base can tell which columns were
 * assigned. Generic code reads and writes columns by name through GetValue and SetValue, which
 * look up lambdas in _getbox and _setbox, and GetFieldList returns _getbox's keys. GetPK returns
 * an empty list, matching the empty PKs in the Table attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Security.Cryptography;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// 自定义参数清单 对应数据库表:EB_REPORT_DIY_PARAM
    /// </summary>
    [Serializable]
	[DataContract(IsReference=true)]
    [Table(Comment = "",SearchWays=SearchColumnWays.Default,TableName = "EB_REPORT_DIY_PARAM",IsView = false,PKs = new string [] {})]
    public class EB_REPORT_DIY_PARAM: SysbaseModel<EB_REPORT_DIY_PARAM>
    {

         /// <summary>
        /// 各参数属性枚举
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each value is a distinct power of two so setters can OR them together; assigning
			/// EB_KEY and then EB_SQL leaves 2 | 64 = 66.
			/// </summary>
			EB_REPORT_ID = 1
			,EB_KEY = 2
			,EB_DESC = 4
			,EB_DATATYPE = 8
			,EB_CONTRALTYPE = 16
			,EB_NECESSARY = 32
			,EB_SQL = 64
		}
		
		// Links the model to its flag enum and field-name holder, and creates updateProperties,
		// which every setter calls Contains on, so it must exist before any property is assigned.
		public EB_REPORT_DIY_PARAM()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		// No column is named as key here, in line with the empty PKs on the Table attribute.
		public override List<string> GetPK()
		{
		    return new List<String>();
		}
		// Column names come from _getbox, so a column added without a _getbox entry is left out of
		// this list and cannot be read by GetValue.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		private string eb_report_id_;
		/// <summary>
		/// 报表ID
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="报表ID",Default="",IsPK=false,Length=400,NullAble=false,Seq=1)]
		public string EB_REPORT_ID
		{
			get
			{
				return this.eb_report_id_;
			}
			set
			{
				// Assigning marks the column even when the new value equals the old one; the first
				// assignment starts the flags from null, later ones OR in this column's bit.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_ID;
				// The Contains check keeps each name in the list at most once, however often the
				// property is set.
				if (!updateProperties.Contains("EB_REPORT_ID"))
				{
					updateProperties.Add("EB_REPORT_ID");
				}
				this.eb_report_id_ = value;
			}
		}		
		
		private string eb_key_;
		/// <summary>
		/// 参数置换符
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="参数置换符",Default="",IsPK=false,Length=50,NullAble=false,Seq=2)]
		public string EB_KEY
		{
			get
			{
				return this.eb_key_;
			}
			set
			{
				// Same tracking as EB_REPORT_ID, using bit 2 and the name EB_KEY.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_KEY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_KEY;
				if (!updateProperties.Contains("EB_KEY"))
				{
					updateProperties.Add("EB_KEY");
				}
				this.eb_key_ = value;
			}
		}		
		
		private string eb_desc_;
		/// <summary>
		/// 参数描述
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="参数描述",Default="",IsPK=false,Length=100,NullAble=true,Seq=3)]
		public string EB_DESC
		{
			get
			{
				return this.eb_desc_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
				if (!updateProperties.Contains("EB_DESC"))
				{
					updateProperties.Add("EB_DESC");
				}
				this.eb_desc_ = value;
			}
		}		
		
		private string eb_datatype_;
		/// <summary>
		/// 数据类型
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="数据类型",Default="",IsPK=false,Length=50,NullAble=true,Seq=4)]
		public string EB_DATATYPE
		{
			get
			{
				return this.eb_datatype_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DATATYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATATYPE;
				if (!updateProperties.Contains("EB_DATATYPE"))
				{
					updateProperties.Add("EB_DATATYPE");
				}
				this.eb_datatype_ = value;
			}
		}		
		
		private string eb_contraltype_;
		/// <summary>
		/// 控件类型
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="控件类型",Default="",IsPK=false,Length=50,NullAble=true,Seq=5)]
		public string EB_CONTRALTYPE
		{
			get
			{
				return this.eb_contraltype_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CONTRALTYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CONTRALTYPE;
				if (!updateProperties.Contains("EB_CONTRALTYPE"))
				{
					updateProperties.Add("EB_CONTRALTYPE");
				}
				this.eb_contraltype_ = value;
			}
		}		
		
		private string eb_necessary_;
		/// <summary>
		/// 是否必填
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="是否必填",Default="",IsPK=false,Length=20,NullAble=true,Seq=6)]
		public string EB_NECESSARY
		{
			get
			{
				return this.eb_necessary_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NECESSARY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NECESSARY;
				if (!updateProperties.Contains("EB_NECESSARY"))
				{
					updateProperties.Add("EB_NECESSARY");
				}
				this.eb_necessary_ = value;
			}
		}		
		
		private string eb_sql_;
		/// <summary>
		/// 下拉单SQL
		/// </summary>		
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="下拉单SQL",Default="",IsPK=false,Length=4000,NullAble=true,Seq=7)]
		public string EB_SQL
		{
			get
			{
				return this.eb_sql_;
			}
			set
			{
				// The SQL text is stored as given; nothing in this class checks or runs it.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SQL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SQL;
				if (!updateProperties.Contains("EB_SQL"))
				{
					updateProperties.Add("EB_SQL");
				}
				this.eb_sql_ = value;
			}
		}		
		
		// Maps each column name to a getter; its key order is the order GetFieldList returns.
		private Dictionary<string, Func<EB_REPORT_DIY_PARAM, object>> _getbox = new Dictionary<string, Func<EB_REPORT_DIY_PARAM, object>>{
		                 {"EB_REPORT_ID", m => m.EB_REPORT_ID}
		                ,{"EB_KEY", m => m.EB_KEY}
		                ,{"EB_DESC", m => m.EB_DESC}
		                ,{"EB_DATATYPE", m => m.EB_DATATYPE}
		                ,{"EB_CONTRALTYPE", m => m.EB_CONTRALTYPE}
		                ,{"EB_NECESSARY", m => m.EB_NECESSARY}
		                ,{"EB_SQL", m => m.EB_SQL}
					};
					
		// Null passes through as null and any other value becomes text through Convert.ToString,
		// so SetValue("EB_KEY", 5) stores "5"; writing through the property setter means these
		// assignments are tracked like direct ones.
		private Dictionary<string, Action<EB_REPORT_DIY_PARAM, object>> _setbox = new Dictionary<string, Action<EB_REPORT_DIY_PARAM, object>>{
		                 {"EB_REPORT_ID", (m,v) => m.EB_REPORT_ID = v==null?null:Convert.ToString(v)}
		                ,{"EB_KEY", (m,v) => m.EB_KEY = v==null?null:Convert.ToString(v)}
		                ,{"EB_DESC", (m,v) => m.EB_DESC = v==null?null: Convert.ToString(v)}
		                ,{"EB_DATATYPE", (m,v) => m.EB_DATATYPE = v==null?null: Convert.ToString(v)}
		                ,{"EB_CONTRALTYPE", (m,v) => m.EB_CONTRALTYPE = v==null?null: Convert.ToString(v)}
		                ,{"EB_NECESSARY", (m,v) => m.EB_NECESSARY = v==null?null: Convert.ToString(v)}
		                ,{"EB_SQL", (m,v) => m.EB_SQL = v==null?null: Convert.ToString(v)}
					};

    	// A field name missing from _setbox makes the dictionary indexer throw
    	// KeyNotFoundException rather than being ignored.
    	public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}
		
		// Same lookup as SetValue, with the same exception for a name missing from _getbox.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

	    // Gives each column name as a property, so callers can name columns through Field instead
	    // of string literals; every getter returns its own property name.
	    public class FieldPro:SysbaseModelField
        {
			public String EB_REPORT_ID
			{
				get{
						return "EB_REPORT_ID";
					}
			    }
			public String EB_KEY
			{
				get{
						return "EB_KEY";
					}
			    }
			public String EB_DESC
			{
				get{
						return "EB_DESC";
					}
			    }
			public String EB_DATATYPE
			{
				get{
						return "EB_DATATYPE";
					}
			    }
			public String EB_CONTRALTYPE
			{
				get{
						return "EB_CONTRALTYPE";
					}
			    }
			public String EB_NECESSARY
			{
				get{
						return "EB_NECESSARY";
					}
			    }
			public String EB_SQL
			{
				get{
						return "EB_SQL";
					}
			    }

        }
	}

}
