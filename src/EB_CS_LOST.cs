/*
 * Holds one row of the EB_CS_LOST table and records which columns a caller has assigned. Every
 * property setter records its column in two ways: it ORs the column's bit into
 * UpdatePropertiesEnum and adds the column name, once, to updateProperties. Two dictionaries,
 * _getbox and _setbox, map each column name to a lambda that reads or writes the matching
 * property. GetValue, SetValue and GetFieldList go through these dictionaries, so a string column
 * name is enough to read or write any field. Writes made by name still pass through the setters,
 * so they are tracked the same way as direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
using CRM3_0.Model;
namespace CRM3_0.Model
{
	/// <summary>
	/// 失物认领
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(SearchWays = SearchColumnWays.MohuSearch, TableName = "EB_CS_LOST", Comment = "失物认领", IsView = false, PKs = new string[] { "EB_LOST_CODE" })]
    public class EB_CS_LOST : SysbaseModel<EB_CS_LOST>
    {
		// Points EnumType at the nested flags enum and creates the FieldPro name holder and an
		// empty updateProperties list. Every setter calls updateProperties.Contains, so this list
		// must exist before any property is assigned.
		public EB_CS_LOST(){EnumType=typeof(PropertiesEnum);Field=new FieldPro();updateProperties=new List<string>();}

		// Builds a new one-element list on each call, naming the same key column as PKs in the
		// Table attribute, so callers can change the list without affecting later calls.
		public override List<string> GetPK()
		{
			return new List<string>() {"EB_LOST_CODE"};
		}

		// Copies the keys of _getbox into a new list, giving the 15 column names, which are the
		// same names _setbox, FieldPro and PropertiesEnum use.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		// Each entry returns its property boxed as object, so the two DateTime columns and
		// EB_ISRECEIVE come back as boxed values and are never null.
		private Dictionary<string,Func<EB_CS_LOST,object>> _getbox=new Dictionary<string,Func<EB_CS_LOST,object>>{{"EB_LOST_CODE",(m)=>m.EB_LOST_CODE},{"EB_GIFT",(m)=>m.EB_GIFT},{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},{"EB_LOST_SITE",(m)=>m.EB_LOST_SITE},{"EB_LOST_PEOPLE",(m)=>m.EB_LOST_PEOPLE},{"EB_LOST_CONTACT",(m)=>m.EB_LOST_CONTACT},{"EB_GIFTDETAILS",(m)=>m.EB_GIFTDETAILS},{"EB_ISRECEIVE",(m)=>m.EB_ISRECEIVE},{"EB_CREATEBY",(m)=>m.EB_CREATEBY},{"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY},{"EB_IDCARD",(m)=>m.EB_IDCARD},{"EB_MALLID",(m)=>m.EB_MALLID},{"EB_VIPCODE",(m)=>m.EB_VIPCODE},{"EB_SEX",(m)=>m.EB_SEX}};

		// For string columns, null stays null and any other value goes through Convert.ToString.
		// The DateTime and decimal columns call Convert directly, which turns null into
		// DateTime.MinValue or 0; for example, an int 1 given for EB_ISRECEIVE becomes 1m. Each
		// entry assigns through the property, so the column is also marked as changed.
		private Dictionary<string,Action<EB_CS_LOST,object>> _setbox=new Dictionary<string,Action<EB_CS_LOST,object>>{{"EB_LOST_CODE",(m,v)=>m.EB_LOST_CODE=v==null?null:Convert.ToString(v)},{"EB_GIFT",(m,v)=>m.EB_GIFT=v==null?null:Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_LOST_SITE",(m,v)=>m.EB_LOST_SITE=v==null?null:Convert.ToString(v)},{"EB_LOST_PEOPLE",(m,v)=>m.EB_LOST_PEOPLE=v==null?null:Convert.ToString(v)},{"EB_LOST_CONTACT",(m,v)=>m.EB_LOST_CONTACT=v==null?null:Convert.ToString(v)},{"EB_GIFTDETAILS",(m,v)=>m.EB_GIFTDETAILS=v==null?null:Convert.ToString(v)},{"EB_ISRECEIVE",(m,v)=>m.EB_ISRECEIVE=Convert.ToDecimal(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},{"EB_IDCARD",(m,v)=>m.EB_IDCARD=v==null?null:Convert.ToString(v)},{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},{"EB_VIPCODE",(m,v)=>m.EB_VIPCODE=v==null?null:Convert.ToString(v)},{"EB_SEX",(m,v)=>m.EB_SEX=v==null?null:Convert.ToString(v)}};

        #region Model
		// Backing fields for the properties below; writing one of them directly bypasses the
		// change tracking done in the setters.
		private string eb_lost_code_;
		private string eb_gift_;
		private DateTime eb_create_datetime_;
		private string eb_lost_site_;
		private string eb_lost_people_;
		private string eb_lost_contact_;
		private string eb_giftdetails_;
		private decimal eb_isreceive_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private string eb_idcard_;
		private string eb_mallid_;
		private string eb_vipcode_;
		private string eb_sex_;

		/// <summary>
		/// 物品报失编号
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 1, Length = 80, IsPK = true, Comment = "物品报失编号", NullAble = false, Default = "")]
		public string EB_LOST_CODE
		{
			// Shared setter pattern: the first assignment on an instance sets UpdatePropertiesEnum
			// to this column's bit, and later ones OR their bit in. For example, setting
			// EB_LOST_CODE and then EB_GIFT gives 1|2 = 3 and the list EB_LOST_CODE, EB_GIFT. The
			// new value is not compared with the old one, so assigning the same value still marks
			// the column.
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LOST_CODE;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOST_CODE;
				// The Contains check keeps each name in updateProperties only once, however many
				// times the property is assigned; the OR above is likewise unaffected by repeats.
				if(!updateProperties.Contains("EB_LOST_CODE"))
				{
					updateProperties.Add("EB_LOST_CODE");
				}
					eb_lost_code_ = value;
			}
			get{return eb_lost_code_;}
		}

		/// <summary>
		/// 失物名称
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 2, Length = 80, IsPK = false, Comment = "失物名称", NullAble = true, Default = "")]
		public string EB_GIFT
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_GIFT;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_GIFT;
				if(!updateProperties.Contains("EB_GIFT"))
				{
					updateProperties.Add("EB_GIFT");
				}
					eb_gift_ = value;
			}
			get{return eb_gift_;}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 3, Length = 7, IsPK = false, Comment = "创建时间", NullAble = true, Default = "sysdate \n")]
		public DateTime EB_CREATE_DATETIME
		{
			// Being a non-nullable DateTime, this holds DateTime.MinValue until assigned, and
			// while unassigned it is absent from updateProperties and UpdatePropertiesEnum.
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
					eb_create_datetime_ = value;
			}
			get{return eb_create_datetime_;}
		}

		/// <summary>
		/// 丢失地点
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 4, Length = 200, IsPK = false, Comment = "丢失地点", NullAble = true, Default = "")]
		public string EB_LOST_SITE
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LOST_SITE;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOST_SITE;
				if(!updateProperties.Contains("EB_LOST_SITE"))
				{
					updateProperties.Add("EB_LOST_SITE");
				}
					eb_lost_site_ = value;
			}
			get{return eb_lost_site_;}
		}

		/// <summary>
		/// 报失人
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 5, Length = 80, IsPK = false, Comment = "报失人", NullAble = true, Default = "")]
		public string EB_LOST_PEOPLE
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LOST_PEOPLE;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOST_PEOPLE;
				if(!updateProperties.Contains("EB_LOST_PEOPLE"))
				{
					updateProperties.Add("EB_LOST_PEOPLE");
				}
					eb_lost_people_ = value;
			}
			get{return eb_lost_people_;}
		}

		/// <summary>
		/// 报失人联系电话
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 6, Length = 80, IsPK = false, Comment = "报失人联系电话", NullAble = true, Default = "")]
		public string EB_LOST_CONTACT
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LOST_CONTACT;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOST_CONTACT;
				if(!updateProperties.Contains("EB_LOST_CONTACT"))
				{
					updateProperties.Add("EB_LOST_CONTACT");
				}
					eb_lost_contact_ = value;
			}
			get{return eb_lost_contact_;}
		}

		/// <summary>
		/// 失物详细描述
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 7, Length = 4000, IsPK = false, Comment = "失物详细描述", NullAble = true, Default = "")]
		public string EB_GIFTDETAILS
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_GIFTDETAILS;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_GIFTDETAILS;
				if(!updateProperties.Contains("EB_GIFTDETAILS"))
				{
					updateProperties.Add("EB_GIFTDETAILS");
				}
					eb_giftdetails_ = value;
			}
			get{return eb_giftdetails_;}
		}

		/// <summary>
		/// 领取状态
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 8, Length = 22, IsPK = false, Comment = "领取状态", NullAble = true, Default = "0 \n")]
		public decimal EB_ISRECEIVE
		{
			// The decimal backing field starts at 0 until assigned, which matches the 0 given as
			// the column default in the attribute above.
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_ISRECEIVE;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISRECEIVE;
				if(!updateProperties.Contains("EB_ISRECEIVE"))
				{
					updateProperties.Add("EB_ISRECEIVE");
				}
					eb_isreceive_ = value;
			}
			get{return eb_isreceive_;}
		}

		/// <summary>
		/// 创建人
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 9, Length = 40, IsPK = false, Comment = "创建人", NullAble = true, Default = "")]
		public string EB_CREATEBY
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
					eb_createby_ = value;
			}
			get{return eb_createby_;}
		}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 10, Length = 7, IsPK = false, Comment = "最后修改时间", NullAble = true, Default = "sysdate \n")]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			// This field is only changed when assigned directly; setting other properties does not
			// touch it.
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
					eb_lastmodify_datetime_ = value;
			}
			get{return eb_lastmodify_datetime_;}
		}

		/// <summary>
		/// 最后修改人
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 11, Length = 40, IsPK = false, Comment = "最后修改人", NullAble = true, Default = "")]
		public string EB_LASTMODIFYBY
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
					eb_lastmodifyby_ = value;
			}
			get{return eb_lastmodifyby_;}
		}

		/// <summary>
		/// 身份证号码
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 12, Length = 46, IsPK = false, Comment = "身份证号码", NullAble = true, Default = "")]
		public string EB_IDCARD
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_IDCARD;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_IDCARD;
				if(!updateProperties.Contains("EB_IDCARD"))
				{
					updateProperties.Add("EB_IDCARD");
				}
					eb_idcard_ = value;
			}
			get{return eb_idcard_;}
		}

		/// <summary>
		/// 商场id
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 13, Length = 20, IsPK = false, Comment = "商场id", NullAble = true, Default = "")]
		public string EB_MALLID
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
				if(!updateProperties.Contains("EB_MALLID"))
				{
					updateProperties.Add("EB_MALLID");
				}
					eb_mallid_ = value;
			}
			get{return eb_mallid_;}
		}

		/// <summary>
		/// vip号
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 14, Length = 60, IsPK = false, Comment = "vip号", NullAble = true, Default = "")]
		public string EB_VIPCODE
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_VIPCODE;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_VIPCODE;
				if(!updateProperties.Contains("EB_VIPCODE"))
				{
					updateProperties.Add("EB_VIPCODE");
				}
					eb_vipcode_ = value;
			}
			get{return eb_vipcode_;}
		}

		/// <summary>
		/// 性别
		/// </summary>
		[DesignatedColumn]
		[DataMember]
		[Column(Seq = 15, Length = 2, IsPK = false, Comment = "性别", NullAble = true, Default = "")]
		public string EB_SEX
		{
			set
			{
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_SEX;
				else
					UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SEX;
				if(!updateProperties.Contains("EB_SEX"))
				{
					updateProperties.Add("EB_SEX");
				}
					// The value is stored only after both tracking records are updated, in the
					// same order as every other setter.
					eb_sex_ = value;
			}
			get{return eb_sex_;}
		}
		#endregion
		// Uses the dictionary indexer, so a field name that is unknown or cased differently throws
		// KeyNotFoundException. A known name runs the matching setter lambda, which converts the
		// value and marks the column as changed.
		public override void SetValue(string field, object value) {
			_setbox[field](this,value);
		}
		// Looks the name up the same way as SetValue and fails the same way on an unknown name. It
		// returns the current property value boxed, without touching the change tracking.
		public override object GetValue(string field) {
			return _getbox[field](this);
		}
        #region
		// Each property returns its own name, so callers can refer to a column through Field
		// instead of a string literal; every returned string is a key of both _getbox and _setbox.
		public class FieldPro:SysbaseModelField{
			public string  EB_LOST_CODE{get{return "EB_LOST_CODE";}}
			public string  EB_GIFT{get{return "EB_GIFT";}}
			public string  EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
			public string  EB_LOST_SITE{get{return "EB_LOST_SITE";}}
			public string  EB_LOST_PEOPLE{get{return "EB_LOST_PEOPLE";}}
			public string  EB_LOST_CONTACT{get{return "EB_LOST_CONTACT";}}
			public string  EB_GIFTDETAILS{get{return "EB_GIFTDETAILS";}}
			public string  EB_ISRECEIVE{get{return "EB_ISRECEIVE";}}
			public string  EB_CREATEBY{get{return "EB_CREATEBY";}}
			public string  EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
			public string  EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
			public string  EB_IDCARD{get{return "EB_IDCARD";}}
			public string  EB_MALLID{get{return "EB_MALLID";}}
			public string  EB_VIPCODE{get{return "EB_VIPCODE";}}
			public string  EB_SEX{get{return "EB_SEX";}}
		}
        // Each member is a distinct power of two from 1 (2^0) to 16384 (2^14), so OR-ing them
        // loses no column; for example, EB_GIFT|EB_ISRECEIVE = 2|128 = 130, and all fifteen
        // together give 32767. A new column would need the next bit, 32768, plus matching entries
        // in _getbox, _setbox, FieldPro and a tracking setter.
        public enum PropertiesEnum
        {
			EB_LOST_CODE=1,
			EB_GIFT=2,
			EB_CREATE_DATETIME=4,
			EB_LOST_SITE=8,
			EB_LOST_PEOPLE=16,
			EB_LOST_CONTACT=32,
			EB_GIFTDETAILS=64,
			EB_ISRECEIVE=128,
			EB_CREATEBY=256,
			EB_LASTMODIFY_DATETIME=512,
			EB_LASTMODIFYBY=1024,
			EB_IDCARD=2048,
			EB_MALLID=4096,
			EB_VIPCODE=8192,
			/// <summary>
			/// The highest bit, 16384, leaves every combination well within the range of the enum's
			/// default int type.
			/// </summary>
			EB_SEX=16384,
        }
		#endregion
    }
}
