/*
 * Maps one row of the EB_ALIPAY_STATEMENT_DETAIL table to an object with 28 string columns, and
 * tracks which columns have been assigned since the object was built. Each property setter records
 * its column in two places: it ORs a bit into the inherited UpdatePropertiesEnum value, and it
 * adds the column name once to the updateProperties list. The _getbox and _setbox dictionaries map
 * column-name strings to lambdas, which lets GetValue, SetValue and GetFieldList work on columns
 * by name. SetValue writes through the property setters, so it also marks columns as written.
 * FieldPro returns the same names as typed members, and PropertiesEnum gives each column one
 * distinct power-of-two flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using EB_CORE;
using System.Runtime.Serialization;

/***////

/// 表名 EB_ALIPAY_STATEMENT_DETAIL
/// 预设约束
/// 字段模型:
///     [string]EB_CUSTOMER_ID(32):;       
///  1  [string]EB_DATE(10):;       
///  2  [string]EB_ALIPAY_ORDER_NO(50):;       
///  3  [string]EB_CUSTOMER_ORDER_NO(50):;       
///  4  [string]EB_BIZ_TYPE(50):;       
///  5  [string]EB_PRO_NAME(100):;       
///  6  [string]EB_CREATE_TIME(50):;       
///  7  [string]EB_COMPLATE_TIME(50):;       
///  8  [string]EB_SHOP_ID(100):;       
///  9  [string]EB_SHOP_NAME(100):;       
/// 10  [string]EB_OPERATOR(100):;       
/// 11  [string]EB_CLIENT_NO(100):;       
/// 12  [string]EB_ACCOUNT(100):;       
/// 13  [string]EB_ORDER_MONEY(100):;       
/// 14  [string]EB_REAL_MONEY(100):;       
/// 15  [string]EB_ALIPAY_HB(100):;       
/// 16  [string]EB_JIFENBAO(100):;       
/// 17  [string]EB_REMIT_ALIPAY(100):;       
/// 18  [string]EB_REMIT_SHOP(100):;       
/// 19  [string]EB_TICKET_MONEY(100):;       
/// 20  [string]EB_TICKET_NAME(100):;       
/// 21  [string]EB_SHOP_HB_MONEY(100):;       
/// 22  [string]EB_CARD_MONEY(100):;       
/// 23  [string]EB_REFUND_BATCH_NO(100):;       
/// 24  [string]EB_SERVICE_CHARGE(100):;       
/// 25  [string]EB_BENEFIT(100):;       
/// 26  [string]EB_SPID(50):shopid;       
/// 27  [string]EB_SHOP_TYPE(50):门店类型;       
///    
/// 表说明: 支付宝对账单
/// 
namespace CRM3_0.Model
{
    // Table:EB_ALIPAY_STATEMENT_DETAIL
    [Serializable]
    [Table(Comment = "支付宝对账单名字", SearchWays = SearchColumnWays.Default, TableName = "EB_ALIPAY_STATEMENT_DETAIL", IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    public class EB_ALIPAY_STATEMENT_DETAIL : SysbaseModel<EB_ALIPAY_STATEMENT_DETAIL>
    {
        // constructors
        public EB_ALIPAY_STATEMENT_DETAIL()
        {
            // Stores PropertiesEnum as this model's flag enum in the inherited EnumType member.
            // Each setter below ORs one value of that enum into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Stores a FieldPro instance. Each of its members returns its own column name as a
            // string, so callers can get a name without typing the literal.
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so the list must exist before any
            // property is assigned. A new instance starts with no column marked as written.
            updateProperties = new List<string>();
        }


        // No column is a primary key here. The Table attribute's PKs array is empty, and this
        // method returns an empty list, so callers get zero key columns.
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that adds to the result does not
            // change what later calls return.
            return new List<string> {  };
        }
        // Lists the readable columns by taking the keys of _getbox, which holds one key per
        // property, 28 in all.
        public override List<string> GetFieldList()
        {
            // A column appears here only if it has an entry in _getbox. A new property without a
            // matching dictionary entry is invisible to name-based callers.
            return _getbox.Keys.ToList();
        }
        #region Model
        // These are the backing fields, one per column, and all start as null. In this class they
        // are written only through the property setters, which keeps the change tracking complete.
        private string eb_customer_id_;
        private string eb_date_;
        private string eb_alipay_order_no_;
        private string eb_customer_order_no_;
        private string eb_biz_type_;
        private string eb_pro_name_;
        private string eb_create_time_;
        private string eb_complate_time_;
        private string eb_shop_id_;
        private string eb_shop_name_;
        private string eb_operator_;
        private string eb_client_no_;
        private string eb_account_;
        private string eb_order_money_;
        private string eb_real_money_;
        private string eb_alipay_hb_;
        private string eb_jifenbao_;
        private string eb_remit_alipay_;
        private string eb_remit_shop_;
        private string eb_ticket_money_;
        private string eb_ticket_name_;
        private string eb_shop_hb_money_;
        private string eb_card_money_;
        private string eb_refund_batch_no_;
        private string eb_service_charge_;
        private string eb_benefit_;
        private string eb_spid_;
        private string eb_shop_type_;
        // The Column attribute holds the length, nullability and position as metadata only. The
        // setter does not check them, so a 40-character value is stored here even though Length is
        // 32.
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 32, NullAble = false, Seq = 1)]
        [DataMember]
        public string EB_CUSTOMER_ID
        {
            // Every setter in this region follows the same three steps: set this column's flag,
            // add its name to updateProperties once, then store the value.
            set
            {
                // The flag value starts out null, so the first assignment stores this column's
                // flag directly because there is nothing to OR with yet. Later assignments OR
                // their flags in. Example: assigning EB_CUSTOMER_ID (1) and then EB_DATE (2)
                // leaves 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ID;
                // The Contains check keeps each name in the list only once. Assigning
                // EB_CUSTOMER_ID twice still leaves one entry, and OR-ing the same flag twice
                // changes nothing either.
                if (!updateProperties.Contains("EB_CUSTOMER_ID"))
                {
                    updateProperties.Add("EB_CUSTOMER_ID");

                }
                // The value is stored after the tracking steps. Tracking happens even when the new
                // value equals the old one, so assigning the same string again still marks the
                // column as written.
                this.eb_customer_id_ = value;
            }
            // Reading has no side effects; neither the flag value nor the name list changes.
            get { return eb_customer_id_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 10, NullAble = false, Seq = 2)]
        [DataMember]
        public string EB_DATE
        {
            set
            {
                // Same pattern with flag 2. If only this column is assigned, UpdatePropertiesEnum
                // is 2 and updateProperties holds only "EB_DATE".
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
        // This column and every later one is marked nullable in its attribute. Assigning null
        // still runs the setter and marks the column, here with flag 4.
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
        [DataMember]
        public string EB_ALIPAY_ORDER_NO
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ALIPAY_ORDER_NO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ALIPAY_ORDER_NO;
                if (!updateProperties.Contains("EB_ALIPAY_ORDER_NO"))
                {
                    updateProperties.Add("EB_ALIPAY_ORDER_NO");

                }
                this.eb_alipay_order_no_ = value;
            }
            get { return eb_alipay_order_no_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 4)]
        [DataMember]
        public string EB_CUSTOMER_ORDER_NO
        {
            set
            {
                // Flag 8. Assigning EB_ALIPAY_ORDER_NO (4) and then this column gives a combined
                // value of 12.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ORDER_NO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ORDER_NO;
                if (!updateProperties.Contains("EB_CUSTOMER_ORDER_NO"))
                {
                    updateProperties.Add("EB_CUSTOMER_ORDER_NO");

                }
                this.eb_customer_order_no_ = value;
            }
            get { return eb_customer_order_no_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 5)]
        [DataMember]
        public string EB_BIZ_TYPE
        {
            set
            {
                // Flag 16, the fifth bit from the bottom. The length limit of 50 in the attribute
                // is not checked here.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIZ_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIZ_TYPE;
                if (!updateProperties.Contains("EB_BIZ_TYPE"))
                {
                    updateProperties.Add("EB_BIZ_TYPE");

                }
                this.eb_biz_type_ = value;
            }
            get { return eb_biz_type_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 6)]
        [DataMember]
        public string EB_PRO_NAME
        {
            set
            {
                // Flag 32. Like all columns, the value is kept exactly as given, with no trimming
                // or length check.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PRO_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PRO_NAME;
                if (!updateProperties.Contains("EB_PRO_NAME"))
                {
                    updateProperties.Add("EB_PRO_NAME");

                }
                this.eb_pro_name_ = value;
            }
            get { return eb_pro_name_; }
        }
        // Times are kept as strings of up to 50 characters by the attribute. Nothing in this class
        // parses or checks their format.
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 7)]
        [DataMember]
        public string EB_CREATE_TIME
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_TIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_TIME;
                if (!updateProperties.Contains("EB_CREATE_TIME"))
                {
                    updateProperties.Add("EB_CREATE_TIME");

                }
                this.eb_create_time_ = value;
            }
            get { return eb_create_time_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 8)]
        [DataMember]
        public string EB_COMPLATE_TIME
        {
            set
            {
                // Flag 128. The column name is used as spelled, both here and in the dictionaries,
                // FieldPro and PropertiesEnum.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COMPLATE_TIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COMPLATE_TIME;
                if (!updateProperties.Contains("EB_COMPLATE_TIME"))
                {
                    updateProperties.Add("EB_COMPLATE_TIME");

                }
                this.eb_complate_time_ = value;
            }
            get { return eb_complate_time_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 9)]
        [DataMember]
        public string EB_SHOP_ID
        {
            set
            {
                // Flag 256. This column and EB_SPID are separate columns with separate flags and
                // separate entries in updateProperties.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID;
                if (!updateProperties.Contains("EB_SHOP_ID"))
                {
                    updateProperties.Add("EB_SHOP_ID");

                }
                this.eb_shop_id_ = value;
            }
            get { return eb_shop_id_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 10)]
        [DataMember]
        public string EB_SHOP_NAME
        {
            set
            {
                // Flag 512. Assigning EB_SHOP_ID and this column gives 256 | 512 = 768.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_NAME;
                if (!updateProperties.Contains("EB_SHOP_NAME"))
                {
                    updateProperties.Add("EB_SHOP_NAME");

                }
                this.eb_shop_name_ = value;
            }
            get { return eb_shop_name_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 11)]
        [DataMember]
        public string EB_OPERATOR
        {
            set
            {
                // Flag 1024.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPERATOR;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPERATOR;
                if (!updateProperties.Contains("EB_OPERATOR"))
                {
                    updateProperties.Add("EB_OPERATOR");

                }
                this.eb_operator_ = value;
            }
            get { return eb_operator_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
        [DataMember]
        public string EB_CLIENT_NO
        {
            set
            {
                // Flag 2048.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CLIENT_NO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CLIENT_NO;
                if (!updateProperties.Contains("EB_CLIENT_NO"))
                {
                    updateProperties.Add("EB_CLIENT_NO");

                }
                this.eb_client_no_ = value;
            }
            get { return eb_client_no_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 13)]
        [DataMember]
        public string EB_ACCOUNT
        {
            set
            {
                // Flag 4096.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACCOUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACCOUNT;
                if (!updateProperties.Contains("EB_ACCOUNT"))
                {
                    updateProperties.Add("EB_ACCOUNT");

                }
                this.eb_account_ = value;
            }
            get { return eb_account_; }
        }
        // Amounts are stored as strings. SetValue turns a number into text with Convert.ToString,
        // which uses the current culture, so 12.5m can become "12.5" or "12,5".
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
        [DataMember]
        public string EB_ORDER_MONEY
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORDER_MONEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER_MONEY;
                if (!updateProperties.Contains("EB_ORDER_MONEY"))
                {
                    updateProperties.Add("EB_ORDER_MONEY");

                }
                this.eb_order_money_ = value;
            }
            get { return eb_order_money_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 15)]
        [DataMember]
        public string EB_REAL_MONEY
        {
            set
            {
                // Flag 16384. Like EB_ORDER_MONEY, the amount is kept as text, so any arithmetic
                // must first parse it.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REAL_MONEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REAL_MONEY;
                if (!updateProperties.Contains("EB_REAL_MONEY"))
                {
                    updateProperties.Add("EB_REAL_MONEY");

                }
                this.eb_real_money_ = value;
            }
            get { return eb_real_money_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 16)]
        [DataMember]
        public string EB_ALIPAY_HB
        {
            set
            {
                // Flag 32768.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ALIPAY_HB;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ALIPAY_HB;
                if (!updateProperties.Contains("EB_ALIPAY_HB"))
                {
                    updateProperties.Add("EB_ALIPAY_HB");

                }
                this.eb_alipay_hb_ = value;
            }
            get { return eb_alipay_hb_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 17)]
        [DataMember]
        public string EB_JIFENBAO
        {
            set
            {
                // Flag 65536, which is bit 16.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_JIFENBAO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_JIFENBAO;
                if (!updateProperties.Contains("EB_JIFENBAO"))
                {
                    updateProperties.Add("EB_JIFENBAO");

                }
                this.eb_jifenbao_ = value;
            }
            get { return eb_jifenbao_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 18)]
        [DataMember]
        public string EB_REMIT_ALIPAY
        {
            set
            {
                // Flag 131072.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMIT_ALIPAY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMIT_ALIPAY;
                if (!updateProperties.Contains("EB_REMIT_ALIPAY"))
                {
                    updateProperties.Add("EB_REMIT_ALIPAY");

                }
                this.eb_remit_alipay_ = value;
            }
            get { return eb_remit_alipay_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 19)]
        [DataMember]
        public string EB_REMIT_SHOP
        {
            set
            {
                // Flag 262144. Assigning EB_REMIT_ALIPAY and this column gives 131072 + 262144 =
                // 393216.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMIT_SHOP;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMIT_SHOP;
                if (!updateProperties.Contains("EB_REMIT_SHOP"))
                {
                    updateProperties.Add("EB_REMIT_SHOP");

                }
                this.eb_remit_shop_ = value;
            }
            get { return eb_remit_shop_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 20)]
        [DataMember]
        public string EB_TICKET_MONEY
        {
            set
            {
                // Flag 524288.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_MONEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_MONEY;
                if (!updateProperties.Contains("EB_TICKET_MONEY"))
                {
                    updateProperties.Add("EB_TICKET_MONEY");

                }
                this.eb_ticket_money_ = value;
            }
            get { return eb_ticket_money_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 21)]
        [DataMember]
        public string EB_TICKET_NAME
        {
            set
            {
                // Flag 1048576.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_NAME;
                if (!updateProperties.Contains("EB_TICKET_NAME"))
                {
                    updateProperties.Add("EB_TICKET_NAME");

                }
                this.eb_ticket_name_ = value;
            }
            get { return eb_ticket_name_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 22)]
        [DataMember]
        public string EB_SHOP_HB_MONEY
        {
            set
            {
                // Flag 2097152.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_HB_MONEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_HB_MONEY;
                if (!updateProperties.Contains("EB_SHOP_HB_MONEY"))
                {
                    updateProperties.Add("EB_SHOP_HB_MONEY");

                }
                this.eb_shop_hb_money_ = value;
            }
            get { return eb_shop_hb_money_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 23)]
        [DataMember]
        public string EB_CARD_MONEY
        {
            set
            {
                // Flag 4194304.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CARD_MONEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CARD_MONEY;
                if (!updateProperties.Contains("EB_CARD_MONEY"))
                {
                    updateProperties.Add("EB_CARD_MONEY");

                }
                this.eb_card_money_ = value;
            }
            get { return eb_card_money_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 24)]
        [DataMember]
        public string EB_REFUND_BATCH_NO
        {
            set
            {
                // Flag 8388608.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REFUND_BATCH_NO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REFUND_BATCH_NO;
                if (!updateProperties.Contains("EB_REFUND_BATCH_NO"))
                {
                    updateProperties.Add("EB_REFUND_BATCH_NO");

                }
                this.eb_refund_batch_no_ = value;
            }
            get { return eb_refund_batch_no_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 25)]
        [DataMember]
        public string EB_SERVICE_CHARGE
        {
            set
            {
                // Flag 16777216, which is bit 24.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SERVICE_CHARGE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERVICE_CHARGE;
                if (!updateProperties.Contains("EB_SERVICE_CHARGE"))
                {
                    updateProperties.Add("EB_SERVICE_CHARGE");

                }
                this.eb_service_charge_ = value;
            }
            get { return eb_service_charge_; }
        }
        [DesignatedColumn]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 26)]
        [DataMember]
        public string EB_BENEFIT
        {
            set
            {
                // Flag 33554432, which is bit 25.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BENEFIT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BENEFIT;
                if (!updateProperties.Contains("EB_BENEFIT"))
                {
                    updateProperties.Add("EB_BENEFIT");

                }
                this.eb_benefit_ = value;
            }
            get { return eb_benefit_; }
        }
        /// <summary>
        /// shopid      
        /// </summary>		
        [DesignatedColumn]
        [Column(Comment = "shopid", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 27)]
        [DataMember]
        public string EB_SPID
        {
            set
            {
                // Flag 67108864, which is bit 26. This column's attribute allows 50 characters,
                // not the 100 used by its neighbours.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SPID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SPID;
                if (!updateProperties.Contains("EB_SPID"))
                {
                    updateProperties.Add("EB_SPID");

                }
                this.eb_spid_ = value;
            }
            get { return eb_spid_; }
        }
        /// <summary>
        /// 门店类型       
        /// </summary>		
        [DesignatedColumn]
        [Column(Comment = "门店类型", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 28)]
        [DataMember]
        public string EB_SHOP_TYPE
        {
            set
            {
                // Flag 134217728, which is bit 27 and the highest one. If all 28 columns are
                // assigned, the combined value is 268435455.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_TYPE;
                if (!updateProperties.Contains("EB_SHOP_TYPE"))
                {
                    updateProperties.Add("EB_SHOP_TYPE");

                }
                this.eb_shop_type_ = value;
            }
            get { return eb_shop_type_; }
        }
        #endregion
        #region 缓存
        // This name-to-getter table serves GetValue and GetFieldList. It uses the default string
        // comparer, so lookups are ordinal and case-sensitive. Each instance builds its own copy
        // as a field initializer, which runs before the constructor body.
        Dictionary<string, Func<EB_ALIPAY_STATEMENT_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_ALIPAY_STATEMENT_DETAIL, object>>
                 { 
           { "EB_CUSTOMER_ID", m=>m.EB_CUSTOMER_ID},
           { "EB_DATE", m=>m.EB_DATE},
           { "EB_ALIPAY_ORDER_NO", m=>m.EB_ALIPAY_ORDER_NO},
           { "EB_CUSTOMER_ORDER_NO", m=>m.EB_CUSTOMER_ORDER_NO},
           { "EB_BIZ_TYPE", m=>m.EB_BIZ_TYPE},
           { "EB_PRO_NAME", m=>m.EB_PRO_NAME},
           { "EB_CREATE_TIME", m=>m.EB_CREATE_TIME},
           { "EB_COMPLATE_TIME", m=>m.EB_COMPLATE_TIME},
           { "EB_SHOP_ID", m=>m.EB_SHOP_ID},
           { "EB_SHOP_NAME", m=>m.EB_SHOP_NAME},
           { "EB_OPERATOR", m=>m.EB_OPERATOR},
           { "EB_CLIENT_NO", m=>m.EB_CLIENT_NO},
           { "EB_ACCOUNT", m=>m.EB_ACCOUNT},
           { "EB_ORDER_MONEY", m=>m.EB_ORDER_MONEY},
           { "EB_REAL_MONEY", m=>m.EB_REAL_MONEY},
           { "EB_ALIPAY_HB", m=>m.EB_ALIPAY_HB},
           { "EB_JIFENBAO", m=>m.EB_JIFENBAO},
           { "EB_REMIT_ALIPAY", m=>m.EB_REMIT_ALIPAY},
           { "EB_REMIT_SHOP", m=>m.EB_REMIT_SHOP},
           { "EB_TICKET_MONEY", m=>m.EB_TICKET_MONEY},
           { "EB_TICKET_NAME", m=>m.EB_TICKET_NAME},
           { "EB_SHOP_HB_MONEY", m=>m.EB_SHOP_HB_MONEY},
           { "EB_CARD_MONEY", m=>m.EB_CARD_MONEY},
           { "EB_REFUND_BATCH_NO", m=>m.EB_REFUND_BATCH_NO},
           { "EB_SERVICE_CHARGE", m=>m.EB_SERVICE_CHARGE},
           { "EB_BENEFIT", m=>m.EB_BENEFIT},
           { "EB_SPID", m=>m.EB_SPID},
           { "EB_SHOP_TYPE", m=>m.EB_SHOP_TYPE},
       
                 };
        // This name-to-setter table serves SetValue, and each lambda assigns through the property
        // so tracking happens. A null value stays null; any other object goes through
        // Convert.ToString, so the int 42 is stored as "42".
        Dictionary<string, Action<EB_ALIPAY_STATEMENT_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_ALIPAY_STATEMENT_DETAIL, object>>
                 { 
           { "EB_CUSTOMER_ID", (m,v)=>m.EB_CUSTOMER_ID=v==null?null:Convert.ToString(v)},
           { "EB_DATE", (m,v)=>m.EB_DATE=v==null?null:Convert.ToString(v)},
           { "EB_ALIPAY_ORDER_NO", (m,v)=>m.EB_ALIPAY_ORDER_NO=v==null?null:Convert.ToString(v)},
           { "EB_CUSTOMER_ORDER_NO", (m,v)=>m.EB_CUSTOMER_ORDER_NO=v==null?null:Convert.ToString(v)},
           { "EB_BIZ_TYPE", (m,v)=>m.EB_BIZ_TYPE=v==null?null:Convert.ToString(v)},
           { "EB_PRO_NAME", (m,v)=>m.EB_PRO_NAME=v==null?null:Convert.ToString(v)},
           { "EB_CREATE_TIME", (m,v)=>m.EB_CREATE_TIME=v==null?null:Convert.ToString(v)},
           { "EB_COMPLATE_TIME", (m,v)=>m.EB_COMPLATE_TIME=v==null?null:Convert.ToString(v)},
           { "EB_SHOP_ID", (m,v)=>m.EB_SHOP_ID=v==null?null:Convert.ToString(v)},
           { "EB_SHOP_NAME", (m,v)=>m.EB_SHOP_NAME=v==null?null:Convert.ToString(v)},
           { "EB_OPERATOR", (m,v)=>m.EB_OPERATOR=v==null?null:Convert.ToString(v)},
           { "EB_CLIENT_NO", (m,v)=>m.EB_CLIENT_NO=v==null?null:Convert.ToString(v)},
           { "EB_ACCOUNT", (m,v)=>m.EB_ACCOUNT=v==null?null:Convert.ToString(v)},
           { "EB_ORDER_MONEY", (m,v)=>m.EB_ORDER_MONEY=v==null?null:Convert.ToString(v)},
           { "EB_REAL_MONEY", (m,v)=>m.EB_REAL_MONEY=v==null?null:Convert.ToString(v)},
           { "EB_ALIPAY_HB", (m,v)=>m.EB_ALIPAY_HB=v==null?null:Convert.ToString(v)},
           { "EB_JIFENBAO", (m,v)=>m.EB_JIFENBAO=v==null?null:Convert.ToString(v)},
           { "EB_REMIT_ALIPAY", (m,v)=>m.EB_REMIT_ALIPAY=v==null?null:Convert.ToString(v)},
           { "EB_REMIT_SHOP", (m,v)=>m.EB_REMIT_SHOP=v==null?null:Convert.ToString(v)},
           { "EB_TICKET_MONEY", (m,v)=>m.EB_TICKET_MONEY=v==null?null:Convert.ToString(v)},
           { "EB_TICKET_NAME", (m,v)=>m.EB_TICKET_NAME=v==null?null:Convert.ToString(v)},
           { "EB_SHOP_HB_MONEY", (m,v)=>m.EB_SHOP_HB_MONEY=v==null?null:Convert.ToString(v)},
           { "EB_CARD_MONEY", (m,v)=>m.EB_CARD_MONEY=v==null?null:Convert.ToString(v)},
           { "EB_REFUND_BATCH_NO", (m,v)=>m.EB_REFUND_BATCH_NO=v==null?null:Convert.ToString(v)},
           { "EB_SERVICE_CHARGE", (m,v)=>m.EB_SERVICE_CHARGE=v==null?null:Convert.ToString(v)},
           { "EB_BENEFIT", (m,v)=>m.EB_BENEFIT=v==null?null:Convert.ToString(v)},
           { "EB_SPID", (m,v)=>m.EB_SPID=v==null?null:Convert.ToString(v)},
           { "EB_SHOP_TYPE", (m,v)=>m.EB_SHOP_TYPE=v==null?null:Convert.ToString(v)},

                 };
        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        public override void SetValue(string field, object value)
        {
            // An unknown or wrongly cased name throws KeyNotFoundException from the indexer, and a
            // null name throws ArgumentNullException; no column changes in either case. Example:
            // SetValue("EB_DATE", 20) stores "20" and ORs in flag 2.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 获取字段值
        /// </summary>
        /// <param name="field"></param>
        public override object GetValue(string field)
        {
            // Uses the same lookup rules as SetValue. A known column that was never assigned
            // returns null, and reading leaves the tracking state unchanged.
            return _getbox[field](this);
        }

        #endregion
        // Each member returns exactly its own name, matching the keys of _getbox and _setbox. This
        // means, for example, Field.EB_DATE can be passed straight to GetValue or SetValue.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// The names are matched as text in four places: here, the two dictionaries, and the
            /// string in each setter. Renaming a column means changing all of them together.
            /// </summary>
            public string EB_CUSTOMER_ID { get { return "EB_CUSTOMER_ID"; } }
            public string EB_DATE { get { return "EB_DATE"; } }
            public string EB_ALIPAY_ORDER_NO { get { return "EB_ALIPAY_ORDER_NO"; } }
            public string EB_CUSTOMER_ORDER_NO { get { return "EB_CUSTOMER_ORDER_NO"; } }
            public string EB_BIZ_TYPE { get { return "EB_BIZ_TYPE"; } }
            public string EB_PRO_NAME { get { return "EB_PRO_NAME"; } }
            public string EB_CREATE_TIME { get { return "EB_CREATE_TIME"; } }
            public string EB_COMPLATE_TIME { get { return "EB_COMPLATE_TIME"; } }
            public string EB_SHOP_ID { get { return "EB_SHOP_ID"; } }
            public string EB_SHOP_NAME { get { return "EB_SHOP_NAME"; } }
            public string EB_OPERATOR { get { return "EB_OPERATOR"; } }
            public string EB_CLIENT_NO { get { return "EB_CLIENT_NO"; } }
            public string EB_ACCOUNT { get { return "EB_ACCOUNT"; } }
            public string EB_ORDER_MONEY { get { return "EB_ORDER_MONEY"; } }
            public string EB_REAL_MONEY { get { return "EB_REAL_MONEY"; } }
            public string EB_ALIPAY_HB { get { return "EB_ALIPAY_HB"; } }
            public string EB_JIFENBAO { get { return "EB_JIFENBAO"; } }
            public string EB_REMIT_ALIPAY { get { return "EB_REMIT_ALIPAY"; } }
            public string EB_REMIT_SHOP { get { return "EB_REMIT_SHOP"; } }
            public string EB_TICKET_MONEY { get { return "EB_TICKET_MONEY"; } }
            public string EB_TICKET_NAME { get { return "EB_TICKET_NAME"; } }
            public string EB_SHOP_HB_MONEY { get { return "EB_SHOP_HB_MONEY"; } }
            public string EB_CARD_MONEY { get { return "EB_CARD_MONEY"; } }
            public string EB_REFUND_BATCH_NO { get { return "EB_REFUND_BATCH_NO"; } }
            public string EB_SERVICE_CHARGE { get { return "EB_SERVICE_CHARGE"; } }
            public string EB_BENEFIT { get { return "EB_BENEFIT"; } }
            /// <summary>
            ///      shopid      
            /// </summary>
            public string EB_SPID { get { return "EB_SPID"; } }
            /// <summary>
            ///      门店类型      
            /// </summary>
            public string EB_SHOP_TYPE { get { return "EB_SHOP_TYPE"; } }
        }
        // There is one flag per column, each a distinct power of two, so OR-ing them never
        // collides. A single bit test tells whether a column was written, such as (value &
        // EB_SHOP_ID) != 0.
        public enum PropertiesEnum
        {
            /// <summary>
            /// The values go from 1 (bit 0) to 134217728 (bit 27), in the same order as the
            /// properties. The int underlying type has 32 bits, so at most four more flags fit,
            /// starting at 268435456.
            /// </summary>
            EB_CUSTOMER_ID = 1,
            EB_DATE = 2,
            EB_ALIPAY_ORDER_NO = 4,
            EB_CUSTOMER_ORDER_NO = 8,
            EB_BIZ_TYPE = 16,
            EB_PRO_NAME = 32,
            EB_CREATE_TIME = 64,
            EB_COMPLATE_TIME = 128,
            EB_SHOP_ID = 256,
            EB_SHOP_NAME = 512,
            EB_OPERATOR = 1024,
            EB_CLIENT_NO = 2048,
            EB_ACCOUNT = 4096,
            EB_ORDER_MONEY = 8192,
            EB_REAL_MONEY = 16384,
            EB_ALIPAY_HB = 32768,
            EB_JIFENBAO = 65536,
            EB_REMIT_ALIPAY = 131072,
            EB_REMIT_SHOP = 262144,
            EB_TICKET_MONEY = 524288,
            EB_TICKET_NAME = 1048576,
            EB_SHOP_HB_MONEY = 2097152,
            EB_CARD_MONEY = 4194304,
            EB_REFUND_BATCH_NO = 8388608,
            EB_SERVICE_CHARGE = 16777216,
            /// <summary>
            /// After this bit 25, EB_SPID and EB_SHOP_TYPE take bits 26 and 27.
            /// </summary>
            EB_BENEFIT = 33554432,
            /// <summary>
            ///          shopid        
            /// </summary>
            EB_SPID = 67108864,
            /// <summary>
            ///          门店类型        
            /// </summary>
            EB_SHOP_TYPE = 134217728,
        }

    }
}
