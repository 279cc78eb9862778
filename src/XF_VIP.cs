/*
 * Holds one member master record, one row of the XF_VIP table keyed by XF_VIPCODE, as a
 * serializable model derived from SysbaseModel. Every property setter does three things in order:
 * it ORs the column's PropertiesEnum flag into the inherited UpdatePropertiesEnum, appends the
 * column name once to updateProperties, and then stores the value. The resulting name list records
 * each changed column in the order it was first set. The private _getbox and _setbox dictionaries
 * map column-name strings to lambdas over the properties, so GetValue, SetValue and GetFieldList
 * work on columns by name and go through the same setters. The constructor has to run before any
 * setter, because it creates the updateProperties list that every setter uses.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Runtime.Serialization;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	/// The Table attribute gives the table name, lists XF_VIPCODE as the only primary key and sets
	/// IsView to false. DataContract with IsReference = true makes DataContractSerializer write a
	/// shared instance once and refer back to it, so repeated or cyclic references in an object
	/// graph are not duplicated. Only the members marked DataMember enter that contract, and here
	/// those are the column properties; the backing fields and the two dictionaries do not.
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
    [Table(Comment = "会员主档信息表", PKs = new string[] { "XF_VIPCODE"}, TableName = "XF_VIP", IsView = false, SearchWays = SearchColumnWays.WhenIsSearchCondition)]
	public class XF_VIP : SysbaseModel<XF_VIP>
    {

        // Builds a new list on each call, so a caller may add to it or clear it without affecting
        // any later call.
        public override List<string> GetPK()
        {
            // The same key appears as PKs in the Table attribute and as IsPK = true on the
            // XF_VIPCODE property. A composite key would need all three places changed together.
            return new List<string>() { "XF_VIPCODE" };
        }
        public override List<string> GetFieldList()
        {
            // ToList copies the keys of _getbox, so the result lists exactly the columns that
            // GetValue can read; a column missing from _getbox is missing here too. The order is
            // the dictionary's enumeration order, which need not follow the Seq numbers. For
            // example, XF_ISSUESTORE is added to _getbox last but has Seq 48.
            return _getbox.Keys.ToList();
        }

		// The field initializers for _getbox and _setbox have already run by the time this body
		// executes. Only the per-instance state that the setters and the inherited members use is
		// set up here.
		public XF_VIP()
			: base()
		{
		    // Records PropertiesEnum as this model's enum type on the inherited EnumType member;
		    // it is the same enum whose values the setters OR into UpdatePropertiesEnum.
		    EnumType = typeof(PropertiesEnum);
		    // Gives each instance a FieldPro, whose properties return the column names as strings
		    // for use with GetValue, SetValue and updateProperties.
		    Field = new FieldPro();
            // This must stay in the constructor: every setter calls updateProperties.Contains, so
            // without the list the first assignment would throw NullReferenceException. A new
            // instance therefore starts with no recorded column names, and only later assignments,
            // direct or through SetValue, add to it.
            updateProperties = new List<string>();
		}

        #region public methods
 
    	// Gives each column a flag for change tracking. The values double from 1 upward, so ORing
    	// them keeps each column's bit distinct, for example XF_SEX 512 | XF_POSTAL 2048 = 2560.
    	// EB_GROUP9 takes -2147483648, the sign bit and last free bit of the int backing type, and
    	// every member after it is 0. ORing 0 leaves the flags unchanged, so for those columns a
    	// set shows up only in updateProperties, and all of them compare equal to one another.
    	public enum PropertiesEnum
		{
			/// <summary>会员号</summary>
			XF_VIPCODE = 1,

			/// <summary>用户名称</summary>
			XF_SURNAME = 2,

			/// <summary>地址一</summary>
			XF_ADDRESS1 = 4,

			/// <summary>地址二</summary>
			XF_ADDRESS2 = 8,

			/// <summary>固定电话（座机）</summary>
			XF_TELEPHONE = 16,

			/// <summary>身份证号码</summary>
			XF_VIPID = 32,

			/// <summary>出生日期年份</summary>
			XF_BIRTHDAYYYYY = 64,

			/// <summary>出生日期月份</summary>
			XF_BIRTHDAYMM = 128,

			/// <summary>出生日期日</summary>
			XF_BIRTHDAYDD = 256,

			/// <summary>性别（F:女 M:男 U:未知）</summary>
			XF_SEX = 512,

			/// <summary>备注</summary>
			XF_REMARK = 1024,

			/// <summary>邮政编码</summary>
			XF_POSTAL = 2048,

			/// <summary>电子邮箱</summary>
			XF_VIPEMAIL = 4096,

			/// <summary>生日</summary>
			EB_BIRTHDAY = 8192,

			/// <summary>省</summary>
			EB_SHENG = 16384,

			/// <summary>市</summary>
			EB_SHI = 32768,

			/// <summary>区</summary>
			EB_QU = 65536,

			/// <summary>最后修改时间</summary>
			EB_LASTMODIFY_DATETIME = 131072,

			/// <summary>创建时间</summary>
			EB_CREATE_DATETIME = 262144,

			/// <summary>最后修改人</summary>
			EB_LASTMODIFYBY = 524288,

			/// <summary>创建人</summary>
			EB_CREATEBY = 1048576,

			/// <summary>预留字段</summary>
			EB_CUSTOMERMANAGER = 2097152,

			/// <summary>预留字段</summary>
			EB_CUSTOMERNAME = 4194304,

			/// <summary>年龄段</summary>
			EB_GROUP1 = 8388608,

			/// <summary>购买最多的店铺</summary>
			EB_GROUP2 = 16777216,

			/// <summary>消费惯性值</summary>
			EB_GROUP3 = 33554432,

			/// <summary>扩展属性</summary>
			EB_GROUP4 = 67108864,

			/// <summary>扩展属性</summary>
			EB_GROUP5 = 134217728,

			/// <summary>扩展属性</summary>
			EB_GROUP6 = 268435456,

			/// <summary>扩展属性</summary>
			EB_GROUP7 = 536870912,

			/// <summary>扩展属性</summary>
			EB_GROUP8 = 1073741824,

			/// <summary>扩展属性</summary>
			EB_GROUP9 = -2147483648,

			/// <summary>扩展属性</summary>
			EB_GROUP10 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP11 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP12 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP13 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP14 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP15 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP16 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP17 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP18 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP19 = 0,

			/// <summary>扩展属性</summary>
			EB_GROUP20 = 0,

			/// <summary>出生月日</summary>
			EB_BIRTHMMDD = 0,

			/// <summary>证件类型（0：身份证 1：军官证 2：驾驶证 3：其它证件）</summary>
			EB_CARDTYPE = 0,

			/// <summary>是否为特殊群体</summary>
			EB_ISSPECIAL = 0,

			/// <summary>推荐人会员号</summary>
			EB_SOURCE = 0,

			/// <summary>
			/// Zero-valued and without a summary, so setting XF_ISSUESTORE changes the flag value
			/// by nothing and is visible only through the name list.
			/// </summary>
			XF_ISSUESTORE = 0,

			/// <summary>
			/// Also zero and without a summary, so a change to EB_EXTEND_USERCODE is likewise
			/// recorded only by name.
			/// </summary>
			EB_EXTEND_USERCODE = 0,

			/// <summary>是否白名单：0：黑名单  1：白名单  2：已被合并</summary>
			XF_ACTIVE = 0,

			/// <summary>默认手机号</summary>
			EB_DEFAULTMOBILE = 0,

			/// <summary>星座</summary>
			XF_CONSTELLATION = 0,

			/// <summary>生肖</summary>
			XF_ZODIAC = 0,

			/// <summary>教育程度</summary>
			XF_EDUCATIONLEVEL = 0,

			/// <summary>职业</summary>
			XF_JOB = 0,

			/// <summary>收入区间</summary>
			XF_INCOMERANGE = 0,

			/// <summary>车牌号</summary>
			XF_CARNUMBER = 0,

			/// <summary>会员标签</summary>
			EB_VIPLABEL = 0,

			/// <summary>是否已婚</summary>
			EB_MARRIAGE = 0,

			/// <summary>消费额度</summary>
			EB_SPEND = 0,

			/// <summary>是否有子女</summary>
			EB_CHILDREN = 0,

		}
		
		#endregion

        #region Private Field

        /// <summary>会员号</summary>
        private String xf_vipcode_;

        /// <summary>用户名称</summary>
        private String xf_surname_;

        /// <summary>地址一</summary>
        private String xf_address1_;

        /// <summary>地址二</summary>
        private String xf_address2_;

        /// <summary>固定电话（座机）</summary>
        private String xf_telephone_;

        /// <summary>身份证号码</summary>
        private String xf_vipid_;

        /// <summary>出生日期年份</summary>
        private Decimal xf_birthdayyyyy_;

        /// <summary>出生日期月份</summary>
        private Decimal xf_birthdaymm_;

        /// <summary>出生日期日</summary>
        private Decimal xf_birthdaydd_;

        /// <summary>性别（F:女 M:男 U:未知）</summary>
        private String xf_sex_;

        /// <summary>备注</summary>
        private String xf_remark_;

        /// <summary>邮政编码</summary>
        private String xf_postal_;

        /// <summary>电子邮箱</summary>
        private String xf_vipemail_;

        /// <summary>生日</summary>
        private DateTime eb_birthday_;

        /// <summary>省</summary>
        private String eb_sheng_;

        /// <summary>市</summary>
        private String eb_shi_;

        /// <summary>区</summary>
        private String eb_qu_;

        /// <summary>最后修改时间</summary>
        private DateTime eb_lastmodify_datetime_;

        /// <summary>创建时间</summary>
        private DateTime eb_create_datetime_;

        /// <summary>最后修改人</summary>
        private String eb_lastmodifyby_;

        /// <summary>创建人</summary>
        private String eb_createby_;

        /// <summary>预留字段</summary>
        private String eb_customermanager_;

        /// <summary>预留字段</summary>
        private String eb_customername_;

        /// <summary>年龄段</summary>
        private String eb_group1_;

        /// <summary>购买最多的店铺</summary>
        private String eb_group2_;

        /// <summary>消费惯性值</summary>
        private String eb_group3_;

        /// <summary>扩展属性</summary>
        private String eb_group4_;

        /// <summary>扩展属性</summary>
        private String eb_group5_;

        /// <summary>扩展属性</summary>
        private String eb_group6_;

        /// <summary>扩展属性</summary>
        private String eb_group7_;

        /// <summary>扩展属性</summary>
        private String eb_group8_;

        /// <summary>扩展属性</summary>
        private String eb_group9_;

        /// <summary>扩展属性</summary>
        private String eb_group10_;

        /// <summary>扩展属性</summary>
        private String eb_group11_;

        /// <summary>扩展属性</summary>
        private String eb_group12_;

        /// <summary>扩展属性</summary>
        private String eb_group13_;

        /// <summary>扩展属性</summary>
        private String eb_group14_;

        /// <summary>扩展属性</summary>
        private String eb_group15_;

        /// <summary>扩展属性</summary>
        private String eb_group16_;

        /// <summary>扩展属性</summary>
        private String eb_group17_;

        /// <summary>扩展属性</summary>
        private String eb_group18_;

        /// <summary>扩展属性</summary>
        private String eb_group19_;

        /// <summary>扩展属性</summary>
        private String eb_group20_;

        /// <summary>出生月日</summary>
        private String eb_birthmmdd_;

        /// <summary>证件类型（0：身份证 1：军官证 2：驾驶证 3：其它证件）</summary>
        private String eb_cardtype_;

        /// <summary>是否为特殊群体</summary>
        private String eb_isspecial_;

        /// <summary>推荐人会员号</summary>
        private String eb_source_;

        /// <summary>是否白名单：0：黑名单  1：白名单  2：已被合并</summary>
        private String xf_active_;

        /// <summary>默认手机号</summary>
        private String eb_defaultmobile_;

        /// <summary>星座</summary>
        private String xf_constellation_;

        /// <summary>生肖</summary>
        private String xf_zodiac_;


        /// <summary>教育程度</summary>
        private String xf_educationlevel_;

        /// <summary>职业</summary>
        private String xf_job_;

        /// <summary>收入区间</summary>
        private String xf_incomerange_;

        /// <summary>车牌号</summary>
        private String xf_carnumber_;

        /// <summary>会员兴趣标签</summary>
        private String eb_viplabel_;

        /// <summary>是否已婚，1是0否</summary>
        private String eb_marriage_;

        /// <summary>会员自己评估的消费的额度</summary>
        private Decimal eb_spend_;

        /// <summary>是否有子女，1是0否</summary>
        private String eb_children_;

        // Backing field for EB_EXTEND_USERCODE; like the other string fields, it stays null until
        // a value is assigned.
        private String eb_extend_usercode_;

        // Backing field for XF_ISSUESTORE, declared after the EB_EXTEND_USERCODE field and
        // likewise null until assigned.
        private String xf_issuestore_;


        #endregion

        #region Public Properties




        /// <summary>会员号</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "会员号", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
		public String XF_VIPCODE
		{
			// Returns the stored key unchanged; nothing in this class sets it before the first
			// assignment, so it reads null on a new instance.
			get
			{
				return xf_vipcode_;
			}
			// Every setter in this class follows the same three steps in the same order: flag the
			// column, record its name once, then store the value.
			set
			{
			    // UpdatePropertiesEnum starts out null, so the first setter to run stores its own
			    // flag alone. Later setters cast the stored value back to PropertiesEnum and OR
			    // their flag in. Setting XF_VIPCODE gives 1, then setting XF_SURNAME gives 1 | 2 =
			    // 3, and setting XF_VIPCODE again leaves 3.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;

                // Contains keeps each name in the list at most once, so the list holds every
                // changed column in the order of its first assignment. The check is a linear scan
                // over the names recorded so far.
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }

                // The new value is stored without comparing it with the old one, so assigning the
                // current value again still marks the column as changed. No length or null check
                // is made here against the Column limits of 60 characters and not nullable.
                xf_vipcode_ = value;
			}
		}

        /// <summary>用户名称</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "用户名称", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 2)]
		public String XF_SURNAME
		{
			// Like every getter here, it only reads the backing field; reading never touches the
			// change tracking.
			get
			{
				return xf_surname_;
			}
			set
			{
			    // Uses bit 2 in the flags; the Column attribute gives this column a length of 80
			    // and allows null.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SURNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SURNAME;

                if (!updateProperties.Contains("XF_SURNAME"))
                {
                    updateProperties.Add("XF_SURNAME");
                }

                xf_surname_ = value;
			}
		}
        
        /// <summary>地址一</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "地址一", Default = "", IsPK = false, Length = 160, NullAble = true, Seq = 3)]
		public String XF_ADDRESS1
		{
			get
			{
				return xf_address1_;
			}
			set
			{
			    // Uses bit 4, so after both address lines are set the flags include 4 | 8 = 12;
			    // the Column Length is 160.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ADDRESS1; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADDRESS1;

                if (!updateProperties.Contains("XF_ADDRESS1"))
                {
                    updateProperties.Add("XF_ADDRESS1");
                }

                xf_address1_ = value;
			}
		}

        /// <summary>地址二</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "地址二", Default = "", IsPK = false, Length = 160, NullAble = true, Seq = 4)]
		public String XF_ADDRESS2
		{
			get
			{
				return xf_address2_;
			}
			set
			{
			    // Uses bit 8. Assigning XF_ADDRESS2 alone leaves XF_ADDRESS1 unflagged, because
			    // each setter touches only its own bit and name.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ADDRESS2; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ADDRESS2;

                if (!updateProperties.Contains("XF_ADDRESS2"))
                {
                    updateProperties.Add("XF_ADDRESS2");
                }

                xf_address2_ = value;
			}
		}
        
        /// <summary>固定电话（座机）</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "固定电话（座机）", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		public String XF_TELEPHONE
		{
			get
			{
				return xf_telephone_;
			}
			set
			{
			    // Uses bit 16. The value is kept as text of Length 40, so leading zeros and
			    // separators in a number are preserved as given.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TELEPHONE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TELEPHONE;

                if (!updateProperties.Contains("XF_TELEPHONE"))
                {
                    updateProperties.Add("XF_TELEPHONE");
                }

                xf_telephone_ = value;
			}
		}

        /// <summary>身份证号码</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "身份证号码", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 6)]
		public String XF_VIPID
		{
			get
			{
				return xf_vipid_;
			}
			set
			{
			    // Uses bit 32. The value is stored as a string of up to 40 characters with no
			    // format check in this setter, whatever EB_CARDTYPE holds.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPID;

                if (!updateProperties.Contains("XF_VIPID"))
                {
                    updateProperties.Add("XF_VIPID");
                }

                xf_vipid_ = value;
			}
		}
        
        /// <summary>出生日期年份</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "出生日期年份", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 7)]
		public decimal XF_BIRTHDAYYYYY
		{
			// The three birth-date parts are decimals, so an unset one reads as 0 rather than
			// null, and GetValue returns it boxed, never null.
			get
			{
				return xf_birthdayyyyy_;
			}
			set
			{
                // Uses bit 64; the Column attribute gives Length 22. Through SetValue,
                // Convert.ToDecimal turns a null input into 0 and a string such as "1990" into
                // 1990, while a non-numeric string throws FormatException.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BIRTHDAYYYYY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BIRTHDAYYYYY;

                if (!updateProperties.Contains("XF_BIRTHDAYYYYY"))
                {
                    updateProperties.Add("XF_BIRTHDAYYYYY");
                }

                xf_birthdayyyyy_ = value;
			}
		}

        /// <summary>出生日期月份</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "出生日期月份", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
		public decimal XF_BIRTHDAYMM
		{
			get
			{
				return xf_birthdaymm_;
			}
			set
			{
                // Uses bit 128. The setter takes any decimal, so no month range is enforced here,
                // and setting it does not change EB_BIRTHDAY or EB_BIRTHMMDD.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BIRTHDAYMM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BIRTHDAYMM;

                if (!updateProperties.Contains("XF_BIRTHDAYMM"))
                {
                    updateProperties.Add("XF_BIRTHDAYMM");
                }

                xf_birthdaymm_ = value;
			}
		}

        /// <summary>出生日期日</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "出生日期日", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 9)]
		public decimal XF_BIRTHDAYDD
		{
			get
			{
				return xf_birthdaydd_;
			}
			set
			{
                // Uses bit 256; setting all three date parts puts 64 | 128 | 256 = 448 into the
                // flags.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BIRTHDAYDD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BIRTHDAYDD;

                if (!updateProperties.Contains("XF_BIRTHDAYDD"))
                {
                    updateProperties.Add("XF_BIRTHDAYDD");
                }

                xf_birthdaydd_ = value;
			}
		}
        
        /// <summary>性别（F:女 M:男 U:未知）</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "性别（F:女 M:男 U:未知）", Default = "'U'", IsPK = false, Length = 2, NullAble = true, Seq = 10)]
		public String XF_SEX
		{
			get
			{
				return xf_sex_;
			}
			set
			{
			    // Uses bit 512. The Column Default is the quoted literal 'U', but this class never
			    // applies it, so XF_SEX reads null until assigned; the Length is 2.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SEX; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SEX;

                if (!updateProperties.Contains("XF_SEX"))
                {
                    updateProperties.Add("XF_SEX");
                }

                xf_sex_ = value;
			}
		}

        /// <summary>备注</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "备注", Default = "", IsPK = false, Length = 160, NullAble = true, Seq = 11)]
		public String XF_REMARK
		{
			get
			{
				return xf_remark_;
			}
			set
			{
			    // Uses bit 1024; free text of up to 160 characters, according to the Column
			    // attribute.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;

                if (!updateProperties.Contains("XF_REMARK"))
                {
                    updateProperties.Add("XF_REMARK");
                }

                xf_remark_ = value;
			}
		}
        
        /// <summary>邮政编码</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "邮政编码", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 12)]
		public String XF_POSTAL
		{
			get
			{
				return xf_postal_;
			}
			set
			{
			    // Uses bit 2048; kept as text of Length 20.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_POSTAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_POSTAL;

                if (!updateProperties.Contains("XF_POSTAL"))
                {
                    updateProperties.Add("XF_POSTAL");
                }

                xf_postal_ = value;
			}
		}

        /// <summary>电子邮箱</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "电子邮箱", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 13)]
		public String XF_VIPEMAIL
		{
			get
			{
				return xf_vipemail_;
			}
			set
			{
			    // Uses bit 4096; the value is stored exactly as given, with no format check in the
			    // setter, up to Length 120.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPEMAIL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPEMAIL;

                if (!updateProperties.Contains("XF_VIPEMAIL"))
                {
                    updateProperties.Add("XF_VIPEMAIL");
                }

                xf_vipemail_ = value;
			}
		}

        /// <summary>生日</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "生日", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 14)]
		public DateTime EB_BIRTHDAY
		{
			// DateTime is a value type, so an unset EB_BIRTHDAY reads as DateTime.MinValue, not
			// null. Code that must tell unset from set has to compare against that value or look
			// in updateProperties.
			get
			{
				return eb_birthday_;
			}
			set
			{
			    // Uses bit 8192. This value is stored independently of the year, month and day
			    // decimals and of EB_BIRTHMMDD, and no setter here derives one from another.
			    // Through SetValue, a null input becomes DateTime.MinValue.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHDAY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHDAY;

                if (!updateProperties.Contains("EB_BIRTHDAY"))
                {
                    updateProperties.Add("EB_BIRTHDAY");
                }

                eb_birthday_ = value;
			}
		}
        
        /// <summary>省</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "省", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 15)]
		public String EB_SHENG
		{
			get
			{
				return eb_sheng_;
			}
			set
			{
                // The three region columns EB_SHENG, EB_SHI and EB_QU carry bits 16384, 32768 and
                // 65536, so setting all three adds 114688 to the flags.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHENG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHENG;

                if (!updateProperties.Contains("EB_SHENG"))
                {
                    updateProperties.Add("EB_SHENG");
                }

                eb_sheng_ = value;
			}
		}

        /// <summary>市</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "市", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 16)]
		public String EB_SHI
		{
			get
			{
				return eb_shi_;
			}
			set
			{
			    // Uses bit 32768; Length 40, the same as the other two region columns.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHI;

                if (!updateProperties.Contains("EB_SHI"))
                {
                    updateProperties.Add("EB_SHI");
                }

                eb_shi_ = value;
			}
		}
        
        /// <summary>区</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "区", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 17)]
		public String EB_QU
		{
			get
			{
				return eb_qu_;
			}
			set
			{
			    // Uses bit 65536, the last of the three region bits.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_QU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QU;

                if (!updateProperties.Contains("EB_QU"))
                {
                    updateProperties.Add("EB_QU");
                }

                eb_qu_ = value;
			}
		}

        /// <summary>最后修改时间</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "最后修改时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 18)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			// Reads DateTime.MinValue when unset. The Column Default of sysdate and NullAble false
			// are attribute data only; this class never stamps the time itself.
			get
			{
				return eb_lastmodify_datetime_;
			}
			set
			{
                // Uses bit 131072. No other setter touches this column, so updating other columns
                // leaves it at whatever value the caller last assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }

                eb_lastmodify_datetime_ = value;
			}
		}

        /// <summary>创建时间</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "创建时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 19)]
		public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return eb_create_datetime_;
			}
			set
			{
                // Uses bit 262144. Like the modify time, it has Default sysdate and NullAble false
                // in its Column attribute, and an assignment is tracked the same way.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }

                eb_create_datetime_ = value;
			}
		}

        /// <summary>最后修改人</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 20)]
		public String EB_LASTMODIFYBY
		{
			get
			{
				return eb_lastmodifyby_;
			}
			set
			{
                // Uses bit 524288; Length 40. Setting it does not touch EB_LASTMODIFY_DATETIME, so
                // each must be assigned on its own.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }

                eb_lastmodifyby_ = value;
			}
		}

        /// <summary>创建人</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 21)]
		public String EB_CREATEBY
		{
			get
			{
				return eb_createby_;
			}
			set
			{
                // Uses bit 1048576, the twenty-first flag; Length 40.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }

                eb_createby_ = value;
			}
		}

        /// <summary>预留字段</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留字段", Default = "", IsPK = false, Length = 510, NullAble = true, Seq = 22)]
		public String EB_CUSTOMERMANAGER
		{
			get
			{
				return eb_customermanager_;
			}
			set
			{
                // Uses bit 2097152. Its Column Length of 510 is the widest in this model and is
                // shared with EB_CUSTOMERNAME.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMERMANAGER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMERMANAGER;

                if (!updateProperties.Contains("EB_CUSTOMERMANAGER"))
                {
                    updateProperties.Add("EB_CUSTOMERMANAGER");
                }

                eb_customermanager_ = value;
			}
		}

        /// <summary>预留字段</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "预留字段", Default = "", IsPK = false, Length = 510, NullAble = true, Seq = 23)]
		public String EB_CUSTOMERNAME
		{
			get
			{
				return eb_customername_;
			}
			set
			{
                // Uses bit 4194304; Length 510.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMERNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMERNAME;

                if (!updateProperties.Contains("EB_CUSTOMERNAME"))
                {
                    updateProperties.Add("EB_CUSTOMERNAME");
                }

                eb_customername_ = value;
			}
		}

        /// <summary>年龄段</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性（年龄段）", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 24)]
		public String EB_GROUP1
		{
			get
			{
				return eb_group1_;
			}
			set
			{
                // Uses bit 8388608. All the EB_GROUP columns are strings of Length 100 that differ
                // only in name, Seq and flag.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP1; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP1;

                if (!updateProperties.Contains("EB_GROUP1"))
                {
                    updateProperties.Add("EB_GROUP1");
                }

                eb_group1_ = value;
			}
		}

        /// <summary>购买最多的店铺</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性（购买最多的店铺号）", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 25)]
		public String EB_GROUP2
		{
			get
			{
				return eb_group2_;
			}
			set
			{
                // Uses bit 16777216; the value is plain text of up to 100 characters.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP2; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP2;

                if (!updateProperties.Contains("EB_GROUP2"))
                {
                    updateProperties.Add("EB_GROUP2");
                }

                eb_group2_ = value;
			}
		}

        /// <summary>消费惯性值</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性（消费惯性值）", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 26)]
		public String EB_GROUP3
		{
			get
			{
				return eb_group3_;
			}
			set
			{
			    // Uses bit 33554432. This is a text column, so a number passed through SetValue is
			    // stored in its Convert.ToString form; for example, 3.5m becomes "3.5" under a
			    // culture that uses a dot.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP3; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP3;

                if (!updateProperties.Contains("EB_GROUP3"))
                {
                    updateProperties.Add("EB_GROUP3");
                }

                eb_group3_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 27)]
		public String EB_GROUP4
		{
			get
			{
				return eb_group4_;
			}
			set
			{
                // Uses bit 67108864, Seq 27.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP4; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP4;

                if (!updateProperties.Contains("EB_GROUP4"))
                {
                    updateProperties.Add("EB_GROUP4");
                }

                eb_group4_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 28)]
		public String EB_GROUP5
		{
			get
			{
				return eb_group5_;
			}
			set
			{
			    // Uses bit 134217728, Seq 28.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP5; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP5;

                if (!updateProperties.Contains("EB_GROUP5"))
                {
                    updateProperties.Add("EB_GROUP5");
                }

                eb_group5_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 29)]
		public String EB_GROUP6
		{
			get
			{
				return eb_group6_;
			}
			set
			{
                // Uses bit 268435456, Seq 29.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP6; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP6;

                if (!updateProperties.Contains("EB_GROUP6"))
                {
                    updateProperties.Add("EB_GROUP6");
                }

                eb_group6_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 30)]
		public String EB_GROUP7
		{
			get
			{
				return eb_group7_;
			}
			set
			{
                // Uses bit 536870912, Seq 30.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP7; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP7;

                if (!updateProperties.Contains("EB_GROUP7"))
                {
                    updateProperties.Add("EB_GROUP7");
                }

                eb_group7_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 31)]
		public String EB_GROUP8
		{
			get
			{
				return eb_group8_;
			}
			set
			{
                // Uses bit 1073741824, the highest positive int bit; the next column takes the
                // sign bit.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP8; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP8;

                if (!updateProperties.Contains("EB_GROUP8"))
                {
                    updateProperties.Add("EB_GROUP8");
                }

                eb_group8_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 32)]
		public String EB_GROUP9
		{
			get
			{
				return eb_group9_;
			}
			set
			{
			    // Uses bit -2147483648, the sign bit of the int backing type. Combined with
			    // XF_VIPCODE, the flags read 1 | -2147483648 = -2147483647, so code that reads the
			    // flag value as a number sees a negative value once this column is set.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP9; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP9;

                if (!updateProperties.Contains("EB_GROUP9"))
                {
                    updateProperties.Add("EB_GROUP9");
                }

                eb_group9_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 33)]
		public String EB_GROUP10
		{
			get
			{
				return eb_group10_;
			}
			set
			{
                // PropertiesEnum.EB_GROUP10 is 0, so this OR leaves the flags as they were. If
                // this is the first set, the flags become the zero value instead of staying null.
                // The name list below is the only record of this change.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP10; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP10;

                if (!updateProperties.Contains("EB_GROUP10"))
                {
                    updateProperties.Add("EB_GROUP10");
                }

                eb_group10_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 34)]
		public String EB_GROUP11
		{
			get
			{
				return eb_group11_;
			}
			set
			{
                // Also 0 in the enum, so only updateProperties shows that EB_GROUP11 was set.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP11; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP11;

				if (!updateProperties.Contains("EB_GROUP11"))
                {
                    updateProperties.Add("EB_GROUP11");
                }

                eb_group11_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 35)]
		public String EB_GROUP12
		{
			get
			{
				return eb_group12_;
			}
			set
			{
                // Zero flag as well; Seq 35.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP12; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP12;

			    if (!updateProperties.Contains("EB_GROUP12"))
			    {
			        updateProperties.Add("EB_GROUP12");
			    }

			    eb_group12_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 36)]
		public String EB_GROUP13
		{
			get
			{
				return eb_group13_;
			}
			set
			{
			    // Zero flag; Seq 36.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP13; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP13;

			    if (!updateProperties.Contains("EB_GROUP13"))
			    {
			        updateProperties.Add("EB_GROUP13");
			    }

			    eb_group13_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 37)]
		public String EB_GROUP14
		{
			get
			{
				return eb_group14_;
			}
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP14; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP14;

			    if (!updateProperties.Contains("EB_GROUP14"))
			    {
			        updateProperties.Add("EB_GROUP14");
			    }

			    eb_group14_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 38)]
		public String EB_GROUP15
		{
			get
			{
				return eb_group15_;
			}
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP15; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP15;

			    if (!updateProperties.Contains("EB_GROUP15"))
			    {
			        updateProperties.Add("EB_GROUP15");
			    }

			    eb_group15_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 39)]
		public String EB_GROUP16
		{
			get
			{
				return eb_group16_;
			}
			set
			{
			    // Zero flag; Seq 39.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP16; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP16;

			    if (!updateProperties.Contains("EB_GROUP16"))
			    {
			        updateProperties.Add("EB_GROUP16");
			    }

			    eb_group16_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 40)]
		public String EB_GROUP17
		{
			get
			{
				return eb_group17_;
			}
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP17; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP17;

			    if (!updateProperties.Contains("EB_GROUP17"))
			    {
			        updateProperties.Add("EB_GROUP17");
			    }

			    eb_group17_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 41)]
		public String EB_GROUP18
		{
			get
			{
				return eb_group18_;
			}
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP18; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP18;

			    if (!updateProperties.Contains("EB_GROUP18"))
			    {
			        updateProperties.Add("EB_GROUP18");
			    }

			    eb_group18_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 42)]
		public String EB_GROUP19
		{
			get
			{
				return eb_group19_;
			}
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP19; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP19;

			    if (!updateProperties.Contains("EB_GROUP19"))
			    {
			        updateProperties.Add("EB_GROUP19");
			    }

			    eb_group19_ = value;
			}
		}

        /// <summary>扩展属性</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "扩展属性", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 43)]
		public String EB_GROUP20
		{
			get
			{
				return eb_group20_;
			}
			set
			{
			    // The last of the EB_GROUP columns, at Seq 43; like every group from EB_GROUP10
			    // on, it adds no bit.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP20; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP20;

			    if (!updateProperties.Contains("EB_GROUP20"))
			    {
			        updateProperties.Add("EB_GROUP20");
			    }

			    eb_group20_ = value;
			}
		}

        /// <summary>出生月日</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "出生月日", Default = "", IsPK = false, Length = 8, NullAble = true, Seq = 44)]
		public String EB_BIRTHMMDD
		{
			get
			{
				return eb_birthmmdd_;
			}
			set
			{
			    // Zero flag. A text column of Length 8, kept separate from EB_BIRTHDAY and the
			    // decimal date parts and not derived from them here.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHMMDD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHMMDD;

			    if (!updateProperties.Contains("EB_BIRTHMMDD"))
			    {
			        updateProperties.Add("EB_BIRTHMMDD");
			    }

			    eb_birthmmdd_ = value;
			}
		}

        /// <summary>证件类型（0：身份证 1：军官证 2：驾驶证 3：其它证件）</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "证件类型（0：身份证 1：军官证 2：驾驶证 3：其它证件）", Default = "", IsPK = false, Length = 2, NullAble = true, Seq = 45)]
		public String EB_CARDTYPE
		{
			get
			{
				return eb_cardtype_;
			}
			set
			{
			    // Zero flag. The code is stored as a string of Length 2, and the setter does not
			    // restrict it to the listed codes.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CARDTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CARDTYPE;

			    if (!updateProperties.Contains("EB_CARDTYPE"))
			    {
			        updateProperties.Add("EB_CARDTYPE");
			    }

			    eb_cardtype_ = value;
			}
		}

        /// <summary>是否为特殊群体</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "是否为特殊群体", Default = "0", IsPK = false, Length = 1, NullAble = true, Seq = 46)]
		public String EB_ISSPECIAL
		{
			get
			{
				return eb_isspecial_;
			}
			set
			{
			    // Zero flag. The Column Default is "0" with Length 1, but the field stays null
			    // until assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISSPECIAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSPECIAL;

			    if (!updateProperties.Contains("EB_ISSPECIAL"))
			    {
			        updateProperties.Add("EB_ISSPECIAL");
			    }

			    eb_isspecial_ = value;
			}
		}

        /// <summary>推荐人会员号</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "推荐人会员号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 47)]
		public String EB_SOURCE
		{
			get
			{
				return eb_source_;
			}
			set
			{
			    // Zero flag. Length 40, while XF_VIPCODE allows 60, and the setter does not check
			    // that the referenced member exists.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE;

			    if (!updateProperties.Contains("EB_SOURCE"))
			    {
			        updateProperties.Add("EB_SOURCE");
			    }

			    eb_source_ = value;
			}
		}

        /// <summary>是否白名单：0：黑名单  1：白名单  2：已被合并</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "是否白名单：0：黑名单  1：白名单  2：已被合并", Default = "", IsPK = false, Length = 2, NullAble = false, Seq = 50)]
		public String XF_ACTIVE
		{
			get
			{
				return xf_active_;
			}
			set
			{
			    // Zero flag. NullAble is false in the Column attribute, and the status codes are
			    // kept as text of Length 2 without being checked here.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVE;

			    if (!updateProperties.Contains("XF_ACTIVE"))
			    {
			        updateProperties.Add("XF_ACTIVE");
			    }

			    xf_active_ = value;
			}
		}

        /// <summary>默认手机号</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "默认手机号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 51)]
		public String EB_DEFAULTMOBILE
		{
			get
			{
				return eb_defaultmobile_;
			}
			set
			{
			    // Zero flag. Length 40 and separate from XF_TELEPHONE; neither setter updates the
			    // other.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DEFAULTMOBILE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DEFAULTMOBILE;

			    if (!updateProperties.Contains("EB_DEFAULTMOBILE"))
			    {
			        updateProperties.Add("EB_DEFAULTMOBILE");
			    }

			    eb_defaultmobile_ = value;
			}
		}

        /// <summary>星座</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "星座", Default = "", IsPK = false, Length = 12, NullAble = true, Seq = 52)]
		public String XF_CONSTELLATION
		{
			get
			{
				return xf_constellation_;
			}
			set
			{
			    // Zero flag. Length 12; the value is stored as given, not computed from the
			    // birth-date fields.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_CONSTELLATION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONSTELLATION;

			    if (!updateProperties.Contains("XF_CONSTELLATION"))
			    {
			        updateProperties.Add("XF_CONSTELLATION");
			    }

			    xf_constellation_ = value;
			}
		}

        /// <summary>生肖</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "生肖", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 53)]
		public String XF_ZODIAC
		{
			get
			{
				return xf_zodiac_;
			}
			set
			{
			    // Zero flag. Length 4; like XF_CONSTELLATION, it is not derived from EB_BIRTHDAY
			    // here.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ZODIAC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ZODIAC;

			    if (!updateProperties.Contains("XF_ZODIAC"))
			    {
			        updateProperties.Add("XF_ZODIAC");
			    }

			    xf_zodiac_ = value;
			}
		}


        /// <summary>教育程度</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "教育程度", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 54)]
		public String XF_EDUCATIONLEVEL
		{
			get
			{
				return xf_educationlevel_;
			}
			set
			{
			    // Zero flag; Length 40.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EDUCATIONLEVEL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EDUCATIONLEVEL;

			    if (!updateProperties.Contains("XF_EDUCATIONLEVEL"))
			    {
			        updateProperties.Add("XF_EDUCATIONLEVEL");
			    }

			    xf_educationlevel_ = value;
			}
		}

        /// <summary>职业</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "职业", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 55)]
		public String XF_JOB
		{
			get
			{
				return xf_job_;
			}
			set
			{
			    // Zero flag; Length 40, Seq 55.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_JOB; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_JOB;

			    if (!updateProperties.Contains("XF_JOB"))
			    {
			        updateProperties.Add("XF_JOB");
			    }

			    xf_job_ = value;
			}
		}

        /// <summary>收入区间</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "收入区间", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 56)]
		public String XF_INCOMERANGE
		{
			get
			{
				return xf_incomerange_;
			}
			set
			{
			    // Zero flag; the range is held as text of Length 60, not as a number.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_INCOMERANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_INCOMERANGE;

			    if (!updateProperties.Contains("XF_INCOMERANGE"))
			    {
			        updateProperties.Add("XF_INCOMERANGE");
			    }

			    xf_incomerange_ = value;
			}
		}

        /// <summary>车牌号</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "车牌号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 57)]
		public String XF_CARNUMBER
		{
			get
			{
				return xf_carnumber_;
			}
			set
			{
			    // Zero flag; Length 60.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_CARNUMBER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CARNUMBER;

			    if (!updateProperties.Contains("XF_CARNUMBER"))
			    {
			        updateProperties.Add("XF_CARNUMBER");
			    }

			    xf_carnumber_ = value;
			}
		}

        /// <summary>会员标签</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "会员兴趣标签", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 58)]
		public String EB_VIPLABEL
		{
			get
			{
				return eb_viplabel_;
			}
			set
			{
			    // Zero flag. Length 400, the widest column after the two 510-character ones.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VIPLABEL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VIPLABEL;

			    if (!updateProperties.Contains("EB_VIPLABEL"))
			    {
			        updateProperties.Add("EB_VIPLABEL");
			    }

			    eb_viplabel_ = value;
			}
		}

        /// <summary>是否已婚</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "是否已婚，1是0否", Default = "", IsPK = false, Length = 1, NullAble = true, Seq = 59)]
		public String EB_MARRIAGE
		{
			get
			{
				return eb_marriage_;
			}
			set
			{
			    // Zero flag. A single character, Length 1, and the setter does not check for the 1
			    // or 0 codes.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MARRIAGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MARRIAGE;

			    if (!updateProperties.Contains("EB_MARRIAGE"))
			    {
			        updateProperties.Add("EB_MARRIAGE");
			    }

			    eb_marriage_ = value;
			}
		}

        /// <summary>消费额度</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "会员自己评估的消费的额度", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 60)]
		public decimal EB_SPEND
		{
			// A decimal, so it reads 0 when unset and never null.
			get
			{
				return eb_spend_;
			}
			set
			{
			    // Zero flag. Through SetValue, Convert.ToDecimal turns null into 0 and the change
			    // is still recorded, so SetValue("EB_SPEND", null) adds EB_SPEND to
			    // updateProperties with the value 0.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SPEND; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SPEND;

			    if (!updateProperties.Contains("EB_SPEND"))
			    {
			        updateProperties.Add("EB_SPEND");
			    }

			    eb_spend_ = value;
			}
		}

        /// <summary>是否有子女</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment = "是否有子女，1是0否", Default = "", IsPK = false, Length = 1, NullAble = true, Seq = 61)]
		public String EB_CHILDREN
		{
			get
			{
				return eb_children_;
			}
			set
			{
			    // Zero flag; Length 1, the same one-character form as EB_MARRIAGE.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CHILDREN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CHILDREN;

			    if (!updateProperties.Contains("EB_CHILDREN"))
			    {
			        updateProperties.Add("EB_CHILDREN");
			    }

			    eb_children_ = value;
			}
		}


		// Declared after EB_CHILDREN yet numbered Seq 49 with Length 40 and an empty Column
		// Comment, so code that orders columns by Seq places it just before XF_ACTIVE.
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 49)]
		public String EB_EXTEND_USERCODE
		{
			get
			{
				return eb_extend_usercode_;
			}
			set
			{
				// A zero flag in PropertiesEnum, so this first step changes a non-null flag value
				// by nothing.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXTEND_USERCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXTEND_USERCODE;

				if (!updateProperties.Contains("EB_EXTEND_USERCODE"))
				{
					updateProperties.Add("EB_EXTEND_USERCODE");
				}

				eb_extend_usercode_ = value;
			}
		}


		// Seq 48 with Length 100 and an empty Comment; although it is declared last, its Seq
		// places it ahead of EB_EXTEND_USERCODE.
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 48)]
		public String XF_ISSUESTORE
		{
			get
			{
				return xf_issuestore_;
			}
			set
			{
				// Zero flag as well; this column and EB_EXTEND_USERCODE are also the last entries
				// in _getbox, _setbox and FieldPro.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ISSUESTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ISSUESTORE;

				if (!updateProperties.Contains("XF_ISSUESTORE"))
				{
					updateProperties.Add("XF_ISSUESTORE");
				}

				xf_issuestore_ = value;
			}
		}


		#endregion

		// Maps each column name to a lambda that reads the property, so GetValue and GetFieldList
		// call the getters directly. It is an instance field, so each XF_VIP builds its own copy.
		// The decimal and DateTime columns are boxed on read and never come back null, while
		// string columns return null when unset.
		private Dictionary<string, Func<XF_VIP, object>> _getbox = new Dictionary<string, Func<XF_VIP, object>>
		{
			{ "XF_VIPCODE", p => p.XF_VIPCODE },
			{ "XF_SURNAME", p => p.XF_SURNAME },
			{ "XF_ADDRESS1", p => p.XF_ADDRESS1 },
			{ "XF_ADDRESS2", p => p.XF_ADDRESS2 },
			{ "XF_TELEPHONE", p => p.XF_TELEPHONE },
			{ "XF_VIPID", p => p.XF_VIPID },
			{ "XF_BIRTHDAYYYYY", p => p.XF_BIRTHDAYYYYY },
			{ "XF_BIRTHDAYMM", p => p.XF_BIRTHDAYMM },
			{ "XF_BIRTHDAYDD", p => p.XF_BIRTHDAYDD },
			{ "XF_SEX", p => p.XF_SEX },
			{ "XF_REMARK", p => p.XF_REMARK },
			{ "XF_POSTAL", p => p.XF_POSTAL },
			{ "XF_VIPEMAIL", p => p.XF_VIPEMAIL },
			{ "EB_BIRTHDAY", p => p.EB_BIRTHDAY },
			{ "EB_SHENG", p => p.EB_SHENG },
			{ "EB_SHI", p => p.EB_SHI },
			{ "EB_QU", p => p.EB_QU },
			{ "EB_LASTMODIFY_DATETIME", p => p.EB_LASTMODIFY_DATETIME },
			{ "EB_CREATE_DATETIME", p => p.EB_CREATE_DATETIME },
			{ "EB_LASTMODIFYBY", p => p.EB_LASTMODIFYBY },
			{ "EB_CREATEBY", p => p.EB_CREATEBY },
			{ "EB_CUSTOMERMANAGER", p => p.EB_CUSTOMERMANAGER },
			{ "EB_CUSTOMERNAME", p => p.EB_CUSTOMERNAME },
			{ "EB_GROUP1", p => p.EB_GROUP1 },
			{ "EB_GROUP2", p => p.EB_GROUP2 },
			{ "EB_GROUP3", p => p.EB_GROUP3 },
			{ "EB_GROUP4", p => p.EB_GROUP4 },
			{ "EB_GROUP5", p => p.EB_GROUP5 },
			{ "EB_GROUP6", p => p.EB_GROUP6 },
			{ "EB_GROUP7", p => p.EB_GROUP7 },
			{ "EB_GROUP8", p => p.EB_GROUP8 },
			{ "EB_GROUP9", p => p.EB_GROUP9 },
			{ "EB_GROUP10", p => p.EB_GROUP10 },
			{ "EB_GROUP11", p => p.EB_GROUP11 },
			{ "EB_GROUP12", p => p.EB_GROUP12 },
			{ "EB_GROUP13", p => p.EB_GROUP13 },
			{ "EB_GROUP14", p => p.EB_GROUP14 },
			{ "EB_GROUP15", p => p.EB_GROUP15 },
			{ "EB_GROUP16", p => p.EB_GROUP16 },
			{ "EB_GROUP17", p => p.EB_GROUP17 },
			{ "EB_GROUP18", p => p.EB_GROUP18 },
			{ "EB_GROUP19", p => p.EB_GROUP19 },
			{ "EB_GROUP20", p => p.EB_GROUP20 },
			{ "EB_BIRTHMMDD", p => p.EB_BIRTHMMDD },
			{ "EB_CARDTYPE", p => p.EB_CARDTYPE },
			{ "EB_ISSPECIAL", p => p.EB_ISSPECIAL },
			{ "EB_SOURCE", p => p.EB_SOURCE },
			{ "XF_ACTIVE", p => p.XF_ACTIVE },
			{ "EB_DEFAULTMOBILE", p => p.EB_DEFAULTMOBILE },
			{ "XF_CONSTELLATION", p => p.XF_CONSTELLATION },
			{ "XF_ZODIAC", p => p.XF_ZODIAC },
			{ "XF_EDUCATIONLEVEL", p => p.XF_EDUCATIONLEVEL },
			{ "XF_JOB", p => p.XF_JOB },
			{ "XF_INCOMERANGE", p => p.XF_INCOMERANGE },
			{ "XF_CARNUMBER", p => p.XF_CARNUMBER },
			{ "EB_VIPLABEL", p => p.EB_VIPLABEL },
			{ "EB_MARRIAGE", p => p.EB_MARRIAGE },
			{ "EB_SPEND", p => p.EB_SPEND },
			{ "EB_CHILDREN", p => p.EB_CHILDREN },
			{ "EB_EXTEND_USERCODE", p => p.EB_EXTEND_USERCODE },
			{ "XF_ISSUESTORE", p => p.XF_ISSUESTORE },
		};
		// Maps each column name to a lambda that converts an object and assigns it through the
		// property setter, so SetValue flags the change too. String columns keep null as null and
		// otherwise use Convert.ToString; the int 5 becomes "5", and DBNull.Value, not being null,
		// becomes an empty string. Decimal columns use Convert.ToDecimal, which turns null into 0,
		// and DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue.
		private Dictionary<string, Action<XF_VIP, object>> _setbox = new Dictionary<string, Action<XF_VIP, object>>
		{
			{ "XF_VIPCODE", (p, v) => p.XF_VIPCODE = v == null ? null : Convert.ToString(v) },
			{ "XF_SURNAME", (p, v) => p.XF_SURNAME = v == null ? null : Convert.ToString(v) },
			{ "XF_ADDRESS1", (p, v) => p.XF_ADDRESS1 = v == null ? null : Convert.ToString(v) },
			{ "XF_ADDRESS2", (p, v) => p.XF_ADDRESS2 = v == null ? null : Convert.ToString(v) },
			{ "XF_TELEPHONE", (p, v) => p.XF_TELEPHONE = v == null ? null : Convert.ToString(v) },
			{ "XF_VIPID", (p, v) => p.XF_VIPID = v == null ? null : Convert.ToString(v) },
			{ "XF_BIRTHDAYYYYY", (p, v) => p.XF_BIRTHDAYYYYY = Convert.ToDecimal(v) },
			{ "XF_BIRTHDAYMM", (p, v) => p.XF_BIRTHDAYMM = Convert.ToDecimal(v) },
			{ "XF_BIRTHDAYDD", (p, v) => p.XF_BIRTHDAYDD = Convert.ToDecimal(v) },
			{ "XF_SEX", (p, v) => p.XF_SEX = v == null ? null : Convert.ToString(v) },
			{ "XF_REMARK", (p, v) => p.XF_REMARK = v == null ? null : Convert.ToString(v) },
			{ "XF_POSTAL", (p, v) => p.XF_POSTAL = v == null ? null : Convert.ToString(v) },
			{ "XF_VIPEMAIL", (p, v) => p.XF_VIPEMAIL = v == null ? null : Convert.ToString(v) },
			{ "EB_BIRTHDAY", (p, v) => p.EB_BIRTHDAY = Convert.ToDateTime(v) },
			{ "EB_SHENG", (p, v) => p.EB_SHENG = v == null ? null : Convert.ToString(v) },
			{ "EB_SHI", (p, v) => p.EB_SHI = v == null ? null : Convert.ToString(v) },
			{ "EB_QU", (p, v) => p.EB_QU = v == null ? null : Convert.ToString(v) },
			{ "EB_LASTMODIFY_DATETIME", (p, v) => p.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
			{ "EB_CREATE_DATETIME", (p, v) => p.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
			{ "EB_LASTMODIFYBY", (p, v) => p.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
			{ "EB_CREATEBY", (p, v) => p.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
			{ "EB_CUSTOMERMANAGER", (p, v) => p.EB_CUSTOMERMANAGER = v == null ? null : Convert.ToString(v) },
			{ "EB_CUSTOMERNAME", (p, v) => p.EB_CUSTOMERNAME = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP1", (p, v) => p.EB_GROUP1 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP2", (p, v) => p.EB_GROUP2 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP3", (p, v) => p.EB_GROUP3 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP4", (p, v) => p.EB_GROUP4 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP5", (p, v) => p.EB_GROUP5 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP6", (p, v) => p.EB_GROUP6 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP7", (p, v) => p.EB_GROUP7 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP8", (p, v) => p.EB_GROUP8 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP9", (p, v) => p.EB_GROUP9 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP10", (p, v) => p.EB_GROUP10 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP11", (p, v) => p.EB_GROUP11 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP12", (p, v) => p.EB_GROUP12 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP13", (p, v) => p.EB_GROUP13 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP14", (p, v) => p.EB_GROUP14 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP15", (p, v) => p.EB_GROUP15 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP16", (p, v) => p.EB_GROUP16 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP17", (p, v) => p.EB_GROUP17 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP18", (p, v) => p.EB_GROUP18 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP19", (p, v) => p.EB_GROUP19 = v == null ? null : Convert.ToString(v) },
			{ "EB_GROUP20", (p, v) => p.EB_GROUP20 = v == null ? null : Convert.ToString(v) },
			{ "EB_BIRTHMMDD", (p, v) => p.EB_BIRTHMMDD = v == null ? null : Convert.ToString(v) },
			{ "EB_CARDTYPE", (p, v) => p.EB_CARDTYPE = v == null ? null : Convert.ToString(v) },
			{ "EB_ISSPECIAL", (p, v) => p.EB_ISSPECIAL = v == null ? null : Convert.ToString(v) },
			{ "EB_SOURCE", (p, v) => p.EB_SOURCE = v == null ? null : Convert.ToString(v) },
			{ "XF_ACTIVE", (p, v) => p.XF_ACTIVE = v == null ? null : Convert.ToString(v) },
			{ "EB_DEFAULTMOBILE", (p, v) => p.EB_DEFAULTMOBILE = v == null ? null : Convert.ToString(v) },
			{ "XF_CONSTELLATION", (p, v) => p.XF_CONSTELLATION = v == null ? null : Convert.ToString(v) },
			{ "XF_ZODIAC", (p, v) => p.XF_ZODIAC = v == null ? null : Convert.ToString(v) },
			{ "XF_EDUCATIONLEVEL", (p, v) => p.XF_EDUCATIONLEVEL = v == null ? null : Convert.ToString(v) },
			{ "XF_JOB", (p, v) => p.XF_JOB = v == null ? null : Convert.ToString(v) },
			{ "XF_INCOMERANGE", (p, v) => p.XF_INCOMERANGE = v == null ? null : Convert.ToString(v) },
			{ "XF_CARNUMBER", (p, v) => p.XF_CARNUMBER = v == null ? null : Convert.ToString(v) },
			{ "EB_VIPLABEL", (p, v) => p.EB_VIPLABEL = v == null ? null : Convert.ToString(v) },
			{ "EB_MARRIAGE", (p, v) => p.EB_MARRIAGE = v == null ? null : Convert.ToString(v) },
			{ "EB_SPEND", (p, v) => p.EB_SPEND = Convert.ToDecimal(v) },
			{ "EB_CHILDREN", (p, v) => p.EB_CHILDREN = v == null ? null : Convert.ToString(v) },
			{ "EB_EXTEND_USERCODE", (p, v) => p.EB_EXTEND_USERCODE = v == null ? null : Convert.ToString(v) },
			{ "XF_ISSUESTORE", (p, v) => p.XF_ISSUESTORE = v == null ? null : Convert.ToString(v) },
		};
        // Sets one column by name, converting the untyped value to the column's type on the way.
        // If the conversion throws, the exception reaches the caller before the setter runs, so
        // the property and the change tracking are left untouched.
        public override void SetValue(string field, object value)
        {
            // A name not in _setbox throws KeyNotFoundException. The lookup is case-sensitive, so
            // "xf_vipcode" fails. A found name goes through the property setter, so the column is
            // flagged and recorded exactly as a direct assignment would be.
            _setbox[field](this, value);
        }
        // Reads one column by name with the same case-sensitive lookup as SetValue; an unknown
        // name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            // Decimal and DateTime columns come back boxed, so unboxing needs the exact type, for
            // example (decimal)GetValue("EB_SPEND").
            return _getbox[field](this);
        }

        // Each property returns its own name as a string, giving callers a named member to use
        // instead of a string literal for the dictionary keys and the updateProperties entries.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// The key column's name, the same string that GetPK returns.
            /// </summary>
            public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
            public string XF_SURNAME { get { return "XF_SURNAME"; } }
            public string XF_ADDRESS1 { get { return "XF_ADDRESS1"; } }
            public string XF_ADDRESS2 { get { return "XF_ADDRESS2"; } }
            public string XF_TELEPHONE { get { return "XF_TELEPHONE"; } }
            public string XF_VIPID { get { return "XF_VIPID"; } }
            /// <summary>
            /// Names the decimal year column; GetValue with this name returns a boxed decimal,
            /// while EB_BIRTHDAY below returns a boxed DateTime.
            /// </summary>
            public string XF_BIRTHDAYYYYY { get { return "XF_BIRTHDAYYYYY"; } }
            public string XF_BIRTHDAYMM { get { return "XF_BIRTHDAYMM"; } }
            public string XF_BIRTHDAYDD { get { return "XF_BIRTHDAYDD"; } }
            public string XF_SEX { get { return "XF_SEX"; } }
            public string XF_REMARK { get { return "XF_REMARK"; } }
            public string XF_POSTAL { get { return "XF_POSTAL"; } }
            public string XF_VIPEMAIL { get { return "XF_VIPEMAIL"; } }
            public string EB_BIRTHDAY { get { return "EB_BIRTHDAY"; } }
            public string EB_SHENG { get { return "EB_SHENG"; } }
            public string EB_SHI { get { return "EB_SHI"; } }
            public string EB_QU { get { return "EB_QU"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_CUSTOMERMANAGER { get { return "EB_CUSTOMERMANAGER"; } }
            public string EB_CUSTOMERNAME { get { return "EB_CUSTOMERNAME"; } }
            public string EB_GROUP1 { get { return "EB_GROUP1"; } }
            public string EB_GROUP2 { get { return "EB_GROUP2"; } }
            public string EB_GROUP3 { get { return "EB_GROUP3"; } }
            public string EB_GROUP4 { get { return "EB_GROUP4"; } }
            public string EB_GROUP5 { get { return "EB_GROUP5"; } }
            public string EB_GROUP6 { get { return "EB_GROUP6"; } }
            public string EB_GROUP7 { get { return "EB_GROUP7"; } }
            public string EB_GROUP8 { get { return "EB_GROUP8"; } }
            public string EB_GROUP9 { get { return "EB_GROUP9"; } }
            public string EB_GROUP10 { get { return "EB_GROUP10"; } }
            public string EB_GROUP11 { get { return "EB_GROUP11"; } }
            public string EB_GROUP12 { get { return "EB_GROUP12"; } }
            public string EB_GROUP13 { get { return "EB_GROUP13"; } }
            public string EB_GROUP14 { get { return "EB_GROUP14"; } }
            public string EB_GROUP15 { get { return "EB_GROUP15"; } }
            public string EB_GROUP16 { get { return "EB_GROUP16"; } }
            public string EB_GROUP17 { get { return "EB_GROUP17"; } }
            public string EB_GROUP18 { get { return "EB_GROUP18"; } }
            public string EB_GROUP19 { get { return "EB_GROUP19"; } }
            public string EB_GROUP20 { get { return "EB_GROUP20"; } }
            public string EB_BIRTHMMDD { get { return "EB_BIRTHMMDD"; } }
            public string EB_CARDTYPE { get { return "EB_CARDTYPE"; } }
            public string EB_ISSPECIAL { get { return "EB_ISSPECIAL"; } }
            public string EB_SOURCE { get { return "EB_SOURCE"; } }
            /// <summary>
            /// Like every string in this class, this one must match the _getbox and _setbox keys
            /// exactly, case included, or lookups by it throw.
            /// </summary>
            public string XF_ACTIVE { get { return "XF_ACTIVE"; } }
            public string EB_DEFAULTMOBILE { get { return "EB_DEFAULTMOBILE"; } }
            public string XF_CONSTELLATION { get { return "XF_CONSTELLATION"; } }
            public string XF_ZODIAC { get { return "XF_ZODIAC"; } }
            public string XF_EDUCATIONLEVEL { get { return "XF_EDUCATIONLEVEL"; } }
            public string XF_JOB { get { return "XF_JOB"; } }
            public string XF_INCOMERANGE { get { return "XF_INCOMERANGE"; } }
            public string XF_CARNUMBER { get { return "XF_CARNUMBER"; } }
            public string EB_VIPLABEL { get { return "EB_VIPLABEL"; } }
            public string EB_MARRIAGE { get { return "EB_MARRIAGE"; } }
            public string EB_SPEND { get { return "EB_SPEND"; } }
            public string EB_CHILDREN { get { return "EB_CHILDREN"; } }
			public string EB_EXTEND_USERCODE { get { return "EB_EXTEND_USERCODE"; } }
			/// <summary>
			/// Matches the last entries of _getbox and _setbox. A new column needs a backing field,
			/// a property, a PropertiesEnum member, entries in both dictionaries and a property
			/// here, or it will be missing from GetFieldList, GetValue or SetValue.
			/// </summary>
			public string XF_ISSUESTORE { get { return "XF_ISSUESTORE"; } }
        }
	}
}
