/*
 * Maps one row of the table named in its Table attribute onto eleven typed properties, from the
 * ledger ID and transaction date through to the amounts and EB_SERIALID. Every property setter
 * does two things before storing the value: it ORs that property's flag into UpdatePropertiesEnum
 * and adds the column name to updateProperties. That records which columns have been assigned on
 * this instance. SetValue and GetValue reach the same properties by column-name string through two
 * dictionaries of lambdas. Because SetValue goes through the setters, assignments made by name are
 * tracked too. GetFieldList exposes the column names held as the getter dictionary's keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	///<summary>
	///XF_SALESGIFTLEDGER_TICKETCOST:满赠流水记录销售对应电子券摊分子表	
	///</summary>
	[DataContract(IsReference = true)]
	[Serializable]
	[Table(Comment = "满赠流水记录销售对应电子券摊分子表", PKs = new string[] { }, SearchWays = SearchColumnWays.Or, TableName = "XF_SALESGIFTLEDGER_TICKETCOST", IsView = false)]
	public class XF_SALESGIFTLEDGER_TICKETCOST:SysbaseModel<XF_SALESGIFTLEDGER_TICKETCOST>
	{
		// Field initializers, including both lambda dictionaries, run before this body. Every
		// setter calls Contains on updateProperties, so that list must exist before any property
		// is assigned; object-initializer assignments run after this body, so they are covered.
		public XF_SALESGIFTLEDGER_TICKETCOST()
		{
			this.EnumType = typeof(XF_SALESGIFTLEDGER_TICKETCOST.PropertiesEnum);
			this.Field = new XF_SALESGIFTLEDGER_TICKETCOST.FieldPro();
			this.updateProperties = new List<string>();
		}
		
		// Returns an empty list, matching the empty PKs array in the Table attribute and
		// IsPK=false on every Column.
		public override List<string> GetPK()
		{	
			return new List<string>(){};			
		}	
		
		
		private string xf_salesgift_ledgerid_;
		///<summary>
		///XF_SALESGIFT_LEDGERID:ID
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "ID",Default = "",IsPK =false,Length = 60,NullAble = false,Seq = 1)]
		public string XF_SALESGIFT_LEDGERID
		{
			get
			{
		       return this.xf_salesgift_ledgerid_;
			}
			set
			{
			   // UpdatePropertiesEnum starts null, so the first assignment stores the single flag
			   // and later ones OR theirs in. For example, setting XF_TXDATE (2) and then XF_DOCNO
			   // (16) leaves 18. Assigning the same value again still marks the column.
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_SALESGIFT_LEDGERID : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID;
				// The Contains check keeps each name at most once in updateProperties, however
				// often the property is set.
				if (!this.updateProperties.Contains("XF_SALESGIFT_LEDGERID"))
				{
				    this.updateProperties.Add("XF_SALESGIFT_LEDGERID");
			     }
				  this.xf_salesgift_ledgerid_=value;
			}
		}
		
		
		// DateTime is a value type, so an instance that never had this set holds DateTime.MinValue
		// rather than null, even though the column is NullAble = false.
		private System.DateTime xf_txdate_;
		///<summary>
		///XF_TXDATE:交易日期
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "交易日期",Default = "",IsPK =false,Length = 7,NullAble = false,Seq = 2)]
		public System.DateTime XF_TXDATE
		{
			get
			{
		       return this.xf_txdate_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_TXDATE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
				if (!this.updateProperties.Contains("XF_TXDATE"))
				{
				    this.updateProperties.Add("XF_TXDATE");
			     }
				  this.xf_txdate_=value;
			}
		}
		
		
		// NullAble = true here. The setter accepts null like every string property; the attribute
		// only describes the column.
		private string eb_storeid_;
		///<summary>
		///EB_STOREID:交易店铺号
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "交易店铺号",Default = "",IsPK =false,Length = 60,NullAble = true,Seq = 3)]
		public string EB_STOREID
		{
			get
			{
		       return this.eb_storeid_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.EB_STOREID : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
				if (!this.updateProperties.Contains("EB_STOREID"))
				{
				    this.updateProperties.Add("EB_STOREID");
			     }
				  this.eb_storeid_=value;
			}
		}
		
		
		private string xf_tillid_;
		///<summary>
		///XF_TILLID:收银机号
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "收银机号",Default = "",IsPK =false,Length = 40,NullAble = false,Seq = 4)]
		public string XF_TILLID
		{
			get
			{
		       return this.xf_tillid_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_TILLID : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
				if (!this.updateProperties.Contains("XF_TILLID"))
				{
				    this.updateProperties.Add("XF_TILLID");
			     }
				  this.xf_tillid_=value;
			}
		}
		
		
		private string xf_docno_;
		///<summary>
		///XF_DOCNO:销售流水号
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "销售流水号",Default = "",IsPK =false,Length = 100,NullAble = false,Seq = 5)]
		public string XF_DOCNO
		{
			get
			{
		       return this.xf_docno_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_DOCNO : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
				if (!this.updateProperties.Contains("XF_DOCNO"))
				{
				    this.updateProperties.Add("XF_DOCNO");
			     }
				  this.xf_docno_=value;
			}
		}
		
		
		// Decimal properties read 0 until assigned, and that 0 is indistinguishable from a real
		// zero amount except through the update tracking.
		private decimal xf_sales_amount_;
		///<summary>
		///XF_SALES_AMOUNT:销售金额
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "销售金额",Default = "",IsPK =false,Length = 22,NullAble = false,Seq = 6)]
		public decimal XF_SALES_AMOUNT
		{
			get
			{
		       return this.xf_sales_amount_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_SALES_AMOUNT : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SALES_AMOUNT;
				if (!this.updateProperties.Contains("XF_SALES_AMOUNT"))
				{
				    this.updateProperties.Add("XF_SALES_AMOUNT");
			     }
				  this.xf_sales_amount_=value;
			}
		}
		
		
		private string xf_vipcode_;
		///<summary>
		///XF_VIPCODE:会员号
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "会员号",Default = "",IsPK =false,Length = 100,NullAble = true,Seq = 7)]
		public string XF_VIPCODE
		{
			get
			{
		       return this.xf_vipcode_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_VIPCODE : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
				if (!this.updateProperties.Contains("XF_VIPCODE"))
				{
				    this.updateProperties.Add("XF_VIPCODE");
			     }
				  this.xf_vipcode_=value;
			}
		}
		
		
		private string xf_ticketid_;
		///<summary>
		///XF_TICKETID:电子券种类ID
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "电子券种类ID",Default = "",IsPK =false,Length = 100,NullAble = false,Seq = 8)]
		public string XF_TICKETID
		{
			get
			{
		       return this.xf_ticketid_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_TICKETID : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
				if (!this.updateProperties.Contains("XF_TICKETID"))
				{
				    this.updateProperties.Add("XF_TICKETID");
			     }
				  this.xf_ticketid_=value;
			}
		}
		
		
		private decimal xf_ticket_amount_;
		///<summary>
		///XF_TICKET_AMOUNT:电子券金额
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "电子券金额",Default = "",IsPK =false,Length = 22,NullAble = false,Seq = 9)]
		public decimal XF_TICKET_AMOUNT
		{
			get
			{
		       return this.xf_ticket_amount_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_TICKET_AMOUNT : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKET_AMOUNT;
				if (!this.updateProperties.Contains("XF_TICKET_AMOUNT"))
				{
				    this.updateProperties.Add("XF_TICKET_AMOUNT");
			     }
				  this.xf_ticket_amount_=value;
			}
		}
		
		
		// Stored independently of XF_TICKET_AMOUNT and XF_SALES_AMOUNT; nothing in this class
		// derives one amount from another.
		private decimal xf_cost_amount_;
		///<summary>
		///XF_COST_AMOUNT:摊分金额
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "摊分金额",Default = "",IsPK =false,Length = 22,NullAble = false,Seq = 10)]
		public decimal XF_COST_AMOUNT
		{
			get
			{
		       return this.xf_cost_amount_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.XF_COST_AMOUNT : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COST_AMOUNT;
				if (!this.updateProperties.Contains("XF_COST_AMOUNT"))
				{
				    this.updateProperties.Add("XF_COST_AMOUNT");
			     }
				  this.xf_cost_amount_=value;
			}
		}
		
		
		private string eb_serialid_;
		///<summary>
		///EB_SERIALID:兑换码
		///</summary>
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "兑换码",Default = "",IsPK =false,Length = 60,NullAble = true,Seq = 11)]
		public string EB_SERIALID
		{
			get
			{
		       return this.eb_serialid_;
			}
			set
			{
			   this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null ? PropertiesEnum.EB_SERIALID : (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SERIALID;
				if (!this.updateProperties.Contains("EB_SERIALID"))
				{
				    this.updateProperties.Add("EB_SERIALID");
			     }
				  this.eb_serialid_=value;
			}
		}
		
		
		// Looks up the setter lambda by exact, case-sensitive column name. A name not in _setbox
		// throws KeyNotFoundException before anything is changed. A known name runs the property
		// setter, so the column is flagged as updated.
		public override void SetValue(string field, object value)
		{
		    _setbox[field](this,value);
		
		}
		
		
		// Returns the property value boxed as object, so the DateTime and decimal columns come
		// back boxed and must be unboxed or converted by the caller. An unknown name throws
		// KeyNotFoundException.
		public override object GetValue(string field)
		{
		    return _getbox[field](this);
		
		}
		
		
		//字段名称
		public class FieldPro:SysbaseModelField
		{
		
		    /// <summary>
		    /// Each property here returns its column name as a fixed string identical to the
		    /// dictionary keys. The instance stored in Field by the constructor therefore gives
		    /// names that SetValue and GetValue accept.
		    /// </summary>
		    public string XF_SALESGIFT_LEDGERID
			{
			    get{  return "XF_SALESGIFT_LEDGERID";}
			}
		
		
		
		    public string XF_TXDATE
			{
			    get{  return "XF_TXDATE";}
			}
		
		
		
		    public string EB_STOREID
			{
			    get{  return "EB_STOREID";}
			}
		
		
		
		    public string XF_TILLID
			{
			    get{  return "XF_TILLID";}
			}
		
		
		
		    public string XF_DOCNO
			{
			    get{  return "XF_DOCNO";}
			}
		
		
		
		    public string XF_SALES_AMOUNT
			{
			    get{  return "XF_SALES_AMOUNT";}
			}
		
		
		
		    public string XF_VIPCODE
			{
			    get{  return "XF_VIPCODE";}
			}
		
		
		
		    public string XF_TICKETID
			{
			    get{  return "XF_TICKETID";}
			}
		
		
		
		    public string XF_TICKET_AMOUNT
			{
			    get{  return "XF_TICKET_AMOUNT";}
			}
		
		
		
		    public string XF_COST_AMOUNT
			{
			    get{  return "XF_COST_AMOUNT";}
			}
		
		
		
		    public string EB_SERIALID
			{
			    get{  return "EB_SERIALID";}
			}
			
		}
		
		
		//Enum 字段
		public enum PropertiesEnum
		{
		 /// <summary>
		 /// Values are distinct powers of two (bits 0 through 10), so any set of assigned columns
		 /// combines into one value without collisions. All eleven set gives 2047.
		 /// </summary>
		 XF_SALESGIFT_LEDGERID=1,
		XF_TXDATE=2,
		EB_STOREID=4,
		XF_TILLID=8,
		XF_DOCNO=16,
		XF_SALES_AMOUNT=32,
		XF_VIPCODE=64,
		XF_TICKETID=128,
		XF_TICKET_AMOUNT=256,
		XF_COST_AMOUNT=512,
		EB_SERIALID=1024
		}
		//字段Dictionary
		private Dictionary<string, Func<XF_SALESGIFTLEDGER_TICKETCOST,object>> _getbox = new Dictionary<string, Func<XF_SALESGIFTLEDGER_TICKETCOST,object>>
		{
		  {"XF_SALESGIFT_LEDGERID",m=>m.XF_SALESGIFT_LEDGERID}
		  ,
		  {"XF_TXDATE",m=>m.XF_TXDATE}
		  ,
		  {"EB_STOREID",m=>m.EB_STOREID}
		  ,
		  {"XF_TILLID",m=>m.XF_TILLID}
		  ,
		  {"XF_DOCNO",m=>m.XF_DOCNO}
		  ,
		  {"XF_SALES_AMOUNT",m=>m.XF_SALES_AMOUNT}
		  ,
		  {"XF_VIPCODE",m=>m.XF_VIPCODE}
		  ,
		  {"XF_TICKETID",m=>m.XF_TICKETID}
		  ,
		  {"XF_TICKET_AMOUNT",m=>m.XF_TICKET_AMOUNT}
		  ,
		  {"XF_COST_AMOUNT",m=>m.XF_COST_AMOUNT}
		  ,
		  {"EB_SERIALID",m=>m.EB_SERIALID}
		  
		};
		
		// String columns keep null as null and pass anything else through Convert.ToString, so
		// DBNull.Value becomes an empty string. Convert.ToDateTime(null) gives DateTime.MinValue
		// and Convert.ToDecimal(null) gives 0, but DBNull.Value throws InvalidCastException for
		// those columns. String input such as "12.5" is parsed with the current culture.
		private Dictionary<string, Action<XF_SALESGIFTLEDGER_TICKETCOST,object>> _setbox=new Dictionary<string, Action<XF_SALESGIFTLEDGER_TICKETCOST,object>>
		{
		  {"XF_SALESGIFT_LEDGERID",(m,v)=>m.XF_SALESGIFT_LEDGERID=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v)}
		  ,
		  {"EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_TILLID",(m,v)=>m.XF_TILLID=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_DOCNO",(m,v)=>m.XF_DOCNO=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_SALES_AMOUNT",(m,v)=>m.XF_SALES_AMOUNT=Convert.ToDecimal(v)}
		  ,
		  {"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_TICKETID",(m,v)=>m.XF_TICKETID=v==null?null:Convert.ToString(v)}
		  ,
		  {"XF_TICKET_AMOUNT",(m,v)=>m.XF_TICKET_AMOUNT=Convert.ToDecimal(v)}
		  ,
		  {"XF_COST_AMOUNT",(m,v)=>m.XF_COST_AMOUNT=Convert.ToDecimal(v)}
		  ,
		  {"EB_SERIALID",(m,v)=>m.EB_SERIALID=v==null?null:Convert.ToString(v)}
		  
		};
		
		
		// Builds a new list from the keys of _getbox each call, so callers can modify it without
		// affecting the lookup table.
		public override List<string> GetFieldList()
		{
			
			 return _getbox.Keys.ToList();
		}
		
		
		
		
	}
}
