/*
 * Represents one row of a cost-adjustment header table, identified by the pair of store code and
 * adjustment number, as a model for the SysbaseModel base. Columns can be read and written by name
 * through two dictionaries of lambdas, _getbox and _setbox, whose keys are also the list
 * GetFieldList returns. Each property setter marks its column as changed in two ways: it ORs a bit
 * from PropertiesEnum into UpdatePropertiesEnum and adds the column name to updateProperties, so
 * that list must exist before any setter runs. FieldPro hands out the same column names as
 * properties for building queries.
 */
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Runtime.Serialization; 
using EB_CORE;



namespace CRM3_0.Model
{
    /// <summary>
    /// EB_ITEM_COSTADJH 成本调整主表
    /// </summary>
    [Serializable]
    [EB_CORE.Table(Comment = "成本调整主表", PKs = new string[] { "XF_LOCALSTORECODE", "XF_COSTADJNO" }, SearchWays = EB_CORE.SearchColumnWays.index, TableName = "EB_ITEM_COSTADJH", IsView = false)]
    [DataContract(IsReference = true)]
   public class EB_ITEM_COSTADJH:SysbaseModel<EB_ITEM_COSTADJH>
    {
        // Prepares the instance so setters can record changes; the field initializers for _getbox
        // and _setbox have already run before this body starts.
        public EB_ITEM_COSTADJH()
        {
            // Tells the base model which enum describes the change flags that the setters OR into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Starts empty; every setter calls Contains and Add on this list, so without this line
            // the first assignment, including one made through SetValue, throws a
            // NullReferenceException.
            this.updateProperties = new List<string>();
        }
       #region 获取数据

       // Builds a new list on each call, so a caller can change it without touching the model; the
       // order, store code then adjustment number, matches the PKs given in the Table attribute.
       public override List<string> GetPK()
       {
           return new List<string>()
                      { "XF_LOCALSTORECODE", "XF_COSTADJNO" };
       }
        // Returns a fresh copy of the eighteen keys of _getbox, so a column left out of that
        // dictionary is also missing from this list even if it has a property.
        public override List<string> GetFieldList()
        {
           return _getbox.Keys.ToList();
        }
       // Maps each column name to a lambda that reads the matching property; DateTime and decimal
       // values come back boxed. Keys use the default case-sensitive comparer, so "xf_status" is
       // not found. Because this is an instance field, every model object builds its own copy.
       private Dictionary<string, Func<EB_ITEM_COSTADJH, object>> _getbox = new Dictionary<string, Func<EB_ITEM_COSTADJH, object>>()
            {
                { "XF_LOCALSTORECODE", m =>m.XF_LOCALSTORECODE},
                { "XF_COSTADJNO", m =>m.XF_COSTADJNO},
                { "XF_TXDATE", m =>m.XF_TXDATE},
                { "XF_ADJTYPE", m =>m.XF_ADJTYPE},
                { "XF_ADJTYPEDESC", m =>m.XF_ADJTYPEDESC},
                { "XF_CONFIRMDATE", m =>m.XF_CONFIRMDATE},
                { "XF_CONFIRMBY", m =>m.XF_CONFIRMBY},
                { "XF_UNCONFIRMDATE", m =>m.XF_UNCONFIRMDATE},
                { "XF_UNCONFIRMBY", m =>m.XF_UNCONFIRMBY},
                { "XF_REMARKS", m =>m.XF_REMARKS},
                { "XF_STATUS", m =>m.XF_STATUS},
                { "XF_VERSION", m =>m.XF_VERSION},
                { "XF_LASTUPLOADTIME", m =>m.XF_LASTUPLOADTIME},
                { "XF_ITEMOWNER", m =>m.XF_ITEMOWNER},
                { "EB_CREATE_DATETIME", m =>m.EB_CREATE_DATETIME},
                { "EB_CREATEBY", m =>m.EB_CREATEBY},
                { "EB_LASTMODIFY_DATETIME", m =>m.EB_LASTMODIFY_DATETIME},
                { "EB_LASTMODIFYBY", m =>m.EB_LASTMODIFYBY},
            };
       #endregion

       #region 设置数据
      // Maps each column name to a lambda that converts the incoming object and assigns it through
      // the property, so the change is recorded. String columns keep null as null, DateTime
      // columns turn null into DateTime.MinValue through Convert.ToDateTime, and XF_VERSION turns
      // null into 0. DBNull.Value is not null here: string columns get an empty string and
      // DateTime columns throw InvalidCastException. A string such as "3" for XF_VERSION is parsed
      // with the current culture to 3m.
      private Dictionary<string, Action<EB_ITEM_COSTADJH,object>> _setbox = new Dictionary<string, Action<EB_ITEM_COSTADJH, object>>()
            {
                { "XF_LOCALSTORECODE", (m, v) =>m.XF_LOCALSTORECODE = v == null ? null : Convert.ToString(v)},
                { "XF_COSTADJNO", (m, v) =>m.XF_COSTADJNO = v == null ? null : Convert.ToString(v)},
                { "XF_TXDATE", (m, v) =>m.XF_TXDATE = Convert.ToDateTime(v)},
                { "XF_ADJTYPE", (m, v) =>m.XF_ADJTYPE = v == null ? null : Convert.ToString(v)},
                { "XF_ADJTYPEDESC", (m, v) =>m.XF_ADJTYPEDESC = v == null ? null : Convert.ToString(v)},
                { "XF_CONFIRMDATE", (m, v) =>m.XF_CONFIRMDATE = Convert.ToDateTime(v)},
                { "XF_CONFIRMBY", (m, v) =>m.XF_CONFIRMBY = v == null ? null : Convert.ToString(v)},
                { "XF_UNCONFIRMDATE", (m, v) =>m.XF_UNCONFIRMDATE = Convert.ToDateTime(v)},
                { "XF_UNCONFIRMBY", (m, v) =>m.XF_UNCONFIRMBY = v == null ? null : Convert.ToString(v)},
                { "XF_REMARKS", (m, v) =>m.XF_REMARKS = v == null ? null : Convert.ToString(v)},
                { "XF_STATUS", (m, v) =>m.XF_STATUS = v == null ? null : Convert.ToString(v)},
                { "XF_VERSION", (m, v) =>m.XF_VERSION = Convert.ToDecimal(v)},
                { "XF_LASTUPLOADTIME", (m, v) =>m.XF_LASTUPLOADTIME = Convert.ToDateTime(v)},
                { "XF_ITEMOWNER", (m, v) =>m.XF_ITEMOWNER = v == null ? null : Convert.ToString(v)},
                { "EB_CREATE_DATETIME", (m, v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
                { "EB_CREATEBY", (m, v) =>m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
                { "EB_LASTMODIFY_DATETIME", (m, v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
                { "EB_LASTMODIFYBY", (m, v) =>m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            };

      // Looks the column up in _setbox and runs its converter on this instance. A name not in the
      // dictionary throws KeyNotFoundException, and a known one is marked changed even if the
      // value equals the old one.
      public override void SetValue(string field, object value)
      {
          _setbox[field](this, value);
      }
      // Looks the column up in _getbox; an unknown name throws KeyNotFoundException rather than
      // returning null.
      public override object GetValue(string field)
      {
          return _getbox[field](this); 
       }
     #endregion
       #region Model
       // Backing fields hold the raw values with no defaults of their own: strings start as null,
       // DateTime fields as DateTime.MinValue and the decimal as 0. The Default values in the
       // Column attributes are not applied anywhere in this class.
       private string xf_localstorecode_;
        private string xf_costadjno_;
        private DateTime xf_txdate_;
        private string xf_adjtype_;
        private string xf_adjtypedesc_;
        // Although the column is marked nullable, a DateTime field cannot hold null, so a header
        // whose confirm date was never set reads DateTime.MinValue here.
        private DateTime xf_confirmdate_;
        private string xf_confirmby_;
        private DateTime xf_unconfirmdate_;
        private string xf_unconfirmby_;
        private string xf_remarks_;
        private string xf_status_;
        private decimal xf_version_;
        private DateTime xf_lastuploadtime_;
        private string xf_itemowner_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
       
        /// <summary>
        /// 调整店铺号
        /// </summary>
        [Column(Comment = "调整店铺号", Default = "", IsPK = true, Length = 510, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string XF_LOCALSTORECODE
        {
            get { return xf_localstorecode_; }
            set
            {
                // The first tracked assignment stores a single flag and later ones OR theirs in,
                // so setting the store code (1) and then the adjustment number (2) leaves 3.
                // Nothing compares the new value with the old one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LOCALSTORECODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LOCALSTORECODE;
                // The Contains check keeps each column name in the list at most once, however
                // often the property is set; it is a linear scan over at most eighteen names.
                if (!updateProperties.Contains("XF_LOCALSTORECODE"))
                {
                    updateProperties.Add("XF_LOCALSTORECODE");
                }
                // The value is stored only after both change records are updated, and it is stored
                // as given, with no trimming or length check against the Column attribute.
                this.xf_localstorecode_ = value;
            }
        }
        /// <summary>
        /// 调整单号
        /// </summary>
        [Column(Comment = "调整单号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string XF_COSTADJNO
        {
            get { return xf_costadjno_; }
            set
            {
                // Setting either key column marks it as changed just like any other column; the
                // setter does not treat primary-key columns differently.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COSTADJNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COSTADJNO;
                if (!updateProperties.Contains("XF_COSTADJNO"))
                {
                    updateProperties.Add("XF_COSTADJNO");
                }
                this.xf_costadjno_ = value;
            }
        }
        /// <summary>
        /// 调整日期
        /// </summary>
        [Column(Comment = "调整日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_TXDATE
        {
            get { return xf_txdate_; }
            set
            {
                // Assigning DateTime.MinValue, which is what _setbox produces for null, still
                // counts as a change and sets bit 4.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                if (!updateProperties.Contains("XF_TXDATE"))
                {
                    updateProperties.Add("XF_TXDATE");
                }
                this.xf_txdate_ = value;
            }
        }
        /// <summary>
        /// 调整原因
        /// </summary>
        [Column(Comment = "调整原因(0-异常调整，1-正常调整)", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ADJTYPE
        {
            // The Column comment lists the values 0 and 1, but the setter stores any string,
            // including null.
            get { return xf_adjtype_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ADJTYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADJTYPE;
                if (!updateProperties.Contains("XF_ADJTYPE"))
                {
                    updateProperties.Add("XF_ADJTYPE");
                }
                this.xf_adjtype_ = value;
            }
        }
        /// <summary>
        /// 调整描述
        /// </summary>
        [Column(Comment = "调整描述", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ADJTYPEDESC
        {
            get { return xf_adjtypedesc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ADJTYPEDESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADJTYPEDESC;
                if (!updateProperties.Contains("XF_ADJTYPEDESC"))
                {
                    updateProperties.Add("XF_ADJTYPEDESC");
                }
                this.xf_adjtypedesc_ = value;
            }
        }
        /// <summary>
        /// 确认日期
        /// </summary>
        [Column(Comment = "确认日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_CONFIRMDATE
        {
            get { return xf_confirmdate_; }
            set
            {
                // Flag 32. The same sequence of flag, list entry, then assignment repeats in every
                // setter, so a new column needs all three steps with its own bit and name.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMDATE;
                if (!updateProperties.Contains("XF_CONFIRMDATE"))
                {
                    updateProperties.Add("XF_CONFIRMDATE");
                }
                this.xf_confirmdate_ = value;
            }
        }
        /// <summary>
        /// 确认人
        /// </summary>
        [Column(Comment = "确认人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string XF_CONFIRMBY
        {
            get { return xf_confirmby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMBY;
                if (!updateProperties.Contains("XF_CONFIRMBY"))
                {
                    updateProperties.Add("XF_CONFIRMBY");
                }
                this.xf_confirmby_ = value;
            }
        }
        /// <summary>
        /// 反确认时间
        /// </summary>
        [Column(Comment = "反确认时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_UNCONFIRMDATE
        {
            get { return xf_unconfirmdate_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_UNCONFIRMDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMDATE;
                if (!updateProperties.Contains("XF_UNCONFIRMDATE"))
                {
                    updateProperties.Add("XF_UNCONFIRMDATE");
                }
                this.xf_unconfirmdate_ = value;
            }
        }
        /// <summary>
        /// 反确认人
        /// </summary>
        [Column(Comment = "反确认人", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public string XF_UNCONFIRMBY
        {
            get { return xf_unconfirmby_; }
            set
            {
                // The Column attribute gives a length of 10 for this name, but the setter stores
                // longer strings unchanged.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_UNCONFIRMBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMBY;
                if (!updateProperties.Contains("XF_UNCONFIRMBY"))
                {
                    updateProperties.Add("XF_UNCONFIRMBY");
                }
                this.xf_unconfirmby_ = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [Column(Comment = "备注", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public string XF_REMARKS
        {
            get { return xf_remarks_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARKS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARKS;
                if (!updateProperties.Contains("XF_REMARKS"))
                {
                    updateProperties.Add("XF_REMARKS");
                }
                this.xf_remarks_ = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        [Column(Comment = "状态", Default = "'10' ", IsPK = false, Length = 2, NullAble = false, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string XF_STATUS
        {
            // The Column attribute names '10' as the default, but a new instance reads null here
            // until something assigns a value.
            get { return xf_status_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STATUS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STATUS;
                if (!updateProperties.Contains("XF_STATUS"))
                {
                    updateProperties.Add("XF_STATUS");
                }
                this.xf_status_ = value;
            }
        }
        /// <summary>
        /// 版本号
        /// </summary>
        [Column(Comment = "版本号", IsPK = false, Length = 22, Default = "1 ", NullAble = false, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public decimal XF_VERSION
        {
            get { return xf_version_; }
            set
            {
                // Flag 2048. Because xf_version_ starts at 0 rather than the column default of 1,
                // a model built in code reports 0 until this setter or SetValue runs.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VERSION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VERSION;
                if (!updateProperties.Contains("XF_VERSION"))
                {
                    updateProperties.Add("XF_VERSION");
                }
                this.xf_version_ = value;
            }
        }
        /// <summary>
        /// 最后上传时间
        /// </summary>
        [Column(Comment = "最后上传时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public DateTime XF_LASTUPLOADTIME
        {
            get { return xf_lastuploadtime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LASTUPLOADTIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTUPLOADTIME;
                if (!updateProperties.Contains("XF_LASTUPLOADTIME"))
                {
                    updateProperties.Add("XF_LASTUPLOADTIME");
                }
                this.xf_lastuploadtime_ = value;
            }
        }
        /// <summary>
        /// 所有者
        /// </summary>
        [Column(Comment = "所有者", Default = "", IsPK = false, Length = 25, NullAble = true, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public string XF_ITEMOWNER
        {
            get { return xf_itemowner_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMOWNER;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER;
                if (!updateProperties.Contains("XF_ITEMOWNER"))
                {
                    updateProperties.Add("XF_ITEMOWNER");
                }
                this.xf_itemowner_ = value;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set
            {
                // Flag 16384. No code in this class fills the creation or modification audit
                // columns; they change only when assigned like any other property.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            // Getters do no conversion or tracking, so reading any property never alters
            // UpdatePropertiesEnum or updateProperties.
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 18)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }

        #region SysbaseModelField 定义并提供相应列名用于查询
        // Gives each column name as a read-only property, so query code can write Field.XF_STATUS
        // instead of a literal. The returned strings are the same keys that GetValue and SetValue
        // look up, so renaming a column means changing its property, both dictionaries, this class
        // and PropertiesEnum together.
        public class FieldPro : SysbaseModelField
        {
            public string XF_LOCALSTORECODE { get { return "XF_LOCALSTORECODE"; } }
            public string XF_COSTADJNO { get { return "XF_COSTADJNO"; } }
            public string XF_TXDATE { get { return "XF_TXDATE"; } }
            public string XF_ADJTYPE { get { return "XF_ADJTYPE"; } }
            public string XF_ADJTYPEDESC { get { return "XF_ADJTYPEDESC"; } }
            public string XF_CONFIRMDATE { get { return "XF_CONFIRMDATE"; } }
            public string XF_CONFIRMBY { get { return "XF_CONFIRMBY"; } }
            public string XF_UNCONFIRMDATE { get { return "XF_UNCONFIRMDATE"; } }
            public string XF_UNCONFIRMBY { get { return "XF_UNCONFIRMBY"; } }
            public string XF_REMARKS { get { return "XF_REMARKS"; } }
            public string XF_STATUS { get { return "XF_STATUS"; } }
            public string XF_VERSION { get { return "XF_VERSION"; } }
            public string XF_LASTUPLOADTIME { get { return "XF_LASTUPLOADTIME"; } }
            public string XF_ITEMOWNER { get { return "XF_ITEMOWNER"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
        }
        #endregion

        #region 标志动态更新的属性枚举
        // Gives each column its own bit, from 1 (2 to the 0) for the store code up to 131072 (2 to
        // the 17) for the last modifier. Any set of changed columns OR-ed together therefore
        // yields a unique value.
        public enum PropertiesEnum
        {
            XF_LOCALSTORECODE = 1,
            XF_COSTADJNO = 2,
            XF_TXDATE = 4,
            XF_ADJTYPE = 8,
            XF_ADJTYPEDESC = 16,
            XF_CONFIRMDATE = 32,
            XF_CONFIRMBY = 64,
            XF_UNCONFIRMDATE = 128,
            XF_UNCONFIRMBY = 256,
            XF_REMARKS = 512,
            XF_STATUS = 1024,
            XF_VERSION = 2048,
            XF_LASTUPLOADTIME = 4096,
            XF_ITEMOWNER = 8192,
            EB_CREATE_DATETIME = 16384,
            EB_CREATEBY = 32768,
            EB_LASTMODIFY_DATETIME = 65536,
            /// <summary>
            /// With all eighteen columns set, the combined value is 262143; a nineteenth column
            /// would take 262144, still well within an int.
            /// </summary>
            EB_LASTMODIFYBY = 131072,
        }
        #endregion
       #endregion
    }
}
