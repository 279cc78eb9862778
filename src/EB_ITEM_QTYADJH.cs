/*
 * Holds one row of table EB_ITEM_QTYADJH, whose primary key is XF_STORECODE plus XF_QTYADJNO,
 * together with the schema metadata carried by the Table and Column attributes. Every property
 * setter records that its column was assigned in two places before storing the value: it ORs a bit
 * into UpdatePropertiesEnum and appends the column name to updateProperties. The same columns can
 * also be reached by name through two per-instance dictionaries of lambdas, which GetValue,
 * SetValue and GetFieldList read. SetValue goes through the setters, so assigning by name marks a
 * column exactly as direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
namespace CRM3_0.Model {
    /// <summary>
    /// The PKs list here, the IsPK flags on the Column attributes and the list returned by GetPK
    /// all name the same two columns in the same order, so a key change has to be made in all three
    /// places.
    /// </summary>
    [Table( Comment = "库存调整主表", PKs = new string[] { "XF_STORECODE", "XF_QTYADJNO", }, SearchWays = SearchColumnWays.Default, TableName = "EB_ITEM_QTYADJH", IsView = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    public class EB_ITEM_QTYADJH : SysbaseModel<EB_ITEM_QTYADJH> {
        // updateProperties must exist before any setter runs, because every setter calls Contains
        // on it; it starts empty, so a new object reports no assigned columns. The _getbox and
        // _setbox initializers run before this body, so both dictionaries are ready by the time
        // the constructor finishes.
        public EB_ITEM_QTYADJH() {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Builds a new list on every call, so a caller can change the result without affecting
        // later calls or the Table attribute.
        public override List<string> GetPK() {
            return new List<string>() { 
               "XF_STORECODE", 
               "XF_QTYADJNO", 
            };
        }



        // Returns the 18 column names that are keys of _getbox, in the dictionary's enumeration
        // order. That order is not the Seq order of the Column attributes: XF_REMARKS (Seq 10) is
        // listed before XF_DOCROUTECODE (Seq 9).
        public override List<string> GetFieldList() {
            return _getbox.Keys.ToList<string>();
        }

        // Each member is a distinct power of two from 1 to 131072, one per column, so the setters
        // can OR several of them into one value. For example, setting XF_STORECODE and then
        // XF_TXDATE leaves 1 | 4 = 5. The enum has no Flags attribute, so ToString on such a
        // combined value gives the number "5" rather than the member names. Each member name
        // matches its property and dictionary key exactly, which is what FieldPro relies on.
        public new enum PropertiesEnum {
            /// <summary>关联商铺ID</summary>
            XF_STORECODE = 1,
            /// <summary>调整单号</summary>
            XF_QTYADJNO = 2,
            /// <summary>调整时间</summary>
            XF_TXDATE = 4,
            /// <summary>调整原因(0-正常清点，1-库存补录，2-盘点有误)</summary>
            XF_ADJTYPE = 8,
            /// <summary>调整数量</summary>
            XF_ADJDIRECTION = 16,
            /// <summary>调整描述（数量增加/数量减少）</summary>
            XF_ADJTYPEDESC = 32,
            /// <summary>确认时间</summary>
            XF_CONFIRMDATE = 64,
            /// <summary>确认人</summary>
            XF_CONFIRMBY = 128,
            XF_DOCROUTECODE = 256,
            /// <summary>备注</summary>
            XF_REMARKS = 512,
            XF_ISEXPORT = 1024,
            /// <summary>状态（10:新增  30：已确认）</summary>
            XF_STATUS = 2048,
            /// <summary>单据版本</summary>
            XF_VERSION = 4096,
            XF_UPDATESTAGE = 8192,
            /// <summary>创建时间</summary>
            EB_CREATE_DATETIME = 16384,
            /// <summary>创建人</summary>
            EB_CREATEBY = 32768,
            /// <summary>最后修改时间</summary>
            EB_LASTMODIFY_DATETIME = 65536,
            /// <summary>最后修改人</summary>
            EB_LASTMODIFYBY = 131072,
        }

        // Exposes each column name as a string derived from the enum, so Field.XF_TXDATE yields
        // "XF_TXDATE". Renaming an enum member changes the string these properties return.
        public class FieldPro : SysbaseModelField  {

            public string XF_STORECODE { get { return PropertiesEnum.XF_STORECODE.ToString(); } }
            public string XF_QTYADJNO { get { return PropertiesEnum.XF_QTYADJNO.ToString(); } }
            public string XF_TXDATE { get { return PropertiesEnum.XF_TXDATE.ToString(); } }
            public string XF_ADJTYPE { get { return PropertiesEnum.XF_ADJTYPE.ToString(); } }
            public string XF_ADJDIRECTION { get { return PropertiesEnum.XF_ADJDIRECTION.ToString(); } }
            public string XF_ADJTYPEDESC { get { return PropertiesEnum.XF_ADJTYPEDESC.ToString(); } }
            public string XF_CONFIRMDATE { get { return PropertiesEnum.XF_CONFIRMDATE.ToString(); } }
            public string XF_CONFIRMBY { get { return PropertiesEnum.XF_CONFIRMBY.ToString(); } }
            public string XF_REMARKS { get { return PropertiesEnum.XF_REMARKS.ToString(); } }
            public string XF_STATUS { get { return PropertiesEnum.XF_STATUS.ToString(); } }
            public string XF_VERSION { get { return PropertiesEnum.XF_VERSION.ToString(); } }
            public string EB_CREATE_DATETIME { get { return PropertiesEnum.EB_CREATE_DATETIME.ToString(); } }
            public string EB_CREATEBY { get { return PropertiesEnum.EB_CREATEBY.ToString(); } }
            public string EB_LASTMODIFY_DATETIME { get { return PropertiesEnum.EB_LASTMODIFY_DATETIME.ToString(); } }
            public string EB_LASTMODIFYBY { get { return PropertiesEnum.EB_LASTMODIFYBY.ToString(); } }
            public string XF_ISEXPORT { get { return PropertiesEnum.XF_ISEXPORT.ToString(); } }
            public string XF_UPDATESTAGE { get { return PropertiesEnum.XF_UPDATESTAGE.ToString(); } }
            public string XF_DOCROUTECODE { get { return PropertiesEnum.XF_DOCROUTECODE.ToString(); } }
        }

        /// <summary>关联商铺ID</summary>
        [DesignatedColumn]
        [Column( Comment = "关联商铺ID", IsPK = true, Length = 510, NullAble = false, Seq = 1, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_STORECODE {
            get { return xf_storecode_; }
            // Every setter in this class follows the same three steps: mark the enum bit, record
            // the name once, then store the value. The new value is never compared with the old
            // one, so assigning an unchanged value still marks the column as updated.
            set {
                // The first assignment on an object starts UpdatePropertiesEnum from null. Later
                // assignments OR in their bit, so setting XF_STORECODE and then XF_QTYADJNO gives
                // 1 | 2 = 3.
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
                // Names are kept in the order of first assignment, without duplicates. Setting
                // XF_TXDATE, then XF_STORECODE, then XF_TXDATE again leaves ["XF_TXDATE",
                // "XF_STORECODE"].
                if (!updateProperties.Contains("XF_STORECODE")) {
                    updateProperties.Add("XF_STORECODE");
                }
                xf_storecode_ = value;
            }
		}
        /// <summary>调整单号</summary>
        [DesignatedColumn]
        [Column( Comment = "调整单号", IsPK = true, Length = 50, NullAble = false, Seq = 2, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_QTYADJNO {
            get { return xf_qtyadjno_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_QTYADJNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QTYADJNO;
                if (!updateProperties.Contains("XF_QTYADJNO")) {
                    updateProperties.Add("XF_QTYADJNO");
                }
                xf_qtyadjno_ = value;
            }
		}
        /// <summary>调整时间</summary>
        [DesignatedColumn]
        [Column( Comment = "调整时间", IsPK = false, Length = 7, NullAble = false, Seq = 3, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime XF_TXDATE {
            // DateTime is a value type, so a row whose date was never set reads as
            // DateTime.MinValue rather than null.
            get { return xf_txdate_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                if (!updateProperties.Contains("XF_TXDATE")) {
                    updateProperties.Add("XF_TXDATE");
                }
                xf_txdate_ = value;
            }
		}
        /// <summary>调整原因(0-正常清点，1-库存补录，2-盘点有误)</summary>
        [DesignatedColumn]
        [Column( Comment = "调整原因(0-正常清点，1-库存补录，2-盘点有误)", IsPK = false, Length = 40, NullAble = false, Seq = 4, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_ADJTYPE {
            get { return xf_adjtype_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_ADJTYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADJTYPE;
                if (!updateProperties.Contains("XF_ADJTYPE")) {
                    updateProperties.Add("XF_ADJTYPE");
                }
                xf_adjtype_ = value;
            }
		}
        /// <summary>调整数量</summary>
        [DesignatedColumn]
        [Column( Comment = "调整数量", IsPK = false, Length = 22, NullAble = false, Seq = 5, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public decimal XF_ADJDIRECTION {
            // Stored as a decimal. When this column is set through SetValue, a null input becomes
            // 0 through Convert.ToDecimal, and that 0 is marked as updated like any other value.
            get { return xf_adjdirection_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_ADJDIRECTION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADJDIRECTION;
                if (!updateProperties.Contains("XF_ADJDIRECTION")) {
                    updateProperties.Add("XF_ADJDIRECTION");
                }
                xf_adjdirection_ = value;
            }
		}
        /// <summary>调整描述（数量增加/数量减少）</summary>
        [DesignatedColumn]
        [Column( Comment = "调整描述（数量增加/数量减少）", IsPK = false, Length = 80, NullAble = true, Seq = 6, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_ADJTYPEDESC {
            get { return xf_adjtypedesc_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_ADJTYPEDESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADJTYPEDESC;
                if (!updateProperties.Contains("XF_ADJTYPEDESC")) {
                    updateProperties.Add("XF_ADJTYPEDESC");
                }
                xf_adjtypedesc_ = value;
            }
		}
        /// <summary>确认时间</summary>
        [DesignatedColumn]
        [Column( Comment = "确认时间", IsPK = false, Length = 7, NullAble = true, Seq = 7, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime XF_CONFIRMDATE {
            // The Column attribute allows nulls here, but a DateTime property cannot hold null. An
            // absent value is therefore seen as DateTime.MinValue, both before the setter runs and
            // after SetValue is passed null.
            get { return xf_confirmdate_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMDATE;
                if (!updateProperties.Contains("XF_CONFIRMDATE")) {
                    updateProperties.Add("XF_CONFIRMDATE");
                }
                xf_confirmdate_ = value;
            }
		}
        /// <summary>确认人</summary>
        [DesignatedColumn]
        [Column( Comment = "确认人", IsPK = false, Length = 10, NullAble = true, Seq = 8, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_CONFIRMBY {
            get { return xf_confirmby_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_CONFIRMBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMBY;
                if (!updateProperties.Contains("XF_CONFIRMBY")) {
                    updateProperties.Add("XF_CONFIRMBY");
                }
                xf_confirmby_ = value;
            }
		}
        [DesignatedColumn]
        [Column( Comment = "", IsPK = false, Length = 10, NullAble = true, Seq = 9, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_DOCROUTECODE {
            get { return xf_docroutecode_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_DOCROUTECODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCROUTECODE;
                if (!updateProperties.Contains("XF_DOCROUTECODE")) {
                    updateProperties.Add("XF_DOCROUTECODE");
                }
                xf_docroutecode_ = value;
            }
		}
        /// <summary>备注</summary>
        [DesignatedColumn]
        [Column( Comment = "备注", IsPK = false, Length = 80, NullAble = true, Seq = 10, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_REMARKS {
            get { return xf_remarks_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_REMARKS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARKS;
                if (!updateProperties.Contains("XF_REMARKS")) {
                    updateProperties.Add("XF_REMARKS");
                }
                xf_remarks_ = value;
            }
		}
        [DesignatedColumn]
        [Column( Comment = "", IsPK = false, Length = 1, NullAble = false, Seq = 11, Default = "0 ")]
        [System.Runtime.Serialization.DataMember]
        public string XF_ISEXPORT {
            get { return xf_isexport_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_ISEXPORT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ISEXPORT;
                if (!updateProperties.Contains("XF_ISEXPORT")) {
                    updateProperties.Add("XF_ISEXPORT");
                }
                xf_isexport_ = value;
            }
		}
        /// <summary>状态（10:新增  30：已确认）</summary>
        [DesignatedColumn]
        [Column( Comment = "状态（10:新增  30：已确认）", IsPK = false, Length = 2, NullAble = false, Seq = 12, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string XF_STATUS {
            // Stored as a plain string with no check against the codes named in the summary. Any
            // text, including null, is accepted and marked as updated.
            get { return xf_status_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_STATUS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STATUS;
                if (!updateProperties.Contains("XF_STATUS")) {
                    updateProperties.Add("XF_STATUS");
                }
                xf_status_ = value;
            }
		}
        /// <summary>单据版本</summary>
        [DesignatedColumn]
        [Column( Comment = "单据版本", IsPK = false, Length = 22, NullAble = false, Seq = 13, Default = "1 ")]
        [System.Runtime.Serialization.DataMember]
        public decimal XF_VERSION {
            // Decimal, like XF_ADJDIRECTION. An object that never had this property set reads 0,
            // not the Default text of its Column attribute.
            get { return xf_version_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_VERSION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VERSION;
                if (!updateProperties.Contains("XF_VERSION")) {
                    updateProperties.Add("XF_VERSION");
                }
                xf_version_ = value;
            }
		}
        [DesignatedColumn]
        [Column( Comment = "", IsPK = false, Length = 1, NullAble = false, Seq = 14, Default = "0 ")]
        [System.Runtime.Serialization.DataMember]
        public string XF_UPDATESTAGE {
            get { return xf_updatestage_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.XF_UPDATESTAGE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_UPDATESTAGE;
                if (!updateProperties.Contains("XF_UPDATESTAGE")) {
                    updateProperties.Add("XF_UPDATESTAGE");
                }
                xf_updatestage_ = value;
            }
		}
        /// <summary>创建时间</summary>
        [DesignatedColumn]
        [Column( Comment = "创建时间", IsPK = false, Length = 7, NullAble = true, Seq = 15, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime EB_CREATE_DATETIME {
            get { return eb_create_datetime_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
		}
        /// <summary>创建人</summary>
        [DesignatedColumn]
        [Column( Comment = "创建人", IsPK = false, Length = 100, NullAble = true, Seq = 16, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string EB_CREATEBY {
            get { return eb_createby_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
		}
        /// <summary>最后修改时间</summary>
        [DesignatedColumn]
        [Column( Comment = "最后修改时间", IsPK = false, Length = 7, NullAble = true, Seq = 17, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime EB_LASTMODIFY_DATETIME {
            get { return eb_lastmodify_datetime_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
		}
        /// <summary>最后修改人</summary>
        [DesignatedColumn]
        [Column( Comment = "最后修改人", IsPK = false, Length = 100, NullAble = true, Seq = 18, Default = "")]
        [System.Runtime.Serialization.DataMember]
        public string EB_LASTMODIFYBY {
            get { return eb_lastmodifyby_; }
            set {
                if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
		}
        #region local property
        // Backing fields start at their type defaults: null for strings, DateTime.MinValue for
        // dates and 0 for decimals. Getters return them without marking anything, so reading a
        // column never changes UpdatePropertiesEnum or updateProperties.
        private string xf_storecode_ ;
        private string xf_qtyadjno_ ;
        private DateTime xf_txdate_ ;
        private string xf_adjtype_ ;
        private decimal xf_adjdirection_ ;
        private string xf_adjtypedesc_ ;
        private DateTime xf_confirmdate_ ;
        private string xf_confirmby_ ;
        private string xf_remarks_ ;
        private string xf_status_ ;
        private decimal xf_version_ ;
        private DateTime eb_create_datetime_ ;
        private string eb_createby_ ;
        private DateTime eb_lastmodify_datetime_ ;
        private string eb_lastmodifyby_ ;
        private string xf_isexport_ ;
        private string xf_updatestage_ ;
        private string xf_docroutecode_ ;
        #endregion

        // Hides a base member of the same name with new and maps each column name to a lambda that
        // reads the matching property. Being an instance initializer, it builds 18 delegates for
        // every object. Both GetFieldList and GetValue depend on it, so a column missing here is
        // missing from both.
        private new Dictionary<string, Func<EB_ITEM_QTYADJH, object>> _getbox = new Dictionary<string, Func<EB_ITEM_QTYADJH, object>>() {
            {"XF_STORECODE", (m) => m.XF_STORECODE}
            ,{"XF_QTYADJNO", (m) => m.XF_QTYADJNO}
            ,{"XF_TXDATE", (m) => m.XF_TXDATE}
            ,{"XF_ADJTYPE", (m) => m.XF_ADJTYPE}
            ,{"XF_ADJDIRECTION", (m) => m.XF_ADJDIRECTION}
            ,{"XF_ADJTYPEDESC", (m) => m.XF_ADJTYPEDESC}
            ,{"XF_CONFIRMDATE", (m) => m.XF_CONFIRMDATE}
            ,{"XF_CONFIRMBY", (m) => m.XF_CONFIRMBY}
            ,{"XF_REMARKS", (m) => m.XF_REMARKS}
            ,{"XF_STATUS", (m) => m.XF_STATUS}
            ,{"XF_VERSION", (m) => m.XF_VERSION}
            ,{"EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME}
            ,{"EB_CREATEBY", (m) => m.EB_CREATEBY}
            ,{"EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME}
            ,{"EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY}
            ,{"XF_ISEXPORT", (m) => m.XF_ISEXPORT}
            ,{"XF_UPDATESTAGE", (m) => m.XF_UPDATESTAGE}
            ,{"XF_DOCROUTECODE", (m) => m.XF_DOCROUTECODE}
        };

        // Every lambda assigns through the public property, so its setter's change tracking runs.
        // String columns keep null as null and otherwise use Convert.ToString, so an int 30
        // becomes "30". Date and decimal columns use Convert.ToDateTime and Convert.ToDecimal,
        // which turn null into DateTime.MinValue and 0, and which parse strings using the current
        // culture.
        private Dictionary<string, Action<EB_ITEM_QTYADJH, object>> _setbox = new Dictionary<string, Action<EB_ITEM_QTYADJH, object>>() {
            {"XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v)}
            ,{"XF_QTYADJNO", (m, v) => m.XF_QTYADJNO = v == null ? null : Convert.ToString(v)}
            ,{"XF_TXDATE", (m, v) => m.XF_TXDATE = Convert.ToDateTime(v)}
            ,{"XF_ADJTYPE", (m, v) => m.XF_ADJTYPE = v == null ? null : Convert.ToString(v)}
            ,{"XF_ADJDIRECTION", (m, v) => m.XF_ADJDIRECTION = Convert.ToDecimal(v)}
            ,{"XF_ADJTYPEDESC", (m, v) => m.XF_ADJTYPEDESC = v == null ? null : Convert.ToString(v)}
            ,{"XF_CONFIRMDATE", (m, v) => m.XF_CONFIRMDATE = Convert.ToDateTime(v)}
            ,{"XF_CONFIRMBY", (m, v) => m.XF_CONFIRMBY = v == null ? null : Convert.ToString(v)}
            ,{"XF_REMARKS", (m, v) => m.XF_REMARKS = v == null ? null : Convert.ToString(v)}
            ,{"XF_STATUS", (m, v) => m.XF_STATUS = v == null ? null : Convert.ToString(v)}
            ,{"XF_VERSION", (m, v) => m.XF_VERSION = Convert.ToDecimal(v)}
            ,{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}
            ,{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)}
            ,{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}
            ,{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)}
            ,{"XF_ISEXPORT", (m, v) => m.XF_ISEXPORT = v == null ? null : Convert.ToString(v)}
            ,{"XF_UPDATESTAGE", (m, v) => m.XF_UPDATESTAGE = v == null ? null : Convert.ToString(v)}
            ,{"XF_DOCROUTECODE", (m, v) => m.XF_DOCROUTECODE = v == null ? null : Convert.ToString(v)}
        };



        // Looks up the exact column name with the dictionary's default case-sensitive comparer, so
        // "xf_status" or an unknown name throws KeyNotFoundException. A conversion failure, such
        // as "abc" for XF_VERSION, throws inside the lambda before the setter is called, so no
        // change is recorded.
        public override void SetValue(string field, object value) {
            _setbox[field](this, value);
        }

        // Uses the same case-sensitive lookup as SetValue, so an unknown name also throws
        // KeyNotFoundException. Date and decimal columns come back boxed, and a string column that
        // was never set returns null.
        public override object GetValue(string field){
            return _getbox[field](this);
        }



    }

}
