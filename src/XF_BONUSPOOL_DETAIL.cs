/*
 * Holds one row of the table the attribute below labels the points usage record table (积分使用记录表) as
 * fifteen typed properties, keyed by EB_ID. Every property setter writes its column name into
 * updateProperties and ORs that column's PropertiesEnum bit into UpdatePropertiesEnum. Code
 * reading those two members can then tell which columns were assigned since construction. The
 * _getbox and _setbox dictionaries map each column name to a lambda, and GetValue, SetValue and
 * GetFieldList work through them by name. The constructor must run before any setter, because each
 * setter calls updateProperties.Contains on the list the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// Table metadata: this class maps to XF_BONUSPOOL_DETAIL as a table rather than a view. EB_ID
    /// is its only key here, matching GetPK and the IsPK flag on the EB_ID property, so a key
    /// change must be made in all three places.
    /// </summary>
    [Serializable]
    [TableAttribute(IsView=false,TableName="XF_BONUSPOOL_DETAIL",Comment="积分使用记录表",SearchWays=SearchColumnWays.AccurateSearch,PKs=new string[]{"EB_ID"})]
    [DataContract(IsReference = true)]
    public class XF_BONUSPOOL_DETAIL : SysbaseModel<XF_BONUSPOOL_DETAIL>
    {
        // Backing fields for the fifteen columns. In this class each one is assigned only inside
        // its property's setter, so every write made here also records the column as updated.
        private string xf_vipcode_;

        private string eb_mallid_;

        private decimal xf_bonus_;

        // The two DateTime fields are value types, so a row whose dates were never assigned holds
        // DateTime.MinValue, not null. This holds even though the EB_EXPIRYDATE column is declared
        // NullAble=true.
        private DateTime eb_expirydate_;

        private DateTime xf_txdatetime_;

        private string eb_storeid_;

        private string xf_tillid_;

        private string xf_docno_;

        private string eb_id_;

        private string eb_originmallid_;

        private string xf_reasoncode_;

        private string eb_circleid_;

        private string xf_bonuspool_id_;

        private string xf_bonusledgerid_;

        private string xf_transactionid_;

            	
		// Field initializers for _getbox and _setbox have already run when this body starts.
		// EnumType tells holders of UpdatePropertiesEnum which enum its bits belong to. The list
		// starts empty, so a freshly built instance reports no updated columns.
		public XF_BONUSPOOL_DETAIL ()
		{
            this.EnumType = typeof(XF_BONUSPOOL_DETAIL.PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

		// Builds a new one-item list on every call, so callers may change the result without
		// affecting later calls.
		public override List<string> GetPK() {
            List<string> pklist = new List<string>();
            pklist.Add("EB_ID");
		    return pklist;
        }

		// The field list is taken from the _getbox keys, not from the property attributes. A
		// column with no _getbox entry is therefore missing here and unreachable through GetValue.
		// A new list is returned on each call.
		public override List<string> GetFieldList() {
		    return _getbox.Keys.ToList();
        }

        // Name-to-getter map used by GetValue and GetFieldList. The decimal and DateTime getters
        // box their values into object. The dictionary is an instance field, so each model object
        // builds its own copy.
        private Dictionary<string, Func<XF_BONUSPOOL_DETAIL, object>> _getbox = new Dictionary<string, Func<XF_BONUSPOOL_DETAIL, object>>()
       {{"XF_VIPCODE", m => m.XF_VIPCODE},{"EB_MALLID", m => m.EB_MALLID},{"XF_BONUS", m => m.XF_BONUS},{"EB_EXPIRYDATE", m => m.EB_EXPIRYDATE},{"XF_TXDATETIME", m => m.XF_TXDATETIME},{"EB_STOREID", m => m.EB_STOREID},{"XF_TILLID", m => m.XF_TILLID},{"XF_DOCNO", m => m.XF_DOCNO},{"EB_ID", m => m.EB_ID},{"EB_ORIGINMALLID", m => m.EB_ORIGINMALLID},{"XF_REASONCODE", m => m.XF_REASONCODE},{"EB_CIRCLEID", m => m.EB_CIRCLEID},{"XF_BONUSPOOL_ID", m => m.XF_BONUSPOOL_ID},{"XF_BONUSLEDGERID", m => m.XF_BONUSLEDGERID},{"XF_TRANSACTIONID", m => m.XF_TRANSACTIONID}};

        // Name-to-setter map used by SetValue, which converts loosely typed input. String columns
        // keep null as null and otherwise use Convert.ToString; for example, the integer 42
        // becomes "42". XF_BONUS uses Convert.ToDecimal, so null becomes 0 and the string "12.5"
        // becomes 12.5m. The DateTime columns turn null into DateTime.MinValue. Each lambda
        // assigns through the public property, so every value set here is also tracked as updated.
        private Dictionary<string, Action<XF_BONUSPOOL_DETAIL, object>> _setbox = new Dictionary<string, Action<XF_BONUSPOOL_DETAIL, object>>()
       {{"XF_VIPCODE", (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v) },{"EB_MALLID", (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v) },{"XF_BONUS", (m, v) => m.XF_BONUS = Convert.ToDecimal(v) },{"EB_EXPIRYDATE", (m, v) => m.EB_EXPIRYDATE = Convert.ToDateTime(v) },{"XF_TXDATETIME", (m, v) => m.XF_TXDATETIME = Convert.ToDateTime(v) },{"EB_STOREID", (m, v) => m.EB_STOREID = v == null ? null : Convert.ToString(v) },{"XF_TILLID", (m, v) => m.XF_TILLID = v == null ? null : Convert.ToString(v) },{"XF_DOCNO", (m, v) => m.XF_DOCNO = v == null ? null : Convert.ToString(v) },{"EB_ID", (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v) },{"EB_ORIGINMALLID", (m, v) => m.EB_ORIGINMALLID = v == null ? null : Convert.ToString(v) },{"XF_REASONCODE", (m, v) => m.XF_REASONCODE = v == null ? null : Convert.ToString(v) },{"EB_CIRCLEID", (m, v) => m.EB_CIRCLEID = v == null ? null : Convert.ToString(v) },{"XF_BONUSPOOL_ID", (m, v) => m.XF_BONUSPOOL_ID = v == null ? null : Convert.ToString(v) },{"XF_BONUSLEDGERID", (m, v) => m.XF_BONUSLEDGERID = v == null ? null : Convert.ToString(v) },{"XF_TRANSACTIONID", (m, v) => m.XF_TRANSACTIONID = v == null ? null : Convert.ToString(v) }};

		/// <summary>
		/// 会员号
		/// </summary>
        [ColumnAttribute(Seq=1,NullAble=false,IsPK=false,Length=100,Comment="会员号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_VIPCODE {
            get { return xf_vipcode_; }
            set {
                // Change tracking, repeated in every setter: the first assignment sets
                // UpdatePropertiesEnum to this bit, and later ones OR it in. Example: setting
                // XF_VIPCODE (1) and then XF_BONUS (4) leaves 5. The Contains check stops the name
                // list from gaining duplicates. A column is marked even when the new value equals
                // the old one.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_VIPCODE; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_VIPCODE;if(!updateProperties.Contains("XF_VIPCODE")){updateProperties.Add("XF_VIPCODE");}
                xf_vipcode_ = value; }
        }

		/// <summary>
		/// 使用积分的商场号
		/// </summary>
        [ColumnAttribute(Seq=2,NullAble=false,IsPK=false,Length=20,Comment="使用积分的商场号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string EB_MALLID {
            get { return eb_mallid_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_MALLID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_MALLID;if(!updateProperties.Contains("EB_MALLID")){updateProperties.Add("EB_MALLID");}
                eb_mallid_ = value; }
        }

		/// <summary>
		/// 积分
		/// </summary>
        [ColumnAttribute(Seq=3,NullAble=false,IsPK=false,Length=22,Comment="积分",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public decimal XF_BONUS {
            get { return xf_bonus_; }
            set {
                // XF_BONUS is a non-nullable decimal, so a cleared or missing amount cannot be
                // told apart from 0 once stored.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUS; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUS;if(!updateProperties.Contains("XF_BONUS")){updateProperties.Add("XF_BONUS");}
                xf_bonus_ = value; }
        }

		/// <summary>
		/// 过期日期
		/// </summary>
        [ColumnAttribute(Seq=4,NullAble=true,IsPK=false,Length=7,Comment="过期日期",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public DateTime EB_EXPIRYDATE {
            get { return eb_expirydate_; }
            set {
                // Assigning this property marks EB_EXPIRYDATE as updated even when the value is
                // DateTime.MinValue.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_EXPIRYDATE; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_EXPIRYDATE;if(!updateProperties.Contains("EB_EXPIRYDATE")){updateProperties.Add("EB_EXPIRYDATE");}
                eb_expirydate_ = value; }
        }

		/// <summary>
		/// 积分操作时间
		/// </summary>
        [ColumnAttribute(Seq=5,NullAble=false,IsPK=false,Length=7,Comment="积分操作时间",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public DateTime XF_TXDATETIME {
            get { return xf_txdatetime_; }
            set {
                // XF_TXDATETIME is declared NullAble=false, yet the field starts at
                // DateTime.MinValue until assigned.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TXDATETIME; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TXDATETIME;if(!updateProperties.Contains("XF_TXDATETIME")){updateProperties.Add("XF_TXDATETIME");}
                xf_txdatetime_ = value; }
        }

		/// <summary>
		/// 店铺号
		/// </summary>
        [ColumnAttribute(Seq=6,NullAble=true,IsPK=false,Length=60,Comment="店铺号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string EB_STOREID {
            get { return eb_storeid_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_STOREID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_STOREID;if(!updateProperties.Contains("EB_STOREID")){updateProperties.Add("EB_STOREID");}
                eb_storeid_ = value; }
        }

		/// <summary>
		/// 收银机号
		/// </summary>
        [ColumnAttribute(Seq=7,NullAble=true,IsPK=false,Length=60,Comment="收银机号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_TILLID {
            get { return xf_tillid_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TILLID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TILLID;if(!updateProperties.Contains("XF_TILLID")){updateProperties.Add("XF_TILLID");}
                xf_tillid_ = value; }
        }

		/// <summary>
		/// 交易流水号
		/// </summary>
        [ColumnAttribute(Seq=8,NullAble=false,IsPK=false,Length=100,Comment="交易流水号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_DOCNO {
            get { return xf_docno_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_DOCNO; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_DOCNO;if(!updateProperties.Contains("XF_DOCNO")){updateProperties.Add("XF_DOCNO");}
                xf_docno_ = value; }
        }

		/// <summary>
		/// 主键ID
		/// </summary>
        [ColumnAttribute(Seq=9,NullAble=false,IsPK=true,Length=100,Comment="主键ID",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string EB_ID {
            get { return eb_id_; }
            set {
                // Setting the key column marks it updated like any other column, so EB_ID appears
                // in updateProperties and in the flags once assigned.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_ID;if(!updateProperties.Contains("EB_ID")){updateProperties.Add("EB_ID");}
                eb_id_ = value; }
        }

		/// <summary>
		/// 获取积分的商场号
		/// </summary>
        [ColumnAttribute(Seq=10,NullAble=false,IsPK=false,Length=100,Comment="获取积分的商场号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string EB_ORIGINMALLID {
            get { return eb_originmallid_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_ORIGINMALLID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_ORIGINMALLID;if(!updateProperties.Contains("EB_ORIGINMALLID")){updateProperties.Add("EB_ORIGINMALLID");}
                eb_originmallid_ = value; }
        }

		/// <summary>
		/// 原因ID
		/// </summary>
        [ColumnAttribute(Seq=11,NullAble=false,IsPK=false,Length=40,Comment="原因ID",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_REASONCODE {
            get { return xf_reasoncode_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_REASONCODE; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_REASONCODE;if(!updateProperties.Contains("XF_REASONCODE")){updateProperties.Add("XF_REASONCODE");}
                xf_reasoncode_ = value; }
        }

		/// <summary>
		/// 商圈
		/// </summary>
        [ColumnAttribute(Seq=12,NullAble=false,IsPK=false,Length=40,Comment="商圈",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string EB_CIRCLEID {
            get { return eb_circleid_; }
            set {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_CIRCLEID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.EB_CIRCLEID;if(!updateProperties.Contains("EB_CIRCLEID")){updateProperties.Add("EB_CIRCLEID");}
                eb_circleid_ = value; }
        }

		/// <summary>
		/// XF_BONUSPOOL表ID
		/// </summary>
        [ColumnAttribute(Seq=13,NullAble=true,IsPK=false,Length=100,Comment="XF_BONUSPOOL表ID",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_BONUSPOOL_ID {
            get { return xf_bonuspool_id_; }
            set {
                // Holds an id for a row of the XF_BONUSPOOL table, per its column comment. No code
                // here loads or checks that row.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUSPOOL_ID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUSPOOL_ID;if(!updateProperties.Contains("XF_BONUSPOOL_ID")){updateProperties.Add("XF_BONUSPOOL_ID");}
                xf_bonuspool_id_ = value; }
        }

		/// <summary>
		/// 积分操作流水记录ID
		/// </summary>
        [ColumnAttribute(Seq=14,NullAble=true,IsPK=false,Length=100,Comment="积分操作流水记录ID",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_BONUSLEDGERID {
            get { return xf_bonusledgerid_; }
            set {
                // Holds the id of a points ledger entry, per its column comment; nullable at the
                // column level.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUSLEDGERID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_BONUSLEDGERID;if(!updateProperties.Contains("XF_BONUSLEDGERID")){updateProperties.Add("XF_BONUSLEDGERID");}
                xf_bonusledgerid_ = value; }
        }

		/// <summary>
		/// 交易订单号
		/// </summary>
        [ColumnAttribute(Seq=15,NullAble=true,IsPK=false,Length=100,Comment="交易订单号",Default="")]
        [DataMember]
        [DesignatedColumn()]
	    public string XF_TRANSACTIONID {
            get { return xf_transactionid_; }
            set {
                // Last property in Seq order (15). Its bit, 16384, is the highest value in
                // PropertiesEnum.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TRANSACTIONID; else this.UpdatePropertiesEnum = (XF_BONUSPOOL_DETAIL.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSPOOL_DETAIL.PropertiesEnum.XF_TRANSACTIONID;if(!updateProperties.Contains("XF_TRANSACTIONID")){updateProperties.Add("XF_TRANSACTIONID");}
                xf_transactionid_ = value; }
        }

        // Looks up the setter by exact, case-sensitive column name. An unknown name throws
        // KeyNotFoundException from the dictionary before any state changes. A known name goes
        // through the property setter, so the column is marked updated.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Returns the current value boxed as object, with strings possibly null and DateTime
        // values possibly MinValue. An unknown or wrongly cased name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        

        // Each property returns its own name as a string constant, so callers can write
        // Field.XF_BONUS instead of a literal. These strings must match the _getbox and _setbox
        // keys for GetValue and SetValue to accept them.
        public class FieldPro : SysbaseModelField {
            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }
            }
            public string XF_BONUS
            {
                get { return "XF_BONUS"; }
            }
            public string EB_EXPIRYDATE
            {
                // Returns the column name only; the same string serves as the _getbox/_setbox key
                // and the PropertiesEnum member name.
                get { return "EB_EXPIRYDATE"; }
            }
            public string XF_TXDATETIME
            {
                get { return "XF_TXDATETIME"; }
            }
            public string EB_STOREID
            {
                get { return "EB_STOREID"; }
            }
            public string XF_TILLID
            {
                get { return "XF_TILLID"; }
            }
            public string XF_DOCNO
            {
                get { return "XF_DOCNO"; }
            }
            public string EB_ID
            {
                get { return "EB_ID"; }
            }
            public string EB_ORIGINMALLID
            {
                get { return "EB_ORIGINMALLID"; }
            }
            public string XF_REASONCODE
            {
                get { return "XF_REASONCODE"; }
            }
            public string EB_CIRCLEID
            {
                get { return "EB_CIRCLEID"; }
            }
            public string XF_BONUSPOOL_ID
            {
                get { return "XF_BONUSPOOL_ID"; }
            }
            public string XF_BONUSLEDGERID
            {
                get { return "XF_BONUSLEDGERID"; }
            }
            public string XF_TRANSACTIONID
            {
                // Last of the fifteen column names, following the Seq order used for the
                // properties.
                get { return "XF_TRANSACTIONID"; }
            }
            
        }

        // Each member is a distinct power of two, from 1 to 16384, so any set of the fifteen
        // columns combines into one int without overlap. All fifteen together give 32767. The enum
        // carries no Flags attribute, so ToString on a combined value such as 5 prints the number
        // rather than member names.
        public enum PropertiesEnum : int
        {
            XF_VIPCODE = 1,
            EB_MALLID = 2,
            XF_BONUS = 4,
            EB_EXPIRYDATE = 8,
            XF_TXDATETIME = 16,
            EB_STOREID = 32,
            XF_TILLID = 64,
            XF_DOCNO = 128,
            /// <summary>
            /// EB_ID has bit 256, the ninth bit, matching its Seq=9 position.
            /// </summary>
            EB_ID = 256,
            EB_ORIGINMALLID = 512,
            XF_REASONCODE = 1024,
            EB_CIRCLEID = 2048,
            XF_BONUSPOOL_ID = 4096,
            XF_BONUSLEDGERID = 8192,
            /// <summary>
            /// Bits are assigned in Seq order, so a sixteenth column would take 32768. It would
            /// also need a backing field, a property with the same tracking code, _getbox and
            /// _setbox entries, and a FieldPro property.
            /// </summary>
            XF_TRANSACTIONID = 16384,
        }
    }
}
