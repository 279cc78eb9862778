/*
 * Holds one row of the XF_BONUSWORTH table as a change-tracking entity built on SysbaseModel. Each
 * property setter ORs that property's PropertiesEnum bit into UpdatePropertiesEnum, adds the
 * column name once to updateProperties, and then stores the value, so the object collects every
 * column assigned since construction. The _getbox and _setbox maps read and write columns by name
 * through GetValue and SetValue, and SetValue goes through the same setters, so writes by name are
 * tracked too. FieldPro, reached through Field, supplies the column names as properties, and the
 * constructor must create updateProperties before any setter runs.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Data.SqlClient;
    using EB_CORE;
    /// <summary>
    /// XF_BONUSWORTH. 积分抵现信息表
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [Table(Comment="积分抵现信息表", TableName="XF_BONUSWORTH", SearchWays=SearchColumnWays.ID, IsView=false, PKs=new string[] { "XF_BONUSWORTHID" })]
    public class XF_BONUSWORTH:SysbaseModel<XF_BONUSWORTH>
    {
        #region property
        // Primary-key column and the only name GetPK returns, matching the PKs list in the Table
        // attribute; SetValue passes a null key through as null, because string columns map null
        // to null instead of converting it.
        private string xf_bonusworthid_;
        /// <summary>
        /// 积分抵现ID
        /// </summary>
        [Column(Comment="积分抵现ID", IsPK=true, Length=60, NullAble=false, Seq=1, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_BONUSWORTHID
        {
            // Reads never touch UpdatePropertiesEnum or updateProperties, so only assignments,
            // direct or through SetValue, mark a column as changed.
            get
            {
                return xf_bonusworthid_;
            }
            set
            {
                // UpdatePropertiesEnum starts null, so the first assignment stores this flag alone
                // and later ones OR it into the existing mask after casting. XF_BONUSWORTHID is
                // bit 1, so a fresh object given only a key holds mask 1. The flag is recorded
                // even when the new value equals the old one.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_BONUSWORTHID;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_BONUSWORTHID;
                // The Contains check keeps updateProperties free of duplicates: assigning this
                // property twice adds the name once, and because the OR above is idempotent the
                // mask and the list stay in step.
                if (!this.updateProperties.Contains("XF_BONUSWORTHID"))
                {
                    this.updateProperties.Add("XF_BONUSWORTHID");
                }
                // The value is stored only after both change records are written; if
                // updateProperties were null, Contains would throw first and the field would keep
                // its old value.
                xf_bonusworthid_ = value;
            }
        }
        // The Column attribute's Length=100 and NullAble=false are metadata only here; the setter
        // accepts any string, null included.
        private string eb_desci_;
        /// <summary>
        /// 积分抵现注释
        /// </summary>
        [Column(Comment="积分抵现注释", IsPK=false, Length=100, NullAble=false, Seq=2, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_DESCI
        {
            get
            {
                return eb_desci_;
            }
            set
            {
                // EB_DESCI owns bit 1 << 1 = 2; setting XF_BONUSWORTHID and then EB_DESCI leaves
                // mask 1 | 2 = 3, and swapping the two assignments gives the same mask.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_DESCI;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_DESCI;
                // The name added here is the same string used as the _getbox and _setbox key and
                // returned by FieldPro.EB_DESCI, so entries in updateProperties can be passed
                // straight back to GetValue.
                if (!this.updateProperties.Contains("EB_DESCI"))
                {
                    this.updateProperties.Add("EB_DESCI");
                }
                eb_desci_ = value;
            }
        }
        // A DateTime cannot be null: before any assignment it holds DateTime.MinValue, and
        // SetValue with null also stores DateTime.MinValue, because Convert.ToDateTime(null)
        // returns that value instead of throwing.
        private DateTime eb_effect_datetime_;
        /// <summary>
        /// 生效时间
        /// </summary>
        [Column(Comment="生效时间", IsPK=false, Length=7, NullAble=false, Seq=3, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_EFFECT_DATETIME
        {
            get
            {
                return eb_effect_datetime_;
            }
            set
            {
                // Bit 1 << 2 = 4; with EB_DESCI already set, mask 2 becomes 2 | 4 = 6.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_EFFECT_DATETIME;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_EFFECT_DATETIME;
                if (!this.updateProperties.Contains("EB_EFFECT_DATETIME"))
                {
                    this.updateProperties.Add("EB_EFFECT_DATETIME");
                }
                // Any DateTime is accepted. A string sent through SetValue is parsed by
                // Convert.ToDateTime with the current culture, and an unparsable string throws
                // FormatException before this setter is reached.
                eb_effect_datetime_ = value;
            }
        }
        // End time, paired with EB_EFFECT_DATETIME. Both use the same Convert.ToDateTime path in
        // _setbox, and no code in this class relates one value to the other.
        private DateTime eb_expirydate_;
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column(Comment="结束时间", IsPK=false, Length=7, NullAble=false, Seq=4, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_EXPIRYDATE
        {
            get
            {
                return eb_expirydate_;
            }
            set
            {
                // Bit 1 << 3 = 8; once the first four columns are assigned, the mask is 1 | 2 | 4
                // | 8 = 15.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_EXPIRYDATE;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_EXPIRYDATE;
                if (!this.updateProperties.Contains("EB_EXPIRYDATE"))
                {
                    this.updateProperties.Add("EB_EXPIRYDATE");
                }
                eb_expirydate_ = value;
            }
        }
        // The Column attribute marks this string nullable; _setbox keeps a null input as null, and
        // any other object becomes its Convert.ToString text.
        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [Column(Comment="创建人", IsPK=false, Length=40, NullAble=true, Seq=5, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                // Bit 1 << 4 = 16.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_CREATEBY;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        // The Column attribute says NullAble=true, but the property is a plain DateTime, so a null
        // passed to SetValue is stored as DateTime.MinValue, and GetValue returns that boxed value
        // rather than null.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Comment="创建时间", IsPK=false, Length=7, NullAble=true, Seq=6, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                // Bit 1 << 5 = 32; setting this after EB_CREATEBY alone gives mask 16 | 32 = 48.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_CREATE_DATETIME;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        // Nullable string column; it is tracked like the others, and the setter does not fill it
        // in on its own.
        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Comment="最后修改人", IsPK=false, Length=40, NullAble=true, Seq=7, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                // Bit 1 << 6 = 64.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_LASTMODIFYBY;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }
        // Same DateTime handling as EB_CREATE_DATETIME: a null passed through SetValue becomes
        // DateTime.MinValue, and the setter does not update this column automatically when other
        // columns change.
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column(Comment="最后修改时间", IsPK=false, Length=7, NullAble=true, Seq=8, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                // Bit 1 << 7 = 128; assigning all of EB_CREATEBY through EB_LASTMODIFY_DATETIME
                // adds 16 + 32 + 64 + 128 = 240 to the mask.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_LASTMODIFY_DATETIME;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }
        // Kept as text (Length=4, not nullable), not as bool; the setter stores whatever string it
        // is given without interpreting it.
        private string eb_isdelete_;
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column(Comment="是否删除", IsPK=false, Length=4, NullAble=false, Seq=9, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_ISDELETE
        {
            get
            {
                return eb_isdelete_;
            }
            set
            {
                // Bit 1 << 8 = 256.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_ISDELETE;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_ISDELETE;
                if (!this.updateProperties.Contains("EB_ISDELETE"))
                {
                    this.updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;
            }
        }
        // The summary lists two codes, but the setter stores any string unchecked, so keeping the
        // value within those codes is up to callers.
        private string xf_isreview_;
        /// <summary>
        /// 是否已经审核（0：未审核  1：已审核）
        /// </summary>
        [Column(Comment="是否已经审核（0：未审核  1：已审核）", IsPK=false, Length=4, NullAble=false, Seq=10, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_ISREVIEW
        {
            get
            {
                return xf_isreview_;
            }
            set
            {
                // Bit 1 << 9 = 512.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_ISREVIEW;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_ISREVIEW;
                if (!this.updateProperties.Contains("XF_ISREVIEW"))
                {
                    this.updateProperties.Add("XF_ISREVIEW");
                }
                xf_isreview_ = value;
            }
        }
        // Nullable text column, length 40 in the Column attribute; the setter does not check the
        // length.
        private string xf_reviewby_;
        /// <summary>
        /// 审核人
        /// </summary>
        [Column(Comment="审核人", IsPK=false, Length=40, NullAble=true, Seq=11, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_REVIEWBY
        {
            get
            {
                return xf_reviewby_;
            }
            set
            {
                // Bit 1 << 10 = 1024.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_REVIEWBY;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_REVIEWBY;
                if (!this.updateProperties.Contains("XF_REVIEWBY"))
                {
                    this.updateProperties.Add("XF_REVIEWBY");
                }
                xf_reviewby_ = value;
            }
        }
        // Non-nullable DateTime behind a nullable column: an absent value read through SetValue
        // comes back from GetValue as DateTime.MinValue.
        private DateTime xf_reviewby_datetime_;
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column(Comment="审核时间", IsPK=false, Length=7, NullAble=true, Seq=12, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime XF_REVIEWBY_DATETIME
        {
            get
            {
                return xf_reviewby_datetime_;
            }
            set
            {
                // Bit 1 << 11 = 2048.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_REVIEWBY_DATETIME;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_REVIEWBY_DATETIME;
                if (!this.updateProperties.Contains("XF_REVIEWBY_DATETIME"))
                {
                    this.updateProperties.Add("XF_REVIEWBY_DATETIME");
                }
                xf_reviewby_datetime_ = value;
            }
        }
        // Independent of XF_REVIEWBY; no code here clears or sets one when the other changes.
        private string xf_antireviewby_;
        /// <summary>
        /// 反审核人
        /// </summary>
        [Column(Comment="反审核人", IsPK=false, Length=40, NullAble=true, Seq=13, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_ANTIREVIEWBY
        {
            get
            {
                return xf_antireviewby_;
            }
            set
            {
                // Bit 1 << 12 = 4096.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_ANTIREVIEWBY;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_ANTIREVIEWBY;
                if (!this.updateProperties.Contains("XF_ANTIREVIEWBY"))
                {
                    this.updateProperties.Add("XF_ANTIREVIEWBY");
                }
                xf_antireviewby_ = value;
            }
        }
        // Same DateTime conversion rules as XF_REVIEWBY_DATETIME, null becoming DateTime.MinValue.
        private DateTime xf_antireviewby_datetime_;
        /// <summary>
        /// 反审核时间
        /// </summary>
        [Column(Comment="反审核时间", IsPK=false, Length=7, NullAble=true, Seq=14, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public DateTime XF_ANTIREVIEWBY_DATETIME
        {
            get
            {
                return xf_antireviewby_datetime_;
            }
            set
            {
                // Bit 1 << 13 = 8192.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;
                if (!this.updateProperties.Contains("XF_ANTIREVIEWBY_DATETIME"))
                {
                    this.updateProperties.Add("XF_ANTIREVIEWBY_DATETIME");
                }
                xf_antireviewby_datetime_ = value;
            }
        }
        // A decimal cannot be null, so SetValue with null stores 0 through Convert.ToDecimal, and
        // a string is parsed with the current culture, throwing FormatException if it is not a
        // number.
        private decimal xf_seq_;
        /// <summary>
        /// 优先顺序（由高到低）
        /// </summary>
        [Column(Comment="优先顺序（由高到低）", IsPK=false, Length=22, NullAble=false, Seq=15, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public decimal XF_SEQ
        {
            get
            {
                return xf_seq_;
            }
            set
            {
                // Bit 1 << 14 = 16384; with only XF_SEQ and EB_DESCI assigned, the mask is 16384 |
                // 2 = 16386.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_SEQ;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_SEQ;
                if (!this.updateProperties.Contains("XF_SEQ"))
                {
                    this.updateProperties.Add("XF_SEQ");
                }
                xf_seq_ = value;
            }
        }
        // A single string of up to 1000 characters in the Column attribute; the setter stores it
        // as given without parsing it.
        private string xf_grade_;
        /// <summary>
        /// 会员等级
        /// </summary>
        [Column(Comment="会员等级", IsPK=false, Length=1000, NullAble=false, Seq=16, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_GRADE
        {
            get
            {
                return xf_grade_;
            }
            set
            {
                // Bit 1 << 15 = 32768.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_GRADE;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_GRADE;
                if (!this.updateProperties.Contains("XF_GRADE"))
                {
                    this.updateProperties.Add("XF_GRADE");
                }
                xf_grade_ = value;
            }
        }
        // Non-nullable in the Column attribute, but the setter and _setbox both accept null.
        private string eb_mallid_;
        /// <summary>
        /// 创建积分抵现的商场号
        /// </summary>
        [Column(Comment="创建积分抵现的商场号", IsPK=false, Length=40, NullAble=false, Seq=17, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_MALLID
        {
            get
            {
                return eb_mallid_;
            }
            set
            {
                // Bit 1 << 16 = 65536.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_MALLID;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_MALLID;
                if (!this.updateProperties.Contains("EB_MALLID"))
                {
                    this.updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }
        // Tracked and converted like EB_MALLID; nothing in this class links the two values.
        private string eb_circleid_;
        /// <summary>
        /// 商圈号
        /// </summary>
        [Column(Comment="商圈号", IsPK=false, Length=40, NullAble=false, Seq=18, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string EB_CIRCLEID
        {
            get
            {
                return eb_circleid_;
            }
            set
            {
                // Bit 1 << 17 = 131072.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_CIRCLEID;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_CIRCLEID;
                if (!this.updateProperties.Contains("EB_CIRCLEID"))
                {
                    this.updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;
            }
        }
        // Nullable text column, length 200 in the Column attribute.
        private string xf_remark_;
        /// <summary>
        /// 备注
        /// </summary>
        [Column(Comment="备注", IsPK=false, Length=200, NullAble=true, Seq=19, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public string XF_REMARK
        {
            get
            {
                return xf_remark_;
            }
            set
            {
                // Bit 1 << 18 = 262144.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.XF_REMARK;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.XF_REMARK;
                if (!this.updateProperties.Contains("XF_REMARK"))
                {
                    this.updateProperties.Add("XF_REMARK");
                }
                xf_remark_ = value;
            }
        }
        // Nullable in the Column attribute but a plain decimal here, so a null passed to SetValue
        // becomes 0 and can't later be told apart from a stored 0.
        private decimal eb_basebonus_;
        /// <summary>
        /// 基础积分
        /// </summary>
        [Column(Comment="基础积分", IsPK=false, Length=22, NullAble=true, Seq=20, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public decimal EB_BASEBONUS
        {
            get
            {
                return eb_basebonus_;
            }
            set
            {
                // Bit 1 << 19 = 524288.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS;
                if (!this.updateProperties.Contains("EB_BASEBONUS"))
                {
                    this.updateProperties.Add("EB_BASEBONUS");
                }
                eb_basebonus_ = value;
            }
        }
        // Decimal read and written by name through the same Convert.ToDecimal path as
        // EB_BASEBONUS; this class performs no arithmetic between the two.
        private decimal eb_basebonus_to_amount_;
        /// <summary>
        /// 基础金额
        /// </summary>
        [Column(Comment="基础金额", IsPK=false, Length=22, NullAble=true, Seq=21, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public decimal EB_BASEBONUS_TO_AMOUNT
        {
            get
            {
                return eb_basebonus_to_amount_;
            }
            set
            {
                // Bit 1 << 20 = 1048576.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS_TO_AMOUNT;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS_TO_AMOUNT;
                if (!this.updateProperties.Contains("EB_BASEBONUS_TO_AMOUNT"))
                {
                    this.updateProperties.Add("EB_BASEBONUS_TO_AMOUNT");
                }
                eb_basebonus_to_amount_ = value;
            }
        }
        // Another independent decimal column; null through SetValue stores 0.
        private decimal eb_bonus_incremental_;
        /// <summary>
        /// 递进积分
        /// </summary>
        [Column(Comment="递进积分", IsPK=false, Length=22, NullAble=true, Seq=22, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public decimal EB_BONUS_INCREMENTAL
        {
            get
            {
                return eb_bonus_incremental_;
            }
            set
            {
                // Bit 1 << 21 = 2097152.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_BONUS_INCREMENTAL;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_BONUS_INCREMENTAL;
                if (!this.updateProperties.Contains("EB_BONUS_INCREMENTAL"))
                {
                    this.updateProperties.Add("EB_BONUS_INCREMENTAL");
                }
                eb_bonus_incremental_ = value;
            }
        }
        // Last column in the Seq order (23), and the last entry in every per-column list in this
        // class.
        private decimal eb_basebonus_singlemax_amount_;
        /// <summary>
        /// 最大单次兑换金额
        /// </summary>
        [Column(Comment="最大单次兑换金额", IsPK=false, Length=22, NullAble=true, Seq=23, Default="")]
        [DesignatedColumn()]
        [DataMember()]
        public decimal EB_BASEBONUS_SINGLEMAX_AMOUNT
        {
            get
            {
                return eb_basebonus_singlemax_amount_;
            }
            set
            {
                // Highest flag, 1 << 22 = 4194304; with all 23 columns assigned the mask is 2^23 -
                // 1 = 8388607, which still fits in an int, so a new column would take bit 23.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS_SINGLEMAX_AMOUNT;else this.UpdatePropertiesEnum = (XF_BONUSWORTH.PropertiesEnum)this.UpdatePropertiesEnum | XF_BONUSWORTH.PropertiesEnum.EB_BASEBONUS_SINGLEMAX_AMOUNT;
                if (!this.updateProperties.Contains("EB_BASEBONUS_SINGLEMAX_AMOUNT"))
                {
                    this.updateProperties.Add("EB_BASEBONUS_SINGLEMAX_AMOUNT");
                }
                // Storing last matches every other setter, so a failed change record leaves the
                // old value in place.
                eb_basebonus_singlemax_amount_ = value;
            }
        }
        #endregion
        #region field pro
        /// <summary>
        /// 可以获取的属性（get）
        /// </summary>
        private Dictionary<string, Func<XF_BONUSWORTH, object>> _getbox = new Dictionary<string, Func<XF_BONUSWORTH, object>>() {
        						{"XF_BONUSWORTHID", m=>m.XF_BONUSWORTHID},
						{"EB_DESCI", m=>m.EB_DESCI},
						{"EB_EFFECT_DATETIME", m=>m.EB_EFFECT_DATETIME},
						{"EB_EXPIRYDATE", m=>m.EB_EXPIRYDATE},
						{"EB_CREATEBY", m=>m.EB_CREATEBY},
						{"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME},
						{"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY},
						{"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME},
						{"EB_ISDELETE", m=>m.EB_ISDELETE},
						{"XF_ISREVIEW", m=>m.XF_ISREVIEW},
						{"XF_REVIEWBY", m=>m.XF_REVIEWBY},
						{"XF_REVIEWBY_DATETIME", m=>m.XF_REVIEWBY_DATETIME},
						{"XF_ANTIREVIEWBY", m=>m.XF_ANTIREVIEWBY},
						{"XF_ANTIREVIEWBY_DATETIME", m=>m.XF_ANTIREVIEWBY_DATETIME},
						{"XF_SEQ", m=>m.XF_SEQ},
						{"XF_GRADE", m=>m.XF_GRADE},
						{"EB_MALLID", m=>m.EB_MALLID},
						{"EB_CIRCLEID", m=>m.EB_CIRCLEID},
						{"XF_REMARK", m=>m.XF_REMARK},
						{"EB_BASEBONUS", m=>m.EB_BASEBONUS},
						{"EB_BASEBONUS_TO_AMOUNT", m=>m.EB_BASEBONUS_TO_AMOUNT},
						{"EB_BONUS_INCREMENTAL", m=>m.EB_BONUS_INCREMENTAL},
						{"EB_BASEBONUS_SINGLEMAX_AMOUNT", m=>m.EB_BASEBONUS_SINGLEMAX_AMOUNT},
						};
        /// <summary>
        /// 可以设置的属性（set）
        /// </summary>
        private Dictionary<string, Action<XF_BONUSWORTH, object>> _setbox = new Dictionary<string, Action<XF_BONUSWORTH, object>>(){
						{"XF_BONUSWORTHID", (m,v)=>m.XF_BONUSWORTHID=v == null ? null : Convert.ToString(v)},
						{"EB_DESCI", (m,v)=>m.EB_DESCI=v == null ? null : Convert.ToString(v)},
						{"EB_EFFECT_DATETIME", (m,v)=>m.EB_EFFECT_DATETIME=Convert.ToDateTime(v)},
						{"EB_EXPIRYDATE", (m,v)=>m.EB_EXPIRYDATE=Convert.ToDateTime(v)},
						{"EB_CREATEBY", (m,v)=>m.EB_CREATEBY=v == null ? null : Convert.ToString(v)},
						{"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
						{"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY=v == null ? null : Convert.ToString(v)},
						{"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
						{"EB_ISDELETE", (m,v)=>m.EB_ISDELETE=v == null ? null : Convert.ToString(v)},
						{"XF_ISREVIEW", (m,v)=>m.XF_ISREVIEW=v == null ? null : Convert.ToString(v)},
						{"XF_REVIEWBY", (m,v)=>m.XF_REVIEWBY=v == null ? null : Convert.ToString(v)},
						{"XF_REVIEWBY_DATETIME", (m,v)=>m.XF_REVIEWBY_DATETIME=Convert.ToDateTime(v)},
						{"XF_ANTIREVIEWBY", (m,v)=>m.XF_ANTIREVIEWBY=v == null ? null : Convert.ToString(v)},
						{"XF_ANTIREVIEWBY_DATETIME", (m,v)=>m.XF_ANTIREVIEWBY_DATETIME=Convert.ToDateTime(v)},
						{"XF_SEQ", (m,v)=>m.XF_SEQ=Convert.ToDecimal(v)},
						{"XF_GRADE", (m,v)=>m.XF_GRADE=v == null ? null : Convert.ToString(v)},
						{"EB_MALLID", (m,v)=>m.EB_MALLID=v == null ? null : Convert.ToString(v)},
						{"EB_CIRCLEID", (m,v)=>m.EB_CIRCLEID=v == null ? null : Convert.ToString(v)},
						{"XF_REMARK", (m,v)=>m.XF_REMARK=v == null ? null : Convert.ToString(v)},
						{"EB_BASEBONUS", (m,v)=>m.EB_BASEBONUS=Convert.ToDecimal(v)},
						{"EB_BASEBONUS_TO_AMOUNT", (m,v)=>m.EB_BASEBONUS_TO_AMOUNT=Convert.ToDecimal(v)},
						{"EB_BONUS_INCREMENTAL", (m,v)=>m.EB_BONUS_INCREMENTAL=Convert.ToDecimal(v)},
						{"EB_BASEBONUS_SINGLEMAX_AMOUNT", (m,v)=>m.EB_BASEBONUS_SINGLEMAX_AMOUNT=Convert.ToDecimal(v)},
						};
        #endregion
        #region init
        // DataContractSerializer creates objects without running constructors or field
        // initializers, so SysbaseModel runs this constructor before the members are set.
        public XF_BONUSWORTH()
        {
            // Registers PropertiesEnum as this entity's flag type; every setter casts
            // UpdatePropertiesEnum to that same enum before ORing, so the two must name the same
            // type.
            this.EnumType = typeof(XF_BONUSWORTH.PropertiesEnum);
            // Field gives callers the FieldPro name properties, for example Field.XF_SEQ yields
            // "XF_SEQ", so column names need not be typed as literals.
            this.Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it has to exist before the
            // first assignment; the constructor leaves UpdatePropertiesEnum alone.
            this.updateProperties = new List<string>();
        }
        /// <summary>
        /// 获取表主键集合
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls; it must stay equal to the PKs array in the Table attribute.
            return new List<string>() { "XF_BONUSWORTHID" };
        }
        /// <summary>
        /// 获取所有列
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
           // Returns the _getbox keys, 23 column names, as a new list; a column missing from
           // _getbox is left out here, and one missing from _setbox can be listed but not written
           // by SetValue.
           return _getbox.Keys.ToList();
        }
        #endregion
        #region set/getvalue
        /// <summary>
        /// 给对象指定属性赋值
        /// </summary>
        /// <param name="field">属性名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
            // Looks up the converter by exact, case-sensitive name: an unknown name throws
            // KeyNotFoundException and a null name throws ArgumentNullException. The chosen lambda
            // calls the real setter, so SetValue("XF_SEQ", "5") stores 5, ORs in 16384 and adds
            // "XF_SEQ" to updateProperties.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 获取属性值
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Same lookup rules as SetValue; DateTime and decimal columns come back boxed, and
            // reading records no change.
            return _getbox[field](this);
        }
        #endregion
        #region 属性枚举
        /// <summary>
		/// 此枚举用于给entry传入要更新的类型
    	/// </summary>
    	public enum PropertiesEnum
    	{
            /// <summary>
	        /// XF_BONUSWORTHID.积分抵现ID
	        /// </summary>
        	XF_BONUSWORTHID = 1,
        	/// <summary>
	        /// EB_DESCI.积分抵现注释
	        /// </summary>
        	EB_DESCI = 1 << 1,
        	/// <summary>
	        /// EB_EFFECT_DATETIME.生效时间
	        /// </summary>
        	EB_EFFECT_DATETIME = 1 << 2,
        	/// <summary>
	        /// EB_EXPIRYDATE.结束时间
	        /// </summary>
        	EB_EXPIRYDATE = 1 << 3,
        	/// <summary>
	        /// EB_CREATEBY.创建人
	        /// </summary>
        	EB_CREATEBY = 1 << 4,
        	/// <summary>
	        /// EB_CREATE_DATETIME.创建时间
	        /// </summary>
        	EB_CREATE_DATETIME = 1 << 5,
        	/// <summary>
	        /// EB_LASTMODIFYBY.最后修改人
	        /// </summary>
        	EB_LASTMODIFYBY = 1 << 6,
        	/// <summary>
	        /// EB_LASTMODIFY_DATETIME.最后修改时间
	        /// </summary>
        	EB_LASTMODIFY_DATETIME = 1 << 7,
        	/// <summary>
	        /// EB_ISDELETE.是否删除
	        /// </summary>
        	EB_ISDELETE = 1 << 8,
        	/// <summary>
	        /// XF_ISREVIEW.是否已经审核（0：未审核  1：已审核）
	        /// </summary>
        	XF_ISREVIEW = 1 << 9,
        	/// <summary>
	        /// XF_REVIEWBY.审核人
	        /// </summary>
        	XF_REVIEWBY = 1 << 10,
        	/// <summary>
	        /// XF_REVIEWBY_DATETIME.审核时间
	        /// </summary>
        	XF_REVIEWBY_DATETIME = 1 << 11,
        	/// <summary>
	        /// XF_ANTIREVIEWBY.反审核人
	        /// </summary>
        	XF_ANTIREVIEWBY = 1 << 12,
        	/// <summary>
	        /// XF_ANTIREVIEWBY_DATETIME.反审核时间
	        /// </summary>
        	XF_ANTIREVIEWBY_DATETIME = 1 << 13,
        	/// <summary>
	        /// XF_SEQ.优先顺序（由高到低）
	        /// </summary>
        	XF_SEQ = 1 << 14,
        	/// <summary>
	        /// XF_GRADE.会员等级
	        /// </summary>
        	XF_GRADE = 1 << 15,
        	/// <summary>
	        /// EB_MALLID.创建积分抵现的商场号
	        /// </summary>
        	EB_MALLID = 1 << 16,
        	/// <summary>
	        /// EB_CIRCLEID.商圈号
	        /// </summary>
        	EB_CIRCLEID = 1 << 17,
        	/// <summary>
	        /// XF_REMARK.备注
	        /// </summary>
        	XF_REMARK = 1 << 18,
        	/// <summary>
	        /// EB_BASEBONUS.基础积分
	        /// </summary>
        	EB_BASEBONUS = 1 << 19,
        	/// <summary>
	        /// EB_BASEBONUS_TO_AMOUNT.基础金额
	        /// </summary>
        	EB_BASEBONUS_TO_AMOUNT = 1 << 20,
        	/// <summary>
	        /// EB_BONUS_INCREMENTAL.递进积分
	        /// </summary>
        	EB_BONUS_INCREMENTAL = 1 << 21,
        	/// <summary>
	        /// EB_BASEBONUS_SINGLEMAX_AMOUNT.最大单次兑换金额
	        /// </summary>
        	EB_BASEBONUS_SINGLEMAX_AMOUNT = 1 << 22,

    	}
        #endregion
        #region field define
        // Each property returns a string equal to its own name, the same string used as the
        // _getbox and _setbox key and added to updateProperties, so the name lists stay aligned as
        // long as all of them are edited together.
        public class FieldPro:SysbaseModelField
        {
            /// <summary>
	        /// XF_BONUSWORTHID.积分抵现ID
	        /// </summary>
                   	public string XF_BONUSWORTHID {
            		get {
                		// Same string as the single entry returned by GetPK.
                		return "XF_BONUSWORTHID";
            		}
        	}
        	/// <summary>
	        /// EB_DESCI.积分抵现注释
	        /// </summary>
                   	public string EB_DESCI {
            		get {
                		return "EB_DESCI";
            		}
        	}
        	/// <summary>
	        /// EB_EFFECT_DATETIME.生效时间
	        /// </summary>
                   	public string EB_EFFECT_DATETIME {
            		get {
                		// Passing this to GetValue returns a boxed DateTime.
                		return "EB_EFFECT_DATETIME";
            		}
        	}
        	/// <summary>
	        /// EB_EXPIRYDATE.结束时间
	        /// </summary>
                   	public string EB_EXPIRYDATE {
            		get {
                		return "EB_EXPIRYDATE";
            		}
        	}
        	/// <summary>
	        /// EB_CREATEBY.创建人
	        /// </summary>
                   	public string EB_CREATEBY {
            		get {
                		return "EB_CREATEBY";
            		}
        	}
        	/// <summary>
	        /// EB_CREATE_DATETIME.创建时间
	        /// </summary>
                   	public string EB_CREATE_DATETIME {
            		get {
                		return "EB_CREATE_DATETIME";
            		}
        	}
        	/// <summary>
	        /// EB_LASTMODIFYBY.最后修改人
	        /// </summary>
                   	public string EB_LASTMODIFYBY {
            		get {
                		return "EB_LASTMODIFYBY";
            		}
        	}
        	/// <summary>
	        /// EB_LASTMODIFY_DATETIME.最后修改时间
	        /// </summary>
                   	public string EB_LASTMODIFY_DATETIME {
            		get {
                		return "EB_LASTMODIFY_DATETIME";
            		}
        	}
        	/// <summary>
	        /// EB_ISDELETE.是否删除
	        /// </summary>
                   	public string EB_ISDELETE {
            		get {
                		return "EB_ISDELETE";
            		}
        	}
        	/// <summary>
	        /// XF_ISREVIEW.是否已经审核（0：未审核  1：已审核）
	        /// </summary>
                   	public string XF_ISREVIEW {
            		get {
                		return "XF_ISREVIEW";
            		}
        	}
        	/// <summary>
	        /// XF_REVIEWBY.审核人
	        /// </summary>
                   	public string XF_REVIEWBY {
            		get {
                		return "XF_REVIEWBY";
            		}
        	}
        	/// <summary>
	        /// XF_REVIEWBY_DATETIME.审核时间
	        /// </summary>
                   	public string XF_REVIEWBY_DATETIME {
            		get {
                		return "XF_REVIEWBY_DATETIME";
            		}
        	}
        	/// <summary>
	        /// XF_ANTIREVIEWBY.反审核人
	        /// </summary>
                   	public string XF_ANTIREVIEWBY {
            		get {
                		return "XF_ANTIREVIEWBY";
            		}
        	}
        	/// <summary>
	        /// XF_ANTIREVIEWBY_DATETIME.反审核时间
	        /// </summary>
                   	public string XF_ANTIREVIEWBY_DATETIME {
            		get {
                		return "XF_ANTIREVIEWBY_DATETIME";
            		}
        	}
        	/// <summary>
	        /// XF_SEQ.优先顺序（由高到低）
	        /// </summary>
                   	public string XF_SEQ {
            		get {
                		// Passing this to SetValue runs Convert.ToDecimal on the value given.
                		return "XF_SEQ";
            		}
        	}
        	/// <summary>
	        /// XF_GRADE.会员等级
	        /// </summary>
                   	public string XF_GRADE {
            		get {
                		return "XF_GRADE";
            		}
        	}
        	/// <summary>
	        /// EB_MALLID.创建积分抵现的商场号
	        /// </summary>
                   	public string EB_MALLID {
            		get {
                		return "EB_MALLID";
            		}
        	}
        	/// <summary>
	        /// EB_CIRCLEID.商圈号
	        /// </summary>
                   	public string EB_CIRCLEID {
            		get {
                		return "EB_CIRCLEID";
            		}
        	}
        	/// <summary>
	        /// XF_REMARK.备注
	        /// </summary>
                   	public string XF_REMARK {
            		get {
                		return "XF_REMARK";
            		}
        	}
        	/// <summary>
	        /// EB_BASEBONUS.基础积分
	        /// </summary>
                   	public string EB_BASEBONUS {
            		get {
                		return "EB_BASEBONUS";
            		}
        	}
        	/// <summary>
	        /// EB_BASEBONUS_TO_AMOUNT.基础金额
	        /// </summary>
                   	public string EB_BASEBONUS_TO_AMOUNT {
            		get {
                		return "EB_BASEBONUS_TO_AMOUNT";
            		}
        	}
        	/// <summary>
	        /// EB_BONUS_INCREMENTAL.递进积分
	        /// </summary>
                   	public string EB_BONUS_INCREMENTAL {
            		get {
                		return "EB_BONUS_INCREMENTAL";
            		}
        	}
        	/// <summary>
	        /// EB_BASEBONUS_SINGLEMAX_AMOUNT.最大单次兑换金额
	        /// </summary>
                   	   	public string EB_BASEBONUS_SINGLEMAX_AMOUNT {
            		   		get {
                		   		// Final name; a new column needs matching entries here, in
                		   		// PropertiesEnum, in _getbox, in _setbox and in a tracked property
                		   		// setter.
                		   		return "EB_BASEBONUS_SINGLEMAX_AMOUNT";
            		   		}
        	   		}
        	        }
        #endregion
    }
}
