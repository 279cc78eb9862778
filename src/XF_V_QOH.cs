/*
 * Holds one row of the XF_V_QOH view as an in-memory model derived from SysbaseModel, with
 * fourteen columns of decimal, string and DateTime values. Each property setter records that its
 * column was assigned before it stores the value. It records this in two places: as a bit in
 * UpdatePropertiesEnum and as a name in the updateProperties list. Access by column name goes
 * through two dictionaries of lambdas: GetValue reads through _getbox, and SetValue writes through
 * _setbox. The _setbox lambdas convert the raw object and then call the same property setters, so
 * writes by name are tracked just like direct assignments. FieldPro exposes the column names as
 * string properties, and GetPK returns an empty list, matching the empty PKs array on the Table
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    // Table: XF_V_QOH
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = @"", SearchWays = SearchColumnWays.Normal, TableName = "XF_V_QOH", IsView = true, PKs = new string[] {})]
	public class XF_V_QOH: SysbaseModel<XF_V_QOH>
	{
        #region

		#region model


		// Backing fields are read only by the property getters; assigning one directly would skip
		// the change tracking that the setters perform.
		private decimal xf_qoh_;
		private string xf_costcenter_;
		private string eb_createby_;
		private string xf_plu_;
		private decimal xf_aucost_;
		private decimal xf_actqoh_;
		private string eb_lastmodifyby_;
		private System.DateTime eb_create_datetime_;
		private string xf_style_;
		private decimal xf_ttcost_;
		private System.DateTime eb_lastmodify_datetime_;
		private string xf_itemlotnum_;
		private string xf_storecode_;
		private string xf_dlflag_;


		#endregion

        #endregion

		#region constructor
		/// <summary>
        /// XF_V_QOH
		/// </summary>
        public XF_V_QOH()
		{
			// Points EnumType at PropertiesEnum, the enum whose bits the setters combine into
			// UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			// The list must exist before any setter runs, because each setter calls Contains and
			// Add on it. The constructor body runs before any property assignment on a new
			// instance, including assignments in an object initializer.
			updateProperties = new List<string>();
		}
		#endregion

        #region get PK
        // Empty, in line with PKs = new string[] {} on the Table attribute and IsPK = false on
        // every column below.
        public override List<string> GetPK()
        {
            return new List<string>{};
        }
        #endregion

        #region 模型字段列表
        //模型字段列表
        Dictionary<string, Func<XF_V_QOH, object>> _getbox = new Dictionary<string, Func<XF_V_QOH, object>>() {
            {"XF_QOH", m => m.XF_QOH},
            {"XF_COSTCENTER", m => m.XF_COSTCENTER},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
            {"XF_PLU", m => m.XF_PLU},
            {"XF_AUCOST", m => m.XF_AUCOST},
            {"XF_ACTQOH", m => m.XF_ACTQOH},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"XF_STYLE", m => m.XF_STYLE},
            {"XF_TTCOST", m => m.XF_TTCOST},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"XF_ITEMLOTNUM", m => m.XF_ITEMLOTNUM},
            {"XF_STORECODE", m => m.XF_STORECODE},
            {"XF_DLFLAG", m => m.XF_DLFLAG},
        };

        // Each entry converts the incoming object to the property's type. For decimal columns
        // Convert.ToDecimal(null) gives 0, and for DateTime columns Convert.ToDateTime(null) gives
        // DateTime.MinValue; string columns keep null as null. A value that cannot be converted,
        // such as "abc" for XF_QOH, throws FormatException. Every entry assigns through the public
        // property, so the column is also marked as updated.
        Dictionary<string, Action<XF_V_QOH,object>> _setbox = new Dictionary<string, Action<XF_V_QOH,object>>() {
            {"XF_QOH", (m,v) => m.XF_QOH = Convert.ToDecimal(v) },
            {"XF_COSTCENTER", (m,v) => m.XF_COSTCENTER = v==null?null:Convert.ToString(v) },
            {"EB_CREATEBY", (m,v) => m.EB_CREATEBY = v==null?null:Convert.ToString(v) },
            {"XF_PLU", (m,v) => m.XF_PLU = v==null?null:Convert.ToString(v) },
            {"XF_AUCOST", (m,v) => m.XF_AUCOST = Convert.ToDecimal(v) },
            {"XF_ACTQOH", (m,v) => m.XF_ACTQOH = Convert.ToDecimal(v) },
            {"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v) },
            {"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
            {"XF_STYLE", (m,v) => m.XF_STYLE = v==null?null:Convert.ToString(v) },
            {"XF_TTCOST", (m,v) => m.XF_TTCOST = Convert.ToDecimal(v) },
            {"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
            {"XF_ITEMLOTNUM", (m,v) => m.XF_ITEMLOTNUM = v==null?null:Convert.ToString(v) },
            {"XF_STORECODE", (m,v) => m.XF_STORECODE = v==null?null:Convert.ToString(v) },
            {"XF_DLFLAG", (m,v) => m.XF_DLFLAG = v==null?null:Convert.ToString(v) },
        };
        // Builds a new list from the keys of _getbox on each call, so callers may change the
        // returned list without touching the dictionary. The names are the same fourteen used by
        // _setbox and FieldPro.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 属性
        // A non-nullable decimal: an unset instance holds 0, and SetValue with null also stores 0,
        // so both cases read back as 0.
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 22, NullAble = true, Seq = 2)]
        [DataMember]
		public decimal XF_QOH
		{
            get { return xf_qoh_; }
			// Every property setter follows this pattern. If UpdatePropertiesEnum is still null it
			// becomes this column's flag; otherwise the flag is ORed in. The name is then added to
			// updateProperties only if absent, and finally the value is stored. No equality check
			// is made, so assigning the same value again still marks the column. Example: setting
			// XF_QOH and then XF_PLU gives 2 | 1 = 3 and the list [XF_QOH, XF_PLU].
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_QOH; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QOH; if (!updateProperties.Contains("XF_QOH")) { updateProperties.Add("XF_QOH"); } xf_qoh_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 6, NullAble = false, Seq = 10)]
        [DataMember]
		public string XF_COSTCENTER
		{
            get { return xf_costcenter_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COSTCENTER; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COSTCENTER; if (!updateProperties.Contains("XF_COSTCENTER")) { updateProperties.Add("XF_COSTCENTER"); } xf_costcenter_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
        [DataMember]
		public string EB_CREATEBY
		{
            get { return eb_createby_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); } eb_createby_ = value; }
		}
        // Seq = 1 makes this the first column in sequence order, and its flag in PropertiesEnum is
        // 1.
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 30, NullAble = false, Seq = 1)]
        [DataMember]
		public string XF_PLU
		{
            get { return xf_plu_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLU; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU; if (!updateProperties.Contains("XF_PLU")) { updateProperties.Add("XF_PLU"); } xf_plu_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 7)]
        [DataMember]
		public decimal XF_AUCOST
		{
            get { return xf_aucost_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST; if (!updateProperties.Contains("XF_AUCOST")) { updateProperties.Add("XF_AUCOST"); } xf_aucost_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
        [DataMember]
		public decimal XF_ACTQOH
		{
            get { return xf_actqoh_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTQOH; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTQOH; if (!updateProperties.Contains("XF_ACTQOH")) { updateProperties.Add("XF_ACTQOH"); } xf_actqoh_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
        [DataMember]
		public string EB_LASTMODIFYBY
		{
            get { return eb_lastmodifyby_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); } eb_lastmodifyby_ = value; }
		}
        // An unset instance holds DateTime.MinValue, and a null written through SetValue also
        // becomes DateTime.MinValue.
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 11)]
        [DataMember]
		public System.DateTime EB_CREATE_DATETIME
		{
            get { return eb_create_datetime_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 30, NullAble = false, Seq = 5)]
        [DataMember]
		public string XF_STYLE
		{
            get { return xf_style_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STYLE; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE; if (!updateProperties.Contains("XF_STYLE")) { updateProperties.Add("XF_STYLE"); } xf_style_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
        [DataMember]
		public decimal XF_TTCOST
		{
            get { return xf_ttcost_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TTCOST; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTCOST; if (!updateProperties.Contains("XF_TTCOST")) { updateProperties.Add("XF_TTCOST"); } xf_ttcost_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 7, NullAble = true, Seq = 13)]
        [DataMember]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
            get { return eb_lastmodify_datetime_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); } eb_lastmodify_datetime_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 30, NullAble = false, Seq = 6)]
        [DataMember]
		public string XF_ITEMLOTNUM
		{
            get { return xf_itemlotnum_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM; if (!updateProperties.Contains("XF_ITEMLOTNUM")) { updateProperties.Add("XF_ITEMLOTNUM"); } xf_itemlotnum_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 510, NullAble = false, Seq = 4)]
        [DataMember]
		public string XF_STORECODE
		{
            get { return xf_storecode_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE; if (!updateProperties.Contains("XF_STORECODE")) { updateProperties.Add("XF_STORECODE"); } xf_storecode_ = value; }
		}
        [DesignatedColumn]
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = false, Seq = 9)]
        [DataMember]
		public string XF_DLFLAG
		{
            get { return xf_dlflag_; }
			set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DLFLAG; else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DLFLAG; if (!updateProperties.Contains("XF_DLFLAG")) { updateProperties.Add("XF_DLFLAG"); } xf_dlflag_ = value; }
		}
		#endregion

        #region 方法重载

        // Looks up the column name in _setbox and runs its converter. The dictionary uses the
        // default case-sensitive comparer, so the name must match a key exactly. An unknown or
        // differently cased name makes the indexer throw KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }
        // Reads through _getbox; decimal and DateTime values come back boxed as object. An unknown
        // name throws KeyNotFoundException, as in SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        #region Model
        // Each property returns its own name as a string, which is also the key used by _getbox
        // and _setbox. This lets Field.XF_PLU be passed to GetValue or SetValue in place of a
        // literal.
        public class FieldPro : SysbaseModelField
        {
            public string XF_QOH
            {
                get
                {
                    return "XF_QOH";
                }
            }

            public string XF_COSTCENTER
            {
                get
                {
                    return "XF_COSTCENTER";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string XF_PLU
            {
                get
                {
                    return "XF_PLU";
                }
            }

            public string XF_AUCOST
            {
                get
                {
                    return "XF_AUCOST";
                }
            }

            public string XF_ACTQOH
            {
                get
                {
                    return "XF_ACTQOH";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string XF_STYLE
            {
                get
                {
                    return "XF_STYLE";
                }
            }

            public string XF_TTCOST
            {
                get
                {
                    return "XF_TTCOST";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string XF_ITEMLOTNUM
            {
                get
                {
                    return "XF_ITEMLOTNUM";
                }
            }

            public string XF_STORECODE
            {
                get
                {
                    return "XF_STORECODE";
                }
            }

            public string XF_DLFLAG
            {
                get
                {
                    return "XF_DLFLAG";
                }
            }

            public FieldPro()
            {
            }
        }
        #endregion



        #region 枚举
        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
			/// <summary>
			/// Each flag is a distinct power of two, so several can be ORed into
			/// UpdatePropertiesEnum and still be tested one by one. The value equals 2 raised to
			/// the matching column's Seq minus 1; for example, XF_STORECODE has Seq 4 and flag 8.
			/// </summary>
			XF_PLU = 1,
			XF_QOH = 2,
			XF_ACTQOH = 4,
			XF_STORECODE = 8,
			XF_STYLE = 16,
			XF_ITEMLOTNUM = 32,
			XF_AUCOST = 64,
			XF_TTCOST = 128,
			XF_DLFLAG = 256,
			XF_COSTCENTER = 512,
			EB_CREATE_DATETIME = 1024,
			EB_CREATEBY = 2048,
			EB_LASTMODIFY_DATETIME = 4096,
			/// <summary>
			/// The largest flag is 8192, so all fourteen columns set together give 16383.
			/// </summary>
			EB_LASTMODIFYBY = 8192,
        }
        #endregion
        #endregion

	}
}
