/*
 * Represents one row of the XF_PARK_TICKET_LEDGER table (eleven columns, no primary key) and
 * records which of its fields have been assigned since construction. Every property setter stores
 * the value and also marks the field: it ORs the field's PropertiesEnum bit into
 * UpdatePropertiesEnum and appends the field's name to updateProperties. Generic code can read and
 * write fields by column name through GetValue and SetValue. These look up the _getbox and _setbox
 * delegate tables, so writes made by name are marked in the same way as direct assignments.
 * FieldPro supplies those column names as properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	[Serializable]
	[Table(Comment="停车场电子券交易记录表" ,SearchWays =SearchColumnWays.EqualAndLike, TableName ="XF_PARK_TICKET_LEDGER",IsView = false ,PKs =new string[]{})]
	[DataContract(IsReference = true)]
	public class XF_PARK_TICKET_LEDGER:SysbaseModel<XF_PARK_TICKET_LEDGER>
	{
		// updateProperties must be created here before any setter runs, because every setter calls
		// Contains and Add on it.
		public XF_PARK_TICKET_LEDGER()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new System.Collections.Generic.List<string>();
		}

		#region Model方法 '
		// Returns an empty list, which matches the empty PKs array in the Table attribute, so no
		// column is reported as a key.
		public override List<string> GetPK()
		{
			return new List<string>() {};
		}
		// The field list is the key set of _getbox, so adding a column means adding a getter entry
		// there as well as a setter entry in _setbox.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		#endregion

		#region Model
		// The Column attributes only describe the table; these properties do not check NullAble or
		// Length, and a setter accepts any value, including null for a column marked
		// NullAble=false.
		private string xf_tradeno_;
		[Column(Comment="停车场交易流水ID" ,Default="" , IsPK=false , Length=100 , NullAble=false , Seq=1)]
		[DataMember]
		[DesignatedColumn] 
		public string XF_TRADENO{get{return xf_tradeno_;} 
		// On the first assignment UpdatePropertiesEnum is null and takes this single bit; later
		// assignments OR bits in. For example, setting XF_AMOUNT and then XF_VIPCODE yields 4 |
		// 512 = 516. Setting the same field twice changes neither the flags nor the list, since
		// the name is added only when absent. A field is marked even when the new value equals the
		// old one.
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TRADENO;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TRADENO; if(!updateProperties.Contains("XF_TRADENO")){updateProperties.Add("XF_TRADENO");} xf_tradeno_=value;}}
		
		private string xf_ticket_ledgerid_;
		[Column(Comment="电子券交易流水号" ,Default="" , IsPK=false , Length=100 , NullAble=false , Seq=2)]
		[DataMember]
		[DesignatedColumn] 
		public string XF_TICKET_LEDGERID{get{return xf_ticket_ledgerid_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TICKET_LEDGERID;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKET_LEDGERID; if(!updateProperties.Contains("XF_TICKET_LEDGERID")){updateProperties.Add("XF_TICKET_LEDGERID");} xf_ticket_ledgerid_=value;}}
		
		private decimal xf_amount_;
		[Column(Comment="电子券金额" , Default="" , IsPK=false , Length=22 , NullAble=true ,Seq=3)]
		[DataMember]
		[DesignatedColumn] 
		public decimal XF_AMOUNT{get{return xf_amount_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_AMOUNT;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT; if(!updateProperties.Contains("XF_AMOUNT")){updateProperties.Add("XF_AMOUNT");} xf_amount_=value;}}
		
		// DateTime and decimal fields are value types, so a field that is never set reads as
		// DateTime.MinValue or 0 rather than null.
		private DateTime xf_txdatetime_;
		[Column(Comment="电子券交易时间" , Default="" , IsPK=false , Length=7 , NullAble=false ,Seq=4)]
		[DataMember]
		[DesignatedColumn] 
		public DateTime XF_TXDATETIME{get{return xf_txdatetime_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TXDATETIME;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME; if(!updateProperties.Contains("XF_TXDATETIME")){updateProperties.Add("XF_TXDATETIME");} xf_txdatetime_=value;}}
		
		private DateTime eb_create_datetime_;
		[Column(Comment="创建时间" , Default="" , IsPK=false , Length=7 , NullAble=true ,Seq=5)]
		[DataMember]
		[DesignatedColumn] 
		public DateTime EB_CREATE_DATETIME{get{return eb_create_datetime_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_=value;}}
		
		private string eb_createby_;
		[Column(Comment="创建人" , Default="" , IsPK=false , Length=20 , NullAble=true ,Seq=6)]
		[DataMember]
		[DesignatedColumn] 
		public string EB_CREATEBY{get{return eb_createby_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");} eb_createby_=value;}}
		
		private DateTime eb_lastmodify_datetime_;
		[Column(Comment="最后修改时间" , Default="" , IsPK=false , Length=7 , NullAble=true ,Seq=7)]
		[DataMember]
		[DesignatedColumn] 
		public DateTime EB_LASTMODIFY_DATETIME{get{return eb_lastmodify_datetime_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");} eb_lastmodify_datetime_=value;}}
		
		private string eb_lastmodifyby_;
		[Column(Comment="最后修改人" , Default="" , IsPK=false , Length=20 , NullAble=true ,Seq=8)]
		[DataMember]
		[DesignatedColumn] 
		public string EB_LASTMODIFYBY{get{return eb_lastmodifyby_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");} eb_lastmodifyby_=value;}}
		
		private string xf_remark_;
		[Column(Comment="备注" , Default="" , IsPK=false , Length=100 , NullAble=true ,Seq=9)]
		[DataMember]
		[DesignatedColumn] 
		public string XF_REMARK{get{return xf_remark_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_REMARK;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REMARK; if(!updateProperties.Contains("XF_REMARK")){updateProperties.Add("XF_REMARK");} xf_remark_=value;}}
		
		private string xf_vipcode_;
		[Column(Comment="会员号" , Default="" , IsPK=false , Length=100 , NullAble=false ,Seq=10)]
		[DataMember]
		[DesignatedColumn] 
		public string XF_VIPCODE{get{return xf_vipcode_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE; if(!updateProperties.Contains("XF_VIPCODE")){updateProperties.Add("XF_VIPCODE");} xf_vipcode_=value;}}
		
		private string eb_mallid_;
		[Column(Comment="商场号" , Default="" , IsPK=false , Length=60 , NullAble=false ,Seq=11)]
		[DataMember]
		[DesignatedColumn] 
		public string EB_MALLID{get{return eb_mallid_;} 
		set{if(this.UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;else this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID; if(!updateProperties.Contains("EB_MALLID")){updateProperties.Add("EB_MALLID");} eb_mallid_=value;}}
		#endregion

		#region 反射固定格式方法 '
		// Routes through the property setter, so a write by name is marked as updated exactly like
		// a direct assignment. An unknown field name makes the dictionary lookup throw
		// KeyNotFoundException.
		public override void SetValue(string field, object value)
		{
			_setbox[field].Invoke(this, value);
		}
		// Returns decimal and DateTime values boxed. An unknown name throws KeyNotFoundException,
		// as in SetValue.
		public override object GetValue(string field)
		{
			return _getbox[field].Invoke(this);
		}

		// Maps each column name to a getter. Its keys also serve as the field list returned by
		// GetFieldList.
		private Dictionary<string, Func<XF_PARK_TICKET_LEDGER, object>> _getbox = new Dictionary<string, Func<XF_PARK_TICKET_LEDGER, object>>
		{
			{"XF_TRADENO", m => m.XF_TRADENO},			{"XF_TICKET_LEDGERID", m => m.XF_TICKET_LEDGERID},			{"XF_AMOUNT", m => m.XF_AMOUNT},			{"XF_TXDATETIME", m => m.XF_TXDATETIME},			{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},			{"EB_CREATEBY", m => m.EB_CREATEBY},			{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},			{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},			{"XF_REMARK", m => m.XF_REMARK},			{"XF_VIPCODE", m => m.XF_VIPCODE},			{"EB_MALLID", m => m.EB_MALLID},		};
		// String columns keep null as null and convert any other value with Convert.ToString.
		// Decimal and DateTime columns pass the value straight to Convert, where a null becomes 0
		// or DateTime.MinValue. Strings are parsed with the current culture, so "12.5" gives 12.5m
		// only where '.' is the decimal separator. A value that cannot be converted throws, and
		// the field is then neither set nor marked.
		private Dictionary<string, Action<XF_PARK_TICKET_LEDGER, object>> _setbox = new Dictionary<string, Action<XF_PARK_TICKET_LEDGER, object>>
		{
			{"XF_TRADENO", (m, v) => m.XF_TRADENO = (v == null ? null : Convert.ToString(v))},			{"XF_TICKET_LEDGERID", (m, v) => m.XF_TICKET_LEDGERID = (v == null ? null : Convert.ToString(v))},			{"XF_AMOUNT", (m, v) => m.XF_AMOUNT = (Convert.ToDecimal(v))},			{"XF_TXDATETIME", (m, v) => m.XF_TXDATETIME = (Convert.ToDateTime(v))},			{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = (Convert.ToDateTime(v))},			{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = (v == null ? null : Convert.ToString(v))},			{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = (Convert.ToDateTime(v))},			{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = (v == null ? null : Convert.ToString(v))},			{"XF_REMARK", (m, v) => m.XF_REMARK = (v == null ? null : Convert.ToString(v))},			{"XF_VIPCODE", (m, v) => m.XF_VIPCODE = (v == null ? null : Convert.ToString(v))},			{"EB_MALLID", (m, v) => m.EB_MALLID = (v == null ? null : Convert.ToString(v))},		};

		// Each property returns its own column name. Callers can therefore refer to a field as
		// Field.XF_AMOUNT instead of writing the string literal; each name matches a key in
		// _getbox and _setbox.
		public class FieldPro:SysbaseModelField
		{
			public string XF_TRADENO{get{ return "XF_TRADENO";}}
			public string XF_TICKET_LEDGERID{get{ return "XF_TICKET_LEDGERID";}}
			public string XF_AMOUNT{get{ return "XF_AMOUNT";}}
			public string XF_TXDATETIME{get{ return "XF_TXDATETIME";}}
			public string EB_CREATE_DATETIME{get{ return "EB_CREATE_DATETIME";}}
			public string EB_CREATEBY{get{ return "EB_CREATEBY";}}
			public string EB_LASTMODIFY_DATETIME{get{ return "EB_LASTMODIFY_DATETIME";}}
			public string EB_LASTMODIFYBY{get{ return "EB_LASTMODIFYBY";}}
			public string XF_REMARK{get{ return "XF_REMARK";}}
			public string XF_VIPCODE{get{ return "XF_VIPCODE";}}
			public string EB_MALLID{get{ return "EB_MALLID";}}
			
		}
		// Each value is a distinct power of two, so any set of updated fields can be packed into
		// one number. For example, 1 | 1024 = 1025 means XF_TRADENO and EB_MALLID. A new member
		// needs the next free bit (2048) to avoid clashing with an existing one.
		public enum PropertiesEnum
		{
			
			XF_TRADENO=1,
			XF_TICKET_LEDGERID=2,
			XF_AMOUNT=4,
			XF_TXDATETIME=8,
			EB_CREATE_DATETIME=16,
			EB_CREATEBY=32,
			EB_LASTMODIFY_DATETIME=64,
			EB_LASTMODIFYBY=128,
			XF_REMARK=256,
			XF_VIPCODE=512,
			EB_MALLID=1024,
		}
		#endregion

	}
}
