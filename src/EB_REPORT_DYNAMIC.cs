/*
 * Holds one row of EB_REPORT_DYNAMIC, a report's ID, description and SQL text, with EB_REPORT_ID
 * as its single key both in the Table attribute and in GetPK. Setters track assignments in the
 * base's UpdatePropertiesEnum bits and the updateProperties name list, and GetValue and SetValue
 * reach the columns by name through the _getbox and _setbox maps.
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
    /// 自定义报表配置表 对应数据库表:EB_REPORT_DYNAMIC
    /// </summary>
    [Serializable]
	[Table(Comment = "",SearchWays=SearchColumnWays.Default,TableName = "EB_REPORT_DYNAMIC",IsView = false,PKs = new string [] {"EB_REPORT_ID"})]
	[DataContract(IsReference=true)]
    public class EB_REPORT_DYNAMIC: SysbaseModel<EB_REPORT_DYNAMIC>
    {

         /// <summary>
        /// 各参数属性枚举
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Bits 1, 2 and 4 can be OR-ed together; setting all three columns gives 7.
			/// </summary>
			EB_REPORT_ID = 1
			,EB_REPORT_DESC = 2
			,EB_REPORT_SQL = 4
		}
		
		public EB_REPORT_DYNAMIC()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		// Names the same key column that the Table attribute's PKs and EB_REPORT_ID's IsPK mark.
		public override List<string> GetPK()
		{
		    return new List<String>{ "EB_REPORT_ID"};
		}
		// Order follows _getbox, which lists SQL before DESC, so it differs from the Seq values of
		// 2 for DESC and 3 for SQL.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		private string eb_report_id_;
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="",Default="",IsPK=true,Length=20,NullAble=false,Seq=1)]
		public string EB_REPORT_ID
		{
			get
			{
				return this.eb_report_id_;
			}
			set
			{
				// The first assignment starts the flags from null; later ones OR in this column's
				// bit, even if the value did not change.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_ID;
				if (!updateProperties.Contains("EB_REPORT_ID"))
				{
					updateProperties.Add("EB_REPORT_ID");
				}
				this.eb_report_id_ = value;
			}
		}		
		
		private string eb_report_sql_;
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=4000,NullAble=true,Seq=3)]
		public string EB_REPORT_SQL
		{
			get
			{
				return this.eb_report_sql_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_SQL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_SQL;
				if (!updateProperties.Contains("EB_REPORT_SQL"))
				{
					updateProperties.Add("EB_REPORT_SQL");
				}
				this.eb_report_sql_ = value;
			}
		}		
		
		private string eb_report_desc_;
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=200,NullAble=true,Seq=2)]
		public string EB_REPORT_DESC
		{
			get
			{
				return this.eb_report_desc_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_DESC;
				if (!updateProperties.Contains("EB_REPORT_DESC"))
				{
					updateProperties.Add("EB_REPORT_DESC");
				}
				this.eb_report_desc_ = value;
			}
		}		
		
		// Key order here, not declaration order or Seq, sets the order GetFieldList returns.
		private Dictionary<string, Func<EB_REPORT_DYNAMIC, object>> _getbox = new Dictionary<string, Func<EB_REPORT_DYNAMIC, object>>{
		                 {"EB_REPORT_ID", m => m.EB_REPORT_ID}
		                ,{"EB_REPORT_SQL", m => m.EB_REPORT_SQL}
		                ,{"EB_REPORT_DESC", m => m.EB_REPORT_DESC}
					};
					
		// Null stays null; other values become text through Convert.ToString before going through
		// the tracking setter.
		private Dictionary<string, Action<EB_REPORT_DYNAMIC, object>> _setbox = new Dictionary<string, Action<EB_REPORT_DYNAMIC, object>>{
		                 {"EB_REPORT_ID", (m,v) => m.EB_REPORT_ID = v==null?null:Convert.ToString(v)}
		                ,{"EB_REPORT_SQL", (m,v) => m.EB_REPORT_SQL = v==null?null: Convert.ToString(v)}
		                ,{"EB_REPORT_DESC", (m,v) => m.EB_REPORT_DESC = v==null?null: Convert.ToString(v)}
					};

    	// A name not in _setbox throws KeyNotFoundException from the dictionary indexer.
    	public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

	    // Each getter returns its own column name as a constant string for use through Field.
	    public class FieldPro:SysbaseModelField
        {
			public String EB_REPORT_ID
			{
				get{
						return "EB_REPORT_ID";
					}
			    }
			public String EB_REPORT_SQL
			{
				get{
						return "EB_REPORT_SQL";
					}
			    }
			public String EB_REPORT_DESC
			{
				get{
						return "EB_REPORT_DESC";
					}
			    }

        }
	}

}
