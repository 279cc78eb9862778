/*
 * Holds one row of the XF_PARK_BONUSWORTH_LEDGER table in twelve column properties, with no
 * primary-key columns. Every property setter records the assignment in two forms: it ORs the
 * column's PropertiesEnum flag into UpdatePropertiesEnum and adds the column name once to
 * updateProperties. GetValue and SetValue reach the same properties by column name through the
 * _getbox and _setbox lambda dictionaries, so a write through SetValue is marked exactly like a
 * direct assignment. FieldPro supplies those column names as strings, and GetFieldList returns the
 * getter dictionary's keys.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	///停车场积分抵现交易记录表
	/// </summary>	
	[Serializable]
	[TableAttribute(Comment = "停车场积分抵现交易记录表", IsView = false, SearchWays = SearchColumnWays.Or, TableName = "XF_PARK_BONUSWORTH_LEDGER", PKs = new string[] {  })]
	[DataContract(IsReference = true)]
	public class XF_PARK_BONUSWORTH_LEDGER : SysbaseModel<XF_PARK_BONUSWORTH_LEDGER>
	{
		// Every instance starts with no columns marked as assigned, because updateProperties
		// begins empty here and UpdatePropertiesEnum is not set.
		public XF_PARK_BONUSWORTH_LEDGER()
		{
	    	// Hands the base class the flag enum used by the setters, so the combined
	    	// UpdatePropertiesEnum value can be read against PropertiesEnum.
	    	base.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// Every setter calls Contains and Add on this list, so it must exist before any
			// property is assigned.
			updateProperties=new  List< string>();
		}
	
		// Returns a new empty list on each call, which matches the empty PKs array in the
		// TableAttribute above.
		public override List<string> GetPK()
		{
			return new List<string>();
		}

	    // Builds a new list from the twelve getter keys on each call, so changing the result does
	    // not change the dictionary.
	    public override List<string> GetFieldList()
	    {
            return _getbox.Keys.ToList();
	    }

		#region 属性

    		 
		// Backing field for XF_TRADENO; it stays null until a value is assigned.
		private string xf_tradeno_;
        /// <summary>
        /// 停车场交易流水ID
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "停车场交易流水ID", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 1)]
        [DataMemberAttribute]
        public string XF_TRADENO
        {
		    get { return xf_tradeno_; }
		    set
		    {		
		    	// On the first assigned column the flag is stored as it is; afterwards flags are
		    	// ORed together, so setting XF_TRADENO (1) and then XF_BONUS (4) leaves 5.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_TRADENO;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRADENO;		
				// The Contains check keeps each name once, so setting the same column three times
				// still leaves one entry in the list.
				if(!updateProperties.Contains("XF_TRADENO")){
					updateProperties.Add("XF_TRADENO");
				}
				
				// The column is marked even when the new value equals the old one, because no
				// comparison is made before this store.
				xf_tradeno_ = value; 				
            }
        }

		 
		private string xf_bonusworth_docno_;
        /// <summary>
        /// 积分抵现流水号
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "积分抵现流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        [DataMemberAttribute]
        public string XF_BONUSWORTH_DOCNO
        {
		    get { return xf_bonusworth_docno_; }
		    set
		    {		
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_BONUSWORTH_DOCNO;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUSWORTH_DOCNO;		
				if(!updateProperties.Contains("XF_BONUSWORTH_DOCNO")){
					updateProperties.Add("XF_BONUSWORTH_DOCNO");
				}
				
				xf_bonusworth_docno_ = value; 				
            }
        }

		 
		// As a decimal field this defaults to 0, which is the same value SetValue stores when
		// given null, so 0 alone does not show whether the column was assigned.
		private decimal xf_bonus_;
        /// <summary>
        /// 抵现积分
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "抵现积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 3)]
        [DataMemberAttribute]
        public decimal XF_BONUS
        {
		    get { return xf_bonus_; }
		    set
		    {		
		    	// Same marking rule as XF_TRADENO, using flag 4.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;		
				if(!updateProperties.Contains("XF_BONUS")){
					updateProperties.Add("XF_BONUS");
				}
				
				xf_bonus_ = value; 				
            }
        }

		 
		private decimal xf_amount_;
        /// <summary>
        /// 抵现金额
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "抵现金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
        [DataMemberAttribute]
        public decimal XF_AMOUNT
        {
		    get { return xf_amount_; }
		    set
		    {		
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;		
				if(!updateProperties.Contains("XF_AMOUNT")){
					updateProperties.Add("XF_AMOUNT");
				}
				
				xf_amount_ = value; 				
            }
        }

		 
		// An unassigned DateTime holds DateTime.MinValue, which is also what
		// Convert.ToDateTime(null) returns through SetValue.
		private DateTime xf_txdatetime_;
        /// <summary>
        /// 交易时间
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "交易时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        [DataMemberAttribute]
        public DateTime XF_TXDATETIME
        {
		    get { return xf_txdatetime_; }
		    set
		    {		
		    	// Same marking rule, using flag 16.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;		
				if(!updateProperties.Contains("XF_TXDATETIME")){
					updateProperties.Add("XF_TXDATETIME");
				}
				
				xf_txdatetime_ = value; 				
            }
        }

		 
		private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
        [DataMemberAttribute]
        public DateTime EB_CREATE_DATETIME
        {
		    get { return eb_create_datetime_; }
		    set
		    {		
		    	// Same marking rule, using flag 32.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;		
				if(!updateProperties.Contains("EB_CREATE_DATETIME")){
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				
				eb_create_datetime_ = value; 				
            }
        }

		 
		private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
        [DataMemberAttribute]
        public string EB_CREATEBY
        {
		    get { return eb_createby_; }
		    set
		    {		
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;		
				if(!updateProperties.Contains("EB_CREATEBY")){
					updateProperties.Add("EB_CREATEBY");
				}
				
				eb_createby_ = value; 				
            }
        }

		 
		private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
        [DataMemberAttribute]
        public DateTime EB_LASTMODIFY_DATETIME
        {
		    get { return eb_lastmodify_datetime_; }
		    set
		    {		
		    	// Same marking rule, using flag 128.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;		
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				
				eb_lastmodify_datetime_ = value; 				
            }
        }

		 
		private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 9)]
        [DataMemberAttribute]
        public string EB_LASTMODIFYBY
        {
		    get { return eb_lastmodifyby_; }
		    set
		    {		
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;		
				if(!updateProperties.Contains("EB_LASTMODIFYBY")){
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				
				eb_lastmodifyby_ = value; 				
            }
        }

		 
		private string xf_remark_;
        /// <summary>
        /// 备注
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "备注", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 10)]
        [DataMemberAttribute]
        public string XF_REMARK
        {
		    get { return xf_remark_; }
		    set
		    {		
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;		
				if(!updateProperties.Contains("XF_REMARK")){
					updateProperties.Add("XF_REMARK");
				}
				
				xf_remark_ = value; 				
            }
        }

		 
		private string xf_vipcode_;
        /// <summary>
        /// 会员号
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "会员号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 11)]
        [DataMemberAttribute]
        public string XF_VIPCODE
        {
		    get { return xf_vipcode_; }
		    set
		    {		
		    	// Same marking rule, using flag 1024.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;		
				if(!updateProperties.Contains("XF_VIPCODE")){
					updateProperties.Add("XF_VIPCODE");
				}
				
				xf_vipcode_ = value; 				
            }
        }

		 
		private string eb_mallid_;
        /// <summary>
        /// 商场号
        /// </summary>	
        [DesignatedColumn]
        [Column(Comment = "商场号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 12)]
        [DataMemberAttribute]
        public string EB_MALLID
        {
		    get { return eb_mallid_; }
		    set
		    {		
		    	// Same marking rule, using the highest flag, 2048; with all twelve columns set,
		    	// UpdatePropertiesEnum holds 4095.
		    	if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
				else
					UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;		
				if(!updateProperties.Contains("EB_MALLID")){
					updateProperties.Add("EB_MALLID");
				}
				
				eb_mallid_ = value; 				
            }
        }

        #endregion

        #region get、set

        // Maps each column name to a lambda that reads the matching property; decimal and DateTime
        // values come back boxed as object. Lookups use the default case-sensitive string
        // comparer, so "xf_bonus" is not found.
        Dictionary<string, Func<XF_PARK_BONUSWORTH_LEDGER, object>> _getbox = new Dictionary<string, Func<XF_PARK_BONUSWORTH_LEDGER, object>>{{ "XF_TRADENO",m=>m.XF_TRADENO},{ "XF_BONUSWORTH_DOCNO",m=>m.XF_BONUSWORTH_DOCNO},{ "XF_BONUS",m=>m.XF_BONUS},{ "XF_AMOUNT",m=>m.XF_AMOUNT},{ "XF_TXDATETIME",m=>m.XF_TXDATETIME},{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{ "EB_CREATEBY",m=>m.EB_CREATEBY},{ "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{ "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},{ "XF_REMARK",m=>m.XF_REMARK},{ "XF_VIPCODE",m=>m.XF_VIPCODE},{ "EB_MALLID",m=>m.EB_MALLID}};
        // Maps each column name to a lambda that converts an object and assigns it through the
        // property setter, so the column is also marked as updated. For string columns null stays
        // null and anything else goes through Convert.ToString, so 12 becomes "12". For decimal
        // columns Convert.ToDecimal turns null into 0 and parses a string such as "12.5" with the
        // current culture. For DateTime columns Convert.ToDateTime turns null into
        // DateTime.MinValue.
        Dictionary<string, Action<XF_PARK_BONUSWORTH_LEDGER, object>> _setbox = new Dictionary<string, Action<XF_PARK_BONUSWORTH_LEDGER, object>>{{ "XF_TRADENO",(m,v)=>m.XF_TRADENO =v==null?null:Convert.ToString(v)},{ "XF_BONUSWORTH_DOCNO",(m,v)=>m.XF_BONUSWORTH_DOCNO =v==null?null:Convert.ToString(v)},{ "XF_BONUS",(m,v)=>m.XF_BONUS =Convert.ToDecimal(v)},{ "XF_AMOUNT",(m,v)=>m.XF_AMOUNT =Convert.ToDecimal(v)},{ "XF_TXDATETIME",(m,v)=>m.XF_TXDATETIME =Convert.ToDateTime(v)},{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY =v==null?null:Convert.ToString(v)},{ "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},{ "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY =v==null?null:Convert.ToString(v)},{ "XF_REMARK",(m,v)=>m.XF_REMARK =v==null?null:Convert.ToString(v)},{ "XF_VIPCODE",(m,v)=>m.XF_VIPCODE =v==null?null:Convert.ToString(v)},{ "EB_MALLID",(m,v)=>m.EB_MALLID =v==null?null:Convert.ToString(v)}};

        // An unknown column name throws KeyNotFoundException from the dictionary lookup. A value
        // that cannot be converted, such as "abc" for XF_AMOUNT, throws from the Convert call
        // before the setter runs, so nothing is marked.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through _getbox and leaves the update tracking unchanged; an unknown name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own name as a string, matching the keys of _getbox and
        // _setbox, so Field.XF_BONUS can be passed straight to GetValue or SetValue.
        public class FieldPro : SysbaseModelField
        {
            public string XF_TRADENO
            {
                get
                {
                    return "XF_TRADENO";
                }
            }

            public string XF_BONUSWORTH_DOCNO
            {
                get
                {
                    return "XF_BONUSWORTH_DOCNO";
                }
            }

            public string XF_BONUS
            {
                get
                {
                    return "XF_BONUS";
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
		}
		#endregion

		// Each member is a distinct power of two from 1 to 2048, so any set of assigned columns
		// ORs to a single value that can be split back into its columns. A thirteenth column would
		// need 4096 to stay distinct.
		public enum PropertiesEnum:int
		{
			
			XF_TRADENO=1,
			
			XF_BONUSWORTH_DOCNO=2,
			
			XF_BONUS=4,
			
			XF_AMOUNT=8,
			
			XF_TXDATETIME=16,
			
			EB_CREATE_DATETIME=32,
			
			EB_CREATEBY=64,
			
			EB_LASTMODIFY_DATETIME=128,
			
			EB_LASTMODIFYBY=256,
			
			XF_REMARK=512,
			
			XF_VIPCODE=1024,
			
			EB_MALLID=2048,
		}

	}
	
	
}
