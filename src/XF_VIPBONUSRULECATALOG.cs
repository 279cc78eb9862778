/*
 * Maps one row of the table XF_VIPBONUSRULECATALOG, which pairs a bonus rule ID with a catalog
 * code and holds four decimal amount, rate and bonus columns. It also records which columns have
 * been assigned. Each property setter ORs its PropertiesEnum bit into UpdatePropertiesEnum and
 * adds its column name to updateProperties once, then stores the value. The name-keyed lambda
 * tables _getbox and _setbox back GetValue, SetValue and GetFieldList, so generic code can read or
 * write any column by its string name. The table declares no primary key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
	/// 促销积分规则对应的业态表
	/// </summary>
	[Serializable, Table(Comment = "促销积分规则对应的业态表", SearchWays = SearchColumnWays.Equal, TableName = "XF_VIPBONUSRULECATALOG", IsView = false, PKs = new string[]{ })]
	[DataContract(IsReference = true)]
    public class XF_VIPBONUSRULECATALOG : SysbaseModel<XF_VIPBONUSRULECATALOG>
	{
		// Sets the enum type used for the flag mask, the FieldPro name holder and an empty list of
		// assigned columns. The list must exist before any setter runs, because every setter calls
		// Contains and Add on it.
		public XF_VIPBONUSRULECATALOG()
		{
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Returns a new empty list on each call. This matches the empty PKs in the Table attribute
		// and IsPK = false on every column.
		public override List<string> GetPK()
		{
			return new List<string>() { };
		}

		// Takes the column names from the keys of _getbox. A property left out of _getbox would be
		// missing here and also unreachable through GetValue.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		#region 变量

		private string xf_ruleid_;
		private string xf_catalogcode_;
		private Decimal xf_amount_;
		private Decimal eb_bonusrate_;
		private Decimal xf_bonus_;
		private Decimal eb_addbonus_;
		#endregion

		#region Model
		// Read table with one lambda per column, keyed by the exact column name. Decimal values
		// come back boxed as object.
		private Dictionary<string, Func<XF_VIPBONUSRULECATALOG, object>> _getbox = new Dictionary<string, Func<XF_VIPBONUSRULECATALOG, object>>
		{
			{ "XF_RULEID", m => m.XF_RULEID },
			{ "XF_CATALOGCODE", m => m.XF_CATALOGCODE },
			{ "XF_AMOUNT", m => m.XF_AMOUNT },
			{ "EB_BONUSRATE", m => m.EB_BONUSRATE },
			{ "XF_BONUS", m => m.XF_BONUS },
			{ "EB_ADDBONUS", m => m.EB_ADDBONUS },
		};
		// Write table. String columns keep null as null and convert anything else with
		// Convert.ToString. Decimal columns use Convert.ToDecimal, which gives 0 for null and
		// throws on non-numeric text such as "abc".
		private Dictionary<string, Action<XF_VIPBONUSRULECATALOG, object>> _setbox = new Dictionary<string, Action<XF_VIPBONUSRULECATALOG, object>>
		{
			{ "XF_RULEID",(m,v)=>m.XF_RULEID = v==null?null:Convert.ToString(v)},
			{ "XF_CATALOGCODE",(m,v)=>m.XF_CATALOGCODE = v==null?null:Convert.ToString(v)},
			{ "XF_AMOUNT",(m,v)=>m.XF_AMOUNT = Convert.ToDecimal(v)},
			{ "EB_BONUSRATE",(m,v)=>m.EB_BONUSRATE = Convert.ToDecimal(v)},
			{ "XF_BONUS",(m,v)=>m.XF_BONUS = Convert.ToDecimal(v)},
			{ "EB_ADDBONUS",(m,v)=>m.EB_ADDBONUS = Convert.ToDecimal(v)},
		};

		/// <summary>
		/// 规则ID
		/// </summary>
		[DesignatedColumn, Column(Seq = 1, Comment = "规则ID", IsPK = false, Length = 40, NullAble = false, Default = "")]
		[DataMember]
		public string XF_RULEID
		{
			get { return xf_ruleid_; }
            set {
                // The first assignment replaces the null mask with this bit. Later assignments OR
                // into it, so the flags add up: after XF_RULEID (1) and then XF_AMOUNT (4), the
                // mask is 5.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_RULEID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_RULEID;
                // The Contains check keeps each name in the list at most once when a property is
                // set repeatedly. The column is marked even when the new value equals the old one.
                if (!updateProperties.Contains("XF_RULEID"))
                {
                    this.updateProperties.Add("XF_RULEID");
                }
             xf_ruleid_ = value; }
		}

		/// <summary>
		/// 业态ID
		/// </summary>
		[DesignatedColumn, Column(Seq = 2, Comment = "业态ID", IsPK = false, Length = 40, NullAble = false, Default = "")]
		[DataMember]
		public string XF_CATALOGCODE
		{
			get { return xf_catalogcode_; }
            set {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_CATALOGCODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_CATALOGCODE;
                if (!updateProperties.Contains("XF_CATALOGCODE"))
                {
                    this.updateProperties.Add("XF_CATALOGCODE");
                }
             xf_catalogcode_ = value; }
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
		/// 多倍积分 倍数
		/// </summary>
		[DesignatedColumn, Column(Seq = 4, Comment = "多倍积分 倍数", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal EB_BONUSRATE
		{
			get { return eb_bonusrate_; }
            set {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BONUSRATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BONUSRATE;
                if (!updateProperties.Contains("EB_BONUSRATE"))
                {
                    this.updateProperties.Add("EB_BONUSRATE");
                }
             eb_bonusrate_ = value; }
		}

		/// <summary>
		/// 全新比例下的 分
		/// </summary>
		[DesignatedColumn, Column(Seq = 5, Comment = "全新比例下的 分", IsPK = false, Length = 22, NullAble = true, Default = "")]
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
		/// 固定加分 加的积分
		/// </summary>
		[DesignatedColumn, Column(Seq = 6, Comment = "固定加分 加的积分", IsPK = false, Length = 22, NullAble = true, Default = "")]
		[DataMember]
		public Decimal EB_ADDBONUS
		{
			get { return eb_addbonus_; }
            set {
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
		// Looks up the column name in _setbox and assigns through the public property, so the
		// column is marked as updated too. The lookup is case-sensitive, and an unknown name
		// throws KeyNotFoundException.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);
		}

		// Uses the same case-sensitive lookup against _getbox, so an unknown name throws instead
		// of returning null.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}

		// Exposes each column name as a read-only string, so callers can name columns through
		// Field instead of typing literals.
		public class FieldPro : SysbaseModelField
		{
			public string XF_RULEID { get => "XF_RULEID"; }
			public string XF_CATALOGCODE { get => "XF_CATALOGCODE"; }
			public string XF_AMOUNT { get => "XF_AMOUNT"; }
			public string EB_BONUSRATE { get => "EB_BONUSRATE"; }
			public string XF_BONUS { get => "XF_BONUS"; }
			public string EB_ADDBONUS { get => "EB_ADDBONUS"; }
		}
		// Bits for the assigned-column mask built by the setters. Each member must stay a distinct
		// power of two, or the OR in the setters would merge columns.
		public enum PropertiesEnum
		{
			XF_RULEID = 1,
			XF_CATALOGCODE = 2,
			XF_AMOUNT = 4,
			EB_BONUSRATE = 8,
			XF_BONUS = 16,
			EB_ADDBONUS = 32,
		}
		#endregion
	}
}
