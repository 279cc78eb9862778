/*
 * Maps one row of the XF_ACTIVITYLEDGER table to an object whose property setters record which
 * columns were assigned, both as bit flags in UpdatePropertiesEnum and as names in
 * updateProperties. Generic code reads and writes columns by name through GetValue and SetValue,
 * which look up lambdas in two dictionaries keyed by the same column names that FieldPro returns.
 * Writes by name go through the property setters, so they are tracked like direct assignments. The
 * constructor must run before any setter, because every setter uses the list it creates.
 */
namespace CRM3_0.Model
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	using EB_CORE;
	
	/// <summary> 
	///活动报名表
	/// </summary>
	[DataContract(IsReference=true)]
	[Table(Comment="活动报名表",SearchWays=SearchColumnWays.TotalTableSearch,TableName="XF_ACTIVITYLEDGER",IsView=false,PKs=new string[]{"XF_ACTIVITYLEDGERID"})]
	[Serializable]
	public class XF_ACTIVITYLEDGER:SysbaseModel<XF_ACTIVITYLEDGER>
	{
		// EnumType points the base class at PropertiesEnum, and the list created here must exist
		// before any setter runs, since each setter calls Contains and Add on it.
		public XF_ACTIVITYLEDGER(){
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		
		// A single-column key, matching IsPK=true on XF_ACTIVITYLEDGERID and the PKs array in the
		// Table attribute.
		public override List<string> GetPK(){
			return new List<string>{"XF_ACTIVITYLEDGERID"};
		}
	
		// Builds a new list from the six keys of _getbox on each call, so callers can change it
		// without affecting the map.
		public override List<string> GetFieldList(){
			return _getbox.Keys.ToList();
		}
		
		/// <summary> 
		///活动ID
		/// </summary>
		private string xf_activityid_;
		[DataMember]
		[Column(Comment="活动ID",Length=100,NullAble=false,Default="",Seq=1,IsPK=false)]
		[DesignatedColumn]
		public string XF_ACTIVITYID
		{ 
			// The column is marked as changed before the value is stored. The first assignment on
			// a fresh object sets UpdatePropertiesEnum to this flag, and later ones OR theirs in,
			// so setting XF_ACTIVITYID (1) and then XF_REMARK (4) leaves 5. Assigning the same
			// value again still counts as a change.
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVITYID; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVITYID;  
			    // The Contains check keeps each name in updateProperties only once, however often
			    // the property is set.
			    if (!this.updateProperties.Contains("XF_ACTIVITYID"))
			    {
			       this.updateProperties.Add("XF_ACTIVITYID");
			    }
				xf_activityid_=value;
			} 
			get{return xf_activityid_;}
		}
		
		/// <summary> 
		///参加活动的会员号
		/// </summary>
		private string xf_vipcode_;
		[DataMember]
		[Column(Comment="参加活动的会员号",Length=100,NullAble=true,Default="",Seq=2,IsPK=false)]
		[DesignatedColumn]
		public string XF_VIPCODE
		{ 
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;  
			    if (!this.updateProperties.Contains("XF_VIPCODE"))
			    {
			       this.updateProperties.Add("XF_VIPCODE");
			    }
				xf_vipcode_=value;
			} 
			get{return xf_vipcode_;}
		}
		
		/// <summary> 
		///备注
		/// </summary>
		private string xf_remark_;
		[DataMember]
		[Column(Comment="备注",Length=200,NullAble=true,Default="",Seq=3,IsPK=false)]
		[DesignatedColumn]
		public string XF_REMARK
		{ 
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;  
			    if (!this.updateProperties.Contains("XF_REMARK"))
			    {
			       this.updateProperties.Add("XF_REMARK");
			    }
				xf_remark_=value;
			} 
			get{return xf_remark_;}
		}
		
		/// <summary> 
		///报名时间
		/// </summary>
		private DateTime xf_txdatetime_;
		[DataMember]
		[Column(Comment="报名时间",Length=7,NullAble=false,Default="",Seq=4,IsPK=false)]
		[DesignatedColumn]
		public DateTime XF_TXDATETIME
		{ 
			// Being a DateTime value, this column cannot hold null on the object; what a null
			// becomes on a write by name is decided in _setbox.
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;  
			    if (!this.updateProperties.Contains("XF_TXDATETIME"))
			    {
			       this.updateProperties.Add("XF_TXDATETIME");
			    }
				xf_txdatetime_=value;
			} 
			get{return xf_txdatetime_;}
		}
		
		/// <summary> 
		///电子券流水记录表ID
		/// </summary>
		private string xf_ticketledgerid_;
		[DataMember]
		[Column(Comment="电子券流水记录表ID",Length=60,NullAble=true,Default="",Seq=5,IsPK=false)]
		[DesignatedColumn]
		public string XF_TICKETLEDGERID
		{ 
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_TICKETLEDGERID; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETLEDGERID;  
			    if (!this.updateProperties.Contains("XF_TICKETLEDGERID"))
			    {
			       this.updateProperties.Add("XF_TICKETLEDGERID");
			    }
				xf_ticketledgerid_=value;
			} 
			get{return xf_ticketledgerid_;}
		}
		
		/// <summary> 
		///活动记录ID
		/// </summary>
		private string xf_activityledgerid_;
		[DataMember]
		[Column(Comment="活动记录ID",Length=60,NullAble=false,Default="",Seq=6,IsPK=true)]
		[DesignatedColumn]
		public string XF_ACTIVITYLEDGERID
		{ 
			// Setting the key column flags it as changed in the same way as the other columns.
			set{ 
			    if( UpdatePropertiesEnum == null ) 
			         UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVITYLEDGERID; 
			    else
			         UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVITYLEDGERID;  
			    if (!this.updateProperties.Contains("XF_ACTIVITYLEDGERID"))
			    {
			       this.updateProperties.Add("XF_ACTIVITYLEDGERID");
			    }
				xf_activityledgerid_=value;
			} 
			get{return xf_activityledgerid_;}
		}
	
	    // These strings must match the keys of _getbox and _setbox, or lookups by a name taken
	    // from here fail.
	    public class FieldPro: SysbaseModelField{
			public string XF_ACTIVITYID{get{return "XF_ACTIVITYID";}}
			public string XF_VIPCODE{get{return "XF_VIPCODE";}}
			public string XF_REMARK{get{return "XF_REMARK";}}
			public string XF_TXDATETIME{get{return "XF_TXDATETIME";}}
			public string XF_TICKETLEDGERID{get{return "XF_TICKETLEDGERID";}}
			public string XF_ACTIVITYLEDGERID{get{return "XF_ACTIVITYLEDGERID";}}
		}
	
	    // Each value is a distinct power of two, so any mix of columns fits in one flag value. All
	    // six set gives 63, and a new column would need 64.
	    public enum PropertiesEnum {
		    XF_ACTIVITYID = 1,
		
		    XF_VIPCODE = 2,
		
		    XF_REMARK = 4,
		
		    XF_TXDATETIME = 8,
		
		    XF_TICKETLEDGERID = 16,
		
		    XF_ACTIVITYLEDGERID = 32
	
			}
			
		// XF_TXDATETIME comes back as a boxed DateTime, and the other columns as strings that may
		// be null.
		private Dictionary<string, Func<XF_ACTIVITYLEDGER, object>> _getbox = new Dictionary<string, Func<XF_ACTIVITYLEDGER, object>>(){ 
			 		{ "XF_ACTIVITYID",  m => m.XF_ACTIVITYID} ,
			 		{ "XF_VIPCODE",  m => m.XF_VIPCODE} ,
			 		{ "XF_REMARK",  m => m.XF_REMARK} ,
			 		{ "XF_TXDATETIME",  m => m.XF_TXDATETIME} ,
			 		{ "XF_TICKETLEDGERID",  m => m.XF_TICKETLEDGERID} ,
			 		{ "XF_ACTIVITYLEDGERID",  m => m.XF_ACTIVITYLEDGERID} 
		};
		
		// Each entry converts the incoming object and assigns through the property, so the write
		// is tracked. For string columns null stays null, but Convert.ToDateTime turns null into
		// DateTime.MinValue for XF_TXDATETIME, and a string that is not a date throws
		// FormatException.
		private Dictionary<string, Action<XF_ACTIVITYLEDGER, object>> _setbox = new Dictionary<string, Action<XF_ACTIVITYLEDGER, object>>(){ 
			 		{ "XF_ACTIVITYID",  (m, v) => m.XF_ACTIVITYID = v == null ? null : Convert.ToString(v) } ,
			 		{ "XF_VIPCODE",  (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v) } ,
			 		{ "XF_REMARK",  (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v) } ,
			 		{ "XF_TXDATETIME",  (m, v) => m.XF_TXDATETIME = Convert.ToDateTime(v) } ,
			 		{ "XF_TICKETLEDGERID",  (m, v) => m.XF_TICKETLEDGERID = v == null ? null : Convert.ToString(v) } ,
			 		{ "XF_ACTIVITYLEDGERID",  (m, v) => m.XF_ACTIVITYLEDGERID = v == null ? null : Convert.ToString(v) } 
		};
		
		// A name missing from _setbox, including one that differs only in case, makes the
		// dictionary indexer throw KeyNotFoundException.
		public override void SetValue(string field, object value){
			_setbox[field](this, value);
		}
		
		// Unknown names throw KeyNotFoundException here too, because the lookup uses the indexer
		// rather than TryGetValue.
		public override object GetValue(string field)
		{
			return _getbox[field](this) ;
		}
	}
}
