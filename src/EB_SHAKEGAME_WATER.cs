/*
 * Holds one row of the EB_SHAKEGAME_WATER table, which records a serial id, a game id, the
 * receiver's openid and member code, a time-slot id and the amount received. Every setter marks
 * its column both in UpdatePropertiesEnum and in updateProperties. Name-keyed getter and setter
 * maps back GetValue, SetValue and GetFieldList. Its EB_GAMEID and EB_GAMETIMEID columns have the
 * same names as columns of EB_SHAKEGAMEPERIOD, but nothing in this class links the two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace CRM3_0.Model
{
    using System.Runtime.Serialization;
    using EB_CORE;

    /// <summary>
    ///EB_SHAKEGAME_WATER
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Class, TableName = "EB_SHAKEGAME_WATER", IsView = false, PKs = new string[] { })]
    public class EB_SHAKEGAME_WATER : SysbaseModel<EB_SHAKEGAME_WATER>
    {
        /// <summary>
        /// 字段枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// The values are powers of two, so several written columns combine into one value;
            /// writing XF_OPENID and then EB_GETMONEY leaves 4 | 32 = 36.
            /// </summary>
            EB_SERIALID = 1,
            EB_GAMEID = 2,
            XF_OPENID = 4,
            XF_VIPCODE = 8,
            EB_GAMETIMEID = 16,
            EB_GETMONEY = 32,
        }


        private string eb_serialid_;
        /// <summary>
        ///摇一摇流水号
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇流水号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public string EB_SERIALID
        {
            get
            {
                return this.eb_serialid_;
            }
            set
            {
                // While UpdatePropertiesEnum is null, the flag is assigned on its own; after that
                // it is OR-ed in, so earlier writes stay recorded. Assigning an unchanged value
                // still marks the column.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.EB_SERIALID; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.EB_SERIALID;
                // The Contains guard keeps duplicates out of the name list when a property is set
                // more than once.
                if (!this.updateProperties.Contains("EB_SERIALID"))
                {
                    this.updateProperties.Add("EB_SERIALID");
                }
                this.eb_serialid_ = value;
            }
        }

        private string eb_gameid_;
        /// <summary>
        ///摇一摇游戏id
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇游戏id", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public string EB_GAMEID
        {
            get
            {
                return this.eb_gameid_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.EB_GAMEID; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.EB_GAMEID;
                if (!this.updateProperties.Contains("EB_GAMEID"))
                {
                    this.updateProperties.Add("EB_GAMEID");
                }
                this.eb_gameid_ = value;
            }
        }

        private string xf_openid_;
        /// <summary>
        ///领取人openid
        /// </summary>
        [EB_CORE.Column(Comment = "领取人openid", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public string XF_OPENID
        {
            get
            {
                return this.xf_openid_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.XF_OPENID; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.XF_OPENID;
                if (!this.updateProperties.Contains("XF_OPENID"))
                {
                    this.updateProperties.Add("XF_OPENID");
                }
                this.xf_openid_ = value;
            }
        }

        private string xf_vipcode_;
        /// <summary>
        ///领取人会员号
        /// </summary>
        [EB_CORE.Column(Comment = "领取人会员号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public string XF_VIPCODE
        {
            get
            {
                return this.xf_vipcode_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.XF_VIPCODE; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.XF_VIPCODE;
                if (!this.updateProperties.Contains("XF_VIPCODE"))
                {
                    this.updateProperties.Add("XF_VIPCODE");
                }
                this.xf_vipcode_ = value;
            }
        }

        private string eb_gametimeid_;
        /// <summary>
        ///领取时间段id
        /// </summary>
        [EB_CORE.Column(Comment = "领取时间段id", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 5)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public string EB_GAMETIMEID
        {
            get
            {
                return this.eb_gametimeid_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.EB_GAMETIMEID; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.EB_GAMETIMEID;
                if (!this.updateProperties.Contains("EB_GAMETIMEID"))
                {
                    this.updateProperties.Add("EB_GAMETIMEID");
                }
                this.eb_gametimeid_ = value;
            }
        }

        private decimal eb_getmoney_;
        /// <summary>
        ///领取的金额
        /// </summary>
        [EB_CORE.Column(Comment = "领取的金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 6)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public decimal EB_GETMONEY
        {
            get
            {
                return this.eb_getmoney_;
            }
            set
            {
                // Setting this decimal to 0 still sets flag 32 and lists "EB_GETMONEY", so a write
                // of zero can be told apart from no write at all.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAME_WATER.PropertiesEnum.EB_GETMONEY; else this.UpdatePropertiesEnum = (EB_SHAKEGAME_WATER.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAME_WATER.PropertiesEnum.EB_GETMONEY;
                if (!this.updateProperties.Contains("EB_GETMONEY"))
                {
                    this.updateProperties.Add("EB_GETMONEY");
                }
                this.eb_getmoney_ = value;
            }
        }
        // Holds one reader per column name. GetValue and GetFieldList depend on it, so adding a
        // column means adding it here, in _setbox, in PropertiesEnum and in FieldPro. Each
        // instance builds its own copy.
        private Dictionary<string, Func<EB_SHAKEGAME_WATER, object>> _getbox = new Dictionary<string, Func<EB_SHAKEGAME_WATER, object>>() {
		{"EB_SERIALID", m => m.EB_SERIALID},
		{"EB_GAMEID", m => m.EB_GAMEID},
		{"XF_OPENID", m => m.XF_OPENID},
		{"XF_VIPCODE", m => m.XF_VIPCODE},
		{"EB_GAMETIMEID", m => m.EB_GAMETIMEID},
		{"EB_GETMONEY", m => m.EB_GETMONEY},
	    };
        // Holds one writer per column name; each converts the incoming object and assigns it
        // through the property, so SetValue goes through change tracking. The string columns keep
        // a null as null instead of an empty string. EB_GETMONEY turns null into 0 through
        // Convert.ToDecimal and throws on a value it cannot convert.
        private Dictionary<string, Action<EB_SHAKEGAME_WATER, object>> _setbox = new Dictionary<string, Action<EB_SHAKEGAME_WATER, object>>() {
		{"EB_SERIALID", (m,v) => m.EB_SERIALID = v==null?null:Convert.ToString(v)},
		{"EB_GAMEID", (m,v) => m.EB_GAMEID = v==null?null:Convert.ToString(v)},
		{"XF_OPENID", (m,v) => m.XF_OPENID = v==null?null:Convert.ToString(v)},
		{"XF_VIPCODE", (m,v) => m.XF_VIPCODE = v==null?null:Convert.ToString(v)},
		{"EB_GAMETIMEID", (m,v) => m.EB_GAMETIMEID = v==null?null:Convert.ToString(v)},
		{"EB_GETMONEY", (m,v) => m.EB_GETMONEY = Convert.ToDecimal(v)},
	    };
        // Initialises the flag enum type, the column-name holder and an empty change list, which
        // every setter needs.
        public EB_SHAKEGAME_WATER()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns no key columns, consistent with the empty PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string> {  };
        }

        // Builds a new list of the six column names from the getter map's keys on each call.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }
        // Each property returns its own name as a string, matching the keys of both maps and the
        // entries of updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string EB_SERIALID
            {
                get { return "EB_SERIALID"; }
            }
            public string EB_GAMEID
            {
                get { return "EB_GAMEID"; }
            }
            public string XF_OPENID
            {
                get { return "XF_OPENID"; }
            }
            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
            public string EB_GAMETIMEID
            {
                get { return "EB_GAMETIMEID"; }
            }
            public string EB_GETMONEY
            {
                get { return "EB_GETMONEY"; }
            }
        }

        // Dispatches to the writer for the given column, and an unknown name throws
        // KeyNotFoundException. For example, SetValue("EB_GETMONEY", 12.5) converts the double to
        // 12.5m and adds flag 32.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Dispatches to the reader for the given column and returns its value boxed, so
        // EB_GETMONEY comes back as a boxed decimal. An unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

    }
}
