/*
 * Maps one row of the XF_BONUSPOOL_NEGATIVELEDGER table (member negative bonus records) to a model
 * object on top of SysbaseModel, with 17 columns covering member, card, sales document, mall,
 * store, bonus amount, operation dates and audit stamps. Every property setter, whether called
 * directly or through SetValue, records the assigned column twice: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Name-based access runs through the
 * _getbox and _setbox dictionaries, keyed by the same strings that FieldPro returns, and
 * GetFieldList exposes that key set. The constructor must run before any setter, because the
 * setters write into the list it creates.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    ///会员负积分记录表
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(Comment = "会员负积分记录表", TableName = "XF_BONUSPOOL_NEGATIVELEDGER", SearchWays = SearchColumnWays.ORCL_SearchWay, IsView = false, PKs = new string[] { })]
    public class XF_BONUSPOOL_NEGATIVELEDGER : SysbaseModel<XF_BONUSPOOL_NEGATIVELEDGER>
    {
        // Prepares the change-tracking state the setters depend on. The field initializers for
        // _getbox and _setbox run before this body, so name-based access is usable as soon as
        // construction ends.
        public XF_BONUSPOOL_NEGATIVELEDGER()
        {
            // Tells the base class which enum describes this model's columns. The setters cast
            // UpdatePropertiesEnum to this same PropertiesEnum before OR-ing bits into it.
            base.EnumType = typeof(PropertiesEnum);
            // The FieldPro instance lets callers get column names through typed properties, such
            // as Field.XF_BONUS, instead of string literals.
            Field = new FieldPro();
            // Starts empty, so a new object lists no assigned columns until a setter runs. The
            // setters call Contains and Add on this list, so they need it to exist first.
            updateProperties = new List<string>();
        }

        // Returns a new empty list on each call. This matches the empty PKs array in the Table
        // attribute and IsPK false on every Column attribute: the table declares no primary key
        // columns.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        public override List<string> GetFieldList()
        {
            // Builds a new list from the _getbox keys on each call, so the result names exactly
            // the 17 columns that GetValue accepts. A column added to the model but left out of
            // _getbox will not appear here.
            return _getbox.Keys.ToList();
        }

		#region 模型
		
        // Backing field. It stays default(DateTime), which is DateTime.MinValue, until something
        // assigns it, so an unset date reads as MinValue rather than null.
        private System.DateTime xf_txdate_;
        /// <summary> 积分操作日期 </summary>
		[Column(Comment = "积分操作日期", Default = "", IsPK = false, Length =7, NullAble =false, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
        public System.DateTime XF_TXDATE
        {
            get
            { 
				return  xf_txdate_;
			}
            set
			{
                // On a new object the first assignment replaces null with a single flag, and later
                // assignments OR in their bit. For example, setting XF_TXDATE (1) and then
                // XF_DOCNO (8) leaves 9. Assigning XF_TXDATE again leaves 9, because OR-ing a bit
                // that is already set changes nothing.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                // The Contains check keeps each column name once in updateProperties, however many
                // times the property is assigned. The list grows in first-assignment order.
                if (!updateProperties.Contains("XF_TXDATE"))
                {
                    updateProperties.Add("XF_TXDATE");
                }
                // The value is stored only after tracking. Tracking happens even when the new
                // value equals the old one, so any assignment marks the column as changed.
                xf_txdate_ = value;
            }
        }

        private System.DateTime xf_txdatetime_;
        /// <summary> 积分操作时间 </summary>
		[Column(Comment = "积分操作时间", Default = "", IsPK = false, Length =7, NullAble =false, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
        public System.DateTime XF_TXDATETIME
        {
            get
            { 
				return  xf_txdatetime_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
                if (!updateProperties.Contains("XF_TXDATETIME"))
                {
                    updateProperties.Add("XF_TXDATETIME");
                }
                xf_txdatetime_ = value;
            }
        }
		
        // The setter stores any string, including null. The Length and NullAble values in the
        // Column attribute are not checked by this property.
        private string xf_vipcode_;
        /// <summary> 会员号 </summary>
		[Column(Comment = "会员号", Default = "", IsPK = false, Length =100, NullAble =false, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
        public string XF_VIPCODE
        {
            get
            { 
				return  xf_vipcode_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }
                xf_vipcode_ = value;
            }
        }

        private string xf_docno_;
        /// <summary> 销售流水号 </summary>
		[Column(Comment = "销售流水号", Default = "", IsPK = false, Length =100, NullAble =false, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
        public string XF_DOCNO
        {
            get
            { 
				return  xf_docno_;
			}
            set
			{
                // Same pattern as the other properties: the flag is 8 and the tracked name is
                // "XF_DOCNO". Both must stay in step with the enum member and the dictionary keys.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                if (!updateProperties.Contains("XF_DOCNO"))
                {
                    updateProperties.Add("XF_DOCNO");
                }
                xf_docno_ = value;
            }
        }

        private string eb_mallid_;
        /// <summary> 商场号 </summary>
		[Column(Comment = "商场号", Default = "", IsPK = false, Length =40, NullAble =false, Seq = 5)]
		[DataMember]
		[DesignatedColumn]
        public string EB_MALLID
        {
            get
            { 
				return  eb_mallid_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }
		
        // XF_TILLID is one of the columns whose attribute allows null, along with EB_STOREID,
        // EB_CRATEBY, EB_LASTMODIFYBY and the two audit timestamps.
        private string xf_tillid_;
        /// <summary> 收银机号 </summary>
		[Column(Comment = "收银机号", Default = "", IsPK = false, Length =100, NullAble =true, Seq = 6)]
		[DataMember]
		[DesignatedColumn]
        public string XF_TILLID
        {
            get
            { 
				return  xf_tillid_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
                if (!updateProperties.Contains("XF_TILLID"))
                {
                    updateProperties.Add("XF_TILLID");
                }
                xf_tillid_ = value;
            }
        }

        private string eb_storeid_;
        /// <summary> 店铺号 </summary>
		[Column(Comment = "店铺号", Default = "", IsPK = false, Length =100, NullAble =true, Seq = 7)]
		[DataMember]
		[DesignatedColumn]
        public string EB_STOREID
        {
            get
            { 
				return  eb_storeid_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                    updateProperties.Add("EB_STOREID");
                }
                eb_storeid_ = value;
            }
        }

        // EB_CRATEBY is used as spelled in the property name, the tracked string, the enum member
        // and both dictionaries. Renaming it means changing all of them together.
        private string eb_crateby_;
        /// <summary> 创建人 </summary>
		[Column(Comment = "创建人", Default = "", IsPK = false, Length =40, NullAble =true, Seq = 8)]
		[DataMember]
		[DesignatedColumn]
        public string EB_CRATEBY
        {
            get
            { 
				return  eb_crateby_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CRATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CRATEBY;
                if (!updateProperties.Contains("EB_CRATEBY"))
                {
                    updateProperties.Add("EB_CRATEBY");
                }
                eb_crateby_ = value;
            }
        }

        // The column is declared nullable, but the property is a non-nullable DateTime. An absent
        // create time can only be held here as DateTime.MinValue.
        private System.DateTime eb_create_datetime_;
        /// <summary> 创建时间 </summary>
		[Column(Comment = "创建时间", Default = "", IsPK = false, Length =7, NullAble =true, Seq = 9)]
		[DataMember]
		[DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            { 
				return  eb_create_datetime_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

        private string eb_lastmodifyby_;
        /// <summary> 最后修改人 </summary>
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length =40, NullAble =true, Seq = 10)]
		[DataMember]
		[DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            { 
				return  eb_lastmodifyby_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }

        // Like EB_CREATE_DATETIME, this value defaults to DateTime.MinValue until assigned. It is
        // tracked with bit 1024.
        private System.DateTime eb_lastmodify_datetime_;
        /// <summary> 最后修改时间 </summary>
		[Column(Comment = "最后修改时间", Default = "", IsPK = false, Length =7, NullAble =true, Seq = 11)]
		[DataMember]
		[DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            { 
				return  eb_lastmodify_datetime_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

        // A decimal that defaults to 0 until assigned. Through SetValue, a null input also becomes
        // 0, because _setbox uses Convert.ToDecimal.
        private decimal xf_bonus_;
        /// <summary> 积分 </summary>
		[Column(Comment = "积分", Default = "", IsPK = false, Length =22, NullAble =false, Seq = 12)]
		[DataMember]
		[DesignatedColumn]
        public decimal XF_BONUS
        {
            get
            { 
				return  xf_bonus_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                if (!updateProperties.Contains("XF_BONUS"))
                {
                    updateProperties.Add("XF_BONUS");
                }
                xf_bonus_ = value;
            }
        }

        // The grade is stored as a string up to length 40. No check against any list of grades
        // happens here.
        private string xf_grade_;
        /// <summary> 等级 </summary>
		[Column(Comment = "等级", Default = "", IsPK = false, Length =40, NullAble =false, Seq = 13)]
		[DataMember]
		[DesignatedColumn]
        public string XF_GRADE
        {
            get
            { 
				return  xf_grade_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if (!updateProperties.Contains("XF_GRADE"))
                {
                    updateProperties.Add("XF_GRADE");
                }
                xf_grade_ = value;
            }
        }

        private string xf_vipcardno_;
        /// <summary> 卡面编号 </summary>
		[Column(Comment = "卡面编号", Default = "", IsPK = false, Length =200, NullAble =false, Seq = 14)]
		[DataMember]
		[DesignatedColumn]
        public string XF_VIPCARDNO
        {
            get
            { 
				return  xf_vipcardno_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
                if (!updateProperties.Contains("XF_VIPCARDNO"))
                {
                    updateProperties.Add("XF_VIPCARDNO");
                }
                xf_vipcardno_ = value;
            }
        }

        // The column length is 2, so the operation type is a short code. The setter still accepts
        // a string of any length.
        private string xf_action_;
        /// <summary> 积分操作类型 </summary>
		[Column(Comment = "积分操作类型", Default = "", IsPK = false, Length =2, NullAble =false, Seq = 15)]
		[DataMember]
		[DesignatedColumn]
        public string XF_ACTION
        {
            get
            { 
				return  xf_action_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
                if (!updateProperties.Contains("XF_ACTION"))
                {
                    updateProperties.Add("XF_ACTION");
                }
                xf_action_ = value;
            }
        }

        private string xf_reasoncode_;
        /// <summary> 原因ID </summary>
		[Column(Comment = "原因ID", Default = "", IsPK = false, Length =40, NullAble =false, Seq = 16)]
		[DataMember]
		[DesignatedColumn]
        public string XF_REASONCODE
        {
            get
            { 
				return  xf_reasoncode_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REASONCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REASONCODE;
                if (!updateProperties.Contains("XF_REASONCODE"))
                {
                    updateProperties.Add("XF_REASONCODE");
                }
                xf_reasoncode_ = value;
            }
        }

        // EB_CIRCLEID is the seventeenth column, with Seq 17 and the highest flag, 65536.
        private string eb_circleid_;
        /// <summary> 商圈号 </summary>
		[Column(Comment = "商圈号", Default = "", IsPK = false, Length =40, NullAble =false, Seq = 17)]
		[DataMember]
		[DesignatedColumn]
        public string EB_CIRCLEID
        {
            get
            { 
				return  eb_circleid_;
			}
            set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;
            }
        }

		// Maps each column name to a reader. Value types such as DateTime and decimal come back
		// boxed as object. Reading never touches the tracking state.
		private Dictionary<string, Func<XF_BONUSPOOL_NEGATIVELEDGER, object>> _getbox = new Dictionary<string, Func<XF_BONUSPOOL_NEGATIVELEDGER, object>>()
		{
			{ "XF_TXDATE", m => m.XF_TXDATE },
			{ "XF_TXDATETIME", m => m.XF_TXDATETIME },
			{ "XF_VIPCODE", m => m.XF_VIPCODE },
			{ "XF_DOCNO", m => m.XF_DOCNO },
			{ "EB_MALLID", m => m.EB_MALLID },
			{ "XF_TILLID", m => m.XF_TILLID },
			{ "EB_STOREID", m => m.EB_STOREID },
			{ "EB_CRATEBY", m => m.EB_CRATEBY },
			{ "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
			{ "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
			{ "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
			{ "XF_BONUS", m => m.XF_BONUS },
			{ "XF_GRADE", m => m.XF_GRADE },
			{ "XF_VIPCARDNO", m => m.XF_VIPCARDNO },
			{ "XF_ACTION", m => m.XF_ACTION },
			{ "XF_REASONCODE", m => m.XF_REASONCODE },
			{ "EB_CIRCLEID", m => m.EB_CIRCLEID }
		};
		// Maps each column name to a writer that converts untyped input through Convert. Date
		// columns use Convert.ToDateTime, so null gives DateTime.MinValue and a string must parse
		// as a date. XF_BONUS uses Convert.ToDecimal, so null gives 0. String columns keep null as
		// null and otherwise call Convert.ToString. DBNull.Value becomes an empty string for
		// string columns but throws InvalidCastException for date and decimal columns.
		private Dictionary<string, Action<XF_BONUSPOOL_NEGATIVELEDGER, object>> _setbox = new Dictionary<string, Action<XF_BONUSPOOL_NEGATIVELEDGER, object>>()
		{
			{ "XF_TXDATE", (m, v) => m.XF_TXDATE = Convert.ToDateTime(v)},
			{ "XF_TXDATETIME", (m, v) => m.XF_TXDATETIME = Convert.ToDateTime(v)},
			{ "XF_VIPCODE", (m, v) => m.XF_VIPCODE =  v ==null? null: Convert.ToString(v)},
			{ "XF_DOCNO", (m, v) => m.XF_DOCNO =  v ==null? null: Convert.ToString(v)},
			{ "EB_MALLID", (m, v) => m.EB_MALLID =  v ==null? null: Convert.ToString(v)},
			{ "XF_TILLID", (m, v) => m.XF_TILLID =  v ==null? null: Convert.ToString(v)},
			{ "EB_STOREID", (m, v) => m.EB_STOREID =  v ==null? null: Convert.ToString(v)},
			{ "EB_CRATEBY", (m, v) => m.EB_CRATEBY =  v ==null? null: Convert.ToString(v)},
			{ "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
			{ "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY =  v ==null? null: Convert.ToString(v)},
			{ "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
			{ "XF_BONUS", (m, v) => m.XF_BONUS = Convert.ToDecimal(v)},
			{ "XF_GRADE", (m, v) => m.XF_GRADE =  v ==null? null: Convert.ToString(v)},
			{ "XF_VIPCARDNO", (m, v) => m.XF_VIPCARDNO =  v ==null? null: Convert.ToString(v)},
			{ "XF_ACTION", (m, v) => m.XF_ACTION =  v ==null? null: Convert.ToString(v)},
			{ "XF_REASONCODE", (m, v) => m.XF_REASONCODE =  v ==null? null: Convert.ToString(v)},
			{ "EB_CIRCLEID", (m, v) => m.EB_CIRCLEID =  v ==null? null: Convert.ToString(v)}
		};

        public override void SetValue(string field, object value)
        {
            // Looks up the writer by exact, case-sensitive key, so an unknown column name throws
            // KeyNotFoundException. Because the lambda assigns through the public property, this
            // call also records the column in UpdatePropertiesEnum and updateProperties.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Uses the same exact-key lookup as SetValue, so an unknown name throws
            // KeyNotFoundException. The value is returned as object, and date or decimal values
            // come back boxed.
            return _getbox[field](this);
        }

        // Each property returns its own name as a string, matching the keys of _getbox and
        // _setbox. For example, GetValue(Field.XF_BONUS) reads the bonus without a hand-typed
        // literal.
        public class FieldPro: SysbaseModelField
        {

            public string XF_TXDATE
            {
                get{ return "XF_TXDATE"; }
            }

            public string XF_TXDATETIME
            {
                get{ return "XF_TXDATETIME"; }
            }

            public string XF_VIPCODE
            {
                get{ return "XF_VIPCODE"; }
            }

            public string XF_DOCNO
            {
                get{ return "XF_DOCNO"; }
            }

            public string EB_MALLID
            {
                get{ return "EB_MALLID"; }
            }

            public string XF_TILLID
            {
                get{ return "XF_TILLID"; }
            }

            public string EB_STOREID
            {
                get{ return "EB_STOREID"; }
            }

            public string EB_CRATEBY
            {
                get{ return "EB_CRATEBY"; }
            }

            public string EB_CREATE_DATETIME
            {
                get{ return "EB_CREATE_DATETIME"; }
            }

            public string EB_LASTMODIFYBY
            {
                get{ return "EB_LASTMODIFYBY"; }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get{ return "EB_LASTMODIFY_DATETIME"; }
            }

            public string XF_BONUS
            {
                get{ return "XF_BONUS"; }
            }

            public string XF_GRADE
            {
                get{ return "XF_GRADE"; }
            }

            public string XF_VIPCARDNO
            {
                get{ return "XF_VIPCARDNO"; }
            }

            public string XF_ACTION
            {
                get{ return "XF_ACTION"; }
            }

            public string XF_REASONCODE
            {
                get{ return "XF_REASONCODE"; }
            }

            public string EB_CIRCLEID
            {
                get{ return "EB_CIRCLEID"; }
            }

        }

        // Each member is a distinct power of two from 1 to 65536, so any set of assigned columns
        // fits in one value, and a bit test shows whether a column was set. For example, 2052
        // means XF_VIPCODE (4) and XF_BONUS (2048). The enum has no Flags attribute, so ToString
        // on a combined value gives a number.
        public enum PropertiesEnum
        {
            XF_TXDATE = 1,
            XF_TXDATETIME = 2,
            XF_VIPCODE = 4,
            XF_DOCNO = 8,
            EB_MALLID = 16,
            XF_TILLID = 32,
            EB_STOREID = 64,
            EB_CRATEBY = 128,
            EB_CREATE_DATETIME = 256,
            EB_LASTMODIFYBY = 512,
            EB_LASTMODIFY_DATETIME = 1024,
            XF_BONUS = 2048,
            XF_GRADE = 4096,
            XF_VIPCARDNO = 8192,
            XF_ACTION = 16384,
            XF_REASONCODE = 32768,
            /// <summary>
            /// A new column would take the next bit, 131072, plus a backing field, a tracking
            /// setter, entries in both dictionaries and a FieldPro property, all using the same
            /// name string.
            /// </summary>
            EB_CIRCLEID = 65536
        }
		#endregion


    }

    
}
