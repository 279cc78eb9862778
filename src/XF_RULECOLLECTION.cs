/*
 * Represents one row of the XF_RULECOLLECTION table as a model whose column layout comes from the
 * Table and Column attributes. Every property setter first records that its column changed, both
 * as a bit OR-ed into UpdatePropertiesEnum and as a name appended once to updateProperties, and
 * only then stores the value. The _getbox and _setbox maps pair each column name with a lambda
 * over the public property, so GetValue, SetValue and GetFieldList work by column name, and writes
 * through SetValue are tracked like direct assignments. Field exposes the same names as read-only
 * strings for building SQL text. The constructor must run before any property is assigned, because
 * each setter calls into the updateProperties list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 规则引擎子表
    /// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[Table(Comment = "规则引擎子表", SearchWays = SearchColumnWays.Keyboard, TableName = "XF_RULECOLLECTION", IsView = false, PKs = new string[] { "XF_RULECOLLECTIONID" })]
	public class XF_RULECOLLECTION : SysbaseModel<XF_RULECOLLECTION>
	{
		#region Model
		// Backing fields for the column properties; until assigned, each string field is null and
		// each decimal field is 0, and no change is recorded for either.
		private string xf_ruleid_;
		private string xf_collecttype_;
		// The column comment requires this value to be unique within the same XF_RULEID and
		// XF_COLLECTTYPE, but nothing in this class checks it.
		private decimal xf_seq_;
		private string xf_ncode_;
		private string xf_frmvalue_;
		private string xf_tovalue_;
		private string xf_resvalue_;
		private decimal xf_amount_;
		private decimal xf_bonus_;
		private decimal xf_discount_;
		private decimal eb_bonusrate_;
		private decimal eb_addbonus_;
		private string eb_sendtype_;
		private string eb_sendcode_;
		private decimal eb_sendnum_;
		private string eb_remark_;
		private string xf_rulecollectionid_;
		private decimal xf_lessbonus_;
		private string xf_active_;
        private decimal xf_count_;
		#endregion

		// Initializes the per-instance tracking state; _getbox and _setbox are already built by
		// their field initializers before this body runs.
		public XF_RULECOLLECTION()
		{
            // Stores the PropertiesEnum type, whose power-of-two values the setters OR into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
			// One FieldPro per instance; it holds no state and only returns constant column names.
			Field = new FieldPro();
			// A fresh empty list means a newly built object reports no changed columns until a
			// setter runs; without it the first setter call would fail on Contains.
			updateProperties = new List<string>();
		}
		// Builds a new one-element list on each call, naming the same key as the PKs entry of the
		// Table attribute and the IsPK = true column XF_RULECOLLECTIONID.
		public override List<string> GetPK()
		{
            // Returns a new list, so a caller that edits it does not change the key definition.
            return new List<string>() { "XF_RULECOLLECTIONID" };
		}
		// Lists all 20 column names by copying the keys of _getbox into a new list; adding a
		// column means adding it to _getbox, or this list and GetValue will not see it.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		#region Method
		/// <summary>
		/// 规则ID
		/// </summary>
		[Column(Comment = "规则ID", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 1)]
		[System.Runtime.Serialization.DataMember]
		[DesignatedColumn]
		public string XF_RULEID
		{
			// Marks the column as changed before storing the value, and does so on every
			// assignment, even when the new value equals the old one.
			set
			{
				// UpdatePropertiesEnum starts null, so the first setter stores its flag alone and
				// later setters OR theirs in. Example: setting XF_RULEID then XF_SEQ gives null,
				// then 1, then 1 | 4 = 5.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_RULEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_RULEID;
				// The Contains check keeps each name in the list at most once, so assigning
				// XF_RULEID twice still leaves a single entry.
				if (!updateProperties.Contains("XF_RULEID"))
				{
					updateProperties.Add("XF_RULEID");
				}
				xf_ruleid_ = value;
			}
			// Returns the stored value directly, with no conversion.
			get
			{
				return xf_ruleid_;
			}
		}
		/// <summary>
		/// 模型ID（对应XF_RULECOLLECTTYPE表）
		/// </summary>
		[Column(Comment = "模型ID（对应XF_RULECOLLECTTYPE表）", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 2)]
		[System.Runtime.Serialization.DataMember]
		[DesignatedColumn]
		public string XF_COLLECTTYPE
		{
			// Same change-tracking sequence as XF_RULEID, using flag 2.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COLLECTTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLLECTTYPE;
				if (!updateProperties.Contains("XF_COLLECTTYPE"))
				{
					updateProperties.Add("XF_COLLECTTYPE");
				}
				xf_collecttype_ = value;
			}
			get
			{
				return xf_collecttype_;
			}
		}
		/// <summary>
		/// LIST顺序，相同规则ID和XF_COLLECTTYPE下，不可重复
		/// </summary>
		[Column(Comment = "LIST顺序，相同规则ID和XF_COLLECTTYPE下，不可重复", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
        [System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal XF_SEQ
		{
			// XF_SEQ uses flag 4; assigning 0 still marks the column as changed, since the setter
			// never compares values.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SEQ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SEQ;
				if (!updateProperties.Contains("XF_SEQ"))
				{
					updateProperties.Add("XF_SEQ");
				}
				xf_seq_ = value;
			}
			get
			{
				return xf_seq_;
			}
		}
		/// <summary>
		/// 编号 店铺编号，业态编号，列表唯一参数
		/// </summary>
		[Column(Comment = "编号 店铺编号，业态编号，列表唯一参数", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 4)]
		[System.Runtime.Serialization.DataMember]
		[DesignatedColumn]
		public string XF_NCODE
		{
			// Flag 8; a null value is stored as is and still counts as a change.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_NCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_NCODE;
				if (!updateProperties.Contains("XF_NCODE"))
				{
					updateProperties.Add("XF_NCODE");
				}
				xf_ncode_ = value;
			}
			get
			{
				return xf_ncode_;
			}
		}
		/// <summary>
		/// 范围 开始值
		/// </summary>
		[Column(Comment = "范围 开始值", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 5)]
		[System.Runtime.Serialization.DataMember]
		[DesignatedColumn]
		public string XF_FRMVALUE
		{
			// XF_FRMVALUE and XF_TOVALUE are stored as strings, so this class makes no numeric
			// comparison between the two range ends.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_FRMVALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FRMVALUE;
				if (!updateProperties.Contains("XF_FRMVALUE"))
				{
					updateProperties.Add("XF_FRMVALUE");
				}
				xf_frmvalue_ = value;
			}
			get
			{
				return xf_frmvalue_;
			}
		}
		/// <summary>
		/// 范围 结束值
		/// </summary>
		[Column(Comment = "范围 结束值", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 6)]
		[System.Runtime.Serialization.DataMember]
		[DesignatedColumn]
		public string XF_TOVALUE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TOVALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TOVALUE;
				if (!updateProperties.Contains("XF_TOVALUE"))
				{
					updateProperties.Add("XF_TOVALUE");
				}
				xf_tovalue_ = value;
			}
			get
			{
				return xf_tovalue_;
			}
		}
		/// <summary>
		/// 范围 取参
		/// </summary>
		[Column(Comment = "范围 取参", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 7)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string XF_RESVALUE
		{
			set
			{
				// Flag 64 is OR-ed into the accumulated value; an earlier flag is never cleared by
				// a later setter.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_RESVALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_RESVALUE;
				if (!updateProperties.Contains("XF_RESVALUE"))
				{
					updateProperties.Add("XF_RESVALUE");
				}
				xf_resvalue_ = value;
			}
			get
			{
				return xf_resvalue_;
			}
		}
		/// <summary>
		/// 全新比例下的 元/金额
		/// </summary>
		[Column(Comment = "全新比例下的 元/金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal XF_AMOUNT
		{
			// Decimal columns such as XF_AMOUNT use the same tracking; flag 128.
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
				if (!updateProperties.Contains("XF_AMOUNT"))
				{
					updateProperties.Add("XF_AMOUNT");
				}
				xf_amount_ = value;
			}
			get
			{
				return xf_amount_;
			}
		}
		/// <summary>
		/// 全新比例下的 分/积分
		/// </summary>
		[Column(Comment = "全新比例下的 分/积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 9)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal XF_BONUS
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
				if (!updateProperties.Contains("XF_BONUS"))
				{
					updateProperties.Add("XF_BONUS");
				}
				xf_bonus_ = value;
			}
			get
			{
				return xf_bonus_;
			}
		}
		/// <summary>
		/// 折扣比例（例如：9折记录为10）
		/// </summary>
		[Column(Comment = "折扣比例（例如：9折记录为10）", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 10)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal XF_DISCOUNT
		{
			set
			{
				// Stores the number exactly as given; no scaling or range check is applied here.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DISCOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DISCOUNT;
				if (!updateProperties.Contains("XF_DISCOUNT"))
				{
					updateProperties.Add("XF_DISCOUNT");
				}
				xf_discount_ = value;
			}
			get
			{
				return xf_discount_;
			}
		}
		/// <summary>
		/// 多倍积分 倍数
		/// </summary>
		[Column(Comment = "多倍积分 倍数", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 11)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public decimal EB_BONUSRATE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BONUSRATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BONUSRATE;
				if (!updateProperties.Contains("EB_BONUSRATE"))
				{
					updateProperties.Add("EB_BONUSRATE");
				}
				eb_bonusrate_ = value;
			}
			get
			{
				return eb_bonusrate_;
			}
		}
		/// <summary>
		/// 固定加分 加的积分
		/// </summary>
		[Column(Comment = "固定加分 加的积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 12)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public decimal EB_ADDBONUS
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ADDBONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ADDBONUS;
				if (!updateProperties.Contains("EB_ADDBONUS"))
				{
					updateProperties.Add("EB_ADDBONUS");
				}
				eb_addbonus_ = value;
			}
			get
			{
				return eb_addbonus_;
			}
		}
		/// <summary>
		/// 赠送类型：0：电子券 1：礼品 2：礼包 3：分
		/// </summary>
		[Column(Comment = "赠送类型：0：电子券 1：礼品 2：礼包 3：分", Default = "", IsPK = false, Length = 4, NullAble = true, Seq = 13)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string EB_SENDTYPE
		{
			set
			{
				// EB_SENDTYPE is kept as a string, so codes are stored as given and not checked
				// against any list.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SENDTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SENDTYPE;
				if (!updateProperties.Contains("EB_SENDTYPE"))
				{
					updateProperties.Add("EB_SENDTYPE");
				}
				eb_sendtype_ = value;
			}
			get
			{
				return eb_sendtype_;
			}
		}
		/// <summary>
		/// 赠送编号：对应编号,类别ID
		/// </summary>
		[Column(Comment = "赠送编号：对应编号,类别ID", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string EB_SENDCODE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SENDCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SENDCODE;
				if (!updateProperties.Contains("EB_SENDCODE"))
				{
					updateProperties.Add("EB_SENDCODE");
				}
				eb_sendcode_ = value;
			}
			get
			{
				return eb_sendcode_;
			}
		}
		/// <summary>
		/// 赠送数目
		/// </summary>
		[Column(Comment = "赠送数目", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 15)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal EB_SENDNUM
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SENDNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SENDNUM;
				if (!updateProperties.Contains("EB_SENDNUM"))
				{
					updateProperties.Add("EB_SENDNUM");
				}
				eb_sendnum_ = value;
			}
			get
			{
				return eb_sendnum_;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[Column(Comment = "备注", Default = "", IsPK = false, Length = 800, NullAble = true, Seq = 16)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string EB_REMARK
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
				if (!updateProperties.Contains("EB_REMARK"))
				{
					updateProperties.Add("EB_REMARK");
				}
				eb_remark_ = value;
			}
			get
			{
				return eb_remark_;
			}
		}
		/// <summary>
		/// 子规则ID
		/// </summary>
		[Column(Comment = "子规则ID", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 17)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string XF_RULECOLLECTIONID
		{
			set
			{
				// Assigning the key column marks it as changed like any other column, with flag
				// 65536.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_RULECOLLECTIONID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_RULECOLLECTIONID;
				if (!updateProperties.Contains("XF_RULECOLLECTIONID"))
				{
					updateProperties.Add("XF_RULECOLLECTIONID");
				}
				xf_rulecollectionid_ = value;
			}
			get
			{
				return xf_rulecollectionid_;
			}
		}
		/// <summary>
		/// 需要扣减的积分
		/// </summary>
		[Column(Comment = "需要扣减的积分", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 18)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public decimal XF_LESSBONUS
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LESSBONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LESSBONUS;
				if (!updateProperties.Contains("XF_LESSBONUS"))
				{
					updateProperties.Add("XF_LESSBONUS");
				}
				xf_lessbonus_ = value;
			}
			get
			{
				return xf_lessbonus_;
			}
		}
		/// <summary>
		/// 是否启用
		/// </summary>
		[Column(Comment = "是否启用", Default = "1 ", IsPK = false, Length = 2, NullAble = true, Seq = 19)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
		public string XF_ACTIVE
		{
			set
			{
				// The Column attribute gives a default for XF_ACTIVE, but this setter and the
				// field do not apply it; a new object holds null here.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVE;
				if (!updateProperties.Contains("XF_ACTIVE"))
				{
					updateProperties.Add("XF_ACTIVE");
				}
				xf_active_ = value;
			}
			get
			{
				return xf_active_;
			}
		}
		/// <summary>
		/// 领取或单次销售使用数量
		/// </summary>
		[Column(Comment = "领取或单次销售使用数量", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 20)]
		[System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public decimal XF_COUNT
		{
			set
			{
				// XF_COUNT uses the highest flag, 524288, so a value with all 20 flags set is
				// 1048575, well within int.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNT;
				if (!updateProperties.Contains("XF_COUNT"))
				{
					updateProperties.Add("XF_COUNT");
				}
				xf_count_ = value;
			}
			get
			{
				return xf_count_;
			}
		}
		#endregion Model

        #region 字段 变更  取值   Getbox    Setbox
        // Maps each column name to a lambda that reads the public getter, so reading never touches
        // the change-tracking state. Each instance builds its own dictionary, and its keys define
        // the column list returned by GetFieldList.
        private Dictionary<string, Func<XF_RULECOLLECTION, object>> _getbox = new Dictionary<string, Func<XF_RULECOLLECTION, object>>
        {
            { "XF_RULEID",(m)=>m.XF_RULEID },
            { "XF_COLLECTTYPE",(m)=>m.XF_COLLECTTYPE },
            { "XF_SEQ",(m)=>m.XF_SEQ },
            { "XF_NCODE",(m)=>m.XF_NCODE },
            { "XF_FRMVALUE",(m)=>m.XF_FRMVALUE },
            { "XF_TOVALUE",(m)=>m.XF_TOVALUE },
            { "XF_RESVALUE",(m)=>m.XF_RESVALUE },
            { "XF_AMOUNT",(m)=>m.XF_AMOUNT },
            { "XF_BONUS",(m)=>m.XF_BONUS },
            { "XF_DISCOUNT",(m)=>m.XF_DISCOUNT },
            { "EB_BONUSRATE",(m)=>m.EB_BONUSRATE },
            { "EB_ADDBONUS",(m)=>m.EB_ADDBONUS },
            { "EB_SENDTYPE",(m)=>m.EB_SENDTYPE },
            { "EB_SENDCODE",(m)=>m.EB_SENDCODE },
            { "EB_SENDNUM",(m)=>m.EB_SENDNUM },
            { "EB_REMARK",(m)=>m.EB_REMARK },
            { "XF_RULECOLLECTIONID",(m)=>m.XF_RULECOLLECTIONID },
            { "XF_LESSBONUS",(m)=>m.XF_LESSBONUS },
            { "XF_ACTIVE",(m)=>m.XF_ACTIVE },
            { "XF_COUNT",(m)=>m.XF_COUNT }
        };
        // Maps each column name to a lambda that converts an untyped value and assigns it through
        // the public setter, so writes by name are tracked too. For string columns null stays null
        // and other values go through Convert.ToString, which turns DBNull.Value into an empty
        // string. Decimal columns use Convert.ToDecimal, which turns null into 0 and throws on
        // DBNull.Value or on text that is not a number.
        private Dictionary<string, Action<XF_RULECOLLECTION, object>> _setbox = new Dictionary<string, Action<XF_RULECOLLECTION, object>> 
        { 
            { "XF_RULEID",(m,v)=>m.XF_RULEID=v==null?null:Convert.ToString(v)},
            { "XF_COLLECTTYPE",(m,v)=>m.XF_COLLECTTYPE=v==null?null:Convert.ToString(v)},
            { "XF_SEQ",(m,v)=>m.XF_SEQ=Convert.ToDecimal(v)},
            { "XF_NCODE",(m,v)=>m.XF_NCODE=v==null?null:Convert.ToString(v)},
            { "XF_FRMVALUE",(m,v)=>m.XF_FRMVALUE=v==null?null:Convert.ToString(v)},
            { "XF_TOVALUE",(m,v)=>m.XF_TOVALUE=v==null?null:Convert.ToString(v)},
            { "XF_RESVALUE",(m,v)=>m.XF_RESVALUE=v==null?null:Convert.ToString(v)},
            { "XF_AMOUNT",(m,v)=>m.XF_AMOUNT=Convert.ToDecimal(v)},
            { "XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
            { "XF_DISCOUNT",(m,v)=>m.XF_DISCOUNT=Convert.ToDecimal(v)},
            { "EB_BONUSRATE",(m,v)=>m.EB_BONUSRATE=Convert.ToDecimal(v)},
            { "EB_ADDBONUS",(m,v)=>m.EB_ADDBONUS=Convert.ToDecimal(v)},
            { "EB_SENDTYPE",(m,v)=>m.EB_SENDTYPE=v==null?null:Convert.ToString(v)},
            { "EB_SENDCODE",(m,v)=>m.EB_SENDCODE=v==null?null:Convert.ToString(v)},
            { "EB_SENDNUM",(m,v)=>m.EB_SENDNUM=Convert.ToDecimal(v)},
            { "EB_REMARK",(m,v)=>m.EB_REMARK=v==null?null:Convert.ToString(v)},
            { "XF_RULECOLLECTIONID",(m,v)=>m.XF_RULECOLLECTIONID=v==null?null:Convert.ToString(v)},
            { "XF_LESSBONUS",(m,v)=>m.XF_LESSBONUS=Convert.ToDecimal(v)},
            { "XF_ACTIVE",(m,v)=>m.XF_ACTIVE=v==null?null:Convert.ToString(v)},
            { "XF_COUNT",(m,v)=>m.XF_COUNT=Convert.ToDecimal(v)}
        };
        // Looks up the column by exact, case-sensitive name; an unknown name makes the dictionary
        // indexer throw KeyNotFoundException before anything is assigned. Example:
        // SetValue("XF_SEQ", "3") stores 3 and OR-s flag 4 into UpdatePropertiesEnum.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Returns the current value boxed as object, so decimal columns come back as boxed decimal
        // and unset string columns as null; an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        /// <summary>
        /// 枚举
        /// </summary>
        public enum PropertiesEnum : int
        {
            /// <summary>
            /// 规则ID
            /// </summary>
            XF_RULEID = 1,
            /// <summary>
            /// 模型ID（对应XF_RULECOLLECTTYPE表）
            /// </summary>
            XF_COLLECTTYPE = 2,
            /// <summary>
            /// LIST顺序，相同规则ID和XF_COLLECTTYPE下，不可重复
            /// </summary>
            XF_SEQ = 4,
            /// <summary>
            /// 编号 店铺编号，业态编号，列表唯一参数
            /// </summary>
            XF_NCODE = 8,
            /// <summary>
            /// 范围 开始值
            /// </summary>
            XF_FRMVALUE = 16,
            /// <summary>
            /// 范围 结束值
            /// </summary>
            XF_TOVALUE = 32,
            /// <summary>
            /// 范围 取参
            /// </summary>
            XF_RESVALUE = 64,
            /// <summary>
            /// 全新比例下的 元/金额
            /// </summary>
            XF_AMOUNT = 128,
            /// <summary>
            /// 全新比例下的 分/积分
            /// </summary>
            XF_BONUS = 256,
            /// <summary>
            /// 折扣比例（例如：9折记录为10）
            /// </summary>
            XF_DISCOUNT = 512,
            /// <summary>
            /// 多倍积分 倍数
            /// </summary>
            EB_BONUSRATE = 1024,
            /// <summary>
            /// 固定加分 加的积分
            /// </summary>
            EB_ADDBONUS = 2048,
            /// <summary>
            /// 赠送类型：0：电子券 1：礼品 2：礼包 3：分
            /// </summary>
            EB_SENDTYPE = 4096,
            /// <summary>
            /// 赠送编号：对应编号,类别ID
            /// </summary>
            EB_SENDCODE = 8192,
            /// <summary>
            /// 赠送数目
            /// </summary>
            EB_SENDNUM = 16384,
            /// <summary>
            /// 备注
            /// </summary>
            EB_REMARK = 32768,
            /// <summary>
            /// 子规则ID
            /// </summary>
            XF_RULECOLLECTIONID = 65536,
            /// <summary>
            /// 需要扣减的积分
            /// </summary>
            XF_LESSBONUS = 131072,
            /// <summary>
            /// 是否启用
            /// </summary>
            XF_ACTIVE = 262144,
            /// <summary>
            /// 领取或单次销售使用数量
            /// </summary>
            XF_COUNT = 524288,
        }
        #endregion

        #region 操作字段 拼写sql用

		// Set in the constructor; its properties return column names as strings, so code building
		// SQL can name a column through a property.
		public FieldPro Field;

		// Each property returns a constant string equal to its own name, matching the keys of
		// _getbox, _setbox and the PropertiesEnum member names.
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// 规则ID
			/// </summary>
			public string XF_RULEID { get { return "XF_RULEID"; } }

			/// <summary>
			/// 模型ID（对应XF_RULECOLLECTTYPE表）
			/// </summary>
			public string XF_COLLECTTYPE { get { return "XF_COLLECTTYPE"; } }

			/// <summary>
			/// LIST顺序，相同规则ID和XF_COLLECTTYPE下，不可重复
			/// </summary>
			public string XF_SEQ { get { return "XF_SEQ"; } }

			/// <summary>
			/// 编号 店铺编号，业态编号，列表唯一参数
			/// </summary>
			public string XF_NCODE { get { return "XF_NCODE"; } }

			/// <summary>
			/// 范围 开始值
			/// </summary>
			public string XF_FRMVALUE { get { return "XF_FRMVALUE"; } }

			/// <summary>
			/// 范围 结束值
			/// </summary>
			public string XF_TOVALUE { get { return "XF_TOVALUE"; } }

			/// <summary>
			/// 范围 取参
			/// </summary>
			public string XF_RESVALUE { get { return "XF_RESVALUE"; } }

			/// <summary>
			/// 全新比例下的 元/金额
			/// </summary>
			public string XF_AMOUNT { get { return "XF_AMOUNT"; } }

			/// <summary>
			/// 全新比例下的 分/积分
			/// </summary>
			public string XF_BONUS { get { return "XF_BONUS"; } }

			/// <summary>
			/// 折扣比例（例如：9折记录为10）
			/// </summary>
			public string XF_DISCOUNT { get { return "XF_DISCOUNT"; } }

			/// <summary>
			/// 多倍积分 倍数
			/// </summary>
			public string EB_BONUSRATE { get { return "EB_BONUSRATE"; } }

			/// <summary>
			/// 固定加分 加的积分
			/// </summary>
			public string EB_ADDBONUS { get { return "EB_ADDBONUS"; } }

			/// <summary>
			/// 赠送类型：0：电子券 1：礼品 2：礼包 3：分
			/// </summary>
			public string EB_SENDTYPE { get { return "EB_SENDTYPE"; } }

			/// <summary>
			/// 赠送编号：对应编号,类别ID
			/// </summary>
			public string EB_SENDCODE { get { return "EB_SENDCODE"; } }

			/// <summary>
			/// 赠送数目
			/// </summary>
			public string EB_SENDNUM { get { return "EB_SENDNUM"; } }

			/// <summary>
			/// 备注
			/// </summary>
			public string EB_REMARK { get { return "EB_REMARK"; } }

			/// <summary>
			/// 子规则ID
			/// </summary>
			public string XF_RULECOLLECTIONID { get { return "XF_RULECOLLECTIONID"; } }

			/// <summary>
			/// 需要扣减的积分
			/// </summary>
			public string XF_LESSBONUS { get { return "XF_LESSBONUS"; } }

			/// <summary>
			/// 是否启用
			/// </summary>
			public string XF_ACTIVE { get { return "XF_ACTIVE"; } }

			/// <summary>
			/// 领取或单次销售使用数量
			/// </summary>
			public string XF_COUNT { get { return "XF_COUNT"; } }
		}

		#endregion

	}
}
