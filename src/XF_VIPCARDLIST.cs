/*
 * Holds one row of the XF_VIPCARDLIST table, keyed by the pair XF_VIPCODE plus EB_CIRCLEID, as a
 * change-tracking model built on SysbaseModel. Each property setter stores its value and also
 * records the column as changed in two ways: it ORs that column's bit from PropertiesEnum into
 * UpdatePropertiesEnum, and it adds the column name once to updateProperties. Generic code can
 * reach the same properties by name. GetValue and SetValue look the name up in the _getbox and
 * _setbox delegate tables, GetFieldList lists the names, GetPK gives the key columns, and the
 * nested FieldPro returns each column name as a string. Setters depend on the updateProperties
 * list that the constructor creates, so an instance is only usable after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// XF_VIPCARDLIST:会员卡等级信息表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
 	[Table(TableName="XF_VIPCARDLIST",IsView=false,
 	PKs=new string[]{"XF_VIPCODE","EB_CIRCLEID"},SearchWays=SearchColumnWays.相似,Comment="会员卡等级信息表")]
	public class XF_VIPCARDLIST:  SysbaseModel<XF_VIPCARDLIST>
    {
		// Backing fields for the 31 mapped columns, one per property below. In this class each
		// field is read and written only through its property, so every write goes through the
		// tracking code in the setter. Until a field is set, strings are null, DateTime fields are
		// DateTime.MinValue and decimals are 0.
		private string xf_vipcode_;
		private string xf_grade_;
		// DateTime fields cannot hold null, so a date that is absent shows up as
		// DateTime.MinValue. This holds both for a fresh object and after SetValue is given null
		// for a date column.
		private DateTime xf_jointdate_;
		private DateTime xf_expirydate_;
		private string xf_remark_;
		private string xf_vipcardtype_;
		// The card type is kept as free text. The setter accepts any string and does not restrict
		// it to particular codes.
		private string xf_vipcardno_;
		private string xf_password_;
		// Nothing in this class fills in the modify or create timestamps or the matching user
		// fields. They change only when a caller assigns them, and that assignment also marks them
		// for update.
		private DateTime eb_lastmodify_datetime_;
		private DateTime eb_create_datetime_;
		private string eb_lastmodifyby_;
		private string eb_createby_;
		private string eb_parent_code_;
		private string eb_mallid_;
		private string xf_club_;
		private string eb_status_;
		// The amount, count, bonus and effect fields are decimal. SetValue turns a null input into
		// 0 for them, so once stored a null and a real zero cannot be told apart.
		private decimal eb_amount_;
		private decimal eb_count_;
		private string eb_extend_vipcode_;
		private DateTime xf_effectdate_;
		// The freeze flag is a string rather than a bool. Any text is accepted, and no mapping to
		// true or false happens in this class.
		private string eb_isfreeze_;
		private decimal eb_monthamount_;
		private decimal eb_monthbonus_;
		private decimal eb_dayamount_;
		private decimal eb_daybonus_;
		private DateTime eb_lastconsume_datetime_;
		private decimal eb_effectamount_;
		private string eb_source_code_;
		private decimal eb_effectbonus_;
		// This is the second half of the composite key, alongside xf_vipcode_. GetPK and the PKs
		// list of the Table attribute name the same two columns in the same order.
		private string eb_circleid_;
		private string eb_lastconsume_storeid_;
		
	        //XF_VIPCODE
        /// <summary>
        ///VIP号
        /// </summary>
		
		[Column(Seq=1,Comment="VIP号",IsPK=true,Length=80,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_VIPCODE {get{return xf_vipcode_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;if(!updateProperties.Contains("XF_VIPCODE")){
                        // Tracking runs before the value is stored and never compares old with
                        // new, so assigning the current value again still marks XF_VIPCODE as
                        // changed. A null UpdatePropertiesEnum means nothing has been recorded
                        // yet, so it starts from this single bit instead of OR-ing into null. The
                        // Contains check keeps names unique in the list. OR-ing the same bit twice
                        // changes nothing, so repeated writes leave both records as they were
                        // after the first write.
                        updateProperties.Add("XF_VIPCODE");
                    }xf_vipcode_ = value;} }
		
	        //XF_GRADE
        /// <summary>
        ///会员等级
        /// </summary>
		
		[Column(Seq=2,Comment="会员等级",IsPK=false,Length=4,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_GRADE {get{return xf_grade_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRADE;if(!updateProperties.Contains("XF_GRADE")){
                        // XF_GRADE owns bit 0x2. Setting XF_VIPCODE and then XF_GRADE leaves
                        // UpdatePropertiesEnum at 0x1 | 0x2 = 0x3, and updateProperties holds the
                        // two names in that order, because List.Add appends.
                        updateProperties.Add("XF_GRADE");
                    }xf_grade_ = value;} }
		
	        //XF_JOINTDATE
        /// <summary>
        ///加入日期
        /// </summary>
		
		[Column(Seq=3,Comment="加入日期",IsPK=false,Length=7,Default="sysdate ",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime XF_JOINTDATE {get{return xf_jointdate_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_JOINTDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_JOINTDATE;if(!updateProperties.Contains("XF_JOINTDATE")){
                        // A DateTime property counts as changed even when it is given
                        // DateTime.MinValue. That is what SetValue stores for a null date, so a
                        // null passed by name still records XF_JOINTDATE as updated.
                        updateProperties.Add("XF_JOINTDATE");
                    }xf_jointdate_ = value;} }
		
	        //XF_EXPIRYDATE
        /// <summary>
        ///失效日期
        /// </summary>
		
		[Column(Seq=4,Comment="失效日期",IsPK=false,Length=7,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime XF_EXPIRYDATE {get{return xf_expirydate_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_EXPIRYDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_EXPIRYDATE;if(!updateProperties.Contains("XF_EXPIRYDATE")){
                        // The setter checks nothing about the date itself. Any DateTime is stored
                        // and tracked, including MinValue or a date earlier than XF_JOINTDATE. The
                        // Column attribute values above are only metadata from this class's point
                        // of view.
                        updateProperties.Add("XF_EXPIRYDATE");
                    }xf_expirydate_ = value;} }
		
	        //XF_REMARK
        /// <summary>
        ///备注
        /// </summary>
		
		[Column(Seq=5,Comment="备注",IsPK=false,Length=160,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_REMARK {get{return xf_remark_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REMARK;if(!updateProperties.Contains("XF_REMARK")){
                        // Text columns accept null directly through the property. Only SetValue
                        // performs a conversion, and it passes null through unchanged for strings.
                        updateProperties.Add("XF_REMARK");
                    }xf_remark_ = value;} }
		
	        //XF_VIPCARDTYPE
        /// <summary>
        ///会员卡类型（0：虚拟卡；1：实体卡）
        /// </summary>
		
		[Column(Seq=6,Comment="会员卡类型（0：虚拟卡；1：实体卡）",IsPK=false,Length=2,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_VIPCARDTYPE {get{return xf_vipcardtype_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCARDTYPE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCARDTYPE;if(!updateProperties.Contains("XF_VIPCARDTYPE")){
                        updateProperties.Add("XF_VIPCARDTYPE");
                    }xf_vipcardtype_ = value;} }
		
	        //XF_VIPCARDNO
        /// <summary>
        ///卡面编号
        /// </summary>
		
		[Column(Seq=7,Comment="卡面编号",IsPK=false,Length=200,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_VIPCARDNO {get{return xf_vipcardno_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCARDNO; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCARDNO;if(!updateProperties.Contains("XF_VIPCARDNO")){
                        // No length check against the Column Length is made in the setter. A value
                        // of any length is stored and tracked exactly as given.
                        updateProperties.Add("XF_VIPCARDNO");
                    }xf_vipcardno_ = value;} }
		
	        //XF_PASSWORD
        /// <summary>
        ///密码
        /// </summary>
		
		[Column(Seq=8,Comment="密码",IsPK=false,Length=80,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_PASSWORD {get{return xf_password_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PASSWORD; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_PASSWORD;if(!updateProperties.Contains("XF_PASSWORD")){
                        // XF_PASSWORD is stored, tracked and returned by GetValue exactly as
                        // given; this class applies no transformation to it.
                        updateProperties.Add("XF_PASSWORD");
                    }xf_password_ = value;} }
		
	        //EB_LASTMODIFY_DATETIME
        /// <summary>
        ///最后修改时间
        /// </summary>
		
		[Column(Seq=9,Comment="最后修改时间",IsPK=false,Length=7,Default="sysdate",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime EB_LASTMODIFY_DATETIME {get{return eb_lastmodify_datetime_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
                        // The Column attribute gives sysdate as the default, but this property
                        // never fills in a time by itself. A new object keeps DateTime.MinValue
                        // here until a caller sets the property.
                        updateProperties.Add("EB_LASTMODIFY_DATETIME");
                    }eb_lastmodify_datetime_ = value;} }
		
	        //EB_CREATE_DATETIME
        /// <summary>
        ///创建时间
        /// </summary>
		
		[Column(Seq=10,Comment="创建时间",IsPK=false,Length=7,Default="sysdate",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime EB_CREATE_DATETIME {get{return eb_create_datetime_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;if(!updateProperties.Contains("EB_CREATE_DATETIME")){
                        updateProperties.Add("EB_CREATE_DATETIME");
                    }eb_create_datetime_ = value;} }
		
	        //EB_LASTMODIFYBY
        /// <summary>
        ///最后修改人
        /// </summary>
		
		[Column(Seq=11,Comment="最后修改人",IsPK=false,Length=40,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_LASTMODIFYBY {get{return eb_lastmodifyby_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;if(!updateProperties.Contains("EB_LASTMODIFYBY")){
                        updateProperties.Add("EB_LASTMODIFYBY");
                    }eb_lastmodifyby_ = value;} }
		
	        //EB_CREATEBY
        /// <summary>
        ///创建人
        /// </summary>
		
		[Column(Seq=12,Comment="创建人",IsPK=false,Length=40,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_CREATEBY {get{return eb_createby_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;if(!updateProperties.Contains("EB_CREATEBY")){
                        updateProperties.Add("EB_CREATEBY");
                    }eb_createby_ = value;} }
		
	        //EB_PARENT_CODE
        /// <summary>
        ///卡关联编号
        /// </summary>
		
		[Column(Seq=13,Comment="卡关联编号",IsPK=false,Length=40,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_PARENT_CODE {get{return eb_parent_code_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PARENT_CODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_PARENT_CODE;if(!updateProperties.Contains("EB_PARENT_CODE")){
                        // EB_PARENT_CODE is tracked like any other column. No link to another row
                        // is checked or resolved in this class.
                        updateProperties.Add("EB_PARENT_CODE");
                    }eb_parent_code_ = value;} }
		
	        //EB_MALLID
        /// <summary>
        ///开卡商场号
        /// </summary>
		
		[Column(Seq=14,Comment="开卡商场号",IsPK=false,Length=60,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_MALLID {get{return eb_mallid_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;if(!updateProperties.Contains("EB_MALLID")){
                        updateProperties.Add("EB_MALLID");
                    }eb_mallid_ = value;} }
		
	        //XF_CLUB
        /// <summary>
        ///俱乐部
        /// </summary>
		
		[Column(Seq=15,Comment="俱乐部",IsPK=false,Length=4000,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string XF_CLUB {get{return xf_club_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_CLUB; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_CLUB;if(!updateProperties.Contains("XF_CLUB")){
                        // XF_CLUB has the largest declared Length, 4000, but the setter handles it
                        // exactly like the short text columns.
                        updateProperties.Add("XF_CLUB");
                    }xf_club_ = value;} }
		
	        //EB_STATUS
        /// <summary>
        ///状态
        /// </summary>
		
		[Column(Seq=16,Comment="状态",IsPK=false,Length=2,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_STATUS {get{return eb_status_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_STATUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_STATUS;if(!updateProperties.Contains("EB_STATUS")){
                        updateProperties.Add("EB_STATUS");
                    }eb_status_ = value;} }
		
	        //EB_AMOUNT
        /// <summary>
        ///消费总金额
        /// </summary>
		
		[Column(Seq=17,Comment="消费总金额",IsPK=false,Length=22,Default="0",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_AMOUNT {get{return eb_amount_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_AMOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_AMOUNT;if(!updateProperties.Contains("EB_AMOUNT")){
                        // EB_AMOUNT takes any decimal, including negative values, with no range
                        // check. Its tracking bit is 0x10000.
                        updateProperties.Add("EB_AMOUNT");
                    }eb_amount_ = value;} }
		
	        //EB_COUNT
        /// <summary>
        ///消费总次数
        /// </summary>
		
		[Column(Seq=18,Comment="消费总次数",IsPK=false,Length=22,Default="0",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_COUNT {get{return eb_count_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_COUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_COUNT;if(!updateProperties.Contains("EB_COUNT")){
                        updateProperties.Add("EB_COUNT");
                    }eb_count_ = value;} }
		
	        //EB_EXTEND_VIPCODE
        /// <summary>
        ///VIP号前缀 
        /// </summary>
		
		[Column(Seq=19,Comment="VIP号前缀 ",IsPK=false,Length=40,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_EXTEND_VIPCODE {get{return eb_extend_vipcode_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EXTEND_VIPCODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EXTEND_VIPCODE;if(!updateProperties.Contains("EB_EXTEND_VIPCODE")){
                        updateProperties.Add("EB_EXTEND_VIPCODE");
                    }eb_extend_vipcode_ = value;} }
		
	        //XF_EFFECTDATE
        /// <summary>
        ///生效日期
        /// </summary>
		
		[Column(Seq=20,Comment="生效日期",IsPK=false,Length=7,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime XF_EFFECTDATE {get{return xf_effectdate_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_EFFECTDATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_EFFECTDATE;if(!updateProperties.Contains("XF_EFFECTDATE")){
                        // The Column attribute marks XF_EFFECTDATE as nullable, yet the property
                        // is a non-nullable DateTime. A database null read through SetValue as
                        // null arrives here as DateTime.MinValue.
                        updateProperties.Add("XF_EFFECTDATE");
                    }xf_effectdate_ = value;} }
		
	        //EB_ISFREEZE
        /// <summary>
        ///是否冻结
        /// </summary>
		
		[Column(Seq=21,Comment="是否冻结",IsPK=false,Length=2,Default="0",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_ISFREEZE {get{return eb_isfreeze_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ISFREEZE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISFREEZE;if(!updateProperties.Contains("EB_ISFREEZE")){
                        updateProperties.Add("EB_ISFREEZE");
                    }eb_isfreeze_ = value;} }
		
	        //EB_MONTHAMOUNT
        /// <summary>
        ///月金额
        /// </summary>
		
		[Column(Seq=22,Comment="月金额",IsPK=false,Length=22,Default="0 ",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_MONTHAMOUNT {get{return eb_monthamount_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MONTHAMOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MONTHAMOUNT;if(!updateProperties.Contains("EB_MONTHAMOUNT")){
                        updateProperties.Add("EB_MONTHAMOUNT");
                    }eb_monthamount_ = value;} }
		
	        //EB_MONTHBONUS
        /// <summary>
        ///月积分
        /// </summary>
		
		[Column(Seq=23,Comment="月积分",IsPK=false,Length=22,Default="0 ",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_MONTHBONUS {get{return eb_monthbonus_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MONTHBONUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MONTHBONUS;if(!updateProperties.Contains("EB_MONTHBONUS")){
                        updateProperties.Add("EB_MONTHBONUS");
                    }eb_monthbonus_ = value;} }
		
	        //EB_DAYAMOUNT
        /// <summary>
        ///日金额
        /// </summary>
		
		[Column(Seq=24,Comment="日金额",IsPK=false,Length=22,Default="0 ",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_DAYAMOUNT {get{return eb_dayamount_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYAMOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYAMOUNT;if(!updateProperties.Contains("EB_DAYAMOUNT")){
                        updateProperties.Add("EB_DAYAMOUNT");
                    }eb_dayamount_ = value;} }
		
	        //EB_DAYBONUS
        /// <summary>
        ///日积分
        /// </summary>
		
		[Column(Seq=25,Comment="日积分",IsPK=false,Length=22,Default="0 ",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_DAYBONUS {get{return eb_daybonus_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYBONUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYBONUS;if(!updateProperties.Contains("EB_DAYBONUS")){
                        updateProperties.Add("EB_DAYBONUS");
                    }eb_daybonus_ = value;} }
		
	        //EB_LASTCONSUME_DATETIME
        /// <summary>
        ///最后消费日期
        /// </summary>
		
		[Column(Seq=26,Comment="最后消费日期",IsPK=false,Length=7,Default="NULL ",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public DateTime EB_LASTCONSUME_DATETIME {get{return eb_lastconsume_datetime_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTCONSUME_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTCONSUME_DATETIME;if(!updateProperties.Contains("EB_LASTCONSUME_DATETIME")){
                        // The attribute default for this column is the text NULL, but the property
                        // is a DateTime. An object that never had a last-consume time set reports
                        // DateTime.MinValue.
                        updateProperties.Add("EB_LASTCONSUME_DATETIME");
                    }eb_lastconsume_datetime_ = value;} }
		
	        //EB_EFFECTAMOUNT
        /// <summary>
        ///该等级下消费的金额
        /// </summary>
		
		[Column(Seq=27,Comment="该等级下消费的金额",IsPK=false,Length=22,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_EFFECTAMOUNT {get{return eb_effectamount_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTAMOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EFFECTAMOUNT;if(!updateProperties.Contains("EB_EFFECTAMOUNT")){
                        updateProperties.Add("EB_EFFECTAMOUNT");
                    }eb_effectamount_ = value;} }
		
	        //EB_SOURCE_CODE
        /// <summary>
        ///资料来源（0：微信注册  1：现场注册）
        /// </summary>
		
		[Column(Seq=28,Comment="资料来源（0：微信注册  1：现场注册）",IsPK=false,Length=100,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_SOURCE_CODE {get{return eb_source_code_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SOURCE_CODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SOURCE_CODE;if(!updateProperties.Contains("EB_SOURCE_CODE")){
                        updateProperties.Add("EB_SOURCE_CODE");
                    }eb_source_code_ = value;} }
		
	        //EB_EFFECTBONUS
        /// <summary>
        ///该等级下获取的积分
        /// </summary>
		
		[Column(Seq=29,Comment="该等级下获取的积分",IsPK=false,Length=22,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public decimal EB_EFFECTBONUS {get{return eb_effectbonus_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTBONUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EFFECTBONUS;if(!updateProperties.Contains("EB_EFFECTBONUS")){
                        // EB_EFFECTBONUS and EB_EFFECTAMOUNT are plain stored values. Nothing in
                        // this class derives them from the other amount or bonus columns.
                        updateProperties.Add("EB_EFFECTBONUS");
                    }eb_effectbonus_ = value;} }
		
	        //EB_CIRCLEID
        /// <summary>
        ///商圈号
        /// </summary>
		
		[Column(Seq=30,Comment="商圈号",IsPK=true,Length=40,Default="",NullAble=false)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_CIRCLEID {get{return eb_circleid_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;if(!updateProperties.Contains("EB_CIRCLEID")){
                        // EB_CIRCLEID is part of the key, yet its setter tracks it like an
                        // ordinary column. Changing it on an object therefore adds it to
                        // updateProperties with bit 0x20000000.
                        updateProperties.Add("EB_CIRCLEID");
                    }eb_circleid_ = value;} }
		
	        //EB_LASTCONSUME_STOREID
        /// <summary>
        ///最后消费店铺ID
        /// </summary>
		
		[Column(Seq=31,Comment="最后消费店铺ID",IsPK=false,Length=40,Default="",NullAble=true)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_LASTCONSUME_STOREID {get{return eb_lastconsume_storeid_;}set{if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTCONSUME_STOREID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTCONSUME_STOREID;if(!updateProperties.Contains("EB_LASTCONSUME_STOREID")){
                        // EB_LASTCONSUME_STOREID takes 0x40000000, the highest bit used by
                        // PropertiesEnum and the last one below the sign bit of its int base type.
                        updateProperties.Add("EB_LASTCONSUME_STOREID");
                    }eb_lastconsume_storeid_ = value;} }
		

        // The field initializers for _getbox and _setbox run before this body, so both name tables
        // exist by the time construction returns.
        public XF_VIPCARDLIST()
        {
            // EnumType is set to PropertiesEnum, the enum whose bits every setter ORs into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field is given a FieldPro instance, which exposes the column names as string
            // properties.
            Field = new FieldPro();
            // The setters call Contains and Add on this list, so it must exist before any property
            // is assigned. It starts empty, which means a new object lists no changed columns
            // until a setter runs.
            updateProperties = new List<string>();
        }

        // Returns a new list on every call, so a caller may add to it or remove from it without
        // affecting later calls. The order, XF_VIPCODE then EB_CIRCLEID, matches the PKs in the
        // Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>( new string[]{"XF_VIPCODE","EB_CIRCLEID"});
        }
		
        public override List<string> GetFieldList()
        {
            // The result comes from the keys of _getbox, so a column appears here only if it has a
            // getter entry. ToList copies the keys into a new list each time.
            return _getbox.Keys.ToList();
        }
		
        // FieldPro gives each column name as a read-only string property whose value is that name
        // itself. For example, its XF_GRADE property returns "XF_GRADE", so callers can pass names
        // to GetValue or SetValue without writing string literals. Each getter must return exactly
        // the key used in _getbox and _setbox, or a lookup by that name fails.
        public class FieldPro : SysbaseModelField
        {
            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
            public string XF_GRADE
            {
                get { return "XF_GRADE"; }
            }
            public string XF_JOINTDATE
            {
                get { return "XF_JOINTDATE"; }
            }
            public string XF_EXPIRYDATE
            {
                get { return "XF_EXPIRYDATE"; }
            }
            public string XF_REMARK
            {
                get { return "XF_REMARK"; }
            }
            public string XF_VIPCARDTYPE
            {
                get { return "XF_VIPCARDTYPE"; }
            }
            public string XF_VIPCARDNO
            {
                get { return "XF_VIPCARDNO"; }
            }
            public string XF_PASSWORD
            {
                get { return "XF_PASSWORD"; }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            public string EB_PARENT_CODE
            {
                get { return "EB_PARENT_CODE"; }
            }
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }
            }
            public string XF_CLUB
            {
                get { return "XF_CLUB"; }
            }
            public string EB_STATUS
            {
                get { return "EB_STATUS"; }
            }
            public string EB_AMOUNT
            {
                get { return "EB_AMOUNT"; }
            }
            public string EB_COUNT
            {
                get { return "EB_COUNT"; }
            }
            public string EB_EXTEND_VIPCODE
            {
                get { return "EB_EXTEND_VIPCODE"; }
            }
            public string XF_EFFECTDATE
            {
                get { return "XF_EFFECTDATE"; }
            }
            public string EB_ISFREEZE
            {
                get { return "EB_ISFREEZE"; }
            }
            public string EB_MONTHAMOUNT
            {
                get { return "EB_MONTHAMOUNT"; }
            }
            public string EB_MONTHBONUS
            {
                get { return "EB_MONTHBONUS"; }
            }
            public string EB_DAYAMOUNT
            {
                get { return "EB_DAYAMOUNT"; }
            }
            public string EB_DAYBONUS
            {
                get { return "EB_DAYBONUS"; }
            }
            public string EB_LASTCONSUME_DATETIME
            {
                get { return "EB_LASTCONSUME_DATETIME"; }
            }
            public string EB_EFFECTAMOUNT
            {
                get { return "EB_EFFECTAMOUNT"; }
            }
            public string EB_SOURCE_CODE
            {
                get { return "EB_SOURCE_CODE"; }
            }
            public string EB_EFFECTBONUS
            {
                get { return "EB_EFFECTBONUS"; }
            }
            /// <summary>
            /// This returns one of the two key column names, matching an entry in the list that
            /// GetPK returns.
            /// </summary>
            public string EB_CIRCLEID
            {
                get { return "EB_CIRCLEID"; }
            }
            public string EB_LASTCONSUME_STOREID
            {
                get { return "EB_LASTCONSUME_STOREID"; }
            }
             
        }
		
		
		//getter && setter
		private Dictionary<string, Func<XF_VIPCARDLIST, object>>
            _getbox = new Dictionary<string, Func<XF_VIPCARDLIST, object>>(){
            			{"XF_VIPCODE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_VIPCODE)},
            			{"XF_GRADE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_GRADE)},
            			{"XF_JOINTDATE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_JOINTDATE)},
            			{"XF_EXPIRYDATE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_EXPIRYDATE)},
            			{"XF_REMARK",new Func<XF_VIPCARDLIST, object>(m=>m.XF_REMARK)},
            			{"XF_VIPCARDTYPE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_VIPCARDTYPE)},
            			{"XF_VIPCARDNO",new Func<XF_VIPCARDLIST, object>(m=>m.XF_VIPCARDNO)},
            			{"XF_PASSWORD",new Func<XF_VIPCARDLIST, object>(m=>m.XF_PASSWORD)},
            			{"EB_LASTMODIFY_DATETIME",new Func<XF_VIPCARDLIST, object>(m=>m.EB_LASTMODIFY_DATETIME)},
            			{"EB_CREATE_DATETIME",new Func<XF_VIPCARDLIST, object>(m=>m.EB_CREATE_DATETIME)},
            			{"EB_LASTMODIFYBY",new Func<XF_VIPCARDLIST, object>(m=>m.EB_LASTMODIFYBY)},
            			{"EB_CREATEBY",new Func<XF_VIPCARDLIST, object>(m=>m.EB_CREATEBY)},
            			{"EB_PARENT_CODE",new Func<XF_VIPCARDLIST, object>(m=>m.EB_PARENT_CODE)},
            			{"EB_MALLID",new Func<XF_VIPCARDLIST, object>(m=>m.EB_MALLID)},
            			{"XF_CLUB",new Func<XF_VIPCARDLIST, object>(m=>m.XF_CLUB)},
            			{"EB_STATUS",new Func<XF_VIPCARDLIST, object>(m=>m.EB_STATUS)},
            			{"EB_AMOUNT",new Func<XF_VIPCARDLIST, object>(m=>m.EB_AMOUNT)},
            			{"EB_COUNT",new Func<XF_VIPCARDLIST, object>(m=>m.EB_COUNT)},
            			{"EB_EXTEND_VIPCODE",new Func<XF_VIPCARDLIST, object>(m=>m.EB_EXTEND_VIPCODE)},
            			{"XF_EFFECTDATE",new Func<XF_VIPCARDLIST, object>(m=>m.XF_EFFECTDATE)},
            			{"EB_ISFREEZE",new Func<XF_VIPCARDLIST, object>(m=>m.EB_ISFREEZE)},
            			{"EB_MONTHAMOUNT",new Func<XF_VIPCARDLIST, object>(m=>m.EB_MONTHAMOUNT)},
            			{"EB_MONTHBONUS",new Func<XF_VIPCARDLIST, object>(m=>m.EB_MONTHBONUS)},
            			{"EB_DAYAMOUNT",new Func<XF_VIPCARDLIST, object>(m=>m.EB_DAYAMOUNT)},
            			{"EB_DAYBONUS",new Func<XF_VIPCARDLIST, object>(m=>m.EB_DAYBONUS)},
            			{"EB_LASTCONSUME_DATETIME",new Func<XF_VIPCARDLIST, object>(m=>m.EB_LASTCONSUME_DATETIME)},
            			{"EB_EFFECTAMOUNT",new Func<XF_VIPCARDLIST, object>(m=>m.EB_EFFECTAMOUNT)},
            			{"EB_SOURCE_CODE",new Func<XF_VIPCARDLIST, object>(m=>m.EB_SOURCE_CODE)},
            			{"EB_EFFECTBONUS",new Func<XF_VIPCARDLIST, object>(m=>m.EB_EFFECTBONUS)},
            			{"EB_CIRCLEID",new Func<XF_VIPCARDLIST, object>(m=>m.EB_CIRCLEID)},
            			{"EB_LASTCONSUME_STOREID",new Func<XF_VIPCARDLIST, object>(m=>m.EB_LASTCONSUME_STOREID)},
            		};
        // Looks the name up in _getbox and runs the stored lambda on this object. The dictionary
        // uses the default string comparer, so lookup is case-sensitive and "xf_grade" is not
        // found. An unknown name makes the Dictionary indexer throw KeyNotFoundException. Decimal
        // and DateTime values come back boxed as object, and reading never touches the change
        // tracking.
        public override object GetValue(string field)
        {
            // _getbox is an instance field, not a static one. Every object therefore builds its
            // own table of 31 lambdas, and each lambda reads whichever object it is handed, here
            // this.
            return _getbox[field](this);
        }
        // Each entry converts the incoming object to the property's type and then assigns it
        // through the property, so a write by name is tracked like a direct assignment. String
        // columns keep null as null and otherwise use Convert.ToString, so 42 becomes "42". Dates
        // use Convert.ToDateTime, which maps null to DateTime.MinValue. Decimals use
        // Convert.ToDecimal, which maps null to 0 and parses "12.5" with the current culture. A
        // value that cannot be converted, such as DBNull.Value for a date or non-numeric text,
        // makes Convert throw before the property is set, so nothing is recorded.
        private Dictionary<string, Action<XF_VIPCARDLIST, object>>
            _setbox = new Dictionary<string, Action<XF_VIPCARDLIST, object>>(){
            			{"XF_VIPCODE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_VIPCODE=v== null ?null:Convert.ToString(v))},
            			{"XF_GRADE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_GRADE=v== null ?null:Convert.ToString(v))},
            			{"XF_JOINTDATE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_JOINTDATE=Convert.ToDateTime(v))},
            			{"XF_EXPIRYDATE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_EXPIRYDATE=Convert.ToDateTime(v))},
            			{"XF_REMARK",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_REMARK=v== null ?null:Convert.ToString(v))},
            			{"XF_VIPCARDTYPE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_VIPCARDTYPE=v== null ?null:Convert.ToString(v))},
            			{"XF_VIPCARDNO",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_VIPCARDNO=v== null ?null:Convert.ToString(v))},
            			{"XF_PASSWORD",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_PASSWORD=v== null ?null:Convert.ToString(v))},
            			{"EB_LASTMODIFY_DATETIME",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v))},
            			{"EB_CREATE_DATETIME",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v))},
            			{"EB_LASTMODIFYBY",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_LASTMODIFYBY=v== null ?null:Convert.ToString(v))},
            			{"EB_CREATEBY",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_CREATEBY=v== null ?null:Convert.ToString(v))},
            			{"EB_PARENT_CODE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_PARENT_CODE=v== null ?null:Convert.ToString(v))},
            			{"EB_MALLID",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_MALLID=v== null ?null:Convert.ToString(v))},
            			{"XF_CLUB",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_CLUB=v== null ?null:Convert.ToString(v))},
            			{"EB_STATUS",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_STATUS=v== null ?null:Convert.ToString(v))},
            			{"EB_AMOUNT",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_AMOUNT=Convert.ToDecimal(v))},
            			{"EB_COUNT",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_COUNT=Convert.ToDecimal(v))},
            			{"EB_EXTEND_VIPCODE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_EXTEND_VIPCODE=v== null ?null:Convert.ToString(v))},
            			{"XF_EFFECTDATE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.XF_EFFECTDATE=Convert.ToDateTime(v))},
            			{"EB_ISFREEZE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_ISFREEZE=v== null ?null:Convert.ToString(v))},
            			{"EB_MONTHAMOUNT",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_MONTHAMOUNT=Convert.ToDecimal(v))},
            			{"EB_MONTHBONUS",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_MONTHBONUS=Convert.ToDecimal(v))},
            			{"EB_DAYAMOUNT",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_DAYAMOUNT=Convert.ToDecimal(v))},
            			{"EB_DAYBONUS",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_DAYBONUS=Convert.ToDecimal(v))},
            			{"EB_LASTCONSUME_DATETIME",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_LASTCONSUME_DATETIME=Convert.ToDateTime(v))},
            			{"EB_EFFECTAMOUNT",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_EFFECTAMOUNT=Convert.ToDecimal(v))},
            			{"EB_SOURCE_CODE",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_SOURCE_CODE=v== null ?null:Convert.ToString(v))},
            			{"EB_EFFECTBONUS",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_EFFECTBONUS=Convert.ToDecimal(v))},
            			{"EB_CIRCLEID",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_CIRCLEID=v== null ?null:Convert.ToString(v))},
            			{"EB_LASTCONSUME_STOREID",new Action<XF_VIPCARDLIST, object>((m,v)=>m.EB_LASTCONSUME_STOREID=v== null ?null:Convert.ToString(v))},
            		};
        // Like GetValue, this throws KeyNotFoundException for a name missing from _setbox. On
        // success the change is recorded by the property setter that the entry calls, not by this
        // method.
        public override void SetValue(string field,object value)
        {
		   	_setbox[field](this,value); 
        }
		// Each member is a single distinct bit, from 0x1 for XF_VIPCODE up to 0x40000000 for
		// EB_LASTCONSUME_STOREID, in the same order as the Column Seq values 1 to 31. Any set of
		// changed columns therefore fits in one int as an OR of bits. For example, setting
		// XF_REMARK (0x10) and EB_AMOUNT (0x10000) yields 0x10010. All 31 positive bits of the int
		// base type are now taken.
		public enum PropertiesEnum : int
	    {
	        
	        /// <summary>
	        /// XF_VIPCODE
	        /// </summary>
	        XF_VIPCODE=0x00000001,
	        /// <summary>
	        /// XF_GRADE
	        /// </summary>
	        XF_GRADE=0x00000002,
	        /// <summary>
	        /// XF_JOINTDATE
	        /// </summary>
	        XF_JOINTDATE=0x00000004,
	        /// <summary>
	        /// XF_EXPIRYDATE
	        /// </summary>
	        XF_EXPIRYDATE=0x00000008,
	        /// <summary>
	        /// XF_REMARK
	        /// </summary>
	        XF_REMARK=0x00000010,
	        /// <summary>
	        /// XF_VIPCARDTYPE
	        /// </summary>
	        XF_VIPCARDTYPE=0x00000020,
	        /// <summary>
	        /// XF_VIPCARDNO
	        /// </summary>
	        XF_VIPCARDNO=0x00000040,
	        /// <summary>
	        /// XF_PASSWORD
	        /// </summary>
	        XF_PASSWORD=0x00000080,
	        /// <summary>
	        /// EB_LASTMODIFY_DATETIME
	        /// </summary>
	        EB_LASTMODIFY_DATETIME=0x00000100,
	        /// <summary>
	        /// EB_CREATE_DATETIME
	        /// </summary>
	        EB_CREATE_DATETIME=0x00000200,
	        /// <summary>
	        /// EB_LASTMODIFYBY
	        /// </summary>
	        EB_LASTMODIFYBY=0x00000400,
	        /// <summary>
	        /// EB_CREATEBY
	        /// </summary>
	        EB_CREATEBY=0x00000800,
	        /// <summary>
	        /// EB_PARENT_CODE
	        /// </summary>
	        EB_PARENT_CODE=0x00001000,
	        /// <summary>
	        /// EB_MALLID
	        /// </summary>
	        EB_MALLID=0x00002000,
	        /// <summary>
	        /// XF_CLUB
	        /// </summary>
	        XF_CLUB=0x00004000,
	        /// <summary>
	        /// EB_STATUS
	        /// </summary>
	        EB_STATUS=0x00008000,
	        /// <summary>
	        /// EB_AMOUNT
	        /// </summary>
	        EB_AMOUNT=0x00010000,
	        /// <summary>
	        /// EB_COUNT
	        /// </summary>
	        EB_COUNT=0x00020000,
	        /// <summary>
	        /// EB_EXTEND_VIPCODE
	        /// </summary>
	        EB_EXTEND_VIPCODE=0x00040000,
	        /// <summary>
	        /// XF_EFFECTDATE
	        /// </summary>
	        XF_EFFECTDATE=0x00080000,
	        /// <summary>
	        /// EB_ISFREEZE
	        /// </summary>
	        EB_ISFREEZE=0x00100000,
	        /// <summary>
	        /// EB_MONTHAMOUNT
	        /// </summary>
	        EB_MONTHAMOUNT=0x00200000,
	        /// <summary>
	        /// EB_MONTHBONUS
	        /// </summary>
	        EB_MONTHBONUS=0x00400000,
	        /// <summary>
	        /// EB_DAYAMOUNT
	        /// </summary>
	        EB_DAYAMOUNT=0x00800000,
	        /// <summary>
	        /// EB_DAYBONUS
	        /// </summary>
	        EB_DAYBONUS=0x01000000,
	        /// <summary>
	        /// EB_LASTCONSUME_DATETIME
	        /// </summary>
	        EB_LASTCONSUME_DATETIME=0x02000000,
	        /// <summary>
	        /// EB_EFFECTAMOUNT
	        /// </summary>
	        EB_EFFECTAMOUNT=0x04000000,
	        /// <summary>
	        /// EB_SOURCE_CODE
	        /// </summary>
	        EB_SOURCE_CODE=0x08000000,
	        /// <summary>
	        /// EB_EFFECTBONUS
	        /// </summary>
	        EB_EFFECTBONUS=0x10000000,
	        /// <summary>
	        /// EB_CIRCLEID
	        /// </summary>
	        EB_CIRCLEID=0x20000000,
	        /// <summary>
	        /// EB_LASTCONSUME_STOREID
	        /// </summary>
	        EB_LASTCONSUME_STOREID=0x40000000
	    }
    }
	      
}
