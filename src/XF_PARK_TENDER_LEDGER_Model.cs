/*
 * Maps one row of the XF_PARK_TENDER_LEDGER table to a serializable model that records which
 * columns have been assigned. Every property setter ORs its flag into UpdatePropertiesEnum and
 * adds its column name once to updateProperties before storing the value. Code that works with
 * columns by name goes through two lookup tables: _getbox serves GetValue and GetFieldList, and
 * _setbox serves SetValue. SetValue converts the raw value and then calls the real setter, so it
 * marks the column as changed as well. FieldPro supplies the same column names as properties, so
 * callers need not type the string literals.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{

    /// <summary>
    /// 停车场其他支付方式交易记录表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "停车场其他支付方式交易记录表", SearchWays = SearchColumnWays.Index, TableName = "XF_PARK_TENDER_LEDGER", IsView = false, PKs = new string[] { })]
	public class XF_PARK_TENDER_LEDGER : SysbaseModel<XF_PARK_TENDER_LEDGER>
	{
		
		// Sets the flag enum type, a FieldPro name holder and an empty change list.
		// updateProperties must exist before any setter runs, because every setter calls Contains
		// and Add on it.
		public XF_PARK_TENDER_LEDGER()
        {
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro ();
			updateProperties = new List<string> ();
		}

		// Returns a new empty list on each call, which matches the empty PKs array in the Table
		// attribute and the IsPK=false on every column.
		public override List<string> GetPK()
        {
	        return  new List<string>();
		}

		// Builds a fresh list from the twelve keys of _getbox, so a column that has no getter
		// entry is not reported here.
		public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
		}

#region 字段

		// Every member is a distinct power of two, so assignments combine with a bitwise OR. For
		// example, setting XF_TENDER (2) and then XF_AMOUNT (4) gives 6, and setting all twelve
		// gives 4095. The enum has no Flags attribute, so a combined value prints as a number.
		public enum PropertiesEnum
		{
			XF_TRADENO = 1,
			XF_TENDER = 2,
			XF_AMOUNT = 4,
			XF_TXDATETIME = 8,
			EB_CREATE_DATETIME = 16,
			EB_CREATEBY = 32,
			EB_LASTMODIFY_DATETIME = 64,
			EB_LASTMODIFYBY = 128,
			XF_REMARK = 256,
			XF_TENDER_DOCNO = 512,
			XF_VIPCODE = 1024,
			EB_MALLID = 2048,
		}
#endregion

#region 方法

        // Keys must match the property names and the FieldPro strings exactly. The default
        // dictionary comparer is case-sensitive, so "xf_amount" is not found. Decimal and DateTime
        // values come back boxed.
        private Dictionary<string, Func<XF_PARK_TENDER_LEDGER, object>> _getbox = new Dictionary<string, Func<XF_PARK_TENDER_LEDGER, object>>()
        {
			{"XF_TRADENO",m=>m.XF_TRADENO},
			{"XF_TENDER",m=>m.XF_TENDER},
			{"XF_AMOUNT",m=>m.XF_AMOUNT},
			{"XF_TXDATETIME",m=>m.XF_TXDATETIME},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_CREATEBY",m=>m.EB_CREATEBY},
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
			{"XF_REMARK",m=>m.XF_REMARK},
			{"XF_TENDER_DOCNO",m=>m.XF_TENDER_DOCNO},
			{"XF_VIPCODE",m=>m.XF_VIPCODE},
			{"EB_MALLID",m=>m.EB_MALLID},
        };

		// String columns store null for null and otherwise use Convert.ToString. XF_AMOUNT and the
		// three DateTime columns have no null check: Convert.ToDecimal(null) gives 0,
		// Convert.ToDateTime(null) gives DateTime.MinValue, and DBNull.Value throws
		// InvalidCastException. A string such as "12.50" for XF_AMOUNT is parsed with the current
		// culture.
		private Dictionary<string, Action<XF_PARK_TENDER_LEDGER, object>> _setbox = new Dictionary<string, Action<XF_PARK_TENDER_LEDGER, object>>()
        {
			{"XF_TRADENO",(m,v)=>m.XF_TRADENO=v==null?null:Convert.ToString(v)},
			{"XF_TENDER",(m,v)=>m.XF_TENDER=v==null?null:Convert.ToString(v)},
			{"XF_AMOUNT",(m,v)=>m.XF_AMOUNT=Convert.ToDecimal(v)},
			{"XF_TXDATETIME",(m,v)=>m.XF_TXDATETIME=Convert.ToDateTime(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
			{"XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)},
			{"XF_TENDER_DOCNO",(m,v)=>m.XF_TENDER_DOCNO=v==null?null:Convert.ToString(v)},
			{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
			{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
        };

		// An unknown field name throws KeyNotFoundException. A known name goes through the
		// property setter, so the column is flagged as changed even when the value is the same.
		public override void SetValue(string field, object value)
		{
			_setbox [field] (this, value);
		}

		// Reads through _getbox without touching the change tracking. An unknown name throws
		// KeyNotFoundException.
		public override object GetValue(string field)
		{
			return _getbox [field] (this);
		}
		#endregion

#region 与数据库映射

		// Starts as null until something assigns it. The Column attribute declares it non-null
		// with a length of 100, but nothing in this class checks either rule.
		private string xf_tradeno_;
		/// <summary>
		/// 名称:停车场交易流水ID,类型:String,非空,默认值:
		/// </summary>
		[Column( Comment="停车场交易流水ID" , Default="", IsPK=false, Length=100, NullAble=false, Seq=1)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TRADENO
		{ 
			get{return xf_tradeno_;}
			// When UpdatePropertiesEnum is null, nothing has been assigned yet, so this flag
			// becomes its first value; otherwise the flag is ORed into the existing bits. The
			// Contains check means assigning twice still leaves one name in updateProperties. All
			// later setters repeat this pattern with their own flag and name.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRADENO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRADENO;
                if (!updateProperties.Contains ("XF_TRADENO")) {
					updateProperties.Add ("XF_TRADENO");
				}
				xf_tradeno_ = value;
			}
		}

		private string xf_tender_;
		/// <summary>
		/// 名称:支付方式ID,类型:String,非空,默认值:
		/// </summary>
		[Column( Comment="支付方式ID" , Default="", IsPK=false, Length=40, NullAble=false, Seq=2)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TENDER
		{ 
			get{return xf_tender_;}
			// Same tracking as XF_TRADENO, using flag 2.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TENDER;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TENDER;
                if (!updateProperties.Contains ("XF_TENDER")) {
					updateProperties.Add ("XF_TENDER");
				}
				xf_tender_ = value;
			}
		}

		// Defaults to 0m. The setter marks the column as changed even when it assigns 0.
		private decimal xf_amount_;
		/// <summary>
		/// 名称:支付金额,类型:Decimal,非空,默认值:
		/// </summary>
		[Column( Comment="支付金额" , Default="", IsPK=false, Length=22, NullAble=false, Seq=3)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_AMOUNT
		{ 
			get{return xf_amount_;}
			// Same tracking, using flag 4.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!updateProperties.Contains ("XF_AMOUNT")) {
					updateProperties.Add ("XF_AMOUNT");
				}
				xf_amount_ = value;
			}
		}

		// An unassigned value reads as DateTime.MinValue, not null.
		private DateTime xf_txdatetime_;
		/// <summary>
		/// 名称:交易时间,类型:Date,非空,默认值:
		/// </summary>
		[Column( Comment="交易时间" , Default="", IsPK=false, Length=7, NullAble=false, Seq=4)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_TXDATETIME
		{ 
			get{return xf_txdatetime_;}
			// Same tracking, using flag 8.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
                if (!updateProperties.Contains ("XF_TXDATETIME")) {
					updateProperties.Add ("XF_TXDATETIME");
				}
				xf_txdatetime_ = value;
			}
		}

		// The column is declared nullable, but the property is a non-nullable DateTime, so a
		// missing value can only appear as DateTime.MinValue.
		private DateTime eb_create_datetime_;
		/// <summary>
		/// 名称:创建时间,类型:Date,可空,默认值:
		/// </summary>
		[Column( Comment="创建时间" , Default="", IsPK=false, Length=7, NullAble=true, Seq=5)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{ 
			get{return eb_create_datetime_;}
			// Same tracking, using flag 16.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains ("EB_CREATE_DATETIME")) {
					updateProperties.Add ("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}

		private string eb_createby_;
		/// <summary>
		/// 名称:创建人,类型:String,可空,默认值:
		/// </summary>
		[Column( Comment="创建人" , Default="", IsPK=false, Length=40, NullAble=true, Seq=6)]
		[DataMember]
		[DesignatedColumn]
		public string EB_CREATEBY
		{ 
			get{return eb_createby_;}
			// Same tracking, using flag 32.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains ("EB_CREATEBY")) {
					updateProperties.Add ("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}

		// Like EB_CREATE_DATETIME, this is a nullable column held in a non-nullable DateTime that
		// defaults to DateTime.MinValue.
		private DateTime eb_lastmodify_datetime_;
		/// <summary>
		/// 名称:最后修改时间,类型:Date,可空,默认值:
		/// </summary>
		[Column( Comment="最后修改时间" , Default="", IsPK=false, Length=7, NullAble=true, Seq=7)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{ 
			get{return eb_lastmodify_datetime_;}
			// Same tracking, using flag 64.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains ("EB_LASTMODIFY_DATETIME")) {
					updateProperties.Add ("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}

		private string eb_lastmodifyby_;
		/// <summary>
		/// 名称:最后修改人,类型:String,可空,默认值:
		/// </summary>
		[Column( Comment="最后修改人" , Default="", IsPK=false, Length=40, NullAble=true, Seq=8)]
		[DataMember]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{ 
			get{return eb_lastmodifyby_;}
			// Same tracking, using flag 128.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains ("EB_LASTMODIFYBY")) {
					updateProperties.Add ("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}

		private string xf_remark_;
		/// <summary>
		/// 名称:备注,类型:String,可空,默认值:
		/// </summary>
		[Column( Comment="备注" , Default="", IsPK=false, Length=100, NullAble=true, Seq=9)]
		[DataMember]
		[DesignatedColumn]
		public string XF_REMARK
		{ 
			get{return xf_remark_;}
			// Same tracking, using flag 256.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!updateProperties.Contains ("XF_REMARK")) {
					updateProperties.Add ("XF_REMARK");
				}
				xf_remark_ = value;
			}
		}

		private string xf_tender_docno_;
		/// <summary>
		/// 名称:付款交易流水号,类型:String,非空,默认值:
		/// </summary>
		[Column( Comment="付款交易流水号" , Default="", IsPK=false, Length=100, NullAble=false, Seq=10)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TENDER_DOCNO
		{ 
			get{return xf_tender_docno_;}
			// Same tracking, using flag 512.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TENDER_DOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TENDER_DOCNO;
                if (!updateProperties.Contains ("XF_TENDER_DOCNO")) {
					updateProperties.Add ("XF_TENDER_DOCNO");
				}
				xf_tender_docno_ = value;
			}
		}

		private string xf_vipcode_;
		/// <summary>
		/// 名称:会员号,类型:String,非空,默认值:
		/// </summary>
		[Column( Comment="会员号" , Default="", IsPK=false, Length=100, NullAble=false, Seq=11)]
		[DataMember]
		[DesignatedColumn]
		public string XF_VIPCODE
		{ 
			get{return xf_vipcode_;}
			// Same tracking, using flag 1024.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains ("XF_VIPCODE")) {
					updateProperties.Add ("XF_VIPCODE");
				}
				xf_vipcode_ = value;
			}
		}

		private string eb_mallid_;
		/// <summary>
		/// 名称:商场号,类型:String,非空,默认值:
		/// </summary>
		[Column( Comment="商场号" , Default="", IsPK=false, Length=60, NullAble=false, Seq=12)]
		[DataMember]
		[DesignatedColumn]
		public string EB_MALLID
		{ 
			get{return eb_mallid_;}
			// Same tracking, using flag 2048, the highest bit in PropertiesEnum.
			set{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains ("EB_MALLID")) {
					updateProperties.Add ("EB_MALLID");
				}
				eb_mallid_ = value;
			}
		}

		#endregion

#region 可选字段

	// A nested holder whose every property returns its own name, so Field.XF_AMOUNT gives
	// "XF_AMOUNT". A column added to the model needs a matching property here, a _getbox and a
	// _setbox entry, and an enum flag.
	public class FieldPro : SysbaseModelField
	{
		public string XF_TRADENO
		{
			get
		    {
		        return "XF_TRADENO";
		    }
		}
		public string XF_TENDER
		{
			get
		    {
		        return "XF_TENDER";
		    }
		}
		public string XF_AMOUNT
		{
			get
		    {
		        return "XF_AMOUNT";
		    }
		}
		public string XF_TXDATETIME
		{
			get
		    {
		        return "XF_TXDATETIME";
		    }
		}
		public string EB_CREATE_DATETIME
		{
			get
		    {
		        return "EB_CREATE_DATETIME";
		    }
		}
		public string EB_CREATEBY
		{
			get
		    {
		        return "EB_CREATEBY";
		    }
		}
		public string EB_LASTMODIFY_DATETIME
		{
			get
		    {
		        return "EB_LASTMODIFY_DATETIME";
		    }
		}
		public string EB_LASTMODIFYBY
		{
			get
		    {
		        return "EB_LASTMODIFYBY";
		    }
		}
		public string XF_REMARK
		{
			get
		    {
		        return "XF_REMARK";
		    }
		}
		public string XF_TENDER_DOCNO
		{
			get
		    {
		        return "XF_TENDER_DOCNO";
		    }
		}
		public string XF_VIPCODE
		{
			get
		    {
		        return "XF_VIPCODE";
		    }
		}
		public string EB_MALLID
		{
			get
		    {
		        return "EB_MALLID";
		    }
		}
		/// <summary>
		/// Holds no state; all values are constant strings.
		/// </summary>
		public FieldPro()
		{
		}
	}

		#endregion
	}
}
