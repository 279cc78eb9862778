/*
 * Holds one row of the EB_SHAKEGAMEPERIOD table: a game id, a start and end time, a per-person
 * receive count, an issued amount and a time-slot id. Every property setter records which column
 * was written, both as a bit in UpdatePropertiesEnum and as a name in updateProperties, so the
 * base model can tell written columns apart from untouched ones. String-keyed getter and setter
 * maps let generic code read and write columns by name through GetValue and SetValue, and
 * GetFieldList exposes the same names. The constructor must run before any setter, because every
 * setter uses the updateProperties list it creates.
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
    ///EB_SHAKEGAMEPERIOD
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Class, TableName = "EB_SHAKEGAMEPERIOD", IsView = false, PKs = new string[] { })]
    public class EB_SHAKEGAMEPERIOD : SysbaseModel<EB_SHAKEGAMEPERIOD>
    {
        /// <summary>
        /// 字段枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each member is a distinct power of two, so flags for several columns can be OR-ed
            /// together without overlapping; writing EB_GAMEID and then EB_GAMEENDPERIOD leaves 1 |
            /// 4 = 5.
            /// </summary>
            EB_GAMEID = 1,
            EB_GAMESTARPERIOD = 2,
            EB_GAMEENDPERIOD = 4,
            EB_GAME_RECEIVENUM = 8,
            EB_GAME_ISSUEDMONEY = 16,
            EB_GAMETIMEID = 32,
        }


        private string eb_gameid_;
        /// <summary>
        ///摇一摇游戏id
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇游戏id", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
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
                // The first write stores this column's flag alone while UpdatePropertiesEnum is
                // still null; later writes OR it into the accumulated value, so flags from earlier
                // writes are kept. The flag is set even when the new value equals the old one.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMEID; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMEID;
                // The Contains check keeps each column name in updateProperties at most once,
                // however often the property is assigned.
                if (!this.updateProperties.Contains("EB_GAMEID"))
                {
                    this.updateProperties.Add("EB_GAMEID");
                }
                this.eb_gameid_ = value;
            }
        }

        private DateTime eb_gamestarperiod_;
        /// <summary>
        ///摇一摇开始时间段
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇开始时间段", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 2)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public DateTime EB_GAMESTARPERIOD
        {
            get
            {
                return this.eb_gamestarperiod_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMESTARPERIOD; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMESTARPERIOD;
                if (!this.updateProperties.Contains("EB_GAMESTARPERIOD"))
                {
                    this.updateProperties.Add("EB_GAMESTARPERIOD");
                }
                this.eb_gamestarperiod_ = value;
            }
        }

        private DateTime eb_gameendperiod_;
        /// <summary>
        ///摇一摇结束时间段
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇结束时间段", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 3)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public DateTime EB_GAMEENDPERIOD
        {
            get
            {
                return this.eb_gameendperiod_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMEENDPERIOD; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMEENDPERIOD;
                if (!this.updateProperties.Contains("EB_GAMEENDPERIOD"))
                {
                    this.updateProperties.Add("EB_GAMEENDPERIOD");
                }
                this.eb_gameendperiod_ = value;
            }
        }

        private decimal eb_game_receivenum_;
        /// <summary>
        ///摇一摇该时间段每人领取红包次数
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇该时间段每人领取红包次数", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 4)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public decimal EB_GAME_RECEIVENUM
        {
            get
            {
                return this.eb_game_receivenum_;
            }
            set
            {
                // The decimal columns are tracked the same way, so assigning 0 still marks the
                // column as written and can be told apart from never assigning it.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAME_RECEIVENUM; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAME_RECEIVENUM;
                if (!this.updateProperties.Contains("EB_GAME_RECEIVENUM"))
                {
                    this.updateProperties.Add("EB_GAME_RECEIVENUM");
                }
                this.eb_game_receivenum_ = value;
            }
        }

        private decimal eb_game_issuedmoney_;
        /// <summary>
        ///摇一摇该时间段发放的金额
        /// </summary>
        [EB_CORE.Column(Comment = "摇一摇该时间段发放的金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5)]
        [EB_CORE.DesignatedColumn()]
        [DataMember()]
        public decimal EB_GAME_ISSUEDMONEY
        {
            get
            {
                return this.eb_game_issuedmoney_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAME_ISSUEDMONEY; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAME_ISSUEDMONEY;
                if (!this.updateProperties.Contains("EB_GAME_ISSUEDMONEY"))
                {
                    this.updateProperties.Add("EB_GAME_ISSUEDMONEY");
                }
                this.eb_game_issuedmoney_ = value;
            }
        }

        private string eb_gametimeid_;
        /// <summary>
        ///时间段id
        /// </summary>
        [EB_CORE.Column(Comment = "时间段id", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 6)]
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
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMETIMEID; else this.UpdatePropertiesEnum = (EB_SHAKEGAMEPERIOD.PropertiesEnum)this.UpdatePropertiesEnum | EB_SHAKEGAMEPERIOD.PropertiesEnum.EB_GAMETIMEID;
                if (!this.updateProperties.Contains("EB_GAMETIMEID"))
                {
                    this.updateProperties.Add("EB_GAMETIMEID");
                }
                this.eb_gametimeid_ = value;
            }
        }
        // Maps each column name to a reader that returns the property value boxed as object.
        // GetValue and GetFieldList both depend on it, so a new column needs an entry here as well
        // as in _setbox, PropertiesEnum and FieldPro. Each instance builds its own copy of this
        // map.
        private Dictionary<string, Func<EB_SHAKEGAMEPERIOD, object>> _getbox = new Dictionary<string, Func<EB_SHAKEGAMEPERIOD, object>>() {
		{"EB_GAMEID", m => m.EB_GAMEID},
		{"EB_GAMESTARPERIOD", m => m.EB_GAMESTARPERIOD},
		{"EB_GAMEENDPERIOD", m => m.EB_GAMEENDPERIOD},
		{"EB_GAME_RECEIVENUM", m => m.EB_GAME_RECEIVENUM},
		{"EB_GAME_ISSUEDMONEY", m => m.EB_GAME_ISSUEDMONEY},
		{"EB_GAMETIMEID", m => m.EB_GAMETIMEID},
	    };
        // Maps each column name to a writer that converts an untyped value and assigns it through
        // the property, so SetValue also marks the column as written. The string columns keep a
        // null as null instead of letting Convert.ToString turn it into an empty string.
        // Convert.ToDateTime(null) yields DateTime.MinValue and Convert.ToDecimal(null) yields 0,
        // while a value that cannot be converted throws.
        private Dictionary<string, Action<EB_SHAKEGAMEPERIOD, object>> _setbox = new Dictionary<string, Action<EB_SHAKEGAMEPERIOD, object>>() {
		{"EB_GAMEID", (m,v) => m.EB_GAMEID = v==null?null:Convert.ToString(v)},
		{"EB_GAMESTARPERIOD", (m,v) => m.EB_GAMESTARPERIOD = Convert.ToDateTime(v)},
		{"EB_GAMEENDPERIOD", (m,v) => m.EB_GAMEENDPERIOD = Convert.ToDateTime(v)},
		{"EB_GAME_RECEIVENUM", (m,v) => m.EB_GAME_RECEIVENUM = Convert.ToDecimal(v)},
		{"EB_GAME_ISSUEDMONEY", (m,v) => m.EB_GAME_ISSUEDMONEY = Convert.ToDecimal(v)},
		{"EB_GAMETIMEID", (m,v) => m.EB_GAMETIMEID = v==null?null:Convert.ToString(v)},
	    };
        // Sets up what the base model reads for this type: the flag enum type, the column-name
        // holder and an empty change list that every setter needs.
        public EB_SHAKEGAMEPERIOD()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns an empty list, which matches the empty PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string> {  };
        }

        // Returns a new list of the six column names taken from the getter map's keys, so callers
        // can change the list without affecting the map.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }
        // Exposes each column name as a property that returns that exact string, the same key used
        // by _getbox, _setbox and updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string EB_GAMEID
            {
                get { return "EB_GAMEID"; }
            }
            public string EB_GAMESTARPERIOD
            {
                get { return "EB_GAMESTARPERIOD"; }
            }
            public string EB_GAMEENDPERIOD
            {
                get { return "EB_GAMEENDPERIOD"; }
            }
            public string EB_GAME_RECEIVENUM
            {
                get { return "EB_GAME_RECEIVENUM"; }
            }
            public string EB_GAME_ISSUEDMONEY
            {
                get { return "EB_GAME_ISSUEDMONEY"; }
            }
            public string EB_GAMETIMEID
            {
                get { return "EB_GAMETIMEID"; }
            }
        }

        // Looks up the writer by column name; an unknown name makes the dictionary indexer throw
        // KeyNotFoundException, and a conversion failure propagates from the writer. For example,
        // SetValue("EB_GAME_RECEIVENUM", "3") converts "3" to 3m, stores it and adds flag 8.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Looks up the reader by column name and returns the value boxed as object, so the
        // DateTime and decimal columns come back as boxed structs. An unknown name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

    }
}
