/*
 * A record for one row of the RENRANIX_MALL table, with change tracking for each column. Each
 * property setter records its column in two places: the UpdatePropertiesEnum bit mask and the
 * updateProperties name list. Callers can read or write any column by its string name through
 * GetValue and SetValue, which look up the delegate tables _getbox and _setbox. FieldPro supplies
 * those same names as properties, and PropertiesEnum supplies one bit per column. Writes through
 * SetValue go through the property setters, so they are tracked exactly like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The PKs listed in the Table attribute name the same single column that GetPK returns, so the
	/// two must be changed together.
	/// </summary>
	[Serializable]
	[Table(Comment = "", SearchWays = SearchColumnWays.OneWay, TableName = "RENRANIX_MALL", IsView = false ,PKs = new []{"RENRANIX_MALL_ID"})]
	[DataContract(IsReference=true)]
	public class RENRANIX_MALL : SysbaseModel<RENRANIX_MALL>
	{
	    // The constructor sets up the shared state that the setters depend on.
	    public RENRANIX_MALL()
        {
            // Points the base at PropertiesEnum, the flags type that every setter ORs into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field=new FieldPro();
            // Each setter calls Contains and Add on this list, so it has to exist before any
            // property is assigned.
            updateProperties = new List<string>();
        }

        // Returns a new single-item list on each call, so a caller that changes the result does
        // not affect later calls.
        public override List<string> GetPK()
        {
            return new List<string>(){"RENRANIX_MALL_ID"};
        }

        // Builds the column list from the keys of _getbox. A new column shows up here only once it
        // has an entry in that dictionary.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        
		// Each property returns its own name as a string. Callers can write Field.EB_ADDRESS
		// instead of a literal, and these strings match the keys of _getbox and _setbox.
		public class FieldPro : SysbaseModelField
		{
            public string RENRANIX_MALL_ID {
			     get{return "RENRANIX_MALL_ID";}
			}

            public string EB_MALL_LOGO {
			     get{return "EB_MALL_LOGO";}
			}

            public string EB_ADDRESS {
			     get{return "EB_ADDRESS";}
			}

            public string EB_MALL_PHONE {
			     get{return "EB_MALL_PHONE";}
			}

            public string EB_PARKING_SPACE {
			     get{return "EB_PARKING_SPACE";}
			}

            public string EB_REMAINING_PARKING {
			     get{return "EB_REMAINING_PARKING";}
			}

            public string EB_MALL_ID {
			     get{return "EB_MALL_ID";}
			}

            public string EB_CREATEBY {
			     get{return "EB_CREATEBY";}
			}

            public string EB_CREATE_DATETIME {
			     get{return "EB_CREATE_DATETIME";}
			}

            public string EB_LASTMODIFY_DATETIME {
			     get{return "EB_LASTMODIFY_DATETIME";}
			}

            public string EB_LASTMODIFYBY {
			     get{return "EB_LASTMODIFYBY";}
			}

		}
        // Each member is a distinct bit, from 0x1 up to 0x1 << 10 across the eleven columns, so
        // members can be combined with OR. For example, setting EB_ADDRESS (4) and then
        // EB_MALL_PHONE (8) leaves a mask of 12. A new column would need the next free shift.
        public enum PropertiesEnum
        {
			RENRANIX_MALL_ID= 0x1 , 			EB_MALL_LOGO= 0x1 << 1 , 			EB_ADDRESS= 0x1 << 2 , 			EB_MALL_PHONE= 0x1 << 3 , 			EB_PARKING_SPACE= 0x1 << 4 , 			EB_REMAINING_PARKING= 0x1 << 5 , 			EB_MALL_ID= 0x1 << 6 , 			EB_CREATEBY= 0x1 << 7 , 			EB_CREATE_DATETIME= 0x1 << 8 , 			EB_LASTMODIFY_DATETIME= 0x1 << 9 , 			EB_LASTMODIFYBY= 0x1 << 10 , 		}
		// Maps each column name to a getter that returns the value as object, so decimal and
		// DateTime values come back boxed. The lookup uses the default string comparer, so names
		// are case-sensitive.
		private Dictionary<string, Func<RENRANIX_MALL, object>> _getbox = new Dictionary<string, Func<RENRANIX_MALL, object>>()
			{
				
					{"RENRANIX_MALL_ID" , m => m.RENRANIX_MALL_ID},
					{"EB_MALL_LOGO" , m => m.EB_MALL_LOGO},
					{"EB_ADDRESS" , m => m.EB_ADDRESS},
					{"EB_MALL_PHONE" , m => m.EB_MALL_PHONE},
					{"EB_PARKING_SPACE" , m => m.EB_PARKING_SPACE},
					{"EB_REMAINING_PARKING" , m => m.EB_REMAINING_PARKING},
					{"EB_MALL_ID" , m => m.EB_MALL_ID},
					{"EB_CREATEBY" , m => m.EB_CREATEBY},
					{"EB_CREATE_DATETIME" , m => m.EB_CREATE_DATETIME},
					{"EB_LASTMODIFY_DATETIME" , m => m.EB_LASTMODIFY_DATETIME},
					{"EB_LASTMODIFYBY" , m => m.EB_LASTMODIFYBY},
			};
        
		
		// Maps each column name to a setter that converts the incoming object. For string columns,
		// null stays null and anything else goes through Convert.ToString. Convert.ToDecimal(null)
		// gives 0 and Convert.ToDateTime(null) gives DateTime.MinValue. A string such as "12.5"
		// becomes 12.5m using the current culture, and text that cannot be parsed throws
		// FormatException.
		private Dictionary<string, Action<RENRANIX_MALL, object>> _setbox = new Dictionary<string, Action<RENRANIX_MALL, object>>()
			{
				
					{"RENRANIX_MALL_ID" , (m, v) => m.RENRANIX_MALL_ID = v==null?null:Convert.ToString(v) },
					{"EB_MALL_LOGO" , (m, v) => m.EB_MALL_LOGO = v==null?null:Convert.ToString(v) },
					{"EB_ADDRESS" , (m, v) => m.EB_ADDRESS = v==null?null:Convert.ToString(v) },
					{"EB_MALL_PHONE" , (m, v) => m.EB_MALL_PHONE = v==null?null:Convert.ToString(v) },
					{"EB_PARKING_SPACE" , (m, v) => m.EB_PARKING_SPACE = Convert.ToDecimal(v) },
					{"EB_REMAINING_PARKING" , (m, v) => m.EB_REMAINING_PARKING = Convert.ToDecimal(v) },
					{"EB_MALL_ID" , (m, v) => m.EB_MALL_ID = v==null?null:Convert.ToString(v) },
					{"EB_CREATEBY" , (m, v) => m.EB_CREATEBY = v==null?null:Convert.ToString(v) },
					{"EB_CREATE_DATETIME" , (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
					{"EB_LASTMODIFY_DATETIME" , (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
					{"EB_LASTMODIFYBY" , (m, v) => m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v) },
			};
        
        /// <summary>
        /// 商場編號
        /// </summary>
        private string renranix_mall_id_;

        /// <summary>
        /// 商場logo
        /// </summary>
        private string eb_mall_logo_;

        /// <summary>
        /// 商場地址
        /// </summary>
        private string eb_address_;

        /// <summary>
        /// 客服電話
        /// </summary>
        private string eb_mall_phone_;

        /// <summary>
        /// 總停車位
        /// </summary>
        private decimal eb_parking_space_;

        /// <summary>
        /// 剩餘車位
        /// </summary>
        private decimal eb_remaining_parking_;

        /// <summary>
        /// 關聯商場ID
        /// </summary>
        private string eb_mall_id_;

        /// <summary>
        /// 創建人
        /// </summary>
        private string eb_createby_;

        /// <summary>
        /// 創建時間
        /// </summary>
        private DateTime eb_create_datetime_;

        /// <summary>
        /// 最後修改時間
        /// </summary>
        private DateTime eb_lastmodify_datetime_;

        /// <summary>
        /// 最後修改人
        /// </summary>
        private string eb_lastmodifyby_;


        /// <summary>
        /// 商場編號 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="商場編號", Default="", IsPK=true, Length=20, NullAble=false, Seq=1)]
		[DataMember]
		public string RENRANIX_MALL_ID
		{
			get{return this.renranix_mall_id_;}
			// Every setter below follows the same order: mark the bit, record the name, then store
			// the value. Tracking happens even when the new value equals the old one.
			set
			{
		        // UpdatePropertiesEnum starts as null, so the first assignment takes this bit
		        // alone. Later assignments cast the stored value back to PropertiesEnum and OR
		        // this bit in, which leaves earlier bits set.
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.RENRANIX_MALL_ID;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.RENRANIX_MALL_ID;

		        // The Contains check keeps the list free of duplicates, so setting this property
		        // twice adds only one entry.
		        if (!updateProperties.Contains("RENRANIX_MALL_ID"))
                {
                    updateProperties.Add("RENRANIX_MALL_ID");
                }
			    // The field is written only after both tracking steps, so a recorded change always
			    // corresponds to a stored value.
			    this.renranix_mall_id_ = value;
			}
		}
		
        /// <summary>
        /// 商場logo 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="商場logo", Default="", IsPK=false, Length=50, NullAble=true, Seq=2)]
		[DataMember]
		public string EB_MALL_LOGO
		{
			get{return this.eb_mall_logo_;}
			set
			{
		        // The logo column allows null and has a declared Length of 50. The setter stores
		        // whatever string it is given, without checking its length.
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MALL_LOGO;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALL_LOGO;

		        if (!updateProperties.Contains("EB_MALL_LOGO"))
                {
                    updateProperties.Add("EB_MALL_LOGO");
                }
			    this.eb_mall_logo_ = value;
			}
		}
		
        /// <summary>
        /// 商場地址 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="商場地址", Default="", IsPK=false, Length=2000, NullAble=true, Seq=3)]
		[DataMember]
		public string EB_ADDRESS
		{
			get{return this.eb_address_;}
			set
			{
		        // Tracked like the key column; the declared Length of 2000 is much larger than the
		        // other text columns.
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ADDRESS;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ADDRESS;

		        if (!updateProperties.Contains("EB_ADDRESS"))
                {
                    updateProperties.Add("EB_ADDRESS");
                }
			    this.eb_address_ = value;
			}
		}
		
        /// <summary>
        /// 客服電話 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="客服電話", Default="", IsPK=false, Length=20, NullAble=true, Seq=4)]
		[DataMember]
		public string EB_MALL_PHONE
		{
			get{return this.eb_mall_phone_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MALL_PHONE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALL_PHONE;

		        if (!updateProperties.Contains("EB_MALL_PHONE"))
                {
                    updateProperties.Add("EB_MALL_PHONE");
                }
			    this.eb_mall_phone_ = value;
			}
		}
		
        /// <summary>
        /// 總停車位 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="總停車位", Default="", IsPK=false, Length=22, NullAble=true, Seq=5)]
		[DataMember]
		public decimal EB_PARKING_SPACE
		{
			// Because the field is a plain decimal, an unset value reads as 0 rather than null,
			// even though the Column attribute allows null.
			get{return this.eb_parking_space_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_PARKING_SPACE;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARKING_SPACE;

		        if (!updateProperties.Contains("EB_PARKING_SPACE"))
                {
                    updateProperties.Add("EB_PARKING_SPACE");
                }
			    this.eb_parking_space_ = value;
			}
		}
		
        /// <summary>
        /// 剩餘車位 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="剩餘車位", Default="", IsPK=false, Length=22, NullAble=true, Seq=6)]
		[DataMember]
		public decimal EB_REMAINING_PARKING
		{
			// Like EB_PARKING_SPACE, this reads 0 until it is assigned. Setting it through
			// SetValue with null also stores 0.
			get{return this.eb_remaining_parking_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REMAINING_PARKING;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMAINING_PARKING;

		        if (!updateProperties.Contains("EB_REMAINING_PARKING"))
                {
                    updateProperties.Add("EB_REMAINING_PARKING");
                }
			    this.eb_remaining_parking_ = value;
			}
		}
		
        /// <summary>
        /// 關聯商場ID 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="關聯商場ID", Default="", IsPK=false, Length=50, NullAble=true, Seq=7)]
		[DataMember]
		public string EB_MALL_ID
		{
			get{return this.eb_mall_id_;}
			set
			{
		        // A column separate from the key RENRANIX_MALL_ID. Both are tracked independently,
		        // with bits 64 and 1.
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MALL_ID;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALL_ID;

		        if (!updateProperties.Contains("EB_MALL_ID"))
                {
                    updateProperties.Add("EB_MALL_ID");
                }
			    this.eb_mall_id_ = value;
			}
		}
		
        /// <summary>
        /// 創建人 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="創建人", Default="", IsPK=false, Length=20, NullAble=true, Seq=8)]
		[DataMember]
		public string EB_CREATEBY
		{
			get{return this.eb_createby_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

		        if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
			    this.eb_createby_ = value;
			}
		}
		
        /// <summary>
        /// 創建時間 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="創建時間", Default="sysdate ", IsPK=false, Length=7, NullAble=true, Seq=9)]
		[DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			// The field is a non-nullable DateTime, so it reads DateTime.MinValue until assigned.
			// The sysdate default in the attribute is text kept with the column metadata and is
			// not applied by this setter.
			get{return this.eb_create_datetime_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

		        if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
			    this.eb_create_datetime_ = value;
			}
		}
		
        /// <summary>
        /// 最後修改時間 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="最後修改時間", Default="sysdate ", IsPK=false, Length=7, NullAble=true, Seq=10)]
		[DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			// Same pattern as EB_CREATE_DATETIME. After it is assigned, its bit 512 is added to
			// the mask alongside any other columns already set.
			get{return this.eb_lastmodify_datetime_;}
			set
			{
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

		        if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
			    this.eb_lastmodify_datetime_ = value;
			}
		}
		
        /// <summary>
        /// 最後修改人 
        ///</summary>
        [DesignatedColumn]
		[Column(Comment="最後修改人", Default="", IsPK=false, Length=20, NullAble=true, Seq=11)]
		[DataMember]
		public string EB_LASTMODIFYBY
		{
			get{return this.eb_lastmodifyby_;}
			set
			{
		        // The last column, bit 0x1 << 10 (1024). If all eleven setters have run, the mask
		        // holds 2047.
		        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
		        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

		        if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
			    this.eb_lastmodifyby_ = value;
			}
		}
		
		// Looks up the setter by exact column name and throws KeyNotFoundException for an unknown
		// name. Because the delegate assigns through the property, the column is also marked as
		// changed.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Looks up the getter by exact column name, throws KeyNotFoundException for unknown names,
        // and returns the current value without touching any tracking state.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
		
				
	}
}
