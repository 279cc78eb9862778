/*
 * Holds one row of the EB_ITEM_GRH table, keyed by store code plus receipt number, as a
 * serializable model that tracks which fields have been changed. Every property setter records its
 * column twice: as a PropertiesEnum bit in UpdatePropertiesEnum and as a name in the
 * updateProperties list. Callers can then tell which columns were assigned since the object was
 * constructed. Generic code reads and writes the same properties by column name through GetValue
 * and SetValue, which call lambdas stored in _getbox and _setbox, so writes by name pass through
 * the setters and are tracked too. The constructor must run before any setter, because it creates
 * the list that the setters append to.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// 对象实体 物品入库
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(TableName = "EB_ITEM_GRH", Comment = "物品入库", IsView = false, PKs = new string[] { "XF_GRSTORECODE", "XF_GRNO" }, SearchWays = SearchColumnWays.Like)]
    public class EB_ITEM_GRH : SysbaseModel<EB_ITEM_GRH>
    {
        #region Model

        // Backing fields for the fourteen columns. Only the property setters record changes, so
        // assigning one of these fields directly leaves UpdatePropertiesEnum and updateProperties
        // untouched.
        private string xf_grstorecode_;
        private string xf_grno_;
        // The DateTime and decimal fields start at DateTime.MinValue and 0 until assigned, even
        // where the column is marked NullAble, because these types cannot hold null.
        private DateTime xf_grdate_;
        private string xf_suppcode_;
        private DateTime xf_confirmdate_;
        private string xf_confirmby_;
        private DateTime xf_unconfirmdate_;
        private string xf_unconfirmby_;
        private string xf_status_;
        // The column default of 1 is only attribute metadata; a new instance holds 0 here until a
        // value is set or loaded.
        private decimal xf_version_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;

        public EB_ITEM_GRH()
        {
            // Names PropertiesEnum as the flag type whose members the setters OR together into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Each instance gets its own FieldPro, whose members only return constant column
            // names.
            this.Field = new FieldPro();
             // Must exist before any setter runs, since every setter calls Contains on it. Setters
             // in an object initializer run after this body, so they are already tracked; the
             // _getbox and _setbox initializers run before it.
             updateProperties = new List<string>();
        }

        #region GetPK
        /// <summary>
        /// 获取主键
        /// </summary>
        /// <returns>返回主键集合</returns>
        public override List<string> GetPK()
        {
            // Builds a new list on each call, so a caller may change the result without affecting
            // later calls. The two names match the PKs in the Table attribute and the columns
            // marked IsPK.
            return new List<string>(new string[] { "XF_GRSTORECODE", "XF_GRNO" });
        }
        #endregion

        #region GetFieldList
        /// <summary>
        /// 获取字段列表
        /// </summary>
        /// <returns>返回对象字段列表</returns>
        public override List<string> GetFieldList()
        {
            // Takes the names from the keys of _getbox, so a column missing from that dictionary
            // is not listed. ToList returns a fresh list each time.
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 属性

        /// <summary>
        /// 入库仓库编号
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "入库仓库编号", Default = "", IsPK = true, Length = 510, NullAble = false, Seq = 1)]
        public string XF_GRSTORECODE 
        { 
            set
            {
                // The first tracked assignment sets the mask to this flag alone; later ones OR
                // their flag in. Setting XF_GRSTORECODE (1) and then XF_GRNO (2) leaves 3, and
                // repeating a set leaves the mask unchanged.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_GRSTORECODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRSTORECODE; 
                // The name list keeps the order of first assignment and holds no duplicates. The
                // value is never compared with the old one, so assigning an equal value still
                // marks the column as changed.
                if(!updateProperties.Contains("XF_GRSTORECODE")){
                  updateProperties.Add("XF_GRSTORECODE");
                }
				// The value is stored after tracking; this setter checks neither the Column Length
				// nor the non-null rule.
				this.xf_grstorecode_ = value; 
            }
            // Getters do no tracking, so reading a property never changes UpdatePropertiesEnum or
            // updateProperties.
            get
            {
                return this.xf_grstorecode_;
            }
        }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "入库单号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2)]
        public string XF_GRNO 
        { 
            set
            {
                // Flag 2. In every setter the flag, the string passed to Contains and Add, and the
                // _getbox/_setbox key all use the same spelling as the property.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_GRNO; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRNO; 
                if(!updateProperties.Contains("XF_GRNO")){
                  updateProperties.Add("XF_GRNO");
                }
				// Together with XF_GRSTORECODE this forms the composite key; changing it on a
				// loaded instance is tracked like any other column.
				this.xf_grno_ = value; 
            }
            get
            {
                return this.xf_grno_;
            }
        }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "入库日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
        public DateTime XF_GRDATE 
        { 
            set
            {
                // Flag 4.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_GRDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRDATE; 
                if(!updateProperties.Contains("XF_GRDATE")){
                  updateProperties.Add("XF_GRDATE");
                }
				this.xf_grdate_ = value; 
            }
            get
            {
                return this.xf_grdate_;
            }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "供应商编号", Default = "", IsPK = false, Length = 30, NullAble = true, Seq = 4)]
        public string XF_SUPPCODE 
        { 
            set
            {
                // Flag 8. For example, setting XF_GRDATE and then XF_SUPPCODE on a new instance
                // gives a mask of 12 and the list XF_GRDATE, XF_SUPPCODE.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_SUPPCODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SUPPCODE; 
                if(!updateProperties.Contains("XF_SUPPCODE")){
                  updateProperties.Add("XF_SUPPCODE");
                }
				this.xf_suppcode_ = value; 
            }
            get
            {
                return this.xf_suppcode_;
            }
        }

        /// <summary>
        /// 确认日期
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "确认日期", Default = "to_date('0001-01-01','yyyy-mm-dd hh24:mi:ss') ", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        public DateTime XF_CONFIRMDATE 
        { 
            set
            {
                // Flag 16. The date expression in the Column Default is not applied by this
                // setter, so an unset value reads as DateTime.MinValue.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_CONFIRMDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_CONFIRMDATE; 
                if(!updateProperties.Contains("XF_CONFIRMDATE")){
                  updateProperties.Add("XF_CONFIRMDATE");
                }
				this.xf_confirmdate_ = value; 
            }
            get
            {
                return this.xf_confirmdate_;
            }
        }

        /// <summary>
        /// 确认人
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "确认人", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 6)]
        public string XF_CONFIRMBY 
        { 
            set
            {
                // Flag 32.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_CONFIRMBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_CONFIRMBY; 
                if(!updateProperties.Contains("XF_CONFIRMBY")){
                  updateProperties.Add("XF_CONFIRMBY");
                }
				this.xf_confirmby_ = value; 
            }
            get
            {
                return this.xf_confirmby_;
            }
        }

        /// <summary>
        /// 反确认日期
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "反确认人", Default = "to_date('0001-01-01','yyyy-mm-dd hh24:mi:ss') ", IsPK = false, Length = 7, NullAble = true, Seq = 7)]
        public DateTime XF_UNCONFIRMDATE 
        { 
            set
            {
                // Flag 64.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_UNCONFIRMDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UNCONFIRMDATE; 
                if(!updateProperties.Contains("XF_UNCONFIRMDATE")){
                  updateProperties.Add("XF_UNCONFIRMDATE");
                }
				// The column allows null but this field cannot; SetValue with null stores
				// DateTime.MinValue here.
				this.xf_unconfirmdate_ = value; 
            }
            get
            {
                return this.xf_unconfirmdate_;
            }
        }

        /// <summary>
        /// 反确认人
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "反确认时间", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 8)]
        public string XF_UNCONFIRMBY 
        { 
            set
            {
                // Flag 128.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_UNCONFIRMBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_UNCONFIRMBY; 
                if(!updateProperties.Contains("XF_UNCONFIRMBY")){
                  updateProperties.Add("XF_UNCONFIRMBY");
                }
				this.xf_unconfirmby_ = value; 
            }
            get
            {
                return this.xf_unconfirmby_;
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "状态", Default = "'10' ", IsPK = false, Length = 2, NullAble = false, Seq = 9)]
        public string XF_STATUS 
        { 
            set
            {
                // Flag 256. The default and the 2-character Length are attribute metadata only,
                // and the setter accepts any string, including null.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_STATUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_STATUS; 
                if(!updateProperties.Contains("XF_STATUS")){
                  updateProperties.Add("XF_STATUS");
                }
				this.xf_status_ = value; 
            }
            get
            {
                return this.xf_status_;
            }
        }

        /// <summary>
        /// 单号版本
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "单号版本", Default = "1 ", IsPK = false, Length = 22, NullAble = false, Seq = 10)]
        public decimal XF_VERSION 
        { 
            set
            {
                // Flag 512.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.XF_VERSION; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VERSION; 
                if(!updateProperties.Contains("XF_VERSION")){
                  updateProperties.Add("XF_VERSION");
                }
				this.xf_version_ = value; 
            }
            get
            {
                return this.xf_version_;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "创建时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 11)]
        public DateTime EB_CREATE_DATETIME 
        { 
            set
            {
                // Flag 1024. SYSDATE is only the column default in the metadata; assigning here
                // marks the column as changed like any other.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME; 
                if(!updateProperties.Contains("EB_CREATE_DATETIME")){
                  updateProperties.Add("EB_CREATE_DATETIME");
                }
				this.eb_create_datetime_ = value; 
            }
            get
            {
                return this.eb_create_datetime_;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
        public string EB_CREATEBY 
        { 
            set
            {
                // Flag 2048.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY; 
                if(!updateProperties.Contains("EB_CREATEBY")){
                  updateProperties.Add("EB_CREATEBY");
                }
				this.eb_createby_ = value; 
            }
            get
            {
                return this.eb_createby_;
            }
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "最后修改时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 13)]
        public DateTime EB_LASTMODIFY_DATETIME 
        { 
            set
            {
                // Flag 4096.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME; 
                if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
                  updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				this.eb_lastmodify_datetime_ = value; 
            }
            get
            {
                return this.eb_lastmodify_datetime_;
            }
        }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DesignatedColumn]
        [DataMember]
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
        public string EB_LASTMODIFYBY 
        { 
            set
            {
                // Flag 8192 is the highest bit, so a mask with all fourteen columns set is 16383.
                if (UpdatePropertiesEnum == null)  UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY; 
                if(!updateProperties.Contains("EB_LASTMODIFYBY")){
                  updateProperties.Add("EB_LASTMODIFYBY");
                }
				this.eb_lastmodifyby_ = value; 
            }
            get
            {
                return this.eb_lastmodifyby_;
            }
        }

        #endregion
        #endregion  Model

        #region SetValue
        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="field">要设置的字段</param>
        /// <param name="value">要设置的值</param>
        public override void SetValue(string field, object value)
        {
            // Looks the name up in _setbox and runs its lambda, which assigns through the property
            // setter, so a write by name is tracked exactly like a direct assignment. The lookup
            // is case-sensitive, and an unknown name throws KeyNotFoundException.
            _setbox[field](this, value);
        }
        #endregion

        #region GetValue
        /// <summary>
        /// 获取字段值
        /// </summary>
        /// <param name="field">要获取的字段</param>
        /// <returns>返回该字段的值</returns>
        public override object GetValue(string field)
        {
            // Uses the same case-sensitive lookup in _getbox. DateTime and decimal values come
            // back boxed, and an unset string column returns null.
            return _getbox[field](this);
        }
        #endregion

        #region class FieldPro
        /// <summary>
        /// 对象模型字段
        /// </summary>
        public new class FieldPro: SysbaseModelField
        {      
        #region Model        
                 /// <summary>
                 /// 获取 入库仓库编号 elementname
                 /// </summary>
                 public string XF_GRSTORECODE
                 {
                    // Each FieldPro member returns its own column name, the same text used as the
                    // _getbox and _setbox keys and stored in updateProperties.
                    get{ return "XF_GRSTORECODE"; }
                 }
                 /// <summary>
                 /// 获取 入库单号 elementname
                 /// </summary>
                 public string XF_GRNO
                 {
                    get{ return "XF_GRNO"; }
                 }
                 /// <summary>
                 /// 获取 入库日期 elementname
                 /// </summary>
                 public string XF_GRDATE
                 {
                    get{ return "XF_GRDATE"; }
                 }
                 /// <summary>
                 /// 获取 供应商编号 elementname
                 /// </summary>
                 public string XF_SUPPCODE
                 {
                    get{ return "XF_SUPPCODE"; }
                 }
                 /// <summary>
                 /// 获取 确认日期 elementname
                 /// </summary>
                 public string XF_CONFIRMDATE
                 {
                    get{ return "XF_CONFIRMDATE"; }
                 }
                 /// <summary>
                 /// 获取 确认人 elementname
                 /// </summary>
                 public string XF_CONFIRMBY
                 {
                    get{ return "XF_CONFIRMBY"; }
                 }
                 /// <summary>
                 /// 获取 反确认日期 elementname
                 /// </summary>
                 public string XF_UNCONFIRMDATE
                 {
                    get{ return "XF_UNCONFIRMDATE"; }
                 }
                 /// <summary>
                 /// 获取 反确认人 elementname
                 /// </summary>
                 public string XF_UNCONFIRMBY
                 {
                    get{ return "XF_UNCONFIRMBY"; }
                 }
                 /// <summary>
                 /// 获取 状态 elementname
                 /// </summary>
                 public string XF_STATUS
                 {
                    get{ return "XF_STATUS"; }
                 }
                 /// <summary>
                 /// 获取 单号版本 elementname
                 /// </summary>
                 public string XF_VERSION
                 {
                    get{ return "XF_VERSION"; }
                 }
                 /// <summary>
                 /// 获取 创建时间 elementname
                 /// </summary>
                 public string EB_CREATE_DATETIME
                 {
                    get{ return "EB_CREATE_DATETIME"; }
                 }
                 /// <summary>
                 /// 获取 创建人 elementname
                 /// </summary>
                 public string EB_CREATEBY
                 {
                    get{ return "EB_CREATEBY"; }
                 }
                 /// <summary>
                 /// 获取 最后修改时间 elementname
                 /// </summary>
                 public string EB_LASTMODIFY_DATETIME
                 {
                    get{ return "EB_LASTMODIFY_DATETIME"; }
                 }
                 /// <summary>
                 /// 获取 最后修改人 elementname
                 /// </summary>
                 public string EB_LASTMODIFYBY
                 {
                    get{ return "EB_LASTMODIFYBY"; }
                 }
        #endregion
            /// <summary>
            /// Every member returns a constant, so an instance holds no state.
            /// </summary>
            public FieldPro()
            {            
            }
        }

        #endregion

        #region 构造SETBOX和GETBOX
        // Maps each column name to a getter on the model. Its key set is what GetFieldList
        // returns, so it needs one entry per property above, fourteen in all.
        Dictionary<string, Func<EB_ITEM_GRH, Object>> _getbox = new Dictionary<string, Func<EB_ITEM_GRH, Object>>(){{"XF_GRSTORECODE", m=>m.XF_GRSTORECODE}, {"XF_GRNO", m=>m.XF_GRNO}, {"XF_GRDATE", m=>m.XF_GRDATE}, {"XF_SUPPCODE", m=>m.XF_SUPPCODE}, {"XF_CONFIRMDATE", m=>m.XF_CONFIRMDATE}, {"XF_CONFIRMBY", m=>m.XF_CONFIRMBY}, {"XF_UNCONFIRMDATE", m=>m.XF_UNCONFIRMDATE}, {"XF_UNCONFIRMBY", m=>m.XF_UNCONFIRMBY}, {"XF_STATUS", m=>m.XF_STATUS}, {"XF_VERSION", m=>m.XF_VERSION}, {"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME}, {"EB_CREATEBY", m=>m.EB_CREATEBY}, {"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME}, {"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY}};
        // String columns keep null as null and otherwise use Convert.ToString, so
        // SetValue("XF_GRNO", 123) stores "123". DateTime columns use Convert.ToDateTime and
        // XF_VERSION uses Convert.ToDecimal, which turn null into DateTime.MinValue and 0. Strings
        // are parsed with the current culture, and input that cannot be converted throws.
        Dictionary<string, Action<EB_ITEM_GRH, Object>> _setbox = new Dictionary<string, Action<EB_ITEM_GRH, Object>>(){{"XF_GRSTORECODE", (m, v) =>m.XF_GRSTORECODE = (v == null ? null : Convert.ToString(v))}, {"XF_GRNO", (m, v) =>m.XF_GRNO = (v == null ? null : Convert.ToString(v))}, {"XF_GRDATE", (m, v) =>m.XF_GRDATE = Convert.ToDateTime(v)}, {"XF_SUPPCODE", (m, v) =>m.XF_SUPPCODE = (v == null ? null : Convert.ToString(v))}, {"XF_CONFIRMDATE", (m, v) =>m.XF_CONFIRMDATE = Convert.ToDateTime(v)}, {"XF_CONFIRMBY", (m, v) =>m.XF_CONFIRMBY = (v == null ? null : Convert.ToString(v))}, {"XF_UNCONFIRMDATE", (m, v) =>m.XF_UNCONFIRMDATE = Convert.ToDateTime(v)}, {"XF_UNCONFIRMBY", (m, v) =>m.XF_UNCONFIRMBY = (v == null ? null : Convert.ToString(v))}, {"XF_STATUS", (m, v) =>m.XF_STATUS = (v == null ? null : Convert.ToString(v))}, {"XF_VERSION", (m, v) =>m.XF_VERSION = Convert.ToDecimal(v)}, {"EB_CREATE_DATETIME", (m, v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}, {"EB_CREATEBY", (m, v) =>m.EB_CREATEBY = (v == null ? null : Convert.ToString(v))}, {"EB_LASTMODIFY_DATETIME", (m, v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}, {"EB_LASTMODIFYBY", (m, v) =>m.EB_LASTMODIFYBY = (v == null ? null : Convert.ToString(v))}};
        #endregion
        
        #region PropertiesEnum 字段修改枚举
        
        /// <summary>
        /// 对象模型字段修改枚举
        /// </summary>
        public enum PropertiesEnum
        {
            #region Model
            /// <summary>
            /// 入库仓库编号 elementname
            /// </summary>
            XF_GRSTORECODE=1,
            /// <summary>
            /// 入库单号 elementname
            /// </summary>
            XF_GRNO=2,
            /// <summary>
            /// 入库日期 elementname
            /// </summary>
            XF_GRDATE=4,
            /// <summary>
            /// 供应商编号 elementname
            /// </summary>
            XF_SUPPCODE=8,
            /// <summary>
            /// 确认日期 elementname
            /// </summary>
            XF_CONFIRMDATE=16,
            /// <summary>
            /// 确认人 elementname
            /// </summary>
            XF_CONFIRMBY=32,
            /// <summary>
            /// 反确认日期 elementname
            /// </summary>
            XF_UNCONFIRMDATE=64,
            /// <summary>
            /// 反确认人 elementname
            /// </summary>
            XF_UNCONFIRMBY=128,
            /// <summary>
            /// 状态 elementname
            /// </summary>
            XF_STATUS=256,
            /// <summary>
            /// 单号版本 elementname
            /// </summary>
            XF_VERSION=512,
            /// <summary>
            /// 创建时间 elementname
            /// </summary>
            EB_CREATE_DATETIME=1024,
            /// <summary>
            /// 创建人 elementname
            /// </summary>
            EB_CREATEBY=2048,
            /// <summary>
            /// 最后修改时间 elementname
            /// </summary>
            EB_LASTMODIFY_DATETIME=4096,
            /// <summary>
            /// 最后修改人 elementname
            /// </summary>
            EB_LASTMODIFYBY=8192
            
            #endregion
        }
        

        #endregion
    }
}
