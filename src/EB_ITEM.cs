/*
 * Holds one row of the EB_ITEM table in memory, keyed by EB_ID, and records which columns a caller
 * has assigned. Each column property's setter ORs that column's PropertiesEnum bit into the
 * inherited UpdatePropertiesEnum mask and adds the column name once to updateProperties, and only
 * then stores the value. Name-based access uses two per-instance dictionaries. GetValue calls a
 * getter delegate from _getbox. SetValue calls a converting setter from _setbox that assigns
 * through the public property, so dynamic writes are tracked exactly like direct ones. FieldPro
 * exposes the column names as typed properties, while GetPK and GetFieldList report the key column
 * and the registered names.
 */
using System;
using EB_CORE;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

namespace CRM3_0.Model
{
    /// <summary>
    /// 商品明细表
    /// </summary>
    [Serializable]
	[TableAttribute(IsView=false,PKs=new string[]{"EB_ID",},SearchWays=SearchColumnWays.Normal,TableName="EB_ITEM",Comment="商品明细表"),DataContract(IsReference=true)]
	public class EB_ITEM : SysbaseModel<EB_ITEM>
	{
		//构造函数
		public EB_ITEM()
		{
			// Stores the type of the nested PropertiesEnum, the flag enum whose bits the property
			// setters combine into UpdatePropertiesEnum.
			EnumType = typeof(EB_ITEM.PropertiesEnum);
			// Gives callers the column names as properties, so Field.XF_ITEMNO yields the text
			// "XF_ITEMNO", which is the same key used by _getbox, _setbox and updateProperties.
			Field = new FieldPro();
			// Must exist before any property is assigned, because every setter calls
			// updateProperties.Contains and Add on it. It starts empty, so a new instance reports
			// no assigned columns. The _getbox and _setbox field initializers run before this
			// constructor body, which is harmless because they never touch updateProperties.
			updateProperties = new List<string>();
		}


		#region 固定函数

		/// <summary>
		/// 返回主键List
		/// </summary>
		/// <returns></returns>
		public override List<string> GetPK()
		{
			// Builds a fresh one-element list on every call, so a caller that changes the returned
			// list does not affect later calls. The single name matches the PKs array in
			// TableAttribute and the one property marked IsPK=true.
			return new List<string>{ "EB_ID", };
		}

		/// <summary>
		/// 获得所有字段
		/// </summary>
		/// <returns></returns>
		public override List<string> GetFieldList()
		{
            // Derives the column list from the getter map instead of keeping a separate list, so a
            // new column only appears here once it is registered in _getbox. It yields the 33
            // registered names, and ToList allocates a new list on each call.
            return _getbox.Keys.ToList();
		}
		/// <summary>
		/// 根据字段名称赋值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		public override void SetValue(string field, object value)
		{
			// Dispatches by exact, case-sensitive column name. A name missing from _setbox makes
			// the dictionary indexer throw KeyNotFoundException, and a null name throws
			// ArgumentNullException. Because each delegate assigns through the public property,
			// the column is marked in UpdatePropertiesEnum and updateProperties just as a direct
			// assignment would mark it. Example: SetValue("XF_BONUS", "15") converts the text to
			// 15m and ORs in bit 16.
			_setbox[field](this, value);
		}

		/// <summary>
		/// 根据字段名称取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
		public override object GetValue(string field)
		{
            // Uses the same lookup rules as SetValue. Decimal and DateTime columns come back
            // boxed, and string columns may come back null. Reading never changes
            // UpdatePropertiesEnum or updateProperties.
            return _getbox[field](this);
		}

		// Static getter delegates, one per column, shared by all instances and referenced from
		// each instance's _getbox. Each one only reads the property, so GetValue has no side
		// effects. A new column needs a delegate here, an entry in _getbox, and a key that matches
		// the property name.
		static Func<EB_ITEM, object> fget_EB_ID = m => m.EB_ID;
		static Func<EB_ITEM, object> fget_EB_LASTMODIFY_DATETIME = m => m.EB_LASTMODIFY_DATETIME;
		static Func<EB_ITEM, object> fget_XF_ITEMNO = m => m.XF_ITEMNO;
		static Func<EB_ITEM, object> fget_XF_ITEMDESCI = m => m.XF_ITEMDESCI;
		static Func<EB_ITEM, object> fget_XF_BONUS = m => m.XF_BONUS;
		static Func<EB_ITEM, object> fget_EB_LASTMODIFYBY = m => m.EB_LASTMODIFYBY;
		// A Decimal column that was never assigned reads back as 0, because the backing field
		// keeps its default.
		static Func<EB_ITEM, object> fget_XF_AUCOST = m => m.XF_AUCOST;
		static Func<EB_ITEM, object> fget_XF_PHOTOPATH = m => m.XF_PHOTOPATH;
		static Func<EB_ITEM, object> fget_XF_LONGDESCI = m => m.XF_LONGDESCI;
		static Func<EB_ITEM, object> fget_XF_VALUEFLAG = m => m.XF_VALUEFLAG;
		static Func<EB_ITEM, object> fget_XF_STATUS = m => m.XF_STATUS;
		// A date that was never assigned reads back as DateTime.MinValue, the default of a
		// DateTime field, not as null.
		static Func<EB_ITEM, object> fget_XF_EFFECTDATE = m => m.XF_EFFECTDATE;
		static Func<EB_ITEM, object> fget_XF_CUTOFFDATE = m => m.XF_CUTOFFDATE;
		static Func<EB_ITEM, object> fget_XF_MARKETVALUE = m => m.XF_MARKETVALUE;
		static Func<EB_ITEM, object> fget_XF_REMARKS = m => m.XF_REMARKS;
		static Func<EB_ITEM, object> fget_EB_MALLID = m => m.EB_MALLID;
		static Func<EB_ITEM, object> fget_EB_CREATE_DATETIME = m => m.EB_CREATE_DATETIME;
		static Func<EB_ITEM, object> fget_EB_CREATEBY = m => m.EB_CREATEBY;
		static Func<EB_ITEM, object> fget_EB_ISRENT = m => m.EB_ISRENT;
		static Func<EB_ITEM, object> fget_EB_DEPOSIT = m => m.EB_DEPOSIT;
		static Func<EB_ITEM, object> fget_EB_PROVISIONTIME = m => m.EB_PROVISIONTIME;
		static Func<EB_ITEM, object> fget_EB_ISDELETE = m => m.EB_ISDELETE;
		static Func<EB_ITEM, object> fget_EB_EXCHANGENUM = m => m.EB_EXCHANGENUM;
		static Func<EB_ITEM, object> fget_XF_MAXEXCHANGE = m => m.XF_MAXEXCHANGE;
		static Func<EB_ITEM, object> fget_EB_OVERDUEFEE = m => m.EB_OVERDUEFEE;
		static Func<EB_ITEM, object> fget_EB_ONEMONEY = m => m.EB_ONEMONEY;
		static Func<EB_ITEM, object> fget_EB_AMOUNT = m => m.EB_AMOUNT;
		static Func<EB_ITEM, object> fget_EB_BONUS = m => m.EB_BONUS;
		static Func<EB_ITEM, object> fget_XF_SUPPCODE = m => m.XF_SUPPCODE;
		static Func<EB_ITEM, object> fget_EB_BARCODE = m => m.EB_BARCODE;
		static Func<EB_ITEM, object> fget_XF_TYPEID = m => m.XF_TYPEID;
		// XF_PHOTOPATH1 has its own delegate and key, separate from XF_PHOTOPATH, so the two paths
		// are read independently.
		static Func<EB_ITEM, object> fget_XF_PHOTOPATH1 = m => m.XF_PHOTOPATH1;
		// EB_RESCODE is registered like every other column, so GetValue and GetFieldList include
		// it even though its PropertiesEnum value is 0.
		static Func<EB_ITEM, object> fget_EB_RESCODE = m => m.EB_RESCODE;

		// String setters keep null as null and pass any other value through Convert.ToString, so
		// an int 42 becomes "42". They assign via the property, so the column is marked as updated
		// even when the new value equals the old one.
		static Action<EB_ITEM, object> fset_EB_ID = (m, v) => m.EB_ID = v == null ? null : Convert.ToString(v);
		// Date setters call Convert.ToDateTime with no null check. A null input yields
		// DateTime.MinValue and a DateTime passes through unchanged. A string is parsed with the
		// current culture, and text it cannot read throws FormatException.
		static Action<EB_ITEM, object> fset_EB_LASTMODIFY_DATETIME = (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v);
		static Action<EB_ITEM, object> fset_XF_ITEMNO = (m, v) => m.XF_ITEMNO = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_ITEMDESCI = (m, v) => m.XF_ITEMDESCI = v == null ? null : Convert.ToString(v);
		// Decimal setters call Convert.ToDecimal directly. Null becomes 0, an int 15 becomes 15m,
		// a double 2.5 becomes 2.5m, and a numeric string is parsed with the current culture. A
		// non-numeric string throws FormatException and leaves the property unset and unmarked.
		static Action<EB_ITEM, object> fset_XF_BONUS = (m, v) => m.XF_BONUS = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_LASTMODIFYBY = (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_AUCOST = (m, v) => m.XF_AUCOST = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_XF_PHOTOPATH = (m, v) => m.XF_PHOTOPATH = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_LONGDESCI = (m, v) => m.XF_LONGDESCI = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_VALUEFLAG = (m, v) => m.XF_VALUEFLAG = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_STATUS = (m, v) => m.XF_STATUS = v == null ? null : Convert.ToString(v);
		// Same conversion as the other date setters, so a null effective date is stored as
		// DateTime.MinValue and marked as assigned.
		static Action<EB_ITEM, object> fset_XF_EFFECTDATE = (m, v) => m.XF_EFFECTDATE = Convert.ToDateTime(v);
		static Action<EB_ITEM, object> fset_XF_CUTOFFDATE = (m, v) => m.XF_CUTOFFDATE = Convert.ToDateTime(v);
		static Action<EB_ITEM, object> fset_XF_MARKETVALUE = (m, v) => m.XF_MARKETVALUE = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_XF_REMARKS = (m, v) => m.XF_REMARKS = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_EB_MALLID = (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_EB_CREATE_DATETIME = (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v);
		static Action<EB_ITEM, object> fset_EB_CREATEBY = (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v);
		// EB_ISRENT is stored as a Decimal, so a bool passed here converts to 1m for true and 0m
		// for false, and null converts to 0m.
		static Action<EB_ITEM, object> fset_EB_ISRENT = (m, v) => m.EB_ISRENT = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_DEPOSIT = (m, v) => m.EB_DEPOSIT = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_PROVISIONTIME = (m, v) => m.EB_PROVISIONTIME = Convert.ToDecimal(v);
		// The property's doc comment gives 0 for No and 1 for Yes. Passing null here stores 0, the
		// No value, and still marks the column.
		static Action<EB_ITEM, object> fset_EB_ISDELETE = (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v);
		// Unlike the numeric XF_MAXEXCHANGE, EB_EXCHANGENUM is a string column, so a number given
		// here is stored as text; for example, 3 becomes "3".
		static Action<EB_ITEM, object> fset_EB_EXCHANGENUM = (m, v) => m.EB_EXCHANGENUM = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_MAXEXCHANGE = (m, v) => m.XF_MAXEXCHANGE = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_OVERDUEFEE = (m, v) => m.EB_OVERDUEFEE = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_ONEMONEY = (m, v) => m.EB_ONEMONEY = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_AMOUNT = (m, v) => m.EB_AMOUNT = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_EB_BONUS = (m, v) => m.EB_BONUS = Convert.ToDecimal(v);
		static Action<EB_ITEM, object> fset_XF_SUPPCODE = (m, v) => m.XF_SUPPCODE = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_EB_BARCODE = (m, v) => m.EB_BARCODE = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_TYPEID = (m, v) => m.XF_TYPEID = v == null ? null : Convert.ToString(v);
		static Action<EB_ITEM, object> fset_XF_PHOTOPATH1 = (m, v) => m.XF_PHOTOPATH1 = v == null ? null : Convert.ToString(v);
		// Goes through the EB_RESCODE setter, which adds the name to updateProperties. Its enum
		// bit is 0, so the mask itself gains nothing; see PropertiesEnum.
		static Action<EB_ITEM, object> fset_EB_RESCODE = (m, v) => m.EB_RESCODE = v == null ? null : Convert.ToString(v);

		/// <summary>
		/// 获取字段属性Box
		/// </summary>
		Dictionary<string, Func<EB_ITEM, object>> _getbox = new Dictionary<string, Func<EB_ITEM, object>>
			{
				{"EB_ID", fget_EB_ID},
				{"EB_LASTMODIFY_DATETIME", fget_EB_LASTMODIFY_DATETIME},
				{"XF_ITEMNO", fget_XF_ITEMNO},
				{"XF_ITEMDESCI", fget_XF_ITEMDESCI},
				{"XF_BONUS", fget_XF_BONUS},
				{"EB_LASTMODIFYBY", fget_EB_LASTMODIFYBY},
				{"XF_AUCOST", fget_XF_AUCOST},
				{"XF_PHOTOPATH", fget_XF_PHOTOPATH},
				{"XF_LONGDESCI", fget_XF_LONGDESCI},
				{"XF_VALUEFLAG", fget_XF_VALUEFLAG},
				{"XF_STATUS", fget_XF_STATUS},
				{"XF_EFFECTDATE", fget_XF_EFFECTDATE},
				{"XF_CUTOFFDATE", fget_XF_CUTOFFDATE},
				{"XF_MARKETVALUE", fget_XF_MARKETVALUE},
				{"XF_REMARKS", fget_XF_REMARKS},
				{"EB_MALLID", fget_EB_MALLID},
				{"EB_CREATE_DATETIME", fget_EB_CREATE_DATETIME},
				{"EB_CREATEBY", fget_EB_CREATEBY},
				{"EB_ISRENT", fget_EB_ISRENT},
				{"EB_DEPOSIT", fget_EB_DEPOSIT},
				{"EB_PROVISIONTIME", fget_EB_PROVISIONTIME},
				{"EB_ISDELETE", fget_EB_ISDELETE},
				{"EB_EXCHANGENUM", fget_EB_EXCHANGENUM},
				{"XF_MAXEXCHANGE", fget_XF_MAXEXCHANGE},
				{"EB_OVERDUEFEE", fget_EB_OVERDUEFEE},
				{"EB_ONEMONEY", fget_EB_ONEMONEY},
				{"EB_AMOUNT", fget_EB_AMOUNT},
				{"EB_BONUS", fget_EB_BONUS},
				{"XF_SUPPCODE", fget_XF_SUPPCODE},
				{"EB_BARCODE", fget_EB_BARCODE},
				{"XF_TYPEID", fget_XF_TYPEID},
				{"XF_PHOTOPATH1", fget_XF_PHOTOPATH1},
				{"EB_RESCODE", fget_EB_RESCODE},
			};
		/// <summary>
		/// 赋值字段属性Box
		/// </summary>
		Dictionary<string, Action<EB_ITEM, object>> _setbox = new Dictionary<string, Action<EB_ITEM, object>>
			{
				{"EB_ID", fset_EB_ID},
				{"EB_LASTMODIFY_DATETIME", fset_EB_LASTMODIFY_DATETIME},
				{"XF_ITEMNO", fset_XF_ITEMNO},
				{"XF_ITEMDESCI", fset_XF_ITEMDESCI},
				{"XF_BONUS", fset_XF_BONUS},
				{"EB_LASTMODIFYBY", fset_EB_LASTMODIFYBY},
				{"XF_AUCOST", fset_XF_AUCOST},
				{"XF_PHOTOPATH", fset_XF_PHOTOPATH},
				{"XF_LONGDESCI", fset_XF_LONGDESCI},
				{"XF_VALUEFLAG", fset_XF_VALUEFLAG},
				{"XF_STATUS", fset_XF_STATUS},
				{"XF_EFFECTDATE", fset_XF_EFFECTDATE},
				{"XF_CUTOFFDATE", fset_XF_CUTOFFDATE},
				{"XF_MARKETVALUE", fset_XF_MARKETVALUE},
				{"XF_REMARKS", fset_XF_REMARKS},
				{"EB_MALLID", fset_EB_MALLID},
				{"EB_CREATE_DATETIME", fset_EB_CREATE_DATETIME},
				{"EB_CREATEBY", fset_EB_CREATEBY},
				{"EB_ISRENT", fset_EB_ISRENT},
				{"EB_DEPOSIT", fset_EB_DEPOSIT},
				{"EB_PROVISIONTIME", fset_EB_PROVISIONTIME},
				{"EB_ISDELETE", fset_EB_ISDELETE},
				{"EB_EXCHANGENUM", fset_EB_EXCHANGENUM},
				{"XF_MAXEXCHANGE", fset_XF_MAXEXCHANGE},
				{"EB_OVERDUEFEE", fset_EB_OVERDUEFEE},
				{"EB_ONEMONEY", fset_EB_ONEMONEY},
				{"EB_AMOUNT", fset_EB_AMOUNT},
				{"EB_BONUS", fset_EB_BONUS},
				{"XF_SUPPCODE", fset_XF_SUPPCODE},
				{"EB_BARCODE", fset_EB_BARCODE},
				{"XF_TYPEID", fset_XF_TYPEID},
				{"XF_PHOTOPATH1", fset_XF_PHOTOPATH1},
				{"EB_RESCODE", fset_EB_RESCODE},
			};
		#endregion

		#region 自动生成属性
		// The backing fields are written only by the property setters. Reference fields start
		// null, and Decimal and DateTime fields start at 0 and DateTime.MinValue until they are
		// assigned.
		private System.String eb_id_;
		// Although the attribute gives this column a Default of "sysdate", the field holds
		// DateTime.MinValue until something assigns it.
		private System.DateTime eb_lastmodify_datetime_;
		private System.String xf_itemno_;
		private System.String xf_itemdesci_;
		private System.Decimal xf_bonus_;
		private System.String eb_lastmodifyby_;
		private System.Decimal xf_aucost_;
		private System.String xf_photopath_;
		private System.String xf_longdesci_;
		private System.String xf_valueflag_;
		private System.String xf_status_;
		private System.DateTime xf_effectdate_;
		private System.DateTime xf_cutoffdate_;
		private System.Decimal xf_marketvalue_;
		private System.String xf_remarks_;
		private System.String eb_mallid_;
		private System.DateTime eb_create_datetime_;
		private System.String eb_createby_;
		private System.Decimal eb_isrent_;
		private System.Decimal eb_deposit_;
		private System.Decimal eb_provisiontime_;
		private System.Decimal eb_isdelete_;
		private System.String eb_exchangenum_;
		private System.Decimal xf_maxexchange_;
		private System.Decimal eb_overduefee_;
		private System.Decimal eb_onemoney_;
		private System.Decimal eb_amount_;
		private System.Decimal eb_bonus_;
		private System.String xf_suppcode_;
		private System.String eb_barcode_;
		private System.String xf_typeid_;
		private System.String xf_photopath1_;
		// Holds EB_RESCODE's value, which the mask cannot record. updateProperties is the only
		// tracking record of its assignment.
		private System.String eb_rescode_;

		/// <summary>
		/// 主键
		/// </summary>
		[ColumnAttribute(IsPK=true,Comment="主键",Default="",Length=510,NullAble=false,Seq=1),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_ID
		{
			get
			{
				return eb_id_;
			}
			// Neither this setter nor any other checks the Length, NullAble or Default values in
			// ColumnAttribute. A null or over-long key is stored as given, so those limits are not
			// enforced anywhere in this class.
			set
			{
				// UpdatePropertiesEnum starts null, so the first assignment on an instance stores
				// this bit alone and later assignments OR into it. For example, setting EB_ID (1)
				// and then XF_ITEMNO (4) moves the mask from null to 1 and then to 5. The cast
				// turns the stored value back into PropertiesEnum before OR-ing.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_ID;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_ID;
				// The Contains check keeps each name once, so the list records the assigned
				// columns in the order they were first set; setting XF_ITEMNO twice leaves a
				// single entry. It is a linear scan over at most 33 names.
				if (!this.updateProperties.Contains("EB_ID"))
				{
					this.updateProperties.Add("EB_ID");
				}

				// The value is stored after tracking, with no comparison to the old value, so
				// assigning the current value again still counts as an update.
				eb_id_ = value;
			}
		}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="最后修改时间",Default="sysdate",Length=7,NullAble=false,Seq=2),DataMember]
		[DesignatedColumnAttribute]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return eb_lastmodify_datetime_;
			}
			set
			{
				// Bit 2. With EB_ID already marked, the mask becomes 1 | 2 = 3.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}

				eb_lastmodify_datetime_ = value;
			}
		}

		/// <summary>
		/// 礼品编号
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="礼品编号",Default="",Length=40,NullAble=false,Seq=3),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_ITEMNO
		{
			get
			{
				return xf_itemno_;
			}
			set
			{
				// Bit 4. The attribute says NullAble=false with Length 40, but the setter stores
				// null or longer text without complaint.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_ITEMNO;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_ITEMNO;
				if (!this.updateProperties.Contains("XF_ITEMNO"))
				{
					this.updateProperties.Add("XF_ITEMNO");
				}

				xf_itemno_ = value;
			}
		}

		/// <summary>
		/// 礼品描述
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="礼品描述",Default="",Length=60,NullAble=false,Seq=4),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_ITEMDESCI
		{
			get
			{
				return xf_itemdesci_;
			}
			set
			{
				// Bit 8. Setting EB_ID, XF_ITEMNO and XF_ITEMDESCI gives a mask of 1 + 4 + 8 = 13.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_ITEMDESCI;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_ITEMDESCI;
				if (!this.updateProperties.Contains("XF_ITEMDESCI"))
				{
					this.updateProperties.Add("XF_ITEMDESCI");
				}

				xf_itemdesci_ = value;
			}
		}

		/// <summary>
		/// 积分
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="积分",Default="",Length=22,NullAble=true,Seq=5),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal XF_BONUS
		{
			get
			{
				return xf_bonus_;
			}
			set
			{
				// Bit 16. The attribute allows null, but a Decimal cannot hold it, so
				// SetValue("XF_BONUS", null) stores 0 and still marks the column.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_BONUS;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_BONUS;
				if (!this.updateProperties.Contains("XF_BONUS"))
				{
					this.updateProperties.Add("XF_BONUS");
				}

				xf_bonus_ = value;
			}
		}

		/// <summary>
		/// 最后修改人
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="最后修改人",Default="",Length=20,NullAble=false,Seq=6),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_LASTMODIFYBY
		{
			get
			{
				return eb_lastmodifyby_;
			}
			set
			{
				// Bit 32. This is plain text with no link to EB_LASTMODIFY_DATETIME; assigning one
				// does not update the other.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_LASTMODIFYBY;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_LASTMODIFYBY;
				if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}

				eb_lastmodifyby_ = value;
			}
		}

		/// <summary>
		/// 实际成本
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="实际成本",Default="",Length=22,NullAble=false,Seq=7),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal XF_AUCOST
		{
			get
			{
				return xf_aucost_;
			}
			set
			{
				// Bit 64. Marking both XF_BONUS and XF_AUCOST gives 16 | 64 = 80.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_AUCOST;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_AUCOST;
				if (!this.updateProperties.Contains("XF_AUCOST"))
				{
					this.updateProperties.Add("XF_AUCOST");
				}

				xf_aucost_ = value;
			}
		}

		/// <summary>
		/// 图片路径
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="图片路径",Default="",Length=200,NullAble=true,Seq=8),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_PHOTOPATH
		{
			get
			{
				return xf_photopath_;
			}
			set
			{
				// Bit 128. This flag is kept apart from XF_PHOTOPATH1, which has its own bit and
				// list entry.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_PHOTOPATH;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_PHOTOPATH;
				if (!this.updateProperties.Contains("XF_PHOTOPATH"))
				{
					this.updateProperties.Add("XF_PHOTOPATH");
				}

				xf_photopath_ = value;
			}
		}

		/// <summary>
		/// 长描述
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="长描述",Default="",Length=400,NullAble=true,Seq=9),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_LONGDESCI
		{
			get
			{
				return xf_longdesci_;
			}
			set
			{
				// Bit 256. The attribute Length of 400 is not checked here.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_LONGDESCI;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_LONGDESCI;
				if (!this.updateProperties.Contains("XF_LONGDESCI"))
				{
					this.updateProperties.Add("XF_LONGDESCI");
				}

				xf_longdesci_ = value;
			}
		}

		/// <summary>
		/// 标记
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="标记",Default="",Length=2,NullAble=true,Seq=10),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_VALUEFLAG
		{
			get
			{
				return xf_valueflag_;
			}
			set
			{
				// Bit 512. The attribute gives Length 2, but the setter accepts text of any
				// length.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_VALUEFLAG;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_VALUEFLAG;
				if (!this.updateProperties.Contains("XF_VALUEFLAG"))
				{
					this.updateProperties.Add("XF_VALUEFLAG");
				}

				xf_valueflag_ = value;
			}
		}

		/// <summary>
		/// 状态
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="状态",Default="1",Length=2,NullAble=false,Seq=11),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_STATUS
		{
			get
			{
				return xf_status_;
			}
			set
			{
				// Bit 1024. The attribute Default is "1", but a new instance's field is null until
				// assigned.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_STATUS;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_STATUS;
				if (!this.updateProperties.Contains("XF_STATUS"))
				{
					this.updateProperties.Add("XF_STATUS");
				}

				xf_status_ = value;
			}
		}

		/// <summary>
		/// 生效日期
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="生效日期",Default="",Length=7,NullAble=true,Seq=12),DataMember]
		[DesignatedColumnAttribute]
		public System.DateTime XF_EFFECTDATE
		{
			get
			{
				return xf_effectdate_;
			}
			set
			{
				// Bit 2048. A null passed through SetValue arrives here as DateTime.MinValue.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_EFFECTDATE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_EFFECTDATE;
				if (!this.updateProperties.Contains("XF_EFFECTDATE"))
				{
					this.updateProperties.Add("XF_EFFECTDATE");
				}

				xf_effectdate_ = value;
			}
		}

		/// <summary>
		/// 失效日期
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="失效日期",Default="",Length=7,NullAble=true,Seq=13),DataMember]
		[DesignatedColumnAttribute]
		public System.DateTime XF_CUTOFFDATE
		{
			get
			{
				return xf_cutoffdate_;
			}
			set
			{
				// Bit 4096. Nothing here orders this date against XF_EFFECTDATE; each date is set
				// and tracked on its own.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_CUTOFFDATE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_CUTOFFDATE;
				if (!this.updateProperties.Contains("XF_CUTOFFDATE"))
				{
					this.updateProperties.Add("XF_CUTOFFDATE");
				}

				xf_cutoffdate_ = value;
			}
		}

		/// <summary>
		/// 市场成本
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="市场成本",Default="",Length=22,NullAble=true,Seq=14),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal XF_MARKETVALUE
		{
			get
			{
				return xf_marketvalue_;
			}
			set
			{
				// Bit 8192. Marking XF_EFFECTDATE, XF_CUTOFFDATE and XF_MARKETVALUE gives 2048 +
				// 4096 + 8192 = 14336.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_MARKETVALUE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_MARKETVALUE;
				if (!this.updateProperties.Contains("XF_MARKETVALUE"))
				{
					this.updateProperties.Add("XF_MARKETVALUE");
				}

				xf_marketvalue_ = value;
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="备注",Default="",Length=160,NullAble=true,Seq=15),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_REMARKS
		{
			get
			{
				return xf_remarks_;
			}
			set
			{
				// Bit 16384. This setter has the same null-in, null-stored behaviour as the other
				// string columns.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_REMARKS;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_REMARKS;
				if (!this.updateProperties.Contains("XF_REMARKS"))
				{
					this.updateProperties.Add("XF_REMARKS");
				}

				xf_remarks_ = value;
			}
		}

		/// <summary>
		/// 商场id
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="商场id",Default="",Length=40,NullAble=true,Seq=16),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_MALLID
		{
			get
			{
				return eb_mallid_;
			}
			set
			{
				// Bit 32768, the sixteenth column, which is the highest bit that fits in the low
				// 16 bits of the mask.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_MALLID;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_MALLID;
				if (!this.updateProperties.Contains("EB_MALLID"))
				{
					this.updateProperties.Add("EB_MALLID");
				}

				eb_mallid_ = value;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="创建时间",Default="sysdate",Length=7,NullAble=true,Seq=17),DataMember]
		[DesignatedColumnAttribute]
		public System.DateTime EB_CREATE_DATETIME
		{
			get
			{
				return eb_create_datetime_;
			}
			set
			{
				// Bit 65536. The attribute Default is "sysdate", but this setter stores the given
				// DateTime unchanged.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_CREATE_DATETIME;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_CREATE_DATETIME;
				if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}

				eb_create_datetime_ = value;
			}
		}

		/// <summary>
		/// 创建人
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="创建人",Default="",Length=40,NullAble=true,Seq=18),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_CREATEBY
		{
			get
			{
				return eb_createby_;
			}
			set
			{
				// Bit 131072. This is text with no tie to EB_CREATE_DATETIME.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_CREATEBY;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_CREATEBY;
				if (!this.updateProperties.Contains("EB_CREATEBY"))
				{
					this.updateProperties.Add("EB_CREATEBY");
				}

				eb_createby_ = value;
			}
		}

		/// <summary>
		/// 是否出租
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="是否出租",Default="0",Length=22,NullAble=true,Seq=19),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_ISRENT
		{
			get
			{
				return eb_isrent_;
			}
			set
			{
				// Bit 262144. The stored value is a Decimal whose attribute Default is "0"; an
				// unset instance also reads 0.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_ISRENT;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_ISRENT;
				if (!this.updateProperties.Contains("EB_ISRENT"))
				{
					this.updateProperties.Add("EB_ISRENT");
				}

				eb_isrent_ = value;
			}
		}

		/// <summary>
		/// 所需押金
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="所需押金",Default="0",Length=22,NullAble=true,Seq=20),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_DEPOSIT
		{
			get
			{
				return eb_deposit_;
			}
			set
			{
				// Bit 524288. The value is stored as given; no sign or range check is made.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_DEPOSIT;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_DEPOSIT;
				if (!this.updateProperties.Contains("EB_DEPOSIT"))
				{
					this.updateProperties.Add("EB_DEPOSIT");
				}

				eb_deposit_ = value;
			}
		}

		/// <summary>
		/// 可租时长
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="可租时长",Default="0",Length=22,NullAble=true,Seq=21),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_PROVISIONTIME
		{
			get
			{
				return eb_provisiontime_;
			}
			set
			{
				// Bit 1048576. The stored value is a Decimal, so fractional amounts such as 1.5
				// are kept exactly.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_PROVISIONTIME;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_PROVISIONTIME;
				if (!this.updateProperties.Contains("EB_PROVISIONTIME"))
				{
					this.updateProperties.Add("EB_PROVISIONTIME");
				}

				eb_provisiontime_ = value;
			}
		}

		/// <summary>
		/// 是否已删除0：No 1：Yes
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="是否已删除0：No 1：Yes",Default="0",Length=22,NullAble=true,Seq=22),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_ISDELETE
		{
			get
			{
				return eb_isdelete_;
			}
			set
			{
				// Bit 2097152. Assigning 0 here is still recorded as an update, because no value
				// comparison is made.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_ISDELETE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_ISDELETE;
				if (!this.updateProperties.Contains("EB_ISDELETE"))
				{
					this.updateProperties.Add("EB_ISDELETE");
				}

				eb_isdelete_ = value;
			}
		}

		/// <summary>
		/// 预留
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="预留",Default="",Length=510,NullAble=true,Seq=23),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_EXCHANGENUM
		{
			get
			{
				return eb_exchangenum_;
			}
			set
			{
				// Bit 4194304. This is a string column with Length 510 in its attribute, not
				// checked here.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_EXCHANGENUM;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_EXCHANGENUM;
				if (!this.updateProperties.Contains("EB_EXCHANGENUM"))
				{
					this.updateProperties.Add("EB_EXCHANGENUM");
				}

				eb_exchangenum_ = value;
			}
		}

		/// <summary>
		/// 最多兑换数量
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="最多兑换数量",Default="",Length=22,NullAble=true,Seq=24),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal XF_MAXEXCHANGE
		{
			get
			{
				return xf_maxexchange_;
			}
			set
			{
				// Bit 8388608. The value is stored as a Decimal, so a fractional value such as 2.5
				// is kept as given.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_MAXEXCHANGE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_MAXEXCHANGE;
				if (!this.updateProperties.Contains("XF_MAXEXCHANGE"))
				{
					this.updateProperties.Add("XF_MAXEXCHANGE");
				}

				xf_maxexchange_ = value;
			}
		}

		/// <summary>
		/// 租借逾期后单位时间费用
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="租借逾期后单位时间费用",Default="",Length=22,NullAble=true,Seq=25),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_OVERDUEFEE
		{
			get
			{
				return eb_overduefee_;
			}
			set
			{
				// Bit 16777216. No link to EB_ONEMONEY or EB_DEPOSIT is enforced.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_OVERDUEFEE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_OVERDUEFEE;
				if (!this.updateProperties.Contains("EB_OVERDUEFEE"))
				{
					this.updateProperties.Add("EB_OVERDUEFEE");
				}

				eb_overduefee_ = value;
			}
		}

		/// <summary>
		/// 租借一次费用
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="租借一次费用",Default="",Length=22,NullAble=true,Seq=26),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_ONEMONEY
		{
			get
			{
				return eb_onemoney_;
			}
			set
			{
				// Bit 33554432. The value is stored as given, with no check against EB_AMOUNT.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_ONEMONEY;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_ONEMONEY;
				if (!this.updateProperties.Contains("EB_ONEMONEY"))
				{
					this.updateProperties.Add("EB_ONEMONEY");
				}

				eb_onemoney_ = value;
			}
		}

		/// <summary>
		/// 金额
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="金额",Default="",Length=22,NullAble=true,Seq=27),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_AMOUNT
		{
			get
			{
				return eb_amount_;
			}
			set
			{
				// Bit 67108864, which is 2^26.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_AMOUNT;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_AMOUNT;
				if (!this.updateProperties.Contains("EB_AMOUNT"))
				{
					this.updateProperties.Add("EB_AMOUNT");
				}

				eb_amount_ = value;
			}
		}

		/// <summary>
		/// 积分
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="积分",Default="",Length=22,NullAble=true,Seq=28),DataMember]
		[DesignatedColumnAttribute]
		public System.Decimal EB_BONUS
		{
			get
			{
				return eb_bonus_;
			}
			set
			{
				// Bit 134217728. This flag is separate from XF_BONUS (16), so the two are tracked
				// and stored independently.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_BONUS;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_BONUS;
				if (!this.updateProperties.Contains("EB_BONUS"))
				{
					this.updateProperties.Add("EB_BONUS");
				}

				eb_bonus_ = value;
			}
		}

		/// <summary>
		/// 供应商编号
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="供应商编号",Default="",Length=100,NullAble=true,Seq=29),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_SUPPCODE
		{
			get
			{
				return xf_suppcode_;
			}
			set
			{
				// Bit 268435456. The attribute Length of 100 is not checked.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_SUPPCODE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_SUPPCODE;
				if (!this.updateProperties.Contains("XF_SUPPCODE"))
				{
					this.updateProperties.Add("XF_SUPPCODE");
				}

				xf_suppcode_ = value;
			}
		}

		/// <summary>
		/// 条形码
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="条形码",Default="",Length=200,NullAble=true,Seq=30),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_BARCODE
		{
			get
			{
				return eb_barcode_;
			}
			set
			{
				// Bit 536870912, which is 2^29.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_BARCODE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_BARCODE;
				if (!this.updateProperties.Contains("EB_BARCODE"))
				{
					this.updateProperties.Add("EB_BARCODE");
				}

				eb_barcode_ = value;
			}
		}

		/// <summary>
		/// 礼品类型
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="礼品类型",Default="",Length=40,NullAble=true,Seq=31),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_TYPEID
		{
			get
			{
				return xf_typeid_;
			}
			set
			{
				// Bit 1073741824, which is 2^30 and the highest bit that stays positive in a
				// signed 32-bit mask.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_TYPEID;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_TYPEID;
				if (!this.updateProperties.Contains("XF_TYPEID"))
				{
					this.updateProperties.Add("XF_TYPEID");
				}

				xf_typeid_ = value;
			}
		}

		/// <summary>
		/// 图片路径
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="图片路径",Default="",Length=200,NullAble=true,Seq=32),DataMember]
		[DesignatedColumnAttribute]
		public System.String XF_PHOTOPATH1
		{
			get
			{
				return xf_photopath1_;
			}
			set
			{
				// Bit -2147483648, the sign bit of a 32-bit int, so any mask that includes this
				// column reads as negative. For example, EB_ID | XF_PHOTOPATH1 is -2147483647.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.XF_PHOTOPATH1;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.XF_PHOTOPATH1;
				if (!this.updateProperties.Contains("XF_PHOTOPATH1"))
				{
					this.updateProperties.Add("XF_PHOTOPATH1");
				}

				xf_photopath1_ = value;
			}
		}

		/// <summary>
		/// 租赁主键（子项表读取邦定租赁信息）
		/// </summary>
		[ColumnAttribute(IsPK=false,Comment="",Default="",Length=50,NullAble=true,Seq=33),DataMember]
		[DesignatedColumnAttribute]
		public System.String EB_RESCODE
		{
			get
			{
				return eb_rescode_;
			}
			set
			{
				// EB_RESCODE's value is 0, so OR-ing leaves the mask unchanged. On a fresh
				// instance the null test still replaces null with 0, which makes the mask non-null
				// while recording no column. Only the updateProperties entry shows that EB_RESCODE
				// was set.
				if (this.UpdatePropertiesEnum == null)
					this.UpdatePropertiesEnum = EB_ITEM.PropertiesEnum.EB_RESCODE;
				else
					this.UpdatePropertiesEnum = (EB_ITEM.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM.PropertiesEnum.EB_RESCODE;
				if (!this.updateProperties.Contains("EB_RESCODE"))
				{
					this.updateProperties.Add("EB_RESCODE");
				}

				eb_rescode_ = value;
			}
		}

		#endregion

		#region 表的字段再整理
		/// <summary>
		/// 表的字段再整理
		/// </summary>
		public class FieldPro:SysbaseModelField
		{
			/// <summary>
			/// Each read-only property returns its own name as text, so Field.EB_ID yields "EB_ID".
			/// Renaming a column means changing it here, in both delegate maps, in the setter's
			/// tracking string and in PropertiesEnum together, or lookups by name stop matching.
			/// </summary>
			public string EB_ID
			{
				get
				{
					return "EB_ID";
				}
			}
			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
					return "EB_LASTMODIFY_DATETIME";
				}
			}
			public string XF_ITEMNO
			{
				get
				{
					return "XF_ITEMNO";
				}
			}
			public string XF_ITEMDESCI
			{
				get
				{
					return "XF_ITEMDESCI";
				}
			}
			public string XF_BONUS
			{
				get
				{
					return "XF_BONUS";
				}
			}
			public string EB_LASTMODIFYBY
			{
				get
				{
					return "EB_LASTMODIFYBY";
				}
			}
			public string XF_AUCOST
			{
				get
				{
					return "XF_AUCOST";
				}
			}
			public string XF_PHOTOPATH
			{
				get
				{
					return "XF_PHOTOPATH";
				}
			}
			public string XF_LONGDESCI
			{
				get
				{
					return "XF_LONGDESCI";
				}
			}
			public string XF_VALUEFLAG
			{
				get
				{
					return "XF_VALUEFLAG";
				}
			}
			public string XF_STATUS
			{
				get
				{
					return "XF_STATUS";
				}
			}
			public string XF_EFFECTDATE
			{
				get
				{
					return "XF_EFFECTDATE";
				}
			}
			public string XF_CUTOFFDATE
			{
				get
				{
					return "XF_CUTOFFDATE";
				}
			}
			public string XF_MARKETVALUE
			{
				get
				{
					return "XF_MARKETVALUE";
				}
			}
			public string XF_REMARKS
			{
				get
				{
					return "XF_REMARKS";
				}
			}
			public string EB_MALLID
			{
				get
				{
					return "EB_MALLID";
				}
			}
			public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}
			public string EB_CREATEBY
			{
				get
				{
					return "EB_CREATEBY";
				}
			}
			public string EB_ISRENT
			{
				get
				{
					return "EB_ISRENT";
				}
			}
			public string EB_DEPOSIT
			{
				get
				{
					return "EB_DEPOSIT";
				}
			}
			public string EB_PROVISIONTIME
			{
				get
				{
					return "EB_PROVISIONTIME";
				}
			}
			public string EB_ISDELETE
			{
				get
				{
					return "EB_ISDELETE";
				}
			}
			public string EB_EXCHANGENUM
			{
				get
				{
					return "EB_EXCHANGENUM";
				}
			}
			public string XF_MAXEXCHANGE
			{
				get
				{
					return "XF_MAXEXCHANGE";
				}
			}
			public string EB_OVERDUEFEE
			{
				get
				{
					return "EB_OVERDUEFEE";
				}
			}
			public string EB_ONEMONEY
			{
				get
				{
					return "EB_ONEMONEY";
				}
			}
			public string EB_AMOUNT
			{
				get
				{
					return "EB_AMOUNT";
				}
			}
			public string EB_BONUS
			{
				get
				{
					return "EB_BONUS";
				}
			}
			public string XF_SUPPCODE
			{
				get
				{
					return "XF_SUPPCODE";
				}
			}
			public string EB_BARCODE
			{
				get
				{
					return "EB_BARCODE";
				}
			}
			public string XF_TYPEID
			{
				get
				{
					return "XF_TYPEID";
				}
			}
			/// <summary>
			/// This property returns "XF_PHOTOPATH1", distinct from "XF_PHOTOPATH", and each name
			/// matches its own dictionary key.
			/// </summary>
			public string XF_PHOTOPATH1
			{
				get
				{
					return "XF_PHOTOPATH1";
				}
			}
			/// <summary>
			/// EB_RESCODE's name is available here and in GetFieldList, even though its enum value
			/// adds nothing to the mask.
			/// </summary>
			public string EB_RESCODE
			{
				get
				{
					return "EB_RESCODE";
				}
			}
		}
		#endregion

		#region 表的字段枚举
		// Every member except EB_RESCODE is a different power of two, so members combine with |
		// into one int-sized mask without overlap. The values run from EB_ID at 1 up to XF_TYPEID
		// at 2^30, and XF_PHOTOPATH1 takes 2^31, which as a signed int is -2147483648. These 32
		// members use all 32 bits, and EB_RESCODE, the 33rd column, is 0, so a mask holding only
		// EB_RESCODE cannot be told apart from an empty one.
		public enum PropertiesEnum
		{
			/// <summary>
			/// 主键(不能为空)
			/// </summary>
			EB_ID = 1,
			/// <summary>
			/// 最后修改时间
			/// </summary>
			EB_LASTMODIFY_DATETIME = 2,
			/// <summary>
			/// 礼品编号
			/// </summary>
			XF_ITEMNO = 4,
			/// <summary>
			/// 礼品描述
			/// </summary>
			XF_ITEMDESCI = 8,
			/// <summary>
			/// 积分
			/// </summary>
			XF_BONUS = 16,
			/// <summary>
			/// 最后修改人
			/// </summary>
			EB_LASTMODIFYBY = 32,
			/// <summary>
			/// 实际成本
			/// </summary>
			XF_AUCOST = 64,
			/// <summary>
			/// 图片路径
			/// </summary>
			XF_PHOTOPATH = 128,
			/// <summary>
			/// 长描述
			/// </summary>
			XF_LONGDESCI = 256,
			/// <summary>
			/// 标记
			/// </summary>
			XF_VALUEFLAG = 512,
			/// <summary>
			/// 状态
			/// </summary>
			XF_STATUS = 1024,
			/// <summary>
			/// 生效日期
			/// </summary>
			XF_EFFECTDATE = 2048,
			/// <summary>
			/// 失效日期
			/// </summary>
			XF_CUTOFFDATE = 4096,
			/// <summary>
			/// 市场成本
			/// </summary>
			XF_MARKETVALUE = 8192,
			/// <summary>
			/// 备注
			/// </summary>
			XF_REMARKS = 16384,
			/// <summary>
			/// 商场id
			/// </summary>
			EB_MALLID = 32768,
			/// <summary>
			/// 创建时间
			/// </summary>
			EB_CREATE_DATETIME = 65536,
			/// <summary>
			/// 创建人
			/// </summary>
			EB_CREATEBY = 131072,
			/// <summary>
			/// 是否出租
			/// </summary>
			EB_ISRENT = 262144,
			/// <summary>
			/// 所需押金
			/// </summary>
			EB_DEPOSIT = 524288,
			/// <summary>
			/// 可租时长
			/// </summary>
			EB_PROVISIONTIME = 1048576,
			/// <summary>
			/// 是否已删除0：No 1：Yes
			/// </summary>
			EB_ISDELETE = 2097152,
			/// <summary>
			/// 预留
			/// </summary>
			EB_EXCHANGENUM = 4194304,
			/// <summary>
			/// 最多兑换数量
			/// </summary>
			XF_MAXEXCHANGE = 8388608,
			/// <summary>
			/// 租借逾期后单位时间费用
			/// </summary>
			EB_OVERDUEFEE = 16777216,
			/// <summary>
			/// 租借一次费用
			/// </summary>
			EB_ONEMONEY = 33554432,
			/// <summary>
			/// 金额
			/// </summary>
			EB_AMOUNT = 67108864,
			/// <summary>
			/// 积分
			/// </summary>
			EB_BONUS = 134217728,
			/// <summary>
			/// 供应商编号
			/// </summary>
			XF_SUPPCODE = 268435456,
			/// <summary>
			/// 条形码
			/// </summary>
			EB_BARCODE = 536870912,
			/// <summary>
			/// 礼品类型
			/// </summary>
			XF_TYPEID = 1073741824,
			/// <summary>
			/// 图片路径
			/// </summary>
			XF_PHOTOPATH1 = -2147483648,
			/// <summary>
			/// 租赁主键（子项表读取邦定租赁信息）
			/// </summary>
			EB_RESCODE = 0,
		}
		#endregion
	}
}
