/*
 * Holds one gift-level row of a sales gift rule, with six string and decimal columns. Every
 * property setter records its column in a flag enum and in a name list before storing the value,
 * so the entity knows which columns have been assigned. SetValue and GetValue reach the same
 * properties by column name through two lambda dictionaries, and FieldPro exposes those names as
 * string properties. The constructor creates the list that the setters read, so it must run before
 * any property is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	[System.Serializable]
	/// <summary>  销售满赠规则的赠礼表 </summary>
	[Table(Comment = "销售满赠规则的赠礼表", SearchWays = SearchColumnWays.All, TableName = "XF_SALESOFGIFTLEVEL", IsView = false,PKs = new string[]{"XF_LEVELID"})]
	[DataContract(IsReference = true)]
	public class XF_SALESOFGIFTLEVEL : SysbaseModel<XF_SALESOFGIFTLEVEL>
	{
		private string xf_levelid_;
		private decimal xf_amount_;
		private string xf_salesofgiftid_;
		private string xf_salesofgift_gifttypeid_;
		private decimal eb_qty_;
		private decimal eb_qoh_;
		// Maps each column name to a getter. Its keys also form the list that GetFieldList
		// returns, so a new column needs an entry here and in _setbox.
		Dictionary<string, Func<XF_SALESOFGIFTLEVEL, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFTLEVEL, object>>(){ 
                { "XF_LEVELID", m => m.XF_LEVELID }, 
                { "XF_AMOUNT", m => m.XF_AMOUNT }, 
                { "XF_SALESOFGIFTID", m => m.XF_SALESOFGIFTID }, 
                { "XF_SALESOFGIFT_GIFTTYPEID", m => m.XF_SALESOFGIFT_GIFTTYPEID }, 
                { "EB_QTY", m => m.EB_QTY }, 
                { "EB_QOH", m => m.EB_QOH } 
        };
        // Each setter goes through the public property, so change tracking still happens. String
        // columns keep null as null. Decimal columns use Convert.ToDecimal, which turns null into
        // 0 and throws FormatException on text such as "abc".
        Dictionary<string, Action<XF_SALESOFGIFTLEVEL, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFTLEVEL, object>>(){ 
                { "XF_LEVELID", (m, v) => m.XF_LEVELID = v == null ? null : Convert.ToString(v) }, 
                { "XF_AMOUNT", (m, v) => m.XF_AMOUNT = Convert.ToDecimal(v) }, 
                { "XF_SALESOFGIFTID", (m, v) => m.XF_SALESOFGIFTID = v == null ? null : Convert.ToString(v) }, 
                { "XF_SALESOFGIFT_GIFTTYPEID", (m, v) => m.XF_SALESOFGIFT_GIFTTYPEID = v == null ? null : Convert.ToString(v) }, 
                { "EB_QTY", (m, v) => m.EB_QTY = Convert.ToDecimal(v) }, 
                { "EB_QOH", (m, v) => m.EB_QOH = Convert.ToDecimal(v) } 
        };

		// The values are distinct powers of two, so they combine as bit flags. Setting XF_AMOUNT
		// and then EB_QTY leaves the tracked value at 0x2 | 0x10 = 0x12.
		public enum PropertiesEnum
		{
			XF_LEVELID = 0x1,
			XF_AMOUNT = 0x2,
			XF_SALESOFGIFTID = 0x4,
			XF_SALESOFGIFT_GIFTTYPEID = 0x8,
			EB_QTY = 0x10,
			EB_QOH = 0x20
		}

		// Creates the update list that every setter reads and records which flag enum belongs to
		// this entity.
		public XF_SALESOFGIFTLEVEL()
		{
			this.EnumType = typeof(XF_SALESOFGIFTLEVEL.PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}

		// Returns a new list naming the single key column, which matches the PKs in the Table
		// attribute.
		public override List<string> GetPK()
		{
			return new List<string>{"XF_LEVELID"};
		}

		// Builds a new list from the getter dictionary's keys on each call, so editing the result
		// does not affect the entity.
		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList<string>();
		}
		[DataMember]
		[ColumnAttribute(Comment = "赠礼ID", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
		[DesignatedColumn]
		
		public  string XF_LEVELID { 
			set{
				// On the first assignment there is no tracked value to OR with, so the flag is
				// stored directly. Later assignments add their bit to the bits already set.
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.XF_LEVELID;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LEVELID;
						
						// The Contains check keeps each column name in the list at most once, even
						// when the property is set many times.
						if(!updateProperties.Contains("XF_LEVELID"))
						{
							updateProperties.Add("XF_LEVELID");
						}
						
				// The value is stored after tracking, so assigning an unchanged value still marks
				// the column as updated.
				xf_levelid_ = value;
			}
			get
			{
				return  xf_levelid_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 2)]
		[DesignatedColumn]
		
		public  Decimal XF_AMOUNT { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
						
						if(!updateProperties.Contains("XF_AMOUNT"))
						{
							updateProperties.Add("XF_AMOUNT");
						}
						
				xf_amount_ = value;
			}
			get
			{
				return  xf_amount_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "满赠ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 3)]
		[DesignatedColumn]
		
		public  string XF_SALESOFGIFTID { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFTID;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTID;
						
						if(!updateProperties.Contains("XF_SALESOFGIFTID"))
						{
							updateProperties.Add("XF_SALESOFGIFTID");
						}
						
				xf_salesofgiftid_ = value;
			}
			get
			{
				return  xf_salesofgiftid_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "赠礼类型ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 4)]
		[DesignatedColumn]
		
		public  string XF_SALESOFGIFT_GIFTTYPEID { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
						
						if(!updateProperties.Contains("XF_SALESOFGIFT_GIFTTYPEID"))
						{
							updateProperties.Add("XF_SALESOFGIFT_GIFTTYPEID");
						}
						
				xf_salesofgift_gifttypeid_ = value;
			}
			get
			{
				return  xf_salesofgift_gifttypeid_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "赠礼的总库存", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5)]
		[DesignatedColumn]
		
		public  Decimal EB_QTY { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.EB_QTY;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
						
						if(!updateProperties.Contains("EB_QTY"))
						{
							updateProperties.Add("EB_QTY");
						}
						
				eb_qty_ = value;
			}
			get
			{
				return  eb_qty_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "赠礼的剩余库存", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 6)]
		[DesignatedColumn]
		
		public  Decimal EB_QOH { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.EB_QOH;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
						
						if(!updateProperties.Contains("EB_QOH"))
						{
							updateProperties.Add("EB_QOH");
						}
						
				eb_qoh_ = value;
			}
			get
			{
				return  eb_qoh_;
			}
		 }
		/// <summary>
		/// 为当前实体类的指定属性设置值
		/// </summary>
		/// <param name="field">实体类的属性名</param>
		/// <param name="value">要设置的值</param>
		public override void SetValue(string field, object value)
		{
			// Looks up the converter by exact, case-sensitive column name. An unknown name throws
			// KeyNotFoundException instead of being ignored.
			this._setbox[field](this, value);
		}
		/// <summary>
		/// 获取此实体类的字段的值
		/// </summary>
		/// <param name="field">实体类字段名</param>
		/// <returns>实体类字段值</returns>
		public override object GetValue(string field)
		{
			// Unknown names throw KeyNotFoundException. Decimal columns come back boxed as object
			// and must be cast by the caller.
			return this._getbox[field](this);
		}

		// Each property returns its own column name, the same string used as a key in _getbox and
		// _setbox, so callers can refer to columns without literals.
		public class FieldPro : SysbaseModelField
		{
			public string XF_LEVELID
			{
				get
				{
					return "XF_LEVELID";
				}
			}
			public string XF_AMOUNT
			{
				get
				{
					return "XF_AMOUNT";
				}
			}
			public string XF_SALESOFGIFTID
			{
				get
				{
					return "XF_SALESOFGIFTID";
				}
			}
			public string XF_SALESOFGIFT_GIFTTYPEID
			{
				get
				{
					return "XF_SALESOFGIFT_GIFTTYPEID";
				}
			}
			public string EB_QTY
			{
				get
				{
					return "EB_QTY";
				}
			}
			public string EB_QOH
			{
				get
				{
					return "EB_QOH";
				}
			}
		}
	}
}
