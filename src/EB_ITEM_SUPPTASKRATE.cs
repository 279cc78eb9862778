/*
 * Maps one row of the EB_ITEM_SUPPTASKRATE table, keyed by supplier code plus effect date, to a
 * model that records which of its columns have been assigned. Every property setter ORs its own
 * PropertiesEnum flag into the inherited UpdatePropertiesEnum and adds its column name once to the
 * inherited updateProperties list. Two dictionaries map column names to getter and setter lambdas,
 * and GetValue, SetValue and GetFieldList all go through them. Setters, including those reached
 * through SetValue, rely on the list that the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// EB_ITEM_SUPPTASKRATE:物品进项税率
	/// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "物品进项税率表", TableName = "EB_ITEM_SUPPTASKRATE", SearchWays =  SearchColumnWays.Column, IsView = false, PKs = new string[] { "XF_SUPPCODE", "XF_EFFECTDATE" })]
	public class EB_ITEM_SUPPTASKRATE : SysbaseModel<EB_ITEM_SUPPTASKRATE>
	{
		#region Model
        private string xf_suppcode_;
        private DateTime xf_effectdate_;
        private decimal xf_inputvat_;
        private string eb_createby_;
        private DateTime eb_create_datetime_;
        private string eb_lastmodifyby_;
        private DateTime eb_lastmodify_datetime_;

        // Creates the empty updateProperties list that every setter calls Contains and Add on, so
        // no property can be assigned before this body runs. It also gives the base the flag enum
        // type and a FieldPro for name lookups.
        public EB_ITEM_SUPPTASKRATE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Boxes each property value by column name and reads through the getters, so reading never
        // touches change tracking.
        private Dictionary<string, Func<EB_ITEM_SUPPTASKRATE, object>> _getbox = new Dictionary<string, Func<EB_ITEM_SUPPTASKRATE, object>>()
        {
            {"XF_SUPPCODE", m=> m.XF_SUPPCODE},
			{"XF_EFFECTDATE", m=> m.XF_EFFECTDATE},
			{"XF_INPUTVAT", m=> m.XF_INPUTVAT},
			{"EB_CREATEBY", m=> m.EB_CREATEBY},
			{"EB_CREATE_DATETIME", m=> m.EB_CREATE_DATETIME},
			{"EB_LASTMODIFYBY", m=> m.EB_LASTMODIFYBY},
			{"EB_LASTMODIFY_DATETIME", m=> m.EB_LASTMODIFY_DATETIME},
        };

        // Each lambda assigns through the property setter, so values written by name are tracked
        // like direct assignments. String columns keep null as null. For the DateTime and decimal
        // columns, Convert turns a null value into DateTime.MinValue or 0, and a string it cannot
        // parse throws FormatException.
        private Dictionary<string, Action<EB_ITEM_SUPPTASKRATE, object>> _setbox

            = new Dictionary<string, Action<EB_ITEM_SUPPTASKRATE, object>>()
        {
            {"XF_SUPPCODE", (m,v)=> m.XF_SUPPCODE=v==null?null:Convert.ToString(v)},
			{"XF_EFFECTDATE", (m,v)=> m.XF_EFFECTDATE=Convert.ToDateTime(v)},
			{"XF_INPUTVAT", (m,v)=> m.XF_INPUTVAT=Convert.ToDecimal(v)},
			{"EB_CREATEBY", (m,v)=> m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
        };

        /// <summary>
        /// 获取表主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Builds a fresh list on each call, so a caller can change it without touching the
            // model. It matches the PKs listed in the Table attribute.
            return new List<string>() { "XF_SUPPCODE", "XF_EFFECTDATE" };
        }

        public override List<string> GetFieldList()
        {
            // The column names come from the getter dictionary, so a new column must be added to
            // both dictionaries, the enum and FieldPro to stay consistent.
            return _getbox.Keys.ToList();
        }

		/// <summary>
		/// 供应商编号
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "供应商编号", Seq = 1, IsPK = true, NullAble = false, Length = 50, Default = "")]
		public string XF_SUPPCODE
		{
			set
			{
                // On the first tracked assignment UpdatePropertiesEnum is still null, so the flag
                // is stored directly. Later assignments OR it in: setting XF_SUPPCODE (1) and then
                // XF_INPUTVAT (4) gives 5.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SUPPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SUPPCODE;
                // The Contains check keeps the name list free of duplicates when the same property
                // is set twice. The flag OR above is already unaffected by repeats.
                if (!updateProperties.Contains("XF_SUPPCODE"))
                {
                    updateProperties.Add("XF_SUPPCODE");
                }
				// The value is stored after tracking, and tracking does not compare with the old
				// value, so assigning an unchanged value still marks the column as updated.
				xf_suppcode_=value;
			}
			get{return xf_suppcode_;}
		}
		/// <summary>
		/// 生效日期
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "生效日期", Seq = 2, IsPK = true, NullAble = false, Length = 7, Default = "")]
		public DateTime XF_EFFECTDATE
		{
			set
			{
                // Same tracking as XF_SUPPCODE, using flag 2 for this second key column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EFFECTDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EFFECTDATE;
                if (!updateProperties.Contains("XF_EFFECTDATE"))
                {
                    updateProperties.Add("XF_EFFECTDATE");
                }
				xf_effectdate_=value;
			}
			get{return xf_effectdate_;}
		}
		/// <summary>
		/// 税率
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "税率", Seq = 3, IsPK = false, NullAble = false, Length = 22, Default = "")]
		public decimal XF_INPUTVAT
		{
			set
			{
                // The tax rate uses flag 4. Conversions through SetValue reach here as decimal,
                // with no rounding or range check.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_INPUTVAT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_INPUTVAT;
                if (!updateProperties.Contains("XF_INPUTVAT"))
                {
                    updateProperties.Add("XF_INPUTVAT");
                }
				xf_inputvat_=value;
			}
			get{return xf_inputvat_;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "创建人", Seq = 4, IsPK = false, NullAble = true, Length = 50, Default = "")]   
		public string EB_CREATEBY
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_=value;
			}
			get{return eb_createby_;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "创建时间", Seq = 5, IsPK = false, NullAble = false, Length = 7, Default = "")]
		public DateTime EB_CREATE_DATETIME
		{
			set
			{
                // Uses flag 16. Assigning the creation time also counts as an update in the
                // tracked set.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
				eb_create_datetime_=value;
			}
			get{return eb_create_datetime_;}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "最后修改人", Seq = 6, IsPK = false, NullAble = true, Length = 50, Default = "")]   
		public string EB_LASTMODIFYBY
		{
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_=value;
			}
			get{return eb_lastmodifyby_;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
        [EB_CORE.DesignatedColumn()]
        [EB_CORE.Column(Comment = "最后修改时间", Seq = 7, IsPK = false, NullAble = false, Length = 7, Default = "")]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set
			{
                // Uses flag 64, the highest one here, so with every column set the combined value
                // is 127.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_=value;
			}
			get{return eb_lastmodify_datetime_;}
		}
		#endregion Model


        public override void SetValue(string field, object value)
        {
            // An unknown or differently cased field name throws KeyNotFoundException, because the
            // dictionary uses the default case-sensitive string comparer.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Lookups follow the same rule as SetValue: the exact column name, or
            // KeyNotFoundException.
            return _getbox[field](this);
        }

        //可更新属性枚举变量
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each value is a distinct power of two so assignments can be combined with OR without
            /// clashing. A new column would need 128.
            /// </summary>
            XF_SUPPCODE = 1,
			XF_EFFECTDATE = 2,
			XF_INPUTVAT = 4,
			EB_CREATEBY = 8,
			EB_CREATE_DATETIME = 16,
			EB_LASTMODIFYBY = 32,
			EB_LASTMODIFY_DATETIME = 64,
        }

        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// Each property returns its own column name, so callers can pass Field members to
            /// GetValue or SetValue instead of string literals.
            /// </summary>
            public string XF_SUPPCODE
            {
                get { return "XF_SUPPCODE";}
            }
			public string XF_EFFECTDATE
            {
                get { return "XF_EFFECTDATE";}
            }
			public string XF_INPUTVAT
            {
                get { return "XF_INPUTVAT";}
            }
			public string EB_CREATEBY
            {
                get { return "EB_CREATEBY";}
            }
			public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME";}
            }
			public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY";}
            }
			public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME";}
            }
        }
    }
}
