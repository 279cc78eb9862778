using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// WECHAT_SERVICES 对象部分
    /// </summary>
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.UnionCondition, TableName = "EB_WECHAT_SERVICES", IsView = false, PKs = new string[]{"EB_ID"})]
    [DataContract(IsReference = true)]
    public class EB_WECHAT_SERVICES : SysbaseModel<EB_WECHAT_SERVICES>
    {
        public EB_WECHAT_SERVICES()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
            
        }
        public override List<string> GetPK()
        {
            return new List<string>{"EB_ID"};
        }
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #region Model
        string eb_appid_;
         /// <summary>
        /// APPID
        /// </summary>
        [DataMember()]
        [Column(Length = 20, Seq = 1 , NullAble = false, IsPK = false, Default = @"", Comment = @"APPID")]
        [DesignatedColumn()]
            public string EB_APPID
        {
            get { return eb_appid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APPID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPID ;
                if (!updateProperties.Contains("EB_APPID"))
                {
                    updateProperties.Add("EB_APPID");
                }
                eb_appid_ = value;
            }
        }
        string eb_appsecret_;
         /// <summary>
        /// 秘钥
        /// </summary>
        [DataMember()]
        [Column(Length = 86, Seq = 2 , NullAble = true, IsPK = false, Default = @"", Comment = @"秘钥")]
        [DesignatedColumn()]
            public string EB_APPSECRET
        {
            get { return eb_appsecret_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APPSECRET;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPSECRET ;
                if (!updateProperties.Contains("EB_APPSECRET"))
                {
                    updateProperties.Add("EB_APPSECRET");
                }
                eb_appsecret_ = value;
            }
        }
        string eb_token_;
         /// <summary>
        /// 自定义token
        /// </summary>
        [DataMember()]
        [Column(Length = 64, Seq = 3 , NullAble = true, IsPK = false, Default = @"", Comment = @"自定义token")]
        [DesignatedColumn()]
            public string EB_TOKEN
        {
            get { return eb_token_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TOKEN;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TOKEN ;
                if (!updateProperties.Contains("EB_TOKEN"))
                {
                    updateProperties.Add("EB_TOKEN");
                }
                eb_token_ = value;
            }
        }
        string eb_market_basicinfo_id_;
         /// <summary>
        /// 商场编号
        /// </summary>
        [DataMember()]
        [Column(Length = 20, Seq = 4 , NullAble = true, IsPK = false, Default = @"", Comment = @"商场编号")]
        [DesignatedColumn()]
            public string EB_MARKET_BASICINFO_ID
        {
            get { return eb_market_basicinfo_id_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MARKET_BASICINFO_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MARKET_BASICINFO_ID ;
                if (!updateProperties.Contains("EB_MARKET_BASICINFO_ID"))
                {
                    updateProperties.Add("EB_MARKET_BASICINFO_ID");
                }
                eb_market_basicinfo_id_ = value;
            }
        }
        string eb_desc_;
         /// <summary>
        /// 描述
        /// </summary>
        [DataMember()]
        [Column(Length = 50, Seq = 5 , NullAble = false, IsPK = false, Default = @"", Comment = @"描述")]
        [DesignatedColumn()]
            public string EB_DESC
        {
            get { return eb_desc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC ;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
            }
        }
        string eb_access_token_;
         /// <summary>
        /// 服务器token
        /// </summary>
        [DataMember()]
        [Column(Length = 4000, Seq = 6 , NullAble = true, IsPK = false, Default = @"", Comment = @"服务器token")]
        [DesignatedColumn()]
            public string EB_ACCESS_TOKEN
        {
            get { return eb_access_token_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACCESS_TOKEN;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACCESS_TOKEN ;
                if (!updateProperties.Contains("EB_ACCESS_TOKEN"))
                {
                    updateProperties.Add("EB_ACCESS_TOKEN");
                }
                eb_access_token_ = value;
            }
        }
        string eb_access_token_extime_;
         /// <summary>
        /// 服务器token过期时间
        /// </summary>
        [DataMember()]
        [Column(Length = 4000, Seq = 7 , NullAble = true, IsPK = false, Default = @"", Comment = @"服务器token过期时间")]
        [DesignatedColumn()]
            public string EB_ACCESS_TOKEN_EXTIME
        {
            get { return eb_access_token_extime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACCESS_TOKEN_EXTIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACCESS_TOKEN_EXTIME ;
                if (!updateProperties.Contains("EB_ACCESS_TOKEN_EXTIME"))
                {
                    updateProperties.Add("EB_ACCESS_TOKEN_EXTIME");
                }
                eb_access_token_extime_ = value;
            }
        }
        string eb_enc_type_;
         /// <summary>
        /// 加密方式
        /// </summary>
        [DataMember()]
        [Column(Length = 20, Seq = 9 , NullAble = true, IsPK = false, Default = @"", Comment = @"加密方式")]
        [DesignatedColumn()]
            public string EB_ENC_TYPE
        {
            get { return eb_enc_type_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ENC_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENC_TYPE ;
                if (!updateProperties.Contains("EB_ENC_TYPE"))
                {
                    updateProperties.Add("EB_ENC_TYPE");
                }
                eb_enc_type_ = value;
            }
        }
        string eb_url_;
         /// <summary>
        /// URL
        /// </summary>
        [DataMember()]
        [Column(Length = 400, Seq = 10 , NullAble = true, IsPK = false, Default = @"", Comment = @"URL")]
        [DesignatedColumn()]
            public string EB_URL
        {
            get { return eb_url_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_URL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_URL ;
                if (!updateProperties.Contains("EB_URL"))
                {
                    updateProperties.Add("EB_URL");
                }
                eb_url_ = value;
            }
        }
        string eb_id_;
         /// <summary>
        /// 编号
        /// </summary>
        [DataMember()]
        [Column(Length = 32, Seq = 15 , NullAble = false, IsPK = true, Default = @"", Comment = @"编号")]
        [DesignatedColumn()]
            public string EB_ID
        {
            get { return eb_id_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID ;
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }
        }
        string eb_wechat_name_;
         /// <summary>
        /// 微信号
        /// </summary>
        [DataMember()]
        [Column(Length = 40, Seq = 16 , NullAble = true, IsPK = false, Default = @"", Comment = @"微信号")]
        [DesignatedColumn()]
            public string EB_WECHAT_NAME
        {
            get { return eb_wechat_name_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_NAME ;
                if (!updateProperties.Contains("EB_WECHAT_NAME"))
                {
                    updateProperties.Add("EB_WECHAT_NAME");
                }
                eb_wechat_name_ = value;
            }
        }
        string eb_mch_id_;
         /// <summary>
        /// 商户号
        /// </summary>
        [DataMember()]
        [Column(Length = 50, Seq = 17 , NullAble = true, IsPK = false, Default = @"", Comment = @"商户号")]
        [DesignatedColumn()]
            public string EB_MCH_ID
        {
            get { return eb_mch_id_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MCH_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MCH_ID ;
                if (!updateProperties.Contains("EB_MCH_ID"))
                {
                    updateProperties.Add("EB_MCH_ID");
                }
                eb_mch_id_ = value;
            }
        }
        string eb_key_;
         /// <summary>
        /// 微信APIKEY
        /// </summary>
        [DataMember()]
        [Column(Length = 100, Seq = 18 , NullAble = true, IsPK = false, Default = @"", Comment = @"微信APIKEY")]
        [DesignatedColumn()]
            public string EB_KEY
        {
            get { return eb_key_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_KEY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_KEY ;
                if (!updateProperties.Contains("EB_KEY"))
                {
                    updateProperties.Add("EB_KEY");
                }
                eb_key_ = value;
            }
        }
        string eb_cert_path_;
         /// <summary>
        /// 证书路径
        /// </summary>
        [DataMember()]
        [Column(Length = 500, Seq = 19 , NullAble = true, IsPK = false, Default = @"", Comment = @"证书路径")]
        [DesignatedColumn()]
            public string EB_CERT_PATH
        {
            get { return eb_cert_path_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CERT_PATH;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CERT_PATH ;
                if (!updateProperties.Contains("EB_CERT_PATH"))
                {
                    updateProperties.Add("EB_CERT_PATH");
                }
                eb_cert_path_ = value;
            }
        }
        string eb_website_;
         /// <summary>
        /// 微信站点地址
        /// </summary>
        [DataMember()]
        [Column(Length = 300, Seq = 20 , NullAble = true, IsPK = false, Default = @"", Comment = @"微信站点地址")]
        [DesignatedColumn()]
            public string EB_WEBSITE
        {
            get { return eb_website_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WEBSITE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WEBSITE ;
                if (!updateProperties.Contains("EB_WEBSITE"))
                {
                    updateProperties.Add("EB_WEBSITE");
                }
                eb_website_ = value;
            }
        }
        string eb_getauth_mode_;
         /// <summary>
        /// 获取授权方式
        /// </summary>
        [DataMember()]
        [Column(Length = 20, Seq = 21 , NullAble = false, IsPK = false, Default = @"'Local' ", Comment = @"获取授权方式")]
        [DesignatedColumn()]
            public string EB_GETAUTH_MODE
        {
            get { return eb_getauth_mode_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GETAUTH_MODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GETAUTH_MODE ;
                if (!updateProperties.Contains("EB_GETAUTH_MODE"))
                {
                    updateProperties.Add("EB_GETAUTH_MODE");
                }
                eb_getauth_mode_ = value;
            }
        }
        string eb_remote_config_;
         /// <summary>
        /// 远程授权时的配置
        /// </summary>
        [DataMember()]
        [Column(Length = 4000, Seq = 22 , NullAble = true, IsPK = false, Default = @"", Comment = @"远程授权时的配置")]
        [DesignatedColumn()]
            public string EB_REMOTE_CONFIG
        {
            get { return eb_remote_config_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMOTE_CONFIG;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMOTE_CONFIG ;
                if (!updateProperties.Contains("EB_REMOTE_CONFIG"))
                {
                    updateProperties.Add("EB_REMOTE_CONFIG");
                }
                eb_remote_config_ = value;
            }
        }
        string eb_qrcode_;
         /// <summary>
        /// 关注服务号的二维码
        /// </summary>
        [DataMember()]
        [Column(Length = 200, Seq = 23 , NullAble = true, IsPK = false, Default = @"", Comment = @"关注服务号的二维码")]
        [DesignatedColumn()]
            public string EB_QRCODE
        {
            get { return eb_qrcode_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_QRCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QRCODE ;
                if (!updateProperties.Contains("EB_QRCODE"))
                {
                    updateProperties.Add("EB_QRCODE");
                }
                eb_qrcode_ = value;
            }
        }
        DateTime eb_create_datetime_;
        [DataMember()]
        [Column(Length = 7, Seq = 12 , NullAble = true, IsPK = false, Default = "sysdate \n", Comment = @"")]
        [DesignatedColumn()]
            public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME ;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        string eb_createby_;
        [DataMember()]
        [Column(Length = 20, Seq = 11 , NullAble = true, IsPK = false, Default = @"", Comment = @"")]
        [DesignatedColumn()]
            public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY ;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        string eb_isdelete_;
        [DataMember()]
        [Column(Length = 20, Seq = 8 , NullAble = true, IsPK = false, Default = @"", Comment = @"")]
        [DesignatedColumn()]
            public string EB_ISDELETE
        {
            get { return eb_isdelete_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE ;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;
            }
        }
        string eb_lastmodifyby_;
        [DataMember()]
        [Column(Length = 20, Seq = 14 , NullAble = true, IsPK = false, Default = @"", Comment = @"")]
        [DesignatedColumn()]
            public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY ;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }
        DateTime eb_lastmodify_datetime_;
        [DataMember()]
        [Column(Length = 7, Seq = 13 , NullAble = true, IsPK = false, Default = "sysdate \n", Comment = @"")]
        [DesignatedColumn()]
            public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME ;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

        #endregion
        #region 操作模型

        Dictionary<string, Func<EB_WECHAT_SERVICES, object>> _getbox = new  Dictionary<string, Func<EB_WECHAT_SERVICES, object>>()
    { {"EB_APPID", m => m.EB_APPID},{"EB_APPSECRET", m => m.EB_APPSECRET},{"EB_TOKEN", m => m.EB_TOKEN},{"EB_MARKET_BASICINFO_ID", m => m.EB_MARKET_BASICINFO_ID},{"EB_DESC", m => m.EB_DESC},{"EB_ACCESS_TOKEN", m => m.EB_ACCESS_TOKEN},{"EB_ACCESS_TOKEN_EXTIME", m => m.EB_ACCESS_TOKEN_EXTIME},{"EB_ENC_TYPE", m => m.EB_ENC_TYPE},{"EB_URL", m => m.EB_URL},{"EB_ID", m => m.EB_ID},{"EB_WECHAT_NAME", m => m.EB_WECHAT_NAME},{"EB_MCH_ID", m => m.EB_MCH_ID},{"EB_KEY", m => m.EB_KEY},{"EB_CERT_PATH", m => m.EB_CERT_PATH},{"EB_WEBSITE", m => m.EB_WEBSITE},{"EB_GETAUTH_MODE", m => m.EB_GETAUTH_MODE},{"EB_REMOTE_CONFIG", m => m.EB_REMOTE_CONFIG},{"EB_QRCODE", m => m.EB_QRCODE},{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},{"EB_CREATEBY", m => m.EB_CREATEBY},{"EB_ISDELETE", m => m.EB_ISDELETE},{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME}};
        Dictionary<string, Action<EB_WECHAT_SERVICES,object>> _setbox = new  Dictionary<string, Action<EB_WECHAT_SERVICES,object>>()
    { {"EB_APPID", (m,v) => m.EB_APPID = v==null?null:v.ToString()},{"EB_APPSECRET", (m,v) => m.EB_APPSECRET = v==null?null:v.ToString()},{"EB_TOKEN", (m,v) => m.EB_TOKEN = v==null?null:v.ToString()},{"EB_MARKET_BASICINFO_ID", (m,v) => m.EB_MARKET_BASICINFO_ID = v==null?null:v.ToString()},{"EB_DESC", (m,v) => m.EB_DESC = v==null?null:v.ToString()},{"EB_ACCESS_TOKEN", (m,v) => m.EB_ACCESS_TOKEN = v==null?null:v.ToString()},{"EB_ACCESS_TOKEN_EXTIME", (m,v) => m.EB_ACCESS_TOKEN_EXTIME = v==null?null:v.ToString()},{"EB_ENC_TYPE", (m,v) => m.EB_ENC_TYPE = v==null?null:v.ToString()},{"EB_URL", (m,v) => m.EB_URL = v==null?null:v.ToString()},{"EB_ID", (m,v) => m.EB_ID = v==null?null:v.ToString()},{"EB_WECHAT_NAME", (m,v) => m.EB_WECHAT_NAME = v==null?null:v.ToString()},{"EB_MCH_ID", (m,v) => m.EB_MCH_ID = v==null?null:v.ToString()},{"EB_KEY", (m,v) => m.EB_KEY = v==null?null:v.ToString()},{"EB_CERT_PATH", (m,v) => m.EB_CERT_PATH = v==null?null:v.ToString()},{"EB_WEBSITE", (m,v) => m.EB_WEBSITE = v==null?null:v.ToString()},{"EB_GETAUTH_MODE", (m,v) => m.EB_GETAUTH_MODE = v==null?null:v.ToString()},{"EB_REMOTE_CONFIG", (m,v) => m.EB_REMOTE_CONFIG = v==null?null:v.ToString()},{"EB_QRCODE", (m,v) => m.EB_QRCODE = v==null?null:v.ToString()},{"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},{"EB_CREATEBY", (m,v) => m.EB_CREATEBY = v==null?null:v.ToString()},{"EB_ISDELETE", (m,v) => m.EB_ISDELETE = v==null?null:v.ToString()},{"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v==null?null:v.ToString()},{"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}};


        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        #region 扩展操作字段
        /// <summary>
        /// 扩展操作字段
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
            
		    public string EB_APPID
            {
                get { return "EB_APPID"; }
            }
		    public string EB_APPSECRET
            {
                get { return "EB_APPSECRET"; }
            }
		    public string EB_TOKEN
            {
                get { return "EB_TOKEN"; }
            }
		    public string EB_MARKET_BASICINFO_ID
            {
                get { return "EB_MARKET_BASICINFO_ID"; }
            }
		    public string EB_DESC
            {
                get { return "EB_DESC"; }
            }
		    public string EB_ACCESS_TOKEN
            {
                get { return "EB_ACCESS_TOKEN"; }
            }
		    public string EB_ACCESS_TOKEN_EXTIME
            {
                get { return "EB_ACCESS_TOKEN_EXTIME"; }
            }
		    public string EB_ENC_TYPE
            {
                get { return "EB_ENC_TYPE"; }
            }
		    public string EB_URL
            {
                get { return "EB_URL"; }
            }
		    public string EB_ID
            {
                get { return "EB_ID"; }
            }
		    public string EB_WECHAT_NAME
            {
                get { return "EB_WECHAT_NAME"; }
            }
		    public string EB_MCH_ID
            {
                get { return "EB_MCH_ID"; }
            }
		    public string EB_KEY
            {
                get { return "EB_KEY"; }
            }
		    public string EB_CERT_PATH
            {
                get { return "EB_CERT_PATH"; }
            }
		    public string EB_WEBSITE
            {
                get { return "EB_WEBSITE"; }
            }
		    public string EB_GETAUTH_MODE
            {
                get { return "EB_GETAUTH_MODE"; }
            }
		    public string EB_REMOTE_CONFIG
            {
                get { return "EB_REMOTE_CONFIG"; }
            }
		    public string EB_QRCODE
            {
                get { return "EB_QRCODE"; }
            }
		    public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
		    public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
		    public string EB_ISDELETE
            {
                get { return "EB_ISDELETE"; }
            }
		    public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
		    public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
		
        }
        /// <summary>
        /// 需要控制操作的字段
        /// </summary>
        public enum PropertiesEnum
        {            
		    EB_APPID = 1,
		    EB_APPSECRET = 2,
		    EB_TOKEN = 4,
		    EB_MARKET_BASICINFO_ID = 8,
		    EB_DESC = 16,
		    EB_ACCESS_TOKEN = 32,
		    EB_ACCESS_TOKEN_EXTIME = 64,
		    EB_ISDELETE = 128,
		    EB_ENC_TYPE = 256,
		    EB_URL = 512,
		    EB_CREATEBY = 1024,
		    EB_CREATE_DATETIME = 2048,
		    EB_LASTMODIFY_DATETIME = 4096,
		    EB_LASTMODIFYBY = 8192,
		    EB_ID = 16384,
		    EB_WECHAT_NAME = 32768,
		    EB_MCH_ID = 65536,
		    EB_KEY = 131072,
		    EB_CERT_PATH = 262144,
		    EB_WEBSITE = 524288,
		    EB_GETAUTH_MODE = 1048576,
		    EB_REMOTE_CONFIG = 2097152,
		    EB_QRCODE = 4194304,
        }
        #endregion
    }
}
