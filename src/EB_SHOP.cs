/*
 * Maps a shop record onto a database view named EB_SHOP and tracks which of its thirteen columns
 * have been assigned since construction. Every property setter ORs that column's bit from
 * PropertiesEnum into the inherited UpdatePropertiesEnum. It also appends the column name once to
 * the inherited updateProperties list before storing the value, so both a bit mask and the order
 * of first assignment are available. The _getbox and _setbox dictionaries let GetValue and
 * SetValue read and write columns by name, and because _setbox writes through the same setters,
 * by-name writes are tracked too. FieldPro returns each column name as a string, and GetPK reports
 * no key columns.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{






    /// <summary>
    /// The Table attribute marks the source as a view with an empty PKs array, which matches GetPK
    /// returning no columns. The Column Seq values give each column a position from 1 to 13.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Local, TableName = "EB_SHOP", IsView = true, PKs = new string[] { })]
    public class EB_SHOP : SysbaseModel<EB_SHOP>
    {
		// Backing fields hold raw values; only the property setters below update the change
		// tracking, so assigning these fields directly inside the class would leave a column out
		// of both the mask and the list.
		private System.String eb_shop_phone_;
		private System.String eb_shop_desc_;
		private System.String eb_createby_;
		private System.String eb_shop_name_;
		// The DateTime and Decimal fields are value types, so an unassigned record reports
		// DateTime.MinValue and 0 rather than null.
		private System.DateTime eb_lastmodify_datetime_;
		private System.String eb_shop_id_;
		private System.String eb_shop_position_;
		private System.Decimal eb_shop_sort_;
		private System.String eb_shop_logo_;
		private System.String eb_lastmodifyby_;
		private System.String eb_shop_picture_;
		private System.String eb_shop_retail_id_;
		private System.DateTime eb_create_datetime_;
		 
		#region  构造函数
		// Sets up inherited members the setters rely on; every setter calls
		// updateProperties.Contains, so this list must exist before any property is assigned,
		// including assignments in an object initializer.
		public EB_SHOP()
		{
            // Records PropertiesEnum as the enum whose bits the setters combine into
            // UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
        // Field gives callers the FieldPro name constants, so column names can be referenced
        // without string literals.
        this.Field = new FieldPro();
        this.updateProperties = new List<string>();
		}
		#endregion
		
	 
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 4)]
        [DesignatedColumn]
		public System.String EB_SHOP_PHONE
		{
			get{return eb_shop_phone_;}
			set {
   				// The first assignment starts the mask with this column's bit; later ones cast the
   				// stored mask back to PropertiesEnum and OR the bit in. Setting EB_SHOP_NAME (2)
   				// and then EB_SHOP_PHONE (8) leaves 10, and repeating either assignment still
   				// leaves 10.
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_PHONE;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_PHONE);

                    // The Contains check keeps each name in the list once, in order of first
                    // assignment; the column counts as changed even when the new value equals the
                    // current one.
                    if (!this.updateProperties.Contains("EB_SHOP_PHONE"))
                    {
                        this.updateProperties.Add("EB_SHOP_PHONE");
                    }
               
				// The value is stored after tracking, with no comparison or length check against
				// the Length 40 in the Column attribute.
				eb_shop_phone_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 12)]
        [DesignatedColumn]
		public System.String EB_SHOP_DESC
		{
			get{return eb_shop_desc_;}
			set {
   				// Same tracking as EB_SHOP_PHONE; this column's bit is 2048, which is 2 raised to
   				// its Seq of 12 minus one, the rule every column here follows.
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_DESC;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_DESC);

                    if (!this.updateProperties.Contains("EB_SHOP_DESC"))
                    {
                        this.updateProperties.Add("EB_SHOP_DESC");
                    }
               
				eb_shop_desc_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 8)]
        [DesignatedColumn]
		public System.String EB_CREATEBY
		{
			get{return eb_createby_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY);

                    if (!this.updateProperties.Contains("EB_CREATEBY"))
                    {
                        this.updateProperties.Add("EB_CREATEBY");
                    }
               
				eb_createby_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 2)]
        [DesignatedColumn]
		public System.String EB_SHOP_NAME
		{
			get{return eb_shop_name_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_NAME;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_NAME);

                    if (!this.updateProperties.Contains("EB_SHOP_NAME"))
                    {
                        this.updateProperties.Add("EB_SHOP_NAME");
                    }
               
				eb_shop_name_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 10)]
        [DesignatedColumn]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
			get{return eb_lastmodify_datetime_;}
			set {
   				// A DateTime setter never receives null; a null passed through SetValue reaches
   				// here already turned into DateTime.MinValue by Convert.ToDateTime.
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME);

                    if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                    {
                        this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                    }
               
				eb_lastmodify_datetime_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:False
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 1)]
        [DesignatedColumn]
		public System.String EB_SHOP_ID
		{
			get{return eb_shop_id_;}
			set {
   				// EB_SHOP_ID is the one column marked NullAble false and comes first by Seq, yet
   				// IsPK is false and GetPK does not list it; this setter accepts null like the
   				// others.
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID);

                    if (!this.updateProperties.Contains("EB_SHOP_ID"))
                    {
                        this.updateProperties.Add("EB_SHOP_ID");
                    }
               
				eb_shop_id_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 3)]
        [DesignatedColumn]
		public System.String EB_SHOP_POSITION
		{
			get{return eb_shop_position_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_POSITION;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_POSITION);

                    if (!this.updateProperties.Contains("EB_SHOP_POSITION"))
                    {
                        this.updateProperties.Add("EB_SHOP_POSITION");
                    }
               
				eb_shop_position_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
  		    [Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 13)]
        [DesignatedColumn]
		public System.Decimal EB_SHOP_SORT
		{
			get{return eb_shop_sort_;}
			set {
   				// A null written through SetValue arrives here as 0 because Convert.ToDecimal
   				// returns zero for null.
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_SORT;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_SORT);

                    if (!this.updateProperties.Contains("EB_SHOP_SORT"))
                    {
                        this.updateProperties.Add("EB_SHOP_SORT");
                    }
               
				eb_shop_sort_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
        [DesignatedColumn]
		public System.String EB_SHOP_LOGO
		{
			get{return eb_shop_logo_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_LOGO;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_LOGO);

                    if (!this.updateProperties.Contains("EB_SHOP_LOGO"))
                    {
                        this.updateProperties.Add("EB_SHOP_LOGO");
                    }
               
				eb_shop_logo_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 11)]
        [DesignatedColumn]
		public System.String EB_LASTMODIFYBY
		{
			get{return eb_lastmodifyby_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY);

                    if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                    {
                        this.updateProperties.Add("EB_LASTMODIFYBY");
                    }
               
				eb_lastmodifyby_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
        [DesignatedColumn]
		public System.String EB_SHOP_PICTURE
		{
			get{return eb_shop_picture_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_PICTURE;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_PICTURE);

                    if (!this.updateProperties.Contains("EB_SHOP_PICTURE"))
                    {
                        this.updateProperties.Add("EB_SHOP_PICTURE");
                    }
               
				eb_shop_picture_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
        [DesignatedColumn]
		public System.String EB_SHOP_RETAIL_ID
		{
			get{return eb_shop_retail_id_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_RETAIL_ID;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_RETAIL_ID);

                    if (!this.updateProperties.Contains("EB_SHOP_RETAIL_ID"))
                    {
                        this.updateProperties.Add("EB_SHOP_RETAIL_ID");
                    }
               
				eb_shop_retail_id_=value;
				 
            }
		}
		 		
		
		/// <summary>
		/// Desc:
		/// Default:
		/// Nullable:True
		/// </summary>           
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 9)]
        [DesignatedColumn]
		public System.DateTime EB_CREATE_DATETIME
		{
			get{return eb_create_datetime_;}
			set {
   				if ( UpdatePropertiesEnum == null )
	UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
else
UpdatePropertiesEnum = ((PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME);

                    if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                    {
                        this.updateProperties.Add("EB_CREATE_DATETIME");
                    }
               
				eb_create_datetime_=value;
				 
            }
		}
		
		// Maps each column name to a getter; value-typed columns come back boxed as DateTime or
		// Decimal. This key set is also what GetFieldList returns.
		private Dictionary<string, Func<EB_SHOP,object>> _getbox=new Dictionary<string, Func<EB_SHOP,object>> {
				{"EB_SHOP_PHONE", m => m.EB_SHOP_PHONE},
				{"EB_SHOP_DESC", m => m.EB_SHOP_DESC},
				{"EB_CREATEBY", m => m.EB_CREATEBY},
				{"EB_SHOP_NAME", m => m.EB_SHOP_NAME},
				{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
				{"EB_SHOP_ID", m => m.EB_SHOP_ID},
				{"EB_SHOP_POSITION", m => m.EB_SHOP_POSITION},
				{"EB_SHOP_SORT", m => m.EB_SHOP_SORT},
				{"EB_SHOP_LOGO", m => m.EB_SHOP_LOGO},
				{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
				{"EB_SHOP_PICTURE", m => m.EB_SHOP_PICTURE},
				{"EB_SHOP_RETAIL_ID", m => m.EB_SHOP_RETAIL_ID},
				{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME}		};
// Maps each column name to a writer that converts an untyped value to the column's type and
// assigns through the property setter, so by-name writes are tracked. String columns keep null as
// null and otherwise use Convert.ToString, turning 42 into "42". DateTime and Decimal columns turn
// null into DateTime.MinValue and 0. A string Convert cannot parse, such as "abc" for
// EB_SHOP_SORT, throws FormatException.
private Dictionary<string, Action<EB_SHOP,object>> _setbox=new Dictionary<string, Action<EB_SHOP,object>> {
				{"EB_SHOP_PHONE", (m,v) => m.EB_SHOP_PHONE =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_DESC", (m,v) => m.EB_SHOP_DESC =v==null?null:Convert.ToString(v)},
				{"EB_CREATEBY", (m,v) => m.EB_CREATEBY =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_NAME", (m,v) => m.EB_SHOP_NAME =v==null?null:Convert.ToString(v)},
				{"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},
				{"EB_SHOP_ID", (m,v) => m.EB_SHOP_ID =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_POSITION", (m,v) => m.EB_SHOP_POSITION =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_SORT", (m,v) => m.EB_SHOP_SORT =Convert.ToDecimal(v)},
				{"EB_SHOP_LOGO", (m,v) => m.EB_SHOP_LOGO =v==null?null:Convert.ToString(v)},
				{"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_PICTURE", (m,v) => m.EB_SHOP_PICTURE =v==null?null:Convert.ToString(v)},
				{"EB_SHOP_RETAIL_ID", (m,v) => m.EB_SHOP_RETAIL_ID =v==null?null:Convert.ToString(v)},
				{"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME =Convert.ToDateTime(v)}        };	
        
        // Looks the writer up by exact, case-sensitive column name; an unknown name throws
        // KeyNotFoundException and a null name throws ArgumentNullException from the dictionary.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }
		// Reads by exact column name through _getbox and throws KeyNotFoundException for any name
		// not listed there.
		public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
     
        // Builds a new empty list on each call, so callers get no key columns and may modify the
        // result without affecting later calls.
        public override List<string> GetPK()
        {
               
                               return new List<string>(){     
                                 };
                        }
       

        // Copies the 13 keys of _getbox into a new list; the order comes from dictionary
        // enumeration and is not tied to the Seq values.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
     
        
        #region 可用于查询的字段:主键，唯一索引字段
        // Each property returns exactly its own name, matching the keys of _getbox and _setbox, so
        // a name taken from Field can be passed to GetValue or SetValue. Changing a name here
        // without the dictionaries makes those lookups throw.
        public class FieldPro :SysbaseModelField
        {
				        public String  EB_SHOP_PHONE
        {
            get
            {
                return "EB_SHOP_PHONE";
            }
        }
				        public String  EB_SHOP_DESC
        {
            get
            {
                return "EB_SHOP_DESC";
            }
        }
				        public String  EB_CREATEBY
        {
            get
            {
                return "EB_CREATEBY";
            }
        }
				        public String  EB_SHOP_NAME
        {
            get
            {
                return "EB_SHOP_NAME";
            }
        }
				        public String  EB_LASTMODIFY_DATETIME
        {
            get
            {
                return "EB_LASTMODIFY_DATETIME";
            }
        }
				        /// <summary>
				        /// Returns the same string used as the EB_SHOP_ID key in both dictionaries
				        /// and as the name appended by that property's setter.
				        /// </summary>
				        public String  EB_SHOP_ID
        {
            get
            {
                return "EB_SHOP_ID";
            }
        }
				        public String  EB_SHOP_POSITION
        {
            get
            {
                return "EB_SHOP_POSITION";
            }
        }
				        public String  EB_SHOP_SORT
        {
            get
            {
                return "EB_SHOP_SORT";
            }
        }
				        public String  EB_SHOP_LOGO
        {
            get
            {
                return "EB_SHOP_LOGO";
            }
        }
				        public String  EB_LASTMODIFYBY
        {
            get
            {
                return "EB_LASTMODIFYBY";
            }
        }
				        public String  EB_SHOP_PICTURE
        {
            get
            {
                return "EB_SHOP_PICTURE";
            }
        }
				        public String  EB_SHOP_RETAIL_ID
        {
            get
            {
                return "EB_SHOP_RETAIL_ID";
            }
        }
				        /// <summary>
				        /// Last of the thirteen name constants; the set matches the members of
				        /// PropertiesEnum one to one.
				        /// </summary>
				        public String  EB_CREATE_DATETIME
        {
            get
            {
                return "EB_CREATE_DATETIME";
            }
        }
        }
        #endregion
        // Each member is a distinct power of two, so any combination of columns fits in one
        // integer and can be tested with a bitwise AND. Combined values such as 10 are not named
        // members.
        public enum PropertiesEnum
        {
		/// <summary>
		/// EB_SHOP_ID has bit 1 because its Seq is 1; each following member doubles as Seq rises by
		/// one.
		/// </summary>
		EB_SHOP_ID=1,
		EB_SHOP_NAME=2,
		EB_SHOP_POSITION=4,
		EB_SHOP_PHONE=8,
		EB_SHOP_LOGO=16,
		EB_SHOP_PICTURE=32,
		EB_SHOP_RETAIL_ID=64,
		EB_CREATEBY=128,
		EB_CREATE_DATETIME=256,
		EB_LASTMODIFY_DATETIME=512,
		EB_LASTMODIFYBY=1024,
		EB_SHOP_DESC=2048,
		/// <summary>
		/// The highest bit, 4096, belongs to the column with Seq 13; all thirteen bits together
		/// give 8191.
		/// </summary>
		EB_SHOP_SORT=4096 
}
    }
}
