/*
 * Maps one row of the EB_ITEM_LIBRARY table onto an object whose 32 column properties each record
 * that they were changed whenever they are set. Every setter ORs its own bit into
 * UpdatePropertiesEnum, appends its column name once to updateProperties, and only then stores the
 * value. Two name-keyed delegate tables, _getbox and _setbox, let callers read and write the same
 * 32 columns by string through GetValue, SetValue and GetFieldList. Writes through _setbox go
 * through the property setters, so they mark columns changed too. The constructor must run before
 * any setter, because it creates the updateProperties list the setters add to; it also hands the
 * base class the flag enum type and a FieldPro instance whose properties return column names as
 * strings.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	/// <summary>
	///  物品资料表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "物品资料表", TableName = "EB_ITEM_LIBRARY", IsView = false, PKs = new string[] { "XF_ITEMNO", }, SearchWays = SearchColumnWays.NoEqual)]
	public class EB_ITEM_LIBRARY : SysbaseModel<EB_ITEM_LIBRARY>
	{
		#region 字段.属性
		
		
		// Backing field for the only primary-key column. GetPK, the Table attribute's PKs array
		// and IsPK = true on its Column all name XF_ITEMNO, so a change to the key has to be made
		// in all three places together.
		private string xf_itemno_;		
		/// <summary>
		///  物品编号,
		/// </summary>
		[DataMember]
		[Column(Comment = "物品编号", IsPK = true, Seq = 1, Default = "", Length = 60, NullAble = false)]
		[DesignatedColumn]
		public string XF_ITEMNO
		{
			// Reading never touches the change-tracking state; only the setter below does.
			get { return xf_itemno_; }
			set
			{
				// UpdatePropertiesEnum starts null, so the first assignment stores this flag alone
				// and later ones OR it into the set built so far. For example, setting XF_ITEMNO
				// (1) and then XF_BONUS (4) leaves 5. Setting the same property twice leaves the
				// set unchanged, because OR with a bit that is already set changes nothing.
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMNO;
				// The Contains check keeps each column name at most once in updateProperties
				// however many times it is assigned, and the list stays in first-assignment order.
				// This line needs the list the constructor creates; with no list it would throw.
				if (!updateProperties.Contains("XF_ITEMNO"))
				{
					updateProperties.Add("XF_ITEMNO");
				}
				// The value is stored after the change is recorded and is never compared with the
				// old value, so assigning the current value again still marks the column as
				// changed.
				xf_itemno_ = value;
			}
		}
		
		
		// NOT NULL in its Column attribute, but the property accepts null, and _setbox passes a
		// null input through unchanged.
		private string xf_itemdesci_;		
		/// <summary>
		///  物品名称,
		/// </summary>
		[DataMember]
		[Column(Comment = "物品名称", IsPK = false, Seq = 2, Default = "", Length = 60, NullAble = false)]
		[DesignatedColumn]
		public string XF_ITEMDESCI
		{
			get { return xf_itemdesci_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ITEMDESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMDESCI;
				if (!updateProperties.Contains("XF_ITEMDESCI"))
				{
					updateProperties.Add("XF_ITEMDESCI");
				}
				xf_itemdesci_ = value;
			}
		}
		
		
		// A non-nullable decimal although its Column allows NULL, so a missing value can only show
		// up as 0 here; _setbox turns a null input into 0 through Convert.ToDecimal.
		private decimal xf_bonus_;		
		/// <summary>
		///  积分,
		/// </summary>
		[DataMember]
		[Column(Comment = "积分", IsPK = false, Seq = 3, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal XF_BONUS
		{
			get { return xf_bonus_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
				if (!updateProperties.Contains("XF_BONUS"))
				{
					updateProperties.Add("XF_BONUS");
				}
				xf_bonus_ = value;
			}
		}
		
		
		private string eb_group_;		
		/// <summary>
		///  分类,
		/// </summary>
		[DataMember]
		[Column(Comment = "分类", IsPK = false, Seq = 4, Default = "", Length = 60, NullAble = false)]
		[DesignatedColumn]
		public string EB_GROUP
		{
			get { return eb_group_; }
			set
			{
				// Same pattern as every other setter, using bit 8. Each setter must name its own
				// PropertiesEnum member and its own column string, or a change would be credited
				// to the wrong column.
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP;
				if (!updateProperties.Contains("EB_GROUP"))
				{
					updateProperties.Add("EB_GROUP");
				}
				eb_group_ = value;
			}
		}
		
		
		// Has an empty Column comment and no summary, like most columns from here to the end. Seq
		// 5 makes it the fifth column; FieldPro follows Seq order but _getbox does not.
		private string eb_lastmodifyby_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 5, Default = "", Length = 40, NullAble = false)]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get { return eb_lastmodifyby_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}
		
		
		// DateTime is a value type, so an instance built by the constructor holds
		// DateTime.MinValue here until it is set, and this property never reports a missing time
		// as null.
		private DateTime eb_lastmodify_datetime_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 6, Default = "", Length = 7, NullAble = false)]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get { return eb_lastmodify_datetime_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}
		
		
		// NOT NULL in its Column, and as a decimal it cannot hold null anyway; a fresh instance
		// holds 0 until it is assigned.
		private decimal xf_aucost_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 7, Default = "", Length = 22, NullAble = false)]
		[DesignatedColumn]
		public decimal XF_AUCOST
		{
			get { return xf_aucost_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_AUCOST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;
				if (!updateProperties.Contains("XF_AUCOST"))
				{
					updateProperties.Add("XF_AUCOST");
				}
				xf_aucost_ = value;
			}
		}
		
		
		private string xf_photopath_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 8, Default = "", Length = 200, NullAble = true)]
		[DesignatedColumn]
		public string XF_PHOTOPATH
		{
			get { return xf_photopath_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PHOTOPATH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PHOTOPATH;
				if (!updateProperties.Contains("XF_PHOTOPATH"))
				{
					updateProperties.Add("XF_PHOTOPATH");
				}
				xf_photopath_ = value;
			}
		}
		
		
		private string xf_longdesci_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 9, Default = "", Length = 600, NullAble = true)]
		[DesignatedColumn]
		public string XF_LONGDESCI
		{
			get { return xf_longdesci_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_LONGDESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LONGDESCI;
				if (!updateProperties.Contains("XF_LONGDESCI"))
				{
					updateProperties.Add("XF_LONGDESCI");
				}
				xf_longdesci_ = value;
			}
		}
		
		
		// Column length is 2, the same as XF_STATUS. The setter does not check length, so a longer
		// string is stored exactly as given.
		private string xf_valueflag_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 10, Default = "", Length = 2, NullAble = true)]
		[DesignatedColumn]
		public string XF_VALUEFLAG
		{
			get { return xf_valueflag_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VALUEFLAG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VALUEFLAG;
				if (!updateProperties.Contains("XF_VALUEFLAG"))
				{
					updateProperties.Add("XF_VALUEFLAG");
				}
				xf_valueflag_ = value;
			}
		}
		
		
		// NOT NULL with Length 2 in its Column, yet the property accepts null and _setbox keeps a
		// null input as null.
		private string xf_status_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 11, Default = "", Length = 2, NullAble = false)]
		[DesignatedColumn]
		public string XF_STATUS
		{
			get { return xf_status_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STATUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STATUS;
				if (!updateProperties.Contains("XF_STATUS"))
				{
					updateProperties.Add("XF_STATUS");
				}
				xf_status_ = value;
			}
		}
		
		
		// Nullable in its Column, but a DateTime property cannot be null, so a null passed to
		// SetValue becomes DateTime.MinValue through Convert.ToDateTime. XF_CUTOFFDATE, XF_FMDATE,
		// XF_TODATE and EB_CREATE_DATETIME work the same way.
		private DateTime xf_effectdate_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 12, Default = "", Length = 7, NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_EFFECTDATE
		{
			get { return xf_effectdate_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EFFECTDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EFFECTDATE;
				if (!updateProperties.Contains("XF_EFFECTDATE"))
				{
					updateProperties.Add("XF_EFFECTDATE");
				}
				xf_effectdate_ = value;
			}
		}
		
		
		private DateTime xf_cutoffdate_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 13, Default = "", Length = 7, NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_CUTOFFDATE
		{
			get { return xf_cutoffdate_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_CUTOFFDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CUTOFFDATE;
				if (!updateProperties.Contains("XF_CUTOFFDATE"))
				{
					updateProperties.Add("XF_CUTOFFDATE");
				}
				xf_cutoffdate_ = value;
			}
		}
		
		
		private DateTime xf_fmdate_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 14, Default = "", Length = 7, NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_FMDATE
		{
			get { return xf_fmdate_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_FMDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FMDATE;
				if (!updateProperties.Contains("XF_FMDATE"))
				{
					updateProperties.Add("XF_FMDATE");
				}
				xf_fmdate_ = value;
			}
		}
		
		
		private DateTime xf_todate_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 15, Default = "", Length = 7, NullAble = true)]
		[DesignatedColumn]
		public DateTime XF_TODATE
		{
			get { return xf_todate_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TODATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TODATE;
				if (!updateProperties.Contains("XF_TODATE"))
				{
					updateProperties.Add("XF_TODATE");
				}
				xf_todate_ = value;
			}
		}
		
		
		private decimal xf_marketvalue_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 16, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal XF_MARKETVALUE
		{
			get { return xf_marketvalue_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MARKETVALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MARKETVALUE;
				if (!updateProperties.Contains("XF_MARKETVALUE"))
				{
					updateProperties.Add("XF_MARKETVALUE");
				}
				xf_marketvalue_ = value;
			}
		}
		
		
		private string xf_remarks_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 17, Default = "", Length = 160, NullAble = true)]
		[DesignatedColumn]
		public string XF_REMARKS
		{
			get { return xf_remarks_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARKS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARKS;
				if (!updateProperties.Contains("XF_REMARKS"))
				{
					updateProperties.Add("XF_REMARKS");
				}
				xf_remarks_ = value;
			}
		}
		
		
		// At Length 400 this is the widest string column after XF_LONGDESCI (600) and
		// EB_EXCHANGENUM (510). The model stores the string as given, without checking its length.
		private string xf_mallid_;		
		/// <summary>
		///  适用商户
		/// </summary>
		[DataMember]
		[Column(Comment = "适用商户", IsPK = false, Seq = 18, Default = "", Length = 400, NullAble = true)]
		[DesignatedColumn]
		public string XF_MALLID
		{
			get { return xf_mallid_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MALLID;
				if (!updateProperties.Contains("XF_MALLID"))
				{
					updateProperties.Add("XF_MALLID");
				}
				xf_mallid_ = value;
			}
		}
		
		
		// Length 20 here, against 40 for EB_LASTMODIFYBY; neither setter trims or checks the
		// value.
		private string eb_createby_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 19, Default = "", Length = 20, NullAble = true)]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get { return eb_createby_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}
		
		
		private DateTime eb_create_datetime_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 20, Default = "", Length = 7, NullAble = true)]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get { return eb_create_datetime_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}
		
		
		private decimal eb_isrent_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 21, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_ISRENT
		{
			get { return eb_isrent_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISRENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISRENT;
				if (!updateProperties.Contains("EB_ISRENT"))
				{
					updateProperties.Add("EB_ISRENT");
				}
				eb_isrent_ = value;
			}
		}
		
		
		private decimal eb_deposit_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 22, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_DEPOSIT
		{
			get { return eb_deposit_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DEPOSIT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DEPOSIT;
				if (!updateProperties.Contains("EB_DEPOSIT"))
				{
					updateProperties.Add("EB_DEPOSIT");
				}
				eb_deposit_ = value;
			}
		}
		
		
		private decimal eb_provisiontime_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 23, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_PROVISIONTIME
		{
			get { return eb_provisiontime_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PROVISIONTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROVISIONTIME;
				if (!updateProperties.Contains("EB_PROVISIONTIME"))
				{
					updateProperties.Add("EB_PROVISIONTIME");
				}
				eb_provisiontime_ = value;
			}
		}
		
		
		// A plain decimal with no special handling; nothing in this class filters or changes its
		// behaviour based on this value.
		private decimal eb_isdelete_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 24, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_ISDELETE
		{
			get { return eb_isdelete_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE"))
				{
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_ = value;
			}
		}
		
		
		private string eb_exchangenum_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 25, Default = "", Length = 510, NullAble = true)]
		[DesignatedColumn]
		public string EB_EXCHANGENUM
		{
			get { return eb_exchangenum_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXCHANGENUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXCHANGENUM;
				if (!updateProperties.Contains("EB_EXCHANGENUM"))
				{
					updateProperties.Add("EB_EXCHANGENUM");
				}
				eb_exchangenum_ = value;
			}
		}
		
		
		private decimal xf_maxexchange_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 26, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal XF_MAXEXCHANGE
		{
			get { return xf_maxexchange_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MAXEXCHANGE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MAXEXCHANGE;
				if (!updateProperties.Contains("XF_MAXEXCHANGE"))
				{
					updateProperties.Add("XF_MAXEXCHANGE");
				}
				xf_maxexchange_ = value;
			}
		}
		
		
		private decimal eb_overduefee_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 27, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_OVERDUEFEE
		{
			get { return eb_overduefee_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OVERDUEFEE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OVERDUEFEE;
				if (!updateProperties.Contains("EB_OVERDUEFEE"))
				{
					updateProperties.Add("EB_OVERDUEFEE");
				}
				eb_overduefee_ = value;
			}
		}
		
		
		private decimal eb_onemoney_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 28, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_ONEMONEY
		{
			get { return eb_onemoney_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ONEMONEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ONEMONEY;
				if (!updateProperties.Contains("EB_ONEMONEY"))
				{
					updateProperties.Add("EB_ONEMONEY");
				}
				eb_onemoney_ = value;
			}
		}
		
		
		private decimal eb_amount_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 29, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_AMOUNT
		{
			get { return eb_amount_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_AMOUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_AMOUNT;
				if (!updateProperties.Contains("EB_AMOUNT"))
				{
					updateProperties.Add("EB_AMOUNT");
				}
				eb_amount_ = value;
			}
		}
		
		
		// A separate column from XF_BONUS at Seq 3, with its own bit 536870912, so the two are
		// tracked, read and written independently.
		private decimal eb_bonus_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 30, Default = "", Length = 22, NullAble = true)]
		[DesignatedColumn]
		public decimal EB_BONUS
		{
			get { return eb_bonus_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BONUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BONUS;
				if (!updateProperties.Contains("EB_BONUS"))
				{
					updateProperties.Add("EB_BONUS");
				}
				eb_bonus_ = value;
			}
		}
		
		
		private string xf_suppcode_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 31, Default = "", Length = 100, NullAble = true)]
		[DesignatedColumn]
		public string XF_SUPPCODE
		{
			get { return xf_suppcode_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SUPPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SUPPCODE;
				if (!updateProperties.Contains("XF_SUPPCODE"))
				{
					updateProperties.Add("XF_SUPPCODE");
				}
				xf_suppcode_ = value;
			}
		}
		
		
		// The last column by Seq (32). Its flag is the sign bit of the int-backed enum, so no
		// further column could get a bit of its own.
		private string eb_barcode_;		
		[DataMember]
		[Column(Comment = "", IsPK = false, Seq = 32, Default = "", Length = 200, NullAble = true)]
		[DesignatedColumn]
		public string EB_BARCODE
		{
			get { return eb_barcode_; }
			set
			{
				if (this.UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BARCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BARCODE;
				if (!updateProperties.Contains("EB_BARCODE"))
				{
					updateProperties.Add("EB_BARCODE");
				}
				eb_barcode_ = value;
			}
		}
		
		
		// Maps each column name to a getter. Keys must match the property names exactly and are
		// case-sensitive under the default string comparer, so GetValue("xf_itemno") throws
		// KeyNotFoundException. Entries are not in Seq order, and GetFieldList returns names in
		// this dictionary's enumeration order, not column order. Value-type results such as
		// XF_BONUS come back boxed as object.
		private IDictionary<string, Func<EB_ITEM_LIBRARY, object>> _getbox = new Dictionary<string, Func<EB_ITEM_LIBRARY, object>>
		{
			
			{"XF_ITEMNO",  m => m.XF_ITEMNO},
			
			{"XF_ITEMDESCI",  m => m.XF_ITEMDESCI},
			
			{"XF_BONUS",  m => m.XF_BONUS},
			
			{"EB_GROUP",  m => m.EB_GROUP},
			
			{"XF_MARKETVALUE",  m => m.XF_MARKETVALUE},
			
			{"XF_MAXEXCHANGE",  m => m.XF_MAXEXCHANGE},
			
			{"XF_CUTOFFDATE",  m => m.XF_CUTOFFDATE},
			
			{"EB_LASTMODIFYBY",  m => m.EB_LASTMODIFYBY},
			
			{"EB_OVERDUEFEE",  m => m.EB_OVERDUEFEE},
			
			{"EB_DEPOSIT",  m => m.EB_DEPOSIT},
			
			{"EB_LASTMODIFY_DATETIME",  m => m.EB_LASTMODIFY_DATETIME},
			
			{"EB_CREATEBY",  m => m.EB_CREATEBY},
			
			{"EB_ISRENT",  m => m.EB_ISRENT},
			
			{"XF_REMARKS",  m => m.XF_REMARKS},
			
			{"XF_LONGDESCI",  m => m.XF_LONGDESCI},
			
			{"EB_CREATE_DATETIME",  m => m.EB_CREATE_DATETIME},
			
			{"EB_BONUS",  m => m.EB_BONUS},
			
			{"XF_EFFECTDATE",  m => m.XF_EFFECTDATE},
			
			{"EB_ISDELETE",  m => m.EB_ISDELETE},
			
			{"XF_FMDATE",  m => m.XF_FMDATE},
			
			{"XF_TODATE",  m => m.XF_TODATE},
			
			{"XF_MALLID",  m => m.XF_MALLID},
			
			{"XF_AUCOST",  m => m.XF_AUCOST},
			
			{"EB_BARCODE",  m => m.EB_BARCODE},
			
			{"EB_PROVISIONTIME",  m => m.EB_PROVISIONTIME},
			
			{"EB_ONEMONEY",  m => m.EB_ONEMONEY},
			
			{"XF_STATUS",  m => m.XF_STATUS},
			
			{"EB_AMOUNT",  m => m.EB_AMOUNT},
			
			{"XF_SUPPCODE",  m => m.XF_SUPPCODE},
			
			{"XF_VALUEFLAG",  m => m.XF_VALUEFLAG},
			
			{"XF_PHOTOPATH",  m => m.XF_PHOTOPATH},
			
			{"EB_EXCHANGENUM",  m => m.EB_EXCHANGENUM},
			
		};
		
		// Each entry converts an object to the property's type and assigns it through the
		// property, so SetValue marks the column changed exactly as a direct assignment would.
		// Strings keep null and otherwise go through Convert.ToString, so SetValue("XF_STATUS", 1)
		// stores "1". Decimals and dates go through Convert.ToDecimal and Convert.ToDateTime,
		// which turn null into 0 and DateTime.MinValue, parse strings with the current culture,
		// and throw on DBNull.Value or an unparsable string.
		private IDictionary<string, Action<EB_ITEM_LIBRARY,object>> _setbox = new Dictionary<string, Action<EB_ITEM_LIBRARY, object>>
		{
			
			{"XF_ITEMNO",  (m,v) => m.XF_ITEMNO = v == null ? null : Convert.ToString(v)},
			
			{"XF_ITEMDESCI",  (m,v) => m.XF_ITEMDESCI = v == null ? null : Convert.ToString(v)},
			
			{"XF_BONUS",  (m,v) => m.XF_BONUS = Convert.ToDecimal(v)},
			
			{"EB_GROUP",  (m,v) => m.EB_GROUP = v == null ? null : Convert.ToString(v)},
			
			{"XF_MARKETVALUE",  (m,v) => m.XF_MARKETVALUE = Convert.ToDecimal(v)},
			
			{"XF_MAXEXCHANGE",  (m,v) => m.XF_MAXEXCHANGE = Convert.ToDecimal(v)},
			
			{"XF_CUTOFFDATE",  (m,v) => m.XF_CUTOFFDATE = Convert.ToDateTime(v)},
			
			{"EB_LASTMODIFYBY",  (m,v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
			
			{"EB_OVERDUEFEE",  (m,v) => m.EB_OVERDUEFEE = Convert.ToDecimal(v)},
			
			{"EB_DEPOSIT",  (m,v) => m.EB_DEPOSIT = Convert.ToDecimal(v)},
			
			{"EB_LASTMODIFY_DATETIME",  (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
			
			{"EB_CREATEBY",  (m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
			
			{"EB_ISRENT",  (m,v) => m.EB_ISRENT = Convert.ToDecimal(v)},
			
			{"XF_REMARKS",  (m,v) => m.XF_REMARKS = v == null ? null : Convert.ToString(v)},
			
			{"XF_LONGDESCI",  (m,v) => m.XF_LONGDESCI = v == null ? null : Convert.ToString(v)},
			
			{"EB_CREATE_DATETIME",  (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
			
			{"EB_BONUS",  (m,v) => m.EB_BONUS = Convert.ToDecimal(v)},
			
			{"XF_EFFECTDATE",  (m,v) => m.XF_EFFECTDATE = Convert.ToDateTime(v)},
			
			{"EB_ISDELETE",  (m,v) => m.EB_ISDELETE = Convert.ToDecimal(v)},
			
			{"XF_FMDATE",  (m,v) => m.XF_FMDATE = Convert.ToDateTime(v)},
			
			{"XF_TODATE",  (m,v) => m.XF_TODATE = Convert.ToDateTime(v)},
			
			{"XF_MALLID",  (m,v) => m.XF_MALLID = v == null ? null : Convert.ToString(v)},
			
			{"XF_AUCOST",  (m,v) => m.XF_AUCOST = Convert.ToDecimal(v)},
			
			{"EB_BARCODE",  (m,v) => m.EB_BARCODE = v == null ? null : Convert.ToString(v)},
			
			{"EB_PROVISIONTIME",  (m,v) => m.EB_PROVISIONTIME = Convert.ToDecimal(v)},
			
			{"EB_ONEMONEY",  (m,v) => m.EB_ONEMONEY = Convert.ToDecimal(v)},
			
			{"XF_STATUS",  (m,v) => m.XF_STATUS = v == null ? null : Convert.ToString(v)},
			
			{"EB_AMOUNT",  (m,v) => m.EB_AMOUNT = Convert.ToDecimal(v)},
			
			{"XF_SUPPCODE",  (m,v) => m.XF_SUPPCODE = v == null ? null : Convert.ToString(v)},
			
			{"XF_VALUEFLAG",  (m,v) => m.XF_VALUEFLAG = v == null ? null : Convert.ToString(v)},
			
			{"XF_PHOTOPATH",  (m,v) => m.XF_PHOTOPATH = v == null ? null : Convert.ToString(v)},
			
			{"EB_EXCHANGENUM",  (m,v) => m.EB_EXCHANGENUM = v == null ? null : Convert.ToString(v)},
			
		};
		#endregion

		#region 方法
		// Flag enum with a distinct power of two for each column, so a set of changed columns fits
		// in one int. It has no [Flags] attribute, but every setter combines it with |. The
		// constructor passes its Type to the base class through EnumType.
		public enum PropertiesEnum
		{
			
			/// <summary>
			/// Values double in declaration order, which follows Seq: the column with Seq n has bit
			/// 2^(n-1). For example, XF_BONUS at Seq 3 is 4, and XF_MAXEXCHANGE at Seq 26 is
			/// 33554432.
			/// </summary>
			XF_ITEMNO = 1,
			
			XF_ITEMDESCI = 2,
			
			XF_BONUS = 4,
			
			EB_GROUP = 8,
			
			EB_LASTMODIFYBY = 16,
			
			EB_LASTMODIFY_DATETIME = 32,
			
			XF_AUCOST = 64,
			
			XF_PHOTOPATH = 128,
			
			XF_LONGDESCI = 256,
			
			XF_VALUEFLAG = 512,
			
			XF_STATUS = 1024,
			
			XF_EFFECTDATE = 2048,
			
			XF_CUTOFFDATE = 4096,
			
			XF_FMDATE = 8192,
			
			XF_TODATE = 16384,
			
			XF_MARKETVALUE = 32768,
			
			XF_REMARKS = 65536,
			
			XF_MALLID = 131072,
			
			EB_CREATEBY = 262144,
			
			EB_CREATE_DATETIME = 524288,
			
			EB_ISRENT = 1048576,
			
			EB_DEPOSIT = 2097152,
			
			EB_PROVISIONTIME = 4194304,
			
			EB_ISDELETE = 8388608,
			
			EB_EXCHANGENUM = 16777216,
			
			XF_MAXEXCHANGE = 33554432,
			
			EB_OVERDUEFEE = 67108864,
			
			EB_ONEMONEY = 134217728,
			
			EB_AMOUNT = 268435456,
			
			EB_BONUS = 536870912,
			
			XF_SUPPCODE = 1073741824,
			
			/// <summary>
			/// -2147483648 is int.MinValue, bit 31 of the underlying int. With it the 32 flags fill
			/// every bit, so all columns ORed together give -1, and any mask that includes this bit
			/// is negative.
			/// </summary>
			EB_BARCODE = -2147483648,
			
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		public EB_ITEM_LIBRARY()
		{
			// Passes the flag enum type to the base class, next to the per-instance change state
			// set up below.
			EnumType = typeof(PropertiesEnum);
			// A fresh FieldPro for each instance; its properties only return constant column
			// names.
			Field = new FieldPro();
			// Must exist before any property is assigned, since every setter reads and adds to
			// this list. Object-initializer syntax runs after this body, so assignments made in
			// new EB_ITEM_LIBRARY { XF_ITEMNO = ... } are already tracked.
			this.updateProperties = new List<string>();
		}
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns>主键</returns>
		public override List<string> GetPK()
		{
			// Builds a new list on each call, so callers may change it without affecting later
			// calls. Its single entry matches the Table attribute's PKs array.
			return new List<string>{"XF_ITEMNO", };
		}
		
		/// <summary>
		/// 获取字段列表
		/// </summary>
		public override List<string> GetFieldList()
		{
			// Names come from _getbox, so adding a column means adding it to _getbox as well as to
			// _setbox, PropertiesEnum and FieldPro. A new list is built on each call.
			return _getbox.Keys.ToList();
		}

		public override void SetValue(string field, object value)
		{
			// Looks up the converter by exact column name. An unknown name throws
			// KeyNotFoundException before anything changes, while a known name runs the property
			// setter and so records the column as changed. Conversion exceptions from _setbox also
			// propagate from here.
			_setbox[field](this, value);
		}

	    public override object GetValue(string field)
		{
			// Reads through _getbox without touching change tracking. An unknown name throws
			// KeyNotFoundException, and decimal or DateTime columns are returned boxed.
			return _getbox[field](this);
		}
		#endregion

		#region 嵌套类
		/// <summary>
		/// 隐式属性名（主要用于直接拼SQL语句使用）
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			
			 /// <summary>
			 /// Each property returns its own name as a constant string, so callers can refer to a
			 /// column through a property instead of a literal. These strings must equal the keys
			 /// in _getbox and _setbox for GetValue and SetValue to accept them.
			 /// </summary>
			 public string XF_ITEMNO { get { return "XF_ITEMNO"; } }
			
			 public string XF_ITEMDESCI { get { return "XF_ITEMDESCI"; } }
			
			 public string XF_BONUS { get { return "XF_BONUS"; } }
			
			 public string EB_GROUP { get { return "EB_GROUP"; } }
			
			 public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
			
			 public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
			
			 public string XF_AUCOST { get { return "XF_AUCOST"; } }
			
			 public string XF_PHOTOPATH { get { return "XF_PHOTOPATH"; } }
			
			 public string XF_LONGDESCI { get { return "XF_LONGDESCI"; } }
			
			 public string XF_VALUEFLAG { get { return "XF_VALUEFLAG"; } }
			
			 public string XF_STATUS { get { return "XF_STATUS"; } }
			
			 public string XF_EFFECTDATE { get { return "XF_EFFECTDATE"; } }
			
			 public string XF_CUTOFFDATE { get { return "XF_CUTOFFDATE"; } }
			
			 public string XF_FMDATE { get { return "XF_FMDATE"; } }
			
			 public string XF_TODATE { get { return "XF_TODATE"; } }
			
			 public string XF_MARKETVALUE { get { return "XF_MARKETVALUE"; } }
			
			 public string XF_REMARKS { get { return "XF_REMARKS"; } }
			
			 public string XF_MALLID { get { return "XF_MALLID"; } }
			
			 public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
			
			 public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
			
			 public string EB_ISRENT { get { return "EB_ISRENT"; } }
			
			 public string EB_DEPOSIT { get { return "EB_DEPOSIT"; } }
			
			 public string EB_PROVISIONTIME { get { return "EB_PROVISIONTIME"; } }
			
			 public string EB_ISDELETE { get { return "EB_ISDELETE"; } }
			
			 public string EB_EXCHANGENUM { get { return "EB_EXCHANGENUM"; } }
			
			 public string XF_MAXEXCHANGE { get { return "XF_MAXEXCHANGE"; } }
			
			 public string EB_OVERDUEFEE { get { return "EB_OVERDUEFEE"; } }
			
			 public string EB_ONEMONEY { get { return "EB_ONEMONEY"; } }
			
			 public string EB_AMOUNT { get { return "EB_AMOUNT"; } }
			
			 public string EB_BONUS { get { return "EB_BONUS"; } }
			
			 public string XF_SUPPCODE { get { return "XF_SUPPCODE"; } }
			
			 /// <summary>
			 /// The final entry, in Seq order like the rest of FieldPro. A property added here
			 /// without matching entries in the other per-column tables would give a name that
			 /// GetValue and SetValue reject.
			 /// </summary>
			 public string EB_BARCODE { get { return "EB_BARCODE"; } }
			
			
		}
		#endregion

	}
}
