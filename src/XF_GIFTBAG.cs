/*
 * Models one row of the XF_GIFTBAG table as an object that tracks which columns have been
 * assigned. Every property setter records its column in two forms: a bit OR-ed into the inherited
 * UpdatePropertiesEnum, and a name added once to updateProperties, so both describe the same set
 * of assigned columns. Generic code reaches the columns by name through SetValue and GetValue,
 * which dispatch via the per-instance _setbox and _getbox lambda tables. GetFieldList exposes the
 * same names. The constructor must run before any setter, because setters write into the list it
 * creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
    
namespace CRM3_0.Model
{
    /// <summary>
    /// 礼包信息表
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [Table(Comment="礼包信息表",SearchWays=SearchColumnWays.QUERY, TableName = "XF_GIFTBAG", IsView = false, PKs = new string[]{ "XF_GIFTBAGID"})]
    public class XF_GIFTBAG : SysbaseModel<XF_GIFTBAG>
    {
        // Field initializers for _getbox and _setbox run before this body, so both lookup tables
        // already exist here. The body then fills in the inherited members that the setters and
        // name-based callers rely on.
        public XF_GIFTBAG()
        {
            // Records the enum type whose power-of-two values the setters OR into
            // UpdatePropertiesEnum.
            EnumType = typeof(XF_GIFTBAG.PropertiesEnum);
            // Gives callers the column names as FieldPro properties, each of which returns its own
            // name.
            Field = new XF_GIFTBAG.FieldPro();
            // A fresh empty list means a new instance starts with no column marked as assigned.
            // Every setter calls Contains and Add on this list, so a null list here would make the
            // first assignment throw.
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // Builds a new list on each call, so callers may change it without affecting the
            // model. Its single name matches the PKs entry of the Table attribute and the only
            // column marked IsPK=true.
            return new List<string>(){"XF_GIFTBAGID"};
        }

        public override List<string> GetFieldList()
        {
            // Derives the column list from the keys of _getbox, so it holds 12 names and changes
            // only when an entry is added to or removed from that table. ToList copies the keys,
            // so the returned list is independent of the dictionary.
            return _getbox.Keys.ToList();
        }

        // Each member is a distinct power of two, from 1 through 2048, so any set of assigned
        // columns fits in one OR-ed value. For example, setting XF_DESCI (2) and then XF_REMARK
        // (128) leaves 130. A new column needs the next unused power, 4096, or its bit would
        // overlap an existing one.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 礼包ID
            /// </summary>          
            XF_GIFTBAGID = 1,
            /// <summary>
            /// 礼包注释
            /// </summary>          
            XF_DESCI = 2,
            /// <summary>
            /// 是否删除
            /// </summary>          
            EB_ISDELETE = 4,
            /// <summary>
            /// 创建时间
            /// </summary>          
            EB_CREATE_DATETIME = 8,
            /// <summary>
            /// 创建人
            /// </summary>          
            EB_CREATEBY = 16,
            /// <summary>
            /// 最后修改时间
            /// </summary>          
            EB_LASTMODIFY_DATETIME = 32,
            /// <summary>
            /// 最后修改人
            /// </summary>          
            EB_LASTMODIFYBY = 64,
            /// <summary>
            /// 备注
            /// </summary>          
            XF_REMARK = 128,
            /// <summary>
            /// logo路径
            /// </summary>          
            EB_LOGO_URL = 256,
            /// <summary>
            /// banner图路径
            /// </summary>          
            EB_BANNER_URL = 512,
            /// <summary>
            /// 列表简述
            /// </summary>          
            EB_LIST_DESC = 1024,
            /// <summary>
            /// 明细页详情
            /// </summary>          
            EB_DETAIL_DESC = 2048,
        }


        // Each column name is a read-only property whose value is exactly its own name, so code
        // can write Field.XF_REMARK instead of a string literal and the compiler rejects a
        // misspelled name. These strings must stay equal to the keys of _getbox and _setbox, or
        // SetValue and GetValue will not find them.
        public class FieldPro: SysbaseModelField
        {
            /// <summary>
            /// 创建时间
            /// </summary>
            public string EB_CREATE_DATETIME 
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            /// <summary>
            /// 创建人
            /// </summary>
            public string EB_CREATEBY 
            {
                get { return "EB_CREATEBY"; }
            }
            /// <summary>
            /// 最后修改时间
            /// </summary>
            public string EB_LASTMODIFY_DATETIME 
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            /// <summary>
            /// 最后修改人
            /// </summary>
            public string EB_LASTMODIFYBY 
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            /// <summary>
            /// 备注
            /// </summary>
            public string XF_REMARK 
            {
                get { return "XF_REMARK"; }
            }
            /// <summary>
            /// 是否删除
            /// </summary>
            public string EB_ISDELETE 
            {
                get { return "EB_ISDELETE"; }
            }
            /// <summary>
            /// 礼包ID
            /// </summary>
            public string XF_GIFTBAGID 
            {
                get { return "XF_GIFTBAGID"; }
            }
            /// <summary>
            /// 礼包注释
            /// </summary>
            public string XF_DESCI 
            {
                get { return "XF_DESCI"; }
            }
            /// <summary>
            /// logo路径
            /// </summary>
            public string EB_LOGO_URL 
            {
                get { return "EB_LOGO_URL"; }
            }
            /// <summary>
            /// banner图路径
            /// </summary>
            public string EB_BANNER_URL 
            {
                get { return "EB_BANNER_URL"; }
            }
            /// <summary>
            /// 列表简述
            /// </summary>
            public string EB_LIST_DESC 
            {
                get { return "EB_LIST_DESC"; }
            }
            /// <summary>
            /// 明细页详情
            /// </summary>
            public string EB_DETAIL_DESC 
            {
                get { return "EB_DETAIL_DESC"; }
            }
        }

        // Maps each column name to a lambda that reads the matching property. The value comes back
        // as is, so the two DateTime columns return boxed and the string columns may return null.
        // Because this is an instance field, the table is rebuilt for every new model object.
        private Dictionary<string, Func<XF_GIFTBAG, object>> _getbox = new Dictionary<string, Func<XF_GIFTBAG, object>>()
            {
                { "EB_CREATE_DATETIME", (m=> m.EB_CREATE_DATETIME)},
                { "EB_CREATEBY", (m=> m.EB_CREATEBY)},
                { "EB_LASTMODIFY_DATETIME", (m=> m.EB_LASTMODIFY_DATETIME)},
                { "EB_LASTMODIFYBY", (m=> m.EB_LASTMODIFYBY)},
                { "XF_REMARK", (m=> m.XF_REMARK)},
                { "EB_ISDELETE", (m=> m.EB_ISDELETE)},
                { "XF_GIFTBAGID", (m=> m.XF_GIFTBAGID)},
                { "XF_DESCI", (m=> m.XF_DESCI)},
                { "EB_LOGO_URL", (m=> m.EB_LOGO_URL)},
                { "EB_BANNER_URL", (m=> m.EB_BANNER_URL)},
                { "EB_LIST_DESC", (m=> m.EB_LIST_DESC)},
                { "EB_DETAIL_DESC", (m=> m.EB_DETAIL_DESC)},
            };

        // Maps each column name to a lambda that converts an untyped value and assigns it through
        // the property, so a write by name is tracked exactly like a direct assignment. String
        // columns keep null as null and otherwise use Convert.ToString, so an int 5 becomes "5".
        // The DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue and
        // parses strings with the current culture, throwing FormatException on text it cannot
        // read.
        private Dictionary<string, Action<XF_GIFTBAG,object>> _setbox = new Dictionary<string, Action<XF_GIFTBAG,object>>()
            {
                { "EB_CREATE_DATETIME", ((m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v))},
                { "EB_CREATEBY", ((m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v))},
                { "EB_LASTMODIFY_DATETIME", ((m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v))},
                { "EB_LASTMODIFYBY", ((m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v))},
                { "XF_REMARK", ((m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v))},
                { "EB_ISDELETE", ((m, v) => m.EB_ISDELETE = v == null ? null : Convert.ToString(v))},
                { "XF_GIFTBAGID", ((m, v) => m.XF_GIFTBAGID = v == null ? null : Convert.ToString(v))},
                { "XF_DESCI", ((m, v) => m.XF_DESCI = v == null ? null : Convert.ToString(v))},
                { "EB_LOGO_URL", ((m, v) => m.EB_LOGO_URL = v == null ? null : Convert.ToString(v))},
                { "EB_BANNER_URL", ((m, v) => m.EB_BANNER_URL = v == null ? null : Convert.ToString(v))},
                { "EB_LIST_DESC", ((m, v) => m.EB_LIST_DESC = v == null ? null : Convert.ToString(v))},
                { "EB_DETAIL_DESC", ((m, v) => m.EB_DETAIL_DESC = v == null ? null : Convert.ToString(v))},
            };

        #region 属性 及 设置值处理

        public override void SetValue(string field, object value)
        {
            // Looks up the converter by exact, case-sensitive name. A name missing from _setbox
            // throws KeyNotFoundException and a null name throws ArgumentNullException; in both
            // cases nothing is marked as assigned.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Uses the same names and lookup rules as SetValue. It never touches
            // UpdatePropertiesEnum or updateProperties, so reading a column never marks it.
            return _getbox[field](this);
        }
        // Backing fields start at their type defaults and are written only inside their
        // properties. Assigning a field directly elsewhere would change the value without
        // recording the column as assigned.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Comment="创建时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=4)]
        [DesignatedColumnAttribute]
        [DataMember]
        public DateTime EB_CREATE_DATETIME 
        {
            set
            {
                // The first tracked assignment stores this single flag, because there is no
                // earlier mask to combine with. Later assignments cast the stored mask back to
                // PropertiesEnum and OR in this column's bit, so adding EB_CREATE_DATETIME (8) to
                // a mask of 2 gives 10. Setting the same column again leaves the mask unchanged.
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_CREATE_DATETIME;                
                
                // The Contains check keeps each name in updateProperties at most once, however
                // often the property is set. The column is marked even when the new value equals
                // the old one.
                if(!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                // The value is stored only after both tracking steps have recorded the column.
                this.eb_create_datetime_ = value;
            }
            get
            {
                return this.eb_create_datetime_;
            }
        }
        // Tracked with bit 16. SetValue passes null through unchanged, so this column can hold
        // null. Its metadata declares a length of 40.
        private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [Column(Comment="创建时间",Default="",IsPK=false,Length=40,NullAble=true,Seq=5)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_CREATEBY 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_CREATEBY;                
                
                if(!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
            get
            {
                return this.eb_createby_;
            }
        }
        // Tracked with bit 32. Like EB_CREATE_DATETIME, it starts at DateTime.MinValue on a new
        // instance. An unassigned value therefore cannot be told apart from a null written through
        // SetValue, except by the tracking records.
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Column(Comment="最后修改时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=6)]
        [DesignatedColumnAttribute]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_LASTMODIFY_DATETIME;                
                
                if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
            get
            {
                return this.eb_lastmodify_datetime_;
            }
        }
        // Tracked with bit 64, with the same declared length of 40 as EB_CREATEBY.
        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column(Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true,Seq=7)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_LASTMODIFYBY 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_LASTMODIFYBY;                
                
                if(!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
            get
            {
                return this.eb_lastmodifyby_;
            }
        }
        // Tracked with bit 128. The metadata allows 200 characters and null, but the setter itself
        // checks neither the length nor the content.
        private string xf_remark_;
        /// <summary>
        /// 备注
        /// </summary>
        [Column(Comment="备注",Default="",IsPK=false,Length=200,NullAble=true,Seq=8)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_REMARK 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.XF_REMARK;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.XF_REMARK;                
                
                if(!updateProperties.Contains("XF_REMARK"))
                {
                    updateProperties.Add("XF_REMARK");
                }
                this.xf_remark_ = value;
            }
            get
            {
                return this.xf_remark_;
            }
        }
        // Tracked with bit 4. The metadata declares NullAble=false and a length of 2, yet the
        // setter accepts null and any length, so neither limit is checked here.
        private string eb_isdelete_;
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column(Comment="是否删除",Default="",IsPK=false,Length=2,NullAble=false,Seq=3)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_ISDELETE 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_ISDELETE;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_ISDELETE;                
                
                if(!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
            get
            {
                return this.eb_isdelete_;
            }
        }
        // The key column, tracked with bit 1. It is the only property with IsPK=true and Seq=1,
        // matching GetPK and the Table attribute's PKs. Assigning it adds it to updateProperties
        // like any other column.
        private string xf_giftbagid_;
        /// <summary>
        /// 礼包ID
        /// </summary>
        [Column(Comment="礼包ID",Default="",IsPK=true,Length=60,NullAble=false,Seq=1)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_GIFTBAGID 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.XF_GIFTBAGID;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.XF_GIFTBAGID;                
                
                if(!updateProperties.Contains("XF_GIFTBAGID"))
                {
                    updateProperties.Add("XF_GIFTBAGID");
                }
                this.xf_giftbagid_ = value;
            }
            get
            {
                return this.xf_giftbagid_;
            }
        }
        // Tracked with bit 2. It is declared NullAble=false with length 100, and the setter checks
        // neither.
        private string xf_desci_;
        /// <summary>
        /// 礼包注释
        /// </summary>
        [Column(Comment="礼包注释",Default="",IsPK=false,Length=100,NullAble=false,Seq=2)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string XF_DESCI 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.XF_DESCI;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.XF_DESCI;                
                
                if(!updateProperties.Contains("XF_DESCI"))
                {
                    updateProperties.Add("XF_DESCI");
                }
                this.xf_desci_ = value;
            }
            get
            {
                return this.xf_desci_;
            }
        }
        // Tracked with bit 256. EB_LOGO_URL, EB_BANNER_URL and EB_LIST_DESC share a declared
        // length of 400.
        private string eb_logo_url_;
        /// <summary>
        /// logo路径
        /// </summary>
        [Column(Comment="logo路径",Default="",IsPK=false,Length=400,NullAble=true,Seq=9)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_LOGO_URL 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_LOGO_URL;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_LOGO_URL;                
                
                if(!updateProperties.Contains("EB_LOGO_URL"))
                {
                    updateProperties.Add("EB_LOGO_URL");
                }
                this.eb_logo_url_ = value;
            }
            get
            {
                return this.eb_logo_url_;
            }
        }
        private string eb_banner_url_;
        /// <summary>
        /// banner图路径
        /// </summary>
        [Column(Comment="banner图路径",Default="",IsPK=false,Length=400,NullAble=true,Seq=10)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_BANNER_URL 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_BANNER_URL;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_BANNER_URL;                
                
                if(!updateProperties.Contains("EB_BANNER_URL"))
                {
                    updateProperties.Add("EB_BANNER_URL");
                }
                this.eb_banner_url_ = value;
            }
            get
            {
                return this.eb_banner_url_;
            }
        }
        private string eb_list_desc_;
        /// <summary>
        /// 列表简述
        /// </summary>
        [Column(Comment="列表简述",Default="",IsPK=false,Length=400,NullAble=true,Seq=11)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_LIST_DESC 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_LIST_DESC;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_LIST_DESC;                
                
                if(!updateProperties.Contains("EB_LIST_DESC"))
                {
                    updateProperties.Add("EB_LIST_DESC");
                }
                this.eb_list_desc_ = value;
            }
            get
            {
                return this.eb_list_desc_;
            }
        }
        // Tracked with bit 2048, the highest flag in PropertiesEnum, and has the largest declared
        // length, 4000 characters.
        private string eb_detail_desc_;
        /// <summary>
        /// 明细页详情
        /// </summary>
        [Column(Comment="明细页详情",Default="",IsPK=false,Length=4000,NullAble=true,Seq=12)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_DETAIL_DESC 
        {
            set
            {
                if (UpdatePropertiesEnum == null)
	                UpdatePropertiesEnum = XF_GIFTBAG.PropertiesEnum.EB_DETAIL_DESC;
                else
                    UpdatePropertiesEnum = (XF_GIFTBAG.PropertiesEnum)UpdatePropertiesEnum | XF_GIFTBAG.PropertiesEnum.EB_DETAIL_DESC;                
                
                if(!updateProperties.Contains("EB_DETAIL_DESC"))
                {
                    updateProperties.Add("EB_DETAIL_DESC");
                }
                this.eb_detail_desc_ = value;
            }
            get
            {
                return this.eb_detail_desc_;
            }
        }
        #endregion
    }
}
