/*
 * Maps one row of the XF_VIPBONUSRULE table onto an object with one property per column; the table
 * attribute and GetPK both name XF_RULEID as the key. Every property setter records the column it
 * touches twice: as a bit in UpdatePropertiesEnum and as a name in updateProperties, so both
 * records list the same set of assigned columns. Generic code can read and write columns by name
 * through GetValue and SetValue. These go through the _getbox and _setbox dictionaries, and
 * GetFieldList takes its column list from _getbox's keys. FieldPro supplies the column names as
 * members and PropertiesEnum supplies one bit per column. The constructor must run before any
 * setter is used, because it creates the list that the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 促销积分规则表	
    /// </summary>
    [Serializable]
	[DataContract(IsReference=true)]
    [EB_CORE.Table(Comment="促销积分规则表",TableName="XF_VIPBONUSRULE",IsView=false,PKs=new string[] {"XF_RULEID"},SearchWays=(EB_CORE.SearchColumnWays)1)]
	 public class XF_VIPBONUSRULE : SysbaseModel<XF_VIPBONUSRULE>
    {
        #region 构造
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public XF_VIPBONUSRULE()
            :base()         
        {
            // Gives the base class this class's own PropertiesEnum type, whose values the setters
            // OR together. Field gets a FieldPro instance, so column names can be taken from its
            // members.
            EnumType=typeof(PropertiesEnum);
            Field=new FieldPro();
			// Every setter calls Contains and Add on this list with no null check, so the list has
			// to exist before the first assignment. A freshly constructed object therefore starts
			// with no columns recorded in the list.
			updateProperties=new List<string>();
        }
        #endregion

        #region 主键

        // Builds a new list on each call, so a caller can change the result without affecting
        // later calls. Its single entry matches the column marked IsPK = true and the PKs array in
        // the table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { 
                "XF_RULEID",
            };
        }
        #endregion

        #region 获取所有列名
        // Takes the column names from the getter map instead of keeping a separate list, so any
        // entry added to _getbox shows up here automatically. With the map as written this yields
        // 25 names, one per property, in a new list on each call.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 一级属性
        // Backing store for the key column. The Column attribute declares it not nullable with
        // length 40, but the setter accepts null and strings of any length and stores them
        // unchanged.
        private string xf_ruleid_; 
		/// <summary>
        /// 促销规则ID
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="促销规则ID",NullAble = false,Length = 40,IsPK = true,Seq = 1,Default = ""
                    )]
        public string  XF_RULEID
        {
            get { return this.xf_ruleid_; }
            // Like every setter in this class, this one works in three steps. It first puts this
            // column's bit into UpdatePropertiesEnum, starting the mask with that bit when the
            // mask is still null and OR-ing it in otherwise. It then adds the column name to
            // updateProperties if it is not already there. Only after that does it store the
            // value.
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_RULEID;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_RULEID;
				
				// The Contains check keeps the name list free of duplicates, so assigning the key
				// twice still leaves a single XF_RULEID entry. The bitwise OR needs no such guard,
				// because OR-ing a bit that is already set leaves the mask unchanged.
				if(!this.updateProperties.Contains("XF_RULEID"))
		        {
			        this.updateProperties.Add("XF_RULEID");
		        }
					// The column is recorded even when the new value equals the old one, since the
					// setter makes no comparison before marking it.
					this.xf_ruleid_ = value;
            }
        }
        // Held as a non-nullable decimal. A null passed in through SetValue therefore becomes 0
        // instead of staying empty, even though the column attribute allows null.
        private decimal xf_seq_; 
		/// <summary>
        /// 优先顺序（由高到低）
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="优先顺序（由高到低）",NullAble = true,Length = 22,IsPK = false,Seq = 2,Default = ""
                    )]
        public decimal XF_SEQ
        {
            get { return this.xf_seq_; }
            set
            {
                // Worked example on a fresh object. Setting XF_SEQ leaves the mask at 2, and
                // setting EB_TYPE afterwards gives 2 | 8 = 10. updateProperties then holds
                // "XF_SEQ" followed by "EB_TYPE", in the order they were assigned.
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SEQ;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEQ;
				
				if(!this.updateProperties.Contains("XF_SEQ"))
		        {
			        this.updateProperties.Add("XF_SEQ");
		        }
					this.xf_seq_ = value;
            }
        }
        // The attribute limits this column to length 100 and forbids null, but the setter neither
        // truncates nor rejects anything, so a longer or null name is stored as given.
        private string xf_ruledesci_; 
		/// <summary>
        /// 促销规则名称
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="促销规则名称",NullAble = false,Length = 100,IsPK = false,Seq = 3,Default = ""
                    )]
        public string  XF_RULEDESCI
        {
            get { return this.xf_ruledesci_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_RULEDESCI;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_RULEDESCI;
				
				if(!this.updateProperties.Contains("XF_RULEDESCI"))
		        {
			        this.updateProperties.Add("XF_RULEDESCI");
		        }
					this.xf_ruledesci_ = value;
            }
        }
        // The mode is kept as a string and the setter does not restrict it to the codes listed in
        // the summary. Whatever text is assigned is stored and marked as updated.
        private string eb_type_; 
		/// <summary>
        /// 模式（0：多倍积分 1：全新比例 2：固定加分）
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="模式（0：多倍积分 1：全新比例 2：固定加分）",NullAble = false,Length = 40,IsPK = false,Seq = 4,Default = ""
                    )]
        public string  EB_TYPE
        {
            get { return this.eb_type_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_TYPE;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TYPE;
				
				if(!this.updateProperties.Contains("EB_TYPE"))
		        {
			        this.updateProperties.Add("EB_TYPE");
		        }
					this.eb_type_ = value;
            }
        }
        // DateTime is a value type, so this holds DateTime.MinValue until the first assignment. A
        // null passed through SetValue also ends up as DateTime.MinValue, because
        // Convert.ToDateTime(null) returns that value.
        private DateTime eb_lastmodify_datetime_; 
		/// <summary>
        /// 最后修改时间
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="最后修改时间",NullAble = false,Length = 7,IsPK = false,Seq = 5,Default = "sysdate"
                    )]
        public DateTime  EB_LASTMODIFY_DATETIME
        {
            get { return this.eb_lastmodify_datetime_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				
				if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
		        {
			        this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
		        }
					this.eb_lastmodify_datetime_ = value;
            }
        }
        private string eb_lastmodifyby_; 
		/// <summary>
        /// 最后修改人
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="最后修改人",NullAble = true,Length = 40,IsPK = false,Seq = 6,Default = ""
                    )]
        public string  EB_LASTMODIFYBY
        {
            get { return this.eb_lastmodifyby_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				
				if(!this.updateProperties.Contains("EB_LASTMODIFYBY"))
		        {
			        this.updateProperties.Add("EB_LASTMODIFYBY");
		        }
					this.eb_lastmodifyby_ = value;
            }
        }
        // The "sysdate" default lives only in the Column attribute. Constructing this object does
        // not assign the field, so in memory it starts as DateTime.MinValue, like the other date
        // columns.
        private DateTime eb_create_datetime_; 
		/// <summary>
        /// 创建时间
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="创建时间",NullAble = false,Length = 7,IsPK = false,Seq = 7,Default = "sysdate"
                    )]
        public DateTime  EB_CREATE_DATETIME
        {
            get { return this.eb_create_datetime_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				
				if(!this.updateProperties.Contains("EB_CREATE_DATETIME"))
		        {
			        this.updateProperties.Add("EB_CREATE_DATETIME");
		        }
					this.eb_create_datetime_ = value;
            }
        }
        private string eb_createby_; 
		/// <summary>
        /// 创建人
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="创建人",NullAble = true,Length = 40,IsPK = false,Seq = 8,Default = ""
                    )]
        public string  EB_CREATEBY
        {
            get { return this.eb_createby_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				
				if(!this.updateProperties.Contains("EB_CREATEBY"))
		        {
			        this.updateProperties.Add("EB_CREATEBY");
		        }
					this.eb_createby_ = value;
            }
        }
        // The start and end dates are set independently. Neither setter compares XF_FROMDATE with
        // XF_TODATE, so nothing in this class keeps the start at or before the end.
        private DateTime xf_fromdate_; 
		/// <summary>
        /// 规则开始日期
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则开始日期",NullAble = false,Length = 7,IsPK = false,Seq = 9,Default = "sysdate"
                    )]
        public DateTime  XF_FROMDATE
        {
            get { return this.xf_fromdate_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_FROMDATE;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_FROMDATE;
				
				if(!this.updateProperties.Contains("XF_FROMDATE"))
		        {
			        this.updateProperties.Add("XF_FROMDATE");
		        }
					this.xf_fromdate_ = value;
            }
        }
        // Carries Seq 10, which matches its bit in PropertiesEnum: 2 to the power 9 = 512.
        private DateTime xf_todate_; 
		/// <summary>
        /// 规则结束日期
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则结束日期",NullAble = false,Length = 7,IsPK = false,Seq = 10,Default = "sysdate"
                    )]
        public DateTime  XF_TODATE
        {
            get { return this.xf_todate_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TODATE;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TODATE;
				
				if(!this.updateProperties.Contains("XF_TODATE"))
		        {
			        this.updateProperties.Add("XF_TODATE");
		        }
					this.xf_todate_ = value;
            }
        }
        // A flag column of length 4 stored as text. The setter passes through whatever string it
        // receives and does not map it to a boolean or check it against any set of values.
        private string eb_birthflag_; 
		/// <summary>
        /// 规则：是否会员生日当天
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：是否会员生日当天",NullAble = true,Length = 4,IsPK = false,Seq = 11,Default = ""
                    )]
        public string  EB_BIRTHFLAG
        {
            get { return this.eb_birthflag_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHFLAG;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHFLAG;
				
				if(!this.updateProperties.Contains("EB_BIRTHFLAG"))
		        {
			        this.updateProperties.Add("EB_BIRTHFLAG");
		        }
					this.eb_birthflag_ = value;
            }
        }
        private string eb_week_; 
		/// <summary>
        /// 规则：每周星期几
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：每周星期几",NullAble = true,Length = 40,IsPK = false,Seq = 12,Default = ""
                    )]
        public string  EB_WEEK
        {
            get { return this.eb_week_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEK;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEK;
				
				if(!this.updateProperties.Contains("EB_WEEK"))
		        {
			        this.updateProperties.Add("EB_WEEK");
		        }
					this.eb_week_ = value;
            }
        }
        // Kept as a single string of up to 400 characters by the attribute. This class stores the
        // text exactly as assigned and never parses or splits it.
        private string eb_daynum_; 
		/// <summary>
        /// 规则：每月几号
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：每月几号",NullAble = true,Length = 400,IsPK = false,Seq = 13,Default = ""
                    )]
        public string  EB_DAYNUM
        {
            get { return this.eb_daynum_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYNUM;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYNUM;
				
				if(!this.updateProperties.Contains("EB_DAYNUM"))
		        {
			        this.updateProperties.Add("EB_DAYNUM");
		        }
					this.eb_daynum_ = value;
            }
        }
        // The column attribute says not nullable, yet both this setter and the SetValue converter
        // accept null, so a null here is stored and marked like any other value.
        private string eb_logic_; 
		/// <summary>
        /// 规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）",NullAble = false,Length = 40,IsPK = false,Seq = 14,Default = ""
                    )]
        public string  EB_LOGIC
        {
            get { return this.eb_logic_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LOGIC;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LOGIC;
				
				if(!this.updateProperties.Contains("EB_LOGIC"))
		        {
			        this.updateProperties.Add("EB_LOGIC");
		        }
					this.eb_logic_ = value;
            }
        }
        private string eb_birthmmflag_; 
		/// <summary>
        /// 规则：是否生日当月
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：是否生日当月",NullAble = true,Length = 4,IsPK = false,Seq = 15,Default = ""
                    )]
        public string  EB_BIRTHMMFLAG
        {
            get { return this.eb_birthmmflag_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHMMFLAG;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHMMFLAG;
				
				if(!this.updateProperties.Contains("EB_BIRTHMMFLAG"))
		        {
			        this.updateProperties.Add("EB_BIRTHMMFLAG");
		        }
					this.eb_birthmmflag_ = value;
            }
        }
        // One of the two length-1000 text columns, together with XF_VIPCONDITION. Both are stored
        // verbatim with no parsing in this class.
        private string xf_shippingtime_; 
		/// <summary>
        /// 规则：时段
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：时段",NullAble = true,Length = 1000,IsPK = false,Seq = 16,Default = ""
                    )]
        public string  XF_SHIPPINGTIME
        {
            get { return this.xf_shippingtime_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SHIPPINGTIME;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SHIPPINGTIME;
				
				if(!this.updateProperties.Contains("XF_SHIPPINGTIME"))
		        {
			        this.updateProperties.Add("XF_SHIPPINGTIME");
		        }
					this.xf_shippingtime_ = value;
            }
        }
        private string xf_vipcondition_; 
		/// <summary>
        /// 规则：会员属性
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：会员属性",NullAble = true,Length = 1000,IsPK = false,Seq = 17,Default = ""
                    )]
        public string  XF_VIPCONDITION
        {
            get { return this.xf_vipcondition_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCONDITION;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCONDITION;
				
				if(!this.updateProperties.Contains("XF_VIPCONDITION"))
		        {
			        this.updateProperties.Add("XF_VIPCONDITION");
		        }
					this.xf_vipcondition_ = value;
            }
        }
        private string xf_grade_; 
		/// <summary>
        /// 规则：会员等级
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：会员等级",NullAble = true,Length = 400,IsPK = false,Seq = 18,Default = ""
                    )]
        public string  XF_GRADE
        {
            get { return this.xf_grade_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADE;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_GRADE;
				
				if(!this.updateProperties.Contains("XF_GRADE"))
		        {
			        this.updateProperties.Add("XF_GRADE");
		        }
					this.xf_grade_ = value;
            }
        }
        // The card-number bounds in this column and XF_TOVIPCARDNO are independent strings.
        // Neither setter checks one against the other.
        private string xf_fromvipcardno_; 
		/// <summary>
        /// 规则：会员所属的卡面编号(开始)
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：会员所属的卡面编号(开始)",NullAble = true,Length = 40,IsPK = false,Seq = 19,Default = ""
                    )]
        public string  XF_FROMVIPCARDNO
        {
            get { return this.xf_fromvipcardno_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_FROMVIPCARDNO;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_FROMVIPCARDNO;
				
				if(!this.updateProperties.Contains("XF_FROMVIPCARDNO"))
		        {
			        this.updateProperties.Add("XF_FROMVIPCARDNO");
		        }
					this.xf_fromvipcardno_ = value;
            }
        }
        private string xf_tovipcardno_; 
		/// <summary>
        /// 规则：会员所属的卡面编号(结束)
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：会员所属的卡面编号(结束)",NullAble = true,Length = 40,IsPK = false,Seq = 20,Default = ""
                    )]
        public string  XF_TOVIPCARDNO
        {
            get { return this.xf_tovipcardno_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TOVIPCARDNO;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TOVIPCARDNO;
				
				if(!this.updateProperties.Contains("XF_TOVIPCARDNO"))
		        {
			        this.updateProperties.Add("XF_TOVIPCARDNO");
		        }
					this.xf_tovipcardno_ = value;
            }
        }
        // The attribute limits this column to length 2, but the setter accepts any string,
        // including values other than the codes in the summary.
        private string xf_sex_; 
		/// <summary>
        /// 规则：会员性别（F:女 M:男 U:未知）
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：会员性别（F:女 M:男 U:未知）",NullAble = true,Length = 2,IsPK = false,Seq = 21,Default = ""
                    )]
        public string  XF_SEX
        {
            get { return this.xf_sex_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SEX;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEX;
				
				if(!this.updateProperties.Contains("XF_SEX"))
		        {
			        this.updateProperties.Add("XF_SEX");
		        }
					this.xf_sex_ = value;
            }
        }
        private string eb_circleid_; 
		/// <summary>
        /// 创建规则的商圈号
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="创建规则的商圈号",NullAble = true,Length = 40,IsPK = false,Seq = 22,Default = ""
                    )]
        public string  EB_CIRCLEID
        {
            get { return this.eb_circleid_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;
				
				if(!this.updateProperties.Contains("EB_CIRCLEID"))
		        {
			        this.updateProperties.Add("EB_CIRCLEID");
		        }
					this.eb_circleid_ = value;
            }
        }
        private string eb_mallid_; 
		/// <summary>
        /// 创建规则的商场号
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="创建规则的商场号",NullAble = true,Length = 40,IsPK = false,Seq = 23,Default = ""
                    )]
        public string  EB_MALLID
        {
            get { return this.eb_mallid_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
				
				if(!this.updateProperties.Contains("EB_MALLID"))
		        {
			        this.updateProperties.Add("EB_MALLID");
		        }
					this.eb_mallid_ = value;
            }
        }
        // Declared before EB_INVOLVEMALLID but carries Seq 25, so it gets the highest enum bit,
        // 16777216. EB_INVOLVEMALLID, with Seq 24, gets 8388608.
        private string eb_birthweekflag_; 
		/// <summary>
        /// 规则：是否生日当周（生日当天+前后3天）
        /// </summary>
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="规则：是否生日当周（生日当天+前后3天）",NullAble = true,Length = 4,IsPK = false,Seq = 25,Default = ""
                    )]
        public string  EB_BIRTHWEEKFLAG
        {
            get { return this.eb_birthweekflag_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHWEEKFLAG;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_BIRTHWEEKFLAG;
				
				if(!this.updateProperties.Contains("EB_BIRTHWEEKFLAG"))
		        {
			        this.updateProperties.Add("EB_BIRTHWEEKFLAG");
		        }
					this.eb_birthweekflag_ = value;
            }
        }
        // Has no summary and an empty Comment in its Column attribute. Otherwise it is handled
        // exactly like the other nullable string columns, in both dictionaries and in its setter.
        private string eb_involvemallid_; 
		[DataMember]
        [DesignatedColumn]
		[ Column( Comment="",NullAble = true,Length = 400,IsPK = false,Seq = 24,Default = ""
                    )]
        public string  EB_INVOLVEMALLID
        {
            get { return this.eb_involvemallid_; }
            set
            {
                if(this.UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_INVOLVEMALLID;
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_INVOLVEMALLID;
				
				if(!this.updateProperties.Contains("EB_INVOLVEMALLID"))
		        {
			        this.updateProperties.Add("EB_INVOLVEMALLID");
		        }
					this.eb_involvemallid_ = value;
            }
        }
        #endregion

        #region Model

		// Dispatches through _setbox, which converts the value and then assigns it through the
		// property setter. The column is therefore marked as updated exactly as a direct
		// assignment would mark it. A name that is unknown or cased differently throws
		// KeyNotFoundException, because the dictionary uses the default case-sensitive string
		// comparer.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Returns the property value as object, so DateTime and decimal columns come back boxed.
        // An unknown or differently cased name throws KeyNotFoundException from the dictionary
        // indexer.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

		 // Built per instance by a field initializer, with one lambda per column. Its keys are the
		 // only source for GetFieldList, and GetValue and SetValue both depend on names matching
		 // these keys. A new column therefore needs an entry here, in _setbox, in FieldPro and in
		 // PropertiesEnum.
		 private Dictionary<string, Func<XF_VIPBONUSRULE, object>> _getbox = new Dictionary<string, Func<XF_VIPBONUSRULE, object>>()
        {
			{"XF_RULEID",m=>m.XF_RULEID},
			{"XF_SEQ",m=>m.XF_SEQ},
			{"XF_RULEDESCI",m=>m.XF_RULEDESCI},
			{"EB_TYPE",m=>m.EB_TYPE},
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_CREATEBY",m=>m.EB_CREATEBY},
			{"XF_FROMDATE",m=>m.XF_FROMDATE},
			{"XF_TODATE",m=>m.XF_TODATE},
			{"EB_BIRTHFLAG",m=>m.EB_BIRTHFLAG},
			{"EB_WEEK",m=>m.EB_WEEK},
			{"EB_DAYNUM",m=>m.EB_DAYNUM},
			{"EB_LOGIC",m=>m.EB_LOGIC},
			{"EB_BIRTHMMFLAG",m=>m.EB_BIRTHMMFLAG},
			{"XF_SHIPPINGTIME",m=>m.XF_SHIPPINGTIME},
			{"XF_VIPCONDITION",m=>m.XF_VIPCONDITION},
			{"XF_GRADE",m=>m.XF_GRADE},
			{"XF_FROMVIPCARDNO",m=>m.XF_FROMVIPCARDNO},
			{"XF_TOVIPCARDNO",m=>m.XF_TOVIPCARDNO},
			{"XF_SEX",m=>m.XF_SEX},
			{"EB_CIRCLEID",m=>m.EB_CIRCLEID},
			{"EB_MALLID",m=>m.EB_MALLID},
			{"EB_BIRTHWEEKFLAG",m=>m.EB_BIRTHWEEKFLAG},
			{"EB_INVOLVEMALLID",m=>m.EB_INVOLVEMALLID},
        };
		// The string columns map null to null and otherwise use Convert.ToString. The decimal and
		// DateTime columns call Convert directly, so null becomes 0 or DateTime.MinValue, and text
		// that cannot be parsed throws FormatException. Text is parsed with the current culture.
		// For example, SetValue("XF_SEQ", "3") stores 3m and marks XF_SEQ, while
		// SetValue("XF_SEQ", null) stores 0 and still marks it.
		private Dictionary<string, Action<XF_VIPBONUSRULE,object>> _setbox = new Dictionary<string, Action<XF_VIPBONUSRULE,object>>()
        {
			{"XF_RULEID",(m,v)=>m.XF_RULEID=v==null?null:Convert.ToString(v)},
			{"XF_SEQ",(m,v)=>m.XF_SEQ=Convert.ToDecimal(v)},
			{"XF_RULEDESCI",(m,v)=>m.XF_RULEDESCI=v==null?null:Convert.ToString(v)},
			{"EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"XF_FROMDATE",(m,v)=>m.XF_FROMDATE=Convert.ToDateTime(v)},
			{"XF_TODATE",(m,v)=>m.XF_TODATE=Convert.ToDateTime(v)},
			{"EB_BIRTHFLAG",(m,v)=>m.EB_BIRTHFLAG=v==null?null:Convert.ToString(v)},
			{"EB_WEEK",(m,v)=>m.EB_WEEK=v==null?null:Convert.ToString(v)},
			{"EB_DAYNUM",(m,v)=>m.EB_DAYNUM=v==null?null:Convert.ToString(v)},
			{"EB_LOGIC",(m,v)=>m.EB_LOGIC=v==null?null:Convert.ToString(v)},
			{"EB_BIRTHMMFLAG",(m,v)=>m.EB_BIRTHMMFLAG=v==null?null:Convert.ToString(v)},
			{"XF_SHIPPINGTIME",(m,v)=>m.XF_SHIPPINGTIME=v==null?null:Convert.ToString(v)},
			{"XF_VIPCONDITION",(m,v)=>m.XF_VIPCONDITION=v==null?null:Convert.ToString(v)},
			{"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v)},
			{"XF_FROMVIPCARDNO",(m,v)=>m.XF_FROMVIPCARDNO=v==null?null:Convert.ToString(v)},
			{"XF_TOVIPCARDNO",(m,v)=>m.XF_TOVIPCARDNO=v==null?null:Convert.ToString(v)},
			{"XF_SEX",(m,v)=>m.XF_SEX=v==null?null:Convert.ToString(v)},
			{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
			{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
			{"EB_BIRTHWEEKFLAG",(m,v)=>m.EB_BIRTHWEEKFLAG=v==null?null:Convert.ToString(v)},
			{"EB_INVOLVEMALLID",(m,v)=>m.EB_INVOLVEMALLID=v==null?null:Convert.ToString(v)},
        };
        #endregion
        
        #region Field
        // Nested helper whose properties each return their own name, so code can refer to a column
        // through a member instead of a string literal. The constructor stores an instance in
        // Field. It holds no state, so every instance returns the same strings.
        public class FieldPro:SysbaseModelField
        {
			
			
					/// <summary>
					/// Each returned string must match a key in _getbox and _setbox exactly,
					/// including case, for GetValue and SetValue lookups made with it to succeed.
					/// </summary>
					public string XF_RULEID
					{
			            get{return "XF_RULEID";}
					}
					public string XF_SEQ
					{
			            get{return "XF_SEQ";}
					}
					public string XF_RULEDESCI
					{
			            get{return "XF_RULEDESCI";}
					}
					public string EB_TYPE
					{
			            get{return "EB_TYPE";}
					}
					public string EB_LASTMODIFY_DATETIME
					{
			            get{return "EB_LASTMODIFY_DATETIME";}
					}
					public string EB_LASTMODIFYBY
					{
			            get{return "EB_LASTMODIFYBY";}
					}
					public string EB_CREATE_DATETIME
					{
			            get{return "EB_CREATE_DATETIME";}
					}
					public string EB_CREATEBY
					{
			            get{return "EB_CREATEBY";}
					}
					public string XF_FROMDATE
					{
			            get{return "XF_FROMDATE";}
					}
					public string XF_TODATE
					{
			            get{return "XF_TODATE";}
					}
					public string EB_BIRTHFLAG
					{
			            get{return "EB_BIRTHFLAG";}
					}
					public string EB_WEEK
					{
			            get{return "EB_WEEK";}
					}
					public string EB_DAYNUM
					{
			            get{return "EB_DAYNUM";}
					}
					public string EB_LOGIC
					{
			            get{return "EB_LOGIC";}
					}
					public string EB_BIRTHMMFLAG
					{
			            get{return "EB_BIRTHMMFLAG";}
					}
					public string XF_SHIPPINGTIME
					{
			            get{return "XF_SHIPPINGTIME";}
					}
					public string XF_VIPCONDITION
					{
			            get{return "XF_VIPCONDITION";}
					}
					public string XF_GRADE
					{
			            get{return "XF_GRADE";}
					}
					public string XF_FROMVIPCARDNO
					{
			            get{return "XF_FROMVIPCARDNO";}
					}
					public string XF_TOVIPCARDNO
					{
			            get{return "XF_TOVIPCARDNO";}
					}
					public string XF_SEX
					{
			            get{return "XF_SEX";}
					}
					public string EB_CIRCLEID
					{
			            get{return "EB_CIRCLEID";}
					}
					public string EB_MALLID
					{
			            get{return "EB_MALLID";}
					}
					public string EB_BIRTHWEEKFLAG
					{
			            get{return "EB_BIRTHWEEKFLAG";}
					}
					/// <summary>
					/// The last of the 25 name properties; its order here follows the declaration
					/// order of the properties, not their Seq values.
					/// </summary>
					public string EB_INVOLVEMALLID
					{
			            get{return "EB_INVOLVEMALLID";}
					}
        }
        #endregion
		
		#region PropertiesEnum
		// One bit per column, numbered by the Seq in each Column attribute: the column with Seq n
		// gets 2 to the power n−1. So XF_RULEID, Seq 1, is 1 and EB_MALLID, Seq 23, is 4194304.
		// All 25 values fit in an int, the highest being 16777216, which is 2 to the power 24.
		public enum PropertiesEnum
		{
			
			/// <summary>
			/// Masks built up by the setters are usually not named members of this enum. For
			/// example, XF_RULEID | XF_SEQ gives 3, which no single member equals.
			/// </summary>
			XF_RULEID=1,
			
			XF_SEQ=2,
			
			XF_RULEDESCI=4,
			
			EB_TYPE=8,
			
			EB_LASTMODIFY_DATETIME=16,
			
			EB_LASTMODIFYBY=32,
			
			EB_CREATE_DATETIME=64,
			
			EB_CREATEBY=128,
			
			XF_FROMDATE=256,
			
			XF_TODATE=512,
			
			EB_BIRTHFLAG=1024,
			
			EB_WEEK=2048,
			
			EB_DAYNUM=4096,
			
			EB_LOGIC=8192,
			
			EB_BIRTHMMFLAG=16384,
			
			XF_SHIPPINGTIME=32768,
			
			XF_VIPCONDITION=65536,
			
			XF_GRADE=131072,
			
			XF_FROMVIPCARDNO=262144,
			
			XF_TOVIPCARDNO=524288,
			
			XF_SEX=1048576,
			
			EB_CIRCLEID=2097152,
			
			EB_MALLID=4194304,
			
			/// <summary>
			/// Placed before EB_BIRTHWEEKFLAG because the enum follows the Seq values rather than
			/// the order in which the properties are declared.
			/// </summary>
			EB_INVOLVEMALLID=8388608,
			
			/// <summary>
			/// The highest bit. Because every value is a distinct power of two, any mask the
			/// setters build by OR-ing can be split back into exactly the columns that were
			/// assigned.
			/// </summary>
			EB_BIRTHWEEKFLAG=16777216,
			
		}
		#endregion
	}
}
