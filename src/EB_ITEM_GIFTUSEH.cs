/*
 * Maps one row of the EB_ITEM_GIFTUSEH table, keyed by mall id plus document number, onto an
 * object that records which columns have been assigned. Each property setter adds its column to a
 * bit mask and to a list of changed names before storing the value. The mask and list are held by
 * the base model, so code there can tell which columns were set. Two dictionaries keyed by column
 * name let callers read and write any column by string through GetValue and SetValue. These route
 * through the same properties, so writes made by name are tracked as well. FieldPro supplies those
 * names as properties, and PropertiesEnum gives each column its own bit.
 */
namespace CRM3_0.Model
{	
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using EB_CORE;
	using System.Linq;
	[Serializable]
	[Table(Comment="礼品兑换订单查询表" ,SearchWays=SearchColumnWays.OracleForward,TableName="EB_ITEM_GIFTUSEH",IsView=false,PKs=new string[]{"XF_MALLID","XF_DOCNO"})] 
	[DataContract(IsReference = true)]
    public class EB_ITEM_GIFTUSEH : SysbaseModel<EB_ITEM_GIFTUSEH>
	{  
	    // Backing fields for the mapped columns. The DateTime fields hold DateTime.MinValue until
	    // something assigns them, because a non-nullable DateTime cannot be null.
	    private string xf_mallid_;	
	    private string xf_docno_;	
	    private System.DateTime eb_lastmodify_datetime_;	
	    private System.DateTime xf_txdate_;	
	    private string xf_parentno_;	
	    private string xf_vipcode_;	
	    private string xf_remarks_;	
	    private string eb_lastmodifyby_;	
	    private System.DateTime eb_create_datetime_;	
	    private string eb_createby_;	
	    private string eb_status_;	
	    private string xf_storecode_;	
	    private string xf_txtype_;	
	    private string xf_receive_date_;	
	    private string eb_ticketledgerid_;	
	    private string xf_bonusledgerid_;
	
	    #region 构造方法 
	    // The field initializers for _getbox and _setbox run before this body, so both lookup
	    // tables exist by the time the constructor finishes. EnumType tells the base which enum
	    // the change mask belongs to. updateProperties starts empty, so a new instance reports no
	    // changed columns until a setter runs.
	    public EB_ITEM_GIFTUSEH()
	    {
	    EnumType=typeof(PropertiesEnum);
	    Field=new FieldPro();
	    updateProperties=new List<string>();
	    }
	    #endregion
	
	    #region 重写方法
	    // Builds a new list on each call, so a caller may change the result without affecting
	    // later calls or the model itself.
	    public override List<string> GetPK()
	    {
	        return new List<string>() { "XF_MALLID","XF_DOCNO" };
	    }
	
	    // The column list is exactly the key set of _getbox, which has 16 entries. A property left
	    // out of that dictionary would be missing here, and GetValue could not read it.
	    public override List<string> GetFieldList()
	    {
	        return _getbox.Keys.ToList();
	    } 
	    #endregion
	
	    #region Model
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "商场号",Default= "",IsPK= true,Length= 100,NullAble= false,Seq= 1)]
	    public string XF_MALLID
	    {
	            get{ return xf_mallid_; }
	            set 
	            {
	            // The first assignment stores this column's bit on its own, and later assignments
	            // OR it into the mask. For example, setting XF_MALLID and then XF_DOCNO leaves 1 |
	            // 2 = 3. Setting the same column twice leaves the mask unchanged.
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_MALLID;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_MALLID;
	            // The Contains check keeps the name list free of duplicates. The column is marked
	            // as changed even when the new value equals the old one, because nothing compares
	            // the two values.
	            if(!updateProperties.Contains("XF_MALLID"))
	            {
	            updateProperties.Add("XF_MALLID"); 
	            }
	            xf_mallid_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "单号",Default= "",IsPK= true,Length= 100,NullAble= false,Seq= 2)]
	    public string XF_DOCNO
	    {
	            get{ return xf_docno_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_DOCNO;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_DOCNO;
	            if(!updateProperties.Contains("XF_DOCNO"))
	            {
	            updateProperties.Add("XF_DOCNO"); 
	            }
	            xf_docno_=value;
	            }
	    }
	
	    // Default "sysdate " in the attribute is metadata only. The property itself stays
	    // DateTime.MinValue until it is set, and it is tracked like any other column once it is.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "最后修改时间",Default= "sysdate ",IsPK= false,Length= 7,NullAble= false,Seq= 3)]
	    public System.DateTime EB_LASTMODIFY_DATETIME
	    {
	            get{ return eb_lastmodify_datetime_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
	            if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
	            {
	            updateProperties.Add("EB_LASTMODIFY_DATETIME"); 
	            }
	            eb_lastmodify_datetime_=value;
	            }
	    }
	
	    // The transaction date is a required DateTime column. When it is written through SetValue,
	    // a null value becomes DateTime.MinValue rather than an error.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "交易日期",Default= "",IsPK= false,Length= 7,NullAble= false,Seq= 4)]
	    public System.DateTime XF_TXDATE
	    {
	            get{ return xf_txdate_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_TXDATE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXDATE;
	            if(!updateProperties.Contains("XF_TXDATE"))
	            {
	            updateProperties.Add("XF_TXDATE"); 
	            }
	            xf_txdate_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "原单号",Default= "",IsPK= false,Length= 100,NullAble= true,Seq= 5)]
	    public string XF_PARENTNO
	    {
	            get{ return xf_parentno_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_PARENTNO;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_PARENTNO;
	            if(!updateProperties.Contains("XF_PARENTNO"))
	            {
	            updateProperties.Add("XF_PARENTNO"); 
	            }
	            xf_parentno_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "会员号",Default= "",IsPK= false,Length= 40,NullAble= true,Seq= 6)]
	    public string XF_VIPCODE
	    {
	            get{ return xf_vipcode_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;
	            if(!updateProperties.Contains("XF_VIPCODE"))
	            {
	            updateProperties.Add("XF_VIPCODE"); 
	            }
	            xf_vipcode_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "备注",Default= "",IsPK= false,Length= 160,NullAble= true,Seq= 7)]
	    public string XF_REMARKS
	    {
	            get{ return xf_remarks_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_REMARKS;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_REMARKS;
	            if(!updateProperties.Contains("XF_REMARKS"))
	            {
	            updateProperties.Add("XF_REMARKS"); 
	            }
	            xf_remarks_=value;
	            }
	    }
	
	    // The 'admin' default, like the other Default values, lives only in the attribute. Nothing
	    // in this class fills it in.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "最后修改人",Default= "'admin' ",IsPK= false,Length= 60,NullAble= false,Seq= 8)]
	    public string EB_LASTMODIFYBY
	    {
	            get{ return eb_lastmodifyby_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
	            if(!updateProperties.Contains("EB_LASTMODIFYBY"))
	            {
	            updateProperties.Add("EB_LASTMODIFYBY"); 
	            }
	            eb_lastmodifyby_=value;
	            }
	    }
	
	    // As with the other DateTime columns, a null passed through SetValue is stored as
	    // DateTime.MinValue, because the property type cannot hold null.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "创建时间",Default= "sysdate",IsPK= false,Length= 7,NullAble= true,Seq= 9)]
	    public System.DateTime EB_CREATE_DATETIME
	    {
	            get{ return eb_create_datetime_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
	            if(!updateProperties.Contains("EB_CREATE_DATETIME"))
	            {
	            updateProperties.Add("EB_CREATE_DATETIME"); 
	            }
	            eb_create_datetime_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "创建人",Default= "",IsPK= false,Length= 40,NullAble= true,Seq= 10)]
	    public string EB_CREATEBY
	    {
	            get{ return eb_createby_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
	            if(!updateProperties.Contains("EB_CREATEBY"))
	            {
	            updateProperties.Add("EB_CREATEBY"); 
	            }
	            eb_createby_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "状态",Default= "",IsPK= false,Length= 2,NullAble= true,Seq= 11)]
	    public string EB_STATUS
	    {
	            get{ return eb_status_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_STATUS;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_STATUS;
	            if(!updateProperties.Contains("EB_STATUS"))
	            {
	            updateProperties.Add("EB_STATUS"); 
	            }
	            eb_status_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "店铺",Default= "",IsPK= false,Length= 100,NullAble= true,Seq= 12)]
	    public string XF_STORECODE
	    {
	            get{ return xf_storecode_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_STORECODE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_STORECODE;
	            if(!updateProperties.Contains("XF_STORECODE"))
	            {
	            updateProperties.Add("XF_STORECODE"); 
	            }
	            xf_storecode_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "类型",Default= "",IsPK= false,Length= 4,NullAble= true,Seq= 13)]
	    public string XF_TXTYPE
	    {
	            get{ return xf_txtype_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_TXTYPE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXTYPE;
	            if(!updateProperties.Contains("XF_TXTYPE"))
	            {
	            updateProperties.Add("XF_TXTYPE"); 
	            }
	            xf_txtype_=value;
	            }
	    }
	
	    // The receive date is held as a string of up to 200 characters, so _setbox stores it
	    // through Convert.ToString. It is never parsed as a date.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "领取时间",Default= "",IsPK= false,Length= 200,NullAble= true,Seq= 14)]
	    public string XF_RECEIVE_DATE
	    {
	            get{ return xf_receive_date_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_RECEIVE_DATE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_RECEIVE_DATE;
	            if(!updateProperties.Contains("XF_RECEIVE_DATE"))
	            {
	            updateProperties.Add("XF_RECEIVE_DATE"); 
	            }
	            xf_receive_date_=value;
	            }
	    }
	
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "电子券流水ID",Default= "",IsPK= false,Length= 100,NullAble= true,Seq= 15)]
	    public string EB_TICKETLEDGERID
	    {
	            get{ return eb_ticketledgerid_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.EB_TICKETLEDGERID;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_TICKETLEDGERID;
	            if(!updateProperties.Contains("EB_TICKETLEDGERID"))
	            {
	            updateProperties.Add("EB_TICKETLEDGERID"); 
	            }
	            eb_ticketledgerid_=value;
	            }
	    }
	
	    // Last of the 16 mapped columns; its bit, 32768, is the highest one in PropertiesEnum.
	    [DesignatedColumn]
	    [DataMember]
	    [Column(Comment= "积分操作流水记录ID",Default= "",IsPK= false,Length= 100,NullAble= true,Seq= 16)]
	    public string XF_BONUSLEDGERID
	    {
	            get{ return xf_bonusledgerid_; }
	            set 
	            {
	            if(this.UpdatePropertiesEnum==null)this.UpdatePropertiesEnum=PropertiesEnum.XF_BONUSLEDGERID;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_BONUSLEDGERID;
	            if(!updateProperties.Contains("XF_BONUSLEDGERID"))
	            {
	            updateProperties.Add("XF_BONUSLEDGERID"); 
	            }
	            xf_bonusledgerid_=value;
	            }
	    }
	    #endregion
	
	     #region Getter&Setter 
	    // Name-to-getter table used by GetValue and GetFieldList. It is an instance field, so
	    // every model builds its own copy. The DateTime columns come back boxed as object.
	    Dictionary<string, Func<EB_ITEM_GIFTUSEH,object>> _getbox = new Dictionary<string, Func<EB_ITEM_GIFTUSEH,object>>{
	                    {"XF_MALLID",m=>m.XF_MALLID},
					  {"XF_DOCNO",m=>m.XF_DOCNO},
					  {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
					  {"XF_TXDATE",m=>m.XF_TXDATE},
					  {"XF_PARENTNO",m=>m.XF_PARENTNO},
					  {"XF_VIPCODE",m=>m.XF_VIPCODE},
					  {"XF_REMARKS",m=>m.XF_REMARKS},
					  {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
					  {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
					  {"EB_CREATEBY",m=>m.EB_CREATEBY},
					  {"EB_STATUS",m=>m.EB_STATUS},
					  {"XF_STORECODE",m=>m.XF_STORECODE},
					  {"XF_TXTYPE",m=>m.XF_TXTYPE},
					  {"XF_RECEIVE_DATE",m=>m.XF_RECEIVE_DATE},
					  {"EB_TICKETLEDGERID",m=>m.EB_TICKETLEDGERID},
					  {"XF_BONUSLEDGERID",m=>m.XF_BONUSLEDGERID},
					     
	    };
	
	    // Name-to-setter table used by SetValue. For string columns, null stays null and any other
	    // value goes through Convert.ToString, so an integer 5 is stored as "5". For DateTime
	    // columns, Convert.ToDateTime turns null into DateTime.MinValue, and a string that cannot
	    // be parsed as a date throws FormatException. Every entry assigns through the property, so
	    // each write is tracked.
	    Dictionary<string,Action<EB_ITEM_GIFTUSEH,object>> _setbox = new Dictionary<string,Action<EB_ITEM_GIFTUSEH,object>> {
	        {"XF_MALLID",(m,v)=>m.XF_MALLID=v==null?null:Convert.ToString(v)},
					  {"XF_DOCNO",(m,v)=>m.XF_DOCNO=v==null?null:Convert.ToString(v)},
					  {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
					  {"XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v)},
					  {"XF_PARENTNO",(m,v)=>m.XF_PARENTNO=v==null?null:Convert.ToString(v)},
					  {"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
					  {"XF_REMARKS",(m,v)=>m.XF_REMARKS=v==null?null:Convert.ToString(v)},
					  {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
					  {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
					  {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
					  {"EB_STATUS",(m,v)=>m.EB_STATUS=v==null?null:Convert.ToString(v)},
					  {"XF_STORECODE",(m,v)=>m.XF_STORECODE=v==null?null:Convert.ToString(v)},
					  {"XF_TXTYPE",(m,v)=>m.XF_TXTYPE=v==null?null:Convert.ToString(v)},
					  {"XF_RECEIVE_DATE",(m,v)=>m.XF_RECEIVE_DATE=v==null?null:Convert.ToString(v)},
					  {"EB_TICKETLEDGERID",(m,v)=>m.EB_TICKETLEDGERID=v==null?null:Convert.ToString(v)},
					  {"XF_BONUSLEDGERID",(m,v)=>m.XF_BONUSLEDGERID=v==null?null:Convert.ToString(v)},
					     
	    };
		// Looks up the setter by exact column name with the dictionary's default case-sensitive
		// comparison. An unknown or wrongly cased name throws KeyNotFoundException instead of
		// being ignored.
		public override void SetValue(string field, object value)
		{ 
			_setbox[field](this, value);
		}
		
		// Reads through the property getter for the named column. As with SetValue, an unknown
		// name throws KeyNotFoundException, and a string column that was never set returns null.
		public override object GetValue(string field)
		{ 
			return _getbox[field](this);
		}
	
		#endregion
	
	    #region 元数据
	    // Exposes each column name as a read-only property whose value matches the key used in
	    // both dictionaries. Passing these to GetValue or SetValue avoids mistyped string
	    // literals.
	    public class FieldPro : SysbaseModelField
	    {
	    public string XF_MALLID {get{return "XF_MALLID";}}
	    public string XF_DOCNO {get{return "XF_DOCNO";}}
	    public string EB_LASTMODIFY_DATETIME {get{return "EB_LASTMODIFY_DATETIME";}}
	    public string XF_TXDATE {get{return "XF_TXDATE";}}
	    public string XF_PARENTNO {get{return "XF_PARENTNO";}}
	    public string XF_VIPCODE {get{return "XF_VIPCODE";}}
	    public string XF_REMARKS {get{return "XF_REMARKS";}}
	    public string EB_LASTMODIFYBY {get{return "EB_LASTMODIFYBY";}}
	    public string EB_CREATE_DATETIME {get{return "EB_CREATE_DATETIME";}}
	    public string EB_CREATEBY {get{return "EB_CREATEBY";}}
	    public string EB_STATUS {get{return "EB_STATUS";}}
	    public string XF_STORECODE {get{return "XF_STORECODE";}}
	    public string XF_TXTYPE {get{return "XF_TXTYPE";}}
	    public string XF_RECEIVE_DATE {get{return "XF_RECEIVE_DATE";}}
	    public string EB_TICKETLEDGERID {get{return "EB_TICKETLEDGERID";}}
	    public string XF_BONUSLEDGERID {get{return "XF_BONUSLEDGERID";}}
	    }
		#endregion
	
		#region 枚举
	    // One bit per column so that several changed columns can be ORed into a single mask. For
	    // example, XF_VIPCODE | XF_STORECODE = 32 + 2048 = 2080. The 16 values run from 1 up to
	    // 32768 (2^15), so a new column would take 65536. The enum has no Flags attribute, but the
	    // setters combine its values with OR anyway.
	    public enum PropertiesEnum
	    {
	    XF_MALLID=1,XF_DOCNO=2,EB_LASTMODIFY_DATETIME=4,XF_TXDATE=8,XF_PARENTNO=16,XF_VIPCODE=32,XF_REMARKS=64,EB_LASTMODIFYBY=128,EB_CREATE_DATETIME=256,EB_CREATEBY=512,EB_STATUS=1024,XF_STORECODE=2048,XF_TXTYPE=4096,XF_RECEIVE_DATE=8192,EB_TICKETLEDGERID=16384,XF_BONUSLEDGERID=32768
	    }
	    #endregion
	}
}
