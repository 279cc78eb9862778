/*
 * Maps one row of the XF_SALESGIFTLEDGER table onto a serializable model, with attributes giving
 * the table name, key column and per-column metadata. Each property setter stores its value and
 * marks that column as changed in two ways: it ORs a power-of-two flag from PropertiesEnum into
 * UpdatePropertiesEnum, and it adds the column name to updateProperties if it is not already
 * there. Access by column name goes through two dictionaries: GetValue reads through _getbox, and
 * SetValue converts the incoming object and writes through _setbox, so a write by name is marked
 * the same way as a direct write. FieldPro hands out column names as strings, and GetPK and
 * GetFieldList report the key column and the mapped columns. The constructor has to run before any
 * setter, because every setter reads the updateProperties list that the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    ///满赠流水记录表 XF_SALESGIFTLEDGER
    /// </summary>
    [TableAttribute(
    TableName = "XF_SALESGIFTLEDGER",
    PKs = new string[] { "XF_SALESGIFT_LEDGERID" },    
    SearchWays = SearchColumnWays.Contains ,
    IsView = false,
    Comment = "满赠流水记录表"
    )]
    [Serializable]
    [DataContract(IsReference = true)]
    public class XF_SALESGIFTLEDGER:SysbaseModel<XF_SALESGIFTLEDGER>
    {
        // Field initializers run before this body, so _getbox and _setbox already exist here.
        // Object initializers run after it, so properties set in an initializer find
        // updateProperties ready and are marked as changed.
        public XF_SALESGIFTLEDGER() {
            // Gives the base class the enum whose bit values the setters OR into
            // UpdatePropertiesEnum, so both refer to the same flag set.
            EnumType = typeof(PropertiesEnum);
            // One FieldPro per instance. Its members only return fixed column-name strings, so
            // every instance gives the same answers.
            Field = new FieldPro();
            // Starts the list of changed column names as empty. Every property setter calls
            // Contains and Add on it, so a setter used before this assignment would have no list
            // to work with.
            updateProperties = new List<string>();
        }        
        // Reports the primary-key column. It matches the PKs entry in the TableAttribute above and
        // the IsPK = true column on XF_SALESGIFT_LEDGERID, so the three need to change together.
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that modifies the result does not
            // affect later calls.
            return new List<string> { "XF_SALESGIFT_LEDGERID" };
        }
        // Lists the column names this model can read and write by name. It is taken from the keys
        // of _getbox, so adding a column means adding it there as well.
        public override List<string> GetFieldList()
        {
            // Returns the 17 keys of _getbox. Each of these names is also a key of _setbox, so any
            // name from this list can be passed to GetValue or SetValue.
            return _getbox.Keys.ToList();
        }
        // Lets callers write Field.XF_VIPCODE instead of a string literal. Each getter returns
        // exactly its own property name, which is also the key used in _getbox, _setbox and
        // updateProperties.
        public class FieldPro : SysbaseModelField
        {	
			/// <summary>
			///ID
			/// </summary>
			public string XF_SALESGIFT_LEDGERID
			{
				// Returns a constant string and has no setter. All the other FieldPro members
				// follow this same pattern.
				get
				{
                    return "XF_SALESGIFT_LEDGERID";
				}
			}

			/// <summary>
			///满赠ID
			/// </summary>
			public string XF_SALESGIFTID
			{
				get
				{
                    return "XF_SALESGIFTID";
				}
			}

			/// <summary>
			///创建时间
			/// </summary>
			public string EB_CREATE_DATETIME
			{
				get
				{
                    return "EB_CREATE_DATETIME";
				}
			}

			/// <summary>
			///创建人
			/// </summary>
			public string EB_CREATEBY
			{
				get
				{
                    return "EB_CREATEBY";
				}
			}

			/// <summary>
			///最后修改时间
			/// </summary>
			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
                    return "EB_LASTMODIFY_DATETIME";
				}
			}

			/// <summary>
			///最后修改人
			/// </summary>
			public string EB_LASTMODIFYBY
			{
				get
				{
                    return "EB_LASTMODIFYBY";
				}
			}

			/// <summary>
			///会员号
			/// </summary>
			public string XF_VIPCODE
			{
				get
				{
                    return "XF_VIPCODE";
				}
			}

			/// <summary>
			///会员等级
			/// </summary>
			public string XF_GRADE
			{
				get
				{
                    return "XF_GRADE";
				}
			}

			/// <summary>
			///卡面编号
			/// </summary>
			public string XF_VIPCARDNO
			{
				get
				{
                    return "XF_VIPCARDNO";
				}
			}

			/// <summary>
			///商场号
			/// </summary>
			public string EB_MALLID
			{
				get
				{
                    return "EB_MALLID";
				}
			}

			/// <summary>
			///商圈号
			/// </summary>
			public string EB_CIRCLEID
			{
				get
				{
                    return "EB_CIRCLEID";
				}
			}

			/// <summary>
			///兑换时间
			/// </summary>
			public string XF_EXCHANGEDATE
			{
				get
				{
                    return "XF_EXCHANGEDATE";
				}
			}

			/// <summary>
			///满赠操作类型：-1：退满赠  1：兑换满赠
			/// </summary>
			public string XF_ACTION
			{
				// The returned name refers to a string-typed column. Its documented codes, -1 and
				// 1, are therefore stored and compared as text rather than as numbers.
				get
				{
                    return "XF_ACTION";
				}
			}

			/// <summary>
			///备注
			/// </summary>
			public string XF_REMARK
			{
				get
				{
                    return "XF_REMARK";
				}
			}

			/// <summary>
			///满赠退货的流水ID
			/// </summary>
			public string XF_PARENT_ID
			{
				// Only the column name is returned here. Nothing in this class checks that the
				// stored ledger ID refers to an existing row.
				get
				{
                    return "XF_PARENT_ID";
				}
			}

			/// <summary>
			///礼包ID
			/// </summary>
			public string XF_GIFTBAGID
			{
				get
				{
                    return "XF_GIFTBAGID";
				}
			}

			/// <summary>
			///来源ID
			/// </summary>
			public string XF_SOURCE_ID
			{
				get
				{
                    return "XF_SOURCE_ID";
				}
			}


        }
        // The values are distinct powers of two, from 1 up to 65536, so they can be combined into
        // one mask without overlapping. For example, setting XF_VIPCODE (64) and then XF_GRADE
        // (128) leaves a mask of 192, and clearing nothing in between keeps both bits.
        public enum PropertiesEnum
        { 
			
			/// <summary>
			///ID
			/// </summary>
			XF_SALESGIFT_LEDGERID= 1,
			/// <summary>
			///满赠ID
			/// </summary>
			XF_SALESGIFTID= 2,
			/// <summary>
			///创建时间
			/// </summary>
			EB_CREATE_DATETIME= 4,
			/// <summary>
			///创建人
			/// </summary>
			EB_CREATEBY= 8,
			/// <summary>
			///最后修改时间
			/// </summary>
			EB_LASTMODIFY_DATETIME= 16,
			/// <summary>
			///最后修改人
			/// </summary>
			EB_LASTMODIFYBY= 32,
			/// <summary>
			///会员号
			/// </summary>
			XF_VIPCODE= 64,
			/// <summary>
			///会员等级
			/// </summary>
			XF_GRADE= 128,
			/// <summary>
			///卡面编号
			/// </summary>
			XF_VIPCARDNO= 256,
			/// <summary>
			///商场号
			/// </summary>
			EB_MALLID= 512,
			/// <summary>
			///商圈号
			/// </summary>
			EB_CIRCLEID= 1024,
			/// <summary>
			///兑换时间
			/// </summary>
			XF_EXCHANGEDATE= 2048,
			/// <summary>
			///满赠操作类型：-1：退满赠  1：兑换满赠
			/// </summary>
			XF_ACTION= 4096,
			/// <summary>
			///备注
			/// </summary>
			XF_REMARK= 8192,
			/// <summary>
			///满赠退货的流水ID
			/// </summary>
			XF_PARENT_ID= 16384,
			/// <summary>
			///礼包ID
			/// </summary>
			XF_GIFTBAGID= 32768,
			/// <summary>
			///来源ID
			/// </summary>
			XF_SOURCE_ID= 65536,
        }

		// Getter for each column name. GetValue looks a name up here, and an unknown name throws
		// KeyNotFoundException from the indexer. DateTime columns come back boxed as DateTime
		// values, and string columns may come back as null.
		private Dictionary<string, Func<XF_SALESGIFTLEDGER,object>> _getbox =new Dictionary<string, Func<XF_SALESGIFTLEDGER,object>>(){
			{"XF_SALESGIFT_LEDGERID",m=>m.XF_SALESGIFT_LEDGERID},
			{"XF_SALESGIFTID",m=>m.XF_SALESGIFTID},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_CREATEBY",m=>m.EB_CREATEBY},
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
			{"XF_VIPCODE",m=>m.XF_VIPCODE},
			{"XF_GRADE",m=>m.XF_GRADE},
			{"XF_VIPCARDNO",m=>m.XF_VIPCARDNO},
			{"EB_MALLID",m=>m.EB_MALLID},
			{"EB_CIRCLEID",m=>m.EB_CIRCLEID},
			{"XF_EXCHANGEDATE",m=>m.XF_EXCHANGEDATE},
			{"XF_ACTION",m=>m.XF_ACTION},
			{"XF_REMARK",m=>m.XF_REMARK},
			{"XF_PARENT_ID",m=>m.XF_PARENT_ID},
			{"XF_GIFTBAGID",m=>m.XF_GIFTBAGID},
			{"XF_SOURCE_ID",m=>m.XF_SOURCE_ID},
		};
		
		// Setter for each column name, used by SetValue. String columns turn null into null and
		// pass anything else through Convert.ToString. The three DateTime columns use
		// Convert.ToDateTime, which turns null into DateTime.MinValue, throws FormatException for
		// a string it cannot parse, and throws InvalidCastException for a value that is not
		// convertible.
		private Dictionary<string, Action<XF_SALESGIFTLEDGER,object>> _setbox =new Dictionary<string, Action<XF_SALESGIFTLEDGER,object>>(){
			{"XF_SALESGIFT_LEDGERID",(m,v)=>m.XF_SALESGIFT_LEDGERID=v==null?null:Convert.ToString(v)},
			{"XF_SALESGIFTID",(m,v)=>m.XF_SALESGIFTID=v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
			{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
			{"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v)},
			{"XF_VIPCARDNO",(m,v)=>m.XF_VIPCARDNO=v==null?null:Convert.ToString(v)},
			{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
			{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
			{"XF_EXCHANGEDATE",(m,v)=>m.XF_EXCHANGEDATE=Convert.ToDateTime(v)},
			{"XF_ACTION",(m,v)=>m.XF_ACTION=v==null?null:Convert.ToString(v)},
			{"XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)},
			{"XF_PARENT_ID",(m,v)=>m.XF_PARENT_ID=v==null?null:Convert.ToString(v)},
			{"XF_GIFTBAGID",(m,v)=>m.XF_GIFTBAGID=v==null?null:Convert.ToString(v)},
			{"XF_SOURCE_ID",(m,v)=>m.XF_SOURCE_ID=v==null?null:Convert.ToString(v)},
		};
			
			
        

        #region Model

        // Backing fields hold the raw values. Writing to them directly skips the change marking
        // done in the property setters.
        private string xf_salesgift_ledgerid_;
        private string xf_salesgiftid_;
        // DateTime fields cannot be null, so a column that was never set reads as
        // DateTime.MinValue.
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string xf_vipcode_;
        private string xf_grade_;
        private string xf_vipcardno_;
        private string eb_mallid_;
        private string eb_circleid_;
        // Defaults to DateTime.MinValue until it is set, and SetValue with null also leaves it at
        // that value.
        private DateTime xf_exchangedate_;
        private string xf_action_;
        private string xf_remark_;
        private string xf_parent_id_;
        private string xf_giftbagid_;
        private string xf_source_id_;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "ID", IsPK = true, Length = 60, NullAble = false, Default = "", Seq = 1)]
        [DesignatedColumnAttribute]
        public string XF_SALESGIFT_LEDGERID
        {
            // Every assignment marks this column as changed, even when the new value equals the
            // old one.
            set{
                // On the first marked column the mask is assigned directly. After that the new bit
                // is ORed into the existing mask, so bits for earlier columns are kept.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFT_LEDGERID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID;
                    	// The else branch above has no braces, so it covers only the OR line. This
                    	// check therefore runs on both paths, and the Contains test keeps each
                    	// name in updateProperties at most once, even after repeated writes.
                    	if(!updateProperties.Contains("XF_SALESGIFT_LEDGERID")){ 
							updateProperties.Add("XF_SALESGIFT_LEDGERID");
						}
				// The value is stored after the change marking. A setter call therefore always
				// records the column, whatever value it stores.
				xf_salesgift_ledgerid_ = value;}
            // Plain read with no side effects. Reading a value never marks a column as changed.
            get{return xf_salesgift_ledgerid_;}
        }
        /// <summary>
        /// 满赠ID
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "满赠ID", IsPK = false, Length = 60, NullAble = false, Default = "", Seq = 2)]
        [DesignatedColumnAttribute]
        public string XF_SALESGIFTID
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_SALESGIFTID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFTID;
                    	if(!updateProperties.Contains("XF_SALESGIFTID")){ 
							updateProperties.Add("XF_SALESGIFTID");
						}
				xf_salesgiftid_ = value;}
            get{return xf_salesgiftid_;}
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "创建时间", IsPK = false, Length = 7, NullAble = false, Default = "", Seq = 3)]
        [DesignatedColumnAttribute]
        public DateTime EB_CREATE_DATETIME
        {
            // Marks the column like the string setters do. Because DateTime is a value type, this
            // setter never receives null.
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                    	if(!updateProperties.Contains("EB_CREATE_DATETIME")){ 
							updateProperties.Add("EB_CREATE_DATETIME");
						}
				eb_create_datetime_ = value;}
            get{return eb_create_datetime_;}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "创建人", IsPK = false, Length = 40, NullAble = true, Default = "", Seq = 4)]
        [DesignatedColumnAttribute]
        public string EB_CREATEBY
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                    	if(!updateProperties.Contains("EB_CREATEBY")){ 
							updateProperties.Add("EB_CREATEBY");
						}
				eb_createby_ = value;}
            get{return eb_createby_;}
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "最后修改时间", IsPK = false, Length = 7, NullAble = false, Default = "", Seq = 5)]
        [DesignatedColumnAttribute]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                    	if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){ 
							updateProperties.Add("EB_LASTMODIFY_DATETIME");
						}
				eb_lastmodify_datetime_ = value;}
            get{return eb_lastmodify_datetime_;}
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "最后修改人", IsPK = false, Length = 40, NullAble = true, Default = "", Seq = 6)]
        [DesignatedColumnAttribute]
        public string EB_LASTMODIFYBY
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                    	if(!updateProperties.Contains("EB_LASTMODIFYBY")){ 
							updateProperties.Add("EB_LASTMODIFYBY");
						}
				eb_lastmodifyby_ = value;}
            get{return eb_lastmodifyby_;}
        }
        /// <summary>
        /// 会员号
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "会员号", IsPK = false, Length = 60, NullAble = true, Default = "", Seq = 7)]
        [DesignatedColumnAttribute]
        public string XF_VIPCODE
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                    	if(!updateProperties.Contains("XF_VIPCODE")){ 
							updateProperties.Add("XF_VIPCODE");
						}
				xf_vipcode_ = value;}
            get{return xf_vipcode_;}
        }
        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "会员等级", IsPK = false, Length = 40, NullAble = true, Default = "", Seq = 8)]
        [DesignatedColumnAttribute]
        public string XF_GRADE
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                    	if(!updateProperties.Contains("XF_GRADE")){ 
							updateProperties.Add("XF_GRADE");
						}
				xf_grade_ = value;}
            get{return xf_grade_;}
        }
        /// <summary>
        /// 卡面编号
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "卡面编号", IsPK = false, Length = 60, NullAble = true, Default = "", Seq = 9)]
        [DesignatedColumnAttribute]
        public string XF_VIPCARDNO
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
                    	if(!updateProperties.Contains("XF_VIPCARDNO")){ 
							updateProperties.Add("XF_VIPCARDNO");
						}
				xf_vipcardno_ = value;}
            get{return xf_vipcardno_;}
        }
        /// <summary>
        /// 商场号
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "商场号", IsPK = false, Length = 40, NullAble = false, Default = "", Seq = 10)]
        [DesignatedColumnAttribute]
        public string EB_MALLID
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                    	if(!updateProperties.Contains("EB_MALLID")){ 
							updateProperties.Add("EB_MALLID");
						}
				eb_mallid_ = value;}
            get{return eb_mallid_;}
        }
        /// <summary>
        /// 商圈号
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "商圈号", IsPK = false, Length = 40, NullAble = false, Default = "", Seq = 11)]
        [DesignatedColumnAttribute]
        public string EB_CIRCLEID
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                    	if(!updateProperties.Contains("EB_CIRCLEID")){ 
							updateProperties.Add("EB_CIRCLEID");
						}
				eb_circleid_ = value;}
            get{return eb_circleid_;}
        }
        /// <summary>
        /// 兑换时间
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "兑换时间", IsPK = false, Length = 7, NullAble = false, Default = "", Seq = 12)]
        [DesignatedColumnAttribute]
        public DateTime XF_EXCHANGEDATE
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_EXCHANGEDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EXCHANGEDATE;
                    	if(!updateProperties.Contains("XF_EXCHANGEDATE")){ 
							updateProperties.Add("XF_EXCHANGEDATE");
						}
				xf_exchangedate_ = value;}
            get{return xf_exchangedate_;}
        }
        /// <summary>
        /// 满赠操作类型：-1：退满赠  1：兑换满赠
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "满赠操作类型：-1：退满赠  1：兑换满赠", IsPK = false, Length = 4, NullAble = false, Default = "1", Seq = 13)]
        [DesignatedColumnAttribute]
        public string XF_ACTION
        {
            // Accepts any string without checking it against the documented -1 and 1 codes. The
            // column attribute gives "1" as the default and a length of 4.
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_ACTION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
                    	if(!updateProperties.Contains("XF_ACTION")){ 
							updateProperties.Add("XF_ACTION");
						}
				xf_action_ = value;}
            get{return xf_action_;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "备注", IsPK = false, Length = 200, NullAble = true, Default = "", Seq = 14)]
        [DesignatedColumnAttribute]
        public string XF_REMARK
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                    	if(!updateProperties.Contains("XF_REMARK")){ 
							updateProperties.Add("XF_REMARK");
						}
				xf_remark_ = value;}
            get{return xf_remark_;}
        }
        /// <summary>
        /// 满赠退货的流水ID
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "满赠退货的流水ID", IsPK = false, Length = 60, NullAble = true, Default = "", Seq = 15)]
        [DesignatedColumnAttribute]
        public string XF_PARENT_ID
        {
            // Marks the column and stores the value as given. Setting it to null still counts as a
            // change in both the mask and the list.
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_ID;
                    	if(!updateProperties.Contains("XF_PARENT_ID")){ 
							updateProperties.Add("XF_PARENT_ID");
						}
				xf_parent_id_ = value;}
            get{return xf_parent_id_;}
        }
        /// <summary>
        /// 礼包ID
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "礼包ID", IsPK = false, Length = 60, NullAble = true, Default = "", Seq = 16)]
        [DesignatedColumnAttribute]
        public string XF_GIFTBAGID
        {
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GIFTBAGID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GIFTBAGID;
                    	if(!updateProperties.Contains("XF_GIFTBAGID")){ 
							updateProperties.Add("XF_GIFTBAGID");
						}
				xf_giftbagid_ = value;}
            get{return xf_giftbagid_;}
        }
        /// <summary>
        /// 来源ID
        /// </summary>
        [DataMember]
        [ColumnAttribute(Comment = "来源ID", IsPK = false, Length = 4, NullAble = true, Default = "", Seq = 17)]
        [DesignatedColumnAttribute]
        public string XF_SOURCE_ID
        {
            // This column shares bit 65536, the highest flag in PropertiesEnum. With it set
            // together with all the other flags, the mask reaches 131071, that is 2 to the 17th
            // power minus 1.
            set{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_SOURCE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_ID;
                    	if(!updateProperties.Contains("XF_SOURCE_ID")){ 
							updateProperties.Add("XF_SOURCE_ID");
						}
				xf_source_id_ = value;}
            get{return xf_source_id_;}
        }
        #endregion Model
        // Dispatches through _setbox to the matching property setter, so a write by name is marked
        // as changed in the same way as a direct property write. An unknown field name throws
        // KeyNotFoundException, and a null field name throws ArgumentNullException.
        public override void SetValue(string field, object value){_setbox[field](this, value);}
        // Dispatches through _getbox and returns the value boxed as an object. The same key rules
        // as SetValue apply, and a read never changes the change-tracking state.
        public override object GetValue(string field){return _getbox[field](this);}
    }
}
