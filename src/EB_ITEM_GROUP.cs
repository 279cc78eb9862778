/*
 * Maps one row of the EB_ITEM_GROUP table, keyed by XF_GROUP, to an object whose 24 column
 * properties record every assignment so callers can see which columns were touched. Each property
 * setter ORs its own PropertiesEnum bit into UpdatePropertiesEnum and adds its column name once to
 * updateProperties, and only then stores the value. The _getbox and _setbox maps let generic code
 * read and write any column by name through GetValue and SetValue. SetValue converts the raw value
 * and then goes through the same tracking setter as a direct assignment. FieldPro supplies the
 * column names as properties, and GetPK and GetFieldList report the key and the full column list.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
 
namespace CRM3_0.Model
{ 
	/// <summary>
	/// 物品类别表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(IsView = false, TableName = "EB_ITEM_GROUP", Comment = "物品类别表"
		, SearchWays = SearchColumnWays.Integrated
		,PKs=new string[1]{"XF_GROUP"}
					)]
	public class EB_ITEM_GROUP : SysbaseModel<EB_ITEM_GROUP>
	{  
		#region 构造函数
        // The field initializers for _getbox and _setbox have already run when this body executes.
        // The body then starts updateProperties as an empty list. Object initializer assignments
        // such as new EB_ITEM_GROUP { XF_DESC = "x" } run after this body, so they are recorded as
        // changes like any later assignment.
        public EB_ITEM_GROUP()
		{
			// Points the base model at the nested flag enum whose bits the setters combine into
			// UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum); 
			// One FieldPro per instance; its properties only return constant column names.
			Field = new FieldPro(); 
			// Every setter calls Contains and Add on this list, so it has to exist before the
			// first property assignment.
			updateProperties=new List<string>(); 
		} 
		#endregion
		
		#region 获取主键的方法 
        /// <summary>
		/// 获取主键的方法 
		/// </summary>  
		public override List<string> GetPK()
		{
		    // Builds a fresh list on each call, so a caller may change the result without
		    // affecting this model. If the key ever changes, this single name must be changed
		    // together with PKs in the Table attribute and IsPK on the XF_GROUP column.
		    return new List<string> {"XF_GROUP"};
		}
		#endregion
		
		#region 获取当前模型的所有字段
        // The column list comes from the getter map rather than from a separate array. A column is
        // therefore listed only if it has an entry in _getbox, and the same entry is what lets
        // GetValue read it.
        public override List<string> GetFieldList()
		{ 
		   // ToList copies the 24 keys into a new list. The order is whatever the dictionary
		   // enumerates, and Dictionary does not promise that this matches insertion order or the
		   // Seq values.
		   return _getbox.Keys.ToList();
		}
		#endregion
                           
		#region 命名属性
		// Backing field for the key column; it is null until assigned, since the constructor does
		// not set it.
		string xf_group_;
		/// <summary>
		/// 编号
		/// <para>默认值:""</para>
		/// <para>长度:40</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:True</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=1, Length=40, Default="", NullAble=false, IsPK=true, Comment="编号")]
		[DataMember]
		public string XF_GROUP
		{ 
			// Reading does not touch the tracking state.
			get {return xf_group_;} 
			// The change is recorded before the value is stored, and it is recorded even when the
			// new value equals the old one. On the first tracked assignment UpdatePropertiesEnum
			// is null and simply takes this bit; on later ones the bit is ORed in. Example:
			// setting XF_GROUP and then XF_DESC gives 1 | 2 = 3 and the list ["XF_GROUP",
			// "XF_DESC"]. Setting XF_GROUP a second time leaves both the bits and the list
			// unchanged.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GROUP; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP; if(!updateProperties.Contains("XF_GROUP")) {updateProperties.Add("XF_GROUP"); } xf_group_ = value; }
		}  		
		// Length and NullAble in the Column attribute are metadata; the setter stores any string,
		// including null, without checking them.
		string xf_desc_;
		/// <summary>
		/// 描述
		/// <para>默认值:""</para>
		/// <para>长度:100</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=2, Length=100, Default="", NullAble=false, IsPK=false, Comment="描述")]
		[DataMember]
		public string XF_DESC
		{ 
			get {return xf_desc_;} 
			// Adds bit 2 and the name "XF_DESC", following the same pattern as the XF_GROUP
			// setter.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DESC; if(!updateProperties.Contains("XF_DESC")) {updateProperties.Add("XF_DESC"); } xf_desc_ = value; }
		}  		
		// Text column marked nullable in its attribute; it is null on a new instance.
		string xf_parent_code_;
		/// <summary>
		/// 父类
		/// <para>默认值:""</para>
		/// <para>长度:40</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=3, Length=40, Default="", NullAble=true, IsPK=false, Comment="父类")]
		[DataMember]
		public string XF_PARENT_CODE
		{ 
			get {return xf_parent_code_;} 
			// Bit 4 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_CODE; if(!updateProperties.Contains("XF_PARENT_CODE")) {updateProperties.Add("XF_PARENT_CODE"); } xf_parent_code_ = value; }
		}  		
		// decimal is a value type, so XF_SEQ reads 0 on a new instance even though the column is
		// marked nullable; there is no separate null state here.
		decimal xf_seq_;
		/// <summary>
		/// 级别
		/// <para>默认值:""</para>
		/// <para>长度:22</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=4, Length=22, Default="", NullAble=true, IsPK=false, Comment="级别")]
		[DataMember]
		public decimal XF_SEQ
		{ 
			get {return xf_seq_;} 
			// An explicit assignment of 0 still sets bit 8. That bit is the only thing that tells
			// an assigned zero apart from the untouched default.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SEQ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SEQ; if(!updateProperties.Contains("XF_SEQ")) {updateProperties.Add("XF_SEQ"); } xf_seq_ = value; }
		}  		
		// A new instance holds 0, not the 999999999999 given as Default in the Column attribute;
		// this class never applies that default.
		decimal xf_day_exchange_;
		/// <summary>
		/// 类别当日可兑换数量
		/// <para>默认值:999999999999 </para>
		/// <para>长度:22</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=5, Length=22, Default="999999999999 ", NullAble=false, IsPK=false, Comment="类别当日可兑换数量")]
		[DataMember]
		public decimal XF_DAY_EXCHANGE
		{ 
			get {return xf_day_exchange_;} 
			// Bit 16 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DAY_EXCHANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DAY_EXCHANGE; if(!updateProperties.Contains("XF_DAY_EXCHANGE")) {updateProperties.Add("XF_DAY_EXCHANGE"); } xf_day_exchange_ = value; }
		}  		
		// Starts at 0 on a new instance, like the other decimal columns.
		decimal xf_month_exchange_;
		/// <summary>
		/// 类别当月可兑换数量
		/// <para>默认值:999999999999 </para>
		/// <para>长度:22</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=6, Length=22, Default="999999999999 ", NullAble=false, IsPK=false, Comment="类别当月可兑换数量")]
		[DataMember]
		public decimal XF_MONTH_EXCHANGE
		{ 
			get {return xf_month_exchange_;} 
			// Bit 32 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MONTH_EXCHANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MONTH_EXCHANGE; if(!updateProperties.Contains("XF_MONTH_EXCHANGE")) {updateProperties.Add("XF_MONTH_EXCHANGE"); } xf_month_exchange_ = value; }
		}  		
		// Starts at 0 on a new instance, not at the attribute Default.
		decimal xf_year_exchange_;
		/// <summary>
		/// 类别本年度可兑换数量
		/// <para>默认值:999999999999 </para>
		/// <para>长度:22</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=7, Length=22, Default="999999999999 ", NullAble=false, IsPK=false, Comment="类别本年度可兑换数量")]
		[DataMember]
		public decimal XF_YEAR_EXCHANGE
		{ 
			get {return xf_year_exchange_;} 
			// Bit 64 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_YEAR_EXCHANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_YEAR_EXCHANGE; if(!updateProperties.Contains("XF_YEAR_EXCHANGE")) {updateProperties.Add("XF_YEAR_EXCHANGE"); } xf_year_exchange_ = value; }
		}  		
		// Starts at 0 on a new instance, not at the attribute Default.
		decimal xf_total_exchange_;
		/// <summary>
		/// 类别总可兑换数量
		/// <para>默认值:999999999999 </para>
		/// <para>长度:22</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=8, Length=22, Default="999999999999 ", NullAble=false, IsPK=false, Comment="类别总可兑换数量")]
		[DataMember]
		public decimal XF_TOTAL_EXCHANGE
		{ 
			get {return xf_total_exchange_;} 
			// Bit 128, the highest bit among the four quantity columns.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TOTAL_EXCHANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TOTAL_EXCHANGE; if(!updateProperties.Contains("XF_TOTAL_EXCHANGE")) {updateProperties.Add("XF_TOTAL_EXCHANGE"); } xf_total_exchange_ = value; }
		}  		
		// DateTime is a value type, so this reads DateTime.MinValue until it is assigned, either
		// directly or through SetValue.
		DateTime eb_create_datetime_;
		/// <summary>
		/// 创建时间
		/// <para>默认值:""</para>
		/// <para>长度:7</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=9, Length=7, Default="", NullAble=false, IsPK=false, Comment="创建时间")]
		[DataMember]
		public DateTime EB_CREATE_DATETIME
		{ 
			get {return eb_create_datetime_;} 
			// Bit 256 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if(!updateProperties.Contains("EB_CREATE_DATETIME")) {updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_ = value; }
		}  		
		// Text column marked not nullable in its attribute, but null until assigned.
		string eb_createby_;
		/// <summary>
		/// 创建人
		/// <para>默认值:""</para>
		/// <para>长度:40</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=10, Length=40, Default="", NullAble=false, IsPK=false, Comment="创建人")]
		[DataMember]
		public string EB_CREATEBY
		{ 
			get {return eb_createby_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if(!updateProperties.Contains("EB_CREATEBY")) {updateProperties.Add("EB_CREATEBY"); } eb_createby_ = value; }
		}  		
		// Reads DateTime.MinValue until it is assigned.
		DateTime eb_lastmodify_datetime_;
		/// <summary>
		/// 最后修改时间
		/// <para>默认值:""</para>
		/// <para>长度:7</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=11, Length=7, Default="", NullAble=false, IsPK=false, Comment="最后修改时间")]
		[DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{ 
			get {return eb_lastmodify_datetime_;} 
			// Bit 1024 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {updateProperties.Add("EB_LASTMODIFY_DATETIME"); } eb_lastmodify_datetime_ = value; }
		}  		
		string eb_lastmodifyby_;
		/// <summary>
		/// 最后修改人
		/// <para>默认值:""</para>
		/// <para>长度:40</para>
		/// <para>不允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=12, Length=40, Default="", NullAble=false, IsPK=false, Comment="最后修改人")]
		[DataMember]
		public string EB_LASTMODIFYBY
		{ 
			get {return eb_lastmodifyby_;} 
			// Bit 2048 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if(!updateProperties.Contains("EB_LASTMODIFYBY")) {updateProperties.Add("EB_LASTMODIFYBY"); } eb_lastmodifyby_ = value; }
		}  		
		// Nullable text column; null on a new instance.
		string xf_remark_;
		/// <summary>
		/// 备注
		/// <para>默认值:""</para>
		/// <para>长度:200</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=13, Length=200, Default="", NullAble=true, IsPK=false, Comment="备注")]
		[DataMember]
		public string XF_REMARK
		{ 
			get {return xf_remark_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK; if(!updateProperties.Contains("XF_REMARK")) {updateProperties.Add("XF_REMARK"); } xf_remark_ = value; }
		}  		
		// Stored as free text. Nothing in this class checks it against the And, Or and No values
		// named in the column comment.
		string eb_logic_;
		/// <summary>
		/// 规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）
		/// <para>默认值:""</para>
		/// <para>长度:40</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=14, Length=40, Default="", NullAble=true, IsPK=false, Comment="规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）")]
		[DataMember]
		public string EB_LOGIC
		{ 
			get {return eb_logic_;} 
			// Bit 8192 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LOGIC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOGIC; if(!updateProperties.Contains("EB_LOGIC")) {updateProperties.Add("EB_LOGIC"); } eb_logic_ = value; }
		}  		
		// Stored as a string of at most 4 characters per its attribute; this class does not
		// interpret its content.
		string eb_birthflag_;
		/// <summary>
		/// 规则：是否会员生日当天
		/// <para>默认值:""</para>
		/// <para>长度:4</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=15, Length=4, Default="", NullAble=true, IsPK=false, Comment="规则：是否会员生日当天")]
		[DataMember]
		public string EB_BIRTHFLAG
		{ 
			get {return eb_birthflag_;} 
			// Bit 16384 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHFLAG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHFLAG; if(!updateProperties.Contains("EB_BIRTHFLAG")) {updateProperties.Add("EB_BIRTHFLAG"); } eb_birthflag_ = value; }
		}  		
		// Free text of up to 60 characters per its attribute. How several weekdays are written
		// into it is not decided in this class.
		string eb_week_;
		/// <summary>
		/// 规则：每周星期几
		/// <para>默认值:""</para>
		/// <para>长度:60</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=16, Length=60, Default="", NullAble=true, IsPK=false, Comment="规则：每周星期几")]
		[DataMember]
		public string EB_WEEK
		{ 
			get {return eb_week_;} 
			// Bit 32768 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WEEK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WEEK; if(!updateProperties.Contains("EB_WEEK")) {updateProperties.Add("EB_WEEK"); } eb_week_ = value; }
		}  		
		// Free text of up to 400 characters per its attribute; its format is not parsed or checked
		// here.
		string eb_daynum_;
		/// <summary>
		/// 规则：每月几号
		/// <para>默认值:""</para>
		/// <para>长度:400</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=17, Length=400, Default="", NullAble=true, IsPK=false, Comment="规则：每月几号")]
		[DataMember]
		public string EB_DAYNUM
		{ 
			get {return eb_daynum_;} 
			// Bit 65536 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DAYNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DAYNUM; if(!updateProperties.Contains("EB_DAYNUM")) {updateProperties.Add("EB_DAYNUM"); } eb_daynum_ = value; }
		}  		
		// Text flag of at most 4 characters, stored as given.
		string eb_birthmmflag_;
		/// <summary>
		/// 规则：是否生日当月
		/// <para>默认值:""</para>
		/// <para>长度:4</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=18, Length=4, Default="", NullAble=true, IsPK=false, Comment="规则：是否生日当月")]
		[DataMember]
		public string EB_BIRTHMMFLAG
		{ 
			get {return eb_birthmmflag_;} 
			// Bit 131072 marks this column as changed.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BIRTHMMFLAG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHMMFLAG; if(!updateProperties.Contains("EB_BIRTHMMFLAG")) {updateProperties.Add("EB_BIRTHMMFLAG"); } eb_birthmmflag_ = value; }
		}  		
		// Up to 1000 characters per its attribute; this class stores the text unchanged.
		string xf_shippingtime_;
		/// <summary>
		/// 规则：时段
		/// <para>默认值:""</para>
		/// <para>长度:1000</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=19, Length=1000, Default="", NullAble=true, IsPK=false, Comment="规则：时段")]
		[DataMember]
		public string XF_SHIPPINGTIME
		{ 
			get {return xf_shippingtime_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SHIPPINGTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SHIPPINGTIME; if(!updateProperties.Contains("XF_SHIPPINGTIME")) {updateProperties.Add("XF_SHIPPINGTIME"); } xf_shippingtime_ = value; }
		}  		
		// Up to 1000 characters per its attribute, stored unchanged.
		string xf_vipcondition_;
		/// <summary>
		/// 规则：会员属性
		/// <para>默认值:""</para>
		/// <para>长度:1000</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=20, Length=1000, Default="", NullAble=true, IsPK=false, Comment="规则：会员属性")]
		[DataMember]
		public string XF_VIPCONDITION
		{ 
			get {return xf_vipcondition_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCONDITION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCONDITION; if(!updateProperties.Contains("XF_VIPCONDITION")) {updateProperties.Add("XF_VIPCONDITION"); } xf_vipcondition_ = value; }
		}  		
		// Up to 400 characters per its attribute, stored unchanged.
		string xf_grade_;
		/// <summary>
		/// 规则：会员等级
		/// <para>默认值:""</para>
		/// <para>长度:400</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=21, Length=400, Default="", NullAble=true, IsPK=false, Comment="规则：会员等级")]
		[DataMember]
		public string XF_GRADE
		{ 
			get {return xf_grade_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE; if(!updateProperties.Contains("XF_GRADE")) {updateProperties.Add("XF_GRADE"); } xf_grade_ = value; }
		}  		
		// The start and end card numbers are two separate strings. Nothing here checks that the
		// start comes before the end, or that both are set together.
		string xf_fromvipcardno_;
		/// <summary>
		/// 规则：会员所属的卡面编号(开始)
		/// <para>默认值:""</para>
		/// <para>长度:200</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=22, Length=200, Default="", NullAble=true, IsPK=false, Comment="规则：会员所属的卡面编号(开始)")]
		[DataMember]
		public string XF_FROMVIPCARDNO
		{ 
			get {return xf_fromvipcardno_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_FROMVIPCARDNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FROMVIPCARDNO; if(!updateProperties.Contains("XF_FROMVIPCARDNO")) {updateProperties.Add("XF_FROMVIPCARDNO"); } xf_fromvipcardno_ = value; }
		}  		
		// Paired with XF_FROMVIPCARDNO; each is tracked on its own, so one can be marked changed
		// without the other.
		string xf_tovipcardno_;
		/// <summary>
		/// 规则：会员所属的卡面编号(结束)
		/// <para>默认值:""</para>
		/// <para>长度:200</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=23, Length=200, Default="", NullAble=true, IsPK=false, Comment="规则：会员所属的卡面编号(结束)")]
		[DataMember]
		public string XF_TOVIPCARDNO
		{ 
			get {return xf_tovipcardno_;} 
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TOVIPCARDNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TOVIPCARDNO; if(!updateProperties.Contains("XF_TOVIPCARDNO")) {updateProperties.Add("XF_TOVIPCARDNO"); } xf_tovipcardno_ = value; }
		}  		
		// Stored as given; values other than F, M and U are not rejected here.
		string xf_sex_;
		/// <summary>
		/// 规则：会员性别（F:女 M:男 U:未知）
		/// <para>默认值:""</para>
		/// <para>长度:10</para>
		/// <para>允许为空</para>
		/// <para>是否为主键:False</para>
		/// </summary>
		[DesignatedColumn, Column(Seq=24, Length=10, Default="", NullAble=true, IsPK=false, Comment="规则：会员性别（F:女 M:男 U:未知）")]
		[DataMember]
		public string XF_SEX
		{ 
			get {return xf_sex_;} 
			// Last column: bit 8388608, which is 2 to the 23rd and the highest of the 24 bits.
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SEX; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SEX; if(!updateProperties.Contains("XF_SEX")) {updateProperties.Add("XF_SEX"); } xf_sex_ = value; }
		}  		
		#endregion
		
		#region 索引器
		// Per-instance map from column name to a getter lambda, with value-type columns returned
		// boxed. Keys use the default case-sensitive string comparer, so "xf_group" is not found.
		// Because this is an instance field, every object allocates its own 24 delegates.
		private readonly Dictionary<string, Func<EB_ITEM_GROUP,object>> _getbox = new Dictionary<string, Func<EB_ITEM_GROUP, object>>(){{"XF_GROUP", m  => m.XF_GROUP},{"XF_DESC", m  => m.XF_DESC},{"XF_PARENT_CODE", m  => m.XF_PARENT_CODE},{"XF_SEQ", m  => m.XF_SEQ},{"XF_DAY_EXCHANGE", m  => m.XF_DAY_EXCHANGE},{"XF_MONTH_EXCHANGE", m  => m.XF_MONTH_EXCHANGE},{"XF_YEAR_EXCHANGE", m  => m.XF_YEAR_EXCHANGE},{"XF_TOTAL_EXCHANGE", m  => m.XF_TOTAL_EXCHANGE},{"EB_CREATE_DATETIME", m  => m.EB_CREATE_DATETIME},{"EB_CREATEBY", m  => m.EB_CREATEBY},{"EB_LASTMODIFY_DATETIME", m  => m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY", m  => m.EB_LASTMODIFYBY},{"XF_REMARK", m  => m.XF_REMARK},{"EB_LOGIC", m  => m.EB_LOGIC},{"EB_BIRTHFLAG", m  => m.EB_BIRTHFLAG},{"EB_WEEK", m  => m.EB_WEEK},{"EB_DAYNUM", m  => m.EB_DAYNUM},{"EB_BIRTHMMFLAG", m  => m.EB_BIRTHMMFLAG},{"XF_SHIPPINGTIME", m  => m.XF_SHIPPINGTIME},{"XF_VIPCONDITION", m  => m.XF_VIPCONDITION},{"XF_GRADE", m  => m.XF_GRADE},{"XF_FROMVIPCARDNO", m  => m.XF_FROMVIPCARDNO},{"XF_TOVIPCARDNO", m  => m.XF_TOVIPCARDNO},{"XF_SEX", m  => m.XF_SEX},};
		// Per-instance map from column name to a converting setter. Text columns keep null as null
		// and otherwise call Convert.ToString. Decimal columns use Convert.ToDecimal, which turns
		// null into 0 and parses strings with the current culture, so "3" gives 3m and "abc"
		// throws FormatException. A DBNull value throws InvalidCastException for decimal and date
		// columns. DateTime columns use Convert.ToDateTime, which turns null into
		// DateTime.MinValue.
		private readonly Dictionary<string, Action<EB_ITEM_GROUP,object>> _setbox = new Dictionary<string, Action<EB_ITEM_GROUP,object>>(){{"XF_GROUP", (m, v) => m.XF_GROUP = v == null ? null : Convert.ToString(v)},{"XF_DESC", (m, v) => m.XF_DESC = v == null ? null : Convert.ToString(v)},{"XF_PARENT_CODE", (m, v) => m.XF_PARENT_CODE = v == null ? null : Convert.ToString(v)},{"XF_SEQ", (m, v) => m.XF_SEQ = Convert.ToDecimal(v)},{"XF_DAY_EXCHANGE", (m, v) => m.XF_DAY_EXCHANGE = Convert.ToDecimal(v)},{"XF_MONTH_EXCHANGE", (m, v) => m.XF_MONTH_EXCHANGE = Convert.ToDecimal(v)},{"XF_YEAR_EXCHANGE", (m, v) => m.XF_YEAR_EXCHANGE = Convert.ToDecimal(v)},{"XF_TOTAL_EXCHANGE", (m, v) => m.XF_TOTAL_EXCHANGE = Convert.ToDecimal(v)},{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},{"XF_REMARK", (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v)},{"EB_LOGIC", (m, v) => m.EB_LOGIC = v == null ? null : Convert.ToString(v)},{"EB_BIRTHFLAG", (m, v) => m.EB_BIRTHFLAG = v == null ? null : Convert.ToString(v)},{"EB_WEEK", (m, v) => m.EB_WEEK = v == null ? null : Convert.ToString(v)},{"EB_DAYNUM", (m, v) => m.EB_DAYNUM = v == null ? null : Convert.ToString(v)},{"EB_BIRTHMMFLAG", (m, v) => m.EB_BIRTHMMFLAG = v == null ? null : Convert.ToString(v)},{"XF_SHIPPINGTIME", (m, v) => m.XF_SHIPPINGTIME = v == null ? null : Convert.ToString(v)},{"XF_VIPCONDITION", (m, v) => m.XF_VIPCONDITION = v == null ? null : Convert.ToString(v)},{"XF_GRADE", (m, v) => m.XF_GRADE = v == null ? null : Convert.ToString(v)},{"XF_FROMVIPCARDNO", (m, v) => m.XF_FROMVIPCARDNO = v == null ? null : Convert.ToString(v)},{"XF_TOVIPCARDNO", (m, v) => m.XF_TOVIPCARDNO = v == null ? null : Convert.ToString(v)},{"XF_SEX", (m, v) => m.XF_SEX = v == null ? null : Convert.ToString(v)},};
		#endregion
		
        #region 通过索引赋值
        /// <summary>
        /// 通过索引赋值
        /// </summary> 
		public override void SetValue(string field, object value)
		{
		    // Looks the name up with the dictionary indexer, so an unknown name throws
		    // KeyNotFoundException rather than being ignored. The lambda assigns through the
		    // property, so the write is tracked like a direct assignment. Example:
		    // SetValue("XF_SEQ", "3") stores 3m, adds bit 8 and appends "XF_SEQ" to
		    // updateProperties.
		    _setbox[field].Invoke(this, value);
		}
        #endregion
		
        #region 通过索引取值
        /// <summary>
        /// 通过索引取值
        /// </summary> 
		public override object GetValue(string field)
		{
		  // Unknown names throw KeyNotFoundException. An unset text column returns null, an unset
		  // decimal column a boxed 0, and an unset date column DateTime.MinValue. Reading never
		  // changes the tracking state.
		  return _getbox[field].Invoke(this);
		}
        #endregion
		
		#region 字段信息
	    	
		// Assigned in the constructor, so column names can be written as model.Field.XF_DESC
		// instead of string literals.
		public FieldPro Field;
		
	    // Each property returns its own name as a constant string. This is the same text used as
	    // keys in _getbox and _setbox and as entries in updateProperties, so the result can be
	    // passed straight to GetValue or SetValue.
	    public class FieldPro:SysbaseModelField
		{
		 		
            /// <summary>
			/// 编号
			/// <para>默认值:""</para>
			/// <para>长度:40</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:True</para>
			/// </summary> 
		    public string XF_GROUP {
                // Same string that GetPK returns and that the Table attribute lists in PKs.
                get {return "XF_GROUP";}
            }
 		
            /// <summary>
			/// 描述
			/// <para>默认值:""</para>
			/// <para>长度:100</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_DESC {
                get {return "XF_DESC";}
            }
 		
            /// <summary>
			/// 父类
			/// <para>默认值:""</para>
			/// <para>长度:40</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_PARENT_CODE {
                get {return "XF_PARENT_CODE";}
            }
 		
            /// <summary>
			/// 级别
			/// <para>默认值:""</para>
			/// <para>长度:22</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_SEQ {
                // Names the decimal column whose unset value reads 0.
                get {return "XF_SEQ";}
            }
 		
            /// <summary>
			/// 类别当日可兑换数量
			/// <para>默认值:999999999999 </para>
			/// <para>长度:22</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_DAY_EXCHANGE {
                get {return "XF_DAY_EXCHANGE";}
            }
 		
            /// <summary>
			/// 类别当月可兑换数量
			/// <para>默认值:999999999999 </para>
			/// <para>长度:22</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_MONTH_EXCHANGE {
                get {return "XF_MONTH_EXCHANGE";}
            }
 		
            /// <summary>
			/// 类别本年度可兑换数量
			/// <para>默认值:999999999999 </para>
			/// <para>长度:22</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_YEAR_EXCHANGE {
                get {return "XF_YEAR_EXCHANGE";}
            }
 		
            /// <summary>
			/// 类别总可兑换数量
			/// <para>默认值:999999999999 </para>
			/// <para>长度:22</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_TOTAL_EXCHANGE {
                get {return "XF_TOTAL_EXCHANGE";}
            }
 		
            /// <summary>
			/// 创建时间
			/// <para>默认值:""</para>
			/// <para>长度:7</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_CREATE_DATETIME {
                // Renaming a column means changing this literal together with the map keys, the
                // name the setter adds to the list and the enum member. Nothing ties these
                // together at compile time.
                get {return "EB_CREATE_DATETIME";}
            }
 		
            /// <summary>
			/// 创建人
			/// <para>默认值:""</para>
			/// <para>长度:40</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_CREATEBY {
                get {return "EB_CREATEBY";}
            }
 		
            /// <summary>
			/// 最后修改时间
			/// <para>默认值:""</para>
			/// <para>长度:7</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_LASTMODIFY_DATETIME {
                get {return "EB_LASTMODIFY_DATETIME";}
            }
 		
            /// <summary>
			/// 最后修改人
			/// <para>默认值:""</para>
			/// <para>长度:40</para>
			/// <para>不允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_LASTMODIFYBY {
                get {return "EB_LASTMODIFYBY";}
            }
 		
            /// <summary>
			/// 备注
			/// <para>默认值:""</para>
			/// <para>长度:200</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_REMARK {
                get {return "XF_REMARK";}
            }
 		
            /// <summary>
			/// 规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效   No：不限制条件）
			/// <para>默认值:""</para>
			/// <para>长度:40</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_LOGIC {
                // Refers to the free-text rule column; using this name with SetValue stores the
                // string unchanged.
                get {return "EB_LOGIC";}
            }
 		
            /// <summary>
			/// 规则：是否会员生日当天
			/// <para>默认值:""</para>
			/// <para>长度:4</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_BIRTHFLAG {
                get {return "EB_BIRTHFLAG";}
            }
 		
            /// <summary>
			/// 规则：每周星期几
			/// <para>默认值:""</para>
			/// <para>长度:60</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_WEEK {
                get {return "EB_WEEK";}
            }
 		
            /// <summary>
			/// 规则：每月几号
			/// <para>默认值:""</para>
			/// <para>长度:400</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_DAYNUM {
                get {return "EB_DAYNUM";}
            }
 		
            /// <summary>
			/// 规则：是否生日当月
			/// <para>默认值:""</para>
			/// <para>长度:4</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string EB_BIRTHMMFLAG {
                get {return "EB_BIRTHMMFLAG";}
            }
 		
            /// <summary>
			/// 规则：时段
			/// <para>默认值:""</para>
			/// <para>长度:1000</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_SHIPPINGTIME {
                get {return "XF_SHIPPINGTIME";}
            }
 		
            /// <summary>
			/// 规则：会员属性
			/// <para>默认值:""</para>
			/// <para>长度:1000</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_VIPCONDITION {
                get {return "XF_VIPCONDITION";}
            }
 		
            /// <summary>
			/// 规则：会员等级
			/// <para>默认值:""</para>
			/// <para>长度:400</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_GRADE {
                get {return "XF_GRADE";}
            }
 		
            /// <summary>
			/// 规则：会员所属的卡面编号(开始)
			/// <para>默认值:""</para>
			/// <para>长度:200</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_FROMVIPCARDNO {
                get {return "XF_FROMVIPCARDNO";}
            }
 		
            /// <summary>
			/// 规则：会员所属的卡面编号(结束)
			/// <para>默认值:""</para>
			/// <para>长度:200</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_TOVIPCARDNO {
                get {return "XF_TOVIPCARDNO";}
            }
 		
            /// <summary>
			/// 规则：会员性别（F:女 M:男 U:未知）
			/// <para>默认值:""</para>
			/// <para>长度:10</para>
			/// <para>允许为空</para>
			/// <para>是否为主键:False</para>
			/// </summary> 
		    public string XF_SEX {
                // Last name, matching the last key in both maps.
                get {return "XF_SEX";}
            }
 		
		}
        #endregion
		#region 属性更新集合
		// Each member is a distinct power of two, so setters can OR several into one value and a
		// single bit test shows whether a column was assigned. Example: after setting XF_DESC and
		// XF_SEQ the combined value is 2 | 8 = 10, and (value & XF_SEQ) != 0 shows that XF_SEQ
		// changed. The enum is int-based, so a 25th column would take 16777216, and the positive
		// single bits end at 1073741824.
		public enum PropertiesEnum
		{
			/// <summary>
			/// Bit for the key column, the lowest bit.
			/// </summary>
			XF_GROUP =1,
			XF_DESC =2,
			XF_PARENT_CODE =4,
			XF_SEQ =8,
			XF_DAY_EXCHANGE =16,
			XF_MONTH_EXCHANGE =32,
			XF_YEAR_EXCHANGE =64,
			XF_TOTAL_EXCHANGE =128,
			/// <summary>
			/// First of the four audit columns, which use bits 256 to 2048.
			/// </summary>
			EB_CREATE_DATETIME =256,
			EB_CREATEBY =512,
			EB_LASTMODIFY_DATETIME =1024,
			EB_LASTMODIFYBY =2048,
			XF_REMARK =4096,
			EB_LOGIC =8192,
			EB_BIRTHFLAG =16384,
			EB_WEEK =32768,
			EB_DAYNUM =65536,
			EB_BIRTHMMFLAG =131072,
			XF_SHIPPINGTIME =262144,
			XF_VIPCONDITION =524288,
			XF_GRADE =1048576,
			XF_FROMVIPCARDNO =2097152,
			XF_TOVIPCARDNO =4194304,
			/// <summary>
			/// 2 to the 23rd. The 24 members use bits 0 through 23, so all of them ORed together
			/// give 16777215.
			/// </summary>
			XF_SEX =8388608,
		}
		#endregion
	}
}
