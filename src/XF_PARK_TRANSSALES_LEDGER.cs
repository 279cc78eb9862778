/*
 * Maps one row of the XF_PARK_TRANSSALES_LEDGER table to an object with 28 typed columns, each
 * backed by a private field. Every property setter records the column as changed in two places: a
 * bit in the inherited UpdatePropertiesEnum mask and a name in the inherited updateProperties
 * list. Getters never record anything. Generic code can read or write a column by its name through
 * GetValue and SetValue. These use two name-keyed dictionaries of lambdas, so a write by name
 * still goes through the property setter and is tracked. The column names appear in FieldPro,
 * PropertiesEnum, both dictionaries and the properties, and all five must stay spelled the same.
 */
using System;
using System.Runtime.Serialization;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
     
    /// <summary>
    /// The key column named here, EB_LEDGERID, is also returned by GetPK and marked IsPK on its
    /// Column attribute, so changing the key means editing all three places.
    /// </summary>
    [EB_CORE.Table(Comment ="停车场交易记录流水表", TableName = "XF_PARK_TRANSSALES_LEDGER",IsView = false,PKs = new string[]{"EB_LEDGERID"},SearchWays = SearchColumnWays.小键盘数字)]
    [Serializable]
    [DataContract(IsReference = true)]
    public  class XF_PARK_TRANSSALES_LEDGER : SysbaseModel<XF_PARK_TRANSSALES_LEDGER>
	{
		// The constructor body runs after the _getbox and _setbox initializers. Both lookups are
		// therefore ready as soon as the object exists. No property is assigned here, so a new
		// instance starts with nothing marked as changed.
		public XF_PARK_TRANSSALES_LEDGER()
		{
			// Stores the flag enum type on the inherited EnumType member. It matches the
			// PropertiesEnum values that every setter writes into UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();

			// Each setter calls updateProperties.Contains before storing its value. This list must
			// exist before the first property assignment, or that setter fails before the field is
			// written.
			updateProperties = new List<string>();
		}
		
		// Builds a new one-item list on every call, so a caller that changes the returned list
		// does not affect later calls.
		public override List<string> GetPK()
		{
            return new List<string>() {"EB_LEDGERID"};
        }
		
		public override List<string> GetFieldList()
		{
			// Copies the keys of the getter lookup into a new list of the 28 column names. A
			// column added to the class shows up here only once it has an entry in _getbox.
			return _getbox.Keys.ToList();
		}

		#region 字段修改标记
		// Each member is a distinct single bit, from 0x1 up to 0x8000000, which is 2 to the 27th
		// power. A set of changed columns can therefore be OR-ed into one value. The enum uses the
		// default int underlying type, so only 0x10000000, 0x20000000 and 0x40000000 are left as
		// positive single bits for new columns.
		public enum PropertiesEnum
		{
			/// <summary>
			/// Bits combine by OR in the setters. For example, setting EB_LEDGERID (0x1) and then
			/// XF_PAYAMOUNT (0x8) leaves a mask of 0x9.
			/// </summary>
			EB_LEDGERID = 0x1,
			XF_TRADENO = 0x2,
			XF_TOTALAMOUNT = 0x4,
			XF_PAYAMOUNT = 0x8,
			XF_PARKDISCOUNT = 0x10,
			XF_TXDATE = 0x20,
			XF_TXDATETIME = 0x40,
			EB_CREATE_DATETIME = 0x80,
			EB_CREATEBY = 0x100,
			EB_LASTMODIFY_DATETIME = 0x200,
			EB_LASTMODIFYBY = 0x400,
			XF_PARKSTARTDATETIME = 0x800,
			XF_PARKENDDATETIME = 0x1000,
			XF_PARKDURATION = 0x2000,
			XF_PARKAREA = 0x4000,
			EB_GROUP1 = 0x8000,
			EB_GROUP2 = 0x10000,
			EB_GROUP3 = 0x20000,
			EB_GROUP4 = 0x40000,
			EB_GROUP5 = 0x80000,
			XF_REMARK = 0x100000,
			XF_PARKID = 0x200000,
			XF_VIPCODE = 0x400000,
			EB_MALLID = 0x800000,
			EB_CIRCLEID = 0x1000000,
			XF_GRADE = 0x2000000,
			XF_VIPCARDNO = 0x4000000,
			/// <summary>
			/// This is the highest bit in use. A new column needs the next bit, 0x10000000, plus
			/// matching entries in FieldPro, _getbox, _setbox and a tracked property.
			/// </summary>
			XF_CARNUMBER = 0x8000000
		}
		#endregion

		#region 字段对象

		// Each property returns its own name as a string. Callers can name a column through Field
		// instead of a literal, and the value is the same text used as a key in _getbox and
		// _setbox.
		public class FieldPro : SysbaseModelField
		{
			public string EB_LEDGERID => "EB_LEDGERID";
			public string XF_TRADENO => "XF_TRADENO";
			public string XF_TOTALAMOUNT => "XF_TOTALAMOUNT";
			public string XF_PAYAMOUNT => "XF_PAYAMOUNT";
			public string XF_PARKDISCOUNT => "XF_PARKDISCOUNT";
			public string XF_TXDATE => "XF_TXDATE";
			public string XF_TXDATETIME => "XF_TXDATETIME";
			public string EB_CREATE_DATETIME => "EB_CREATE_DATETIME";
			public string EB_CREATEBY => "EB_CREATEBY";
			public string EB_LASTMODIFY_DATETIME => "EB_LASTMODIFY_DATETIME";
			public string EB_LASTMODIFYBY => "EB_LASTMODIFYBY";
			public string XF_PARKSTARTDATETIME => "XF_PARKSTARTDATETIME";
			public string XF_PARKENDDATETIME => "XF_PARKENDDATETIME";
			public string XF_PARKDURATION => "XF_PARKDURATION";
			public string XF_PARKAREA => "XF_PARKAREA";
			public string EB_GROUP1 => "EB_GROUP1";
			public string EB_GROUP2 => "EB_GROUP2";
			public string EB_GROUP3 => "EB_GROUP3";
			public string EB_GROUP4 => "EB_GROUP4";
			public string EB_GROUP5 => "EB_GROUP5";
			public string XF_REMARK => "XF_REMARK";
			public string XF_PARKID => "XF_PARKID";
			public string XF_VIPCODE => "XF_VIPCODE";
			public string EB_MALLID => "EB_MALLID";
			public string EB_CIRCLEID => "EB_CIRCLEID";
			public string XF_GRADE => "XF_GRADE";
			public string XF_VIPCARDNO => "XF_VIPCARDNO";
			public string XF_CARNUMBER => "XF_CARNUMBER";

		}
		#endregion
		#region 字段映射
		// Each instance builds its own copy of this name-to-getter lookup. Each lambda reads
		// through the public property, so decimal and DateTime values come back boxed as object.
		// Reading never touches the change tracking. Keys use the default case-sensitive string
		// comparison, so "eb_ledgerid" is not found.
		private Dictionary<string, Func<XF_PARK_TRANSSALES_LEDGER, object>> _getbox = new Dictionary<string, Func<XF_PARK_TRANSSALES_LEDGER, object>>()
			{
				{"EB_LEDGERID",m => m.EB_LEDGERID}
				,{"XF_TRADENO",m => m.XF_TRADENO}
				,{"XF_TOTALAMOUNT",m => m.XF_TOTALAMOUNT}
				,{"XF_PAYAMOUNT",m => m.XF_PAYAMOUNT}
				,{"XF_PARKDISCOUNT",m => m.XF_PARKDISCOUNT}
				,{"XF_TXDATE",m => m.XF_TXDATE}
				,{"XF_TXDATETIME",m => m.XF_TXDATETIME}
				,{"EB_CREATE_DATETIME",m => m.EB_CREATE_DATETIME}
				,{"EB_CREATEBY",m => m.EB_CREATEBY}
				,{"EB_LASTMODIFY_DATETIME",m => m.EB_LASTMODIFY_DATETIME}
				,{"EB_LASTMODIFYBY",m => m.EB_LASTMODIFYBY}
				,{"XF_PARKSTARTDATETIME",m => m.XF_PARKSTARTDATETIME}
				,{"XF_PARKENDDATETIME",m => m.XF_PARKENDDATETIME}
				,{"XF_PARKDURATION",m => m.XF_PARKDURATION}
				,{"XF_PARKAREA",m => m.XF_PARKAREA}
				,{"EB_GROUP1",m => m.EB_GROUP1}
				,{"EB_GROUP2",m => m.EB_GROUP2}
				,{"EB_GROUP3",m => m.EB_GROUP3}
				,{"EB_GROUP4",m => m.EB_GROUP4}
				,{"EB_GROUP5",m => m.EB_GROUP5}
				,{"XF_REMARK",m => m.XF_REMARK}
				,{"XF_PARKID",m => m.XF_PARKID}
				,{"XF_VIPCODE",m => m.XF_VIPCODE}
				,{"EB_MALLID",m => m.EB_MALLID}
				,{"EB_CIRCLEID",m => m.EB_CIRCLEID}
				,{"XF_GRADE",m => m.XF_GRADE}
				,{"XF_VIPCARDNO",m => m.XF_VIPCARDNO}
				,{"XF_CARNUMBER",m => m.XF_CARNUMBER}
				};

		// Each writer converts the incoming object to the column's CLR type and then assigns
		// through the property setter, so every write by name is tracked. A key missing from this
		// lookup cannot be set by name even if the property exists.
		private Dictionary<string, Action<XF_PARK_TRANSSALES_LEDGER, object>> _setbox = new Dictionary<string, Action<XF_PARK_TRANSSALES_LEDGER, object>>()
			{
				{"EB_LEDGERID",(m,v) => m.EB_LEDGERID = v == null ? null : Convert.ToString(v)}
				,{"XF_TRADENO",(m,v) => m.XF_TRADENO = v == null ? null : Convert.ToString(v)}
				,{"XF_TOTALAMOUNT",(m,v) => m.XF_TOTALAMOUNT = Convert.ToDecimal(v)}
				,{"XF_PAYAMOUNT",(m,v) => m.XF_PAYAMOUNT = Convert.ToDecimal(v)}
				,{"XF_PARKDISCOUNT",(m,v) => m.XF_PARKDISCOUNT = Convert.ToDecimal(v)}
				,{"XF_TXDATE",(m,v) => m.XF_TXDATE = Convert.ToDateTime(v)}
				,{"XF_TXDATETIME",(m,v) => m.XF_TXDATETIME = Convert.ToDateTime(v)}
				,{"EB_CREATE_DATETIME",(m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}
				,{"EB_CREATEBY",(m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)}
				,{"EB_LASTMODIFY_DATETIME",(m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}
				,{"EB_LASTMODIFYBY",(m,v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)}
				,{"XF_PARKSTARTDATETIME",(m,v) => m.XF_PARKSTARTDATETIME = Convert.ToDateTime(v)}
				,{"XF_PARKENDDATETIME",(m,v) => m.XF_PARKENDDATETIME = Convert.ToDateTime(v)}
				,{"XF_PARKDURATION",(m,v) => m.XF_PARKDURATION = Convert.ToDecimal(v)}
				,{"XF_PARKAREA",(m,v) => m.XF_PARKAREA = v == null ? null : Convert.ToString(v)}
				,{"EB_GROUP1",(m,v) => m.EB_GROUP1 = v == null ? null : Convert.ToString(v)}
				,{"EB_GROUP2",(m,v) => m.EB_GROUP2 = v == null ? null : Convert.ToString(v)}
				,{"EB_GROUP3",(m,v) => m.EB_GROUP3 = v == null ? null : Convert.ToString(v)}
				,{"EB_GROUP4",(m,v) => m.EB_GROUP4 = v == null ? null : Convert.ToString(v)}
				,{"EB_GROUP5",(m,v) => m.EB_GROUP5 = v == null ? null : Convert.ToString(v)}
				,{"XF_REMARK",(m,v) => m.XF_REMARK = v == null ? null : Convert.ToString(v)}
				,{"XF_PARKID",(m,v) => m.XF_PARKID = v == null ? null : Convert.ToString(v)}
				,{"XF_VIPCODE",(m,v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)}
				,{"EB_MALLID",(m,v) => m.EB_MALLID = v == null ? null : Convert.ToString(v)}
				,{"EB_CIRCLEID",(m,v) => m.EB_CIRCLEID = v == null ? null : Convert.ToString(v)}
				,{"XF_GRADE",(m,v) => m.XF_GRADE = v == null ? null : Convert.ToString(v)}
				,{"XF_VIPCARDNO",(m,v) => m.XF_VIPCARDNO = v == null ? null : Convert.ToString(v)}
				,{"XF_CARNUMBER",(m,v) => m.XF_CARNUMBER = v == null ? null : Convert.ToString(v)}
				};

		// This is the write-by-name entry point. The value goes through the type conversion in
		// _setbox, and then through the property setter that records the change.
		public override void SetValue(string field, object value)
		{
			// An unknown column name makes the dictionary indexer throw KeyNotFoundException. No
			// property is changed in that case.
			_setbox[field](this, value);
		}

		// This is the read-by-name counterpart of SetValue. It has no side effects on the change
		// tracking.
		public override object GetValue(string field)
		{
			// An unknown column name throws KeyNotFoundException here as well.
			return _getbox[field](this);
		}
		#endregion

		#region Model
        // Until a setter runs, the fields keep their CLR defaults: null for strings, 0 for
        // decimals and DateTime.MinValue for dates. Reading an unset property returns these values
        // without marking anything.
        private string eb_ledgerid_;
		private string xf_tradeno_;
		private decimal xf_totalamount_;
		private decimal xf_payamount_;
		private decimal xf_parkdiscount_;
		private DateTime xf_txdate_;
		private DateTime xf_txdatetime_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private DateTime xf_parkstartdatetime_;
		private DateTime xf_parkenddatetime_;
		private decimal xf_parkduration_;
		private string xf_parkarea_;
		private string eb_group1_;
		private string eb_group2_;
		private string eb_group3_;
		private string eb_group4_;
		private string eb_group5_;
		private string xf_remark_;
		private string xf_parkid_;
		private string xf_vipcode_;
		private string eb_mallid_;
		private string eb_circleid_;
		private string xf_grade_;
		private string xf_vipcardno_;
		private string xf_carnumber_;		
		

        /// <summary>
        /// 停车场记录流水ID
        /// </summary>
        [DataMember]
        [Column(Length=100,Comment="停车场记录流水ID",IsPK=true,NullAble=false,Seq=1,Default="")]
        [DesignatedColumn]
        public string EB_LEDGERID
        {
           // The getter returns the stored field directly, with no tracking.
           get{return eb_ledgerid_;}
           // Every setter in this class follows the same three steps in this order: set the
           // column's bit in the mask, add its name to the list once, then store the value.
           // Assigning the value the field already holds still marks the column as changed.
           set
           {
           		// The first tracked assignment on an instance finds no mask yet and stores this
           		// single flag. Every later assignment casts the existing mask back to
           		// PropertiesEnum and ORs in its own bit.
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_LEDGERID; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEDGERID;

            	// The Contains check keeps each name in the list at most once. Setting EB_LEDGERID
            	// twice leaves one "EB_LEDGERID" entry, and the list keeps the order in which
            	// columns were first assigned.
            	if(!updateProperties.Contains("EB_LEDGERID"))
            	{
                		updateProperties.Add("EB_LEDGERID");
            	}
                // The value is stored as given. The Length of 100 and NullAble=false in the Column
                // attribute are not checked here.
                eb_ledgerid_=value;
           }
        }
        /// <summary>
        /// 停车场交易流水号
        /// </summary>
        [DataMember]
        [Column(Length=100,Comment="停车场交易流水号",IsPK=false,NullAble=false,Seq=2,Default="")]
        [DesignatedColumn]
        public string XF_TRADENO
        {
           get{return xf_tradeno_;}
           set
           {
           		// Example with a fresh instance: after EB_LEDGERID has been set, setting
           		// XF_TRADENO turns a mask of 0x1 into 0x3. It also appends "XF_TRADENO" after
           		// "EB_LEDGERID" in the list.
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_TRADENO; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRADENO;

            	if(!updateProperties.Contains("XF_TRADENO"))
            	{
                		updateProperties.Add("XF_TRADENO");
            	}
                xf_tradeno_=value;
           }
        }
        /// <summary>
        /// 停车服务应收总金额
        /// </summary>
        [DataMember]
        [Column(Length=22,Comment="停车服务应收总金额",IsPK=false,NullAble=false,Seq=3,Default="")]
        [DesignatedColumn]
        public decimal XF_TOTALAMOUNT
        {
           // The amount columns are set independently. Nothing in this class computes or checks
           // XF_PAYAMOUNT or XF_PARKDISCOUNT against XF_TOTALAMOUNT.
           get{return xf_totalamount_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_TOTALAMOUNT; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TOTALAMOUNT;

            	if(!updateProperties.Contains("XF_TOTALAMOUNT"))
            	{
                		updateProperties.Add("XF_TOTALAMOUNT");
            	}
                xf_totalamount_=value;
           }
        }
        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        [Column(Length=22,Comment="实付金额",IsPK=false,NullAble=false,Seq=4,Default="0 ")]
        [DesignatedColumn]
        public decimal XF_PAYAMOUNT
        {
           get{return xf_payamount_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PAYAMOUNT; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PAYAMOUNT;

            	if(!updateProperties.Contains("XF_PAYAMOUNT"))
            	{
                		updateProperties.Add("XF_PAYAMOUNT");
            	}
                // Any decimal is accepted, including negatives. The Column Default of the pay
                // amount is metadata only and is not applied to the field.
                xf_payamount_=value;
           }
        }
        /// <summary>
        /// 停车场自身折扣金额
        /// </summary>
        [DataMember]
        [Column(Length=22,Comment="停车场自身折扣金额",IsPK=false,NullAble=false,Seq=5,Default="0 ")]
        [DesignatedColumn]
        public decimal XF_PARKDISCOUNT
        {
           get{return xf_parkdiscount_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKDISCOUNT; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKDISCOUNT;

            	if(!updateProperties.Contains("XF_PARKDISCOUNT"))
            	{
                		updateProperties.Add("XF_PARKDISCOUNT");
            	}
                xf_parkdiscount_=value;
           }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="交易日期",IsPK=false,NullAble=false,Seq=6,Default="")]
        [DesignatedColumn]
        public DateTime XF_TXDATE
        {
           // The date is stored exactly as assigned, time part included. Nothing here truncates it
           // to midnight or keeps it in step with XF_TXDATETIME.
           get{return xf_txdate_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_TXDATE; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;

            	if(!updateProperties.Contains("XF_TXDATE"))
            	{
                		updateProperties.Add("XF_TXDATE");
            	}
                xf_txdate_=value;
           }
        }
        /// <summary>
        /// 交易时间
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="交易时间",IsPK=false,NullAble=false,Seq=7,Default="")]
        [DesignatedColumn]
        public DateTime XF_TXDATETIME
        {
           get{return xf_txdatetime_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_TXDATETIME; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;

            	if(!updateProperties.Contains("XF_TXDATETIME"))
            	{
                		updateProperties.Add("XF_TXDATETIME");
            	}
                // Both transaction date columns are tracked separately. Setting one leaves the
                // other's bit and list entry untouched.
                xf_txdatetime_=value;
           }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="创建时间",IsPK=false,NullAble=true,Seq=8,Default="")]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
           // The column allows null, but the property type is a non-nullable DateTime. An unset
           // value reads as DateTime.MinValue, and this class never fills it in automatically.
           get{return eb_create_datetime_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

            	if(!updateProperties.Contains("EB_CREATE_DATETIME"))
            	{
                		updateProperties.Add("EB_CREATE_DATETIME");
            	}
                eb_create_datetime_=value;
           }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [Column(Length=40,Comment="创建人",IsPK=false,NullAble=true,Seq=9,Default="")]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
           get{return eb_createby_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

            	if(!updateProperties.Contains("EB_CREATEBY"))
            	{
                		updateProperties.Add("EB_CREATEBY");
            	}
                // The creator name is stored without any length check against the Column Length of
                // 40.
                eb_createby_=value;
           }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="最后修改时间",IsPK=false,NullAble=true,Seq=10,Default="")]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
           get{return eb_lastmodify_datetime_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

            	if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
            	{
                		updateProperties.Add("EB_LASTMODIFY_DATETIME");
            	}
                // Like the creation time, the last-modified time is only what a caller assigns.
                // The setters of other columns do not update it.
                eb_lastmodify_datetime_=value;
           }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [Column(Length=40,Comment="最后修改人",IsPK=false,NullAble=true,Seq=11,Default="")]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
           get{return eb_lastmodifyby_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

            	if(!updateProperties.Contains("EB_LASTMODIFYBY"))
            	{
                		updateProperties.Add("EB_LASTMODIFYBY");
            	}
                eb_lastmodifyby_=value;
           }
        }
        /// <summary>
        /// 入场时间
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="入场时间",IsPK=false,NullAble=false,Seq=12,Default="")]
        [DesignatedColumn]
        public DateTime XF_PARKSTARTDATETIME
        {
           // The entry time is stored as given. Nothing here compares it with XF_PARKENDDATETIME.
           get{return xf_parkstartdatetime_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKSTARTDATETIME; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKSTARTDATETIME;

            	if(!updateProperties.Contains("XF_PARKSTARTDATETIME"))
            	{
                		updateProperties.Add("XF_PARKSTARTDATETIME");
            	}
                xf_parkstartdatetime_=value;
           }
        }
        /// <summary>
        /// 离场时间
        /// </summary>
        [DataMember]
        [Column(Length=7,Comment="离场时间",IsPK=false,NullAble=false,Seq=13,Default="")]
        [DesignatedColumn]
        public DateTime XF_PARKENDDATETIME
        {
           // The exit time is set on its own. An exit earlier than the entry is not rejected by
           // this setter.
           get{return xf_parkenddatetime_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKENDDATETIME; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKENDDATETIME;

            	if(!updateProperties.Contains("XF_PARKENDDATETIME"))
            	{
                		updateProperties.Add("XF_PARKENDDATETIME");
            	}
                xf_parkenddatetime_=value;
           }
        }
        /// <summary>
        /// 停车时长
        /// </summary>
        [DataMember]
        [Column(Length=22,Comment="停车时长",IsPK=false,NullAble=false,Seq=14,Default="")]
        [DesignatedColumn]
        public decimal XF_PARKDURATION
        {
           // The duration is an independent decimal. It is not derived from the entry and exit
           // times in this class, so all three must be set consistently by the caller.
           get{return xf_parkduration_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKDURATION; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKDURATION;

            	if(!updateProperties.Contains("XF_PARKDURATION"))
            	{
                		updateProperties.Add("XF_PARKDURATION");
            	}
                xf_parkduration_=value;
           }
        }
        /// <summary>
        /// 停车区域
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="停车区域",IsPK=false,NullAble=true,Seq=15,Default="")]
        [DesignatedColumn]
        public string XF_PARKAREA
        {
           get{return xf_parkarea_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKAREA; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKAREA;

            	if(!updateProperties.Contains("XF_PARKAREA"))
            	{
                		updateProperties.Add("XF_PARKAREA");
            	}
                // A null area is stored as null, which matches NullAble=true on this column.
                xf_parkarea_=value;
           }
        }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="预留字段",IsPK=false,NullAble=true,Seq=16,Default="")]
        [DesignatedColumn]
        public string EB_GROUP1
        {
           // EB_GROUP1 through EB_GROUP5 share one pattern. Each is a 60-length nullable string
           // column with its own bit, from 0x8000 up to 0x80000.
           get{return eb_group1_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_GROUP1; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP1;

            	if(!updateProperties.Contains("EB_GROUP1"))
            	{
                		updateProperties.Add("EB_GROUP1");
            	}
                eb_group1_=value;
           }
        }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="预留字段",IsPK=false,NullAble=true,Seq=17,Default="")]
        [DesignatedColumn]
        public string EB_GROUP2
        {
           get{return eb_group2_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_GROUP2; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP2;

            	if(!updateProperties.Contains("EB_GROUP2"))
            	{
                		updateProperties.Add("EB_GROUP2");
            	}
                eb_group2_=value;
           }
        }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="预留字段",IsPK=false,NullAble=true,Seq=18,Default="")]
        [DesignatedColumn]
        public string EB_GROUP3
        {
           get{return eb_group3_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_GROUP3; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP3;

            	if(!updateProperties.Contains("EB_GROUP3"))
            	{
                		updateProperties.Add("EB_GROUP3");
            	}
                // The same set-bit, add-name, store-value order applies here. EB_GROUP3
                // contributes bit 0x20000 to the mask.
                eb_group3_=value;
           }
        }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="预留字段",IsPK=false,NullAble=true,Seq=19,Default="")]
        [DesignatedColumn]
        public string EB_GROUP4
        {
           get{return eb_group4_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_GROUP4; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP4;

            	if(!updateProperties.Contains("EB_GROUP4"))
            	{
                		updateProperties.Add("EB_GROUP4");
            	}
                eb_group4_=value;
           }
        }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="预留字段",IsPK=false,NullAble=true,Seq=20,Default="")]
        [DesignatedColumn]
        public string EB_GROUP5
        {
           get{return eb_group5_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_GROUP5; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP5;

            	if(!updateProperties.Contains("EB_GROUP5"))
            	{
                		updateProperties.Add("EB_GROUP5");
            	}
                eb_group5_=value;
           }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [Column(Length=100,Comment="备注",IsPK=false,NullAble=true,Seq=21,Default="")]
        [DesignatedColumn]
        public string XF_REMARK
        {
           get{return xf_remark_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_REMARK; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;

            	if(!updateProperties.Contains("XF_REMARK"))
            	{
                		updateProperties.Add("XF_REMARK");
            	}
                // The remark is stored as given. Its Column Length of 100 is not checked here.
                xf_remark_=value;
           }
        }
        /// <summary>
        /// 停车场ID
        /// </summary>
        [DataMember]
        [Column(Length=100,Comment="停车场ID",IsPK=false,NullAble=true,Seq=22,Default="")]
        [DesignatedColumn]
        public string XF_PARKID
        {
           get{return xf_parkid_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_PARKID; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARKID;

            	if(!updateProperties.Contains("XF_PARKID"))
            	{
                		updateProperties.Add("XF_PARKID");
            	}
                // The park id is a plain string column. Nothing here requires it to match any
                // other record.
                xf_parkid_=value;
           }
        }
        /// <summary>
        /// 会员号
        /// </summary>
        [DataMember]
        [Column(Length=100,Comment="会员号",IsPK=false,NullAble=false,Seq=23,Default="")]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
           // The Column attribute marks this column NullAble=false, but the setter accepts null.
           // Writing null through SetValue also stores null.
           get{return xf_vipcode_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;

            	if(!updateProperties.Contains("XF_VIPCODE"))
            	{
                		updateProperties.Add("XF_VIPCODE");
            	}
                xf_vipcode_=value;
           }
        }
        /// <summary>
        /// 商场号
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="商场号",IsPK=false,NullAble=false,Seq=24,Default="")]
        [DesignatedColumn]
        public string EB_MALLID
        {
           // The mall id, like the other string columns, keeps whatever text it is given. For
           // example, an int passed through SetValue arrives already converted by
           // Convert.ToString.
           get{return eb_mallid_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_MALLID; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;

            	if(!updateProperties.Contains("EB_MALLID"))
            	{
                		updateProperties.Add("EB_MALLID");
            	}
                eb_mallid_=value;
           }
        }
        /// <summary>
        /// 商圈号
        /// </summary>
        [DataMember]
        [Column(Length=60,Comment="商圈号",IsPK=false,NullAble=true,Seq=25,Default="")]
        [DesignatedColumn]
        public string EB_CIRCLEID
        {
           // The circle id is nullable. It carries bit 0x1000000 in the mask.
           get{return eb_circleid_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;

            	if(!updateProperties.Contains("EB_CIRCLEID"))
            	{
                		updateProperties.Add("EB_CIRCLEID");
            	}
                eb_circleid_=value;
           }
        }
        /// <summary>
        /// 等级
        /// </summary>
        [DataMember]
        [Column(Length=40,Comment="等级",IsPK=false,NullAble=true,Seq=26,Default="")]
        [DesignatedColumn]
        public string XF_GRADE
        {
           get{return xf_grade_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_GRADE; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;

            	if(!updateProperties.Contains("XF_GRADE"))
            	{
                		updateProperties.Add("XF_GRADE");
            	}
                xf_grade_=value;
           }
        }
        /// <summary>
        /// 卡面编号
        /// </summary>
        [DataMember]
        [Column(Length=200,Comment="卡面编号",IsPK=false,NullAble=true,Seq=27,Default="")]
        [DesignatedColumn]
        public string XF_VIPCARDNO
        {
           // This is the longest string column, with a Column Length of 200. The setter still
           // stores the value without checking its length.
           get{return xf_vipcardno_;}
           set
           {
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_VIPCARDNO; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;

            	if(!updateProperties.Contains("XF_VIPCARDNO"))
            	{
                		updateProperties.Add("XF_VIPCARDNO");
            	}
                xf_vipcardno_=value;
           }
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [Column(Length=40,Comment="车牌号",IsPK=false,NullAble=false,Seq=28,Default="")]
        [DesignatedColumn]
        public string XF_CARNUMBER
        {
           get{return xf_carnumber_;}
           set
           {
           		// This setter contributes 0x8000000, the highest bit in the mask. Setting every
           		// one of the 28 columns once yields 0xFFFFFFF.
           		if (UpdatePropertiesEnum==null)
           			UpdatePropertiesEnum=PropertiesEnum.XF_CARNUMBER; 
           		else 
             			UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CARNUMBER;

            	if(!updateProperties.Contains("XF_CARNUMBER"))
            	{
                		updateProperties.Add("XF_CARNUMBER");
            	}
                // The car number is stored last, after it has been marked as changed. Its
                // NullAble=false metadata is not enforced here.
                xf_carnumber_=value;
           }
        }
        #endregion
	}
}
