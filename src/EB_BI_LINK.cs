/*
 * Maps one row of the EB_BI_LINK table onto a serializable model built on SysbaseModel, with five
 * nullable string columns and no primary key. Every setter stores its value and records the column
 * both as a bit in UpdatePropertiesEnum and as a name in updateProperties. The _getbox and _setbox
 * maps route GetValue, SetValue and GetFieldList by column name. Because no key is declared, GetPK
 * returns an empty list.
 */
using System;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// EB_BI_LINK(立方体间链接关系配置表)
	/// </summary>
	[EB_CORE.Table(IsView = false, Comment = "", SearchWays = SearchColumnWays.Fullname,TableName = "EB_BI_LINK" , PKs = new string[]{})]
	[DataContract(IsReference = true)]
	[Serializable]
	public class EB_BI_LINK : SysbaseModel<EB_BI_LINK>
	{
    // The change list created here must exist before any setter runs, because each setter adds to
    // it.
    public EB_BI_LINK()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		
		// The values are the powers of two from 1 to 16, one per column in Seq order, so any set
		// of changed columns has a unique sum; changing EB_LINK_SQL (2) and EB_DESC (8) gives 10.
		public enum PropertiesEnum
		{
		       EB_CUBE_ID = 1,
		       EB_LINK_SQL = 2,
		       EB_FK = 4,
		       EB_DESC = 8,
		       EB_LINK_JSON = 16,
		}

		// Returns an empty list, which matches the empty PKs array in the Table attribute and the
		// IsPK = false on every column.
		public override List<string> GetPK()
		{
			 return new List<string>()
			 {
			 };
		}

		// Lists the five keys of _getbox, so this list follows that map rather than the property
		// declarations.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		public class FieldPro :SysbaseModelField
		{
			/// <summary>			
			/// 所属立方体ID
			/// </summary>
			public string EB_CUBE_ID{ get{return "EB_CUBE_ID";}}
			/// <summary>			
			/// 链接明细SQL
			/// </summary>
			public string EB_LINK_SQL{ get{return "EB_LINK_SQL";}}
			/// <summary>			
			/// 链接外键
			/// </summary>
			public string EB_FK{ get{return "EB_FK";}}
			/// <summary>			
			/// 明细表描述
			/// </summary>
			public string EB_DESC{ get{return "EB_DESC";}}
			public string EB_LINK_JSON{ get{return "EB_LINK_JSON";}}
			
		}
		
		private string eb_cube_id_;
        /// <summary>
		/// 所属立方体ID , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "所属立方体ID",IsPK = false,NullAble = true,Length = 200,Default = "",Seq = 1)]
        [DesignatedColumn]
		public string EB_CUBE_ID
		{ 
		    get{ return eb_cube_id_;}
			set 
			{ 
			     // Marks the column as changed in both the flag value and the name list before
			     // storing the value, even when it equals the old one; setting it again leaves
			     // both records as they were.
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CUBE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUBE_ID;
			     if (!updateProperties.Contains("EB_CUBE_ID"))
			     {
			         updateProperties.Add("EB_CUBE_ID");
			     }
			     eb_cube_id_ = value; 
			}
		}
		
		private string eb_link_sql_;
        /// <summary>
		/// 链接明细SQL , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "链接明细SQL",IsPK = false,NullAble = true,Length = 4000,Default = "",Seq = 2)]
        [DesignatedColumn]
		public string EB_LINK_SQL
		{ 
		    get{ return eb_link_sql_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LINK_SQL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LINK_SQL;
			     if (!updateProperties.Contains("EB_LINK_SQL"))
			     {
			         updateProperties.Add("EB_LINK_SQL");
			     }
			     eb_link_sql_ = value; 
			}
		}
		
		private string eb_fk_;
        /// <summary>
		/// 链接外键 , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "链接外键",IsPK = false,NullAble = true,Length = 200,Default = "",Seq = 3)]
        [DesignatedColumn]
		public string EB_FK
		{ 
		    get{ return eb_fk_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_FK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FK;
			     if (!updateProperties.Contains("EB_FK"))
			     {
			         updateProperties.Add("EB_FK");
			     }
			     eb_fk_ = value; 
			}
		}
		
		private string eb_desc_;
        /// <summary>
		/// 明细表描述 , 默认值: , 是否允许空：True
		/// </summary>
        [DataMember]
        [Column( Comment = "明细表描述",IsPK = false,NullAble = true,Length = 200,Default = "",Seq = 4)]
        [DesignatedColumn]
		public string EB_DESC
		{ 
		    get{ return eb_desc_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
			     if (!updateProperties.Contains("EB_DESC"))
			     {
			         updateProperties.Add("EB_DESC");
			     }
			     eb_desc_ = value; 
			}
		}
		
		// The only column without a summary; like EB_LINK_SQL, it allows up to 4000 characters.
		private string eb_link_json_;
        [DataMember]
        [Column( Comment = "",IsPK = false,NullAble = true,Length = 4000,Default = "",Seq = 5)]
        [DesignatedColumn]
		public string EB_LINK_JSON
		{ 
		    get{ return eb_link_json_;}
			set 
			{ 
			     if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LINK_JSON; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LINK_JSON;
			     if (!updateProperties.Contains("EB_LINK_JSON"))
			     {
			         updateProperties.Add("EB_LINK_JSON");
			     }
			     eb_link_json_ = value; 
			}
		}
		#region 映射
       private Dictionary<string, Func<EB_BI_LINK, object>> _getbox = new Dictionary<string, Func<EB_BI_LINK, object>>()
        {
			{ "EB_CUBE_ID", m =>m.EB_CUBE_ID},
			{ "EB_LINK_SQL", m =>m.EB_LINK_SQL},
			{ "EB_FK", m =>m.EB_FK},
			{ "EB_DESC", m =>m.EB_DESC},
			{ "EB_LINK_JSON", m =>m.EB_LINK_JSON},
        };
        
        // All five columns are strings, so each delegate keeps null as null, converts any other
        // value with Convert.ToString, and assigns through the setter, which records the change.
        private Dictionary<string, Action<EB_BI_LINK,object>> _setbox = new Dictionary<string, Action<EB_BI_LINK,object>>()
        {
			{ "EB_CUBE_ID", (m,v) =>m.EB_CUBE_ID=v == null ? null : Convert.ToString(v)},
			{ "EB_LINK_SQL", (m,v) =>m.EB_LINK_SQL=v == null ? null : Convert.ToString(v)},
			{ "EB_FK", (m,v) =>m.EB_FK=v == null ? null : Convert.ToString(v)},
			{ "EB_DESC", (m,v) =>m.EB_DESC=v == null ? null : Convert.ToString(v)},
			{ "EB_LINK_JSON", (m,v) =>m.EB_LINK_JSON=v == null ? null : Convert.ToString(v)},
        };
		 #endregion 
		 
		#region ModelMethod

		// Throws KeyNotFoundException for a name missing from _setbox; the name must match the
		// upper-case key exactly.
		public override void SetValue(string field, object value)
		{
			 _setbox[field](this,value);
		}

		// Reads through _getbox and throws KeyNotFoundException for a name the map does not hold.
		public override object GetValue(string field)
		{
			 return _getbox[field](this);
		}
		#endregion
	}
}
