/*
 * Maps one row of the table XF_VIPBONUSRULESTORE, which pairs a bonus rule ID with a store ID
 * under a composite key and holds four decimal amount, bonus and rate columns. As each property is
 * assigned, its setter ORs a PropertiesEnum bit into UpdatePropertiesEnum and adds the column name
 * to updateProperties once. The dictionaries _getbox and _setbox map column names to lambdas, and
 * GetValue, SetValue and GetFieldList work through them. SetValue goes through the same setters,
 * so generic writes are tracked too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
	/// 促销积分规则对应的店铺表
	/// </summary>
	[Serializable, Table(Comment = "促销积分规则对应的店铺表", SearchWays = SearchColumnWays.Equal, TableName = "XF_VIPBONUSRULESTORE", IsView = false, PKs = new string[]{ "XF_RULEID", "EB_STOREID", })]
	[DataContract(IsReference = true)]
    public class XF_VIPBONUSRULESTORE : SysbaseModel<XF_VIPBONUSRULESTORE>
	{
		// Sets up the enum type for the flag mask, the FieldPro name holder and an empty list of
		// assigned columns. The setters depend on that list being non-null.
		public XF_VIPBONUSRULESTORE()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Returns XF_RULEID and EB_STOREID, the same pair listed in the Table attribute's PKs and
		// flagged IsPK = true on those two columns. Keep all three in step if the key changes.
		public override List<string> GetPK()
		{
			return new List<string>() { "XF_RULEID", "EB_STOREID"};
		}

		// Returns the keys of _getbox, so only columns registered there are listed.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		#region 变量

		private string xf_ruleid_;
		private string eb_storeid_;
		private Decimal xf_amount_;
		private Decimal xf_bonus_;
		private Decimal eb_bonusrate_;
		private Decimal eb_addbonus_;
		#endregion

		#region Model
		// Maps each column name to a getter. The two key columns may return null, while decimal
		// columns return a boxed value.
		private Dictionary<string, Func<XF_VIPBONUSRULESTORE, object>> _getbox = new Dictionary<string, Func<XF_VIPBONUSRULESTORE, object>>
		{
			{ "XF_RULEID", m => m.XF_RULEID },
			{ "EB_STOREID", m => m.EB_STOREID },
			{ "XF_AMOUNT", m => m.XF_AMOUNT },
			{ "XF_BONUS", m => m.XF_BONUS },
			{ "EB_BONUSRATE", m => m.EB_BONUSRATE },
			{ "EB_ADDBONUS", m => m.EB_ADDBONUS },
		};
		// Converts incoming objects per column. Null stays null for XF_RULEID and EB_STOREID, but
		// becomes 0 for the decimal columns through Convert.ToDecimal. A value such as "12.5" is
		// parsed into 12.5, and unparsable text throws.
		private Dictionary<string, Action<XF_VIPBONUSRULESTORE, object>> _setbox = new Dictionary<string, Action<XF_VIPBONUSRULESTORE, object>>
		{
			{ "XF_RULEID",(m,v)=>m.XF_RULEID = v==null?null:Convert.ToString(v)},
			{ "EB_STOREID",(m,v)=>m.EB_STOREID = v==null?null:Convert.ToString(v)},
			{ "XF_AMOUNT",(m,v)=>m.XF_AMOUNT = Convert.ToDecimal(v)},
			{ "XF_BONUS",(m,v)=>m.XF_BONUS = Convert.ToDecimal(v)},
			{ "EB_BONUSRATE",(m,v)=>m.EB_BONUSRATE = Convert.ToDecimal(v)},
			{ "EB_ADDBONUS",(m,v)=>m.EB_ADDBONUS = Convert.ToDecimal(v)},
		};

		/// <summary>
		/// 规则ID
		/// </summary>
		[DesignatedColumn, Column(Seq = 1, Comment = "规则ID", IsPK = true, Length = 40, NullAble = false, Default = "")]
		[DataMember]
		public string XF_RULEID
		{
			get { return xf_ruleid_; }
            set {
                // ORs the bit into any earlier marks. For example, XF_RULEID (1) then EB_STOREID
                // (2) leaves the mask at 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_RULEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_RULEID;
                if (!updateProperties.Contains("XF_RULEID"))
                {
                    this.updateProperties.Add("XF_RULEID");
                }
             xf_ruleid_ = value; }
		}

		/// <summary>
		/// 店铺号
		/// </summary>
		[DesignatedColumn, Column(Seq = 2, Comment = "店铺号", IsPK = true, Length = 40, NullAble = false, Default = "")]
		[DataMember]
		public string EB_STOREID
		{
			get { return eb_storeid_; }
            set {
                // The store ID is part of the key, yet setting it is tracked exactly like any
                // other column.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                    this.updateProperties.Add("EB_STOREID");
                }
             eb_storeid_ = value; }
		}

		/// <summary>
		/// 全新比例下的 元
		/// </summary>
		[DesignatedColumn, Column(Seq = 3, Comment = "全新比例下的 元", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal XF_AMOUNT
		{
			get { return xf_amount_; }
            set {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!updateProperties.Contains("XF_AMOUNT"))
                {
                    this.updateProperties.Add("XF_AMOUNT");
                }
             xf_amount_ = value; }
		}

		/// <summary>
		/// 全新比例下的 分
		/// </summary>
		[DesignatedColumn, Column(Seq = 4, Comment = "全新比例下的 分", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal XF_BONUS
		{
			get { return xf_bonus_; }
            set {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                if (!updateProperties.Contains("XF_BONUS"))
                {
                    this.updateProperties.Add("XF_BONUS");
                }
             xf_bonus_ = value; }
		}

		/// <summary>
		/// 多倍积分 倍数
		/// </summary>
		[DesignatedColumn, Column(Seq = 5, Comment = "多倍积分 倍数", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal EB_BONUSRATE
		{
			get { return eb_bonusrate_; }
            set {
                // In this class EB_BONUSRATE is bit 16 and XF_BONUS is bit 8. The catalog class
                // uses the opposite values, so masks from the two classes are not interchangeable.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BONUSRATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BONUSRATE;
                if (!updateProperties.Contains("EB_BONUSRATE"))
                {
                    this.updateProperties.Add("EB_BONUSRATE");
                }
             eb_bonusrate_ = value; }
		}

		/// <summary>
		/// 固定加分 加的积分
		/// </summary>
		[DesignatedColumn, Column(Seq = 6, Comment = "固定加分 加的积分", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal EB_ADDBONUS
		{
			get { return eb_addbonus_; }
            set {
                // The name is recorded before the value is stored. Assigning the same value still
                // marks EB_ADDBONUS as updated.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ADDBONUS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ADDBONUS;
                if (!updateProperties.Contains("EB_ADDBONUS"))
                {
                    this.updateProperties.Add("EB_ADDBONUS");
                }
             eb_addbonus_ = value; }
		}
		#endregion

		#region 扩展属性
		#endregion

		#region 方法
		// Dispatches by column name to the matching setter, which performs the conversion and the
		// update tracking. The name must match a key exactly, or a KeyNotFoundException is thrown.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}

		// Returns the current value of the named column through _getbox. An unknown or wrongly
		// cased name throws KeyNotFoundException.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

		public class FieldPro : SysbaseModelField
		{
			public string XF_RULEID { get => "XF_RULEID"; }
			public string EB_STOREID { get => "EB_STOREID"; }
			public string XF_AMOUNT { get => "XF_AMOUNT"; }
			public string XF_BONUS { get => "XF_BONUS"; }
			public string EB_BONUSRATE { get => "EB_BONUSRATE"; }
			public string EB_ADDBONUS { get => "EB_ADDBONUS"; }
		}
		// Bit flags for tracking assigned columns. Adding a column needs a new, unused power of
		// two, such as 64.
		public enum PropertiesEnum
		{
			XF_RULEID = 1,
			EB_STOREID = 2,
			XF_AMOUNT = 4,
			XF_BONUS = 8,
			EB_BONUSRATE = 16,
			EB_ADDBONUS = 32,
		}
		#endregion
	}
}
