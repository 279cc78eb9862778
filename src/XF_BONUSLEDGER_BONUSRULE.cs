/*
 * Maps one row of the XF_BONUSLEDGER_BONUSRULE table, keyed by XF_BONUSRULE_LEDGERID, onto an
 * object with 25 typed properties. Every property setter records which column it wrote in two
 * places: as a bit in UpdatePropertiesEnum and as a name in updateProperties. Generic code can
 * reach the same properties by column name through GetValue and SetValue, which use per-instance
 * delegate tables. GetFieldList builds its column list from the getter table. The constructor must
 * run before any setter, because each setter reads updateProperties.
 */
using System;
using System.Collections.Generic;
#pragma warning disable
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 销售的促销积分流水表
    /// </summary>
    [Serializable, DataContract(IsReference = true), Table(Comment = "销售的促销积分流水表", SearchWays = SearchColumnWays.Full, TableName = "XF_BONUSLEDGER_BONUSRULE", IsView = false, PKs = new[] {"XF_BONUSRULE_LEDGERID"})]
    public class XF_BONUSLEDGER_BONUSRULE : SysbaseModel<XF_BONUSLEDGER_BONUSRULE>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public XF_BONUSLEDGER_BONUSRULE()
        {
            // Gives the base type the enum whose bits the setters OR into UpdatePropertiesEnum,
            // with one bit per column.
            EnumType = typeof (PropertiesEnum);
            // Field exposes FieldPro, whose properties return column names. Callers can write
            // Field.XF_AMOUNT instead of a string literal, so a misspelt name fails to compile
            // instead of failing at lookup time.
            Field = new FieldPro();
            // This list must exist before any property is assigned, because every setter calls
            // updateProperties.Contains first, and a null list would throw NullReferenceException.
            // It starts empty, so a freshly constructed object lists no written columns.
            updateProperties = new List<string>();
        }
        
        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns a new list on each call, so a caller that adds to or removes from it does
            // not affect later calls. The single name agrees with the PKs entry of the Table
            // attribute and with the only column whose attribute sets IsPK = true.
            return new List<string>{"XF_BONUSRULE_LEDGERID"};
        }
        
        /// <summary>
        /// GetFieldList
        /// </summary>
        public override List<string> GetFieldList()
        {
            // The column list comes straight from the keys of _getbox, so it has 25 names, and a
            // column left out of _getbox would be left out here too. Dictionary does not promise
            // any enumeration order, so callers should not count on the list following the Seq
            // values.
            return _getbox.Keys.ToList();
        }
        
        /// <summary>
        /// 映射类定义的字段
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own name. That name is also the key used in _getbox and
            /// _setbox, the entry added to updateProperties and the PropertiesEnum member of the
            /// same name. Renaming or adding a column means changing all of these together with the
            /// backing field and the property.
            /// </summary>
            public string XF_VIPCODE{get{return "XF_VIPCODE";}}
            public string XF_TXDATETIME{get{return "XF_TXDATETIME";}}
            public string XF_TXDATE{get{return "XF_TXDATE";}}
            public string EB_STOREID{get{return "EB_STOREID";}}
            public string XF_TILLID{get{return "XF_TILLID";}}
            public string XF_DOCNO{get{return "XF_DOCNO";}}
            public string XF_AMOUNT{get{return "XF_AMOUNT";}}
            public string XF_REMARK{get{return "XF_REMARK";}}
            public string EB_MALLID{get{return "EB_MALLID";}}
            public string EB_CIRCLEID{get{return "EB_CIRCLEID";}}
            public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
            public string EB_CREATEBY{get{return "EB_CREATEBY";}}
            public string EB_RULEBONUS{get{return "EB_RULEBONUS";}}
            public string EB_RULECODE{get{return "EB_RULECODE";}}
            public string XF_PARENT_TXDATE{get{return "XF_PARENT_TXDATE";}}
            public string XF_PARENT_STOREID{get{return "XF_PARENT_STOREID";}}
            public string XF_PARENT_TILLID{get{return "XF_PARENT_TILLID";}}
            public string XF_PARENT_DOCNO{get{return "XF_PARENT_DOCNO";}}
            public string XF_GRADE{get{return "XF_GRADE";}}
            public string XF_VIPCARDNO{get{return "XF_VIPCARDNO";}}
            public string EB_EXPIRYDATE{get{return "EB_EXPIRYDATE";}}
            public string XF_BONUSLEDGERID{get{return "XF_BONUSLEDGERID";}}
            public string XF_TRANSACTIONID{get{return "XF_TRANSACTIONID";}}
            public string XF_PARENT_TRANSACTIONID{get{return "XF_PARENT_TRANSACTIONID";}}
            public string XF_BONUSRULE_LEDGERID{get{return "XF_BONUSRULE_LEDGERID";}}
        }
        
        // Enum used as a set of bit flags, one bit per column, following the Seq order from bit 0
        // for XF_VIPCODE to bit 24 for XF_BONUSRULE_LEDGERID. ORing members names several columns
        // at once; for example XF_VIPCODE (1) with XF_AMOUNT (64) gives 65, and adding XF_TXDATE
        // (4) gives 69.
        public enum PropertiesEnum
        {
            XF_VIPCODE = 1 << 0,
            XF_TXDATETIME = 1 << 1,
            XF_TXDATE = 1 << 2,
            EB_STOREID = 1 << 3,
            XF_TILLID = 1 << 4,
            XF_DOCNO = 1 << 5,
            XF_AMOUNT = 1 << 6,
            XF_REMARK = 1 << 7,
            EB_MALLID = 1 << 8,
            EB_CIRCLEID = 1 << 9,
            EB_CREATE_DATETIME = 1 << 10,
            EB_CREATEBY = 1 << 11,
            EB_RULEBONUS = 1 << 12,
            EB_RULECODE = 1 << 13,
            XF_PARENT_TXDATE = 1 << 14,
            XF_PARENT_STOREID = 1 << 15,
            XF_PARENT_TILLID = 1 << 16,
            XF_PARENT_DOCNO = 1 << 17,
            XF_GRADE = 1 << 18,
            XF_VIPCARDNO = 1 << 19,
            EB_EXPIRYDATE = 1 << 20,
            XF_BONUSLEDGERID = 1 << 21,
            XF_TRANSACTIONID = 1 << 22,
            XF_PARENT_TRANSACTIONID = 1 << 23,
            /// <summary>
            /// The underlying type is int, so shifts up to 1 &lt;&lt; 30 stay positive; 1 &lt;&lt;
            /// 31 lands on the sign bit and equals int.MinValue.
            /// </summary>
            XF_BONUSRULE_LEDGERID = 1 << 24,
        }

        // Backing field for XF_VIPCODE. Code in this class that writes it directly skips the
        // change tracking that the setter below performs.
        private string xf_vipcode_;
        /// <summary>
        /// 会员号
        /// </summary>
        [EB_CORE.Column(Comment = "会员号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 1), EB_CORE.DesignatedColumn, DataMember]
        public string XF_VIPCODE
        {
            get{ return xf_vipcode_; }
            set
            {
                // The first setter call since construction finds UpdatePropertiesEnum null and
                // stores this bit alone. Later calls OR the bit into the existing set. Assigning
                // the same column again leaves the set unchanged, because ORing a bit that is
                // already present has no effect.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                // The Contains check keeps each name in updateProperties at most once, in the
                // order columns were first assigned. For example, setting XF_AMOUNT, then
                // XF_VIPCODE, then XF_AMOUNT again leaves the list as XF_AMOUNT, XF_VIPCODE.
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                   updateProperties.Add("XF_VIPCODE");
                }
                // The value is stored only after both tracking steps. The setter never compares
                // old and new values, so assigning the current value still marks the column as
                // written. A null string is accepted and tracked like any other value; the
                // NullAble setting in the Column attribute is not checked here.
                xf_vipcode_= value;
            }
        }

        // DateTime is a value type, so until it is assigned this holds DateTime.MinValue rather
        // than null. Reading the property cannot tell an unset date from a real one; only the
        // tracking set can.
        private System.DateTime xf_txdatetime_;
        /// <summary>
        /// 销售时间
        /// </summary>
        [EB_CORE.Column(Comment = "销售时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 2), EB_CORE.DesignatedColumn, DataMember]
        public System.DateTime XF_TXDATETIME
        {
            get{ return xf_txdatetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
                if (!updateProperties.Contains("XF_TXDATETIME"))
                {
                   updateProperties.Add("XF_TXDATETIME");
                }
                xf_txdatetime_= value;
            }
        }

        private System.DateTime xf_txdate_;
        /// <summary>
        /// 销售日期
        /// </summary>
        [EB_CORE.Column(Comment = "销售日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3), EB_CORE.DesignatedColumn, DataMember]
        public System.DateTime XF_TXDATE
        {
            get{ return xf_txdate_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                if (!updateProperties.Contains("XF_TXDATE"))
                {
                   updateProperties.Add("XF_TXDATE");
                }
                xf_txdate_= value;
            }
        }

        private string eb_storeid_;
        /// <summary>
        /// 交易店铺号
        /// </summary>
        [EB_CORE.Column(Comment = "交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 4), EB_CORE.DesignatedColumn, DataMember]
        public string EB_STOREID
        {
            get{ return eb_storeid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                   updateProperties.Add("EB_STOREID");
                }
                eb_storeid_= value;
            }
        }

        private string xf_tillid_;
        /// <summary>
        /// 收银机号
        /// </summary>
        [EB_CORE.Column(Comment = "收银机号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 5), EB_CORE.DesignatedColumn, DataMember]
        public string XF_TILLID
        {
            get{ return xf_tillid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
                if (!updateProperties.Contains("XF_TILLID"))
                {
                   updateProperties.Add("XF_TILLID");
                }
                xf_tillid_= value;
            }
        }

        private string xf_docno_;
        /// <summary>
        /// 销售流水号
        /// </summary>
        [EB_CORE.Column(Comment = "销售流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 6), EB_CORE.DesignatedColumn, DataMember]
        public string XF_DOCNO
        {
            get{ return xf_docno_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                if (!updateProperties.Contains("XF_DOCNO"))
                {
                   updateProperties.Add("XF_DOCNO");
                }
                xf_docno_= value;
            }
        }

        // An unassigned amount reads as 0, which looks the same as an explicit zero. Whether the
        // column was written shows only in UpdatePropertiesEnum and updateProperties.
        private decimal xf_amount_;
        /// <summary>
        /// 金额
        /// </summary>
        [EB_CORE.Column(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 7), EB_CORE.DesignatedColumn, DataMember]
        public decimal XF_AMOUNT
        {
            get{ return xf_amount_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!updateProperties.Contains("XF_AMOUNT"))
                {
                   updateProperties.Add("XF_AMOUNT");
                }
                xf_amount_= value;
            }
        }

        // XF_REMARK is one of the few columns whose attribute sets NullAble = true. A null remark
        // is stored as null; SetValue's converter also passes null through unchanged.
        private string xf_remark_;
        /// <summary>
        /// 备注
        /// </summary>
        [EB_CORE.Column(Comment = "备注", Default = "", IsPK = false, Length = 160, NullAble = true, Seq = 8), EB_CORE.DesignatedColumn, DataMember]
        public string XF_REMARK
        {
            get{ return xf_remark_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!updateProperties.Contains("XF_REMARK"))
                {
                   updateProperties.Add("XF_REMARK");
                }
                xf_remark_= value;
            }
        }

        private string eb_mallid_;
        /// <summary>
        /// 商场号
        /// </summary>
        [EB_CORE.Column(Comment = "商场号", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 9), EB_CORE.DesignatedColumn, DataMember]
        public string EB_MALLID
        {
            get{ return eb_mallid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                   updateProperties.Add("EB_MALLID");
                }
                eb_mallid_= value;
            }
        }

        private string eb_circleid_;
        /// <summary>
        /// 商圈
        /// </summary>
        [EB_CORE.Column(Comment = "商圈", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 10), EB_CORE.DesignatedColumn, DataMember]
        public string EB_CIRCLEID
        {
            get{ return eb_circleid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                   updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_= value;
            }
        }

        private System.DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EB_CORE.Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 11), EB_CORE.DesignatedColumn, DataMember]
        public System.DateTime EB_CREATE_DATETIME
        {
            get{ return eb_create_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                   updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_= value;
            }
        }

        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [EB_CORE.Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 12), EB_CORE.DesignatedColumn, DataMember]
        public string EB_CREATEBY
        {
            get{ return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                   updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_= value;
            }
        }

        // Like XF_AMOUNT this is a decimal, so SetValue turns a null into 0 through
        // Convert.ToDecimal, and a string is parsed using the current culture.
        private decimal eb_rulebonus_;
        /// <summary>
        /// 促销积分规则获取的积分
        /// </summary>
        [EB_CORE.Column(Comment = "促销积分规则获取的积分", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 13), EB_CORE.DesignatedColumn, DataMember]
        public decimal EB_RULEBONUS
        {
            get{ return eb_rulebonus_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RULEBONUS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULEBONUS;
                if (!updateProperties.Contains("EB_RULEBONUS"))
                {
                   updateProperties.Add("EB_RULEBONUS");
                }
                eb_rulebonus_= value;
            }
        }

        private string eb_rulecode_;
        /// <summary>
        /// 促销积分规则ID
        /// </summary>
        [EB_CORE.Column(Comment = "促销积分规则ID", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 14), EB_CORE.DesignatedColumn, DataMember]
        public string EB_RULECODE
        {
            get{ return eb_rulecode_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RULECODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULECODE;
                if (!updateProperties.Contains("EB_RULECODE"))
                {
                   updateProperties.Add("EB_RULECODE");
                }
                eb_rulecode_= value;
            }
        }

        // The attribute allows NULL for this column, but the property is a non-nullable DateTime.
        // A null passed through SetValue therefore arrives as DateTime.MinValue, and GetValue
        // returns that boxed MinValue rather than null.
        private System.DateTime xf_parent_txdate_;
        /// <summary>
        /// 原单_销售日期
        /// </summary>
        [EB_CORE.Column(Comment = "原单_销售日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 15), EB_CORE.DesignatedColumn, DataMember]
        public System.DateTime XF_PARENT_TXDATE
        {
            get{ return xf_parent_txdate_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TXDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TXDATE;
                if (!updateProperties.Contains("XF_PARENT_TXDATE"))
                {
                   updateProperties.Add("XF_PARENT_TXDATE");
                }
                xf_parent_txdate_= value;
            }
        }

        // This column and the other XF_PARENT_ columns are, together with XF_REMARK, the only ones
        // whose attribute sets NullAble = true; every other column sets it to false.
        private string xf_parent_storeid_;
        /// <summary>
        /// 原单_交易店铺号
        /// </summary>
        [EB_CORE.Column(Comment = "原单_交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 16), EB_CORE.DesignatedColumn, DataMember]
        public string XF_PARENT_STOREID
        {
            get{ return xf_parent_storeid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_STOREID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_STOREID;
                if (!updateProperties.Contains("XF_PARENT_STOREID"))
                {
                   updateProperties.Add("XF_PARENT_STOREID");
                }
                xf_parent_storeid_= value;
            }
        }

        private string xf_parent_tillid_;
        /// <summary>
        /// 原单_收银机号
        /// </summary>
        [EB_CORE.Column(Comment = "原单_收银机号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 17), EB_CORE.DesignatedColumn, DataMember]
        public string XF_PARENT_TILLID
        {
            get{ return xf_parent_tillid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TILLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TILLID;
                if (!updateProperties.Contains("XF_PARENT_TILLID"))
                {
                   updateProperties.Add("XF_PARENT_TILLID");
                }
                xf_parent_tillid_= value;
            }
        }

        private string xf_parent_docno_;
        /// <summary>
        /// 原单_流水号
        /// </summary>
        [EB_CORE.Column(Comment = "原单_流水号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 18), EB_CORE.DesignatedColumn, DataMember]
        public string XF_PARENT_DOCNO
        {
            get{ return xf_parent_docno_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_DOCNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_DOCNO;
                if (!updateProperties.Contains("XF_PARENT_DOCNO"))
                {
                   updateProperties.Add("XF_PARENT_DOCNO");
                }
                xf_parent_docno_= value;
            }
        }

        private string xf_grade_;
        /// <summary>
        /// 会员等级
        /// </summary>
        [EB_CORE.Column(Comment = "会员等级", Default = "", IsPK = false, Length = 12, NullAble = false, Seq = 19), EB_CORE.DesignatedColumn, DataMember]
        public string XF_GRADE
        {
            get{ return xf_grade_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if (!updateProperties.Contains("XF_GRADE"))
                {
                   updateProperties.Add("XF_GRADE");
                }
                xf_grade_= value;
            }
        }

        private string xf_vipcardno_;
        /// <summary>
        /// 卡面编号
        /// </summary>
        [EB_CORE.Column(Comment = "卡面编号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 20), EB_CORE.DesignatedColumn, DataMember]
        public string XF_VIPCARDNO
        {
            get{ return xf_vipcardno_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
                if (!updateProperties.Contains("XF_VIPCARDNO"))
                {
                   updateProperties.Add("XF_VIPCARDNO");
                }
                xf_vipcardno_= value;
            }
        }

        // Same value-type rule as the other dates: unset reads as DateTime.MinValue, and
        // SetValue(null) writes DateTime.MinValue and marks the column as written.
        private System.DateTime eb_expirydate_;
        /// <summary>
        /// 过期日期
        /// </summary>
        [EB_CORE.Column(Comment = "过期日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 21), EB_CORE.DesignatedColumn, DataMember]
        public System.DateTime EB_EXPIRYDATE
        {
            get{ return eb_expirydate_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRYDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRYDATE;
                if (!updateProperties.Contains("EB_EXPIRYDATE"))
                {
                   updateProperties.Add("EB_EXPIRYDATE");
                }
                eb_expirydate_= value;
            }
        }

        private string xf_bonusledgerid_;
        /// <summary>
        /// 积分操作流水记录ID
        /// </summary>
        [EB_CORE.Column(Comment = "积分操作流水记录ID", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 22), EB_CORE.DesignatedColumn, DataMember]
        public string XF_BONUSLEDGERID
        {
            get{ return xf_bonusledgerid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUSLEDGERID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUSLEDGERID;
                if (!updateProperties.Contains("XF_BONUSLEDGERID"))
                {
                   updateProperties.Add("XF_BONUSLEDGERID");
                }
                xf_bonusledgerid_= value;
            }
        }

        private string xf_transactionid_;
        /// <summary>
        /// 交易订单号
        /// </summary>
        [EB_CORE.Column(Comment = "交易订单号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 23), EB_CORE.DesignatedColumn, DataMember]
        public string XF_TRANSACTIONID
        {
            get{ return xf_transactionid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TRANSACTIONID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;
                if (!updateProperties.Contains("XF_TRANSACTIONID"))
                {
                   updateProperties.Add("XF_TRANSACTIONID");
                }
                xf_transactionid_= value;
            }
        }

        private string xf_parent_transactionid_;
        /// <summary>
        /// 原单_交易订单号
        /// </summary>
        [EB_CORE.Column(Comment = "原单_交易订单号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 24), EB_CORE.DesignatedColumn, DataMember]
        public string XF_PARENT_TRANSACTIONID
        {
            get{ return xf_parent_transactionid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TRANSACTIONID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TRANSACTIONID;
                if (!updateProperties.Contains("XF_PARENT_TRANSACTIONID"))
                {
                   updateProperties.Add("XF_PARENT_TRANSACTIONID");
                }
                xf_parent_transactionid_= value;
            }
        }

        // Backing field for the primary key. Its setter tracks changes like any other column's, so
        // assigning the key marks XF_BONUSRULE_LEDGERID in both UpdatePropertiesEnum and
        // updateProperties.
        private string xf_bonusrule_ledgerid_;
        /// <summary>
        /// 促销积分流水记录ID
        /// </summary>
        [EB_CORE.Column(Comment = "促销积分流水记录ID", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 25), EB_CORE.DesignatedColumn, DataMember]
        public string XF_BONUSRULE_LEDGERID
        {
            get{ return xf_bonusrule_ledgerid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUSRULE_LEDGERID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUSRULE_LEDGERID;
                if (!updateProperties.Contains("XF_BONUSRULE_LEDGERID"))
                {
                   updateProperties.Add("XF_BONUSRULE_LEDGERID");
                }
                xf_bonusrule_ledgerid_= value;
            }
        }

        // Maps each column name to a delegate that reads the matching property; DateTime and
        // decimal values come back boxed as object. This is an instance field, so every object
        // builds its own dictionary and lambdas, and the initializer runs before the constructor
        // body. Keys use the default case-sensitive string comparison.
        Dictionary<string,Func<XF_BONUSLEDGER_BONUSRULE,object>> _getbox = new Dictionary<string,Func<XF_BONUSLEDGER_BONUSRULE,object>>{
        	{"XF_VIPCODE",a=>a.XF_VIPCODE},
        	{"XF_TXDATETIME",a=>a.XF_TXDATETIME},
        	{"XF_TXDATE",a=>a.XF_TXDATE},
        	{"EB_STOREID",a=>a.EB_STOREID},
        	{"XF_TILLID",a=>a.XF_TILLID},
        	{"XF_DOCNO",a=>a.XF_DOCNO},
        	{"XF_AMOUNT",a=>a.XF_AMOUNT},
        	{"XF_REMARK",a=>a.XF_REMARK},
        	{"EB_MALLID",a=>a.EB_MALLID},
        	{"EB_CIRCLEID",a=>a.EB_CIRCLEID},
        	{"EB_CREATE_DATETIME",a=>a.EB_CREATE_DATETIME},
        	{"EB_CREATEBY",a=>a.EB_CREATEBY},
        	{"EB_RULEBONUS",a=>a.EB_RULEBONUS},
        	{"EB_RULECODE",a=>a.EB_RULECODE},
        	{"XF_PARENT_TXDATE",a=>a.XF_PARENT_TXDATE},
        	{"XF_PARENT_STOREID",a=>a.XF_PARENT_STOREID},
        	{"XF_PARENT_TILLID",a=>a.XF_PARENT_TILLID},
        	{"XF_PARENT_DOCNO",a=>a.XF_PARENT_DOCNO},
        	{"XF_GRADE",a=>a.XF_GRADE},
        	{"XF_VIPCARDNO",a=>a.XF_VIPCARDNO},
        	{"EB_EXPIRYDATE",a=>a.EB_EXPIRYDATE},
        	{"XF_BONUSLEDGERID",a=>a.XF_BONUSLEDGERID},
        	{"XF_TRANSACTIONID",a=>a.XF_TRANSACTIONID},
        	{"XF_PARENT_TRANSACTIONID",a=>a.XF_PARENT_TRANSACTIONID},
        	{"XF_BONUSRULE_LEDGERID",a=>a.XF_BONUSRULE_LEDGERID},
        };
        // Each entry assigns through the public setter, so a value set by name is tracked exactly
        // like a direct assignment. String columns map null to null and anything else through
        // Convert.ToString. DateTime and decimal columns use Convert.ToDateTime and
        // Convert.ToDecimal, which turn null into DateTime.MinValue and 0 and parse strings with
        // the current culture. They throw FormatException or InvalidCastException for values they
        // cannot convert, and in that case the setter never runs.
        Dictionary<string,Action<XF_BONUSLEDGER_BONUSRULE,object>> _setbox = new Dictionary<string,Action<XF_BONUSLEDGER_BONUSRULE,object>>{
         	{"XF_VIPCODE",(a,v)=>a.XF_VIPCODE = v==null?null:Convert.ToString(v)},
        	{"XF_TXDATETIME",(a,v)=>a.XF_TXDATETIME = Convert.ToDateTime(v)},
        	{"XF_TXDATE",(a,v)=>a.XF_TXDATE = Convert.ToDateTime(v)},
        	{"EB_STOREID",(a,v)=>a.EB_STOREID = v==null?null:Convert.ToString(v)},
        	{"XF_TILLID",(a,v)=>a.XF_TILLID = v==null?null:Convert.ToString(v)},
        	{"XF_DOCNO",(a,v)=>a.XF_DOCNO = v==null?null:Convert.ToString(v)},
        	{"XF_AMOUNT",(a,v)=>a.XF_AMOUNT = Convert.ToDecimal(v)},
        	{"XF_REMARK",(a,v)=>a.XF_REMARK = v==null?null:Convert.ToString(v)},
        	{"EB_MALLID",(a,v)=>a.EB_MALLID = v==null?null:Convert.ToString(v)},
        	{"EB_CIRCLEID",(a,v)=>a.EB_CIRCLEID = v==null?null:Convert.ToString(v)},
        	{"EB_CREATE_DATETIME",(a,v)=>a.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
        	{"EB_CREATEBY",(a,v)=>a.EB_CREATEBY = v==null?null:Convert.ToString(v)},
        	{"EB_RULEBONUS",(a,v)=>a.EB_RULEBONUS = Convert.ToDecimal(v)},
        	{"EB_RULECODE",(a,v)=>a.EB_RULECODE = v==null?null:Convert.ToString(v)},
        	{"XF_PARENT_TXDATE",(a,v)=>a.XF_PARENT_TXDATE = Convert.ToDateTime(v)},
        	{"XF_PARENT_STOREID",(a,v)=>a.XF_PARENT_STOREID = v==null?null:Convert.ToString(v)},
        	{"XF_PARENT_TILLID",(a,v)=>a.XF_PARENT_TILLID = v==null?null:Convert.ToString(v)},
        	{"XF_PARENT_DOCNO",(a,v)=>a.XF_PARENT_DOCNO = v==null?null:Convert.ToString(v)},
        	{"XF_GRADE",(a,v)=>a.XF_GRADE = v==null?null:Convert.ToString(v)},
        	{"XF_VIPCARDNO",(a,v)=>a.XF_VIPCARDNO = v==null?null:Convert.ToString(v)},
        	{"EB_EXPIRYDATE",(a,v)=>a.EB_EXPIRYDATE = Convert.ToDateTime(v)},
        	{"XF_BONUSLEDGERID",(a,v)=>a.XF_BONUSLEDGERID = v==null?null:Convert.ToString(v)},
        	{"XF_TRANSACTIONID",(a,v)=>a.XF_TRANSACTIONID = v==null?null:Convert.ToString(v)},
        	{"XF_PARENT_TRANSACTIONID",(a,v)=>a.XF_PARENT_TRANSACTIONID = v==null?null:Convert.ToString(v)},
        	{"XF_BONUSRULE_LEDGERID",(a,v)=>a.XF_BONUSRULE_LEDGERID = v==null?null:Convert.ToString(v)},
        };
       
        // Sets a column by name. The name must match a key exactly, letter case included; an
        // unknown name throws KeyNotFoundException from the dictionary indexer before anything is
        // changed. A failed conversion likewise leaves both the property and the tracking state as
        // they were.
        public override void SetValue(string field, object value)
        {
          // Calls the converter for this column on this object, passing the raw value. Conversion
          // and tracking both happen inside the stored delegate and the property setter.
          _setbox[field](this, value);
        }
        // Reads a column by name. An unknown name throws KeyNotFoundException in the same way as
        // SetValue.
        public override object GetValue(string field)
        {
          // Returns the property's current value. An unassigned string column yields null, while
          // an unassigned date or decimal column yields a boxed DateTime.MinValue or 0.
          return _getbox[field](this);
        }
    }
}
