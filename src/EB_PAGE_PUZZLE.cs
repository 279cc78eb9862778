/*
 * Maps one row of the EB_PAGE_PUZZLE table to an object and records which columns were assigned
 * since construction. Each property setter ORs its PropertiesEnum bit into UpdatePropertiesEnum
 * and adds its column name to updateProperties once, so both hold the set of touched columns. The
 * _getbox and _setbox dictionaries map each of the nine column names to a lambda, so GetValue,
 * SetValue and GetFieldList work by name. The constructor must run before any setter, because it
 * creates the updateProperties list that the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
   /// <summary>
   /// 实体类EB_PAGE_PUZZLE 。
   /// </summary>
   [DataContract(IsReference = true), Serializable,Table(Comment="",SearchWays=SearchColumnWays.CompleteT,TableName="EB_PAGE_PUZZLE",IsView =false,PKs =new string[] {"EB_PAGE_PUZZLE_ID"})]
    public partial class EB_PAGE_PUZZLE :SysbaseModel<EB_PAGE_PUZZLE>
    {
        public EB_PAGE_PUZZLE()
        {
            // Names the flag enum whose bits the setters combine in UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
	        Field=new FieldPro();
		    // Starts the change list empty, so a new object reports no assigned columns until a
		    // setter runs.
		    updateProperties=new List<string>();}
        #region 构造函数和析构函数
        /// <summary>
        /// 获取主键
        /// </summary>
	    public override List<string> GetPK()
        {
            // Builds a new list on each call, so a caller that changes the returned list does not
            // change later results. The single key matches the PKs in the Table attribute.
            return new List<string>() { "EB_PAGE_PUZZLE_ID" };
        }
        #endregion
        /// <summary>
        ///  获取所有的属性名称
        /// </summary>
	    public override List<string> GetFieldList()
        {return _getbox.Keys.ToList();}	      	   
        // Each property returns its own name as a string. Callers get column names they can pass
        // to GetValue or SetValue without writing string literals.
        public class FieldPro:SysbaseModelField
        {
        	/// <summary>
        	///唯一编号
        	/// </summary>
        	public string EB_PAGE_PUZZLE_ID{get{return "EB_PAGE_PUZZLE_ID";}}
        	/// <summary>
        	///描述
        	/// </summary>
        	public string EB_DESC{get{return "EB_DESC";}}
        	/// <summary>
        	///是否在菜单显示
        	/// </summary>
        	public string EB_SHOW{get{return "EB_SHOW";}}
        	/// <summary>
        	///所属菜单编号
        	/// </summary>
        	public string EB_MENU_ID{get{return "EB_MENU_ID";}}
        	public string EB_CONFIG{get{return "EB_CONFIG";}}
        	/// <summary>
        	///创建人
        	/// </summary>
        	public string EB_CREATEBY{get{return "EB_CREATEBY";}}
        	/// <summary>
        	///创建时间
        	/// </summary>
        	public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
        	/// <summary>
        	///最后修改人
        	/// </summary>
        	public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
        	/// <summary>
        	///最后修改时间
        	/// </summary>
        	public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
         }
        // Values are distinct powers of two, so one value can hold several columns. Setting
        // EB_DESC and then EB_SHOW gives 2 | 4 = 6, and all nine together give 511.
        public enum PropertiesEnum
        {
        	EB_PAGE_PUZZLE_ID = 1,
        	EB_DESC = 2,
        	EB_SHOW = 4,
        	EB_MENU_ID = 8,
        	EB_CONFIG = 16,
        	EB_CREATEBY = 32,
        	EB_CREATE_DATETIME = 64,
        	EB_LASTMODIFYBY = 128,
        	EB_LASTMODIFY_DATETIME = 256
        }
        #region Model
		private string eb_page_puzzle_id_;
		[Column(Seq=1,Comment="唯一编号",Default="",IsPK = true,NullAble=false ,Length=20)]
		[DataMember,DesignatedColumn]
        public string EB_PAGE_PUZZLE_ID
        {
            get{return eb_page_puzzle_id_;}
            // The property is marked even when the new value equals the old one. The first setter
            // replaces a null UpdatePropertiesEnum with its own bit, and later setters OR theirs
            // in. The Contains check stops the name from appearing twice in updateProperties when
            // the same property is set twice.
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_PAGE_PUZZLE_ID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_PAGE_PUZZLE_ID; if (!updateProperties.Contains("EB_PAGE_PUZZLE_ID")) { updateProperties.Add("EB_PAGE_PUZZLE_ID"); }eb_page_puzzle_id_ = value; }
        }

		private string eb_desc_;
		[Column(Seq=2,Comment="描述",Default="",NullAble=false ,Length=100)]
		[DataMember,DesignatedColumn]
        public string EB_DESC
        {
            get{return eb_desc_;}
            // Same marking rule as EB_PAGE_PUZZLE_ID. Assigning EB_DESC twice leaves its bit at 2
            // and one "EB_DESC" entry in the list.
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DESC; if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }eb_desc_ = value; }
        }

		private string eb_show_;
		[Column(Seq=3,Comment="是否在菜单显示",Default="0 ",NullAble=false ,Length=1)]
		[DataMember,DesignatedColumn]
        public string EB_SHOW
        {
            get{return eb_show_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_SHOW;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SHOW; if (!updateProperties.Contains("EB_SHOW")) { updateProperties.Add("EB_SHOW"); }eb_show_ = value; }
        }

		private string eb_menu_id_;
		[Column(Seq=4,Comment="所属菜单编号",Default="",NullAble=true ,Length=20)]
		[DataMember,DesignatedColumn]
        public string EB_MENU_ID
        {
            get{return eb_menu_id_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_MENU_ID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MENU_ID; if (!updateProperties.Contains("EB_MENU_ID")) { updateProperties.Add("EB_MENU_ID"); }eb_menu_id_ = value; }
        }

		private string eb_config_;
		[Column(Seq=5,Comment="",Default="",NullAble=false ,Length=4000)]
		[DataMember,DesignatedColumn]
        public string EB_CONFIG
        {
            get{return eb_config_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CONFIG;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CONFIG; if (!updateProperties.Contains("EB_CONFIG")) { updateProperties.Add("EB_CONFIG"); }eb_config_ = value; }
        }

		private string eb_createby_;
		[Column(Seq=6,Comment="创建人",Default="",NullAble=true ,Length=50)]
		[DataMember,DesignatedColumn]
        public string EB_CREATEBY
        {
            get{return eb_createby_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY; if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }eb_createby_ = value; }
        }

		// DateTime is a value type, so an unassigned instance holds DateTime.MinValue rather than
		// null.
		private DateTime eb_create_datetime_;
		[Column(Seq=7,Comment="创建时间",Default="sysdate ",NullAble=false ,Length=7)]
		[DataMember,DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get{return eb_create_datetime_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME; if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }eb_create_datetime_ = value; }
        }

		private string eb_lastmodifyby_;
		[Column(Seq=8,Comment="最后修改人",Default="",NullAble=true ,Length=50)]
		[DataMember,DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get{return eb_lastmodifyby_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY; if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }eb_lastmodifyby_ = value; }
        }

		private DateTime eb_lastmodify_datetime_;
		[Column(Seq=9,Comment="最后修改时间",Default="sysdate ",NullAble=false ,Length=7)]
		[DataMember,DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get{return eb_lastmodify_datetime_;}
            set{ if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME; if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }eb_lastmodify_datetime_ = value; }
        }

		// Holds one getter per column. Its key set is what GetFieldList returns, so a column is
		// listed and readable by name only if it has an entry here.
		private Dictionary<string, Func<EB_PAGE_PUZZLE,object>> _getbox = new Dictionary<string, Func<EB_PAGE_PUZZLE,object>>()
		{
			{"EB_PAGE_PUZZLE_ID", m => m.EB_PAGE_PUZZLE_ID},
			{"EB_DESC", m => m.EB_DESC},
			{"EB_SHOW", m => m.EB_SHOW},
			{"EB_MENU_ID", m => m.EB_MENU_ID},
			{"EB_CREATEBY", m => m.EB_CREATEBY},
			{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
			{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
			{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
			{"EB_CONFIG", m => m.EB_CONFIG},
		};
		// String columns keep null as null; any other value goes through Convert.ToString, so an
		// int 5 is stored as "5". The two DateTime columns use Convert.ToDateTime, which turns
		// null into DateTime.MinValue and throws on a value it cannot convert.
		private Dictionary<string, Action<EB_PAGE_PUZZLE,object>> _setbox = new Dictionary<string, Action<EB_PAGE_PUZZLE,object>>()
		{
			{"EB_PAGE_PUZZLE_ID", (m,v) => m.EB_PAGE_PUZZLE_ID= v==null?null:Convert.ToString(v)},
			{"EB_DESC", (m,v) => m.EB_DESC= v==null?null:Convert.ToString(v)},
			{"EB_SHOW", (m,v) => m.EB_SHOW= v==null?null:Convert.ToString(v)},
			{"EB_MENU_ID", (m,v) => m.EB_MENU_ID= v==null?null:Convert.ToString(v)},
			{"EB_CREATEBY", (m,v) => m.EB_CREATEBY= v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME= Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY= v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v)},
			{"EB_CONFIG", (m,v) => m.EB_CONFIG= v==null?null:Convert.ToString(v)},
		};
		// An unknown field name throws KeyNotFoundException. A known name runs the matching
		// property setter, so the column is recorded in UpdatePropertiesEnum and updateProperties
		// just as a direct assignment would be.
		public override void SetValue(string field,object value)
		{
			_setbox[field](this,value);
		}
		// Looks up the getter by name. DateTime values come back boxed as object, and an unknown
		// name throws KeyNotFoundException.
		public override object GetValue (string field)
		{
			return _getbox[field](this);
		}
		#endregion
    }
}
