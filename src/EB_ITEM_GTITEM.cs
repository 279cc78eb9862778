/*
 * Maps one row of the EB_ITEM_GTITEM table, keyed by store code, document number and PLU, onto an
 * object that records which columns have been assigned. Every property setter writes its bit into
 * UpdatePropertiesEnum and its name into updateProperties before storing the value, so callers see
 * what changed since construction. The name-keyed _getbox and _setbox dictionaries let generic
 * code read and write columns by string. GetValue and SetValue go through them, so values set by
 * name are tracked just like direct assignments. FieldPro and PropertiesEnum provide the column
 * names and bit flags those paths use.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    [DataContract(IsReference = true)]
    [Serializable]
    [Table(TableName = "EB_ITEM_GTITEM", Comment = "", SearchWays = SearchColumnWays.Designated, IsView = false, PKs = new string[]{"XF_GTSTORECODE", "XF_GTNO", "XF_PLU"})]
    public class EB_ITEM_GTITEM : SysbaseModel<EB_ITEM_GTITEM>
    {
        private string xf_gtstorecode_;
        private string xf_gtno_;
        private string xf_plu_;
        private decimal xf_qty_;
        private decimal xf_item_price_;
        private decimal xf_suppttlcost_;
        private DateTime xf_gtdate_;
        private decimal xf_supptaxrate_;
        private decimal xf_notaxsuppucost_;
        private decimal xf_intrqty_;

        // Hands the base class the flag enum type and a FieldPro name source, and starts with an
        // empty change list. The _getbox and _setbox initializers run before this body, so both
        // maps are ready before any setter can fire.
        public EB_ITEM_GTITEM():base()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Returns a new list on each call, so a caller that edits it cannot alter the key. The
        // three names match the PKs array in the Table attribute and the IsPK columns.
        public override List<string> GetPK()
        {
            return new List<string>(){"XF_GTSTORECODE", "XF_GTNO", "XF_PLU"};
        }

        // The names come from _getbox's keys, so adding a column to the class also means adding it
        // to _getbox, or it is left out of this list and of GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        [EB_CORE.Column(Comment = "返厂店铺", IsPK = true, Seq = 1, Length = 510, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public string XF_GTSTORECODE
        {
            get { return xf_gtstorecode_; }
            // All ten setters follow the same pattern. If UpdatePropertiesEnum is still null, this
            // column's flag is stored alone; otherwise it is OR'd into the existing flags. For
            // example, setting XF_GTNO (2) and then XF_QTY (8) leaves 10. The name is added to
            // updateProperties only if it is not already there, so repeated assignments never
            // duplicate it. The column counts as updated even when the new value equals the old
            // one.
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_GTSTORECODE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTSTORECODE;
                if (!updateProperties.Contains("XF_GTSTORECODE"))
                {
                    updateProperties.Add("XF_GTSTORECODE");
                }
                xf_gtstorecode_ = value;
            }
        }

        [EB_CORE.Column(Comment = "返厂单号", IsPK = true, Seq = 2, Length = 50, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public string XF_GTNO
        {
            get { return xf_gtno_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_GTNO : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTNO;
                if (!updateProperties.Contains("XF_GTNO"))
                {
                    updateProperties.Add("XF_GTNO");
                }
                xf_gtno_ = value;
            }
        }

        [EB_CORE.Column(Comment = "物品编号", IsPK = true, Seq = 3, Length = 30, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public string XF_PLU
        {
            get { return xf_plu_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_PLU : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
                if (!updateProperties.Contains("XF_PLU"))
                {
                    updateProperties.Add("XF_PLU");
                }
                xf_plu_ = value;
            }
        }

        [EB_CORE.Column(Comment = "返厂数量", IsPK = false, Seq = 4, Length = 22, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_QTY
        {
            get { return xf_qty_; }
            set
            {
                // Decimal and DateTime columns follow the same pattern; because they are value
                // types, an object that has never been set still holds 0 or DateTime.MinValue
                // rather than null.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_QTY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
                if (!updateProperties.Contains("XF_QTY"))
                {
                    updateProperties.Add("XF_QTY");
                }
                xf_qty_ = value;
            }
        }

        [EB_CORE.Column(Comment = "含税单价", IsPK = false, Seq = 5, Length = 22, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_ITEM_PRICE
        {
            get { return xf_item_price_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_ITEM_PRICE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEM_PRICE;
                if (!updateProperties.Contains("XF_ITEM_PRICE"))
                {
                    updateProperties.Add("XF_ITEM_PRICE");
                }
                xf_item_price_ = value;
            }
        }

        [EB_CORE.Column(Comment = "含税金额", IsPK = false, Seq = 6, Length = 22, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_SUPPTTLCOST
        {
            get { return xf_suppttlcost_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_SUPPTTLCOST : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SUPPTTLCOST;
                if (!updateProperties.Contains("XF_SUPPTTLCOST"))
                {
                    updateProperties.Add("XF_SUPPTTLCOST");
                }
                xf_suppttlcost_ = value;
            }
        }

        [EB_CORE.Column(Comment = "返厂日期", IsPK = false, Seq = 7, Length = 7, Default = "", NullAble = true)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public DateTime XF_GTDATE
        {
            get { return xf_gtdate_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_GTDATE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTDATE;
                if (!updateProperties.Contains("XF_GTDATE"))
                {
                    updateProperties.Add("XF_GTDATE");
                }
                xf_gtdate_ = value;
            }
        }

        [EB_CORE.Column(Comment = "供应商税率", IsPK = false, Seq = 8, Length = 22, Default = "0 ", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_SUPPTAXRATE
        {
            get { return xf_supptaxrate_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_SUPPTAXRATE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SUPPTAXRATE;
                if (!updateProperties.Contains("XF_SUPPTAXRATE"))
                {
                    updateProperties.Add("XF_SUPPTAXRATE");
                }
                xf_supptaxrate_ = value;
            }
        }

        [EB_CORE.Column(Comment = "未含税金额", IsPK = false, Seq = 9, Length = 22, Default = "0 ", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_NOTAXSUPPUCOST
        {
            get { return xf_notaxsuppucost_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_NOTAXSUPPUCOST : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_NOTAXSUPPUCOST;
                if (!updateProperties.Contains("XF_NOTAXSUPPUCOST"))
                {
                    updateProperties.Add("XF_NOTAXSUPPUCOST");
                }
                xf_notaxsuppucost_ = value;
            }
        }

        [EB_CORE.Column(Comment = "", IsPK = false, Seq = 10, Length = 22, Default = "", NullAble = false)]
        [EB_CORE.DesignatedColumn]
        [DataMember]
        public decimal XF_INTRQTY
        {
            get { return xf_intrqty_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.XF_INTRQTY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_INTRQTY;
                if (!updateProperties.Contains("XF_INTRQTY"))
                {
                    updateProperties.Add("XF_INTRQTY");
                }
                xf_intrqty_ = value;
            }
        }

        // Getter map with ten entries, one per column. Value-type columns come back boxed as
        // object. Lookups use the default case-sensitive string comparison, so "xf_qty" does not
        // match "XF_QTY".
        private readonly Dictionary<string, Func<EB_ITEM_GTITEM, object>> _getbox = new Dictionary<string, Func<EB_ITEM_GTITEM, object>>()
        {
            {"XF_GTSTORECODE", m => m.XF_GTSTORECODE},
            {"XF_GTNO", m => m.XF_GTNO},
            {"XF_PLU", m => m.XF_PLU},
            {"XF_QTY", m => m.XF_QTY},
            {"XF_ITEM_PRICE", m => m.XF_ITEM_PRICE},
            {"XF_SUPPTTLCOST", m => m.XF_SUPPTTLCOST},
            {"XF_GTDATE", m => m.XF_GTDATE},
            {"XF_SUPPTAXRATE", m => m.XF_SUPPTAXRATE},
            {"XF_NOTAXSUPPUCOST", m => m.XF_NOTAXSUPPUCOST},
            {"XF_INTRQTY", m => m.XF_INTRQTY}
        };
        // Setter map used by SetValue. Each entry calls the public property, so the change is
        // tracked. String columns keep null as null and convert anything else with
        // Convert.ToString. Numeric columns use Convert.ToDecimal, which turns null into 0 and
        // throws FormatException on text such as "abc". XF_GTDATE uses Convert.ToDateTime, which
        // turns null into DateTime.MinValue.
        private readonly Dictionary<string, Action<EB_ITEM_GTITEM, object>> _setbox = new Dictionary<string, Action<EB_ITEM_GTITEM, object>>()
        {
            {"XF_GTSTORECODE", (m, v) => m.XF_GTSTORECODE = v == null ? null : Convert.ToString(v)},
            {"XF_GTNO", (m, v) => m.XF_GTNO = v == null ? null : Convert.ToString(v)},
            {"XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v)},
            {"XF_QTY", (m, v) => m.XF_QTY = Convert.ToDecimal(v)},
            {"XF_ITEM_PRICE", (m, v) => m.XF_ITEM_PRICE = Convert.ToDecimal(v)},
            {"XF_SUPPTTLCOST", (m, v) => m.XF_SUPPTTLCOST = Convert.ToDecimal(v)},
            {"XF_GTDATE", (m, v) => m.XF_GTDATE = Convert.ToDateTime(v)},
            {"XF_SUPPTAXRATE", (m, v) => m.XF_SUPPTAXRATE = Convert.ToDecimal(v)},
            {"XF_NOTAXSUPPUCOST", (m, v) => m.XF_NOTAXSUPPUCOST = Convert.ToDecimal(v)},
            {"XF_INTRQTY", (m, v) => m.XF_INTRQTY = Convert.ToDecimal(v)}
        };

        // Each property returns its column name as a constant string, so callers can refer to
        // columns through Field instead of typing literals.
        public class FieldPro: SysbaseModelField
        {
            public string XF_GTSTORECODE
            {
                get { return "XF_GTSTORECODE"; }
            }

            public string XF_GTNO
            {
                get { return "XF_GTNO"; }
            }

            public string XF_PLU
            {
                get { return "XF_PLU"; }
            }

            public string XF_QTY
            {
                get { return "XF_QTY"; }
            }

            public string XF_ITEM_PRICE
            {
                get { return "XF_ITEM_PRICE"; }
            }

            public string XF_SUPPTTLCOST
            {
                get { return "XF_SUPPTTLCOST"; }
            }

            public string XF_GTDATE
            {
                get { return "XF_GTDATE"; }
            }

            public string XF_SUPPTAXRATE
            {
                get { return "XF_SUPPTAXRATE"; }
            }

            public string XF_NOTAXSUPPUCOST
            {
                get { return "XF_NOTAXSUPPUCOST"; }
            }

            public string XF_INTRQTY
            {
                get { return "XF_INTRQTY"; }
            }
        }

        // Each value is a distinct power of two, so every column owns one bit and the setters can
        // combine them with OR. All ten set together give 1023. New columns must take the next
        // unused power, 1024, or their bit will overlap an existing column.
        public enum PropertiesEnum
        {
            XF_GTSTORECODE  = 1,
            XF_GTNO = 2,
            XF_PLU = 4,
            XF_QTY = 8,
            XF_ITEM_PRICE = 16,
            XF_SUPPTTLCOST = 32,
            XF_GTDATE = 64,
            XF_SUPPTAXRATE = 128,
            XF_NOTAXSUPPUCOST = 256,
            XF_INTRQTY = 512
        }

        // Throws KeyNotFoundException for a name that is not one of the ten keys in _getbox,
        // including a name that differs only in case.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        // Goes through the property setter, so a value written by name updates
        // UpdatePropertiesEnum and updateProperties just as a direct assignment does. An unknown
        // name throws KeyNotFoundException before anything is changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
    }
}
