/*
 * Maps one row of the EB_ITEM_STOCKLOCK table, which holds stock-lock records, to an object with
 * eight typed properties. Each property setter records its column as changed, both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Generic code can then read or write any
 * column by name through the _getbox and _setbox delegate tables, which GetValue, SetValue and
 * GetFieldList expose. FieldPro supplies the same column names as properties. The constructor must
 * run before any setter, because every setter writes to updateProperties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 礼品总库存锁定记录
    ///</summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(TableName = "EB_ITEM_STOCKLOCK", PKs = new[] { "EB_ID" }, SearchWays = SearchColumnWays.ByUnderLine, IsView = false, Comment = "礼品总库存锁定记录")]
    public class EB_ITEM_STOCKLOCK : SysbaseModel<EB_ITEM_STOCKLOCK>
    {
        // Field initializers such as _getbox and _setbox run before this body. The body then
        // creates updateProperties, which every setter below calls Contains and Add on.
        public EB_ITEM_STOCKLOCK() {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<String>();
        }
        #region 类型获取

        // Builds a new single-entry list on each call, so a caller that changes the list does not
        // affect later calls. The entry matches the PKs in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ID" };
        }

        // The names come from the keys of _getbox, so a column added to the model only shows up
        // here once it also has a getter entry there.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 模型
        
        private String eb_id_;
        /// <summary>
        /// 主键
        /// </summary>
        [Column(Length = 50, Default = "", Comment = "主键", NullAble = false, IsPK = true, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public String EB_ID {
            get { return eb_id_; }
            set {
                // The first change stores its flag alone, and later changes OR their flags in. For
                // example, setting EB_ID and then EB_ISUNLOCK leaves 1 | 4 = 5. Any assignment
                // marks the column, even one that writes the same value back.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
				// The Contains check keeps each column name in the list at most once when a
				// property is set repeatedly; the OR above is already unaffected by repeats.
				if (!updateProperties.Contains("EB_ID")) {
					updateProperties.Add("EB_ID");
				}
                eb_id_ = value;
            }
        }

        // DateTime is a value type, so until it is set this property holds DateTime.MinValue
        // rather than a null. The SYSDATE default lives only in the Column attribute.
        private DateTime xf_txdate_;
        /// <summary>
        /// 时间
        /// </summary>
        [Column(Length = 7, Default = "SYSDATE", Comment = "时间", NullAble = false, IsPK = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_TXDATE {
            get { return xf_txdate_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
				if (!updateProperties.Contains("XF_TXDATE")) {
					updateProperties.Add("XF_TXDATE");
				}
                xf_txdate_ = value;
            }
        }

        // The setter stores any string without checking it; the meaning of 0 and 1 is given only
        // by the column comment.
        private String eb_isunlock_;
        /// <summary>
        /// 是否锁定（0-解锁，1-锁定）
        /// </summary>
        [Column(Length = 1, Default = "'0'", Comment = "是否锁定（0-解锁，1-锁定）", NullAble = false, IsPK = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public String EB_ISUNLOCK {
            get { return eb_isunlock_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISUNLOCK;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISUNLOCK;
				if (!updateProperties.Contains("EB_ISUNLOCK")) {
					updateProperties.Add("EB_ISUNLOCK");
				}
                eb_isunlock_ = value;
            }
        }

        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Length = 7, Default = "SYSDATE", Comment = "创建时间", NullAble = false, IsPK = false, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME {
            get { return eb_create_datetime_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
					updateProperties.Add("EB_CREATE_DATETIME");
				}
                eb_create_datetime_ = value;
            }
        }

        private String eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [Column(Length = 50, Default = "", Comment = "创建人", NullAble = false, IsPK = false, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public String EB_CREATEBY {
            get { return eb_createby_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")) {
					updateProperties.Add("EB_CREATEBY");
				}
                eb_createby_ = value;
            }
        }

        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column(Length = 7, Default = "SYSDATE", Comment = "最后修改时间", NullAble = false, IsPK = false, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME {
            get { return eb_lastmodify_datetime_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
                eb_lastmodify_datetime_ = value;
            }
        }

        private String eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Length = 50, Default = "", Comment = "最后修改人", NullAble = false, IsPK = false, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public String EB_LASTMODIFYBY {
            get { return eb_lastmodifyby_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
					updateProperties.Add("EB_LASTMODIFYBY");
				}
                eb_lastmodifyby_ = value;
            }
        }

        // This is the only column declared NullAble = true; every other column has NullAble =
        // false.
        private String eb_isdelete_;
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column(Length = 20, Default = "", Comment = "是否删除", NullAble = true, IsPK = false, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public String EB_ISDELETE {
            get { return eb_isdelete_; }
            set {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE")) {
					updateProperties.Add("EB_ISDELETE");
				}
                eb_isdelete_ = value;
            }
        }
        


        // Every member is a distinct power of two, so members combine as bit flags in
        // UpdatePropertiesEnum. The eight columns use bits 0 to 7, so all of them set gives 255. A
        // new column would take 256 and would also need a matching name in the setter, _getbox,
        // _setbox and FieldPro.
        public enum PropertiesEnum
        {
            EB_ID = 1,
			XF_TXDATE = 2,
			EB_ISUNLOCK = 4,
			EB_CREATE_DATETIME = 8,
			EB_CREATEBY = 16,
			EB_LASTMODIFY_DATETIME = 32,
			EB_LASTMODIFYBY = 64,
			EB_ISDELETE = 128
        }
        #endregion
        
        #region 获取/设置 字段值
        // Each instance builds its own table. The lambdas read through the public getters, so
        // GetValue returns exactly what the property returns, with DateTime values boxed.
        private Dictionary<String, Func<EB_ITEM_STOCKLOCK, object>> _getbox = new Dictionary<String, Func<EB_ITEM_STOCKLOCK, object>>() {
                { "EB_ID", (m)=> m.EB_ID }, 
				{ "XF_TXDATE", (m)=> m.XF_TXDATE }, 
				{ "EB_ISUNLOCK", (m)=> m.EB_ISUNLOCK }, 
				{ "EB_CREATE_DATETIME", (m)=> m.EB_CREATE_DATETIME }, 
				{ "EB_CREATEBY", (m)=> m.EB_CREATEBY }, 
				{ "EB_LASTMODIFY_DATETIME", (m)=> m.EB_LASTMODIFY_DATETIME }, 
				{ "EB_LASTMODIFYBY", (m)=> m.EB_LASTMODIFYBY }, 
				{ "EB_ISDELETE", (m)=> m.EB_ISDELETE }
        };
        
        // The lambdas assign through the property setters, so SetValue also marks the column as
        // updated. For string columns, a null input stays null and anything else goes through
        // Convert.ToString. For date columns, Convert.ToDateTime turns a null input into
        // DateTime.MinValue and throws on a string it cannot parse.
        private Dictionary<String, Action<EB_ITEM_STOCKLOCK, object>> _setbox = new Dictionary<String, Action<EB_ITEM_STOCKLOCK, object>>() {
                { "EB_ID", (m,v)=> m.EB_ID = v == null? null : Convert.ToString(v) }, 
				{ "XF_TXDATE", (m,v)=> m.XF_TXDATE = Convert.ToDateTime(v) }, 
				{ "EB_ISUNLOCK", (m,v)=> m.EB_ISUNLOCK = v == null? null : Convert.ToString(v) }, 
				{ "EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }, 
				{ "EB_CREATEBY", (m,v)=> m.EB_CREATEBY = v == null? null : Convert.ToString(v) }, 
				{ "EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }, 
				{ "EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY = v == null? null : Convert.ToString(v) }, 
				{ "EB_ISDELETE", (m,v)=> m.EB_ISDELETE = v == null? null : Convert.ToString(v) }
        };
        
        // The name is looked up in _setbox with the default case-sensitive comparer. A name that
        // is not one of the eight keys, for example "eb_id", throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Unknown or wrongly cased names throw KeyNotFoundException here as well, because this
        // indexes _getbox directly with no fallback.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
        #region Model Field
        // Each property returns its own column name, so callers can write Field.EB_ISUNLOCK
        // instead of a literal. These strings must stay identical to the keys of _getbox and
        // _setbox and to the PropertiesEnum member names.
        public class FieldPro: SysbaseModelField{
            public String EB_ID { get { return "EB_ID"; } }
			public String XF_TXDATE { get { return "XF_TXDATE"; } }
			public String EB_ISUNLOCK { get { return "EB_ISUNLOCK"; } }
			public String EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
			public String EB_CREATEBY { get { return "EB_CREATEBY"; } }
			public String EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
			public String EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
			public String EB_ISDELETE { get { return "EB_ISDELETE"; } }
        }
        #endregion
        
    }
}
