/*
 * Holds one row of the EB_WECHAT_COUPON view as twelve typed properties and records which columns
 * have been assigned since construction. Every property setter ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its column name to updateProperties once, so the two records stay
 * in step as values change. The _getbox and _setbox dictionaries map column-name strings to
 * lambdas over those properties. GetValue, SetValue and GetFieldList use these maps to serve
 * callers that work by name. Writing through SetValue runs the same setters, so name-based writes
 * are tracked like direct ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference=true)]
	[Table(Comment =  "" ,SearchWays =  SearchColumnWays.Default ,TableName =  "EB_WECHAT_COUPON" ,IsView = true,PKs = new String[]{})]
	public partial class EB_WECHAT_COUPON : SysbaseModel<EB_WECHAT_COUPON>
	{
		// Sets the enum type, the field-name helper and an empty list of changed columns.
		// updateProperties must exist before any property setter runs, because every setter calls
		// Contains and Add on it.
		public EB_WECHAT_COUPON()
		{
		    EnumType = typeof(PropertiesEnum);
		    Field = new FieldPro();
            updateProperties = new List<string>();
		}
		
		// Each member is a distinct power of two equal to 2 raised to its column's Seq minus one,
		// so any set of changed columns fits in one combined value. For example, EB_SHOP_ID (Seq
		// 7, value 64) plus EB_COUPON_NAME (Seq 10, value 512) gives 576, and all twelve together
		// give 4095.
		public enum PropertiesEnum
		{
			 EB_WECAHT_CARD_ID = 1 ,
			 EB_COUPON_IMAGE = 2 ,
			 EB_CREATEBY = 4 ,
			 EB_CREATE_DATETIME = 8 ,
			 EB_LASTMODIFY_DATETIME = 16 ,
			 EB_LASTMODIFYBY = 32 ,
			 EB_SHOP_ID = 64 ,
			 EVRAZO_TICKETBATCH = 128 ,
			 EB_INSTRUCTIONBOOK = 256 ,
			 EB_COUPON_NAME = 512 ,
			 EB_IS_HIDDEN = 1024 ,
			 EB_ONLINE_DATE = 2048 ,
			
		}
		// Returns a new empty list on each call, which agrees with the empty PKs array on the
		// class attribute.
		public override List<string> GetPK()
		{
		    return new List<string>(){};
		}

		// Each property returns its own name as the column string. Callers can write
		// Field.EB_SHOP_ID wherever a column name is needed instead of a literal the compiler
		// cannot check.
		public class FieldPro : SysbaseModelField
		{
			public string EB_SHOP_ID { get { return "EB_SHOP_ID" ;  } }
			public string EB_COUPON_IMAGE { get { return "EB_COUPON_IMAGE" ;  } }
			public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME" ;  } }
			public string EB_COUPON_NAME { get { return "EB_COUPON_NAME" ;  } }
			public string EVRAZO_TICKETBATCH { get { return "EVRAZO_TICKETBATCH" ;  } }
			public string EB_IS_HIDDEN { get { return "EB_IS_HIDDEN" ;  } }
			public string EB_ONLINE_DATE { get { return "EB_ONLINE_DATE" ;  } }
			public string EB_INSTRUCTIONBOOK { get { return "EB_INSTRUCTIONBOOK" ;  } }
			public string EB_WECAHT_CARD_ID { get { return "EB_WECAHT_CARD_ID" ;  } }
			public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME" ;  } }
			public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY" ;  } }
			public string EB_CREATEBY { get { return "EB_CREATEBY" ;  } }
		}


        // The field list is the key set of _getbox. A column added to the class is reported here
        // only once it also has a getter entry there.
        public override List<string> GetFieldList()
		{
		    return _getbox.Keys.ToList();
		}

		// Per-instance map from column name to a getter. Each lambda reads the model passed in
		// rather than this, and DateTime columns come back boxed as object.
		Dictionary<string , Func<EB_WECHAT_COUPON , object>> _getbox = new Dictionary< string, Func<EB_WECHAT_COUPON , object> >()
		{
			{ "EB_SHOP_ID"			,	m => m.EB_SHOP_ID }
			,
			{ "EB_COUPON_IMAGE"			,	m => m.EB_COUPON_IMAGE }
			,
			{ "EB_CREATE_DATETIME"			,	m => m.EB_CREATE_DATETIME }
			,
			{ "EB_COUPON_NAME"			,	m => m.EB_COUPON_NAME }
			,
			{ "EVRAZO_TICKETBATCH"			,	m => m.EVRAZO_TICKETBATCH }
			,
			{ "EB_IS_HIDDEN"			,	m => m.EB_IS_HIDDEN }
			,
			{ "EB_ONLINE_DATE"			,	m => m.EB_ONLINE_DATE }
			,
			{ "EB_INSTRUCTIONBOOK"			,	m => m.EB_INSTRUCTIONBOOK }
			,
			{ "EB_WECAHT_CARD_ID"			,	m => m.EB_WECAHT_CARD_ID }
			,
			{ "EB_LASTMODIFY_DATETIME"			,	m => m.EB_LASTMODIFY_DATETIME }
			,
			{ "EB_LASTMODIFYBY"			,	m => m.EB_LASTMODIFYBY }
			,
			{ "EB_CREATEBY"			,	m => m.EB_CREATEBY }
			,
		};

		// Per-instance map from column name to a converting setter that assigns through the public
		// property, so each write also marks the column as changed. String columns keep null as
		// null and turn any other value into its string form. DateTime columns use
		// Convert.ToDateTime, which turns null into DateTime.MinValue, parses strings with the
		// current culture and throws FormatException on text it cannot read.
		Dictionary<string ,Action<EB_WECHAT_COUPON , object>> _setbox = new Dictionary<string, Action<EB_WECHAT_COUPON , object>>()
		{
			{ "EB_SHOP_ID"			, (m ,v) => m.EB_SHOP_ID = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_COUPON_IMAGE"			, (m ,v) => m.EB_COUPON_IMAGE = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_CREATE_DATETIME"			, (m ,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }
			,
			{ "EB_COUPON_NAME"			, (m ,v) => m.EB_COUPON_NAME = v==null ? null : Convert.ToString(v) }
			,
			{ "EVRAZO_TICKETBATCH"			, (m ,v) => m.EVRAZO_TICKETBATCH = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_IS_HIDDEN"			, (m ,v) => m.EB_IS_HIDDEN = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_ONLINE_DATE"			, (m ,v) => m.EB_ONLINE_DATE = Convert.ToDateTime(v) }
			,
			{ "EB_INSTRUCTIONBOOK"			, (m ,v) => m.EB_INSTRUCTIONBOOK = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_WECAHT_CARD_ID"			, (m ,v) => m.EB_WECAHT_CARD_ID = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_LASTMODIFY_DATETIME"			, (m ,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }
			,
			{ "EB_LASTMODIFYBY"			, (m ,v) => m.EB_LASTMODIFYBY = v==null ? null : Convert.ToString(v) }
			,
			{ "EB_CREATEBY"			, (m ,v) => m.EB_CREATEBY = v==null ? null : Convert.ToString(v) }
			,
		};

		// Looks up the column by exact, case-sensitive name. An unknown name throws
		// KeyNotFoundException and a null name throws ArgumentNullException, in both cases before
		// any conversion or change tracking happens.
		public override void SetValue(string field, object value)
		{
		    _setbox[field](this, value);
		}

		// Follows the same lookup rules as SetValue and returns the property's current value.
		// DateTime columns come back boxed as object.
		public override object GetValue(string field)
		{
		    return _getbox[field](this);
		}

		// Backing field for EB_SHOP_ID; every column property in this class repeats the setter
		// pattern shown below.
		string eb_shop_id_;
		[DataMember]
        [Column( Seq = 7, Comment = "" ,Length = 100,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_SHOP_ID			
		{
			get{ return eb_shop_id_; }
			set 
			{ 
				// The first change seeds the flag value, and each later change ORs its bit in, so
				// earlier bits are kept. The bit is set even when the new value equals the old
				// one.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID;
				
				// The Contains check keeps each column name in updateProperties at most once,
				// however often it is assigned. The list therefore keeps the order in which
				// columns were first assigned.
				if(!updateProperties.Contains("EB_SHOP_ID"))
				{
					updateProperties.Add("EB_SHOP_ID");
				}
				// The value is stored only after both change records have been updated.
				eb_shop_id_=value;
			}
		}

		string eb_coupon_image_;
		[DataMember]
        [Column( Seq = 2, Comment = "" ,Length = 400,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_COUPON_IMAGE			
		{
			get{ return eb_coupon_image_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_COUPON_IMAGE;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_COUPON_IMAGE;
				
				if(!updateProperties.Contains("EB_COUPON_IMAGE"))
				{
					updateProperties.Add("EB_COUPON_IMAGE");
				}
				eb_coupon_image_=value;
			}
		}

		// DateTime is a value type, so this column never holds null in memory even though its
		// Column attribute allows null. A value that was never set reads as DateTime.MinValue.
		DateTime eb_create_datetime_;
		[DataMember]
        [Column( Seq = 4, Comment = "" ,Length = 7,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public DateTime EB_CREATE_DATETIME			
		{
			get{ return eb_create_datetime_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				
				if(!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_=value;
			}
		}

		string eb_coupon_name_;
		[DataMember]
        [Column( Seq = 10, Comment = "" ,Length = 40,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_COUPON_NAME			
		{
			get{ return eb_coupon_name_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_COUPON_NAME;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_COUPON_NAME;
				
				if(!updateProperties.Contains("EB_COUPON_NAME"))
				{
					updateProperties.Add("EB_COUPON_NAME");
				}
				eb_coupon_name_=value;
			}
		}

		string evrazo_ticketbatch_;
		[DataMember]
        [Column( Seq = 8, Comment = "" ,Length = 100,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EVRAZO_TICKETBATCH			
		{
			get{ return evrazo_ticketbatch_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EVRAZO_TICKETBATCH;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EVRAZO_TICKETBATCH;
				
				if(!updateProperties.Contains("EVRAZO_TICKETBATCH"))
				{
					updateProperties.Add("EVRAZO_TICKETBATCH");
				}
				evrazo_ticketbatch_=value;
			}
		}

		string eb_is_hidden_;
		[DataMember]
        [Column( Seq = 11, Comment = "" ,Length = 40,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_IS_HIDDEN			
		{
			get{ return eb_is_hidden_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_IS_HIDDEN;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_IS_HIDDEN;
				
				if(!updateProperties.Contains("EB_IS_HIDDEN"))
				{
					updateProperties.Add("EB_IS_HIDDEN");
				}
				eb_is_hidden_=value;
			}
		}

		// As with the other DateTime columns, a null passed through SetValue arrives here as
		// DateTime.MinValue and is still marked as changed.
		DateTime eb_online_date_;
		[DataMember]
        [Column( Seq = 12, Comment = "" ,Length = 7,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public DateTime EB_ONLINE_DATE			
		{
			get{ return eb_online_date_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_ONLINE_DATE;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ONLINE_DATE;
				
				if(!updateProperties.Contains("EB_ONLINE_DATE"))
				{
					updateProperties.Add("EB_ONLINE_DATE");
				}
				eb_online_date_=value;
			}
		}

		// At Length 4000 this is the widest column in the class. The setter does not check Length,
		// so any limit is left to whatever reads the Column attribute.
		string eb_instructionbook_;
		[DataMember]
        [Column( Seq = 9, Comment = "" ,Length = 4000,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_INSTRUCTIONBOOK			
		{
			get{ return eb_instructionbook_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_INSTRUCTIONBOOK;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_INSTRUCTIONBOOK;
				
				if(!updateProperties.Contains("EB_INSTRUCTIONBOOK"))
				{
					updateProperties.Add("EB_INSTRUCTIONBOOK");
				}
				eb_instructionbook_=value;
			}
		}

		// This is the only column declared NullAble = false, and its Seq of 1 gives it bit value
		// 1. The setter itself accepts any value, including null.
		string eb_wecaht_card_id_;
		[DataMember]
        [Column( Seq = 1, Comment = "" ,Length = 400,Default = "" , NullAble = false, IsPK = false)]
        [DesignatedColumn]
     	public string EB_WECAHT_CARD_ID			
		{
			get{ return eb_wecaht_card_id_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_WECAHT_CARD_ID;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WECAHT_CARD_ID;
				
				if(!updateProperties.Contains("EB_WECAHT_CARD_ID"))
				{
					updateProperties.Add("EB_WECAHT_CARD_ID");
				}
				eb_wecaht_card_id_=value;
			}
		}

		DateTime eb_lastmodify_datetime_;
		[DataMember]
        [Column( Seq = 5, Comment = "" ,Length = 7,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public DateTime EB_LASTMODIFY_DATETIME			
		{
			get{ return eb_lastmodify_datetime_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_=value;
			}
		}

		string eb_lastmodifyby_;
		[DataMember]
        [Column( Seq = 6, Comment = "" ,Length = 120,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_LASTMODIFYBY			
		{
			get{ return eb_lastmodifyby_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				
				if(!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_=value;
			}
		}

		// This property is declared last but has Seq 3 and bit value 4. Declaration order in this
		// class does not follow Seq, while the enum bits do follow Seq.
		string eb_createby_;
		[DataMember]
        [Column( Seq = 3, Comment = "" ,Length = 40,Default = "" , NullAble = true, IsPK = false)]
        [DesignatedColumn]
     	public string EB_CREATEBY			
		{
			get{ return eb_createby_; }
			set 
			{ 
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else
					this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				
				if(!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_=value;
			}
		}

	}
}
