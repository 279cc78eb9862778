/*
 * Holds one row of the EB_WECHAT_USER table, keyed by the pair EB_OPENID and EB_WS_ID, as fifteen
 * typed properties, and tracks which of them have been assigned. Each property setter first ORs
 * its own bit from the nested PropertiesEnum into UpdatePropertiesEnum, then adds its column name
 * once to updateProperties, and only then stores the value. GetValue and SetValue reach the same
 * properties by column name through two per-instance lookup tables. A set made by name therefore
 * marks the column as updated just like a direct assignment. The constructor must run before any
 * setter, because every setter relies on the list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
using System.Web;

namespace CRM3_0.Model
{
   #region EB_WECHAT_USER实体类
	/// <summary>
	/// EB_WECHAT_USER实体类
	///
	///作用描述：模型类
	/// </summary>

	[Serializable]
	[DataContract(IsReference = true)]
    [Table(TableName = "EB_WECHAT_USER", IsView = false, PKs = new[] { "EB_OPENID", "EB_WS_ID", }, SearchWays = SearchColumnWays.AnyWhere, Comment = "")]
	public class EB_WECHAT_USER :SysbaseModel<EB_WECHAT_USER>
	{

		// The _getbox and _setbox field initializers run before this body. The body then creates
		// the tracking state that every property setter reads and writes.
		public EB_WECHAT_USER()
		{
            // Records the nested flag enum whose bits the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
			// Each FieldPro property returns its own column name, so Field gives callers those
			// names without string literals.
			Field=new FieldPro();
			// Must exist before any property is assigned, since every setter calls Contains on
			// this list. Starting empty means a fresh object reports no updated columns.
			updateProperties = new List<string>();

		}

		#region 主键生成

		/// <summary>
		/// 主键字段
		/// </summary>
		/// <returns></returns>
		public override  List<string> GetPK()
		{
			// A new list is built on each call, so a caller that edits the result cannot change
			// the key. The two names match the PKs of the Table attribute and the two columns
			// marked IsPK.
			return new List<string>(){"EB_OPENID","EB_WS_ID",};
		}

        #endregion
        #region 获取字段列表
        public override List<string> GetFieldList()
        {
            // Returns the keys of _getbox as a new list: the fifteen column names that GetValue
            // and SetValue accept.
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 字段定义

        #region 私有字段定义

        // Backing fields start at their type defaults: strings at null, decimals at 0 and
        // DateTimes at DateTime.MinValue. None counts as updated until its setter runs.
        private string eb_openid_;
        private decimal eb_subscribe_;
        private string eb_nickname_;
        private decimal eb_sex_;
        private string eb_city_;
        private string eb_country_;
        private string eb_province_;
        private string eb_language_;
        private string headimgurl_;
        // DateTime is a value type, so this field cannot hold null even though the column allows
        // it. SetValue turns a null input into DateTime.MinValue through Convert.ToDateTime.
        private DateTime eb_subscribe_time_;
        private string eb_remark_;
        private string eb_groupid_;
        private DateTime eb_update_time_;
        private string eb_ws_id_;
        private string eb_unionid_;

        #endregion

        #region EB_OPENID 字段说明[ openid | VARCHAR(50) | NotNull ]
        /// <summary>
        /// openid
        /// VARCHAR(50)
        /// 允许为空：false
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 1, IsPK = true, NullAble = false, Length = 50, Comment = "openid", Default = "")]
        [DataMember]
        public string EB_OPENID
        {
            get { return eb_openid_; }
            set
            {
                // UpdatePropertiesEnum is null until the first setter runs, so the first
                // assignment stores the bit directly and later ones OR it in. For example, setting
                // EB_OPENID (1) and then EB_WS_ID (16384) leaves 16385, which marks both key
                // columns.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_OPENID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPENID;
                // The Contains guard keeps each name in the list at most once. Assigning EB_OPENID
                // twice still leaves one entry, in the position of the first assignment.
                if (!updateProperties.Contains("EB_OPENID"))
                {
                    updateProperties.Add("EB_OPENID");
                }
                // The setter does not compare the new value with the old one. Assigning the value
                // already held still counts as an update.
                eb_openid_ = value;
            }
        }
        #endregion
        #region EB_SUBSCRIBE 字段说明[ 是否关注 | DECIMAL ]
        /// <summary>
        /// 是否关注
        /// DECIMAL
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 2, IsPK = false, NullAble = true, Length = 22, Comment = "是否关注", Default = "")]
        [DataMember]
        public decimal EB_SUBSCRIBE
        {
            get { return eb_subscribe_; }
            set
            {
                // Same tracking steps as EB_OPENID, with bit 2. The setters in this class differ
                // only in their bit, their column name and their backing field.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_SUBSCRIBE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUBSCRIBE;
                if (!updateProperties.Contains("EB_SUBSCRIBE"))
                {
                    updateProperties.Add("EB_SUBSCRIBE");
                }
                eb_subscribe_ = value;
            }
        }
        #endregion
        #region EB_NICKNAME 字段说明[ 昵称 | VARCHAR(100) ]
        /// <summary>
        /// 昵称
        /// VARCHAR(100)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 3, IsPK = false, NullAble = true, Length = 100, Comment = "昵称", Default = "")]
        [DataMember]
        public string EB_NICKNAME
        {
            get { return eb_nickname_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_NICKNAME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NICKNAME;
                if (!updateProperties.Contains("EB_NICKNAME"))
                {
                    updateProperties.Add("EB_NICKNAME");
                }
                eb_nickname_ = value;
            }
        }
        #endregion
        #region EB_SEX 字段说明[ 性别,1男2女 | DECIMAL ]
        /// <summary>
        /// 性别,1男2女
        /// DECIMAL
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 4, IsPK = false, NullAble = true, Length = 22, Comment = "性别,1男2女", Default = "")]
        [DataMember]
        public decimal EB_SEX
        {
            get { return eb_sex_; }
            set
            {
                // Any decimal is stored; the column comment documents 1 and 2, but nothing here
                // limits the value to those.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_SEX : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SEX;
                if (!updateProperties.Contains("EB_SEX"))
                {
                    updateProperties.Add("EB_SEX");
                }
                eb_sex_ = value;
            }
        }
        #endregion
        #region EB_CITY 字段说明[ 城市 | VARCHAR(20) ]
        /// <summary>
        /// 城市
        /// VARCHAR(20)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 5, IsPK = false, NullAble = true, Length = 20, Comment = "城市", Default = "")]
        [DataMember]
        public string EB_CITY
        {
            get { return eb_city_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CITY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CITY;
                if (!updateProperties.Contains("EB_CITY"))
                {
                    updateProperties.Add("EB_CITY");
                }
                eb_city_ = value;
            }
        }
        #endregion
        #region EB_COUNTRY 字段说明[ 国家 | VARCHAR(50) ]
        /// <summary>
        /// 国家
        /// VARCHAR(50)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 6, IsPK = false, NullAble = true, Length = 50, Comment = "国家", Default = "")]
        [DataMember]
        public string EB_COUNTRY
        {
            get { return eb_country_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_COUNTRY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COUNTRY;
                if (!updateProperties.Contains("EB_COUNTRY"))
                {
                    updateProperties.Add("EB_COUNTRY");
                }
                eb_country_ = value;
            }
        }
        #endregion
        #region EB_PROVINCE 字段说明[ 省份 | VARCHAR(50) ]
        /// <summary>
        /// 省份
        /// VARCHAR(50)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 7, IsPK = false, NullAble = true, Length = 50, Comment = "省份", Default = "")]
        [DataMember]
        public string EB_PROVINCE
        {
            get { return eb_province_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_PROVINCE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROVINCE;
                if (!updateProperties.Contains("EB_PROVINCE"))
                {
                    updateProperties.Add("EB_PROVINCE");
                }
                eb_province_ = value;
            }
        }
        #endregion
        #region EB_LANGUAGE 字段说明[ 语言 | VARCHAR(20) ]
        /// <summary>
        /// 语言
        /// VARCHAR(20)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 8, IsPK = false, NullAble = true, Length = 20, Comment = "语言", Default = "")]
        [DataMember]
        public string EB_LANGUAGE
        {
            get { return eb_language_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_LANGUAGE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LANGUAGE;
                if (!updateProperties.Contains("EB_LANGUAGE"))
                {
                    updateProperties.Add("EB_LANGUAGE");
                }
                eb_language_ = value;
            }
        }
        #endregion
        #region HEADIMGURL 字段说明[ 头像地址 | VARCHAR(500) ]
        /// <summary>
        /// 头像地址
        /// VARCHAR(500)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 9, IsPK = false, NullAble = true, Length = 500, Comment = "头像地址", Default = "")]
        [DataMember]
        public string HEADIMGURL
        {
            get { return headimgurl_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.HEADIMGURL : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.HEADIMGURL;
                if (!updateProperties.Contains("HEADIMGURL"))
                {
                    updateProperties.Add("HEADIMGURL");
                }
                headimgurl_ = value;
            }
        }
        #endregion
        #region EB_SUBSCRIBE_TIME 字段说明[ 关注时间 | TIMESTAMP(7) ]
        /// <summary>
        /// 关注时间
        /// TIMESTAMP(7)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 10, IsPK = false, NullAble = true, Length = 7, Comment = "关注时间", Default = "")]
        [DataMember]
        public DateTime EB_SUBSCRIBE_TIME
        {
            get { return eb_subscribe_time_; }
            set
            {
                // The column is flagged even when the value is DateTime.MinValue, which is what
                // SetValue produces from a null input.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_SUBSCRIBE_TIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUBSCRIBE_TIME;
                if (!updateProperties.Contains("EB_SUBSCRIBE_TIME"))
                {
                    updateProperties.Add("EB_SUBSCRIBE_TIME");
                }
                eb_subscribe_time_ = value;
            }
        }
        #endregion
        #region EB_UNIONID 字段说明[ unionid | VARCHAR(50) ]
        /// <summary>
        /// unionid
        /// VARCHAR(50)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 11, IsPK = false, NullAble = true, Length = 50, Comment = "", Default = "")]
        [DataMember]
        public string EB_UNIONID
        {
            get { return eb_unionid_; }
            set
            {
                // Bit 1024 follows from Column Seq 11, which places this property between
                // EB_SUBSCRIBE_TIME and EB_REMARK.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_UNIONID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UNIONID;
                if (!updateProperties.Contains("EB_UNIONID"))
                {
                    updateProperties.Add("EB_UNIONID");
                }
                eb_unionid_ = value;
            }
        }
        #endregion
        #region EB_REMARK 字段说明[ 备注 | VARCHAR(50) ]
        /// <summary>
        /// 备注
        /// VARCHAR(50)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 12, IsPK = false, NullAble = true, Length = 50, Comment = "备注", Default = "")]
        [DataMember]
        public string EB_REMARK
        {
            get { return eb_remark_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_REMARK : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
                if (!updateProperties.Contains("EB_REMARK"))
                {
                    updateProperties.Add("EB_REMARK");
                }
                eb_remark_ = value;
            }
        }
        #endregion
        #region EB_GROUPID 字段说明[ 分组 | VARCHAR(50) ]
        /// <summary>
        /// 分组
        /// VARCHAR(50)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 13, IsPK = false, NullAble = true, Length = 50, Comment = "分组", Default = "")]
        [DataMember]
        public string EB_GROUPID
        {
            get { return eb_groupid_; }
            set
            {
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_GROUPID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUPID;
                if (!updateProperties.Contains("EB_GROUPID"))
                {
                    updateProperties.Add("EB_GROUPID");
                }
                eb_groupid_ = value;
            }
        }
        #endregion
        #region EB_UPDATE_TIME 字段说明[ 更新资料时间 | TIMESTAMP(7) ]
        /// <summary>
        /// 更新资料时间
        /// TIMESTAMP(7)
        /// 允许为空：true
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 14, IsPK = false, NullAble = true, Length = 7, Comment = "更新资料时间", Default = "")]
        [DataMember]
        public DateTime EB_UPDATE_TIME
        {
            get { return eb_update_time_; }
            set
            {
                // Like EB_SUBSCRIBE_TIME, the stored value falls back to DateTime.MinValue when
                // SetValue receives null.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_UPDATE_TIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UPDATE_TIME;
                if (!updateProperties.Contains("EB_UPDATE_TIME"))
                {
                    updateProperties.Add("EB_UPDATE_TIME");
                }
                eb_update_time_ = value;
            }
        }
        #endregion
        #region EB_WS_ID 字段说明[ 所属服务号 | VARCHAR(50) | NotNull ]
        /// <summary>
        /// 所属服务号
        /// VARCHAR(50)
        /// 允许为空：false
        /// </summary>
        [DesignatedColumn()]
        [Column(Seq = 15, IsPK = true, NullAble = false, Length = 50, Comment = "所属服务号", Default = "")]
        [DataMember]
        public string EB_WS_ID
        {
            get { return eb_ws_id_; }
            set
            {
                // This is the second key column and carries bit 16384, the highest of the fifteen
                // flags. Once every property has been assigned, UpdatePropertiesEnum holds 32767,
                // which is 2 to the 15th power minus 1.
                UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_WS_ID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WS_ID;
                if (!updateProperties.Contains("EB_WS_ID"))
                {
                    updateProperties.Add("EB_WS_ID");
                }
                eb_ws_id_ = value;
            }
        }
        #endregion
        #endregion

        #region 字段、属性与数据库映射关系

       // Each member's value is 2 raised to its Column Seq minus one, so no two members share a
       // bit. Any set of updated columns therefore fits in one value, for example EB_NICKNAME (4)
       // | EB_SEX (8) = 12.
       [Serializable]
        public enum PropertiesEnum
        {
            /// <summary>
            /// EB_OPENID has Seq 1, so its bit is 2 to the 0th power = 1.
            /// </summary>
            EB_OPENID = 1,
            EB_SUBSCRIBE = 2,
            EB_NICKNAME = 4,
            EB_SEX = 8,
            EB_CITY = 16,
            EB_COUNTRY = 32,
            EB_PROVINCE = 64,
            EB_LANGUAGE = 128,
            HEADIMGURL = 256,
            EB_SUBSCRIBE_TIME = 512,
            EB_UNIONID = 1024,
            EB_REMARK = 2048,
            EB_GROUPID = 4096,
            EB_UPDATE_TIME = 8192,
            /// <summary>
            /// EB_WS_ID has Seq 15, so its bit is 2 to the 14th power = 16384.
            /// </summary>
            EB_WS_ID = 16384,
		}

		// Finds the lambda for the column in _setbox, which converts the value and then runs the
		// property setter, so the column is also marked as updated. A name outside the fifteen
		// keys throws KeyNotFoundException from the dictionary indexer, and the lookup is
		// case-sensitive. String columns keep null as null and otherwise go through
		// Convert.ToString. Decimal columns use Convert.ToDecimal, which turns null into 0.
		// DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue. An
		// input Convert cannot parse, such as "abc" for EB_SEX, throws before the setter runs, so
		// nothing is marked.
		public override void SetValue(string field, object value)
		{
			// Converting before assigning means a failed conversion leaves both the stored value
			// and the tracking state unchanged.
			_setbox[field](this, value);
		}


		//得到成员变量
		public override object GetValue(string field)
		{
			// Reads through _getbox, which boxes decimal and DateTime values. An unset
			// EB_SUBSCRIBE therefore comes back as 0m and an unset EB_UPDATE_TIME as
			// DateTime.MinValue, not null. Reading does not touch UpdatePropertiesEnum or
			// updateProperties, and an unknown name throws KeyNotFoundException.
			return _getbox[field](this);
		}

		//成员属性与数据库列的映射

		private Dictionary<string, Func<EB_WECHAT_USER, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_USER, object>>()
				{
		                    { "EB_OPENID",p => p.EB_OPENID}
		                    ,{ "EB_SUBSCRIBE",p => p.EB_SUBSCRIBE}
		                    ,{ "EB_NICKNAME",p => p.EB_NICKNAME}
		                    ,{ "EB_SEX",p => p.EB_SEX}
		                    ,{ "EB_CITY",p => p.EB_CITY}
		                    ,{ "EB_COUNTRY",p => p.EB_COUNTRY}
		                    ,{ "EB_PROVINCE",p => p.EB_PROVINCE}
		                    ,{ "EB_LANGUAGE",p => p.EB_LANGUAGE}
		                    ,{ "HEADIMGURL",p => p.HEADIMGURL}
		                    ,{ "EB_SUBSCRIBE_TIME",p => p.EB_SUBSCRIBE_TIME}
		                    ,{ "EB_REMARK",p => p.EB_REMARK}
		                    ,{ "EB_GROUPID",p => p.EB_GROUPID}
		                    ,{ "EB_UPDATE_TIME",p => p.EB_UPDATE_TIME}
		                    ,{ "EB_WS_ID",p => p.EB_WS_ID}
		                    ,{ "EB_UNIONID",p => p.EB_UNIONID}
				};

		//成员属性与数据库列的映射

		private Dictionary<string, Action<EB_WECHAT_USER, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_USER, object>>()
				{

		                            { "EB_OPENID",(p, v) => p.EB_OPENID = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_SUBSCRIBE",(p, v) => p.EB_SUBSCRIBE = Convert.ToDecimal(v)}
		                            ,{ "EB_NICKNAME",(p, v) => p.EB_NICKNAME = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_SEX",(p, v) => p.EB_SEX = Convert.ToDecimal(v)}
		                            ,{ "EB_CITY",(p, v) => p.EB_CITY = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_COUNTRY",(p, v) => p.EB_COUNTRY = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_PROVINCE",(p, v) => p.EB_PROVINCE = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_LANGUAGE",(p, v) => p.EB_LANGUAGE = (v==null)?null:Convert.ToString(v)}
		                            ,{ "HEADIMGURL",(p, v) => p.HEADIMGURL = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_SUBSCRIBE_TIME",(p, v) => p.EB_SUBSCRIBE_TIME = Convert.ToDateTime(v)}
		                            ,{ "EB_REMARK",(p, v) => p.EB_REMARK = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_GROUPID",(p, v) => p.EB_GROUPID = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_UPDATE_TIME",(p, v) => p.EB_UPDATE_TIME = Convert.ToDateTime(v)}
		                            ,{ "EB_WS_ID",(p, v) => p.EB_WS_ID = (v==null)?null:Convert.ToString(v)}
		                            ,{ "EB_UNIONID",(p, v) => p.EB_UNIONID = (v==null)?null:Convert.ToString(v)}

				};

		#endregion

		#region 扩展功能
               /// <summary>
        /// 扩展字段
        /// </summary>
		public class FieldPro : SysbaseModelField
		{
            /// <summary>
            /// Each getter returns exactly the key used in _getbox and _setbox, so the result can
            /// be passed to GetValue and SetValue. A renamed column has to change here, in both
            /// tables and in PropertiesEnum together.
            /// </summary>
            public string EB_OPENID{get { return "EB_OPENID";}}
            public string EB_SUBSCRIBE{get { return "EB_SUBSCRIBE";}}
            public string EB_NICKNAME{get { return "EB_NICKNAME";}}
            public string EB_SEX{get { return "EB_SEX";}}
            public string EB_CITY{get { return "EB_CITY";}}
            public string EB_COUNTRY{get { return "EB_COUNTRY";}}
            public string EB_PROVINCE{get { return "EB_PROVINCE";}}
            public string EB_LANGUAGE{get { return "EB_LANGUAGE";}}
            public string HEADIMGURL{get { return "HEADIMGURL";}}
            public string EB_SUBSCRIBE_TIME{get { return "EB_SUBSCRIBE_TIME";}}
            /// <summary>
            /// Listed here in Seq order, although its entries in _getbox and _setbox come last;
            /// lookups are by name, so that order does not affect them.
            /// </summary>
            public string EB_UNIONID{get { return "EB_UNIONID";}}
            public string EB_REMARK{get { return "EB_REMARK";}}
            public string EB_GROUPID{get { return "EB_GROUPID";}}
            public string EB_UPDATE_TIME{get { return "EB_UPDATE_TIME";}}
            /// <summary>
            /// EB_WS_ID is the second name in GetPK, and it is also the last property of the class.
            /// </summary>
            public string EB_WS_ID{get { return "EB_WS_ID";}}
		}

		#endregion
	}
	#endregion
}
