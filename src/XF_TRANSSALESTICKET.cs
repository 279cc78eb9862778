/*
 * Holds one row of the XF_TRANSSALESTICKET table as a SysbaseModel with nine columns and change
 * tracking. Each property setter records its column twice before it stores the value: as a bit
 * OR-ed into UpdatePropertiesEnum, and as a name added once to updateProperties. The _getbox and
 * _setbox maps let GetValue and SetValue reach the columns by name. SetValue goes through the same
 * setters, so writes by name are tracked too. FieldPro and PropertiesEnum repeat the same nine
 * names, which must stay in step with the map keys.
 */
namespace CRM3_0.Model
{
	using EB_CORE;
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	
	
	/// <summary>
	/// 销售对应的电子券表
	/// </summary>
	[TableAttribute(Comment = "销售对应的电子券表", IsView = false, PKs = new string[] {}, SearchWays = SearchColumnWays.ById, TableName = "XF_TRANSSALESTICKET")]
	[DataContractAttribute(IsReference = true)]
	[Serializable]
	public class XF_TRANSSALESTICKET : SysbaseModel<XF_TRANSSALESTICKET>
	{
		// The backing fields only hold values; writing to them directly skips the change tracking
		// done in the property setters.
		private string xf_docno_;
		
		private System.DateTime xf_txdate_;
		
		private string xf_tillid_;
		
		private string eb_storeid_;
		
		private string xf_ticketid_;
		
		private string eb_serialid_;
		
		private decimal xf_qty_;
		
		private string xf_bscontractstorecode_;
		
		private decimal xf_amount_;
		
		// Maps each column name to a getter, and value-type columns come back boxed. The keys are
		// case-sensitive and are what GetFieldList returns, so a new column needs an entry here,
		// in _setbox, in FieldPro and in PropertiesEnum.
		private Dictionary<string, Func<XF_TRANSSALESTICKET, object>> _getbox = new Dictionary<string, Func<XF_TRANSSALESTICKET, object>>()
		{
				{"XF_DOCNO", m =>  m.XF_DOCNO},
				{"XF_TXDATE", m =>  m.XF_TXDATE},
				{"XF_TILLID", m =>  m.XF_TILLID},
				{"EB_STOREID", m =>  m.EB_STOREID},
				{"XF_TICKETID", m =>  m.XF_TICKETID},
				{"EB_SERIALID", m =>  m.EB_SERIALID},
				{"XF_QTY", m =>  m.XF_QTY},
				{"XF_BSCONTRACTSTORECODE", m =>  m.XF_BSCONTRACTSTORECODE},
				{"XF_AMOUNT", m =>  m.XF_AMOUNT},
		};
		
		// Maps each column name to a setter that converts an untyped value. String columns keep
		// null as null. For the date and decimal columns a null goes to Convert, which gives
		// DateTime.MinValue or 0. A value that Convert cannot handle throws here.
		private Dictionary<string, Action<XF_TRANSSALESTICKET, object>> _setbox = new Dictionary<string, Action<XF_TRANSSALESTICKET, object>>()
		{
				{"XF_DOCNO", (m, v) =>  m.XF_DOCNO = v == null ? null : Convert.ToString(v)},
				{"XF_TXDATE", (m, v) =>  m.XF_TXDATE = Convert.ToDateTime(v)},
				{"XF_TILLID", (m, v) =>  m.XF_TILLID = v == null ? null : Convert.ToString(v)},
				{"EB_STOREID", (m, v) =>  m.EB_STOREID = v == null ? null : Convert.ToString(v)},
				{"XF_TICKETID", (m, v) =>  m.XF_TICKETID = v == null ? null : Convert.ToString(v)},
				{"EB_SERIALID", (m, v) =>  m.EB_SERIALID = v == null ? null : Convert.ToString(v)},
				{"XF_QTY", (m, v) =>  m.XF_QTY = Convert.ToDecimal(v)},
				{"XF_BSCONTRACTSTORECODE", (m, v) =>  m.XF_BSCONTRACTSTORECODE = v == null ? null : Convert.ToString(v)},
				{"XF_AMOUNT", (m, v) =>  m.XF_AMOUNT = Convert.ToDecimal(v)},
		};
		
		public XF_TRANSSALESTICKET()
		{
			// Tells the base class which enum the bits in UpdatePropertiesEnum belong to.
			this.EnumType = typeof(XF_TRANSSALESTICKET.PropertiesEnum);
			this.Field = new FieldPro();
			// Every setter calls Contains and Add on this list, so it must exist before any
			// property is assigned; a new object starts with no columns marked.
			this.updateProperties = new List<string>();
		}
		
		// Returns an empty list, which matches the empty PKs in the table attribute; each call
		// gives the caller a new list.
		public override List<String> GetPK()
		{
			return new List<String>();
		}
		
		// Builds a new list from the getter map keys on each call, so callers may change it
		// freely.
		public override List<String> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "销售流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 1)]
		[DesignatedColumnAttribute()]
		public string XF_DOCNO
		{
			get
			{
				return this.xf_docno_;
			}
			// Marks the column even when the new value equals the old one, because nothing
			// compares them.
			set
			{
				// The first write assigns the flag outright, since a null enum cannot be OR-ed;
				// later writes cast both values to int and OR them. For example, setting XF_DOCNO
				// (1) and then XF_QTY (64) leaves 65, which names both columns.
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_DOCNO;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_DOCNO)));
				}
				// The check keeps each name only once, so the list follows the order in which
				// columns were first set.
				if ((this.updateProperties.Contains("XF_DOCNO") == false))
				{
					this.updateProperties.Add("XF_DOCNO");
				}
				// The value is stored after both records are updated.
				this.xf_docno_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "销售日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 2)]
		[DesignatedColumnAttribute()]
		public System.DateTime XF_TXDATE
		{
			get
			{
				return this.xf_txdate_;
			}
			set
			{
				// Tracked the same way as XF_DOCNO, using bit 2.
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_TXDATE;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_TXDATE)));
				}
				if ((this.updateProperties.Contains("XF_TXDATE") == false))
				{
					this.updateProperties.Add("XF_TXDATE");
				}
				this.xf_txdate_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "收银机号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 3)]
		[DesignatedColumnAttribute()]
		public string XF_TILLID
		{
			get
			{
				return this.xf_tillid_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_TILLID;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_TILLID)));
				}
				if ((this.updateProperties.Contains("XF_TILLID") == false))
				{
					this.updateProperties.Add("XF_TILLID");
				}
				this.xf_tillid_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 4)]
		[DesignatedColumnAttribute()]
		public string EB_STOREID
		{
			get
			{
				return this.eb_storeid_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.EB_STOREID;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.EB_STOREID)));
				}
				if ((this.updateProperties.Contains("EB_STOREID") == false))
				{
					this.updateProperties.Add("EB_STOREID");
				}
				this.eb_storeid_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "券ID", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 5)]
		[DesignatedColumnAttribute()]
		public string XF_TICKETID
		{
			get
			{
				return this.xf_ticketid_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_TICKETID;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_TICKETID)));
				}
				if ((this.updateProperties.Contains("XF_TICKETID") == false))
				{
					this.updateProperties.Add("XF_TICKETID");
				}
				this.xf_ticketid_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "兑换码", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 6)]
		[DesignatedColumnAttribute()]
		public string EB_SERIALID
		{
			get
			{
				return this.eb_serialid_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.EB_SERIALID;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.EB_SERIALID)));
				}
				if ((this.updateProperties.Contains("EB_SERIALID") == false))
				{
					this.updateProperties.Add("EB_SERIALID");
				}
				this.eb_serialid_ = value;
			}
		}
		
		[DataMember()]
		[ColumnAttribute(Comment = "数量", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 7)]
		[DesignatedColumnAttribute()]
		public decimal XF_QTY
		{
			get
			{
				return this.xf_qty_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_QTY;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_QTY)));
				}
				if ((this.updateProperties.Contains("XF_QTY") == false))
				{
					this.updateProperties.Add("XF_QTY");
				}
				this.xf_qty_ = value;
			}
		}
		
		// Its attribute is the only one here with NullAble = true; the setter still tracks it,
		// using bit 128.
		[DataMember()]
		[ColumnAttribute(Comment = "中央收银台", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 8)]
		[DesignatedColumnAttribute()]
		public string XF_BSCONTRACTSTORECODE
		{
			get
			{
				return this.xf_bscontractstorecode_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_BSCONTRACTSTORECODE;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_BSCONTRACTSTORECODE)));
				}
				if ((this.updateProperties.Contains("XF_BSCONTRACTSTORECODE") == false))
				{
					this.updateProperties.Add("XF_BSCONTRACTSTORECODE");
				}
				this.xf_bscontractstorecode_ = value;
			}
		}
		
		// This is the last column, at bit 256; the nine bits together add up to 511.
		[DataMember()]
		[ColumnAttribute(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 9)]
		[DesignatedColumnAttribute()]
		public decimal XF_AMOUNT
		{
			get
			{
				return this.xf_amount_;
			}
			set
			{
				if ((this.UpdatePropertiesEnum == null))
				{
					this.UpdatePropertiesEnum = XF_TRANSSALESTICKET.PropertiesEnum.XF_AMOUNT;
				}
				else
				{
					this.UpdatePropertiesEnum = ((XF_TRANSSALESTICKET.PropertiesEnum)((int)(XF_TRANSSALESTICKET.PropertiesEnum)(this.UpdatePropertiesEnum) | (int)(XF_TRANSSALESTICKET.PropertiesEnum.XF_AMOUNT)));
				}
				if ((this.updateProperties.Contains("XF_AMOUNT") == false))
				{
					this.updateProperties.Add("XF_AMOUNT");
				}
				this.xf_amount_ = value;
			}
		}
		
		// Looks up the setter by exact name and runs it; an unknown name throws
		// KeyNotFoundException from the dictionary. The lambda assigns through the property, so
		// the column is marked as changed.
		public override void SetValue(string field, object value)
		{
			this._setbox[field](this, value);
		}
		
		// Looks up the getter by exact name; an unknown name throws KeyNotFoundException, and date
		// and decimal values come back boxed.
		public override object GetValue(string field)
		{
			return this._getbox[field](this);
		}
		
		// Returns column names as strings, so callers can pass them to GetValue or SetValue
		// without writing literals; each value equals its property name.
		public class FieldPro : SysbaseModelField
		{
			
			public string XF_DOCNO
			{
				get
				{
					return "XF_DOCNO";
				}
			}
			
			public string XF_TXDATE
			{
				get
				{
					return "XF_TXDATE";
				}
			}
			
			public string XF_TILLID
			{
				get
				{
					return "XF_TILLID";
				}
			}
			
			public string EB_STOREID
			{
				get
				{
					return "EB_STOREID";
				}
			}
			
			public string XF_TICKETID
			{
				get
				{
					return "XF_TICKETID";
				}
			}
			
			public string EB_SERIALID
			{
				get
				{
					return "EB_SERIALID";
				}
			}
			
			public string XF_QTY
			{
				get
				{
					return "XF_QTY";
				}
			}
			
			public string XF_BSCONTRACTSTORECODE
			{
				get
				{
					return "XF_BSCONTRACTSTORECODE";
				}
			}
			
			public string XF_AMOUNT
			{
				get
				{
					return "XF_AMOUNT";
				}
			}
		}
		
		// Each member is a distinct power of two, so OR-ing them in UpdatePropertiesEnum keeps one
		// bit per column. The largest value, 256, fits in the int cast used by the setters.
		public enum PropertiesEnum
		{
			
			XF_DOCNO = 1,
			
			XF_TXDATE = 2,
			
			XF_TILLID = 4,
			
			EB_STOREID = 8,
			
			XF_TICKETID = 16,
			
			EB_SERIALID = 32,
			
			XF_QTY = 64,
			
			XF_BSCONTRACTSTORECODE = 128,
			
			XF_AMOUNT = 256,
		}
	}
}
