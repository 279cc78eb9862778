/*
 * Holds one row of an item stock-balance table with six columns and records which columns have
 * been assigned. Each property setter ORs its PropertiesEnum bit into UpdatePropertiesEnum and
 * adds its name once to updateProperties, then stores the value. SetValue and GetValue reach the
 * same properties by column name through the _setbox and _getbox dictionaries, so assignments made
 * by name are tracked just like direct ones. The table declares no primary key columns.
 */
namespace CRM3_0.Model { 
	using System;
	using EB_CORE;
	using System.Linq; 
	using System.Collections.Generic; 
	using System.Runtime.Serialization; 
 
 	
	/// <summary> 
	///  礼品历史库存表
	///</summary> 
	[Serializable, Table(Comment = "礼品历史库存表", SearchWays = EB_CORE.SearchColumnWays.Accurate, TableName = "EB_ITEM_QOHBAL", IsView = false, PKs = new string[] { })] 
	[DataContract(IsReference = true)]
	public class EB_ITEM_QOHBAL : SysbaseModel<EB_ITEM_QOHBAL> { 
		// Assigns the enum type and field-name helper inherited from SysbaseModel and creates the
		// change list; updateProperties must be created here because every setter calls Contains
		// and Add on it.
		public EB_ITEM_QOHBAL() { 
			EnumType = typeof(PropertiesEnum); 
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Returns an empty list, matching the empty PKs array in the Table attribute, so callers
		// get no key columns for this table.
		public override List<string> GetPK() {
			return new List<string>() { }; 
		}
		// Maps each column name to a reader of its property; its keys are also what GetFieldList
		// returns, so a column left out here can be neither read by name nor listed.
		private Dictionary<string, Func<EB_ITEM_QOHBAL, object>> _getbox = new Dictionary<string, Func<EB_ITEM_QOHBAL, object>>() { 
			{"XF_BALDATE", m => m.XF_BALDATE},
			{"XF_STORECODE", m => m.XF_STORECODE},
			{"XF_PLU", m => m.XF_PLU},
			{"XF_ITEMLOTNUM", m => m.XF_ITEMLOTNUM},
			{"XF_QOH", m => m.XF_QOH},
			{"XF_ITEMOWNER", m => m.XF_ITEMOWNER}
		};
		
		public override List<string> GetFieldList() { 
			return _getbox.Keys.ToList(); 
		} 
		
		private DateTime xf_baldate_;
		[DataMember, ColumnAttribute(Comment = "时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 1), DesignatedColumn]
		public DateTime XF_BALDATE {
			get {
				return xf_baldate_;
			} set {
				// UpdatePropertiesEnum starts as null, so the first assignment stores the bit
				// directly and later ones OR it in; setting XF_PLU then XF_QOH leaves 4 | 16 = 20,
				// and repeating a setter changes nothing.
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_BALDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BALDATE;

				// The Contains check keeps each name in updateProperties only once however often
				// the property is set, and the name is recorded even when the new value equals the
				// old one.
				if (!updateProperties.Contains("XF_BALDATE")) {
					updateProperties.Add("XF_BALDATE");
				}
				xf_baldate_ = value;
			} 
		}
		
		private string xf_storecode_;
		[DataMember, ColumnAttribute(Comment = "关联商铺ID", Default = "", IsPK = false, Length = 510, NullAble = false, Seq = 2), DesignatedColumn]
		public string XF_STORECODE {
			get {
				return xf_storecode_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;

				if (!updateProperties.Contains("XF_STORECODE")) {
					updateProperties.Add("XF_STORECODE");
				}
				xf_storecode_ = value;
			} 
		}
		
		private string xf_plu_;
		[DataMember, ColumnAttribute(Comment = "货品编号", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 3), DesignatedColumn]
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
		
		private string xf_itemlotnum_;
		[DataMember, ColumnAttribute(Comment = "预留", Default = "", IsPK = false, Length = 30, NullAble = false, Seq = 4), DesignatedColumn]
		public string XF_ITEMLOTNUM {
			get {
				return xf_itemlotnum_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMLOTNUM; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;

				if (!updateProperties.Contains("XF_ITEMLOTNUM")) {
					updateProperties.Add("XF_ITEMLOTNUM");
				}
				xf_itemlotnum_ = value;
			} 
		}
		
		private decimal xf_qoh_;
		[DataMember, ColumnAttribute(Comment = "库存数量", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5), DesignatedColumn]
		public decimal XF_QOH {
			get {
				return xf_qoh_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_QOH; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QOH;

				if (!updateProperties.Contains("XF_QOH")) {
					updateProperties.Add("XF_QOH");
				}
				xf_qoh_ = value;
			} 
		}
		
		private string xf_itemowner_;
		[DataMember, ColumnAttribute(Comment = "所有者", Default = "", IsPK = false, Length = 25, NullAble = true, Seq = 6), DesignatedColumn]
		public string XF_ITEMOWNER {
			get {
				return xf_itemowner_;
			} set {
				if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMOWNER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER;

				if (!updateProperties.Contains("XF_ITEMOWNER")) {
					updateProperties.Add("XF_ITEMOWNER");
				}
				xf_itemowner_ = value;
			} 
		}

		// Maps each column name to a writer that converts the object value and assigns it through
		// the property setter, so the change is tracked. The string columns keep null as null
		// because Convert.ToString turns a null object into an empty string; the DateTime and
		// decimal columns have no such check, so null becomes DateTime.MinValue or 0.
		private Dictionary<string, Action<EB_ITEM_QOHBAL, object>> _setbox = new Dictionary<string, Action<EB_ITEM_QOHBAL, object>>() { 
			{"XF_BALDATE", (m, v) => m.XF_BALDATE = Convert.ToDateTime(v)},
			{"XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v)},
			{"XF_PLU", (m, v) => m.XF_PLU = v == null ? null : Convert.ToString(v)},
			{"XF_ITEMLOTNUM", (m, v) => m.XF_ITEMLOTNUM = v == null ? null : Convert.ToString(v)},
			{"XF_QOH", (m, v) => m.XF_QOH = Convert.ToDecimal(v)},
			{"XF_ITEMOWNER", (m, v) => m.XF_ITEMOWNER = v == null ? null : Convert.ToString(v)}
		};

		// An unknown field name throws KeyNotFoundException from the dictionary indexer; a value
		// that cannot be converted throws from the Convert call before the setter runs, so nothing
		// is tracked.
		public override void SetValue(string field, object value) {
			_setbox[field](this, value);
		}

		public override object GetValue(string field) {
			return _getbox[field](this);
		}
		
		
		// Exposes each column name as a property so callers can refer to columns through Field
		// instead of string literals; each getter returns its own property name.
		public class FieldPro : SysbaseModelField {
			public string XF_BALDATE {
				get {
					 return "XF_BALDATE"; 
				} 
			}
			
			public string XF_STORECODE {
				get {
					 return "XF_STORECODE"; 
				} 
			}
			
			public string XF_PLU {
				get {
					 return "XF_PLU"; 
				} 
			}
			
			public string XF_ITEMLOTNUM {
				get {
					 return "XF_ITEMLOTNUM"; 
				} 
			}
			
			public string XF_QOH {
				get {
					 return "XF_QOH"; 
				} 
			}
			
			public string XF_ITEMOWNER {
				get {
					 return "XF_ITEMOWNER"; 
				} 
			}
			
		}
		
		// Each member is a distinct power of two so the setters can combine them with bitwise OR
		// into one value; a new column would need the next free bit, 64.
		public enum PropertiesEnum {
			XF_BALDATE = 1, 
			XF_STORECODE = 2, 
			XF_PLU = 4, 
			XF_ITEMLOTNUM = 8, 
			XF_QOH = 16, 
			XF_ITEMOWNER = 32
		 }
	}
#pragma warning restore 1591
}
