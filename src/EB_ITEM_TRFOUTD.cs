/*
 * Represents one row of the EB_ITEM_TRFOUTD table as a mutable model whose seven columns are each
 * exposed as a property. Every property setter records that its column was touched, both as a bit
 * in a combined PropertiesEnum flag and as a name in the updateProperties list. Two dictionaries
 * keyed by column name map those same names to getter and setter lambdas. Through them GetValue,
 * SetValue and GetFieldList work on columns by string, and writes made through SetValue are
 * tracked the same way as direct property writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The key is composite: a row is identified by the outgoing store, the document number and the
    /// item code together, matching the three PKs in the Table attribute and the list returned by
    /// GetPK.
    /// </summary>
    [Serializable]
    [EB_CORE.Table(Comment = "物品调出子表", SearchWays = SearchColumnWays.Advanced, TableName = "EB_ITEM_TRFOUTD", IsView = false, PKs = new[] { @"XF_TRFOUTSTORE", @"XF_TRFOUTNO", @"XF_PLU" })]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    public class EB_ITEM_TRFOUTD : SysbaseModel<EB_ITEM_TRFOUTD>
    {
        #region Properties
        private System.String xf_trfoutstore_;

        private System.String xf_trfoutno_;

        private System.String xf_plu_;

        private System.String xf_itemlotnum_;

        private decimal xf_orgoutqty_;

        private decimal xf_actoutqty_;

        private System.String xf_trfinstore_;

        // Each member is a distinct power of two so several can be combined with bitwise OR into
        // one value; for example, setting XF_PLU (4) and then XF_ORGOUTQTY (16) leaves the
        // combined flag at 20.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 转出店铺编号
            /// </summary>
            XF_TRFOUTSTORE = 1,

            /// <summary>
            /// 转出单号
            /// </summary>
            XF_TRFOUTNO = 2,

            /// <summary>
            /// 物品编号
            /// </summary>
            XF_PLU = 4,

            /// <summary>
            /// 预留
            /// </summary>
            XF_ITEMLOTNUM = 8,

            /// <summary>
            /// 调出数量
            /// </summary>
            XF_ORGOUTQTY = 16,

            /// <summary>
            /// 调入数量
            /// </summary>
            XF_ACTOUTQTY = 32,

            /// <summary>
            /// 调入店铺编号
            /// </summary>
            XF_TRFINSTORE = 64,
        }

        // Exposes each column name as a string property, so callers can name a column without
        // typing the literal; every value here equals a key in _getbox and _setbox, so it can be
        // passed straight to GetValue or SetValue.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 转出店铺编号
            /// </summary>
            public string XF_TRFOUTSTORE
            {
                get
                {
                    return @"XF_TRFOUTSTORE";
                }
            }

            /// <summary>
            /// 转出单号
            /// </summary>
            public string XF_TRFOUTNO
            {
                get
                {
                    return @"XF_TRFOUTNO";
                }
            }

            /// <summary>
            /// 物品编号
            /// </summary>
            public string XF_PLU
            {
                get
                {
                    return @"XF_PLU";
                }
            }

            /// <summary>
            /// 预留
            /// </summary>
            public string XF_ITEMLOTNUM
            {
                get
                {
                    return @"XF_ITEMLOTNUM";
                }
            }

            /// <summary>
            /// 调出数量
            /// </summary>
            public string XF_ORGOUTQTY
            {
                get
                {
                    return @"XF_ORGOUTQTY";
                }
            }

            /// <summary>
            /// 调入数量
            /// </summary>
            public string XF_ACTOUTQTY
            {
                get
                {
                    return @"XF_ACTOUTQTY";
                }
            }

            /// <summary>
            /// 调入店铺编号
            /// </summary>
            public string XF_TRFINSTORE
            {
                get
                {
                    return @"XF_TRFINSTORE";
                }
            }
        }
        #endregion

        // EnumType and Field tell the base model which flag enum and which name holder belong to
        // this table; the list is created here because every setter calls Contains and Add on it.
        public EB_ITEM_TRFOUTD()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // A fresh, empty list means a newly built object reports no changed columns until a
            // setter runs.
            this.updateProperties = new List<String>();
        }

        // Builds a new list on each call, so a caller that edits the result cannot alter the key
        // definition; the order matches the PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>()
                {
                    @"XF_TRFOUTSTORE", @"XF_TRFOUTNO", @"XF_PLU"
                };
        }

        // Derives the column list from the getter dictionary, so it yields exactly the seven names
        // registered there and stays in step with GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }


        /// <summary>
        /// 转出店铺编号
        /// </summary>
        [EB_CORE.Column(Comment = "转出店铺编号", Default = @"", IsPK = true, Length = 510, NullAble = false, Seq = 1)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public System.String XF_TRFOUTSTORE
        {
            get
            {
                return this.xf_trfoutstore_;
            }
            // Every column setter follows this pattern: mark the column in the flag, record its
            // name once, then store the value; the column is marked even when the new value equals
            // the old one.
            set
            {
                // When nothing has been set yet the flag is null, so the first change assigns the
                // bit directly; later changes cast the stored value back to PropertiesEnum and OR
                // in the new bit, so earlier bits are kept.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTSTORE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTSTORE;
                // The Contains check keeps each name at most once, so the list holds columns in
                // the order they were first set; for example, setting XF_PLU twice and then
                // XF_TRFOUTNO gives [XF_PLU, XF_TRFOUTNO].
                if (!this.updateProperties.Contains("XF_TRFOUTSTORE"))
                {
                    this.updateProperties.Add("XF_TRFOUTSTORE");
                }
                this.xf_trfoutstore_ = value;
            }
        }

        /// <summary>
        /// 转出单号
        /// </summary>
        [EB_CORE.Column(Comment = "转出单号", Default = @"", IsPK = true, Length = 50, NullAble = false, Seq = 2)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public System.String XF_TRFOUTNO
        {
            get
            {
                return this.xf_trfoutno_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_TRFOUTNO;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTNO;
                if (!this.updateProperties.Contains("XF_TRFOUTNO"))
                {
                    this.updateProperties.Add("XF_TRFOUTNO");
                }
                this.xf_trfoutno_ = value;
            }
        }

        /// <summary>
        /// 物品编号
        /// </summary>
        [EB_CORE.Column(Comment = "物品编号", Default = @"", IsPK = true, Length = 30, NullAble = false, Seq = 3)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public System.String XF_PLU
        {
            get
            {
                return this.xf_plu_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_PLU;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
                if (!this.updateProperties.Contains("XF_PLU"))
                {
                    this.updateProperties.Add("XF_PLU");
                }
                this.xf_plu_ = value;
            }
        }

        /// <summary>
        /// 预留
        /// </summary>
        [EB_CORE.Column(Comment = "预留", Default = @"", IsPK = false, Length = 30, NullAble = false, Seq = 4)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public System.String XF_ITEMLOTNUM
        {
            get
            {
                return this.xf_itemlotnum_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
                if (!this.updateProperties.Contains("XF_ITEMLOTNUM"))
                {
                    this.updateProperties.Add("XF_ITEMLOTNUM");
                }
                this.xf_itemlotnum_ = value;
            }
        }

        /// <summary>
        /// 调出数量
        /// </summary>
        [EB_CORE.Column(Comment = "调出数量", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 5)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public decimal XF_ORGOUTQTY
        {
            get
            {
                return this.xf_orgoutqty_;
            }
            // Decimal columns cannot be null, so a row that was never assigned reads 0 here, yet
            // it is not marked as changed until this setter runs.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_ORGOUTQTY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_ORGOUTQTY;
                if (!this.updateProperties.Contains("XF_ORGOUTQTY"))
                {
                    this.updateProperties.Add("XF_ORGOUTQTY");
                }
                this.xf_orgoutqty_ = value;
            }
        }

        /// <summary>
        /// 调入数量
        /// </summary>
        [EB_CORE.Column(Comment = "调入数量", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 6)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public decimal XF_ACTOUTQTY
        {
            get
            {
                return this.xf_actoutqty_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_ACTOUTQTY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_ACTOUTQTY;
                if (!this.updateProperties.Contains("XF_ACTOUTQTY"))
                {
                    this.updateProperties.Add("XF_ACTOUTQTY");
                }
                this.xf_actoutqty_ = value;
            }
        }

        /// <summary>
        /// 调入店铺编号
        /// </summary>
        [EB_CORE.Column(Comment = "调入店铺编号", Default = @"", IsPK = false, Length = 510, NullAble = false, Seq = 7)]
        [System.Runtime.Serialization.DataMember()]
        [EB_CORE.DesignatedColumn()]
        public System.String XF_TRFINSTORE
        {
            get
            {
                return this.xf_trfinstore_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_TRFINSTORE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum) this.UpdatePropertiesEnum | PropertiesEnum.XF_TRFINSTORE;
                if (!this.updateProperties.Contains("XF_TRFINSTORE"))
                {
                    this.updateProperties.Add("XF_TRFINSTORE");
                }
                this.xf_trfinstore_ = value;
            }
        }

        // Maps each column name to a reader for that property; decimal values come back boxed as
        // object. Lookups use the default case-sensitive string comparer, so "xf_plu" is not
        // found.
        private Dictionary<string, Func<EB_ITEM_TRFOUTD, object>> _getbox = new Dictionary<string, Func<EB_ITEM_TRFOUTD, object>>
            {
                {@"XF_TRFOUTSTORE", m => m.XF_TRFOUTSTORE},
                {@"XF_TRFOUTNO", m => m.XF_TRFOUTNO},
                {@"XF_PLU", m => m.XF_PLU},
                {@"XF_ITEMLOTNUM", m => m.XF_ITEMLOTNUM},
                {@"XF_ORGOUTQTY", m => m.XF_ORGOUTQTY},
                {@"XF_ACTOUTQTY", m => m.XF_ACTOUTQTY},
                {@"XF_TRFINSTORE", m => m.XF_TRFINSTORE},

            };

        // Converts loosely typed input to each column's type and assigns it through the property,
        // so the setter's change tracking still runs. For string columns, null stays null and
        // anything else goes through Convert.ToString, so a decimal 3 becomes "3". For decimal
        // columns, Convert.ToDecimal turns null into 0 and turns the string "12.5" into 12.5 under
        // the current culture. A string that is not a number throws FormatException.
        private Dictionary<string, Action<EB_ITEM_TRFOUTD, object>> _setbox =
            new Dictionary<string, Action<EB_ITEM_TRFOUTD, object>>
            {
                {@"XF_TRFOUTSTORE", (m, v) => m.XF_TRFOUTSTORE = v == null ? null : Convert.ToString(v)},
                {@"XF_TRFOUTNO", (m, v) => m.XF_TRFOUTNO = v == null ? null : Convert.ToString(v)},
                {@"XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v)},
                {@"XF_ITEMLOTNUM", (m, v) => m.XF_ITEMLOTNUM = v == null ? null : Convert.ToString(v)},
                {@"XF_ORGOUTQTY", (m, v) => m.XF_ORGOUTQTY = Convert.ToDecimal(v)},
                {@"XF_ACTOUTQTY", (m, v) => m.XF_ACTOUTQTY = Convert.ToDecimal(v)},
                {@"XF_TRFINSTORE", (m, v) => m.XF_TRFINSTORE = v == null ? null : Convert.ToString(v)},
            };

        // Dispatches by column name to the matching _setbox action; a name not in the dictionary
        // throws KeyNotFoundException before anything is assigned or marked as changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Dispatches by column name to the matching _getbox reader and returns the property's
        // current value; an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
