/*
 * Maps one row of the XF_VIPGROUP table into an object with a string key column and twenty string
 * group columns, and records which columns have been written since construction. Every property
 * setter ORs its own PropertiesEnum bit into UpdatePropertiesEnum and appends its name once to
 * updateProperties. A write is tracked the same way whether it goes through a property, through
 * SetValue or through a _setbox entry. GetValue and SetValue give name-based access by looking the
 * column name up in the _getbox and _setbox delegate tables, and GetFieldList exposes those same
 * names. The nested FieldPro class returns the names as strings, so callers can refer to columns
 * without literals.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The table attribute declares XF_VIPCODE as the only primary key. GetPK returns the same
    /// single name, and it is the only column marked IsPK, so a change to the key has to be made in
    /// all three places.
    /// </summary>
    [EB_CORE.TableAttribute(Comment = "会员扩展属性表", SearchWays = EB_CORE.SearchColumnWays.Key, TableName = "XF_VIPGROUP", IsView = false, PKs = new[] { "XF_VIPCODE" })]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class XF_VIPGROUP : SysbaseModel<XF_VIPGROUP>
    {

        // Must run before any property is set, because every setter calls
        // updateProperties.Contains and needs a non-null list. Object initializer syntax such as
        // new XF_VIPGROUP { XF_GROUP01 = "a" } is fine, since it assigns properties after this
        // body runs. The _getbox and _setbox field initializers have already run by then.
        public XF_VIPGROUP()
        {
            // Stores the flag enum type whose bits the setters combine into UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            // A fresh FieldPro for each instance; its properties only return constant names, so it
            // holds no per-row state.
            Field = new FieldPro();
            // Name tracking starts empty for every new instance, and only the setters add to it.
            updateProperties = new List<string>();
        }

        // Returns a new list on each call, so a caller may modify it without affecting later
        // calls.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_VIPCODE" };
        }
        // The names come from the keys of _getbox, so a column is listed here only if it has a
        // getter entry there. The current table yields 21 names: the key plus twenty group
        // columns, copied into a new list.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Each member is a distinct power of two, from 1 (2^0) for XF_VIPCODE to 1048576 (2^20)
        // for XF_GROUP20, so any set of written columns fits in one OR-combined value. For
        // example, writing XF_VIPCODE and then XF_GROUP02 leaves 1 | 4 = 5, and a column is tested
        // by ANDing with its bit. A new column needs the next unused power, 2097152, because a
        // value that is not a single power would overlap existing bits.
        public enum PropertiesEnum
        {
            XF_VIPCODE = 1,
            XF_GROUP01 = 2,
            XF_GROUP02 = 4,
            XF_GROUP03 = 8,
            XF_GROUP04 = 16,
            XF_GROUP05 = 32,
            XF_GROUP06 = 64,
            XF_GROUP07 = 128,
            XF_GROUP08 = 256,
            XF_GROUP09 = 512,
            XF_GROUP10 = 1024,
            XF_GROUP11 = 2048,
            XF_GROUP12 = 4096,
            XF_GROUP13 = 8192,
            XF_GROUP14 = 16384,
            XF_GROUP15 = 32768,
            XF_GROUP16 = 65536,
            XF_GROUP17 = 131072,
            XF_GROUP18 = 262144,
            XF_GROUP19 = 524288,
            XF_GROUP20 = 1048576,
        }

        // Backing field for the key; reads return it directly, and only the setter adds tracking.
        private string xf_vipcode_;
        // Key column: up to 60 characters, not nullable, first in column order (Seq 1). The setter
        // itself checks neither the length nor null.
        [EB_CORE.ColumnAttribute(Comment = "会员号", IsPK = true, Default = "", Length = 60, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
            get { return xf_vipcode_; }
            // Each write marks the column as changed even when the new value equals the old one or
            // is null, because the setter never compares values.
            set
            {
                // When nothing has been tracked yet, the flag is assigned directly. Otherwise the
                // stored value is cast back to PropertiesEnum and ORed with this column's bit, so
                // earlier bits survive. Writing the key twice leaves its bit at 1, since OR is
                // idempotent.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                // The Contains check keeps each name in the list at most once, so updateProperties
                // holds the written columns in the order they were first set. A second write to
                // the key leaves the list unchanged.
                if (!updateProperties.Contains("XF_VIPCODE")) { this.updateProperties.Add("XF_VIPCODE"); }
                // The value is stored after both tracking steps, so if tracking throws, the field
                // keeps its old value.
                xf_vipcode_ = value;
            }
        }

        private string xf_group01_;
        // The group columns share one pattern: up to 100 characters, nullable, default empty.
        // Their Seq runs from 2 through 21 in the same order as the enum bits and the dictionary
        // entries.
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP01
        {
            get { return xf_group01_; }
            set
            {
                // Same tracking as the key, using bit 2; after writing XF_VIPCODE and XF_GROUP01
                // the combined value is 1 | 2 = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP01; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP01;
                if (!updateProperties.Contains("XF_GROUP01")) { this.updateProperties.Add("XF_GROUP01"); }
                xf_group01_ = value;
            }
        }

        private string xf_group02_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP02
        {
            get { return xf_group02_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP02; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP02;
                if (!updateProperties.Contains("XF_GROUP02")) { this.updateProperties.Add("XF_GROUP02"); }
                xf_group02_ = value;
            }
        }

        private string xf_group03_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP03
        {
            get { return xf_group03_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP03; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP03;
                if (!updateProperties.Contains("XF_GROUP03")) { this.updateProperties.Add("XF_GROUP03"); }
                xf_group03_ = value;
            }
        }

        private string xf_group04_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP04
        {
            get { return xf_group04_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP04; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP04;
                if (!updateProperties.Contains("XF_GROUP04")) { this.updateProperties.Add("XF_GROUP04"); }
                xf_group04_ = value;
            }
        }

        private string xf_group05_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP05
        {
            get { return xf_group05_; }
            set
            {
                // XF_GROUP05 contributes bit 32, so setting XF_GROUP01, XF_GROUP03 and XF_GROUP05
                // gives 2 | 8 | 32 = 42.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP05; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP05;
                if (!updateProperties.Contains("XF_GROUP05")) { this.updateProperties.Add("XF_GROUP05"); }
                xf_group05_ = value;
            }
        }

        private string xf_group06_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP06
        {
            get { return xf_group06_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP06; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP06;
                if (!updateProperties.Contains("XF_GROUP06")) { this.updateProperties.Add("XF_GROUP06"); }
                xf_group06_ = value;
            }
        }

        private string xf_group07_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP07
        {
            get { return xf_group07_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP07; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP07;
                if (!updateProperties.Contains("XF_GROUP07")) { this.updateProperties.Add("XF_GROUP07"); }
                xf_group07_ = value;
            }
        }

        private string xf_group08_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP08
        {
            get { return xf_group08_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP08; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP08;
                if (!updateProperties.Contains("XF_GROUP08")) { this.updateProperties.Add("XF_GROUP08"); }
                xf_group08_ = value;
            }
        }

        private string xf_group09_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP09
        {
            get { return xf_group09_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP09; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP09;
                if (!updateProperties.Contains("XF_GROUP09")) { this.updateProperties.Add("XF_GROUP09"); }
                xf_group09_ = value;
            }
        }

        private string xf_group10_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP10
        {
            get { return xf_group10_; }
            set
            {
                // XF_GROUP10 is bit 1024 (2^10). In general a group column's bit is 2 raised to
                // its group number, with the key at 2^0.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP10; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP10;
                if (!updateProperties.Contains("XF_GROUP10")) { this.updateProperties.Add("XF_GROUP10"); }
                xf_group10_ = value;
            }
        }

        private string xf_group11_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP11
        {
            get { return xf_group11_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP11; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP11;
                if (!updateProperties.Contains("XF_GROUP11")) { this.updateProperties.Add("XF_GROUP11"); }
                xf_group11_ = value;
            }
        }

        private string xf_group12_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP12
        {
            get { return xf_group12_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP12; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP12;
                if (!updateProperties.Contains("XF_GROUP12")) { this.updateProperties.Add("XF_GROUP12"); }
                xf_group12_ = value;
            }
        }

        private string xf_group13_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP13
        {
            get { return xf_group13_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP13; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP13;
                if (!updateProperties.Contains("XF_GROUP13")) { this.updateProperties.Add("XF_GROUP13"); }
                xf_group13_ = value;
            }
        }

        private string xf_group14_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP14
        {
            get { return xf_group14_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP14; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP14;
                if (!updateProperties.Contains("XF_GROUP14")) { this.updateProperties.Add("XF_GROUP14"); }
                xf_group14_ = value;
            }
        }

        private string xf_group15_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP15
        {
            get { return xf_group15_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP15; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP15;
                if (!updateProperties.Contains("XF_GROUP15")) { this.updateProperties.Add("XF_GROUP15"); }
                xf_group15_ = value;
            }
        }

        private string xf_group16_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP16
        {
            get { return xf_group16_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP16; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP16;
                if (!updateProperties.Contains("XF_GROUP16")) { this.updateProperties.Add("XF_GROUP16"); }
                xf_group16_ = value;
            }
        }

        private string xf_group17_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 18)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP17
        {
            get { return xf_group17_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP17; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP17;
                if (!updateProperties.Contains("XF_GROUP17")) { this.updateProperties.Add("XF_GROUP17"); }
                xf_group17_ = value;
            }
        }

        private string xf_group18_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 19)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP18
        {
            get { return xf_group18_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP18; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP18;
                if (!updateProperties.Contains("XF_GROUP18")) { this.updateProperties.Add("XF_GROUP18"); }
                xf_group18_ = value;
            }
        }

        private string xf_group19_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 20)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP19
        {
            get { return xf_group19_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP19; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP19;
                if (!updateProperties.Contains("XF_GROUP19")) { this.updateProperties.Add("XF_GROUP19"); }
                xf_group19_ = value;
            }
        }

        private string xf_group20_;
        [EB_CORE.ColumnAttribute(Comment = "扩展属性", IsPK = false, Default = "", Length = 100, NullAble = true, Seq = 21)]
        [DataMember]
        [DesignatedColumn]
        public string XF_GROUP20
        {
            get { return xf_group20_; }
            set
            {
                // This is the highest bit, 1048576. With all 21 columns written, the combined
                // value is 2^21 - 1 = 2097151, which fits easily in the enum's default int range.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_GROUP20; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GROUP20;
                if (!updateProperties.Contains("XF_GROUP20")) { this.updateProperties.Add("XF_GROUP20"); }
                xf_group20_ = value;
            }
        }

        // Per-instance table that maps each column name to a getter, which reads the property and
        // returns the string as object. GetValue and GetFieldList both depend on it, so a new
        // column needs an entry here to be readable by name or listed. Keys use the default string
        // comparer, so lookups are case-sensitive: "xf_group01" is not found.
        private Dictionary<string, Func<XF_VIPGROUP, object>> _getbox = new Dictionary<string, Func<XF_VIPGROUP, object>>()
        {
           { "XF_VIPCODE", m => m.XF_VIPCODE }
,           { "XF_GROUP01", m => m.XF_GROUP01 }
,           { "XF_GROUP02", m => m.XF_GROUP02 }
,           { "XF_GROUP03", m => m.XF_GROUP03 }
,           { "XF_GROUP04", m => m.XF_GROUP04 }
,           { "XF_GROUP05", m => m.XF_GROUP05 }
,           { "XF_GROUP06", m => m.XF_GROUP06 }
,           { "XF_GROUP07", m => m.XF_GROUP07 }
,           { "XF_GROUP08", m => m.XF_GROUP08 }
,           { "XF_GROUP09", m => m.XF_GROUP09 }
,           { "XF_GROUP10", m => m.XF_GROUP10 }
,           { "XF_GROUP11", m => m.XF_GROUP11 }
,           { "XF_GROUP12", m => m.XF_GROUP12 }
,           { "XF_GROUP13", m => m.XF_GROUP13 }
,           { "XF_GROUP14", m => m.XF_GROUP14 }
,           { "XF_GROUP15", m => m.XF_GROUP15 }
,           { "XF_GROUP16", m => m.XF_GROUP16 }
,           { "XF_GROUP17", m => m.XF_GROUP17 }
,           { "XF_GROUP18", m => m.XF_GROUP18 }
,           { "XF_GROUP19", m => m.XF_GROUP19 }
,           { "XF_GROUP20", m => m.XF_GROUP20 }

        };

        // Per-instance table that maps each column name to a setter going through the public
        // property, so name-based writes are tracked exactly like direct ones. Null passes through
        // as null. Any other value is converted with Convert.ToString, so an int 42 is stored as
        // "42" and a string is stored unchanged. Numbers and dates are formatted with the current
        // culture.
        private Dictionary<string, Action<XF_VIPGROUP, object>> _setbox = new Dictionary<string, Action<XF_VIPGROUP, object>>()
        {
           { "XF_VIPCODE", (m,v) => m.XF_VIPCODE =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP01", (m,v) => m.XF_GROUP01 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP02", (m,v) => m.XF_GROUP02 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP03", (m,v) => m.XF_GROUP03 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP04", (m,v) => m.XF_GROUP04 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP05", (m,v) => m.XF_GROUP05 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP06", (m,v) => m.XF_GROUP06 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP07", (m,v) => m.XF_GROUP07 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP08", (m,v) => m.XF_GROUP08 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP09", (m,v) => m.XF_GROUP09 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP10", (m,v) => m.XF_GROUP10 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP11", (m,v) => m.XF_GROUP11 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP12", (m,v) => m.XF_GROUP12 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP13", (m,v) => m.XF_GROUP13 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP14", (m,v) => m.XF_GROUP14 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP15", (m,v) => m.XF_GROUP15 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP16", (m,v) => m.XF_GROUP16 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP17", (m,v) => m.XF_GROUP17 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP18", (m,v) => m.XF_GROUP18 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP19", (m,v) => m.XF_GROUP19 =  v == null?null:Convert.ToString(v) }
,           { "XF_GROUP20", (m,v) => m.XF_GROUP20 =  v == null?null:Convert.ToString(v) }

        };

        // Dispatches to the matching _setbox entry. An unknown name makes the dictionary indexer
        // throw KeyNotFoundException before anything is written or tracked.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Reads through the matching _getbox entry and returns the string, or null, as object; an
        // unknown name throws KeyNotFoundException. For example, after SetValue("XF_GROUP03", 7),
        // GetValue("XF_GROUP03") returns "7".
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Each property returns its own name as a constant string that matches the keys of _getbox
        // and _setbox, so Field.XF_GROUP01 can be passed straight to GetValue or SetValue.
        // Renaming a column means changing the property, the string it returns, both dictionary
        // keys and the enum member together.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// The key column's name, the same string GetPK returns and the attribute lists as the
            /// primary key.
            /// </summary>
            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
            public string XF_GROUP01
            {
                get { return "XF_GROUP01"; }
            }
            public string XF_GROUP02
            {
                get { return "XF_GROUP02"; }
            }
            public string XF_GROUP03
            {
                get { return "XF_GROUP03"; }
            }
            public string XF_GROUP04
            {
                get { return "XF_GROUP04"; }
            }
            public string XF_GROUP05
            {
                get { return "XF_GROUP05"; }
            }
            public string XF_GROUP06
            {
                get { return "XF_GROUP06"; }
            }
            public string XF_GROUP07
            {
                get { return "XF_GROUP07"; }
            }
            public string XF_GROUP08
            {
                get { return "XF_GROUP08"; }
            }
            public string XF_GROUP09
            {
                get { return "XF_GROUP09"; }
            }
            public string XF_GROUP10
            {
                get { return "XF_GROUP10"; }
            }
            public string XF_GROUP11
            {
                get { return "XF_GROUP11"; }
            }
            public string XF_GROUP12
            {
                get { return "XF_GROUP12"; }
            }
            public string XF_GROUP13
            {
                get { return "XF_GROUP13"; }
            }
            public string XF_GROUP14
            {
                get { return "XF_GROUP14"; }
            }
            public string XF_GROUP15
            {
                get { return "XF_GROUP15"; }
            }
            public string XF_GROUP16
            {
                get { return "XF_GROUP16"; }
            }
            public string XF_GROUP17
            {
                get { return "XF_GROUP17"; }
            }
            public string XF_GROUP18
            {
                get { return "XF_GROUP18"; }
            }
            public string XF_GROUP19
            {
                get { return "XF_GROUP19"; }
            }
            public string XF_GROUP20
            {
                // Last of the twenty group names; FieldPro exposes exactly the 21 names that both
                // dictionaries contain.
                get { return "XF_GROUP20"; }
            }
        }
    }
}
