/*
 * Holds one row of the EB_CS_RENTLEDGER table, keyed by EB_GRNO, as nine typed properties. Each
 * property setter records that its column was written in two places: a bitmask built from
 * PropertiesEnum and the updateProperties name list. Two dictionaries keyed by column name let
 * generic code read and write any column through GetValue and SetValue. Writes made through
 * SetValue still pass through the property setters, so they are recorded as well. FieldPro returns
 * the same column names as properties, and GetPK and GetFieldList report the key and the full
 * column list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Linq;
using System.Data.Common;
using EB_CORE;



namespace CRM3_0.Model
{
    /// <summary>
    /// 会员租借
    /// </summary>
    [Serializable, DataContract(IsReference = true)]
    [Table(Comment = @"租借明细",
        SearchWays = SearchColumnWays.All,
        TableName = "EB_CS_RENTLEDGER", IsView = false, PKs = new string[] { @"EB_GRNO" })]
    public class EB_CS_RENTLEDGER : SysbaseModel<EB_CS_RENTLEDGER>
	{
		/// <summary>
		/// model
		/// </summary>
        public EB_CS_RENTLEDGER()
            : base()
		{
			// Points the base at the nested PropertiesEnum, whose power-of-two values the setters
			// OR together.
			EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The list must exist before any setter runs, because every setter calls Contains and
            // Add on it. It starts empty, so a new object reports no written columns.
            updateProperties = new List<string>();
		}
		#region Model

		/// <summary>
		/// 流水号 所属列:EB_GRNO
		/// </summary>
        [Column(Comment = @"流水号", Default = "", IsPK = true, Length = 40, NullAble = false, Seq = 1), DesignatedColumn]
		[DataMember]
		public string EB_GRNO
		{
			set
			{
				// The first write sets the mask to this column's bit and later writes OR their
				// bits in. For example, setting EB_GRNO (1) and then EB_TYPE (4) gives 5, and
				// setting EB_GRNO again leaves it at 5.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRNO;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRNO;
				// The Contains check keeps each name in the list once, in the order of its first
				// write, even when a property is set many times.
				if (!updateProperties.Contains("EB_GRNO")) { updateProperties.Add("EB_GRNO"); }
				// The write is recorded before the value is stored, and it is recorded even when
				// the new value equals the old one.
				this.eb_grno_ = value;
			}
			get
			{
				return this.eb_grno_;
			}
		}
		// Stays null until it is assigned or loaded through SetValue.
		private string eb_grno_;

		/// <summary>
		/// 租借单号 所属列:EB_RENTCODE
		/// </summary>
        [Column(Comment = @"租借单号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2), DesignatedColumn]
		[DataMember]
		public string EB_RENTCODE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RENTCODE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RENTCODE;
				if (!updateProperties.Contains("EB_RENTCODE")) { updateProperties.Add("EB_RENTCODE"); }
				this.eb_rentcode_ = value;
			}
			get
			{
				return this.eb_rentcode_;
			}
		}
		private string eb_rentcode_;

		/// <summary>
		/// 流水类型 所属列:EB_TYPE
		/// </summary>
        [Column(Comment = @"流水类型", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 3), DesignatedColumn]
		[DataMember]
		public string EB_TYPE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
				if (!updateProperties.Contains("EB_TYPE")) { updateProperties.Add("EB_TYPE"); }
				this.eb_type_ = value;
			}
			get
			{
				return this.eb_type_;
			}
		}
		private string eb_type_;

		/// <summary>
		/// 商品号 所属列:EB_ITEMNO
		/// </summary>
        [Column(Comment = @"商品号", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 4), DesignatedColumn]
		[DataMember]
		public string EB_ITEMNO
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ITEMNO;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ITEMNO;
				if (!updateProperties.Contains("EB_ITEMNO")) { updateProperties.Add("EB_ITEMNO"); }
				this.eb_itemno_ = value;
			}
			get
			{
				return this.eb_itemno_;
			}
		}
		private string eb_itemno_;

		/// <summary>
		/// 会员号 所属列:XF_VIPCODE
		/// </summary>
        [Column(Comment = @"会员号", Default = "", IsPK = false, Length = 30, NullAble = true, Seq = 5), DesignatedColumn]
		[DataMember]
		public string XF_VIPCODE
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
				if (!updateProperties.Contains("XF_VIPCODE")) { updateProperties.Add("XF_VIPCODE"); }
				this.xf_vipcode_ = value;
			}
			get
			{
				return this.xf_vipcode_;
			}
		}
		private string xf_vipcode_;

		/// <summary>
		/// 创建人 所属列:EB_CREATEBY
		/// </summary>
        [Column(Comment = @"创建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 6), DesignatedColumn]
		[DataMember]
		public string EB_CREATEBY
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
				this.eb_createby_ = value;
			}
			get
			{
				return this.eb_createby_;
			}
		}
		private string eb_createby_;

		/// <summary>
		/// 创建时间 所属列:EB_CREATE_DATETIME
		/// </summary>
        [Column(Comment = @"创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 7), DesignatedColumn]
		[DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			set
			{
				// This setter follows the same recording pattern as the string setters.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
				this.eb_create_datetime_ = value;
			}
			get
			{
				return this.eb_create_datetime_;
			}
		}
		// The field is a non-nullable DateTime, so a new object holds DateTime.MinValue even
		// though the column is declared nullable.
		private DateTime eb_create_datetime_;

		/// <summary>
		/// 金额 所属列:XF_AMOUT
		/// </summary>
        [Column(Comment = @"金额", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 8), DesignatedColumn]
		[DataMember]
		public decimal XF_AMOUT
		{
			set
			{
				// This column's bit is 128.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AMOUT;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUT;
				if (!updateProperties.Contains("XF_AMOUT")) { updateProperties.Add("XF_AMOUT"); }
				this.xf_amout_ = value;
			}
			get
			{
				return this.xf_amout_;
			}
		}
		// A new object holds 0 here until an amount is assigned.
		private decimal xf_amout_;

		/// <summary>
		/// 商品名称 所属列:XF_ITEMDESCI
		/// </summary>
        [Column(Comment = @"商品名称", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 9), DesignatedColumn]
		[DataMember]
		public string XF_ITEMDESCI
		{
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMDESCI;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMDESCI;
				if (!updateProperties.Contains("XF_ITEMDESCI")) { updateProperties.Add("XF_ITEMDESCI"); }
				this.xf_itemdesci_ = value;
			}
			get
			{
				return this.xf_itemdesci_;
			}
		}
		private string xf_itemdesci_;
        #endregion Model
        // Builds a new list on each call, so callers may change it without affecting this object.
        // It names the same key as PKs in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_GRNO" };
        }
        public override List<string> GetFieldList()
        {
            // Returns the nine keys of _getbox. A new column needs an entry in both dictionaries,
            // in FieldPro and in PropertiesEnum.
            return _getbox.Keys.ToList();
        }
        // The getters for the DateTime and decimal columns return boxed values, so callers receive
        // them as object.
        private Dictionary<string, Func<EB_CS_RENTLEDGER, object>> _getbox = new Dictionary<string, Func<EB_CS_RENTLEDGER, object>>
        { {@"EB_GRNO", m => m.EB_GRNO},
        {@"EB_RENTCODE", m => m.EB_RENTCODE},
        {@"EB_TYPE", m => m.EB_TYPE},
        {@"EB_ITEMNO", m => m.EB_ITEMNO},
        {@"XF_VIPCODE", m => m.XF_VIPCODE},
        {@"EB_CREATEBY", m => m.EB_CREATEBY},
        {@"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
        {@"XF_AMOUT", m => m.XF_AMOUT},
        {@"XF_ITEMDESCI", m => m.XF_ITEMDESCI},};
        // String columns keep null as null, and any other value goes through Convert.ToString,
        // which turns DBNull.Value into an empty string. For the date and amount columns,
        // Convert.ToDateTime(null) gives DateTime.MinValue and Convert.ToDecimal(null) gives 0.
        private Dictionary<string, Action<EB_CS_RENTLEDGER, object>> _setbox = new Dictionary<string, Action<EB_CS_RENTLEDGER, object>>
        { {@"EB_GRNO", (m,v) => m.EB_GRNO = v == null ? null : Convert.ToString(v)},
        {@"EB_RENTCODE", (m,v) => m.EB_RENTCODE = v == null ? null : Convert.ToString(v)},
        {@"EB_TYPE", (m,v) => m.EB_TYPE = v == null ? null : Convert.ToString(v)},
        {@"EB_ITEMNO", (m,v) => m.EB_ITEMNO = v == null ? null : Convert.ToString(v)},
        {@"XF_VIPCODE", (m,v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
        {@"EB_CREATEBY", (m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
        {@"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
        {@"XF_AMOUT", (m,v) => m.XF_AMOUT = Convert.ToDecimal(v)},
        {@"XF_ITEMDESCI", (m,v) => m.XF_ITEMDESCI = v == null ? null : Convert.ToString(v)},};
        public override void SetValue(string field, object value)
        {
            // Each write goes through the property setter, so it is recorded like a direct
            // assignment. A name that is not a key, including one with different letter case,
            // throws KeyNotFoundException.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Looks up the field the same way as SetValue and has the same KeyNotFoundException
            // behaviour for unknown names.
            return _getbox[field](this);
        }

        /// <summary>
        /// 字段
        /// </summary>
        public class FieldPro:SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own name, so callers can write Field.EB_GRNO instead of a
            /// string literal that must match the dictionary keys.
            /// </summary>
            public string EB_GRNO { get { return "EB_GRNO"; } }
            public string EB_RENTCODE { get { return "EB_RENTCODE"; } }
            public string EB_TYPE { get { return "EB_TYPE"; } }
            public string EB_ITEMNO { get { return "EB_ITEMNO"; } }
            public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            /// <summary>
            /// The value must stay in step with the EB_CREATE_DATETIME keys in both dictionaries
            /// for lookups by this name to succeed.
            /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string XF_AMOUT { get { return "XF_AMOUT"; } }
            /// <summary>
            /// XF_ITEMDESCI is the last of the nine names, matching the last dictionary entries and
            /// the highest PropertiesEnum bit, 256.
            /// </summary>
            public string XF_ITEMDESCI { get { return "XF_ITEMDESCI"; } }
        }

        /// <summary>
        /// 属性
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// 流水号
			/// </summary>
			EB_GRNO=1,
			/// <summary>
			/// 租借单号
			/// </summary>
			EB_RENTCODE=2,
			/// <summary>
			/// 流水类型
			/// </summary>
			EB_TYPE=4,
			/// <summary>
			/// 商品号
			/// </summary>
			EB_ITEMNO=8,
			/// <summary>
			/// 会员号
			/// </summary>
			XF_VIPCODE=16,
			/// <summary>
			/// 创建人
			/// </summary>
			EB_CREATEBY=32,
			/// <summary>
			/// 创建时间
			/// </summary>
			EB_CREATE_DATETIME=64,
			/// <summary>
			/// 金额
			/// </summary>
			XF_AMOUT=128,
			/// <summary>
			/// 商品名称
			/// </summary>
			XF_ITEMDESCI=256,
		}
    }
}
