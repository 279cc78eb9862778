/*
 * Holds one record of the EB_ALIPAY_STATEMENT_ADDUP table as sixteen string properties, each tied
 * to a column by its Column attribute, with no primary key declared either in the Table attribute
 * or by GetPK. Every property setter records the assignment twice: as a bit in the inherited
 * UpdatePropertiesEnum and as a name in the inherited updateProperties list. SetValue and GetValue
 * reach the same properties by column name through the _setbox and _getbox dictionaries. Because
 * those dictionaries call the public properties, writes made by name are tracked exactly like
 * direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    ///EB_ALIPAY_STATEMENT_ADDUP
    /// </summary>
    [Serializable, DataContract(IsReference = true), Table(Comment = "支付宝对账单统计(日)",  SearchWays = SearchColumnWays.Custom, TableName = "EB_ALIPAY_STATEMENT_ADDUP", IsView = false, PKs = new string[] { })]
    public class EB_ALIPAY_STATEMENT_ADDUP : SysbaseModel<EB_ALIPAY_STATEMENT_ADDUP>
    {
        // Runs before any property is set. The setters add to updateProperties, so it must exist
        // before the first assignment or the setter throws NullReferenceException.
        public EB_ALIPAY_STATEMENT_ADDUP()
        {
            // EnumType names PropertiesEnum, the enum whose bit values the setters OR together
            // into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field holds a FieldPro, whose getters return column-name strings identical to the
            // keys of _getbox and _setbox, so a name read from it can be passed straight to
            // GetValue or SetValue.
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Every getter returns its own property name as a string. All sixteen match a key of
        // _getbox and _setbox and a PropertiesEnum member, so renaming a column means changing it
        // in each of these places as well as in the property and its backing field.
        public class FieldPro : SysbaseModelField
        {
            public string EB_CUSTOMER_ID { get { return "EB_CUSTOMER_ID"; } }
            public string EB_DATE { get { return "EB_DATE"; } }
            public string EB_SHOP_ID { get { return "EB_SHOP_ID"; } }
            public string EB_SHOP_TYPE { get { return "EB_SHOP_TYPE"; } }
            public string EB_ORDER_MONEY { get { return "EB_ORDER_MONEY"; } }
            public string EB_SERVICE_MONEY { get { return "EB_SERVICE_MONEY"; } }
            public string EB_SHOP_NAME { get { return "EB_SHOP_NAME"; } }
            public string EB_REFUND_COUNT { get { return "EB_REFUND_COUNT"; } }
            public string EB_REMIT_SHOP { get { return "EB_REMIT_SHOP"; } }
            public string EB_REMIT_ALIPAY { get { return "EB_REMIT_ALIPAY"; } }
            public string EB_CARD_MONEY { get { return "EB_CARD_MONEY"; } }
            public string EB_SHOP_NO { get { return "EB_SHOP_NO"; } }
            public string EB_REAL_MONEY { get { return "EB_REAL_MONEY"; } }
            public string EB_LAST_MONEY { get { return "EB_LAST_MONEY"; } }
            public string EB_BENEFIT { get { return "EB_BENEFIT"; } }
            public string EB_ORDER_COUNT { get { return "EB_ORDER_COUNT"; } }

        }
        // Each member is a distinct power of two equal to 2^(Seq-1) of its column, so one integer
        // can hold any set of assigned properties. For example, EB_CUSTOMER_ID (Seq 1) is 1 and
        // EB_SHOP_NO (Seq 3) is 4; setting EB_DATE and then EB_SHOP_NO leaves the mask at 2 | 4 =
        // 6. The type has no Flags attribute, so ToString on a combined value prints the number
        // rather than member names.
        public enum PropertiesEnum
        {
            EB_CUSTOMER_ID = 1,
            EB_DATE = 2,
            EB_SHOP_NO = 4,
            EB_SHOP_NAME = 8,
            EB_ORDER_COUNT = 16,
            EB_REFUND_COUNT = 32,
            EB_ORDER_MONEY = 64,
            EB_REAL_MONEY = 128,
            EB_REMIT_ALIPAY = 256,
            EB_REMIT_SHOP = 512,
            EB_CARD_MONEY = 1024,
            EB_SERVICE_MONEY = 2048,
            EB_BENEFIT = 4096,
            EB_LAST_MONEY = 8192,
            /// <summary>
            /// A new column needs the next unused bit, 65536, kept distinct from every other
            /// member, or the mask can no longer tell the two properties apart.
            /// </summary>
            EB_SHOP_ID=16384,
            EB_SHOP_TYPE=32768,
        }

        #region Model需要的字段属性
        // EB_CUSTOMER_ID and EB_DATE are the only columns with NullAble = false, and the only ones
        // whose Length is not 50 (32 and 10). The setters themselves accept null and any length.
        [DesignatedColumn, Column(Seq = 1, Length = 32, Comment = "客户编号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        public string EB_CUSTOMER_ID
        {
            get { return eb_customer_id_; }
            // Setter pattern shared by all sixteen properties. The first assignment starts the
            // mask with this member's bit, and later ones OR it in. The name is added to
            // updateProperties once only, in first-assignment order, and the backing field is
            // written last. Assigning the value the property already holds, or null, still marks
            // it as updated.
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ID;
                if (!updateProperties.Contains("EB_CUSTOMER_ID")) { updateProperties.Add("EB_CUSTOMER_ID"); }  eb_customer_id_ = value; }
        }
        [DesignatedColumn, Column(Seq = 2, Length = 10, Comment = "日期", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        public string EB_DATE
        {
            get { return eb_date_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_DATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
                if (!updateProperties.Contains("EB_DATE")) { updateProperties.Add("EB_DATE"); }  eb_date_ = value; }
        }
    // EB_SHOP_ID and EB_SHOP_TYPE sit between other properties in the file, but they carry Seq 15
    // and 16 and the two highest enum bits. Seq and the bit, not file position, place them last
    // among the sixteen columns.
    [DesignatedColumn, Column(Seq = 15, Length = 50, Comment = "shopid", IsPK = false, NullAble = true, Default = "")]
    [DataMember]
    public string EB_SHOP_ID
    {
      get { return eb_shop_id_; }
      set
      {
        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID;
        if (!updateProperties.Contains("EB_SHOP_ID"))
        {
          updateProperties.Add("EB_SHOP_ID");
        }
        eb_shop_id_ = value;
      }
    }
    [DesignatedColumn, Column(Seq = 16, Length = 50, Comment = "店铺类型", IsPK = false, NullAble = true, Default = "")]
    [DataMember]
    public string EB_SHOP_TYPE
    {
      get { return eb_shop_type_; }
      set
      {
        if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_TYPE;
        if (!updateProperties.Contains("EB_SHOP_TYPE")) { updateProperties.Add("EB_SHOP_TYPE"); } eb_shop_type_ = value;
      }
    }
    // Amounts such as EB_ORDER_MONEY and counts such as EB_ORDER_COUNT are strings like every
    // other property. Arithmetic on them needs parsing first, and that parsing must handle null,
    // which SetValue stores when given a null value.
    [DesignatedColumn, Column(Seq = 7, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_ORDER_MONEY
        {
            get { return eb_order_money_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ORDER_MONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER_MONEY;
                if (!updateProperties.Contains("EB_ORDER_MONEY")) { updateProperties.Add("EB_ORDER_MONEY"); }  eb_order_money_ = value; }
        }
        [DesignatedColumn, Column(Seq = 12, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_SERVICE_MONEY
        {
            get { return eb_service_money_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SERVICE_MONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERVICE_MONEY;
                if (!updateProperties.Contains("EB_SERVICE_MONEY")) { updateProperties.Add("EB_SERVICE_MONEY"); } eb_service_money_ = value; }
        }
        [DesignatedColumn, Column(Seq = 4, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_SHOP_NAME
        {
            get { return eb_shop_name_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_NAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_NAME;
                if (!updateProperties.Contains("EB_SHOP_NAME")) { updateProperties.Add("EB_SHOP_NAME"); } eb_shop_name_ = value; }
        }
        [DesignatedColumn, Column(Seq = 6, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_REFUND_COUNT
        {
            get { return eb_refund_count_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REFUND_COUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REFUND_COUNT;
                if (!updateProperties.Contains("EB_REFUND_COUNT")) { updateProperties.Add("EB_REFUND_COUNT"); } eb_refund_count_ = value; }
        }
        [DesignatedColumn, Column(Seq = 10, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_REMIT_SHOP
        {
            get { return eb_remit_shop_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REMIT_SHOP; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMIT_SHOP;
                if (!updateProperties.Contains("EB_REMIT_SHOP")) { updateProperties.Add("EB_REMIT_SHOP"); } eb_remit_shop_ = value; }
        }
        [DesignatedColumn, Column(Seq = 9, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_REMIT_ALIPAY
        {
            get { return eb_remit_alipay_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REMIT_ALIPAY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMIT_ALIPAY;
                if (!updateProperties.Contains("EB_REMIT_ALIPAY")) { updateProperties.Add("EB_REMIT_ALIPAY"); } eb_remit_alipay_ = value; }
        }
        [DesignatedColumn, Column(Seq = 11, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_CARD_MONEY
        {
            get { return eb_card_money_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CARD_MONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CARD_MONEY;
                if (!updateProperties.Contains("EB_CARD_MONEY")) { updateProperties.Add("EB_CARD_MONEY"); } eb_card_money_ = value; }
        }
        // EB_SHOP_NO, EB_SHOP_NAME and EB_SHOP_ID are independent nullable columns. No setter
        // writes another property, so keeping them consistent is up to the caller.
        [DesignatedColumn, Column(Seq = 3, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_SHOP_NO
        {
            get { return eb_shop_no_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_NO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_NO;
                if (!updateProperties.Contains("EB_SHOP_NO")) { updateProperties.Add("EB_SHOP_NO"); } eb_shop_no_ = value; }
        }
        [DesignatedColumn, Column(Seq = 8, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_REAL_MONEY
        {
            get { return eb_real_money_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_REAL_MONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REAL_MONEY;
                if (!updateProperties.Contains("EB_REAL_MONEY")) { updateProperties.Add("EB_REAL_MONEY"); } eb_real_money_ = value; }
        }
        [DesignatedColumn, Column(Seq = 14, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_LAST_MONEY
        {
            get { return eb_last_money_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LAST_MONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LAST_MONEY;
                if (!updateProperties.Contains("EB_LAST_MONEY")) { updateProperties.Add("EB_LAST_MONEY"); } eb_last_money_ = value; }
        }
        [DesignatedColumn, Column(Seq = 13, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_BENEFIT
        {
            get { return eb_benefit_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_BENEFIT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BENEFIT;
                if (!updateProperties.Contains("EB_BENEFIT")) { updateProperties.Add("EB_BENEFIT"); } eb_benefit_ = value; }
        }
        [DesignatedColumn, Column(Seq = 5, Length = 50, Comment = "", IsPK = false, NullAble = true, Default = "")]
        [DataMember]
        public string EB_ORDER_COUNT
        {
            get { return eb_order_count_; }
            set
            { if (UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_ORDER_COUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER_COUNT;
                if (!updateProperties.Contains("EB_ORDER_COUNT")) { updateProperties.Add("EB_ORDER_COUNT"); } eb_order_count_ = value; }
        }



        #endregion
        #region 构造返回PK字段名List
        /// <summary>
        /// 构造返回PK字段名List
        /// </summary>
        public override List<string> GetPK()
        {
            // Matches the empty PKs array in the Table attribute. Callers get a new empty list on
            // each call, never null.
            return new List<string>() {  };
        }
        #endregion
        #region 字段名集合，用于调用指定字段名的值
        public override List<string> GetFieldList()
        {
            // Derived from _getbox, so it lists exactly the sixteen readable names. ToList copies
            // the keys, so changing the returned list does not change the dictionary.
            return _getbox.Keys.ToList();
        }
        #endregion
        #region 私有变量
        // Backing fields start as null, so every getter returns null until its setter or SetValue
        // has run. No setter validates, converts or trims the value it stores.
        private string eb_customer_id_;
        private string eb_date_;
        private string eb_shop_id_;
        private string eb_shop_type_;
        private string eb_order_money_;
        private string eb_service_money_;
        private string eb_shop_name_;
        private string eb_refund_count_;
        private string eb_remit_shop_;
        private string eb_remit_alipay_;
        private string eb_card_money_;
        private string eb_shop_no_;
        private string eb_real_money_;
        private string eb_last_money_;
        private string eb_benefit_;
        private string eb_order_count_;

        #endregion
        #region 动态设置属性值方法
        /// <summary>
        /// 动态设置属性值方法
        /// </summary>
        public override void SetValue(string field, object value)
        {
            // _setbox is an instance field, built by its initializer before the constructor body
            // runs. The lookup is case-sensitive: it throws KeyNotFoundException for an unknown
            // name such as "eb_date", and ArgumentNullException for a null one. A non-null value
            // goes through Convert.ToString, which formats with the current culture, so 3 becomes
            // "3"; null stays null. Because each entry assigns the public property, the setter's
            // mark-as-updated step runs as well.
            _setbox[field](this, value);
        }
        #endregion

        #region 动态返回属性名方法
        /// <summary>
        /// 动态返回属性名方法
        /// </summary>
        public override object GetValue(string field)
        {
            // Reads through the property getter, so the result is the stored string or null, and
            // the same exceptions as SetValue apply to unknown or null names. GetValue(f) after
            // SetValue(f, v) returns Convert.ToString(v), not v itself; for example, 12.5m comes
            // back as the string "12.5" in a culture that uses a dot.
            return _getbox[field](this);
        }
        #endregion

        #region 动态调用属性
        /// <summary>
        /// 动态调用属性
        /// </summary>
        Dictionary<string, Func<EB_ALIPAY_STATEMENT_ADDUP, object>> _getbox = new Dictionary<string, Func<EB_ALIPAY_STATEMENT_ADDUP, object>>()
        {
            {"EB_CUSTOMER_ID",m=>m.EB_CUSTOMER_ID},
            {"EB_DATE",m=>m.EB_DATE},
            {"EB_SHOP_ID",m=>m.EB_SHOP_ID},
            {"EB_SHOP_TYPE",m=>m.EB_SHOP_TYPE},
            {"EB_ORDER_MONEY",m=>m.EB_ORDER_MONEY},
            {"EB_SERVICE_MONEY",m=>m.EB_SERVICE_MONEY},
            {"EB_SHOP_NAME",m=>m.EB_SHOP_NAME},
            {"EB_REFUND_COUNT",m=>m.EB_REFUND_COUNT},
            {"EB_REMIT_SHOP",m=>m.EB_REMIT_SHOP},
            {"EB_REMIT_ALIPAY",m=>m.EB_REMIT_ALIPAY},
            {"EB_CARD_MONEY",m=>m.EB_CARD_MONEY},
            {"EB_SHOP_NO",m=>m.EB_SHOP_NO},
            {"EB_REAL_MONEY",m=>m.EB_REAL_MONEY},
            {"EB_LAST_MONEY",m=>m.EB_LAST_MONEY},
            {"EB_BENEFIT",m=>m.EB_BENEFIT},
            {"EB_ORDER_COUNT",m=>m.EB_ORDER_COUNT},

        };
        #endregion

        #region 动态设置属性
        /// <summary>
        /// 动态设置属性
        /// </summary>
        Dictionary<string, Action<EB_ALIPAY_STATEMENT_ADDUP, object>> _setbox = new Dictionary<string, Action<EB_ALIPAY_STATEMENT_ADDUP, object>>()
        {
 {"EB_CUSTOMER_ID",(m,v)=> m.EB_CUSTOMER_ID = v==null?null:Convert.ToString(v)},
            {"EB_DATE",(m,v)=> m.EB_DATE = v==null?null:Convert.ToString(v)},
            {"EB_SHOP_ID",(m,v)=> m.EB_SHOP_ID = v==null?null:Convert.ToString(v)},
            {"EB_SHOP_TYPE",(m,v)=> m.EB_SHOP_TYPE = v==null?null:Convert.ToString(v)},
            {"EB_ORDER_MONEY",(m,v)=> m.EB_ORDER_MONEY = v==null?null:Convert.ToString(v)},
            {"EB_SERVICE_MONEY",(m,v)=> m.EB_SERVICE_MONEY = v==null?null:Convert.ToString(v)},
            {"EB_SHOP_NAME",(m,v)=> m.EB_SHOP_NAME = v==null?null:Convert.ToString(v)},
            {"EB_REFUND_COUNT",(m,v)=> m.EB_REFUND_COUNT = v==null?null:Convert.ToString(v)},
            {"EB_REMIT_SHOP",(m,v)=> m.EB_REMIT_SHOP = v==null?null:Convert.ToString(v)},
            {"EB_REMIT_ALIPAY",(m,v)=> m.EB_REMIT_ALIPAY = v==null?null:Convert.ToString(v)},
            {"EB_CARD_MONEY",(m,v)=> m.EB_CARD_MONEY = v==null?null:Convert.ToString(v)},
            {"EB_SHOP_NO",(m,v)=> m.EB_SHOP_NO = v==null?null:Convert.ToString(v)},
            {"EB_REAL_MONEY",(m,v)=> m.EB_REAL_MONEY = v==null?null:Convert.ToString(v)},
            {"EB_LAST_MONEY",(m,v)=> m.EB_LAST_MONEY = v==null?null:Convert.ToString(v)},
            {"EB_BENEFIT",(m,v)=> m.EB_BENEFIT = v==null?null:Convert.ToString(v)},
            {"EB_ORDER_COUNT",(m,v)=> m.EB_ORDER_COUNT = v==null?null:Convert.ToString(v)},
        };
        #endregion

    }
}
