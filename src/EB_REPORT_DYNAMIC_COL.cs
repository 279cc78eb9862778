/*
 * Holds one row of EB_REPORT_DYNAMIC_COL, pairing a report ID with a column text declared with
 * Length 4000 in its Column attribute. No key is declared: the Table attribute's PKs and GetPK are
 * both empty, and EB_REPORT_ID is nullable here. Setters record assignments in
 * UpdatePropertiesEnum and updateProperties, and name-based access goes through _getbox and
 * _setbox.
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
    /// 自定义报表列清单 对应数据库表:EB_REPORT_DYNAMIC_COL
    /// </summary>
    [Serializable]
	[DataContract(IsReference=true)]
    [Table(Comment = "",SearchWays=SearchColumnWays.Default,TableName = "EB_REPORT_DYNAMIC_COL",IsView = false,PKs = new string [] {})]
    public class EB_REPORT_DYNAMIC_COL: SysbaseModel<EB_REPORT_DYNAMIC_COL>
    {

         /// <summary>
        /// 各参数属性枚举
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Two bits; setting both columns gives 1 | 2 = 3.
			/// </summary>
			EB_REPORT_ID = 1
			,EB_REPORT_COLOBJ = 2
		}
		
		// updateProperties is created here because every setter calls Contains on it.
		public EB_REPORT_DYNAMIC_COL()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		// Empty, so no column of this table is named as key for the base.
		public override List<string> GetPK()
		{
		    return new List<String>();
		}
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		private string eb_report_id_;
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=20,NullAble=true,Seq=1)]
		public string EB_REPORT_ID
		{
			get
			{
				return this.eb_report_id_;
			}
			set
			{
				// Flags start from null and each assignment ORs in bit 1, whether or not the value
				// changed.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_ID;
				if (!updateProperties.Contains("EB_REPORT_ID"))
				{
					updateProperties.Add("EB_REPORT_ID");
				}
				this.eb_report_id_ = value;
			}
		}		
		
		private string eb_report_colobj_;
		[DesignatedColumn]
		[DataMember]
		[Column(Comment="",Default="",IsPK=false,Length=4000,NullAble=true,Seq=2)]
		public string EB_REPORT_COLOBJ
		{
			get
			{
				return this.eb_report_colobj_;
			}
			set
			{
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_COLOBJ; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_COLOBJ;
				// The Contains check keeps the name in updateProperties only once.
				if (!updateProperties.Contains("EB_REPORT_COLOBJ"))
				{
					updateProperties.Add("EB_REPORT_COLOBJ");
				}
				this.eb_report_colobj_ = value;
			}
		}		
		
		private Dictionary<string, Func<EB_REPORT_DYNAMIC_COL, object>> _getbox = new Dictionary<string, Func<EB_REPORT_DYNAMIC_COL, object>>{
		                 {"EB_REPORT_ID", m => m.EB_REPORT_ID}
		                ,{"EB_REPORT_COLOBJ", m => m.EB_REPORT_COLOBJ}
					};
					
		// Null stays null; other values go through Convert.ToString, so an int 7 is stored as "7".
		private Dictionary<string, Action<EB_REPORT_DYNAMIC_COL, object>> _setbox = new Dictionary<string, Action<EB_REPORT_DYNAMIC_COL, object>>{
		                 {"EB_REPORT_ID", (m,v) => m.EB_REPORT_ID = v==null?null:Convert.ToString(v)}
		                ,{"EB_REPORT_COLOBJ", (m,v) => m.EB_REPORT_COLOBJ = v==null?null: Convert.ToString(v)}
					};

    	// Unknown names throw KeyNotFoundException, since the lookup uses the dictionary indexer.
    	public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

	    // Returns the two column names as strings for use through Field.
	    public class FieldPro:SysbaseModelField
        {
			public String EB_REPORT_ID
			{
				get{
						return "EB_REPORT_ID";
					}
			    }
			public String EB_REPORT_COLOBJ
			{
				get{
						return "EB_REPORT_COLOBJ";
					}
			    }

        }
	}

}
