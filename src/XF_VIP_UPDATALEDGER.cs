/*
 * Model for a ledger table that records changes to a member's master record, one row per change,
 * holding the change type, the old and new values, who made it, when, a ledger number and the
 * member code. Each property setter records its column as assigned in two places: the
 * UpdatePropertiesEnum bitmask built from PropertiesEnum, and the updateProperties name list. The
 * _getbox and _setbox maps let GetFieldList, GetValue and SetValue work on columns by name. The
 * table declares no primary key, and GetPK agrees with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 会员主档信息修改流水记录表
    /// <summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "会员主档信息修改流水记录表", TableName = "XF_VIP_UPDATALEDGER", IsView = false, PKs = new string[] { }, SearchWays = SearchColumnWays.Where)]
    public class XF_VIP_UPDATALEDGER : SysbaseModel<XF_VIP_UPDATALEDGER>
    {
        // EnumType tells the base class which flag enum to use when reading UpdatePropertiesEnum.
        // updateProperties must exist before any property setter runs, because every setter calls
        // Contains on it.
        public XF_VIP_UPDATALEDGER()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
        }

        #region Dictionary
        // Column name to getter, one entry per column. GetFieldList returns these keys and
        // GetValue looks names up here, so a new column needs an entry here as well as in _setbox.
        Dictionary<string, Func<XF_VIP_UPDATALEDGER, object>> _getbox = new Dictionary<string, Func<XF_VIP_UPDATALEDGER, object>>()
        {
			{ "XF_TXTYPE",m=>m.XF_TXTYPE },
			{ "XF_ORIGINAL",m=>m.XF_ORIGINAL },
			{ "XF_TARGET",m=>m.XF_TARGET },
			{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME },
			{ "EB_CREATEBY",m=>m.EB_CREATEBY },
			{ "XF_LEDGERID",m=>m.XF_LEDGERID },
			{ "XF_VIPCODE",m=>m.XF_VIPCODE }
        };
        // Column name to setter, converting the untyped value. A null becomes null for string
        // columns, but for EB_CREATE_DATETIME Convert.ToDateTime(null) gives DateTime.MinValue.
        // Each write goes through the property setter, so it also marks the column as assigned.
        Dictionary<string, Action<XF_VIP_UPDATALEDGER, object>> _setbox = new Dictionary<string, Action<XF_VIP_UPDATALEDGER, object>>()
        {
			{ "XF_TXTYPE",(m,v)=>m.XF_TXTYPE =v == null ? null : Convert.ToString(v) },
			{ "XF_ORIGINAL",(m,v)=>m.XF_ORIGINAL =v == null ? null : Convert.ToString(v) },
			{ "XF_TARGET",(m,v)=>m.XF_TARGET =v == null ? null : Convert.ToString(v) },
			{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME =Convert.ToDateTime(v) },
			{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY =v == null ? null : Convert.ToString(v) },
			{ "XF_LEDGERID",(m,v)=>m.XF_LEDGERID =v == null ? null : Convert.ToString(v) },
			{ "XF_VIPCODE",(m,v)=>m.XF_VIPCODE =v == null ? null : Convert.ToString(v) }
        };

        #endregion

        // Empty, matching the empty PKs array in the Table attribute; no column here has IsPK set.
        public override List<string> GetPK()
        {
            return new List<string>()
            {
            };
        }

        #region Method
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }


        private string xf_txtype_;
        /// <summary>
        /// 操作类型
        ///<summary>
        [DataMember]
        [Column(Seq = 2, IsPK = false, NullAble = false, Comment = "操作类型", Default = "", Length = 60)]
        [DesignatedColumn]
        public string XF_TXTYPE
        {
            get { return xf_txtype_; }
            set
            {
                // ORs this column's bit into the running mask, starting from null. For example,
                // setting XF_TXTYPE (2) and then XF_TARGET (8) leaves the mask at 10. The bit is
                // set even when the new value equals the old one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXTYPE;
                // The Contains check keeps the list free of duplicates when the same property is
                // assigned more than once.
                if (!updateProperties.Contains("XF_TXTYPE"))
                {
                    updateProperties.Add("XF_TXTYPE");
                }
                xf_txtype_ = value;
            }
        }

        private string xf_original_;
        /// <summary>
        /// 原值
        ///<summary>
        [DataMember]
        [Column(Seq = 3, IsPK = false, NullAble = true, Comment = "原值", Default = "", Length = 100)]
        [DesignatedColumn]
        public string XF_ORIGINAL
        {
            get { return xf_original_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ORIGINAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORIGINAL;
                if (!updateProperties.Contains("XF_ORIGINAL"))
                {
                    updateProperties.Add("XF_ORIGINAL");
                }
                xf_original_ = value;
            }
        }

        private string xf_target_;
        /// <summary>
        /// 目标值
        ///<summary>
        [DataMember]
        [Column(Seq = 4, IsPK = false, NullAble = true, Comment = "目标值", Default = "", Length = 100)]
        [DesignatedColumn]
        public string XF_TARGET
        {
            get { return xf_target_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TARGET; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET;
                if (!updateProperties.Contains("XF_TARGET"))
                {
                    updateProperties.Add("XF_TARGET");
                }
                xf_target_ = value;
            }
        }

        // A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        ///<summary>
        [DataMember]
        [Column(Seq = 5, IsPK = false, NullAble = false, Comment = "创建时间", Default = "", Length = 7)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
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

        private string eb_createby_;
        /// <summary>
        /// 创建人
        ///<summary>
        [DataMember]
        [Column(Seq = 6, IsPK = false, NullAble = false, Comment = "创建人", Default = "", Length = 60)]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }

        // Seq = 1 puts the ledger number first in column order, even though it is declared after
        // the others.
        private string xf_ledgerid_;
        /// <summary>
        /// 流水号
        ///<summary>
        [DataMember]
        [Column(Seq = 1, IsPK = false, NullAble = false, Comment = "流水号", Default = "", Length = 100)]
        [DesignatedColumn]
        public string XF_LEDGERID
        {
            get { return xf_ledgerid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LEDGERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LEDGERID;
                if (!updateProperties.Contains("XF_LEDGERID"))
                {
                    updateProperties.Add("XF_LEDGERID");
                }
                xf_ledgerid_ = value;
            }
        }

        private string xf_vipcode_;
        /// <summary>
        /// 会员号
        ///<summary>
        [DataMember]
        [Column(Seq = 7, IsPK = false, NullAble = true, Comment = "会员号", Default = "", Length = 60)]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
            get { return xf_vipcode_; }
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


        // Looks the name up case-sensitively in _setbox. A name with no entry throws
        // KeyNotFoundException instead of being ignored.
        public override void SetValue(string field, object value)
        {
            this._setbox[field].Invoke(this, value);
        }
        // Reads through _getbox. An unknown name throws KeyNotFoundException, and a date column
        // comes back boxed as DateTime.
        public override object GetValue(string field)
        {
            return this._getbox[field].Invoke(this);
        }

        // Each value is a distinct power of two, so the setters can OR them into one mask without
        // overlap. A new column would take 128. The new modifier hides the base class member of
        // the same name.
        public new enum PropertiesEnum
        {
            XF_LEDGERID = 1,
            XF_TXTYPE = 2,
            XF_ORIGINAL = 4,
            XF_TARGET = 8,
            EB_CREATE_DATETIME = 16,
            EB_CREATEBY = 32,
            XF_VIPCODE = 64
        }



        // Each property returns its own column name, so callers can use Field.XF_VIPCODE instead
        // of a string literal. These strings must match the keys in _getbox and _setbox for
        // GetValue and SetValue to find them.
        public new class FieldPro : SysbaseModelField
        {
            public string XF_TXTYPE
            {
                get { return "XF_TXTYPE"; }
            }

            public string XF_ORIGINAL
            {
                get { return "XF_ORIGINAL"; }
            }

            public string XF_TARGET
            {
                get { return "XF_TARGET"; }
            }

            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }

            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }

            public string XF_LEDGERID
            {
                get { return "XF_LEDGERID"; }
            }

            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
        }
        #endregion
    }
}
