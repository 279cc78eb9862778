/*
 * Maps one row of the EB_CS_RENT table, keyed by EB_GRNO, onto a model object with 32 typed column
 * properties, and records which columns have been assigned. Before storing a value, every property
 * setter ORs that column's PropertiesEnum bit into the inherited UpdatePropertiesEnum and appends
 * the column name, once, to the inherited updateProperties list. Generic code reaches the columns
 * by name through SetValue and GetValue, which look up the static _setbox and _getbox delegate
 * maps. SetValue converts loosely typed input first and then goes through the property setter, so
 * it is tracked the same way as a direct assignment. The constructor must create updateProperties
 * before any setter runs, and FieldPro supplies the column names as properties.
 */
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System;

/*********************************
*此代码由模板生成
*Tabel: EB_CS_RENT
**********************************/
namespace CRM3_0.Model
{
    /// <summary>
    /// DataContract with IsReference = true makes DataContractSerializer keep object identity,
    /// writing a shared or cyclic instance once and referring back to it. The Table attribute names
    /// the same single key column, EB_GRNO, that GetPK returns and that is the only Column marked
    /// IsPK, so these three must be changed together.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(TableName = "EB_CS_RENT", Comment = "", SearchWays = SearchColumnWays.Tables, IsView = false, PKs = new string[] { "EB_GRNO", })]
    public class EB_CS_RENT : SysbaseModel<EB_CS_RENT>
    {
        // Sets up the inherited tracking state and assigns no column. A new instance therefore
        // starts with null strings, zero decimals and DateTime.MinValue dates, and with no change
        // recorded.
        public EB_CS_RENT()
        {
            // Gives the base class the flag enum type whose bits the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Each model gets its own FieldPro, which exposes every column name as a read-only
            // string property.
            Field = new FieldPro();
            // Must run before any property is assigned, because each setter calls Contains and Add
            // on this list. Without it, the first assignment would throw a NullReferenceException.
            // The list starts empty, so columns that are never set are absent from it.
            updateProperties = new List<string>();
        }
        #region 构造后代码

        #endregion

        // Returns a new list on each call, so a caller may change it without affecting later
        // calls.
        public override List<string> GetPK()
        {
            // Must stay equal to the PKs array of the Table attribute and to the text returned by
            // FieldPro.EB_GRNO.
            return new List<string> { "EB_GRNO", };
        }



        #region insert update 列表
        // Lists every column this model maps, not only the changed ones; the changed ones are in
        // updateProperties. The names come from the _getbox keys, so a column left out of that map
        // is also missing here and from GetValue.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys, so the caller receives an independent list of the 32 names.
            return _getbox.Keys.ToList();
        }
        #endregion


        #region 私有字段
        // These backing fields are written only by the property setters below, which keeps the
        // change tracking complete. Assigning a field directly would store a value that neither
        // UpdatePropertiesEnum nor updateProperties records.
        private string eb_customer_name_;
        private string eb_customer_id_;
        private string eb_customer_contact_;
        // DateTime is a value type, so an unset date, or one given null through SetValue, reads as
        // DateTime.MinValue rather than null, even though the column is declared NullAble.
        private DateTime eb_create_datetime_;
        // Decimal columns likewise read as 0 when unset or when SetValue receives null.
        private decimal eb_isdelete_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_vipcode_;
        private string xf_mallid_;
        private string eb_sex_;
        private string xf_itemno_;
        private string xf_photopath_;
        private decimal eb_onemoney_;
        private string eb_rent_customer_sign_;
        private string eb_return_customer_sign_;
        private decimal eb_overduefee_;
        private DateTime eb_rent_dateime_;
        private DateTime eb_return_dateime_;
        private decimal eb_isrent_;
        private decimal eb_provisiontime_;
        private decimal eb_deposit_;
        private decimal eb_over_money_;
        private decimal eb_return_money_;
        private decimal eb_isreturn_;
        private string xf_itemdesci_;
        private string eb_start_;
        // Holds the key value, yet this class accepts any string for it, including null.
        private string eb_grno_;
        private string eb_type_;
        private string eb_maimgrno_;
        private string eb_storecode_;
        private string eb_remarks_;
        #endregion


        #region 字段
        // Seq numbers the 32 columns 1 to 32 in the same order as PropertiesEnum, where a column's
        // bit is 2 to the power (Seq minus 1); here Seq 1 gives bit 1. Length and NullAble
        // describe the table column only, and the setter checks neither of them.
        [Column(Comment = "客户名称", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 1), DesignatedColumn, DataMember]
        public string EB_CUSTOMER_NAME
        {
            get
            {
                return this.eb_customer_name_;
            }
            // Every assignment is recorded, even one that stores the value already held, because
            // the setter never compares the old and new values.
            set
            {
                // UpdatePropertiesEnum stays null until the first tracked assignment. That first
                // assignment stores its bit alone, and later ones OR into the cast value; setting
                // this column and then EB_DEPOSIT gives 1 | 2097152 = 2097153.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_NAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_NAME;
                // The Contains check keeps each name in the list at most once. The list therefore
                // holds the distinct changed columns in the order they were first set, and a
                // repeated set only re-ORs a bit that is already present.
                if (!updateProperties.Contains("EB_CUSTOMER_NAME"))
                {
                    updateProperties.Add("EB_CUSTOMER_NAME");
                }
                // The value is stored after the tracking. Because SetValue converts before it
                // calls this setter, a value that fails to convert never reaches this point and
                // leaves the tracking unchanged.
                this.eb_customer_name_ = value;
            }
        }
        [Column(Comment = "客户身份证", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 2), DesignatedColumn, DataMember]
        public string EB_CUSTOMER_ID
        {
            get
            {
                return this.eb_customer_id_;
            }
            set
            {
                // Follows the same pattern with bit 2 (Seq 2), so after only these two columns
                // have been set the combined flag value is 1 | 2 = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ID;
                if (!updateProperties.Contains("EB_CUSTOMER_ID"))
                {
                    updateProperties.Add("EB_CUSTOMER_ID");
                }
                this.eb_customer_id_ = value;
            }
        }
        [Column(Comment = "客户电话", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 3), DesignatedColumn, DataMember]
        public string EB_CUSTOMER_CONTACT
        {
            get
            {
                return this.eb_customer_contact_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_CONTACT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_CONTACT;
                if (!updateProperties.Contains("EB_CUSTOMER_CONTACT"))
                {
                    updateProperties.Add("EB_CUSTOMER_CONTACT");
                }
                this.eb_customer_contact_ = value;
            }
        }
        // When filled through SetValue, Convert.ToDateTime parses a string input using the current
        // culture, so the same text can give different dates on machines with different regional
        // settings.
        [Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4), DesignatedColumn, DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        // Stored as a decimal, although the Column comment lists only 0 and 1. The setter accepts
        // any decimal, so a value such as 2 is kept as given.
        [Column(Comment = "是否删除（0：No 1：Yes）", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 5), DesignatedColumn, DataMember]
        public decimal EB_ISDELETE
        {
            get
            {
                return this.eb_isdelete_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
        }
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6), DesignatedColumn, DataMember]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        // This class does not update the timestamp when other columns change; it is tracked and
        // stored only when it is assigned itself.
        [Column(Comment = "最修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 7), DesignatedColumn, DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 8), DesignatedColumn, DataMember]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }
        [Column(Comment = "会员编号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 9), DesignatedColumn, DataMember]
        public string EB_VIPCODE
        {
            get
            {
                return this.eb_vipcode_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_VIPCODE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_VIPCODE;
                if (!updateProperties.Contains("EB_VIPCODE"))
                {
                    updateProperties.Add("EB_VIPCODE");
                }
                this.eb_vipcode_ = value;
            }
        }
        [Column(Comment = "购物中心编号", Default = "", IsPK = false, Length = 510, NullAble = true, Seq = 10), DesignatedColumn, DataMember]
        public string XF_MALLID
        {
            get
            {
                return this.xf_mallid_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_MALLID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_MALLID;
                if (!updateProperties.Contains("XF_MALLID"))
                {
                    updateProperties.Add("XF_MALLID");
                }
                this.xf_mallid_ = value;
            }
        }
        // Declared with Length 2, but the string is stored as given, with no check of its length
        // or its value.
        [Column(Comment = "性别  M:男 F:女", Default = "", IsPK = false, Length = 2, NullAble = true, Seq = 11), DesignatedColumn, DataMember]
        public string EB_SEX
        {
            get
            {
                return this.eb_sex_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SEX;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SEX;
                if (!updateProperties.Contains("EB_SEX"))
                {
                    updateProperties.Add("EB_SEX");
                }
                this.eb_sex_ = value;
            }
        }
        [Column(Comment = "物品编号", Default = "", IsPK = false, Length = 510, NullAble = true, Seq = 12), DesignatedColumn, DataMember]
        public string XF_ITEMNO
        {
            get
            {
                return this.xf_itemno_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMNO;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMNO;
                if (!updateProperties.Contains("XF_ITEMNO"))
                {
                    updateProperties.Add("XF_ITEMNO");
                }
                this.xf_itemno_ = value;
            }
        }
        [Column(Comment = "物品图片保存地址", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 13), DesignatedColumn, DataMember]
        public string XF_PHOTOPATH
        {
            get
            {
                return this.xf_photopath_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_PHOTOPATH;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PHOTOPATH;
                if (!updateProperties.Contains("XF_PHOTOPATH"))
                {
                    updateProperties.Add("XF_PHOTOPATH");
                }
                this.xf_photopath_ = value;
            }
        }
        // Decimal keeps money amounts exact in base ten. SetValue converts strings with
        // Convert.ToDecimal, so under a culture that uses a dot as the decimal separator, "12.50"
        // becomes 12.50m.
        [Column(Comment = "租借一次费用", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 14), DesignatedColumn, DataMember]
        public decimal EB_ONEMONEY
        {
            get
            {
                return this.eb_onemoney_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ONEMONEY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ONEMONEY;
                if (!updateProperties.Contains("EB_ONEMONEY"))
                {
                    updateProperties.Add("EB_ONEMONEY");
                }
                this.eb_onemoney_ = value;
            }
        }
        // Length 4000 is the largest declared size in this model, and the whole value is held as
        // one string.
        [Column(Comment = "租借前顾客签名", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 15), DesignatedColumn, DataMember]
        public string EB_RENT_CUSTOMER_SIGN
        {
            get
            {
                return this.eb_rent_customer_sign_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RENT_CUSTOMER_SIGN;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RENT_CUSTOMER_SIGN;
                if (!updateProperties.Contains("EB_RENT_CUSTOMER_SIGN"))
                {
                    updateProperties.Add("EB_RENT_CUSTOMER_SIGN");
                }
                this.eb_rent_customer_sign_ = value;
            }
        }
        [Column(Comment = "归还前顾客签名", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 16), DesignatedColumn, DataMember]
        public string EB_RETURN_CUSTOMER_SIGN
        {
            get
            {
                return this.eb_return_customer_sign_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RETURN_CUSTOMER_SIGN;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RETURN_CUSTOMER_SIGN;
                if (!updateProperties.Contains("EB_RETURN_CUSTOMER_SIGN"))
                {
                    updateProperties.Add("EB_RETURN_CUSTOMER_SIGN");
                }
                this.eb_return_customer_sign_ = value;
            }
        }
        // No column here is derived from another. This class never computes EB_OVER_MONEY or
        // EB_RETURN_MONEY from this value, EB_PROVISIONTIME or the two dates, so callers must set
        // each one.
        [Column(Comment = "过期单价", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 17), DesignatedColumn, DataMember]
        public decimal EB_OVERDUEFEE
        {
            get
            {
                return this.eb_overduefee_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_OVERDUEFEE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_OVERDUEFEE;
                if (!updateProperties.Contains("EB_OVERDUEFEE"))
                {
                    updateProperties.Add("EB_OVERDUEFEE");
                }
                this.eb_overduefee_ = value;
            }
        }
        // Seq 18 corresponds to bit 2 to the 17th, which is 131072 in PropertiesEnum.
        [Column(Comment = "租出时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 18), DesignatedColumn, DataMember]
        public DateTime EB_RENT_DATEIME
        {
            get
            {
                return this.eb_rent_dateime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RENT_DATEIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RENT_DATEIME;
                if (!updateProperties.Contains("EB_RENT_DATEIME"))
                {
                    updateProperties.Add("EB_RENT_DATEIME");
                }
                this.eb_rent_dateime_ = value;
            }
        }
        [Column(Comment = "归还时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 19), DesignatedColumn, DataMember]
        public DateTime EB_RETURN_DATEIME
        {
            get
            {
                return this.eb_return_dateime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RETURN_DATEIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RETURN_DATEIME;
                if (!updateProperties.Contains("EB_RETURN_DATEIME"))
                {
                    updateProperties.Add("EB_RETURN_DATEIME");
                }
                this.eb_return_dateime_ = value;
            }
        }
        // Like EB_ISDELETE, this is a decimal whose Column comment documents a 0/1 meaning that
        // the setter does not check.
        [Column(Comment = "可否外借 1：可外借  0:不可外借", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 20), DesignatedColumn, DataMember]
        public decimal EB_ISRENT
        {
            get
            {
                return this.eb_isrent_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISRENT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISRENT;
                if (!updateProperties.Contains("EB_ISRENT"))
                {
                    updateProperties.Add("EB_ISRENT");
                }
                this.eb_isrent_ = value;
            }
        }
        [Column(Comment = "可借时长", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 21), DesignatedColumn, DataMember]
        public decimal EB_PROVISIONTIME
        {
            get
            {
                return this.eb_provisiontime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PROVISIONTIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PROVISIONTIME;
                if (!updateProperties.Contains("EB_PROVISIONTIME"))
                {
                    updateProperties.Add("EB_PROVISIONTIME");
                }
                this.eb_provisiontime_ = value;
            }
        }
        // Seq 22 gives bit 2 to the 21st, which is 2097152, the value used in the worked example
        // at the top of this setter pattern.
        [Column(Comment = "押金", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 22), DesignatedColumn, DataMember]
        public decimal EB_DEPOSIT
        {
            get
            {
                return this.eb_deposit_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DEPOSIT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DEPOSIT;
                if (!updateProperties.Contains("EB_DEPOSIT"))
                {
                    updateProperties.Add("EB_DEPOSIT");
                }
                this.eb_deposit_ = value;
            }
        }
        [Column(Comment = "过期费用", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 23), DesignatedColumn, DataMember]
        public decimal EB_OVER_MONEY
        {
            get
            {
                return this.eb_over_money_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_OVER_MONEY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_OVER_MONEY;
                if (!updateProperties.Contains("EB_OVER_MONEY"))
                {
                    updateProperties.Add("EB_OVER_MONEY");
                }
                this.eb_over_money_ = value;
            }
        }
        [Column(Comment = "返还金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 24), DesignatedColumn, DataMember]
        public decimal EB_RETURN_MONEY
        {
            get
            {
                return this.eb_return_money_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RETURN_MONEY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RETURN_MONEY;
                if (!updateProperties.Contains("EB_RETURN_MONEY"))
                {
                    updateProperties.Add("EB_RETURN_MONEY");
                }
                this.eb_return_money_ = value;
            }
        }
        // Also a decimal documented as 0/1; converted from an int through SetValue, 1 becomes 1m.
        [Column(Comment = "是否归还  0：否 1：是", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 25), DesignatedColumn, DataMember]
        public decimal EB_ISRETURN
        {
            get
            {
                return this.eb_isreturn_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISRETURN;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISRETURN;
                if (!updateProperties.Contains("EB_ISRETURN"))
                {
                    updateProperties.Add("EB_ISRETURN");
                }
                this.eb_isreturn_ = value;
            }
        }
        [Column(Comment = "物品名称", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 26), DesignatedColumn, DataMember]
        public string XF_ITEMDESCI
        {
            get
            {
                return this.xf_itemdesci_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMDESCI;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMDESCI;
                if (!updateProperties.Contains("XF_ITEMDESCI"))
                {
                    updateProperties.Add("XF_ITEMDESCI");
                }
                this.xf_itemdesci_ = value;
            }
        }
        // A free string of up to 20 characters; no set of allowed states is defined in this class.
        // EB_TYPE below is handled the same way.
        [Column(Comment = "单据状态", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 27), DesignatedColumn, DataMember]
        public string EB_START
        {
            get
            {
                return this.eb_start_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_START;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_START;
                if (!updateProperties.Contains("EB_START"))
                {
                    updateProperties.Add("EB_START");
                }
                this.eb_start_ = value;
            }
        }
        // The only column with IsPK = true, yet it is tracked like any other. Assigning it sets
        // bit 134217728 (2 to the 27th, Seq 28) and adds EB_GRNO to updateProperties.
        [Column(Comment = "租出编号(主键)", Default = "", IsPK = true, Length = 80, NullAble = false, Seq = 28), DesignatedColumn, DataMember]
        public string EB_GRNO
        {
            get
            {
                return this.eb_grno_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_GRNO;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_GRNO;
                if (!updateProperties.Contains("EB_GRNO"))
                {
                    updateProperties.Add("EB_GRNO");
                }
                this.eb_grno_ = value;
            }
        }
        [Column(Comment = "单据类型", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 29), DesignatedColumn, DataMember]
        public string EB_TYPE
        {
            get
            {
                return this.eb_type_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                if (!updateProperties.Contains("EB_TYPE"))
                {
                    updateProperties.Add("EB_TYPE");
                }
                this.eb_type_ = value;
            }
        }
        // A plain string with the same Length 80 as EB_GRNO. This class does not check that it
        // matches any other record's key.
        [Column(Comment = "对照租出时单号", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 30), DesignatedColumn, DataMember]
        public string EB_MAIMGRNO
        {
            get
            {
                return this.eb_maimgrno_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MAIMGRNO;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MAIMGRNO;
                if (!updateProperties.Contains("EB_MAIMGRNO"))
                {
                    updateProperties.Add("EB_MAIMGRNO");
                }
                this.eb_maimgrno_ = value;
            }
        }
        // Apart from EB_GRNO, this is the only column declared NullAble = false. That is metadata
        // only: the setter stores null here like any other string.
        [Column(Comment = "仓库编号", Default = "", IsPK = false, Length = 80, NullAble = false, Seq = 31), DesignatedColumn, DataMember]
        public string EB_STORECODE
        {
            get
            {
                return this.eb_storecode_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_STORECODE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STORECODE;
                if (!updateProperties.Contains("EB_STORECODE"))
                {
                    updateProperties.Add("EB_STORECODE");
                }
                this.eb_storecode_ = value;
            }
        }
        // The last column, Seq 32, whose bit is 2 to the 31st, the sign bit of the int behind
        // PropertiesEnum. Once this bit is ORed in, the combined flag value is negative; with only
        // this column set it is -2147483648.
        [Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 32), DesignatedColumn, DataMember]
        public string EB_REMARKS
        {
            get
            {
                return this.eb_remarks_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REMARKS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REMARKS;
                if (!updateProperties.Contains("EB_REMARKS"))
                {
                    updateProperties.Add("EB_REMARKS");
                }
                this.eb_remarks_ = value;
            }
        }

        #endregion

        #region 方法
        // Looks up the converter by exact, case-sensitive column name, so a name not in _setbox,
        // such as a lower-case one, throws KeyNotFoundException. The converter calls the property
        // setter, so a value set this way is tracked just like a direct assignment.
        public override void SetValue(string @field, object value)
        {
            // Conversion runs before the setter does. An unconvertible value, such as "abc" for
            // EB_DEPOSIT, makes Convert throw FormatException and leaves both the field and the
            // tracking unchanged.
            _setbox[@field](this, value);
        }

        // Returns the current value boxed as object. String columns may come back null, but
        // decimal and DateTime columns always come back as boxed values, never null. An unknown
        // name throws KeyNotFoundException.
        public override object GetValue(string @field)
        {
            // Reads through the property getter, which has no side effects, so reading never
            // changes the tracking state.
            return _getbox[@field](this);
        }
        #endregion

        #region 构造后方法

        #endregion

        #region GetBox/SetBox

        // Static and readonly, so one map is shared by all instances; each delegate takes the
        // instance to read as its argument. Its keys also feed GetFieldList, so a new column must
        // be added here, in _setbox, in FieldPro and in PropertiesEnum together.
        static readonly Dictionary<string, Func<EB_CS_RENT, object>> _getbox = new Dictionary<string, Func<EB_CS_RENT, object>> {
                {"EB_CUSTOMER_NAME",m=>m.EB_CUSTOMER_NAME},
                {"EB_CUSTOMER_ID",m=>m.EB_CUSTOMER_ID},
                {"EB_CUSTOMER_CONTACT",m=>m.EB_CUSTOMER_CONTACT},
                {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
                {"EB_ISDELETE",m=>m.EB_ISDELETE},
                {"EB_CREATEBY",m=>m.EB_CREATEBY},
                {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
                {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
                {"EB_VIPCODE",m=>m.EB_VIPCODE},
                {"XF_MALLID",m=>m.XF_MALLID},
                {"EB_SEX",m=>m.EB_SEX},
                {"XF_ITEMNO",m=>m.XF_ITEMNO},
                {"XF_PHOTOPATH",m=>m.XF_PHOTOPATH},
                {"EB_ONEMONEY",m=>m.EB_ONEMONEY},
                {"EB_RENT_CUSTOMER_SIGN",m=>m.EB_RENT_CUSTOMER_SIGN},
                {"EB_RETURN_CUSTOMER_SIGN",m=>m.EB_RETURN_CUSTOMER_SIGN},
                {"EB_OVERDUEFEE",m=>m.EB_OVERDUEFEE},
                {"EB_RENT_DATEIME",m=>m.EB_RENT_DATEIME},
                {"EB_RETURN_DATEIME",m=>m.EB_RETURN_DATEIME},
                {"EB_ISRENT",m=>m.EB_ISRENT},
                {"EB_PROVISIONTIME",m=>m.EB_PROVISIONTIME},
                {"EB_DEPOSIT",m=>m.EB_DEPOSIT},
                {"EB_OVER_MONEY",m=>m.EB_OVER_MONEY},
                {"EB_RETURN_MONEY",m=>m.EB_RETURN_MONEY},
                {"EB_ISRETURN",m=>m.EB_ISRETURN},
                {"XF_ITEMDESCI",m=>m.XF_ITEMDESCI},
                {"EB_START",m=>m.EB_START},
                {"EB_GRNO",m=>m.EB_GRNO},
                {"EB_TYPE",m=>m.EB_TYPE},
                {"EB_MAIMGRNO",m=>m.EB_MAIMGRNO},
                {"EB_STORECODE",m=>m.EB_STORECODE},
                {"EB_REMARKS",m=>m.EB_REMARKS},
                };

        // String columns pass null through and convert anything else with Convert.ToString.
        // Decimal columns use Convert.ToDecimal, which turns null into 0, and DateTime columns use
        // Convert.ToDateTime, which turns null into DateTime.MinValue. For example,
        // SetValue("EB_ISRETURN", 1) stores 1m and sets bit 16777216.
        static readonly Dictionary<string, Action<EB_CS_RENT, object>> _setbox = new Dictionary<string, Action<EB_CS_RENT, object>> {
                {"EB_CUSTOMER_NAME",(m,v)=>m.EB_CUSTOMER_NAME=v==null?null:Convert.ToString(v) },
                {"EB_CUSTOMER_ID",(m,v)=>m.EB_CUSTOMER_ID=v==null?null:Convert.ToString(v) },
                {"EB_CUSTOMER_CONTACT",(m,v)=>m.EB_CUSTOMER_CONTACT=v==null?null:Convert.ToString(v) },
                {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
                {"EB_ISDELETE",(m,v)=>m.EB_ISDELETE=Convert.ToDecimal(v)},
                {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v) },
                {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
                {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },
                {"EB_VIPCODE",(m,v)=>m.EB_VIPCODE=v==null?null:Convert.ToString(v) },
                {"XF_MALLID",(m,v)=>m.XF_MALLID=v==null?null:Convert.ToString(v) },
                {"EB_SEX",(m,v)=>m.EB_SEX=v==null?null:Convert.ToString(v) },
                {"XF_ITEMNO",(m,v)=>m.XF_ITEMNO=v==null?null:Convert.ToString(v) },
                {"XF_PHOTOPATH",(m,v)=>m.XF_PHOTOPATH=v==null?null:Convert.ToString(v) },
                {"EB_ONEMONEY",(m,v)=>m.EB_ONEMONEY=Convert.ToDecimal(v)},
                {"EB_RENT_CUSTOMER_SIGN",(m,v)=>m.EB_RENT_CUSTOMER_SIGN=v==null?null:Convert.ToString(v) },
                {"EB_RETURN_CUSTOMER_SIGN",(m,v)=>m.EB_RETURN_CUSTOMER_SIGN=v==null?null:Convert.ToString(v) },
                {"EB_OVERDUEFEE",(m,v)=>m.EB_OVERDUEFEE=Convert.ToDecimal(v)},
                {"EB_RENT_DATEIME",(m,v)=>m.EB_RENT_DATEIME=Convert.ToDateTime(v)},
                {"EB_RETURN_DATEIME",(m,v)=>m.EB_RETURN_DATEIME=Convert.ToDateTime(v)},
                {"EB_ISRENT",(m,v)=>m.EB_ISRENT=Convert.ToDecimal(v)},
                {"EB_PROVISIONTIME",(m,v)=>m.EB_PROVISIONTIME=Convert.ToDecimal(v)},
                {"EB_DEPOSIT",(m,v)=>m.EB_DEPOSIT=Convert.ToDecimal(v)},
                {"EB_OVER_MONEY",(m,v)=>m.EB_OVER_MONEY=Convert.ToDecimal(v)},
                {"EB_RETURN_MONEY",(m,v)=>m.EB_RETURN_MONEY=Convert.ToDecimal(v)},
                {"EB_ISRETURN",(m,v)=>m.EB_ISRETURN=Convert.ToDecimal(v)},
                {"XF_ITEMDESCI",(m,v)=>m.XF_ITEMDESCI=v==null?null:Convert.ToString(v) },
                {"EB_START",(m,v)=>m.EB_START=v==null?null:Convert.ToString(v) },
                {"EB_GRNO",(m,v)=>m.EB_GRNO=v==null?null:Convert.ToString(v) },
                {"EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:Convert.ToString(v) },
                {"EB_MAIMGRNO",(m,v)=>m.EB_MAIMGRNO=v==null?null:Convert.ToString(v) },
                {"EB_STORECODE",(m,v)=>m.EB_STORECODE=v==null?null:Convert.ToString(v) },
                {"EB_REMARKS",(m,v)=>m.EB_REMARKS=v==null?null:Convert.ToString(v) },
                };
        #endregion


        // Declares no fields. Each getter returns its own property name as a fixed string,
        // identical to the keys of _getbox and _setbox and to the names the setters add to
        // updateProperties. These names can therefore be passed straight to SetValue or GetValue,
        // or compared with the tracked list.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Returns the same text used as the _getbox and _setbox key and by the
            /// EB_CUSTOMER_NAME setter.
            /// </summary>
            public string EB_CUSTOMER_NAME
            {
                get
                {
                    return "EB_CUSTOMER_NAME";
                }
            }

            public string EB_CUSTOMER_ID
            {
                get
                {
                    return "EB_CUSTOMER_ID";
                }
            }

            public string EB_CUSTOMER_CONTACT
            {
                get
                {
                    return "EB_CUSTOMER_CONTACT";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string EB_ISDELETE
            {
                get
                {
                    return "EB_ISDELETE";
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

            public string EB_VIPCODE
            {
                get
                {
                    return "EB_VIPCODE";
                }
            }

            public string XF_MALLID
            {
                get
                {
                    return "XF_MALLID";
                }
            }

            public string EB_SEX
            {
                get
                {
                    return "EB_SEX";
                }
            }

            public string XF_ITEMNO
            {
                get
                {
                    return "XF_ITEMNO";
                }
            }

            public string XF_PHOTOPATH
            {
                get
                {
                    return "XF_PHOTOPATH";
                }
            }

            public string EB_ONEMONEY
            {
                get
                {
                    return "EB_ONEMONEY";
                }
            }

            public string EB_RENT_CUSTOMER_SIGN
            {
                get
                {
                    return "EB_RENT_CUSTOMER_SIGN";
                }
            }

            public string EB_RETURN_CUSTOMER_SIGN
            {
                get
                {
                    return "EB_RETURN_CUSTOMER_SIGN";
                }
            }

            public string EB_OVERDUEFEE
            {
                get
                {
                    return "EB_OVERDUEFEE";
                }
            }

            public string EB_RENT_DATEIME
            {
                get
                {
                    return "EB_RENT_DATEIME";
                }
            }

            public string EB_RETURN_DATEIME
            {
                get
                {
                    return "EB_RETURN_DATEIME";
                }
            }

            public string EB_ISRENT
            {
                get
                {
                    return "EB_ISRENT";
                }
            }

            public string EB_PROVISIONTIME
            {
                get
                {
                    return "EB_PROVISIONTIME";
                }
            }

            public string EB_DEPOSIT
            {
                get
                {
                    return "EB_DEPOSIT";
                }
            }

            public string EB_OVER_MONEY
            {
                get
                {
                    return "EB_OVER_MONEY";
                }
            }

            public string EB_RETURN_MONEY
            {
                get
                {
                    return "EB_RETURN_MONEY";
                }
            }

            public string EB_ISRETURN
            {
                get
                {
                    return "EB_ISRETURN";
                }
            }

            public string XF_ITEMDESCI
            {
                get
                {
                    return "XF_ITEMDESCI";
                }
            }

            public string EB_START
            {
                get
                {
                    return "EB_START";
                }
            }

            /// <summary>
            /// Returns the same text as the single entry from GetPK.
            /// </summary>
            public string EB_GRNO
            {
                get
                {
                    return "EB_GRNO";
                }
            }

            public string EB_TYPE
            {
                get
                {
                    return "EB_TYPE";
                }
            }

            public string EB_MAIMGRNO
            {
                get
                {
                    return "EB_MAIMGRNO";
                }
            }

            public string EB_STORECODE
            {
                get
                {
                    return "EB_STORECODE";
                }
            }

            /// <summary>
            /// Like every other getter here, it returns a fixed value and so allocates nothing new
            /// on each call.
            /// </summary>
            public string EB_REMARKS
            {
                get
                {
                    return "EB_REMARKS";
                }
            }

        }

        // Each member is a distinct single bit, 2 to the power (Seq minus 1), so any set of
        // changed columns ORs into one int without overlap. A column's presence can be tested with
        // (value & bit) != 0. With 32 members, all 32 bits of the int underlying type are in use,
        // leaving no bit for a further column.
        public enum PropertiesEnum
        {
            /// <summary>
            /// Bit value 1, the lowest bit, belongs to Seq 1.
            /// </summary>
            EB_CUSTOMER_NAME = 1,
            EB_CUSTOMER_ID = 2,
            EB_CUSTOMER_CONTACT = 4,
            EB_CREATE_DATETIME = 8,
            EB_ISDELETE = 16,
            EB_CREATEBY = 32,
            EB_LASTMODIFY_DATETIME = 64,
            EB_LASTMODIFYBY = 128,
            EB_VIPCODE = 256,
            XF_MALLID = 512,
            EB_SEX = 1024,
            XF_ITEMNO = 2048,
            XF_PHOTOPATH = 4096,
            EB_ONEMONEY = 8192,
            EB_RENT_CUSTOMER_SIGN = 16384,
            EB_RETURN_CUSTOMER_SIGN = 32768,
            /// <summary>
            /// 65536 is 2 to the 16th, matching Seq 17 on the EB_OVERDUEFEE column.
            /// </summary>
            EB_OVERDUEFEE = 65536,
            EB_RENT_DATEIME = 131072,
            EB_RETURN_DATEIME = 262144,
            EB_ISRENT = 524288,
            EB_PROVISIONTIME = 1048576,
            EB_DEPOSIT = 2097152,
            EB_OVER_MONEY = 4194304,
            EB_RETURN_MONEY = 8388608,
            EB_ISRETURN = 16777216,
            XF_ITEMDESCI = 33554432,
            EB_START = 67108864,
            EB_GRNO = 134217728,
            EB_TYPE = 268435456,
            EB_MAIMGRNO = 536870912,
            EB_STORECODE = 1073741824,
            /// <summary>
            /// 2 to the 31st does not fit a positive int, so the sign bit is written as
            /// int.MinValue. It still combines with the other members by OR like any other bit.
            /// </summary>
            EB_REMARKS = -2147483648,
        }

    }

}
