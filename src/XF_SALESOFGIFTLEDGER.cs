/*
 * Represents one row of the XF_SALESOFGIFTLEDGER table as a serializable entity, with its column
 * metadata in the Table and Column attributes. Every property setter records the change twice: it
 * ORs a bit into UpdatePropertiesEnum, and it adds the column name once to updateProperties. This
 * lets the model tell which columns have been assigned. Code that works by column name goes
 * through GetValue and SetValue, which look up a delegate in _getbox or _setbox. Those keys, the
 * FieldPro names and the PropertiesEnum members all use the same 17 column names and must be kept
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model 
{
    /// <summary>
    /// 满赠流水记录表 
    /// </summary> 
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "满赠流水记录表", PKs = new string[] { "EB_ID" }, SearchWays = SearchColumnWays.PreciseSearchToRightLike, TableName = "XF_SALESOFGIFTLEDGER", IsView = false)]
    public class XF_SALESOFGIFTLEDGER : SysbaseModel<XF_SALESOFGIFTLEDGER> 
    {
        #region 字段

        // Backing fields hold the raw values. Assigning them directly skips the change tracking in
        // the property setters, so only the setters mark a column as changed.
        private string eb_id_;
        private string xf_salesofgiftid_;
        // DateTime and decimal are value types, so an unassigned record reads DateTime.MinValue or
        // 0 here, never null, even where the Column attribute allows null.
        private System.DateTime eb_create_datetime_;
        private string eb_createby_;
        private System.DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string xf_vipcode_;
        private string xf_grade_;
        private string xf_vipcardno_;
        private string eb_mallid_;
        private string eb_circleid_;
        private System.DateTime xf_exchange_datetime_;
        private string xf_action_;
        private string xf_remark_;
        private string xf_salesofgifttypeid_;
        private string xf_parent_id_;
        private decimal eb_count_;

        #endregion

        #region 构造方法

        // Field initializers such as _getbox and _setbox have already run when this body starts,
        // so the name-based lookups work as soon as the object exists.
        public XF_SALESOFGIFTLEDGER()
        {
            // Records PropertiesEnum as this model's enum type; its members are the bits that the
            // setters OR into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field exposes each column name as a property, for example Field.EB_COUNT yields
            // "EB_COUNT", so callers can name columns without string literals.
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned. A newly built object therefore lists no changed columns.
            updateProperties = new List<string>();
        }

        #endregion

        #region 方法

        public override List<string> GetPK()
        {
            // Returns a new list on each call, so a caller that edits it does not affect the next
            // result. The name matches the PKs entry of the Table attribute and IsPK on EB_ID.
            return new List<string>{"EB_ID"};
        }

        public override List<string> GetFieldList()
        {
		 // The field list is whatever keys _getbox holds. A column left out of _getbox is missing
		 // here and also fails in GetValue.
		 return _getbox.Keys.ToList();
        }
        #endregion

        #region 属性


	/// <summary>
	/// ID
	/// </summary>
	[Column(Comment = "ID" , IsPK = true , Length = 60 , Seq = 1 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public string EB_ID {
	    get{ return eb_id_;}
	    set{
        // While UpdatePropertiesEnum is null, the bit is assigned directly; after that each new
        // bit is OR-ed in. Example: assigning XF_VIPCODE (64) and then EB_COUNT (65536) leaves
        // 65600, and assigning either one again keeps 65600.
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID; 
        // The Contains check keeps each name once, so the list holds columns in the order they
        // were first assigned. Neither step compares old and new values, so assigning the current
        // value still marks the column as changed.
        if(!updateProperties.Contains("EB_ID")){ updateProperties.Add("EB_ID"); };
        eb_id_ = value;}
	}

									///<summary>
	/// 满赠ID
	/// </summary>
	[Column(Comment = "满赠ID" , IsPK = false , Length = 60 , Seq = 2 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_SALESOFGIFTID {
	    get{ return xf_salesofgiftid_;}
	    set{
        // Same tracking as EB_ID, with bit 1 << 1 = 2. Each later property follows this pattern
        // with the next bit.
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFTID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTID; 
        if(!updateProperties.Contains("XF_SALESOFGIFTID")){ updateProperties.Add("XF_SALESOFGIFTID"); };
        xf_salesofgiftid_ = value;}
	}

									///<summary>
	/// 创建时间
	/// </summary>
	[Column(Comment = "创建时间" , IsPK = false , Length = 7 , Seq = 3 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public System.DateTime EB_CREATE_DATETIME {
	    get{ return eb_create_datetime_;}
	    set{
        // When this is set through SetValue, a null value arrives here as DateTime.MinValue,
        // because Convert.ToDateTime returns that for null.
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; 
        if(!updateProperties.Contains("EB_CREATE_DATETIME")){ updateProperties.Add("EB_CREATE_DATETIME"); };
        eb_create_datetime_ = value;}
	}

									///<summary>
	/// 创建人
	/// </summary>
	[Column(Comment = "创建人" , IsPK = false , Length = 40 , Seq = 4 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string EB_CREATEBY {
	    get{ return eb_createby_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; 
        if(!updateProperties.Contains("EB_CREATEBY")){ updateProperties.Add("EB_CREATEBY"); };
        eb_createby_ = value;}
	}

									///<summary>
	/// 最后修改时间
	/// </summary>
	[Column(Comment = "最后修改时间" , IsPK = false , Length = 7 , Seq = 5 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public System.DateTime EB_LASTMODIFY_DATETIME {
	    get{ return eb_lastmodify_datetime_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; 
        if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){ updateProperties.Add("EB_LASTMODIFY_DATETIME"); };
        eb_lastmodify_datetime_ = value;}
	}

									///<summary>
	/// 最后修改人
	/// </summary>
	[Column(Comment = "最后修改人" , IsPK = false , Length = 40 , Seq = 6 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string EB_LASTMODIFYBY {
	    get{ return eb_lastmodifyby_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; 
        if(!updateProperties.Contains("EB_LASTMODIFYBY")){ updateProperties.Add("EB_LASTMODIFYBY"); };
        eb_lastmodifyby_ = value;}
	}

									///<summary>
	/// 会员号
	/// </summary>
	[Column(Comment = "会员号" , IsPK = false , Length = 60 , Seq = 7 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_VIPCODE {
	    get{ return xf_vipcode_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE; 
        if(!updateProperties.Contains("XF_VIPCODE")){ updateProperties.Add("XF_VIPCODE"); };
        xf_vipcode_ = value;}
	}

									///<summary>
	/// 会员等级
	/// </summary>
	[Column(Comment = "会员等级" , IsPK = false , Length = 40 , Seq = 8 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_GRADE {
	    get{ return xf_grade_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE; 
        if(!updateProperties.Contains("XF_GRADE")){ updateProperties.Add("XF_GRADE"); };
        xf_grade_ = value;}
	}

									///<summary>
	/// 卡面编号
	/// </summary>
	[Column(Comment = "卡面编号" , IsPK = false , Length = 60 , Seq = 9 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_VIPCARDNO {
	    get{ return xf_vipcardno_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO; 
        if(!updateProperties.Contains("XF_VIPCARDNO")){ updateProperties.Add("XF_VIPCARDNO"); };
        xf_vipcardno_ = value;}
	}

									///<summary>
	/// 商场号
	/// </summary>
	[Column(Comment = "商场号" , IsPK = false , Length = 40 , Seq = 10 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public string EB_MALLID {
	    get{ return eb_mallid_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID; 
        if(!updateProperties.Contains("EB_MALLID")){ updateProperties.Add("EB_MALLID"); };
        eb_mallid_ = value;}
	}

									///<summary>
	/// 商圈号
	/// </summary>
	[Column(Comment = "商圈号" , IsPK = false , Length = 40 , Seq = 11 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public string EB_CIRCLEID {
	    get{ return eb_circleid_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID; 
        if(!updateProperties.Contains("EB_CIRCLEID")){ updateProperties.Add("EB_CIRCLEID"); };
        eb_circleid_ = value;}
	}

									///<summary>
	/// 兑换时间
	/// </summary>
	[Column(Comment = "兑换时间" , IsPK = false , Length = 7 , Seq = 12 , Default ="" , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public System.DateTime XF_EXCHANGE_DATETIME {
	    get{ return xf_exchange_datetime_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EXCHANGE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EXCHANGE_DATETIME; 
        if(!updateProperties.Contains("XF_EXCHANGE_DATETIME")){ updateProperties.Add("XF_EXCHANGE_DATETIME"); };
        xf_exchange_datetime_ = value;}
	}

									///<summary>
	/// 满赠操作类型：-1：退满赠  1：兑换满赠
	/// </summary>
	[Column(Comment = "满赠操作类型：-1：退满赠  1：兑换满赠" , IsPK = false , Length = 4 , Seq = 13 , Default ="1 " , NullAble = false)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_ACTION {
	    get{ return xf_action_;}
	    set{
        // The action code is held as a string even though the column comment describes the values
        // -1 and 1. The Column default is the literal "1 " and its length is 4.
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION; 
        if(!updateProperties.Contains("XF_ACTION")){ updateProperties.Add("XF_ACTION"); };
        xf_action_ = value;}
	}

									///<summary>
	/// 备注
	/// </summary>
	[Column(Comment = "备注" , IsPK = false , Length = 200 , Seq = 14 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_REMARK {
	    get{ return xf_remark_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK; 
        if(!updateProperties.Contains("XF_REMARK")){ updateProperties.Add("XF_REMARK"); };
        xf_remark_ = value;}
	}

									///<summary>
	/// 满赠类别ID
	/// </summary>
	[Column(Comment = "满赠类别ID" , IsPK = false , Length = 60 , Seq = 15 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_SALESOFGIFTTYPEID {
	    get{ return xf_salesofgifttypeid_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFTTYPEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTTYPEID; 
        if(!updateProperties.Contains("XF_SALESOFGIFTTYPEID")){ updateProperties.Add("XF_SALESOFGIFTTYPEID"); };
        xf_salesofgifttypeid_ = value;}
	}

									///<summary>
	/// 满赠退货的流水ID
	/// </summary>
	[Column(Comment = "满赠退货的流水ID" , IsPK = false , Length = 60 , Seq = 16 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public string XF_PARENT_ID {
	    get{ return xf_parent_id_;}
	    set{
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_ID; 
        if(!updateProperties.Contains("XF_PARENT_ID")){ updateProperties.Add("XF_PARENT_ID"); };
        xf_parent_id_ = value;}
	}

									///<summary>
	/// 当次兑换的个数
	/// </summary>
	[Column(Comment = "当次兑换的个数" , IsPK = false , Length = 22 , Seq = 17 , Default ="" , NullAble = true)]			[DataMember]		[DesignatedColumnAttribute]
	public decimal EB_COUNT {
	    get{ return eb_count_;}
	    set{
        // EB_COUNT uses the highest bit, 1 << 16 = 65536. With all 17 columns assigned, the flags
        // total 131071.
        if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COUNT; 
        if(!updateProperties.Contains("EB_COUNT")){ updateProperties.Add("EB_COUNT"); };
        eb_count_ = value;}
	}

	#endregion

	#region 数据库与字段关系获取和设置

		/// <summary>
		/// 设置字段
		/// </summary>
	public override void SetValue(string field, object value)
	{
		// Looks up the column's setter by exact, case-sensitive name; an unknown name throws
		// KeyNotFoundException. The delegate assigns through the property, so a value set this way
		// is tracked exactly like a direct assignment.
		_setbox[field](this,value);
	}
		/// <summary>
		/// 获取字段
		/// </summary>
	public override object GetValue(string field)
	{
		// Reads through the property getter, so DateTime and decimal columns come back boxed. An
		// unknown name throws KeyNotFoundException, and a null name throws ArgumentNullException.
		return _getbox[field](this);
	}
	#region 数据库与字段关系get容器
	// As a field initializer, this map is built anew for every instance. It maps each column name
	// to a delegate that reads the matching property.
	Dictionary<string, Func<XF_SALESOFGIFTLEDGER, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFTLEDGER, object>>
	{
						{ "EB_ID", m => m.EB_ID},
						{ "XF_SALESOFGIFTID", m => m.XF_SALESOFGIFTID},
						{ "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
						{ "EB_CREATEBY", m => m.EB_CREATEBY},
						{ "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
						{ "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
						{ "XF_VIPCODE", m => m.XF_VIPCODE},
						{ "XF_GRADE", m => m.XF_GRADE},
						{ "XF_VIPCARDNO", m => m.XF_VIPCARDNO},
						{ "EB_MALLID", m => m.EB_MALLID},
						{ "EB_CIRCLEID", m => m.EB_CIRCLEID},
						{ "XF_EXCHANGE_DATETIME", m => m.XF_EXCHANGE_DATETIME},
						{ "XF_ACTION", m => m.XF_ACTION},
						{ "XF_REMARK", m => m.XF_REMARK},
						{ "XF_SALESOFGIFTTYPEID", m => m.XF_SALESOFGIFTTYPEID},
						{ "XF_PARENT_ID", m => m.XF_PARENT_ID},
						{ "EB_COUNT", m => m.EB_COUNT},
				};
	#endregion
	#region 数据库与字段关系set容器
	// String columns keep null as null and otherwise use Convert.ToString, so 42 becomes "42" and
	// DBNull.Value becomes an empty string. Date columns use Convert.ToDateTime and EB_COUNT uses
	// Convert.ToDecimal. These turn null into DateTime.MinValue and 0, and throw FormatException
	// on text such as "abc".
	Dictionary<string, Action<XF_SALESOFGIFTLEDGER, Object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFTLEDGER, object>> 
	{
						{ "EB_ID", (m, v) =>  m.EB_ID = v==null?null:Convert.ToString(v)},
						{ "XF_SALESOFGIFTID", (m, v) =>  m.XF_SALESOFGIFTID = v==null?null:Convert.ToString(v)},
						{ "EB_CREATE_DATETIME", (m, v) =>  m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
						{ "EB_CREATEBY", (m, v) =>  m.EB_CREATEBY = v==null?null:Convert.ToString(v)},
						{ "EB_LASTMODIFY_DATETIME", (m, v) =>  m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
						{ "EB_LASTMODIFYBY", (m, v) =>  m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)},
						{ "XF_VIPCODE", (m, v) =>  m.XF_VIPCODE = v==null?null:Convert.ToString(v)},
						{ "XF_GRADE", (m, v) =>  m.XF_GRADE = v==null?null:Convert.ToString(v)},
						{ "XF_VIPCARDNO", (m, v) =>  m.XF_VIPCARDNO = v==null?null:Convert.ToString(v)},
						{ "EB_MALLID", (m, v) =>  m.EB_MALLID = v==null?null:Convert.ToString(v)},
						{ "EB_CIRCLEID", (m, v) =>  m.EB_CIRCLEID = v==null?null:Convert.ToString(v)},
						{ "XF_EXCHANGE_DATETIME", (m, v) =>  m.XF_EXCHANGE_DATETIME = Convert.ToDateTime(v)},
						{ "XF_ACTION", (m, v) =>  m.XF_ACTION = v==null?null:Convert.ToString(v)},
						{ "XF_REMARK", (m, v) =>  m.XF_REMARK = v==null?null:Convert.ToString(v)},
						{ "XF_SALESOFGIFTTYPEID", (m, v) =>  m.XF_SALESOFGIFTTYPEID = v==null?null:Convert.ToString(v)},
						{ "XF_PARENT_ID", (m, v) =>  m.XF_PARENT_ID = v==null?null:Convert.ToString(v)},
						{ "EB_COUNT", (m, v) =>  m.EB_COUNT = Convert.ToDecimal(v)},
		};
	#endregion
	#endregion

	#region 字段名类
	/// <summary>
	/// 字段名类
	/// </summary>
	public class FieldPro:SysbaseModelField
	{		
	/// <summary>
	/// Each property returns its own name. That name is also the key in _getbox and _setbox and the
	/// entry the setter adds to updateProperties.
	/// </summary>
	public string EB_ID { get { return "EB_ID"; } }
	public string XF_SALESOFGIFTID { get { return "XF_SALESOFGIFTID"; } }
	public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
	public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
	public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
	public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
	public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
	public string XF_GRADE { get { return "XF_GRADE"; } }
	public string XF_VIPCARDNO { get { return "XF_VIPCARDNO"; } }
	public string EB_MALLID { get { return "EB_MALLID"; } }
	public string EB_CIRCLEID { get { return "EB_CIRCLEID"; } }
	public string XF_EXCHANGE_DATETIME { get { return "XF_EXCHANGE_DATETIME"; } }
	public string XF_ACTION { get { return "XF_ACTION"; } }
	public string XF_REMARK { get { return "XF_REMARK"; } }
	public string XF_SALESOFGIFTTYPEID { get { return "XF_SALESOFGIFTTYPEID"; } }
	public string XF_PARENT_ID { get { return "XF_PARENT_ID"; } }
	public string EB_COUNT { get { return "EB_COUNT"; } }

	}


	/// <summary>
	/// 实体映射字段
	/// </summary>
	public enum PropertiesEnum{
								/// <summary>
								/// Each member is a distinct power of two, from bit 0 to bit 16, so
								/// members can be OR-ed into one value and tested separately. A
								/// column's bit is 1 &lt;&lt; (Seq - 1); for example, XF_ACTION has
								/// Seq 13 and value 4096.
								/// </summary>
								EB_ID			= 1 << 0,
							XF_SALESOFGIFTID			= 1 << 1,
							EB_CREATE_DATETIME			= 1 << 2,
							EB_CREATEBY			= 1 << 3,
							EB_LASTMODIFY_DATETIME			= 1 << 4,
							EB_LASTMODIFYBY			= 1 << 5,
							XF_VIPCODE			= 1 << 6,
							XF_GRADE			= 1 << 7,
							XF_VIPCARDNO			= 1 << 8,
							EB_MALLID			= 1 << 9,
							EB_CIRCLEID			= 1 << 10,
							XF_EXCHANGE_DATETIME			= 1 << 11,
							XF_ACTION			= 1 << 12,
							XF_REMARK			= 1 << 13,
							XF_SALESOFGIFTTYPEID			= 1 << 14,
							XF_PARENT_ID			= 1 << 15,
							EB_COUNT			= 1 << 16,
	}


#endregion
	}


}
