/*
 * Maps one row of the EB_NEW_P_CATEGORY view to an object with eight columns and records which
 * columns have been assigned since construction. Each property setter ORs its PropertiesEnum bit
 * into the base class's UpdatePropertiesEnum, adds its column name to updateProperties, then
 * stores the value. GetValue and SetValue reach the same properties by column name through two
 * dictionaries, so assignments by name are recorded exactly like direct ones. The constructor must
 * run before any setter, since it creates the list that each setter appends to.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EB_CORE;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The Table attribute marks the source as a view with an empty key list, matching the empty
    /// list GetPK returns; DataContract with IsReference keeps object identity when the instance is
    /// serialized.
    /// </summary>
    [System.Serializable]
    [DataContract(IsReference = true)]
    [Table( Comment = "", SearchWays = SearchColumnWays.BySql, TableName = "EB_NEW_P_CATEGORY", IsView = true, PKs = new string[] { })]
    
    public class EB_NEW_P_CATEGORY : SysbaseModel<EB_NEW_P_CATEGORY>
    {
        // Registers PropertiesEnum and a FieldPro instance with the base class so it can work with
        // this type's column flags and names, and starts an empty change list.
        public EB_NEW_P_CATEGORY()
        {
            base.EnumType = typeof(PropertiesEnum);
            base.Field = new FieldPro();
            // Setters call Contains and Add on this list without a null check, so it must exist
            // before any property is assigned.
            base.updateProperties = new List<string>();
        }
        #region Model
		// Each getter returns its own column name as a string, giving callers a typed way to write
		// the same names used as keys in _getbox and _setbox.
		public class FieldPro : SysbaseModelField 
        { 
			public string EB_NEW_P_CATEGORY_SORT
            {
                    get { return "EB_NEW_P_CATEGORY_SORT"; }
            }
		
			public string EB_CREATE_DATETIME
            {
                    get { return "EB_CREATE_DATETIME"; }
            }
		
			public string EB_LASTMODIFY_DATETIME
            {
                    get { return "EB_LASTMODIFY_DATETIME"; }
            }
		
			public string EB_CREATEBY
            {
                    get { return "EB_CREATEBY"; }
            }
		
			public string EB_LASTMODIFYBY
            {
                    get { return "EB_LASTMODIFYBY"; }
            }
		
			public string EB_NEW_P_CATEGORY_CATEGORY
            {
                    get { return "EB_NEW_P_CATEGORY_CATEGORY"; }
            }
		
			public string EB_NEW_P_CATEGORY_ID
            {
                    get { return "EB_NEW_P_CATEGORY_ID"; }
            }
		
			public string EB_NEW_P_CATEGORY_ICON
            {
                    get { return "EB_NEW_P_CATEGORY_ICON"; }
            }
			}
        // Each member is a distinct power of two equal to 2 raised to its column's Seq minus one,
        // e.g. ICON has Seq 7 and value 64, so setters can OR several into one mask without
        // overlap.
        public enum PropertiesEnum{
			EB_NEW_P_CATEGORY_ID=1,
            EB_NEW_P_CATEGORY_CATEGORY=2,
            EB_CREATEBY=4,
            EB_CREATE_DATETIME=8,
            EB_LASTMODIFY_DATETIME=16,
            EB_LASTMODIFYBY=32,
            EB_NEW_P_CATEGORY_ICON=64,
            EB_NEW_P_CATEGORY_SORT=128
        }

		// Backing fields start at the type defaults (0 for the decimal, DateTime.MinValue for the
		// dates, null for the strings), and reading a property never marks it as changed.
		private decimal  eb_new_p_category_sort_;
		private System.DateTime  eb_create_datetime_;
		private System.DateTime  eb_lastmodify_datetime_;
		private string  eb_createby_;
		private string  eb_lastmodifyby_;
		private string  eb_new_p_category_category_;
		private string  eb_new_p_category_id_;
		private string  eb_new_p_category_icon_;
		
        // Always empty, in line with the empty PKs list on the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() {};
        }        
        // Returns the eight column names that have getters in _getbox; a new list is built on
        // every call, so changing it leaves the dictionary untouched.
        public override List<string> GetFieldList() { return _getbox.Keys.ToList(); }

        /// <summary>
        /// 序号
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
        [DataMember]
        public decimal  EB_NEW_P_CATEGORY_SORT          
        {
            get{return eb_new_p_category_sort_; }
            set{
			   // The first assignment replaces a null mask with this flag; later ones OR it in.
			   // Setting CATEGORY (2) and then ICON (64) leaves 66, and setting SORT again leaves
			   // the mask as it is, since OR with a bit already present changes nothing.
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_NEW_P_CATEGORY_SORT;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_NEW_P_CATEGORY_SORT;	
			   // Contains keeps the name list free of duplicates, so each column appears once
			   // however often it is assigned.
			   if(!this.updateProperties.Contains("EB_NEW_P_CATEGORY_SORT")){this.updateProperties.Add("EB_NEW_P_CATEGORY_SORT");}
			   		   // The value is stored after the tracking, and the column is marked even
			   		   // when the new value equals the old one, since no comparison is made.
			   		   eb_new_p_category_sort_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类创建时间
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
        [DataMember]
        public System.DateTime  EB_CREATE_DATETIME          
        {
            get{return eb_create_datetime_; }
            set{
			   // Same tracking as EB_NEW_P_CATEGORY_SORT, using the EB_CREATE_DATETIME bit (8).
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;	
			   if(!this.updateProperties.Contains("EB_CREATE_DATETIME")){this.updateProperties.Add("EB_CREATE_DATETIME");}
			   		   eb_create_datetime_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类最近更改时间
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        [DataMember]
        public System.DateTime  EB_LASTMODIFY_DATETIME          
        {
            get{return eb_lastmodify_datetime_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;	
			   if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")){this.updateProperties.Add("EB_LASTMODIFY_DATETIME");}
			   		   eb_lastmodify_datetime_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类创建人
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 3)]
        [DataMember]
        public string  EB_CREATEBY          
        {
            get{return eb_createby_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;	
			   if(!this.updateProperties.Contains("EB_CREATEBY")){this.updateProperties.Add("EB_CREATEBY");}
			   		   eb_createby_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类最近更改人
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
        [DataMember]
        public string  EB_LASTMODIFYBY          
        {
            get{return eb_lastmodifyby_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;	
			   if(!this.updateProperties.Contains("EB_LASTMODIFYBY")){this.updateProperties.Add("EB_LASTMODIFYBY");}
			   		   eb_lastmodifyby_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2)]
        [DataMember]
        public string  EB_NEW_P_CATEGORY_CATEGORY          
        {
            get{return eb_new_p_category_category_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_NEW_P_CATEGORY_CATEGORY;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_NEW_P_CATEGORY_CATEGORY;	
			   if(!this.updateProperties.Contains("EB_NEW_P_CATEGORY_CATEGORY")){this.updateProperties.Add("EB_NEW_P_CATEGORY_CATEGORY");}
			   		   eb_new_p_category_category_ = value;}
        }
		
        /// <summary>
        /// 新闻信息分类表ID
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 1)]
        [DataMember]
        public string  EB_NEW_P_CATEGORY_ID          
        {
            get{return eb_new_p_category_id_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_NEW_P_CATEGORY_ID;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_NEW_P_CATEGORY_ID;	
			   if(!this.updateProperties.Contains("EB_NEW_P_CATEGORY_ID")){this.updateProperties.Add("EB_NEW_P_CATEGORY_ID");}
			   		   eb_new_p_category_id_ = value;}
        }
		
        /// <summary>
        /// 新闻信息图标
        /// </summary>
		[DesignatedColumn]
        [EB_CORE.Column( Comment = "", Default = "", IsPK = false, Length = 1000, NullAble = true, Seq = 7)]
        [DataMember]
        public string  EB_NEW_P_CATEGORY_ICON          
        {
            get{return eb_new_p_category_icon_; }
            set{
			   if(base.UpdatePropertiesEnum==null)base.UpdatePropertiesEnum=PropertiesEnum.EB_NEW_P_CATEGORY_ICON;
		       else base.UpdatePropertiesEnum=(PropertiesEnum)base.UpdatePropertiesEnum|PropertiesEnum.EB_NEW_P_CATEGORY_ICON;	
			   if(!this.updateProperties.Contains("EB_NEW_P_CATEGORY_ICON")){this.updateProperties.Add("EB_NEW_P_CATEGORY_ICON");}
			   		   eb_new_p_category_icon_ = value;}
        }
		
        #endregion
        
        #region 扩展
        // Maps each column name to a getter; decimal and DateTime values come back boxed as
        // object. GetValue and GetFieldList both read it.
        private System.Collections.Generic.Dictionary<string, System.Func<EB_NEW_P_CATEGORY, object>> _getbox = new System.Collections.Generic.Dictionary<string, System.Func<EB_NEW_P_CATEGORY, object>>()
        {
			{"EB_NEW_P_CATEGORY_SORT",m=>m.EB_NEW_P_CATEGORY_SORT}		,	
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}		,	
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}		,	
			{"EB_CREATEBY",m=>m.EB_CREATEBY}		,	
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}		,	
			{"EB_NEW_P_CATEGORY_CATEGORY",m=>m.EB_NEW_P_CATEGORY_CATEGORY}		,	
			{"EB_NEW_P_CATEGORY_ID",m=>m.EB_NEW_P_CATEGORY_ID}		,	
			{"EB_NEW_P_CATEGORY_ICON",m=>m.EB_NEW_P_CATEGORY_ICON}		
        };
        // Maps each column name to an assignment that converts the object first. Convert.ToDecimal
        // and Convert.ToDateTime turn a null into 0 and DateTime.MinValue, while the string
        // columns keep null as null instead of calling Convert.ToString. Because each lambda goes
        // through the public property, the setter's change tracking runs here too.
        private System.Collections.Generic.Dictionary<string, System.Action<EB_NEW_P_CATEGORY, object>> _setbox = new System.Collections.Generic.Dictionary<string, System.Action<EB_NEW_P_CATEGORY, object>>()
        {
			{"EB_NEW_P_CATEGORY_SORT",(m,v)=>m.EB_NEW_P_CATEGORY_SORT =Convert.ToDecimal(v)}		,	
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME =Convert.ToDateTime(v)}		,	
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)}		,	
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY =v==null?null:Convert.ToString(v)}		,	
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY =v==null?null:Convert.ToString(v)}		,	
			{"EB_NEW_P_CATEGORY_CATEGORY",(m,v)=>m.EB_NEW_P_CATEGORY_CATEGORY =v==null?null:Convert.ToString(v)}		,	
			{"EB_NEW_P_CATEGORY_ID",(m,v)=>m.EB_NEW_P_CATEGORY_ID =v==null?null:Convert.ToString(v)}		,	
			{"EB_NEW_P_CATEGORY_ICON",(m,v)=>m.EB_NEW_P_CATEGORY_ICON =v==null?null:Convert.ToString(v)}		
        };

        // Looks up the setter for field and applies it; a name not among the eight keys throws
        // KeyNotFoundException, and a value Convert cannot turn into the column's type throws from
        // Convert. Names are case-sensitive since the dictionary uses the default string comparer.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Reads a column by name through _getbox, with the same KeyNotFoundException for unknown
        // or differently-cased names.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        #endregion 
    }
}
