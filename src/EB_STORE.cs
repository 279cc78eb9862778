/*
 * Maps one row of the EB_STORE table onto a serializable model object that records which columns
 * have been assigned. Every property setter marks its column twice: as a bit in the inherited
 * UpdatePropertiesEnum and as a name in the inherited updateProperties list. Callers can then
 * build partial updates from only the assigned columns. Two dictionaries keyed by column name give
 * string-based access, which GetFieldList, GetValue and SetValue use. The nested FieldPro class
 * supplies the same column names as properties.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The Table attribute names EB_STOREID as the single primary key, and GetPK repeats it, so the
	/// two must be changed together.
	/// </summary>
	[Serializable]
    [DataContract(IsReference=true)]
	[Table(Comment="店铺表",SearchWays=(SearchColumnWays.Area),TableName="EB_STORE",IsView=false,PKs=new []{"EB_STOREID"})]
	public class EB_STORE : SysbaseModel<EB_STORE>
	{	
		// Backing fields are touched only inside the property accessors, so reads and writes
		// through these fields bypass the change tracking done by the setters.
		private string eb_storeid_;
		private string eb_name_;
		private string eb_floorid_;
		private string eb_mallid_;
		private string eb_brandid_;
		private string eb_image_;
		private string is_warehouse_;
		private string eb_catalogid_;
		private string eb_categoryid_;
		private DateTime eb_create_datetime_;
		private string eb_lastmodifyby_;
		private string eb_active_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		// Each member is a distinct power of two, so any set of assigned columns fits in one value
		// made by bitwise OR. For example, assigning EB_NAME (2) and then EB_MALLID (8) leaves 10.
		// The bit order does not follow the declaration order of the properties or their Seq
		// numbers: EB_ACTIVE is 64 and IS_WAREHOUSE is 128.
		public enum PropertiesEnum
		{
			EB_STOREID=1,
			EB_NAME=2,
			EB_FLOORID=4,
			EB_MALLID=8,
			EB_BRANDID=16,
			EB_IMAGE=32,
			EB_ACTIVE=64,
			IS_WAREHOUSE=128,
			EB_CREATE_DATETIME=256,
			EB_CREATEBY=512,
			EB_LASTMODIFY_DATETIME=1024,
			EB_LASTMODIFYBY=2048,
			EB_CATALOGID=4096,
			EB_CATEGORYID=8192,
		}
		
		 // Registers the enum type for the base class and starts with an empty list of assigned
		 // columns. Every setter calls updateProperties.Contains, so the list must exist before
		 // any property is assigned.
		 public EB_STORE()
		 {
		 	  EnumType = typeof(PropertiesEnum);
		 	  Field=new FieldPro();
		 	  updateProperties = new List<string>();
		 }
		 // Builds a new list on each call, so callers can change the result without affecting the
		 // model.
		 public override List<string> GetPK()
         {
         	 return new List<string>() {"EB_STOREID"};
         }
         // Derives the column names from the keys of _getbox, so a column missing from that
         // dictionary never appears here even if it has a property.
         public override List<string> GetFieldList()
         {
             return _getbox.Keys.ToList();
         }
		
		/// <summary>
		/// 商店编号
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="商店编号",Default="",IsPK=true,Length=20,NullAble=false,Seq=1)]
		public string EB_STOREID
		{
			set
			{
				// While nothing has been recorded, the property's flag is stored directly. After
				// that it is ORed into the existing value, so earlier flags are kept. The flag is
				// set even when the new value equals the old one, so assigning counts as a change.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
				// The Contains check keeps each column name in the list at most once, however
				// often the property is assigned. The list keeps the order of first assignment.
				if (!updateProperties.Contains("EB_STOREID"))
				{
				    updateProperties.Add("EB_STOREID");
				}
				// The value is stored only after both tracking steps, so it is kept as given, with
				// no trimming or length check against the Column attribute.
				eb_storeid_ = value;
			}
			get
			{
				return eb_storeid_;
			}
		}

		/// <summary>
		/// 商店名称
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="商店名称",Default="",IsPK=false,Length=60,NullAble=false,Seq=2)]
		public string EB_NAME
		{
			set
			{
				// Follows the same two-step tracking as EB_STOREID, with the EB_NAME bit (2).
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
				if (!updateProperties.Contains("EB_NAME"))
				{
				    updateProperties.Add("EB_NAME");
				}
				eb_name_ = value;
			}
			get
			{
				return eb_name_;
			}
		}

		/// <summary>
		/// 所属楼层
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="所属楼层",Default="",IsPK=false,Length=20,NullAble=false,Seq=3)]
		public string EB_FLOORID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FLOORID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FLOORID;
				if (!updateProperties.Contains("EB_FLOORID"))
				{
				    updateProperties.Add("EB_FLOORID");
				}
				eb_floorid_ = value;
			}
			get
			{
				return eb_floorid_;
			}
		}

		/// <summary>
		/// 所属商场
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="所属商场",Default="",IsPK=false,Length=20,NullAble=false,Seq=4)]
		public string EB_MALLID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!updateProperties.Contains("EB_MALLID"))
				{
				    updateProperties.Add("EB_MALLID");
				}
				eb_mallid_ = value;
			}
			get
			{
				return eb_mallid_;
			}
		}

		/// <summary>
		/// 品牌编码
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="品牌编码",Default="",IsPK=false,Length=20,NullAble=true,Seq=5)]
		public string EB_BRANDID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BRANDID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BRANDID;
				if (!updateProperties.Contains("EB_BRANDID"))
				{
				    updateProperties.Add("EB_BRANDID");
				}
				eb_brandid_ = value;
			}
			get
			{
				return eb_brandid_;
			}
		}

		/// <summary>
		/// 图片
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="图片",Default="",IsPK=false,Length=400,NullAble=true,Seq=6)]
		public string EB_IMAGE
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_IMAGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IMAGE;
				if (!updateProperties.Contains("EB_IMAGE"))
				{
				    updateProperties.Add("EB_IMAGE");
				}
				eb_image_ = value;
			}
			get
			{
				return eb_image_;
			}
		}

		/// <summary>
		/// 是否仓库 1：是，0：否
		/// SelectType[
		///             {"Text":"是","Value":"1"},
		///             {"Text":"否","Value":"0"},
		///         ]
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="是否仓库 1：是，0：否",Default="",IsPK=false,Length=1,NullAble=true,Seq=8)]
		public string IS_WAREHOUSE
		{
			set
			{
				// IS_WAREHOUSE holds a string, and per its summary "1" or "0". The setter does not
				// check the value, so any string, including null, is stored and flagged.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.IS_WAREHOUSE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.IS_WAREHOUSE;
				if (!updateProperties.Contains("IS_WAREHOUSE"))
				{
				    updateProperties.Add("IS_WAREHOUSE");
				}
				is_warehouse_ = value;
			}
			get
			{
				return is_warehouse_;
			}
		}

		/// <summary>
		/// 业态ID
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="业态ID",Default="",IsPK=false,Length=40,NullAble=true,Seq=13)]
		public string EB_CATALOGID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CATALOGID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CATALOGID;
				if (!updateProperties.Contains("EB_CATALOGID"))
				{
				    updateProperties.Add("EB_CATALOGID");
				}
				eb_catalogid_ = value;
			}
			get
			{
				return eb_catalogid_;
			}
		}

		/// <summary>
		/// 品类ID
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="品类ID",Default="",IsPK=false,Length=40,NullAble=true,Seq=14)]
		public string EB_CATEGORYID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CATEGORYID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CATEGORYID;
				if (!updateProperties.Contains("EB_CATEGORYID"))
				{
				    updateProperties.Add("EB_CATEGORYID");
				}
				eb_categoryid_ = value;
			}
			get
			{
				return eb_categoryid_;
			}
		}

		[DataMember]
		[DesignatedColumn]
		[Column(Comment="",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=9)]
		public DateTime EB_CREATE_DATETIME
		{
			set
			{
				// A DateTime cannot be null, so an unassigned instance holds DateTime.MinValue.
				// SetValue with null also yields DateTime.MinValue through Convert.ToDateTime, and
				// still flags the column.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
				    updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
			get
			{
				return eb_create_datetime_;
			}
		}

		[DataMember]
		[DesignatedColumn]
		[Column(Comment="",Default="",IsPK=false,Length=30,NullAble=true,Seq=12)]
		public string EB_LASTMODIFYBY
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
				    updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
			get
			{
				return eb_lastmodifyby_;
			}
		}

		[DataMember]
		[DesignatedColumn]
		[Column(Comment="",Default="1 ",IsPK=false,Length=1,NullAble=true,Seq=7)]
		public string EB_ACTIVE
		{
			set
			{
				// EB_ACTIVE uses bit 64, which sits between EB_IMAGE (32) and IS_WAREHOUSE (128)
				// in the enum, even though it is declared further down among the properties.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVE;
				if (!updateProperties.Contains("EB_ACTIVE"))
				{
				    updateProperties.Add("EB_ACTIVE");
				}
				eb_active_ = value;
			}
			get
			{
				return eb_active_;
			}
		}

		[DataMember]
		[DesignatedColumn]
		[Column(Comment="",Default="",IsPK=false,Length=30,NullAble=true,Seq=10)]
		public string EB_CREATEBY
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
				    updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
			get
			{
				return eb_createby_;
			}
		}

		[DataMember]
		[DesignatedColumn]
		[Column(Comment="",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=11)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set
			{
				// This is the highest bit after EB_CATEGORYID (8192)? No: EB_LASTMODIFY_DATETIME
				// is 1024, and any combination of all fourteen flags fits below 16384.
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
				    updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
			get
			{
				return eb_lastmodify_datetime_;
			}
		}

// Each getter returns its own property name as a constant string. Code can therefore refer to a
// column through Field instead of a literal, and the string must stay equal to the key used in
// _getbox and _setbox.
public class FieldPro:SysbaseModelField
		{
			public string EB_STOREID {
	 			get
	 			{
	 				return "EB_STOREID";
	 			}
			}
			public string EB_NAME {
	 			get
	 			{
	 				return "EB_NAME";
	 			}
			}
			public string EB_FLOORID {
	 			get
	 			{
	 				return "EB_FLOORID";
	 			}
			}
			public string EB_MALLID {
	 			get
	 			{
	 				return "EB_MALLID";
	 			}
			}
			public string EB_BRANDID {
	 			get
	 			{
	 				return "EB_BRANDID";
	 			}
			}
			public string EB_IMAGE {
	 			get
	 			{
	 				return "EB_IMAGE";
	 			}
			}
			public string IS_WAREHOUSE {
	 			get
	 			{
	 				return "IS_WAREHOUSE";
	 			}
			}
			public string EB_CATALOGID {
	 			get
	 			{
	 				return "EB_CATALOGID";
	 			}
			}
			public string EB_CATEGORYID {
	 			get
	 			{
	 				return "EB_CATEGORYID";
	 			}
			}
			public string EB_CREATE_DATETIME {
	 			get
	 			{
	 				return "EB_CREATE_DATETIME";
	 			}
			}
			public string EB_LASTMODIFYBY {
	 			get
	 			{
	 				return "EB_LASTMODIFYBY";
	 			}
			}
			public string EB_ACTIVE {
	 			get
	 			{
	 				return "EB_ACTIVE";
	 			}
			}
			public string EB_CREATEBY {
	 			get
	 			{
	 				return "EB_CREATEBY";
	 			}
			}
			public string EB_LASTMODIFY_DATETIME {
	 			get
	 			{
	 				return "EB_LASTMODIFY_DATETIME";
	 			}
			}
		}

        // Maps each column name to a getter lambda. DateTime values come back boxed as object.
        // GetFieldList and GetValue both depend on this dictionary, so a new column needs an entry
        // here as well as in _setbox.
        private Dictionary<string,Func<EB_STORE,object>> _getbox = new Dictionary<string,Func<EB_STORE,object>>()
        {
        	{ "EB_STOREID", m=>m.EB_STOREID}
			, { "EB_NAME", m=>m.EB_NAME}
			, { "EB_FLOORID", m=>m.EB_FLOORID}
			, { "EB_MALLID", m=>m.EB_MALLID}
			, { "EB_BRANDID", m=>m.EB_BRANDID}
			, { "EB_IMAGE", m=>m.EB_IMAGE}
			, { "IS_WAREHOUSE", m=>m.IS_WAREHOUSE}
			, { "EB_CATALOGID", m=>m.EB_CATALOGID}
			, { "EB_CATEGORYID", m=>m.EB_CATEGORYID}
			, { "EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME}
			, { "EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY}
			, { "EB_ACTIVE", m=>m.EB_ACTIVE}
			, { "EB_CREATEBY", m=>m.EB_CREATEBY}
			, { "EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME}
        };

        // Maps each column name to a setter that converts the incoming object and then goes
        // through the property setter, so string-based assignment is change-tracked too. For
        // string columns a null input stays null and any other input becomes Convert.ToString(v);
        // for example, the integer 5 becomes "5". DateTime columns use Convert.ToDateTime, which
        // throws for a string it cannot parse.
        private Dictionary<string,Action<EB_STORE,object>> _setbox = new Dictionary<string,Action<EB_STORE,object>>()
        {
        	{ "EB_STOREID", (m,v)=>m.EB_STOREID = v==null?null:Convert.ToString(v)}
			, { "EB_NAME", (m,v)=>m.EB_NAME = v==null?null:Convert.ToString(v)}
			, { "EB_FLOORID", (m,v)=>m.EB_FLOORID = v==null?null:Convert.ToString(v)}
			, { "EB_MALLID", (m,v)=>m.EB_MALLID = v==null?null:Convert.ToString(v)}
			, { "EB_BRANDID", (m,v)=>m.EB_BRANDID = v==null?null:Convert.ToString(v)}
			, { "EB_IMAGE", (m,v)=>m.EB_IMAGE = v==null?null:Convert.ToString(v)}
			, { "IS_WAREHOUSE", (m,v)=>m.IS_WAREHOUSE = v==null?null:Convert.ToString(v)}
			, { "EB_CATALOGID", (m,v)=>m.EB_CATALOGID = v==null?null:Convert.ToString(v)}
			, { "EB_CATEGORYID", (m,v)=>m.EB_CATEGORYID = v==null?null:Convert.ToString(v)}
			, { "EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}
			, { "EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)}
			, { "EB_ACTIVE", (m,v)=>m.EB_ACTIVE = v==null?null:Convert.ToString(v)}
			, { "EB_CREATEBY", (m,v)=>m.EB_CREATEBY = v==null?null:Convert.ToString(v)}
			, { "EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}
        };

		// An unknown field name throws KeyNotFoundException from the dictionary lookup. A value
		// that fails to convert throws from the Convert call before the property is assigned.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
		
        // Returns the current property value, boxed. An unknown field name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
	}
}
