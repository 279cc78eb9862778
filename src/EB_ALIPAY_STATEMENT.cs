/*
 * Maps one row of the EB_ALIPAY_STATEMENT table to an object whose eleven properties each record,
 * when assigned, that they were changed. Every setter ORs its own bit from PropertiesEnum into
 * UpdatePropertiesEnum and appends its column name once to updateProperties before storing the
 * value, so the set of touched columns only grows here and is never cleared. Name-based access
 * goes through two dictionaries, _getbox and _setbox, keyed by the same strings that FieldPro
 * returns, and GetValue, SetValue and GetFieldList are built on them. The constructor has to run
 * before any setter because it creates the updateProperties list the setters append to.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    [EB_CORE.Table(Comment = "支付宝对账单表", SearchWays = EB_CORE.SearchColumnWays.Equals, TableName = "EB_ALIPAY_STATEMENT", IsView = false, PKs = new string[] { "EB_ID" })]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable]
    public class EB_ALIPAY_STATEMENT : SysbaseModel<EB_ALIPAY_STATEMENT>
    {
        // The field initializers for _getbox and _setbox run before this body, so both maps exist
        // once construction ends. The list created here starts empty, so a new instance reports no
        // changed columns until a setter runs.
        public EB_ALIPAY_STATEMENT()
        {
            // Records the flag enum type on the instance; every value the setters combine into
            // UpdatePropertiesEnum comes from this enum.
            this.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        #region PrimaryKey

        // Builds a new list on each call, so a caller that edits the result does not change what
        // later calls return. The single key matches the IsPK = true column on EB_ID and the PKs
        // entry in the Table attribute.
        public override System.Collections.Generic.List<string> GetPK()
        {
            return new List<string> { "EB_ID" };
        }
        #endregion

        #region GetFieldList
        // Returns the keys of _getbox, which are the eleven column names. A column added to the
        // class appears here only once it also has an entry in _getbox.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion

        #region Model
        // Backs the key column. The setter accepts null or a string of any length even though the
        // Column attribute says non-nullable with length 32, because nothing in this class checks
        // the attribute.
        private string eb_id_;
        /// <summary>
        /// 编号 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "编号", Default = @"", IsPK = true, Length = 32, NullAble = false, Seq = 1)]
        public string EB_ID
        {
            // The first assignment on an instance starts the mask at this bit, and later ones OR
            // theirs in. After setting EB_ID then EB_DATE the mask is 1 | 4 = 5, and setting EB_ID
            // again leaves it at 5.
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;

                // The Contains check keeps one entry per column, so repeated assignments add no
                // duplicates, and the list keeps the order in which columns were first set.
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }

                // The value is stored only after the marking, so assigning the value a property
                // already holds still counts as a change.
                this.eb_id_ = value;
            }
            get { return eb_id_; }
        }

        private string eb_customer_id_;
        /// <summary>
        /// 客户编号 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "客户编号", Default = @"", IsPK = false, Length = 32, NullAble = false, Seq = 2)]
        public string EB_CUSTOMER_ID
        {
            set
            {
                // Same pattern with bit 2. The mask and the list are updated together, so both
                // always name the same columns.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ID;

                if (!updateProperties.Contains("EB_CUSTOMER_ID"))
                {
                    updateProperties.Add("EB_CUSTOMER_ID");
                }

                this.eb_customer_id_ = value;
            }
            get { return eb_customer_id_; }
        }

        // Held as text of length 10 rather than as a DateTime; the setter does no parsing or
        // format check.
        private string eb_date_;
        /// <summary>
        /// 对账单日期 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "对账单日期", Default = @"", IsPK = false, Length = 10, NullAble = false, Seq = 3)]
        public string EB_DATE
        {
            set
            {
                // Bit 4. Setting this after EB_ID and EB_CUSTOMER_ID gives a mask of 1 | 2 | 4 =
                // 7.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;

                if (!updateProperties.Contains("EB_DATE"))
                {
                    updateProperties.Add("EB_DATE");
                }

                this.eb_date_ = value;
            }
            get { return eb_date_; }
        }

        // Held as text even though it carries a sum. Numbers passed through SetValue are turned
        // into strings by Convert.ToString in _setbox.
        private string eb_refund_sum_;
        /// <summary>
        /// 退款总数 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "退款总数", Default = @"", IsPK = false, Length = 50, NullAble = true, Seq = 9)]
        public string EB_REFUND_SUM
        {
            set
            {
                // Bit 256, which follows from this column's Seq of 9.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REFUND_SUM;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REFUND_SUM;

                if (!updateProperties.Contains("EB_REFUND_SUM"))
                {
                    updateProperties.Add("EB_REFUND_SUM");
                }

                this.eb_refund_sum_ = value;
            }
            get { return eb_refund_sum_; }
        }

        private string eb_download_url_;
        /// <summary>
        /// 对账单下载地址 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "对账单下载地址", Default = @"", IsPK = false, Length = 500, NullAble = true, Seq = 10)]
        public string EB_DOWNLOAD_URL
        {
            set
            {
                // Bit 512. The 500-character length in the attribute is not enforced by the
                // setter.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DOWNLOAD_URL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DOWNLOAD_URL;

                if (!updateProperties.Contains("EB_DOWNLOAD_URL"))
                {
                    updateProperties.Add("EB_DOWNLOAD_URL");
                }

                this.eb_download_url_ = value;
            }
            get { return eb_download_url_; }
        }

        private string eb_state_;
        /// <summary>
        /// 状态 
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "状态", Default = @"", IsPK = false, Length = 20, NullAble = true, Seq = 11)]
        public string EB_STATE
        {
            set
            {
                // Bit 1024, the highest flag. With all eleven columns set, the mask reaches 2047.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATE;

                if (!updateProperties.Contains("EB_STATE"))
                {
                    updateProperties.Add("EB_STATE");
                }

                this.eb_state_ = value;
            }
            get { return eb_state_; }
        }

        private string eb_order_count_;
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = @"", IsPK = false, Length = 50, NullAble = true, Seq = 5)]
        public string EB_ORDER_COUNT
        {
            set
            {
                // Bit 16. The Column attribute gives this property Seq 5 even though it is
                // declared after EB_STATE, and the bit follows Seq, not declaration order.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORDER_COUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER_COUNT;

                if (!updateProperties.Contains("EB_ORDER_COUNT"))
                {
                    updateProperties.Add("EB_ORDER_COUNT");
                }

                this.eb_order_count_ = value;
            }
            get { return eb_order_count_; }
        }

        // The only non-string column. Until it is set it holds default(DateTime), which is
        // DateTime.MinValue.
        private System.DateTime eb_download_time_;
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = @"sysdate ", IsPK = false, Length=7, NullAble = false, Seq = 4)]
        public System.DateTime EB_DOWNLOAD_TIME
        {
            set
            {
                // Bit 8, matching Seq 4.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DOWNLOAD_TIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DOWNLOAD_TIME;

                if (!updateProperties.Contains("EB_DOWNLOAD_TIME"))
                {
                    updateProperties.Add("EB_DOWNLOAD_TIME");
                }

                this.eb_download_time_ = value;
            }
            get { return eb_download_time_; }
        }

        private string eb_order_sum_;
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = @"", IsPK = false, Length = 50, NullAble = true, Seq = 7)]
        public string EB_ORDER_SUM
        {
            set
            {
                // Bit 64, matching Seq 7.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORDER_SUM;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER_SUM;

                if (!updateProperties.Contains("EB_ORDER_SUM"))
                {
                    updateProperties.Add("EB_ORDER_SUM");
                }

                this.eb_order_sum_ = value;
            }
            get { return eb_order_sum_; }
        }

        private string eb_refund_count_;
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = @"", IsPK = false, Length = 50, NullAble = true, Seq = 6)]
        public string EB_REFUND_COUNT
        {
            set
            {
                // Bit 32, matching Seq 6.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REFUND_COUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REFUND_COUNT;

                if (!updateProperties.Contains("EB_REFUND_COUNT"))
                {
                    updateProperties.Add("EB_REFUND_COUNT");
                }

                this.eb_refund_count_ = value;
            }
            get { return eb_refund_count_; }
        }

        private string eb_last_sum_;
        [DataMember]
        [DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = @"", IsPK = false, Length = 50, NullAble = true, Seq = 8)]
        public string EB_LAST_SUM
        {
            set
            {
                // Bit 128, matching Seq 8.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LAST_SUM;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LAST_SUM;

                if (!updateProperties.Contains("EB_LAST_SUM"))
                {
                    updateProperties.Add("EB_LAST_SUM");
                }

                this.eb_last_sum_ = value;
            }
            get { return eb_last_sum_; }
        }
        #endregion

        #region  ExtensionMethod

		// Each property returns its own name, matching a key in _getbox and _setbox, so callers
		// can pass Field.EB_STATE to GetValue or SetValue instead of writing a string literal.
		public class FieldPro : SysbaseModelField
		{
			public string EB_ID{ get{return "EB_ID";}}
			public string EB_CUSTOMER_ID{ get{return "EB_CUSTOMER_ID";}}
			public string EB_DATE{ get{return "EB_DATE";}}
			public string EB_REFUND_SUM{ get{return "EB_REFUND_SUM";}}
			public string EB_DOWNLOAD_URL{ get{return "EB_DOWNLOAD_URL";}}
			public string EB_STATE{ get{return "EB_STATE";}}
			public string EB_ORDER_COUNT{ get{return "EB_ORDER_COUNT";}}
			public string EB_DOWNLOAD_TIME{ get{return "EB_DOWNLOAD_TIME";}}
			public string EB_ORDER_SUM{ get{return "EB_ORDER_SUM";}}
			public string EB_REFUND_COUNT{ get{return "EB_REFUND_COUNT";}}
			public string EB_LAST_SUM{ get{return "EB_LAST_SUM";}}

		}
		
        // Each entry reads through the property getter. EB_DOWNLOAD_TIME comes back as a boxed
        // DateTime, and the string columns may return null.
        private Dictionary<string, Func<EB_ALIPAY_STATEMENT,object>> _getbox=new Dictionary<string,Func<EB_ALIPAY_STATEMENT,object>>(){
            {"EB_ID", m=>{return m.EB_ID;}}
            , {"EB_CUSTOMER_ID", m=>{return m.EB_CUSTOMER_ID;}}
            , {"EB_DATE", m=>{return m.EB_DATE;}}
            , {"EB_REFUND_SUM", m=>{return m.EB_REFUND_SUM;}}
            , {"EB_DOWNLOAD_URL", m=>{return m.EB_DOWNLOAD_URL;}}
            , {"EB_STATE", m=>{return m.EB_STATE;}}
            , {"EB_ORDER_COUNT", m=>{return m.EB_ORDER_COUNT;}}
            , {"EB_DOWNLOAD_TIME", m=>{return m.EB_DOWNLOAD_TIME;}}
            , {"EB_ORDER_SUM", m=>{return m.EB_ORDER_SUM;}}
            , {"EB_REFUND_COUNT", m=>{return m.EB_REFUND_COUNT;}}
            , {"EB_LAST_SUM", m=>{return m.EB_LAST_SUM;}}
		};
		// Each entry assigns through the property setter, so SetValue marks the column as changed
		// just as a direct assignment does. String columns turn null into null and other values
		// into text through Convert.ToString, so an int 12 becomes "12". Convert.ToDateTime turns
		// null into DateTime.MinValue and throws FormatException for text that is not a date.
		private Dictionary<string, Action<EB_ALIPAY_STATEMENT,object>> _setbox=new Dictionary<string,Action<EB_ALIPAY_STATEMENT,object>>(){
            {"EB_ID", (m,v)=>{ m.EB_ID=v==null ? null : Convert.ToString(v);}}
            , {"EB_CUSTOMER_ID", (m,v)=>{ m.EB_CUSTOMER_ID=v==null ? null : Convert.ToString(v);}}
            , {"EB_DATE", (m,v)=>{ m.EB_DATE=v==null ? null : Convert.ToString(v);}}
            , {"EB_REFUND_SUM", (m,v)=>{ m.EB_REFUND_SUM=v==null ? null : Convert.ToString(v);}}
            , {"EB_DOWNLOAD_URL", (m,v)=>{ m.EB_DOWNLOAD_URL=v==null ? null : Convert.ToString(v);}}
            , {"EB_STATE", (m,v)=>{ m.EB_STATE=v==null ? null : Convert.ToString(v);}}
            , {"EB_ORDER_COUNT", (m,v)=>{ m.EB_ORDER_COUNT=v==null ? null : Convert.ToString(v);}}
            , {"EB_DOWNLOAD_TIME", (m,v)=>{ m.EB_DOWNLOAD_TIME=Convert.ToDateTime(v);}}
            , {"EB_ORDER_SUM", (m,v)=>{ m.EB_ORDER_SUM=v==null ? null : Convert.ToString(v);}}
            , {"EB_REFUND_COUNT", (m,v)=>{ m.EB_REFUND_COUNT=v==null ? null : Convert.ToString(v);}}
            , {"EB_LAST_SUM", (m,v)=>{ m.EB_LAST_SUM=v==null ? null : Convert.ToString(v);}}
        };
        
        // Each value is 2 raised to the column's Seq minus one: EB_DOWNLOAD_TIME has Seq 4 and
        // gets bit 8, and EB_STATE has Seq 11 and gets bit 1024. Distinct bits let any mix of the
        // eleven columns fit in one mask.
        public enum PropertiesEnum
        {
            EB_ID = 1, EB_CUSTOMER_ID = 2, EB_DATE = 4, EB_DOWNLOAD_TIME = 8, EB_ORDER_COUNT = 16, EB_REFUND_COUNT = 32, EB_ORDER_SUM = 64, EB_LAST_SUM = 128, EB_REFUND_SUM = 256, EB_DOWNLOAD_URL = 512, EB_STATE = 1024
        }

        
        // Finds the setter by exact, case-sensitive name. An unknown name makes the dictionary
        // indexer throw KeyNotFoundException before any state changes.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Uses the same lookup as SetValue but only reads, so it leaves the change mask and list
        // as they were. An unknown name throws in the same way.
        public override object GetValue(string field)
        {
           return  _getbox[field](this);
        }
        #endregion

        
    }
}
