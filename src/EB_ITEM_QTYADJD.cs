/*
 * Holds one detail row of a stock adjustment, keyed by adjustment number and item code together,
 * and records which of its five columns have been assigned. Each setter ORs its PropertiesEnum bit
 * into UpdatePropertiesEnum and adds its name once to updateProperties. SetValue and GetValue
 * reach those same properties by name through _setbox and _getbox, so name-based writes are
 * tracked too. The key order returned by GetPK matches the PKs array in the Table attribute.
 */
namespace CRM3_0.Model { 
	using System;
	using EB_CORE;
	using System.Linq; 
	using System.Collections.Generic; 
	using System.Runtime.Serialization; 
 
 	
	/// <summary> 
	///  库存调整子表
	///</summary> 
	[Serializable, Table(Comment = "库存调整子表", SearchWays = EB_CORE.SearchColumnWays.Accurate, TableName = "EB_ITEM_QTYADJD", IsView = false, PKs = new string[] { "XF_QTYADJNO","XF_PLU"})] 
	[DataContract(IsReference = true)]
	public class EB_ITEM_QTYADJD : SysbaseModel<EB_ITEM_QTYADJD> { 
		// Creates updateProperties before any setter can run, since each setter reads and appends
		// to it.
		public EB_ITEM_QTYADJD() { 
			EnumType = typeof(PropertiesEnum); 
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Builds a new list on every call with XF_QTYADJNO first and XF_PLU second, so a caller
		// may change it without affecting later calls.
		public override List<string> GetPK() {
			return new List<string>() {"XF_QTYADJNO","XF_PLU" }; 
		}
		// Its keys define both the names GetValue accepts and the list GetFieldList returns.
		private Dictionary<string, Func<EB_ITEM_QTYADJD, object>> _getbox = new Dictionary<string, Func<EB_ITEM_QTYADJD, object>>() { 
			{"XF_STORECODE", m => m.XF_STORECODE},
			{"XF_QTYADJNO", m => m.XF_QTYADJNO},
			{"XF_PLU", m => m.XF_PLU},
			{"XF_ADJQTY", m => m.XF_ADJQTY},
			{"XF_AUCOST", m => m.XF_AUCOST}
		};
		
		public override List<string> GetFieldList() { 
			return _getbox.Keys.ToList(); 
		} 
		
		private string xf_storecode_;
		[DataMember, ColumnAttribute(Comment = "关联商铺ID", Default = "", IsPK = false, Length = 510, NullAble = false, Seq = 1), DesignatedColumn]
		public string XF_STORECODE {
			get {
				return xf_storecode_;
			} set {
				// The bit values here differ from EB_ITEM_QOHBAL, where XF_STORECODE is 2 rather
				// than 1, so an UpdatePropertiesEnum value only makes sense against this class's
				// own PropertiesEnum.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;

				if (!updateProperties.Contains("XF_STORECODE")) {
					updateProperties.Add("XF_STORECODE");
				}
				xf_storecode_ = value;
			} 
		}
		
		private string xf_qtyadjno_;
		[DataMember, ColumnAttribute(Comment = "调整单号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2), DesignatedColumn]
		public string XF_QTYADJNO {
			get {
				return xf_qtyadjno_;
			} set {
				// Key columns are tracked the same way as the others: setting XF_QTYADJNO and
				// XF_PLU gives 2 | 4 = 6.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_QTYADJNO; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QTYADJNO;

				if (!updateProperties.Contains("XF_QTYADJNO")) {
					updateProperties.Add("XF_QTYADJNO");
				}
				xf_qtyadjno_ = value;
			} 
		}
		
		private string xf_plu_;
		[DataMember, ColumnAttribute(Comment = "调整单号", Default = "", IsPK = true, Length = 30, NullAble = false, Seq = 3), DesignatedColumn]
		public string XF_PLU {
			get {
				return xf_plu_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_PLU; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PLU;

				if (!updateProperties.Contains("XF_PLU")) {
					updateProperties.Add("XF_PLU");
				}
				xf_plu_ = value;
			} 
		}
		
		private decimal xf_adjqty_;
		[DataMember, ColumnAttribute(Comment = "调整数量", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 4), DesignatedColumn]
		public decimal XF_ADJQTY {
			get {
				return xf_adjqty_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ADJQTY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ADJQTY;

				if (!updateProperties.Contains("XF_ADJQTY")) {
					updateProperties.Add("XF_ADJQTY");
				}
				xf_adjqty_ = value;
			} 
		}
		
		private decimal xf_aucost_;
		[DataMember, ColumnAttribute(Comment = "实际成本", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5), DesignatedColumn]
		public decimal XF_AUCOST {
			get {
				return xf_aucost_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;

				if (!updateProperties.Contains("XF_AUCOST")) {
					updateProperties.Add("XF_AUCOST");
				}
				xf_aucost_ = value;
			} 
		}

		// Every writer assigns through the property setter so name-based writes are tracked; for
		// example SetValue("XF_ADJQTY", 5) stores 5 and ORs bit 8 into UpdatePropertiesEnum. Null
		// becomes 0 for the decimal columns but stays null for the string columns.
		private Dictionary<string, Action<EB_ITEM_QTYADJD, object>> _setbox = new Dictionary<string, Action<EB_ITEM_QTYADJD, object>>() { 
			{"XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v)},
			{"XF_QTYADJNO", (m, v) => m.XF_QTYADJNO = v == null ? null : Convert.ToString(v)},
			{"XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v)},
			{"XF_ADJQTY", (m, v) => m.XF_ADJQTY = Convert.ToDecimal(v)},
			{"XF_AUCOST", (m, v) => m.XF_AUCOST = Convert.ToDecimal(v)}
		};

		// An unknown name throws KeyNotFoundException, and a failed conversion throws before the
		// setter runs, so nothing is recorded as changed.
		public override void SetValue(string field, object value) {
			_setbox[field](this, value);
		}

		public override object GetValue(string field) {
			return _getbox[field](this);
		}
		
		
		public class FieldPro : SysbaseModelField {
			public string XF_STORECODE {
				get {
					 return "XF_STORECODE"; 
				} 
			}
			
			public string XF_QTYADJNO {
				get {
					 return "XF_QTYADJNO"; 
				} 
			}
			
			public string XF_PLU {
				get {
					 return "XF_PLU"; 
				} 
			}
			
			public string XF_ADJQTY {
				get {
					 return "XF_ADJQTY"; 
				} 
			}
			
			public string XF_AUCOST {
				get {
					 return "XF_AUCOST"; 
				} 
			}
			
		}
		
		// One power of two per column so they can be combined; the five bits 1 to 16 sum to 31
		// once every column has been set.
		public enum PropertiesEnum {
			XF_STORECODE = 1, 
			XF_QTYADJNO = 2, 
			XF_PLU = 4, 
			XF_ADJQTY = 8, 
			XF_AUCOST = 16
		 }
	}
#pragma warning restore 1591
}
