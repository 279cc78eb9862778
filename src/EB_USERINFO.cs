/*
 * Maps one row of the EB_USERINFO table onto an object and keeps a record of which columns have
 * been assigned since construction. Each of the 36 property setters appends its column name once
 * to the inherited updateProperties list, and most also OR their PropertiesEnum bit into the
 * inherited UpdatePropertiesEnum mask, before storing the value. Two per-instance dictionaries,
 * _getbox and _setbox, map each column name to a lambda that reads the property, or converts an
 * untyped value and assigns it. GetValue, SetValue and GetFieldList work through those
 * dictionaries. The constructor must run before any setter, because the setters use the list it
 * creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;

using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 商场用户【用户信息表】实体
    /// 时间：20181107
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(TableName = "EB_USERINFO", Comment = "", PKs = new string[] { "STR_USER_CODE" }, IsView = false, SearchWays = SearchColumnWays.精准查找)]
    public class EB_USERINFO : SysbaseModel<EB_USERINFO>
    {
        #region 构造函数
        // By the time this body runs, the field initializers for _getbox and _setbox have already
        // built both dictionaries, so GetValue and SetValue work as soon as construction finishes.
        // The body then fills three members inherited from SysbaseModel.
        public EB_USERINFO()
        {
            // Stores the flag enum that this class's UpdatePropertiesEnum values are built from,
            // so that inherited code holding only the base type can reach PropertiesEnum.
            EnumType = typeof(EB_USERINFO.PropertiesEnum);
            // A new FieldPro for each instance. Its getters only return constant names, so it
            // carries no per-object state.
            Field = new FieldPro();
            // This list has to exist before any property is assigned, because every setter calls
            // Contains and Add on it and a null list would throw NullReferenceException. It starts
            // empty, so a freshly built object lists no changed columns.
            updateProperties = new List<string>();
        }
        #endregion

        #region 实体校验及状态

        /// <summary>
        /// 获取主键集合
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // Builds a new list on each call, so a caller that edits the returned list does not
            // change later results. The single key matches the PKs array in the Table attribute
            // and the column marked IsPK = true.
            return new List<string> { "STR_USER_CODE" };
        }

        /// <summary>
        /// 获取所有属性名称集合
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // Takes the names from the keys of _getbox, so the result holds the 36 column names
            // registered there. A property added to the class but not to _getbox would be missing
            // from this list, and GetValue would throw for it.
            return _getbox.Keys.ToList();
        }

        #endregion

        #region Model

        #region Dictionary集合

        // Each lambda reads through the public getter, which has no side effects, so GetValue
        // never marks a column as changed. Value-type properties come back boxed: a DateTime that
        // was never set reads as DateTime.MinValue and a decimal reads as 0. Keys use the default
        // case-sensitive string comparer, and each instance allocates its own copy of this
        // dictionary.
        private Dictionary<string, Func<EB_USERINFO, object>> _getbox = new Dictionary<string, Func<EB_USERINFO, object>>
        {
        
            {"STR_USER_CODE", m => m.STR_USER_CODE},
            {"STR_MALL_CODE", m => m.STR_MALL_CODE},
            {"STR_LOGIN_NAME", m => m.STR_LOGIN_NAME},
            {"STR_LOGIN_PWD", m => m.STR_LOGIN_PWD},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
            {"INT_LEVEL", m => m.INT_LEVEL},
            {"STR_IDENTIYCARD", m => m.STR_IDENTIYCARD},
            {"STR_SEX", m => m.STR_SEX},
            {"STR_MARITIAL_STATUS", m => m.STR_MARITIAL_STATUS},
            {"STR_PHNOENO", m => m.STR_PHNOENO},
            {"STR_EMAIL", m => m.STR_EMAIL},
            {"STR_ADDRESS", m => m.STR_ADDRESS},
            {"STR_ISSUE_USER", m => m.STR_ISSUE_USER},
            {"STR_ISLOCK", m => m.STR_ISLOCK},
            {"STR_DEPARTMENT", m => m.STR_DEPARTMENT},
            {"STR_ZIP_CODE", m => m.STR_ZIP_CODE},
            {"STR_STATUS", m => m.STR_STATUS},
            {"STR_MOBILEPHONE", m => m.STR_MOBILEPHONE},
            {"STR_ENTRY_DATE", m => m.STR_ENTRY_DATE},
            {"STR_LEAVEDATE", m => m.STR_LEAVEDATE},
            {"STR_TEXT", m => m.STR_TEXT},
            {"STR_ADDRESS2", m => m.STR_ADDRESS2},
            {"EB_ISDELETE", m => m.EB_ISDELETE},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
            {"EB_DATAPERMIT", m => m.EB_DATAPERMIT},
            {"EB_LOGINNUM", m => m.EB_LOGINNUM},
            {"EB_BIGDEPARTMENT", m => m.EB_BIGDEPARTMENT},
            {"STR_LASTMODIFYBY", m => m.STR_LASTMODIFYBY},
            {"STR_RELEASE_DATE", m => m.STR_RELEASE_DATE},
            {"DAT_LASTMODIFY_DATETIME", m => m.DAT_LASTMODIFY_DATETIME},
            {"EB_VIPCODE", m => m.EB_VIPCODE},
            {"STR_NOTICE_DATE", m => m.STR_NOTICE_DATE},
            {"STR_TYPE", m => m.STR_TYPE},
            {"DAT_CREATE_DATETIME", m => m.DAT_CREATE_DATETIME},
        };

        // Each lambda assigns through the public setter, so every SetValue call is recorded in the
        // change list just like a direct assignment. For string columns, null stays null and any
        // other value goes through Convert.ToString. DateTime columns use Convert.ToDateTime and
        // decimal columns use Convert.ToDecimal, which turn null into DateTime.MinValue and 0. A
        // value those conversions cannot handle, such as the string "abc" for a date, throws and
        // nothing is assigned.
        private Dictionary<string, Action<EB_USERINFO, object>> _setbox = new Dictionary<string, Action<EB_USERINFO, object>>
        {
  
            {"STR_USER_CODE", (m, v) => m.STR_USER_CODE =v==null ? null:Convert.ToString(v) },
            {"STR_MALL_CODE", (m, v) => m.STR_MALL_CODE =v==null ? null:Convert.ToString(v) },
            {"STR_LOGIN_NAME", (m, v) => m.STR_LOGIN_NAME =v==null ? null:Convert.ToString(v) },
            {"STR_LOGIN_PWD", (m, v) => m.STR_LOGIN_PWD =v==null ? null:Convert.ToString(v) },
            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY =v==null ? null:Convert.ToString(v) },
            {"INT_LEVEL", (m, v) => m.INT_LEVEL =Convert.ToDecimal(v)},
            {"STR_IDENTIYCARD", (m, v) => m.STR_IDENTIYCARD =v==null ? null:Convert.ToString(v) },
            {"STR_SEX", (m, v) => m.STR_SEX =v==null ? null:Convert.ToString(v) },
            {"STR_MARITIAL_STATUS", (m, v) => m.STR_MARITIAL_STATUS =v==null ? null:Convert.ToString(v) },
            {"STR_PHNOENO", (m, v) => m.STR_PHNOENO =v==null ? null:Convert.ToString(v) },
            {"STR_EMAIL", (m, v) => m.STR_EMAIL =v==null ? null:Convert.ToString(v) },
            {"STR_ADDRESS", (m, v) => m.STR_ADDRESS =v==null ? null:Convert.ToString(v) },
            {"STR_ISSUE_USER", (m, v) => m.STR_ISSUE_USER =v==null ? null:Convert.ToString(v) },
            {"STR_ISLOCK", (m, v) => m.STR_ISLOCK =v==null ? null:Convert.ToString(v) },
            {"STR_DEPARTMENT", (m, v) => m.STR_DEPARTMENT =v==null ? null:Convert.ToString(v) },
            {"STR_ZIP_CODE", (m, v) => m.STR_ZIP_CODE =v==null ? null:Convert.ToString(v) },
            {"STR_STATUS", (m, v) => m.STR_STATUS =v==null ? null:Convert.ToString(v) },
            {"STR_MOBILEPHONE", (m, v) => m.STR_MOBILEPHONE =v==null ? null:Convert.ToString(v) },
            {"STR_ENTRY_DATE", (m, v) => m.STR_ENTRY_DATE = Convert.ToDateTime(v)},
            {"STR_LEAVEDATE", (m, v) => m.STR_LEAVEDATE = Convert.ToDateTime(v)},
            {"STR_TEXT", (m, v) => m.STR_TEXT =v==null ? null:Convert.ToString(v) },
            {"STR_ADDRESS2", (m, v) => m.STR_ADDRESS2 =v==null ? null:Convert.ToString(v) },
            {"EB_ISDELETE", (m, v) => m.EB_ISDELETE =v==null ? null:Convert.ToString(v) },
            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY =v==null ? null:Convert.ToString(v) },
            {"EB_DATAPERMIT", (m, v) => m.EB_DATAPERMIT =v==null ? null:Convert.ToString(v) },
            {"EB_LOGINNUM", (m, v) => m.EB_LOGINNUM =Convert.ToDecimal(v)},
            {"EB_BIGDEPARTMENT", (m, v) => m.EB_BIGDEPARTMENT =v==null ? null:Convert.ToString(v) },
            {"STR_LASTMODIFYBY", (m, v) => m.STR_LASTMODIFYBY =v==null ? null:Convert.ToString(v) },
            {"STR_RELEASE_DATE", (m, v) => m.STR_RELEASE_DATE = Convert.ToDateTime(v)},
            {"DAT_LASTMODIFY_DATETIME", (m, v) => m.DAT_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_VIPCODE", (m, v) => m.EB_VIPCODE =v==null ? null:Convert.ToString(v) },
            {"STR_NOTICE_DATE", (m, v) => m.STR_NOTICE_DATE = Convert.ToDateTime(v)},
            {"STR_TYPE", (m, v) => m.STR_TYPE =v==null ? null:Convert.ToString(v) },
            {"DAT_CREATE_DATETIME", (m, v) => m.DAT_CREATE_DATETIME = Convert.ToDateTime(v)},
        };
        #endregion

        // Backing store for STR_USER_CODE. Only its setter writes it, after recording the change,
        // and the getter returns it unchanged.
        string str_user_code_;
        string str_mall_code_;
        string str_login_name_;
        string str_login_pwd_;
        // The DateTime backing fields are value types, so they hold DateTime.MinValue until
        // assigned. The object cannot represent a null date, even for columns marked NullAble =
        // true.
        DateTime eb_create_datetime_;
        DateTime eb_lastmodify_datetime_;
        string eb_lastmodifyby_;
        // INT_LEVEL is stored as decimal. _setbox fills it with Convert.ToDecimal, so "1" becomes
        // 1m and null becomes 0.
        decimal int_level_;
        string str_identiycard_;
        string str_sex_;
        string str_maritial_status_;
        string str_phnoeno_;
        string str_email_;
        string str_address_;
        string str_issue_user_;
        string str_islock_;
        string str_department_;
        string str_zip_code_;
        string str_status_;
        string str_mobilephone_;
        // Declared as DateTime even though the property name starts with STR. _setbox fills it
        // with Convert.ToDateTime, so a text value has to parse as a date.
        DateTime str_entry_date_;
        DateTime str_leavedate_;
        string str_text_;
        string str_address2_;
        string eb_isdelete_;
        string eb_createby_;
        string eb_datapermit_;
        // Holds 0 in a new object. The "10" in the Column attribute's Default is attribute
        // metadata, and nothing in this class applies it.
        decimal eb_loginnum_;
        string eb_bigdepartment_;
        string str_lastmodifyby_;
        // STR_RELEASE_DATE is also DateTime despite its STR prefix, and it is converted the same
        // way as the other date columns.
        DateTime str_release_date_;
        DateTime dat_lastmodify_datetime_;
        string eb_vipcode_;
        DateTime str_notice_date_;
        string str_type_;
        DateTime dat_create_datetime_;

        // Each getter returns its own name as a string, so callers can write Field.STR_USER_CODE
        // instead of a literal and have the compiler check the spelling. The names match the keys
        // of _getbox and _setbox and the entries the setters add to updateProperties.
        public class FieldPro : SysbaseModelField
        {
            #region PropertiesEnum字段友好型
            /// <summary>
            /// STR_USER_CODE属性
            /// </summary>
            public string STR_USER_CODE { get { return "STR_USER_CODE"; } }
            /// <summary>
            /// STR_MALL_CODE属性
            /// </summary>
            public string STR_MALL_CODE { get { return "STR_MALL_CODE"; } }
            /// <summary>
            /// STR_LOGIN_NAME属性
            /// </summary>
            public string STR_LOGIN_NAME { get { return "STR_LOGIN_NAME"; } }
            /// <summary>
            /// STR_LOGIN_PWD属性
            /// </summary>
            public string STR_LOGIN_PWD { get { return "STR_LOGIN_PWD"; } }
            /// <summary>
            /// EB_CREATE_DATETIME属性
            /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            /// <summary>
            /// EB_LASTMODIFY_DATETIME属性
            /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            /// <summary>
            /// EB_LASTMODIFYBY属性
            /// </summary>
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            /// <summary>
            /// INT_LEVEL属性
            /// </summary>
            public string INT_LEVEL { get { return "INT_LEVEL"; } }
            /// <summary>
            /// STR_IDENTIYCARD属性
            /// </summary>
            public string STR_IDENTIYCARD { get { return "STR_IDENTIYCARD"; } }
            /// <summary>
            /// STR_SEX属性
            /// </summary>
            public string STR_SEX { get { return "STR_SEX"; } }
            /// <summary>
            /// STR_MARITIAL_STATUS属性
            /// </summary>
            public string STR_MARITIAL_STATUS { get { return "STR_MARITIAL_STATUS"; } }
            /// <summary>
            /// STR_PHNOENO属性
            /// </summary>
            public string STR_PHNOENO { get { return "STR_PHNOENO"; } }
            /// <summary>
            /// STR_EMAIL属性
            /// </summary>
            public string STR_EMAIL { get { return "STR_EMAIL"; } }
            /// <summary>
            /// STR_ADDRESS属性
            /// </summary>
            public string STR_ADDRESS { get { return "STR_ADDRESS"; } }
            /// <summary>
            /// STR_ISSUE_USER属性
            /// </summary>
            public string STR_ISSUE_USER { get { return "STR_ISSUE_USER"; } }
            /// <summary>
            /// STR_ISLOCK属性
            /// </summary>
            public string STR_ISLOCK { get { return "STR_ISLOCK"; } }
            /// <summary>
            /// STR_DEPARTMENT属性
            /// </summary>
            public string STR_DEPARTMENT { get { return "STR_DEPARTMENT"; } }
            /// <summary>
            /// STR_ZIP_CODE属性
            /// </summary>
            public string STR_ZIP_CODE { get { return "STR_ZIP_CODE"; } }
            /// <summary>
            /// STR_STATUS属性
            /// </summary>
            public string STR_STATUS { get { return "STR_STATUS"; } }
            /// <summary>
            /// STR_MOBILEPHONE属性
            /// </summary>
            public string STR_MOBILEPHONE { get { return "STR_MOBILEPHONE"; } }
            /// <summary>
            /// STR_ENTRY_DATE属性
            /// </summary>
            public string STR_ENTRY_DATE { get { return "STR_ENTRY_DATE"; } }
            /// <summary>
            /// STR_LEAVEDATE属性
            /// </summary>
            public string STR_LEAVEDATE { get { return "STR_LEAVEDATE"; } }
            /// <summary>
            /// STR_TEXT属性
            /// </summary>
            public string STR_TEXT { get { return "STR_TEXT"; } }
            /// <summary>
            /// STR_ADDRESS2属性
            /// </summary>
            public string STR_ADDRESS2 { get { return "STR_ADDRESS2"; } }
            /// <summary>
            /// EB_ISDELETE属性
            /// </summary>
            public string EB_ISDELETE { get { return "EB_ISDELETE"; } }
            /// <summary>
            /// EB_CREATEBY属性
            /// </summary>
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            /// <summary>
            /// EB_DATAPERMIT属性
            /// </summary>
            public string EB_DATAPERMIT { get { return "EB_DATAPERMIT"; } }
            /// <summary>
            /// EB_LOGINNUM属性
            /// </summary>
            public string EB_LOGINNUM { get { return "EB_LOGINNUM"; } }
            /// <summary>
            /// EB_BIGDEPARTMENT属性
            /// </summary>
            public string EB_BIGDEPARTMENT { get { return "EB_BIGDEPARTMENT"; } }
            /// <summary>
            /// STR_LASTMODIFYBY属性
            /// </summary>
            public string STR_LASTMODIFYBY { get { return "STR_LASTMODIFYBY"; } }
            /// <summary>
            /// STR_RELEASE_DATE属性
            /// </summary>
            public string STR_RELEASE_DATE { get { return "STR_RELEASE_DATE"; } }
            /// <summary>
            /// DAT_LASTMODIFY_DATETIME属性
            /// </summary>
            public string DAT_LASTMODIFY_DATETIME { get { return "DAT_LASTMODIFY_DATETIME"; } }
            /// <summary>
            /// EB_VIPCODE属性
            /// </summary>
            public string EB_VIPCODE { get { return "EB_VIPCODE"; } }
            /// <summary>
            /// STR_NOTICE_DATE属性
            /// </summary>
            public string STR_NOTICE_DATE { get { return "STR_NOTICE_DATE"; } }
            /// <summary>
            /// STR_TYPE属性
            /// </summary>
            public string STR_TYPE { get { return "STR_TYPE"; } }
            /// <summary>
            /// DAT_CREATE_DATETIME属性
            /// </summary>
            public string DAT_CREATE_DATETIME { get { return "DAT_CREATE_DATETIME"; } }
            #endregion       
        }

        #region PropertiesEnum枚举
        /// <summary>
        /// Update时所需的修改状态属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// STR_USER_CODE属性
            /// </summary>
            STR_USER_CODE = 1,
            /// <summary>
            /// STR_MALL_CODE属性
            /// </summary>
            STR_MALL_CODE = 2,
            /// <summary>
            /// STR_LOGIN_NAME属性
            /// </summary>
            STR_LOGIN_NAME = 4,
            /// <summary>
            /// STR_LOGIN_PWD属性
            /// </summary>
            STR_LOGIN_PWD = 8,
            /// <summary>
            /// EB_CREATE_DATETIME属性
            /// </summary>
            EB_CREATE_DATETIME = 16,
            /// <summary>
            /// EB_LASTMODIFY_DATETIME属性
            /// </summary>
            EB_LASTMODIFY_DATETIME = 32,
            /// <summary>
            /// EB_LASTMODIFYBY属性
            /// </summary>
            EB_LASTMODIFYBY = 64,
            /// <summary>
            /// INT_LEVEL属性
            /// </summary>
            INT_LEVEL = 128,
            /// <summary>
            /// STR_IDENTIYCARD属性
            /// </summary>
            STR_IDENTIYCARD = 256,
            /// <summary>
            /// STR_SEX属性
            /// </summary>
            STR_SEX = 512,
            /// <summary>
            /// STR_MARITIAL_STATUS属性
            /// </summary>
            STR_MARITIAL_STATUS = 1024,
            /// <summary>
            /// STR_PHNOENO属性
            /// </summary>
            STR_PHNOENO = 2048,
            /// <summary>
            /// STR_EMAIL属性
            /// </summary>
            STR_EMAIL = 4096,
            /// <summary>
            /// STR_ADDRESS属性
            /// </summary>
            STR_ADDRESS = 8192,
            /// <summary>
            /// STR_ISSUE_USER属性
            /// </summary>
            STR_ISSUE_USER = 16384,
            /// <summary>
            /// STR_RELEASE_DATE属性
            /// </summary>
            STR_RELEASE_DATE = 32768,
            /// <summary>
            /// STR_NOTICE_DATE属性
            /// </summary>
            STR_NOTICE_DATE = 65536,
            /// <summary>
            /// STR_ISLOCK属性
            /// </summary>
            STR_ISLOCK = 131072,
            /// <summary>
            /// STR_DEPARTMENT属性
            /// </summary>
            STR_DEPARTMENT = 262144,
            /// <summary>
            /// STR_TYPE属性
            /// </summary>
            STR_TYPE = 524288,
            /// <summary>
            /// STR_ZIP_CODE属性
            /// </summary>
            STR_ZIP_CODE = 1048576,
            /// <summary>
            /// STR_STATUS属性
            /// </summary>
            STR_STATUS = 2097152,
            /// <summary>
            /// STR_MOBILEPHONE属性
            /// </summary>
            STR_MOBILEPHONE = 4194304,
            /// <summary>
            /// STR_ENTRY_DATE属性
            /// </summary>
            STR_ENTRY_DATE = 8388608,
            /// <summary>
            /// STR_LEAVEDATE属性
            /// </summary>
            STR_LEAVEDATE = 16777216,
            /// <summary>
            /// STR_TEXT属性
            /// </summary>
            STR_TEXT = 33554432,
            /// <summary>
            /// STR_ADDRESS2属性
            /// </summary>
            STR_ADDRESS2 = 67108864,
            /// <summary>
            /// EB_ISDELETE属性
            /// </summary>
            EB_ISDELETE = 134217728,
            /// <summary>
            /// EB_BIGDEPARTMENT属性
            /// </summary>
            EB_BIGDEPARTMENT = 268435456,
            /// <summary>
            /// EB_CREATEBY属性
            /// </summary>
            EB_CREATEBY = 536870912,
            /// <summary>
            /// DAT_CREATE_DATETIME属性
            /// </summary>
            DAT_CREATE_DATETIME = 1073741824,
            /// <summary>
            /// DAT_LASTMODIFY_DATETIME属性
            /// </summary>
            DAT_LASTMODIFY_DATETIME = -2147483648,
            /// <summary>
            /// STR_LASTMODIFYBY属性
            /// </summary>
            STR_LASTMODIFYBY = 0,
            /// <summary>
            /// EB_DATAPERMIT属性
            /// </summary>
            EB_DATAPERMIT = 0,
            /// <summary>
            /// EB_VIPCODE属性
            /// </summary>
            EB_VIPCODE = 0,
            /// <summary>
            /// EB_LOGINNUM属性
            /// </summary>
            EB_LOGINNUM = 0,
        }
        #endregion

        /// <summary>
        ///字段 用户编号 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "用户编号",Seq = 1, Length = 200, IsPK = true, NullAble = false, Default = "")]
        public string STR_USER_CODE{get{return this.str_user_code_;}set
            {
                // If no column has been set yet, UpdatePropertiesEnum is null and this stores the
                // flag 1 alone. Otherwise it ORs 1 into the existing mask. Example: after
                // STR_LOGIN_NAME (4) the mask is 4; setting this property makes it 4 | 1 = 5, and
                // setting it again leaves 5.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_USER_CODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_USER_CODE;
                // The Contains check keeps each name in the list at most once, so repeated
                // assignments leave a single entry. The list keeps the order in which columns were
                // first assigned.
                if (!this.updateProperties.Contains("STR_USER_CODE"))
                {
                    this.updateProperties.Add("STR_USER_CODE");
                }
                // The new value is stored without comparing it to the current one, so assigning an
                // unchanged value still counts as a change. Nothing here checks the value against
                // the Column Length of 200.
                this.str_user_code_ = value;
            }
        }

        /// <summary>
        ///字段 商场 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "商场",Seq = 2, Length = 2000, IsPK = false, NullAble = true, Default = "")]
        public string STR_MALL_CODE{get{return this.str_mall_code_;}set
            {
                // Flag 2 is bit 1. Example: with the mask at 1 from STR_USER_CODE, this makes it 1
                // | 2 = 3.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_MALL_CODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_MALL_CODE;
                if (!this.updateProperties.Contains("STR_MALL_CODE"))
                {
                    this.updateProperties.Add("STR_MALL_CODE");
                }
                this.str_mall_code_ = value;
            }
        }

        /// <summary>
        ///字段 用户名称 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "用户名称",Seq = 3, Length = 200, IsPK = false, NullAble = true, Default = "")]
        public string STR_LOGIN_NAME{get{return this.str_login_name_;}set
            {
                // Flag 4 is bit 2. Setting STR_USER_CODE, STR_MALL_CODE and this property in any
                // order gives a mask of 7.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_LOGIN_NAME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_LOGIN_NAME;
                if (!this.updateProperties.Contains("STR_LOGIN_NAME"))
                {
                    this.updateProperties.Add("STR_LOGIN_NAME");
                }
                this.str_login_name_ = value;
            }
        }

        /// <summary>
        ///字段 密码 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "密码",Seq = 4, Length = 80, IsPK = false, NullAble = false, Default = "")]
        public string STR_LOGIN_PWD{get{return this.str_login_pwd_;}set
            {
                // Flag 8. Null is accepted and stored here as for any other string property; this
                // setter does not check the NullAble = false in the Column attribute.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_LOGIN_PWD; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_LOGIN_PWD;
                if (!this.updateProperties.Contains("STR_LOGIN_PWD"))
                {
                    this.updateProperties.Add("STR_LOGIN_PWD");
                }
                // The text is stored exactly as given, with no transformation in this class.
                this.str_login_pwd_ = value;
            }
        }

        /// <summary>
        ///字段 创建日期 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "创建日期",Seq = 5, Length = 7, IsPK = false, NullAble = false, Default = "sysdate")]
        public DateTime EB_CREATE_DATETIME{get{return this.eb_create_datetime_;}set
            {
                // Flag 16. EB_CREATE_DATETIME and DAT_CREATE_DATETIME each have their own bit,
                // list entry and backing field, so setting one does not mark or change the other.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                // The DateTime is stored as given. The "sysdate" Default in the attribute is not
                // applied by this class, so a new object holds DateTime.MinValue until it is
                // assigned.
                this.eb_create_datetime_ = value;
            }
        }

        /// <summary>
        ///字段 最后修改日期 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "最后修改日期",Seq = 6, Length = 7, IsPK = false, NullAble = false, Default = "sysdate")]
        public DateTime EB_LASTMODIFY_DATETIME{get{return this.eb_lastmodify_datetime_;}set
            {
                // Flag 32 (1 << 5). This is separate from DAT_LASTMODIFY_DATETIME, which uses the
                // top bit.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }

        /// <summary>
        ///字段 最后修改人 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "最后修改人",Seq = 7, Length = 40, IsPK = false, NullAble = true, Default = "")]
        public string EB_LASTMODIFYBY{get{return this.eb_lastmodifyby_;}set
            {
                // Flag 64 (1 << 6). EB_LASTMODIFYBY and STR_LASTMODIFYBY are separate properties
                // with separate backing fields.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }

        /// <summary>
        ///字段 超级管理员admin:1  的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "超级管理员admin:1 ",Seq = 8, Length = 22, IsPK = false, NullAble = false, Default = "")]
        public decimal INT_LEVEL{get{return this.int_level_;}set
            {
                // Flag 128 (1 << 7). The value is decimal, so SetValue("INT_LEVEL", "1") stores 1m
                // through Convert.ToDecimal and marks this column.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.INT_LEVEL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.INT_LEVEL;
                if (!this.updateProperties.Contains("INT_LEVEL"))
                {
                    this.updateProperties.Add("INT_LEVEL");
                }
                this.int_level_ = value;
            }
        }

        /// <summary>
        ///字段 身份证 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "身份证",Seq = 9, Length = 80, IsPK = false, NullAble = true, Default = "")]
        public string STR_IDENTIYCARD{get{return this.str_identiycard_;}set
            {
                // Flag 256 (1 << 8). The name is spelled STR_IDENTIYCARD everywhere it appears, in
                // the dictionaries, FieldPro and the enum, so lookups need that exact spelling.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_IDENTIYCARD; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_IDENTIYCARD;
                if (!this.updateProperties.Contains("STR_IDENTIYCARD"))
                {
                    this.updateProperties.Add("STR_IDENTIYCARD");
                }
                this.str_identiycard_ = value;
            }
        }

        /// <summary>
        ///字段 性别 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "性别",Seq = 10, Length = 4, IsPK = false, NullAble = true, Default = "")]
        public string STR_SEX{get{return this.str_sex_;}set
            {
                // Flag 512 (1 << 9). The Column Length here is 4, and this setter does not check
                // it.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_SEX; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_SEX;
                if (!this.updateProperties.Contains("STR_SEX"))
                {
                    this.updateProperties.Add("STR_SEX");
                }
                this.str_sex_ = value;
            }
        }

        /// <summary>
        ///字段 婚姻状态 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "婚姻状态",Seq = 11, Length = 16, IsPK = false, NullAble = true, Default = "")]
        public string STR_MARITIAL_STATUS{get{return this.str_maritial_status_;}set
            {
                // Flag 1024 (1 << 10). The name STR_MARITIAL_STATUS has to be used exactly as
                // written for SetValue and GetValue to find it.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_MARITIAL_STATUS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_MARITIAL_STATUS;
                if (!this.updateProperties.Contains("STR_MARITIAL_STATUS"))
                {
                    this.updateProperties.Add("STR_MARITIAL_STATUS");
                }
                this.str_maritial_status_ = value;
            }
        }

        /// <summary>
        ///字段 电话 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "电话",Seq = 12, Length = 60, IsPK = false, NullAble = true, Default = "")]
        public string STR_PHNOENO{get{return this.str_phnoeno_;}set
            {
                // Flag 2048 (1 << 11). STR_PHNOENO is used exactly as spelled in the dictionaries
                // and FieldPro, so a different spelling passed to SetValue throws
                // KeyNotFoundException.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_PHNOENO; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_PHNOENO;
                if (!this.updateProperties.Contains("STR_PHNOENO"))
                {
                    this.updateProperties.Add("STR_PHNOENO");
                }
                this.str_phnoeno_ = value;
            }
        }

        /// <summary>
        ///字段 email 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "email",Seq = 13, Length = 200, IsPK = false, NullAble = true, Default = "")]
        public string STR_EMAIL{get{return this.str_email_;}set
            {
                // Flag 4096 (1 << 12). Like every string column, any text is stored without format
                // checks.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_EMAIL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_EMAIL;
                if (!this.updateProperties.Contains("STR_EMAIL"))
                {
                    this.updateProperties.Add("STR_EMAIL");
                }
                this.str_email_ = value;
            }
        }

        /// <summary>
        ///字段 地址1 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "地址1",Seq = 14, Length = 200, IsPK = false, NullAble = true, Default = "")]
        public string STR_ADDRESS{get{return this.str_address_;}set
            {
                // Flag 8192 (1 << 13). STR_ADDRESS and STR_ADDRESS2 use separate bits, 8192 and
                // 67108864.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ADDRESS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ADDRESS;
                if (!this.updateProperties.Contains("STR_ADDRESS"))
                {
                    this.updateProperties.Add("STR_ADDRESS");
                }
                this.str_address_ = value;
            }
        }

        /// <summary>
        ///字段 模块角色 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "模块角色",Seq = 15, Length = 80, IsPK = false, NullAble = true, Default = "")]
        public string STR_ISSUE_USER{get{return this.str_issue_user_;}set
            {
                // Flag 16384 (1 << 14). The next bit in the enum, 32768, belongs to
                // STR_RELEASE_DATE, so enum order differs from declaration order here.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ISSUE_USER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ISSUE_USER;
                if (!this.updateProperties.Contains("STR_ISSUE_USER"))
                {
                    this.updateProperties.Add("STR_ISSUE_USER");
                }
                this.str_issue_user_ = value;
            }
        }

        /// <summary>
        ///字段 0 是否被锁定 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "0 是否被锁定",Seq = 18, Length = 510, IsPK = false, NullAble = true, Default = "")]
        public string STR_ISLOCK{get{return this.str_islock_;}set
            {
                // Flag 131072 (1 << 17). The stored value is free text; this setter does not
                // restrict it to particular codes.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ISLOCK; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ISLOCK;
                if (!this.updateProperties.Contains("STR_ISLOCK"))
                {
                    this.updateProperties.Add("STR_ISLOCK");
                }
                this.str_islock_ = value;
            }
        }

        /// <summary>
        ///字段 部门 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "部门",Seq = 19, Length = 80, IsPK = false, NullAble = true, Default = "")]
        public string STR_DEPARTMENT{get{return this.str_department_;}set
            {
                // Flag 262144 (1 << 18).
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_DEPARTMENT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_DEPARTMENT;
                if (!this.updateProperties.Contains("STR_DEPARTMENT"))
                {
                    this.updateProperties.Add("STR_DEPARTMENT");
                }
                this.str_department_ = value;
            }
        }

        /// <summary>
        ///字段 邮编 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "邮编",Seq = 21, Length = 24, IsPK = false, NullAble = true, Default = "")]
        public string STR_ZIP_CODE{get{return this.str_zip_code_;}set
            {
                // Flag 1048576 (1 << 20). Bit 19 belongs to STR_TYPE, declared further down.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ZIP_CODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ZIP_CODE;
                if (!this.updateProperties.Contains("STR_ZIP_CODE"))
                {
                    this.updateProperties.Add("STR_ZIP_CODE");
                }
                this.str_zip_code_ = value;
            }
        }

        /// <summary>
        ///字段 是否在职 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "是否在职",Seq = 22, Length = 4, IsPK = false, NullAble = false, Default = "'1' ")]
        public string STR_STATUS{get{return this.str_status_;}set
            {
                // Flag 2097152 (1 << 21). The "'1' " Default in the Column attribute is not
                // applied here, so a new object holds null until assigned.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_STATUS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_STATUS;
                if (!this.updateProperties.Contains("STR_STATUS"))
                {
                    this.updateProperties.Add("STR_STATUS");
                }
                this.str_status_ = value;
            }
        }

        /// <summary>
        ///字段 手机号码 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "手机号码",Seq = 23, Length = 44, IsPK = false, NullAble = true, Default = "")]
        public string STR_MOBILEPHONE{get{return this.str_mobilephone_;}set
            {
                // Flag 4194304 (1 << 22). STR_MOBILEPHONE and STR_PHNOENO are tracked
                // independently.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_MOBILEPHONE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_MOBILEPHONE;
                if (!this.updateProperties.Contains("STR_MOBILEPHONE"))
                {
                    this.updateProperties.Add("STR_MOBILEPHONE");
                }
                this.str_mobilephone_ = value;
            }
        }

        /// <summary>
        ///字段 雇佣日期 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "雇佣日期",Seq = 24, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime STR_ENTRY_DATE{get{return this.str_entry_date_;}set
            {
                // Flag 8388608 (1 << 23). A value given through SetValue must convert with
                // Convert.ToDateTime, and null becomes DateTime.MinValue.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ENTRY_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ENTRY_DATE;
                if (!this.updateProperties.Contains("STR_ENTRY_DATE"))
                {
                    this.updateProperties.Add("STR_ENTRY_DATE");
                }
                this.str_entry_date_ = value;
            }
        }

        /// <summary>
        ///字段 离职日期 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "离职日期",Seq = 25, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime STR_LEAVEDATE{get{return this.str_leavedate_;}set
            {
                // Flag 16777216 (1 << 24). Same DateTime conversion rules as STR_ENTRY_DATE.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_LEAVEDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_LEAVEDATE;
                if (!this.updateProperties.Contains("STR_LEAVEDATE"))
                {
                    this.updateProperties.Add("STR_LEAVEDATE");
                }
                this.str_leavedate_ = value;
            }
        }

        /// <summary>
        ///字段 其他描述 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "其他描述",Seq = 26, Length = 510, IsPK = false, NullAble = true, Default = "")]
        public string STR_TEXT{get{return this.str_text_;}set
            {
                // Flag 33554432 (1 << 25). Column Length is 510, and this setter does not check
                // it.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_TEXT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_TEXT;
                if (!this.updateProperties.Contains("STR_TEXT"))
                {
                    this.updateProperties.Add("STR_TEXT");
                }
                this.str_text_ = value;
            }
        }

        /// <summary>
        ///字段 地址二 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "地址二",Seq = 27, Length = 200, IsPK = false, NullAble = true, Default = "")]
        public string STR_ADDRESS2{get{return this.str_address2_;}set
            {
                // Flag 67108864 (1 << 26).
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_ADDRESS2; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_ADDRESS2;
                if (!this.updateProperties.Contains("STR_ADDRESS2"))
                {
                    this.updateProperties.Add("STR_ADDRESS2");
                }
                this.str_address2_ = value;
            }
        }

        /// <summary>
        ///字段 0 逻辑删除 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "0 逻辑删除",Seq = 28, Length = 2, IsPK = false, NullAble = true, Default = "")]
        public string EB_ISDELETE{get{return this.eb_isdelete_;}set
            {
                // Flag 134217728 (1 << 27). The value is kept as a string, so "0" and null are
                // different stored states.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!this.updateProperties.Contains("EB_ISDELETE"))
                {
                    this.updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
        }

        /// <summary>
        ///字段 创建人 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "创建人",Seq = 30, Length = 40, IsPK = false, NullAble = true, Default = "")]
        public string EB_CREATEBY{get{return this.eb_createby_;}set
            {
                // Flag 536870912 (1 << 29). Bit 28 belongs to EB_BIGDEPARTMENT, declared after
                // this property.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }

        /// <summary>
        ///字段 数据角色 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "数据角色",Seq = 34, Length = 100, IsPK = false, NullAble = true, Default = "")]
        public string EB_DATAPERMIT{get{return this.eb_datapermit_;}set
            {
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DATAPERMIT; else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum;
                // The column name goes into updateProperties on its first assignment, as for every
                // other property, so the name list includes EB_DATAPERMIT.
                if (!this.updateProperties.Contains("EB_DATAPERMIT"))
                {
                    this.updateProperties.Add("EB_DATAPERMIT");
                }
                this.eb_datapermit_ = value;
            }
        }

        /// <summary>
        ///字段 登录次数 的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "登录次数",Seq = 36, Length = 22, IsPK = false, NullAble = true, Default = "10")]
        public decimal EB_LOGINNUM{get{return this.eb_loginnum_;}set
            {
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LOGINNUM; else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum;
                // EB_LOGINNUM is added to updateProperties on its first assignment, so the name
                // list includes it.
                if (!this.updateProperties.Contains("EB_LOGINNUM"))
                {
                    this.updateProperties.Add("EB_LOGINNUM");
                }
                // The decimal is stored as given. Through SetValue, null becomes 0 and "3" becomes
                // 3m.
                this.eb_loginnum_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 29, Length = 510, IsPK = false, NullAble = true, Default = "")]
        public string EB_BIGDEPARTMENT{get{return this.eb_bigdepartment_;}set
            {
                // Flag 268435456 (1 << 28). Example: with only EB_CREATEBY set, the mask is
                // 536870912, and after this setter it is 805306368.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BIGDEPARTMENT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BIGDEPARTMENT;
                if (!this.updateProperties.Contains("EB_BIGDEPARTMENT"))
                {
                    this.updateProperties.Add("EB_BIGDEPARTMENT");
                }
                this.eb_bigdepartment_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 33, Length = 80, IsPK = false, NullAble = true, Default = "")]
        public string STR_LASTMODIFYBY{get{return this.str_lastmodifyby_;}set
            {
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_LASTMODIFYBY; else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum;
                // STR_LASTMODIFYBY is added to the name list on its first assignment.
                if (!this.updateProperties.Contains("STR_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("STR_LASTMODIFYBY");
                }
                // This has its own backing field, distinct from EB_LASTMODIFYBY, so writing one
                // leaves the other unchanged.
                this.str_lastmodifyby_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 16, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime STR_RELEASE_DATE{get{return this.str_release_date_;}set
            {
                // Flag 32768 (1 << 15). Seq 16 puts this column between STR_ISSUE_USER and
                // STR_NOTICE_DATE in the Seq numbering, even though it is declared near the end.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_RELEASE_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_RELEASE_DATE;
                if (!this.updateProperties.Contains("STR_RELEASE_DATE"))
                {
                    this.updateProperties.Add("STR_RELEASE_DATE");
                }
                this.str_release_date_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 32, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime DAT_LASTMODIFY_DATETIME{get{return this.dat_lastmodify_datetime_;}set
            {
                // Its flag is 1 << 31, which is -2147483648 in the enum's int type, the sign bit.
                // ORing it in makes the mask negative; for example, 1 | -2147483648 = -2147483647.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.DAT_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.DAT_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("DAT_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("DAT_LASTMODIFY_DATETIME");
                }
                this.dat_lastmodify_datetime_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 35, Length = 100, IsPK = false, NullAble = true, Default = "")]
        public string EB_VIPCODE{get{return this.eb_vipcode_;}set
            {
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.EB_VIPCODE; else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum;
                // EB_VIPCODE is added to updateProperties on its first assignment, so the name
                // list includes it.
                if (!this.updateProperties.Contains("EB_VIPCODE"))
                {
                    this.updateProperties.Add("EB_VIPCODE");
                }
                this.eb_vipcode_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 17, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime STR_NOTICE_DATE{get{return this.str_notice_date_;}set
            {
                // Flag 65536 (1 << 16), with Seq 17.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_NOTICE_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_NOTICE_DATE;
                if (!this.updateProperties.Contains("STR_NOTICE_DATE"))
                {
                    this.updateProperties.Add("STR_NOTICE_DATE");
                }
                this.str_notice_date_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 20, Length = 40, IsPK = false, NullAble = true, Default = "")]
        public string STR_TYPE{get{return this.str_type_;}set
            {
                // Flag 524288 (1 << 19), with Seq 20. This fills the gap between STR_DEPARTMENT
                // and STR_ZIP_CODE in both numberings.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.STR_TYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.STR_TYPE;
                if (!this.updateProperties.Contains("STR_TYPE"))
                {
                    this.updateProperties.Add("STR_TYPE");
                }
                this.str_type_ = value;
            }
        }

        /// <summary>
        ///字段   的值
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = "",Seq = 31, Length = 7, IsPK = false, NullAble = true, Default = "")]
        public DateTime DAT_CREATE_DATETIME{get{return this.dat_create_datetime_;}set
            {
                // Flag 1073741824 (1 << 30), the highest positive bit of the int mask. Together
                // with the other flags up to 1 << 31, this setter's bit completes all 32 bit
                // positions.
                if(this.UpdatePropertiesEnum ==null) this.UpdatePropertiesEnum = PropertiesEnum.DAT_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.DAT_CREATE_DATETIME;
                if (!this.updateProperties.Contains("DAT_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("DAT_CREATE_DATETIME");
                }
                this.dat_create_datetime_ = value;
            }
        }

        #region ModelMethod

        /// <summary>
        /// 根据属性名，给相应的属性赋值
        /// </summary>
        /// <param name="field">属性名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
                // Finds the converter by exact column name. A name that is not in _setbox, such as
                // "str_user_code" in lower case, throws KeyNotFoundException, and a null name
                // throws ArgumentNullException. Because the lambda assigns through the property,
                // the column is also marked as changed. Example: SetValue("INT_LEVEL", "2") stores
                // 2m, ORs 128 into the mask and adds "INT_LEVEL" to the list.
                _setbox[field](this, value);
        }

        /// <summary>
        /// 根据属性名，获取相应的值
        /// </summary>
        /// <param name="field">属性名</param>
        public override object GetValue(string field)
        {
                // Uses the same case-sensitive lookup as SetValue, with the same exceptions for
                // unknown or null names, and leaves the change record untouched. Example: on a new
                // object, GetValue("EB_LOGINNUM") returns a boxed 0m and
                // GetValue("STR_ENTRY_DATE") returns DateTime.MinValue.
                return _getbox[field](this);
        }

        #endregion

        #endregion
    }
}
