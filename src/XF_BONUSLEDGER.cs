/*
 * Maps one row of the XF_BONUSLEDGER table onto an object whose property setters also record which
 * columns were written, so callers can tell changed columns from untouched ones. Each setter ORs
 * its PropertiesEnum flag into the inherited UpdatePropertiesEnum, adds its column name once to
 * updateProperties, and then stores the value. Two dictionaries of lambdas, keyed by column name,
 * back GetValue, SetValue and GetFieldList, so callers can read or write a column by a name
 * string. The nested FieldPro exposes those same names as properties. The constructor must run
 * before any setter, because it creates the list that every setter consults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{    
	/// <summary>
	/// 积分操作流水记录表Model实体类
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(TableName = "XF_BONUSLEDGER"
		, Comment = "积分操作流水记录表"
	,PKs = new string[] { "XF_BONUSLEDGERID"}
		,IsView=false,SearchWays = SearchColumnWays.IncludeDic)]
	public class XF_BONUSLEDGER:SysbaseModel<XF_BONUSLEDGER>
	{
		// The field initializers for _getbox and _setbox have already run when this body starts.
		// The updateProperties list must exist before any setter runs, because every setter calls
		// Contains and Add on it. FieldPro is created here and assigned to Field, and
		// PropertiesEnum is recorded as EnumType alongside it.
		public XF_BONUSLEDGER()
		{
			EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
		}
		// Returns a new single-entry list on each call, so a caller that changes it does not
		// affect later calls. XF_BONUSLEDGERID is the only column here marked IsPK=true, which
		// matches the PKs in the Table attribute. Columns whose summaries say 主键 still carry
		// IsPK=false.
		public override List<string> GetPK()
		{
			return new List<string>(){"XF_BONUSLEDGERID"};
		}
		// Builds a new list from the keys of _getbox, which has one entry for each of the 44
		// column properties. A column added to the class appears here, and is readable through
		// GetValue, only if it is also added to _getbox.
		public override List<string> GetFieldList()
		{
            return _getbox.Keys.ToList();
		}
		 #region 业务类

		// A string backing field starts as null until the setter or SetValue assigns it, even
		// though the column is declared NullAble=false with Length=100.
		private string xf_vipcode_;	
		/// <summary>
		/// 会员号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=1,Comment="会员号",Default="",IsPK=false,Length=100,NullAble=false)]
		public string XF_VIPCODE { 
			get{return this.xf_vipcode_;} 
			// Every setter in this class follows the same three steps in this order: flag the
			// column in UpdatePropertiesEnum, add its name to updateProperties if it is absent,
			// then store the value. Nothing compares the old and new values, so assigning an
			// unchanged value still marks the column as updated.
			set
			{
				// On a fresh object the null mask is replaced by this flag. Later assignments cast
				// the current value to PropertiesEnum and OR the flag in. Example: setting
				// XF_VIPCODE (0x0001) and then XF_TXDATE (0x0004) leaves 0x0005, and setting
				// XF_VIPCODE again keeps 0x0005.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
			// The Contains check keeps each name at most once, and the list keeps the order in
			// which names were first set. Setting EB_STOREID, then XF_DOCNO, then EB_STOREID again
			// gives [EB_STOREID, XF_DOCNO].
			if (!updateProperties.Contains("XF_VIPCODE"))
			{
				updateProperties.Add("XF_VIPCODE");
			}
				xf_vipcode_ = value;}
		}
		// DateTime is a value type, so before any assignment this holds default(DateTime), which
		// is DateTime.MinValue, not null. A null passed through SetValue also ends up as
		// DateTime.MinValue, because Convert.ToDateTime returns that value for null.
		private System.DateTime xf_txdatetime_;	
		/// <summary>
		/// 积分操作时间
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=2,Comment="积分操作时间",Default="",IsPK=false,Length=7,NullAble=false)]
		public System.DateTime XF_TXDATETIME { 
			get{return this.xf_txdatetime_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TXDATETIME;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
			if (!updateProperties.Contains("XF_TXDATETIME"))
			{
				updateProperties.Add("XF_TXDATETIME");
			}
				xf_txdatetime_ = value;}
		}
		// Both XF_TXDATE and XF_TXDATETIME are full DateTime values. Neither setter strips the
		// time of day, so whether XF_TXDATE holds only a date depends on what callers assign.
		private System.DateTime xf_txdate_;	
		/// <summary>
		/// 积分操作日期(主键)
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=3,Comment="积分操作日期(主键)",Default="",IsPK=false,Length=7,NullAble=false)]
		public System.DateTime XF_TXDATE { 
			get{return this.xf_txdate_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TXDATE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
			if (!updateProperties.Contains("XF_TXDATE"))
			{
				updateProperties.Add("XF_TXDATE");
			}
				xf_txdate_ = value;}
		}
		private string eb_storeid_;	
		/// <summary>
		/// 交易店铺号(主键)(积分调整的时候记录00)
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=4,Comment="交易店铺号(主键)(积分调整的时候记录00)",Default="00 ",IsPK=false,Length=60,NullAble=false)]
		public string EB_STOREID { 
			get{return this.eb_storeid_;} 
			// The Default text in the Column attribute is not applied to this backing field. A new
			// object therefore reads null here until a caller assigns a value.
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_STOREID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
			if (!updateProperties.Contains("EB_STOREID"))
			{
				updateProperties.Add("EB_STOREID");
			}
				eb_storeid_ = value;}
		}
		// The setter makes no length check against Length=60. A longer string is stored exactly as
		// given.
		private string xf_tillid_;	
		/// <summary>
		/// 收银机号(主键)(积分调整的时候记录0)
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=5,Comment="收银机号(主键)(积分调整的时候记录0)",Default="0",IsPK=false,Length=60,NullAble=false)]
		public string XF_TILLID { 
			get{return this.xf_tillid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TILLID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
			if (!updateProperties.Contains("XF_TILLID"))
			{
				updateProperties.Add("XF_TILLID");
			}
				xf_tillid_ = value;}
		}
		// XF_DOCNO and the date, store and till columns above have XF_PARENT_ counterparts further
		// down. The setters neither link nor compare the two sets.
		private string xf_docno_;	
		/// <summary>
		/// 销售流水号(主键)
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=6,Comment="销售流水号(主键)",Default="",IsPK=false,Length=100,NullAble=false)]
		public string XF_DOCNO { 
			get{return this.xf_docno_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_DOCNO;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
			if (!updateProperties.Contains("XF_DOCNO"))
			{
				updateProperties.Add("XF_DOCNO");
			}
				xf_docno_ = value;}
		}
		private string xf_action_;	
		/// <summary>
		/// 积分操作类型
		/// A:积分调整
		/// E:积分补入
		/// G:兑换礼品
		/// R:积分清零
		/// O:开卡
		/// T:退货
		/// S:销售
		/// H:参加活动
		/// C:礼品退货
		/// L:储物柜
		/// W:完善会员资料
		/// M:积分购买
		/// J:获取电子券抵扣积分
		/// F:积分兑换电子券
		/// I:批量送积分
		/// P:绑定服务号
		/// B:满赠
		/// N:积分抵现
		/// K:游戏
		/// Q:会员签到
		/// V:推荐会员
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=7,Comment="积分操作类型 A:积分调整 E:积分补入 G:兑换礼品 R:积分清零 O:开卡 T:退货 S:销售 H:参加活动 C:礼品退货 L:储物柜 W:完善会员资料 M:积分购买 J:获取电子券抵扣积分 F:积分兑换电子券 I:批量送积分 P:绑定服务号 B:满赠 N:积分抵现 K:游戏 Q:会员签到 V:推荐会员",Default="",IsPK=false,Length=2,NullAble=false)]
		public string XF_ACTION { 
			get{return this.xf_action_;} 
			// Any string is accepted. Nothing here checks it against the letter codes in the
			// summary, and the Column Length of 2 is not enforced either.
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_ACTION;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
			if (!updateProperties.Contains("XF_ACTION"))
			{
				updateProperties.Add("XF_ACTION");
			}
				xf_action_ = value;}
		}
		// An unset amount reads as 0. SetValue converts with Convert.ToDecimal, which turns null
		// into 0, parses numeric strings using the current culture, and throws FormatException for
		// text that is not a number.
		private decimal xf_amount_;	
		/// <summary>
		/// 金额
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=8,Comment="金额",Default="0 ",IsPK=false,Length=22,NullAble=false)]
		public decimal XF_AMOUNT { 
			get{return this.xf_amount_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_AMOUNT;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
			if (!updateProperties.Contains("XF_AMOUNT"))
			{
				updateProperties.Add("XF_AMOUNT");
			}
				xf_amount_ = value;}
		}
		// A NullAble=true string column: null stays null whether it is assigned through the
		// property or through SetValue.
		private string xf_remark_;	
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=9,Comment="备注",Default="",IsPK=false,Length=160,NullAble=true)]
		public string XF_REMARK { 
			get{return this.xf_remark_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REMARK;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
			if (!updateProperties.Contains("XF_REMARK"))
			{
				updateProperties.Add("XF_REMARK");
			}
				xf_remark_ = value;}
		}
		// This property is not filled from the Default expression. It reads DateTime.MinValue
		// until a caller sets it, and setting it is tracked like any other column.
		private System.DateTime eb_lastmodify_datetime_;	
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=10,Comment="最后修改时间",Default="sysdate",IsPK=false,Length=7,NullAble=false)]
		public System.DateTime EB_LASTMODIFY_DATETIME { 
			get{return this.eb_lastmodify_datetime_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
			{
				updateProperties.Add("EB_LASTMODIFY_DATETIME");
			}
				eb_lastmodify_datetime_ = value;}
		}
		private string eb_mallid_;	
		/// <summary>
		/// 商场号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=11,Comment="商场号",Default="",IsPK=false,Length=40,NullAble=true)]
		public string EB_MALLID { 
			get{return this.eb_mallid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
			if (!updateProperties.Contains("EB_MALLID"))
			{
				updateProperties.Add("EB_MALLID");
			}
				eb_mallid_ = value;}
		}
		private string eb_lastmodifyby_;	
		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=12,Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true)]
		public string EB_LASTMODIFYBY { 
			get{return this.eb_lastmodifyby_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			if (!updateProperties.Contains("EB_LASTMODIFYBY"))
			{
				updateProperties.Add("EB_LASTMODIFYBY");
			}
				eb_lastmodifyby_ = value;}
		}
		// Creation stamps are ordinary tracked properties. Setting EB_CREATE_DATETIME on an object
		// loaded for an existing row flags it in updateProperties just like a business column.
		private System.DateTime eb_create_datetime_;	
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=13,Comment="创建时间",Default="sysdate",IsPK=false,Length=7,NullAble=false)]
		public System.DateTime EB_CREATE_DATETIME { 
			get{return this.eb_create_datetime_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			if (!updateProperties.Contains("EB_CREATE_DATETIME"))
			{
				updateProperties.Add("EB_CREATE_DATETIME");
			}
				eb_create_datetime_ = value;}
		}
		private string eb_createby_;	
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=14,Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true)]
		public string EB_CREATEBY { 
			get{return this.eb_createby_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			if (!updateProperties.Contains("EB_CREATEBY"))
			{
				updateProperties.Add("EB_CREATEBY");
			}
				eb_createby_ = value;}
		}
		// The setter accepts a value of any sign. How the sign relates to XF_ACTION is left
		// entirely to the callers.
		private decimal xf_bonus_;	
		/// <summary>
		/// 积分
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=15,Comment="积分",Default="",IsPK=false,Length=22,NullAble=false)]
		public decimal XF_BONUS { 
			get{return this.xf_bonus_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_BONUS;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
			if (!updateProperties.Contains("XF_BONUS"))
			{
				updateProperties.Add("XF_BONUS");
			}
				xf_bonus_ = value;}
		}
		// The positive-number rule in the summary is not enforced here. A negative value is stored
		// as given.
		private decimal eb_paybonus_;	
		/// <summary>
		/// 抵现积分（正数）
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=16,Comment="抵现积分（正数）",Default="0",IsPK=false,Length=22,NullAble=true)]
		public decimal EB_PAYBONUS { 
			get{return this.eb_paybonus_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PAYBONUS;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAYBONUS;
			if (!updateProperties.Contains("EB_PAYBONUS"))
			{
				updateProperties.Add("EB_PAYBONUS");
			}
				eb_paybonus_ = value;}
		}
		// The column is NullAble=true, but a decimal cannot hold null. A plain null passed to
		// SetValue becomes 0, while DBNull.Value makes Convert.ToDecimal throw
		// InvalidCastException.
		private decimal eb_rulebonus_;	
		/// <summary>
		/// 促销积分规则获取的积分
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=17,Comment="促销积分规则获取的积分",Default="0 ",IsPK=false,Length=22,NullAble=true)]
		public decimal EB_RULEBONUS { 
			get{return this.eb_rulebonus_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_RULEBONUS;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULEBONUS;
			if (!updateProperties.Contains("EB_RULEBONUS"))
			{
				updateProperties.Add("EB_RULEBONUS");
			}
				eb_rulebonus_ = value;}
		}
		private string eb_rulecode_;	
		/// <summary>
		/// 规则编号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=18,Comment="规则编号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string EB_RULECODE { 
			get{return this.eb_rulecode_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_RULECODE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULECODE;
			if (!updateProperties.Contains("EB_RULECODE"))
			{
				updateProperties.Add("EB_RULECODE");
			}
				eb_rulecode_ = value;}
		}
		// EB_PAYAMOUNT, EB_PAYBONUS and XF_AMOUNT are independent. No setter derives one of them
		// from another.
		private decimal eb_payamount_;	
		/// <summary>
		/// 抵现金额（正数）
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=19,Comment="抵现金额（正数）",Default="0 ",IsPK=false,Length=22,NullAble=true)]
		public decimal EB_PAYAMOUNT { 
			get{return this.eb_payamount_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PAYAMOUNT;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAYAMOUNT;
			if (!updateProperties.Contains("EB_PAYAMOUNT"))
			{
				updateProperties.Add("EB_PAYAMOUNT");
			}
				eb_payamount_ = value;}
		}
		private string eb_locationstore_;	
		/// <summary>
		/// 中央收银台
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=20,Comment="中央收银台",Default="",IsPK=false,Length=30,NullAble=true)]
		public string EB_LOCATIONSTORE { 
			get{return this.eb_locationstore_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LOCATIONSTORE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOCATIONSTORE;
			if (!updateProperties.Contains("EB_LOCATIONSTORE"))
			{
				updateProperties.Add("EB_LOCATIONSTORE");
			}
				eb_locationstore_ = value;}
		}
		private string xf_grade_;	
		/// <summary>
		/// 会员等级
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=21,Comment="会员等级",Default="",IsPK=false,Length=12,NullAble=true)]
		public string XF_GRADE { 
			get{return this.xf_grade_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
			if (!updateProperties.Contains("XF_GRADE"))
			{
				updateProperties.Add("XF_GRADE");
			}
				xf_grade_ = value;}
		}
		// Because this DateTime cannot be null, an expiry that was never set, or that was supplied
		// as null through SetValue, reads as DateTime.MinValue.
		private System.DateTime eb_expirydate_;	
		/// <summary>
		/// 过期日期
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=22,Comment="过期日期",Default="",IsPK=false,Length=7,NullAble=true)]
		public System.DateTime EB_EXPIRYDATE { 
			get{return this.eb_expirydate_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EXPIRYDATE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRYDATE;
			if (!updateProperties.Contains("EB_EXPIRYDATE"))
			{
				updateProperties.Add("EB_EXPIRYDATE");
			}
				eb_expirydate_ = value;}
		}
		// The card number is stored separately from XF_VIPCODE, and the setters keep no link
		// between the two.
		private string xf_vipcardno_;	
		/// <summary>
		/// 卡面编号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=23,Comment="卡面编号",Default="",IsPK=false,Length=200,NullAble=true)]
		public string XF_VIPCARDNO { 
			get{return this.xf_vipcardno_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCARDNO;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
			if (!updateProperties.Contains("XF_VIPCARDNO"))
			{
				updateProperties.Add("XF_VIPCARDNO");
			}
				xf_vipcardno_ = value;}
		}
		private string xf_reasoncode_;	
		/// <summary>
		/// 原因ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=24,Comment="原因ID",Default="",IsPK=false,Length=40,NullAble=false)]
		public string XF_REASONCODE { 
			get{return this.xf_reasoncode_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REASONCODE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REASONCODE;
			if (!updateProperties.Contains("XF_REASONCODE"))
			{
				updateProperties.Add("XF_REASONCODE");
			}
				xf_reasoncode_ = value;}
		}
		// The XF_PARENT_ columns can each be set on their own. Nothing requires the parent date,
		// store, till and document number to be filled together, so a partly filled parent
		// reference is stored as given.
		private System.DateTime xf_parent_txdate_;	
		/// <summary>
		/// 原单_积分操作日期
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=25,Comment="原单_积分操作日期",Default="",IsPK=false,Length=7,NullAble=true)]
		public System.DateTime XF_PARENT_TXDATE { 
			get{return this.xf_parent_txdate_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PARENT_TXDATE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TXDATE;
			if (!updateProperties.Contains("XF_PARENT_TXDATE"))
			{
				updateProperties.Add("XF_PARENT_TXDATE");
			}
				xf_parent_txdate_ = value;}
		}
		private string xf_parent_storeid_;	
		/// <summary>
		/// 原单_交易店铺号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=26,Comment="原单_交易店铺号",Default="",IsPK=false,Length=60,NullAble=true)]
		public string XF_PARENT_STOREID { 
			get{return this.xf_parent_storeid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PARENT_STOREID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_STOREID;
			if (!updateProperties.Contains("XF_PARENT_STOREID"))
			{
				updateProperties.Add("XF_PARENT_STOREID");
			}
				xf_parent_storeid_ = value;}
		}
		private string xf_parent_tillid_;	
		/// <summary>
		/// 原单_收银机号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=27,Comment="原单_收银机号",Default="",IsPK=false,Length=20,NullAble=true)]
		public string XF_PARENT_TILLID { 
			get{return this.xf_parent_tillid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PARENT_TILLID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TILLID;
			if (!updateProperties.Contains("XF_PARENT_TILLID"))
			{
				updateProperties.Add("XF_PARENT_TILLID");
			}
				xf_parent_tillid_ = value;}
		}
		private string xf_parent_docno_;	
		/// <summary>
		/// 原单_流水号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=28,Comment="原单_流水号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string XF_PARENT_DOCNO { 
			get{return this.xf_parent_docno_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PARENT_DOCNO;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_DOCNO;
			if (!updateProperties.Contains("XF_PARENT_DOCNO"))
			{
				updateProperties.Add("XF_PARENT_DOCNO");
			}
				xf_parent_docno_ = value;}
		}
		private string eb_circleid_;	
		/// <summary>
		/// 商圈
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=29,Comment="商圈",Default="",IsPK=false,Length=40,NullAble=false)]
		public string EB_CIRCLEID { 
			get{return this.eb_circleid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
			if (!updateProperties.Contains("EB_CIRCLEID"))
			{
				updateProperties.Add("EB_CIRCLEID");
			}
				eb_circleid_ = value;}
		}
		private string xf_largessid_;	
		/// <summary>
		/// 礼赠ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=30,Comment="礼赠ID",Default="",IsPK=false,Length=60,NullAble=true)]
		public string XF_LARGESSID { 
			get{return this.xf_largessid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_LARGESSID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LARGESSID;
			if (!updateProperties.Contains("XF_LARGESSID"))
			{
				updateProperties.Add("XF_LARGESSID");
			}
				xf_largessid_ = value;}
		}
		private string xf_salesgiftid_;	
		/// <summary>
		/// 满赠ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=31,Comment="满赠ID",Default="",IsPK=false,Length=60,NullAble=true)]
		public string XF_SALESGIFTID { 
			get{return this.xf_salesgiftid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SALESGIFTID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFTID;
			if (!updateProperties.Contains("XF_SALESGIFTID"))
			{
				updateProperties.Add("XF_SALESGIFTID");
			}
				xf_salesgiftid_ = value;}
		}
		// XF_GAMEID's flag is the sign bit of the int-based enum. Once it has been set, the OR-ed
		// mask is negative when read as an int.
		private string xf_gameid_;	
		/// <summary>
		/// 会员游戏ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=32,Comment="会员游戏ID",Default="",IsPK=false,Length=60,NullAble=true)]
		public string XF_GAMEID { 
			get{return this.xf_gameid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GAMEID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;
			if (!updateProperties.Contains("XF_GAMEID"))
			{
				updateProperties.Add("XF_GAMEID");
			}
				xf_gameid_ = value;}
		}
		// From this column on, every PropertiesEnum flag is 0. This setter and the eleven after it
		// leave the mask's bits unchanged, except that on a fresh object a null mask becomes a
		// zero value. Only updateProperties records that these columns were set.
		private string xf_salesgift_ledgerid_;	
		/// <summary>
		/// 满赠记录流水ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=33,Comment="满赠记录流水ID",Default="",IsPK=false,Length=100,NullAble=true)]
		public string XF_SALESGIFT_LEDGERID { 
			get{return this.xf_salesgift_ledgerid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SALESGIFT_LEDGERID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESGIFT_LEDGERID;
			if (!updateProperties.Contains("XF_SALESGIFT_LEDGERID"))
			{
				updateProperties.Add("XF_SALESGIFT_LEDGERID");
			}
				xf_salesgift_ledgerid_ = value;}
		}
		private string xf_game_ledgerid_;	
		/// <summary>
		/// 游戏记录流水ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=34,Comment="游戏记录流水ID",Default="",IsPK=false,Length=100,NullAble=true)]
		public string XF_GAME_LEDGERID { 
			get{return this.xf_game_ledgerid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GAME_LEDGERID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAME_LEDGERID;
			if (!updateProperties.Contains("XF_GAME_LEDGERID"))
			{
				updateProperties.Add("XF_GAME_LEDGERID");
			}
				xf_game_ledgerid_ = value;}
		}
		// XF_SOURCE_ID has a Column Length of 4, but like every other setter this one stores the
		// string without checking its length.
		private string xf_source_id_;	
		/// <summary>
		/// 来源ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=35,Comment="来源ID",Default="",IsPK=false,Length=4,NullAble=true)]
		public string XF_SOURCE_ID { 
			get{return this.xf_source_id_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SOURCE_ID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_ID;
			if (!updateProperties.Contains("XF_SOURCE_ID"))
			{
				updateProperties.Add("XF_SOURCE_ID");
			}
				xf_source_id_ = value;}
		}
		private string xf_ticketid_;	
		/// <summary>
		/// 电子券ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=36,Comment="电子券ID",Default="",IsPK=false,Length=60,NullAble=true)]
		public string XF_TICKETID { 
			get{return this.xf_ticketid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TICKETID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
			if (!updateProperties.Contains("XF_TICKETID"))
			{
				updateProperties.Add("XF_TICKETID");
			}
				xf_ticketid_ = value;}
		}
		// This is the only IsPK=true column. Its PropertiesEnum flag is 0, so a change to the key
		// shows up in updateProperties but not in UpdatePropertiesEnum.
		private string xf_bonusledgerid_;	
		/// <summary>
		/// 积分操作流水记录ID
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=37,Comment="积分操作流水记录ID",Default="",IsPK=true,Length=100,NullAble=false)]
		public string XF_BONUSLEDGERID { 
			get{return this.xf_bonusledgerid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_BONUSLEDGERID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUSLEDGERID;
			if (!updateProperties.Contains("XF_BONUSLEDGERID"))
			{
				updateProperties.Add("XF_BONUSLEDGERID");
			}
				xf_bonusledgerid_ = value;}
		}
		private string xf_transactionid_;	
		/// <summary>
		/// 交易订单号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=38,Comment="交易订单号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string XF_TRANSACTIONID { 
			get{return this.xf_transactionid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_TRANSACTIONID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;
			if (!updateProperties.Contains("XF_TRANSACTIONID"))
			{
				updateProperties.Add("XF_TRANSACTIONID");
			}
				xf_transactionid_ = value;}
		}
		private string xf_parent_transactionid_;	
		/// <summary>
		/// 原单_交易订单号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=39,Comment="原单_交易订单号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string XF_PARENT_TRANSACTIONID { 
			get{return this.xf_parent_transactionid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PARENT_TRANSACTIONID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TRANSACTIONID;
			if (!updateProperties.Contains("XF_PARENT_TRANSACTIONID"))
			{
				updateProperties.Add("XF_PARENT_TRANSACTIONID");
			}
				xf_parent_transactionid_ = value;}
		}
		// The Default expression names the date 0001/01/01. That is the same date as
		// DateTime.MinValue, which this field holds before it is assigned.
		private System.DateTime eb_effectdate_;	
		/// <summary>
		/// 积分生效日期
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=40,Comment="积分生效日期",Default="to_date('0001/01/01','yyyy/mm/dd') ",IsPK=false,Length=7,NullAble=true)]
		public System.DateTime EB_EFFECTDATE { 
			get{return this.eb_effectdate_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTDATE;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTDATE;
			if (!updateProperties.Contains("EB_EFFECTDATE"))
			{
				updateProperties.Add("EB_EFFECTDATE");
			}
				eb_effectdate_ = value;}
		}
		// An unset value reads as 0, so a stored 0 cannot be told apart from a value that was
		// never assigned unless updateProperties is checked.
		private decimal xf_gradeamount_;	
		/// <summary>
		/// 对应会员等级积分比例的金额
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=41,Comment="对应会员等级积分比例的金额",Default="",IsPK=false,Length=22,NullAble=true)]
		public decimal XF_GRADEAMOUNT { 
			get{return this.xf_gradeamount_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADEAMOUNT;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADEAMOUNT;
			if (!updateProperties.Contains("XF_GRADEAMOUNT"))
			{
				updateProperties.Add("XF_GRADEAMOUNT");
			}
				xf_gradeamount_ = value;}
		}
		private decimal xf_gradebonus_;	
		/// <summary>
		/// 对应会员等级积分比例的积分
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=42,Comment="对应会员等级积分比例的积分",Default="",IsPK=false,Length=22,NullAble=true)]
		public decimal XF_GRADEBONUS { 
			get{return this.xf_gradebonus_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GRADEBONUS;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADEBONUS;
			if (!updateProperties.Contains("XF_GRADEBONUS"))
			{
				updateProperties.Add("XF_GRADEBONUS");
			}
				xf_gradebonus_ = value;}
		}
		private string eb_outid_;	
		/// <summary>
		/// 外部订单号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=43,Comment="外部订单号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string EB_OUTID { 
			get{return this.eb_outid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_OUTID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OUTID;
			if (!updateProperties.Contains("EB_OUTID"))
			{
				updateProperties.Add("EB_OUTID");
			}
				eb_outid_ = value;}
		}
		private string eb_parent_outid_;	
		/// <summary>
		/// 原单_外部订单号
		/// </summary>
		[DataMember][DesignatedColumn][Column(Seq=44,Comment="原单_外部订单号",Default="",IsPK=false,Length=100,NullAble=true)]
		public string EB_PARENT_OUTID { 
			get{return this.eb_parent_outid_;} 
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PARENT_OUTID;
			else
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARENT_OUTID;
			if (!updateProperties.Contains("EB_PARENT_OUTID"))
			{
				updateProperties.Add("EB_PARENT_OUTID");
			}
				eb_parent_outid_ = value;}
		}
		// Maps each column name to a lambda that reads the matching property. DateTime and decimal
		// values come back boxed, and unset ones come back as DateTime.MinValue or 0, never as
		// null. Its keys also supply GetFieldList.
		private System.Collections.Generic.Dictionary<string,System.Func<XF_BONUSLEDGER,object>> _getbox=new System.Collections.Generic.Dictionary<string,System.Func<XF_BONUSLEDGER,object>>(){{"XF_VIPCODE",(m)=>m.XF_VIPCODE},{"XF_TXDATETIME",(m)=>m.XF_TXDATETIME},{"XF_TXDATE",(m)=>m.XF_TXDATE},{"EB_STOREID",(m)=>m.EB_STOREID},{"XF_TILLID",(m)=>m.XF_TILLID},{"XF_DOCNO",(m)=>m.XF_DOCNO},{"XF_ACTION",(m)=>m.XF_ACTION},{"XF_AMOUNT",(m)=>m.XF_AMOUNT},{"XF_REMARK",(m)=>m.XF_REMARK},{"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},{"EB_MALLID",(m)=>m.EB_MALLID},{"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY},{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},{"EB_CREATEBY",(m)=>m.EB_CREATEBY},{"XF_BONUS",(m)=>m.XF_BONUS},{"EB_PAYBONUS",(m)=>m.EB_PAYBONUS},{"EB_RULEBONUS",(m)=>m.EB_RULEBONUS},{"EB_RULECODE",(m)=>m.EB_RULECODE},{"EB_PAYAMOUNT",(m)=>m.EB_PAYAMOUNT},{"EB_LOCATIONSTORE",(m)=>m.EB_LOCATIONSTORE},{"XF_GRADE",(m)=>m.XF_GRADE},{"EB_EXPIRYDATE",(m)=>m.EB_EXPIRYDATE},{"XF_VIPCARDNO",(m)=>m.XF_VIPCARDNO},{"XF_REASONCODE",(m)=>m.XF_REASONCODE},{"XF_PARENT_TXDATE",(m)=>m.XF_PARENT_TXDATE},{"XF_PARENT_STOREID",(m)=>m.XF_PARENT_STOREID},{"XF_PARENT_TILLID",(m)=>m.XF_PARENT_TILLID},{"XF_PARENT_DOCNO",(m)=>m.XF_PARENT_DOCNO},{"EB_CIRCLEID",(m)=>m.EB_CIRCLEID},{"XF_LARGESSID",(m)=>m.XF_LARGESSID},{"XF_SALESGIFTID",(m)=>m.XF_SALESGIFTID},{"XF_GAMEID",(m)=>m.XF_GAMEID},{"XF_SALESGIFT_LEDGERID",(m)=>m.XF_SALESGIFT_LEDGERID},{"XF_GAME_LEDGERID",(m)=>m.XF_GAME_LEDGERID},{"XF_SOURCE_ID",(m)=>m.XF_SOURCE_ID},{"XF_TICKETID",(m)=>m.XF_TICKETID},{"XF_BONUSLEDGERID",(m)=>m.XF_BONUSLEDGERID},{"XF_TRANSACTIONID",(m)=>m.XF_TRANSACTIONID},{"XF_PARENT_TRANSACTIONID",(m)=>m.XF_PARENT_TRANSACTIONID},{"EB_EFFECTDATE",(m)=>m.EB_EFFECTDATE},{"XF_GRADEAMOUNT",(m)=>m.XF_GRADEAMOUNT},{"XF_GRADEBONUS",(m)=>m.XF_GRADEBONUS},{"EB_OUTID",(m)=>m.EB_OUTID},{"EB_PARENT_OUTID",(m)=>m.EB_PARENT_OUTID}};
		// Maps each column name to a lambda that converts the object and assigns it through the
		// property setter, so SetValue also marks the column as updated. String columns map null
		// to null and use Convert.ToString otherwise. DateTime and decimal columns use
		// Convert.ToDateTime and Convert.ToDecimal, which turn null into DateTime.MinValue and 0
		// and throw on input they cannot convert.
		private System.Collections.Generic.Dictionary<string,System.Action<XF_BONUSLEDGER,object>> _setbox=new System.Collections.Generic.Dictionary<string,System.Action<XF_BONUSLEDGER,object>>(){{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE =  v == null ? null : System.Convert.ToString(v)},{"XF_TXDATETIME",(m,v)=>m.XF_TXDATETIME =  System.Convert.ToDateTime(v)},{"XF_TXDATE",(m,v)=>m.XF_TXDATE =  System.Convert.ToDateTime(v)},{"EB_STOREID",(m,v)=>m.EB_STOREID =  v == null ? null : System.Convert.ToString(v)},{"XF_TILLID",(m,v)=>m.XF_TILLID =  v == null ? null : System.Convert.ToString(v)},{"XF_DOCNO",(m,v)=>m.XF_DOCNO =  v == null ? null : System.Convert.ToString(v)},{"XF_ACTION",(m,v)=>m.XF_ACTION =  v == null ? null : System.Convert.ToString(v)},{"XF_AMOUNT",(m,v)=>m.XF_AMOUNT =  System.Convert.ToDecimal(v)},{"XF_REMARK",(m,v)=>m.XF_REMARK =  v == null ? null : System.Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME =  System.Convert.ToDateTime(v)},{"EB_MALLID",(m,v)=>m.EB_MALLID =  v == null ? null : System.Convert.ToString(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY =  v == null ? null : System.Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME =  System.Convert.ToDateTime(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY =  v == null ? null : System.Convert.ToString(v)},{"XF_BONUS",(m,v)=>m.XF_BONUS =  System.Convert.ToDecimal(v)},{"EB_PAYBONUS",(m,v)=>m.EB_PAYBONUS =  System.Convert.ToDecimal(v)},{"EB_RULEBONUS",(m,v)=>m.EB_RULEBONUS =  System.Convert.ToDecimal(v)},{"EB_RULECODE",(m,v)=>m.EB_RULECODE =  v == null ? null : System.Convert.ToString(v)},{"EB_PAYAMOUNT",(m,v)=>m.EB_PAYAMOUNT =  System.Convert.ToDecimal(v)},{"EB_LOCATIONSTORE",(m,v)=>m.EB_LOCATIONSTORE =  v == null ? null : System.Convert.ToString(v)},{"XF_GRADE",(m,v)=>m.XF_GRADE =  v == null ? null : System.Convert.ToString(v)},{"EB_EXPIRYDATE",(m,v)=>m.EB_EXPIRYDATE =  System.Convert.ToDateTime(v)},{"XF_VIPCARDNO",(m,v)=>m.XF_VIPCARDNO =  v == null ? null : System.Convert.ToString(v)},{"XF_REASONCODE",(m,v)=>m.XF_REASONCODE =  v == null ? null : System.Convert.ToString(v)},{"XF_PARENT_TXDATE",(m,v)=>m.XF_PARENT_TXDATE =  System.Convert.ToDateTime(v)},{"XF_PARENT_STOREID",(m,v)=>m.XF_PARENT_STOREID =  v == null ? null : System.Convert.ToString(v)},{"XF_PARENT_TILLID",(m,v)=>m.XF_PARENT_TILLID =  v == null ? null : System.Convert.ToString(v)},{"XF_PARENT_DOCNO",(m,v)=>m.XF_PARENT_DOCNO =  v == null ? null : System.Convert.ToString(v)},{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID =  v == null ? null : System.Convert.ToString(v)},{"XF_LARGESSID",(m,v)=>m.XF_LARGESSID =  v == null ? null : System.Convert.ToString(v)},{"XF_SALESGIFTID",(m,v)=>m.XF_SALESGIFTID =  v == null ? null : System.Convert.ToString(v)},{"XF_GAMEID",(m,v)=>m.XF_GAMEID =  v == null ? null : System.Convert.ToString(v)},{"XF_SALESGIFT_LEDGERID",(m,v)=>m.XF_SALESGIFT_LEDGERID =  v == null ? null : System.Convert.ToString(v)},{"XF_GAME_LEDGERID",(m,v)=>m.XF_GAME_LEDGERID =  v == null ? null : System.Convert.ToString(v)},{"XF_SOURCE_ID",(m,v)=>m.XF_SOURCE_ID =  v == null ? null : System.Convert.ToString(v)},{"XF_TICKETID",(m,v)=>m.XF_TICKETID =  v == null ? null : System.Convert.ToString(v)},{"XF_BONUSLEDGERID",(m,v)=>m.XF_BONUSLEDGERID =  v == null ? null : System.Convert.ToString(v)},{"XF_TRANSACTIONID",(m,v)=>m.XF_TRANSACTIONID =  v == null ? null : System.Convert.ToString(v)},{"XF_PARENT_TRANSACTIONID",(m,v)=>m.XF_PARENT_TRANSACTIONID =  v == null ? null : System.Convert.ToString(v)},{"EB_EFFECTDATE",(m,v)=>m.EB_EFFECTDATE =  System.Convert.ToDateTime(v)},{"XF_GRADEAMOUNT",(m,v)=>m.XF_GRADEAMOUNT =  System.Convert.ToDecimal(v)},{"XF_GRADEBONUS",(m,v)=>m.XF_GRADEBONUS =  System.Convert.ToDecimal(v)},{"EB_OUTID",(m,v)=>m.EB_OUTID =  v == null ? null : System.Convert.ToString(v)},{"EB_PARENT_OUTID",(m,v)=>m.EB_PARENT_OUTID =  v == null ? null : System.Convert.ToString(v)}};
		// The lookup uses the dictionary indexer with its default case-sensitive comparer, so the
		// name must match a key exactly. An unknown name throws KeyNotFoundException and a null
		// name throws ArgumentNullException. Example: SetValue("XF_AMOUNT", "12.5") stores 12.5m
		// under a culture whose decimal separator is a dot, and it adds XF_AMOUNT to
		// updateProperties.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}
		// The lookup rules are the same as in SetValue. Reading a value never touches
		// UpdatePropertiesEnum or updateProperties.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
		// Each property returns its own name as a string, so callers can write Field.XF_DOCNO
		// instead of a literal. Every returned string matches the key used in _getbox and _setbox
		// and the entry that setters add to updateProperties.
		public class FieldPro: SysbaseModelField
		{
			public string XF_VIPCODE{
			get{ return "XF_VIPCODE";}
			}

			public string XF_TXDATETIME{
			get{ return "XF_TXDATETIME";}
			}

			public string XF_TXDATE{
			get{ return "XF_TXDATE";}
			}

			public string EB_STOREID{
			get{ return "EB_STOREID";}
			}

			public string XF_TILLID{
			get{ return "XF_TILLID";}
			}

			public string XF_DOCNO{
			get{ return "XF_DOCNO";}
			}

			public string XF_ACTION{
			get{ return "XF_ACTION";}
			}

			public string XF_AMOUNT{
			get{ return "XF_AMOUNT";}
			}

			public string XF_REMARK{
			get{ return "XF_REMARK";}
			}

			public string EB_LASTMODIFY_DATETIME{
			get{ return "EB_LASTMODIFY_DATETIME";}
			}

			public string EB_MALLID{
			get{ return "EB_MALLID";}
			}

			public string EB_LASTMODIFYBY{
			get{ return "EB_LASTMODIFYBY";}
			}

			public string EB_CREATE_DATETIME{
			get{ return "EB_CREATE_DATETIME";}
			}

			public string EB_CREATEBY{
			get{ return "EB_CREATEBY";}
			}

			public string XF_BONUS{
			get{ return "XF_BONUS";}
			}

			public string EB_PAYBONUS{
			get{ return "EB_PAYBONUS";}
			}

			public string EB_RULEBONUS{
			get{ return "EB_RULEBONUS";}
			}

			public string EB_RULECODE{
			get{ return "EB_RULECODE";}
			}

			public string EB_PAYAMOUNT{
			get{ return "EB_PAYAMOUNT";}
			}

			public string EB_LOCATIONSTORE{
			get{ return "EB_LOCATIONSTORE";}
			}

			public string XF_GRADE{
			get{ return "XF_GRADE";}
			}

			public string EB_EXPIRYDATE{
			get{ return "EB_EXPIRYDATE";}
			}

			public string XF_VIPCARDNO{
			get{ return "XF_VIPCARDNO";}
			}

			public string XF_REASONCODE{
			get{ return "XF_REASONCODE";}
			}

			public string XF_PARENT_TXDATE{
			get{ return "XF_PARENT_TXDATE";}
			}

			public string XF_PARENT_STOREID{
			get{ return "XF_PARENT_STOREID";}
			}

			public string XF_PARENT_TILLID{
			get{ return "XF_PARENT_TILLID";}
			}

			public string XF_PARENT_DOCNO{
			get{ return "XF_PARENT_DOCNO";}
			}

			public string EB_CIRCLEID{
			get{ return "EB_CIRCLEID";}
			}

			public string XF_LARGESSID{
			get{ return "XF_LARGESSID";}
			}

			public string XF_SALESGIFTID{
			get{ return "XF_SALESGIFTID";}
			}

			public string XF_GAMEID{
			get{ return "XF_GAMEID";}
			}

			public string XF_SALESGIFT_LEDGERID{
			get{ return "XF_SALESGIFT_LEDGERID";}
			}

			public string XF_GAME_LEDGERID{
			get{ return "XF_GAME_LEDGERID";}
			}

			public string XF_SOURCE_ID{
			get{ return "XF_SOURCE_ID";}
			}

			public string XF_TICKETID{
			get{ return "XF_TICKETID";}
			}

			public string XF_BONUSLEDGERID{
			get{ return "XF_BONUSLEDGERID";}
			}

			public string XF_TRANSACTIONID{
			get{ return "XF_TRANSACTIONID";}
			}

			public string XF_PARENT_TRANSACTIONID{
			get{ return "XF_PARENT_TRANSACTIONID";}
			}

			public string EB_EFFECTDATE{
			get{ return "EB_EFFECTDATE";}
			}

			public string XF_GRADEAMOUNT{
			get{ return "XF_GRADEAMOUNT";}
			}

			public string XF_GRADEBONUS{
			get{ return "XF_GRADEBONUS";}
			}

			public string EB_OUTID{
			get{ return "EB_OUTID";}
			}

			/// <summary>
			/// The property, its backing field, this name, its PropertiesEnum member and both
			/// dictionary keys are tied together only by matching text. Renaming a column therefore
			/// means changing all of them together.
			/// </summary>
			public string EB_PARENT_OUTID{
			get{ return "EB_PARENT_OUTID";}
			}

		}

		#endregion
         
        #region IEnumerator
        // The first 32 members each own one bit, in the same order as Seq 1 to 32, so they can be
        // OR-ed into one int mask. An int has no bits left for the later 12 columns, which are all
        // 0. Because several members share 0, that value cannot be turned back into a single
        // member name.
        public enum PropertiesEnum
        {
			XF_VIPCODE=0x0001,
			XF_TXDATETIME=0x0002,
			XF_TXDATE=0x0004,
			EB_STOREID=0x0008,
			XF_TILLID=0x0010,
			XF_DOCNO=0x0020,
			XF_ACTION=0x0040,
			XF_AMOUNT=0x0080,
			XF_REMARK=0x0100,
			EB_LASTMODIFY_DATETIME=0x0200,
			EB_MALLID=0x0400,
			EB_LASTMODIFYBY=0x0800,
			EB_CREATE_DATETIME=0x1000,
			EB_CREATEBY=0x2000,
			XF_BONUS=0x4000,
			EB_PAYBONUS=0x8000,
			EB_RULEBONUS=0x10000,
			EB_RULECODE=0x20000,
			EB_PAYAMOUNT=0x40000,
			EB_LOCATIONSTORE=0x80000,
			XF_GRADE=0x100000,
			EB_EXPIRYDATE=0x200000,
			XF_VIPCARDNO=0x400000,
			XF_REASONCODE=0x800000,
			XF_PARENT_TXDATE=0x1000000,
			XF_PARENT_STOREID=0x2000000,
			XF_PARENT_TILLID=0x4000000,
			XF_PARENT_DOCNO=0x8000000,
			EB_CIRCLEID=0x10000000,
			XF_LARGESSID=0x20000000,
			XF_SALESGIFTID=0x40000000,
			/// <summary>
			/// 0x80000000 is too large for a positive int, so the unchecked cast gives int.MinValue
			/// (-2147483648), the sign bit. OR-ing it with any other flag keeps the result
			/// negative.
			/// </summary>
			XF_GAMEID=unchecked((int)0x80000000),
			/// <summary>
			/// OR-ing 0 changes nothing. A test such as mask &amp; XF_SALESGIFT_LEDGERID is
			/// therefore always 0, whether or not the column was set.
			/// </summary>
			XF_SALESGIFT_LEDGERID = 0,
			XF_GAME_LEDGERID = 0,
			XF_SOURCE_ID = 0,
			XF_TICKETID = 0,
			XF_BONUSLEDGERID = 0,
			XF_TRANSACTIONID = 0,
			XF_PARENT_TRANSACTIONID = 0,
			EB_EFFECTDATE = 0,
			XF_GRADEAMOUNT = 0,
			XF_GRADEBONUS = 0,
			EB_OUTID = 0,
			EB_PARENT_OUTID = 0,
        }

        #endregion        
    }
}
