/*
 * Holds one row of the EVRAZO_TICKET_LEDGER view as a model object with eighteen typed properties,
 * and records which of them have been assigned since construction. Each property setter ORs that
 * column's PropertiesEnum bit into UpdatePropertiesEnum and adds the column name once to
 * updateProperties before storing the value. The _getbox and _setbox dictionaries let callers read
 * and write any column by its upper-case name through GetValue and SetValue. SetValue goes through
 * the same setters, so writes by name are tracked too. FieldPro exposes the same names as string
 * properties, and GetPK reports no key columns.
 */
namespace CRM3_0.Model
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.SqlClient;
	using EB_CORE;
	using System.Web;
	using System.Runtime.Serialization;
	using System.Linq;

	/// <summary>
	/// EVRAZO_TICKET_LEDGER
	/// </summary>
	[Serializable, DataContract(IsReference = true), Table(Comment = "", SearchWays = SearchColumnWays.Normal, TableName = "EVRAZO_TICKET_LEDGER", IsView = true, PKs = new String[]{})]
	public class EVRAZO_TICKET_LEDGER : SysbaseModel<EVRAZO_TICKET_LEDGER>
	{
		
		
		// Constructor
		public EVRAZO_TICKET_LEDGER()
		{
			// Records the nested enum that lists this model's columns; its values are distinct
			// powers of two, so several columns can be combined into one UpdatePropertiesEnum
			// value.
			EnumType = typeof(EVRAZO_TICKET_LEDGER.PropertiesEnum);
			// Gives callers the column names as FieldPro properties, so Field.XF_DOCNO yields
			// "XF_DOCNO" for use with GetValue or SetValue.
			Field = new FieldPro();
			// Every setter calls Contains and Add on this list, so it is created here before any
			// assignment, including one in an object initializer, which runs after this
			// constructor body.
			updateProperties = new List<string>();//需要修改的字段 
		}

		// Override
		public override List<string> GetPK()
		{
			// The Table attribute lists no PKs for this view, so an empty list is returned; a new
			// list is built on each call, so callers may change it without affecting later calls.
			return new List<string>() {};
		}

		public override List<string> GetFieldList()
		{
			// Builds the list from the _getbox keys, so it holds the eighteen column names; do not
			// rely on its order matching the Seq values in the Column attributes. A new column
			// must be added to _getbox, _setbox, a property and FieldPro, or GetFieldList,
			// GetValue or SetValue will not see it.
			return _getbox.Keys.ToList();
		}
		#region Model
		// The constructor leaves these fields unset, so until assigned the strings read as null,
		// the decimals as 0 and the DateTime fields as DateTime.MinValue; writing a field directly
		// skips the change tracking done in the setters.
		private string eb_lastmodifyby_;
		private string xf_mallid_;
		private decimal xf_bonus_;
		private string xf_tillid_;
		private string xf_action_;
		private string xf_storecode_;
		private DateTime eb_create_datetime_;
		private string xf_vipcode_;
		private DateTime xf_txdate_;
		private string xf_docno_;
		private string eb_ledger_id_;
		private decimal eb_qty_;
		private string xf_print_;
		private string eb_batch_id_;
		private string xf_docserial_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_serial_id_;
		private string eb_createby_;
		#endregion

		// Maps each column name to a reader over the public property; keys use the default
		// case-sensitive comparer, so "xf_docno" is not found, and decimal and DateTime values
		// come back boxed as object.
		private Dictionary<string, Func<EVRAZO_TICKET_LEDGER, object>> _getbox = new Dictionary<string, Func<EVRAZO_TICKET_LEDGER, object>>(){
			{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
			{"XF_MALLID", m => m.XF_MALLID},
			{"XF_BONUS", m => m.XF_BONUS},
			{"XF_TILLID", m => m.XF_TILLID},
			{"XF_ACTION", m => m.XF_ACTION},
			{"XF_STORECODE", m => m.XF_STORECODE},
			{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
			{"XF_VIPCODE", m => m.XF_VIPCODE},
			{"XF_TXDATE", m => m.XF_TXDATE},
			{"XF_DOCNO", m => m.XF_DOCNO},
			{"EB_LEDGER_ID", m => m.EB_LEDGER_ID},
			{"EB_QTY", m => m.EB_QTY},
			{"XF_PRINT", m => m.XF_PRINT},
			{"EB_BATCH_ID", m => m.EB_BATCH_ID},
			{"XF_DOCSERIAL", m => m.XF_DOCSERIAL},
			{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
			{"EB_SERIAL_ID", m => m.EB_SERIAL_ID},
			{"EB_CREATEBY", m => m.EB_CREATEBY},		};

		// Maps each column name to a writer that converts an untyped value to the property's type.
		// String columns keep null as null and otherwise use Convert.ToString. Decimal and
		// DateTime columns call Convert directly, so null becomes 0 or DateTime.MinValue, and
		// input that cannot be converted, such as "abc" for XF_BONUS, throws FormatException.
		// DBNull.Value is not null here, so the decimal and DateTime columns throw
		// InvalidCastException for it.
		private Dictionary<string, Action<EVRAZO_TICKET_LEDGER, object>> _setbox = new Dictionary<string, Action<EVRAZO_TICKET_LEDGER, object>>(){
			{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
			{"XF_MALLID", (m, v) => m.XF_MALLID = v == null ? null : Convert.ToString(v)},
			{"XF_BONUS", (m, v) => m.XF_BONUS = Convert.ToDecimal(v)},
			{"XF_TILLID", (m, v) => m.XF_TILLID = v == null ? null : Convert.ToString(v)},
			{"XF_ACTION", (m, v) => m.XF_ACTION = v == null ? null : Convert.ToString(v)},
			{"XF_STORECODE", (m, v) => m.XF_STORECODE = v == null ? null : Convert.ToString(v)},
			{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
			{"XF_VIPCODE", (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
			{"XF_TXDATE", (m, v) => m.XF_TXDATE = Convert.ToDateTime(v)},
			{"XF_DOCNO", (m, v) => m.XF_DOCNO = v == null ? null : Convert.ToString(v)},
			{"EB_LEDGER_ID", (m, v) => m.EB_LEDGER_ID = v == null ? null : Convert.ToString(v)},
			{"EB_QTY", (m, v) => m.EB_QTY = Convert.ToDecimal(v)},
			{"XF_PRINT", (m, v) => m.XF_PRINT = v == null ? null : Convert.ToString(v)},
			{"EB_BATCH_ID", (m, v) => m.EB_BATCH_ID = v == null ? null : Convert.ToString(v)},
			{"XF_DOCSERIAL", (m, v) => m.XF_DOCSERIAL = v == null ? null : Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
			{"EB_SERIAL_ID", (m, v) => m.EB_SERIAL_ID = v == null ? null : Convert.ToString(v)},
			{"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},		};
		
		public override void SetValue(string field, object value)
		{
			// Looks up the writer by exact name and runs it; an unknown or differently cased name
			// throws KeyNotFoundException. Because each writer assigns through the property,
			// SetValue("EB_QTY", 3) marks EB_QTY as updated, just as a direct assignment does.
			_setbox[field](this, value);
		}

		public override object GetValue(string field)
		{
			// An unknown or differently cased name throws KeyNotFoundException; reading never
			// touches UpdatePropertiesEnum or updateProperties.
			return _getbox[field](this);
		}
		
		#region Properties
				
			/// <summary>
			/// 修改人
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 7, Comment = "", Length = 40, NullAble = false, Default = ""), DesignatedColumn]
			public string EB_LASTMODIFYBY
			{
			    get
			    {
			        return eb_lastmodifyby_;
			    }
			    set
			    {
			        // On the first tracked assignment UpdatePropertiesEnum is null and takes this
			        // bit alone (64). Later assignments OR the bit in, so setting XF_MALLID (1024)
			        // and then EB_QTY (8192) leaves 9216. Each bit is 2 to the power of the
			        // column's Seq minus one, so Seq 7 gives 64, and ORing the same bit twice
			        // leaves the value unchanged.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                        // The Contains check keeps the name list free of duplicates: assigning
                        // EB_LASTMODIFYBY twice leaves one entry while the field takes the later
                        // value. The name is recorded even when the new value equals the old one.
                        if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                        {
                            updateProperties.Add("EB_LASTMODIFYBY");
                        }
                        // The value is stored only after the tracking steps, and this setter
                        // checks neither NullAble = false nor Length = 40, so null or a longer
                        // string is stored as given.
                        eb_lastmodifyby_ = value;
			    }
			}
				
			/// <summary>
			/// 商城ID
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 11, Comment = "", Length = 40, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_MALLID
			{
			    get
			    {
			        return xf_mallid_;
			    }
			    set
			    {
			        // Adds bit 1024 (Seq 11) and the name XF_MALLID in the same way as the other
			        // setters, then stores the value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MALLID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MALLID;
                        if (!updateProperties.Contains("XF_MALLID"))
                        {
                            updateProperties.Add("XF_MALLID");
                        }
                        xf_mallid_ = value;
			    }
			}
				
			/// <summary>
			/// 奖励积分
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 15, Comment = "", Length = 22, NullAble = true, Default = ""), DesignatedColumn]
			public decimal XF_BONUS
			{
			    get
			    {
			        return xf_bonus_;
			    }
			    set
			    {
			        // Adds bit 16384 (Seq 15). The column is marked nullable, but the property is
			        // a plain decimal, so a null passed through SetValue arrives here as 0 and is
			        // tracked like any other value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                        if (!updateProperties.Contains("XF_BONUS"))
                        {
                            updateProperties.Add("XF_BONUS");
                        }
                        xf_bonus_ = value;
			    }
			}
				
			/// <summary>
			/// 小票机ID
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 10, Comment = "", Length = 40, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_TILLID
			{
			    get
			    {
			        return xf_tillid_;
			    }
			    set
			    {
			        // Adds bit 512 (Seq 10) and the name XF_TILLID before storing; as with the
			        // other string columns, Length = 40 is not checked here.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TILLID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;
                        if (!updateProperties.Contains("XF_TILLID"))
                        {
                            updateProperties.Add("XF_TILLID");
                        }
                        xf_tillid_ = value;
			    }
			}
				
			/// <summary>
			/// 操作类型
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 17, Comment = "", Length = 4, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_ACTION
			{
			    get
			    {
			        return xf_action_;
			    }
			    set
			    {
			        // Adds bit 65536 (Seq 17); the string is stored as given, without trimming to
			        // Length = 4.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ACTION;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
                        if (!updateProperties.Contains("XF_ACTION"))
                        {
                            updateProperties.Add("XF_ACTION");
                        }
                        xf_action_ = value;
			    }
			}
				
			/// <summary>
			/// 门店
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 12, Comment = "", Length = 60, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_STORECODE
			{
			    get
			    {
			        return xf_storecode_;
			    }
			    set
			    {
			        // Adds bit 2048 (Seq 12) and the name XF_STORECODE, then stores the value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
                        if (!updateProperties.Contains("XF_STORECODE"))
                        {
                            updateProperties.Add("XF_STORECODE");
                        }
                        xf_storecode_ = value;
			    }
			}
				
			/// <summary>
			/// 创建时间
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 4, Comment = "", Length = 7, NullAble = false, Default = ""), DesignatedColumn]
			public DateTime EB_CREATE_DATETIME
			{
			    get
			    {
			        return eb_create_datetime_;
			    }
			    set
			    {
			        // Adds bit 8 (Seq 4). A null passed through SetValue arrives here as
			        // DateTime.MinValue, so it is tracked as a real assignment even though the
			        // column is NullAble = false.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                        if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                        {
                            updateProperties.Add("EB_CREATE_DATETIME");
                        }
                        eb_create_datetime_ = value;
			    }
			}
				
			/// <summary>
			/// 会员号
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 2, Comment = "", Length = 60, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_VIPCODE
			{
			    get
			    {
			        return xf_vipcode_;
			    }
			    set
			    {
			        // Adds bit 2 (Seq 2) and the name XF_VIPCODE; null is accepted and tracked
			        // because the column is nullable and the setter does not check it.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                        if (!updateProperties.Contains("XF_VIPCODE"))
                        {
                            updateProperties.Add("XF_VIPCODE");
                        }
                        xf_vipcode_ = value;
			    }
			}
				
			/// <summary>
			/// 交易日期
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 8, Comment = "", Length = 7, NullAble = false, Default = ""), DesignatedColumn]
			public DateTime XF_TXDATE
			{
			    get
			    {
			        return xf_txdate_;
			    }
			    set
			    {
			        // Adds bit 128 (Seq 8); like the other DateTime columns, this value is reached
			        // through Convert.ToDateTime when it is set by name.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                        if (!updateProperties.Contains("XF_TXDATE"))
                        {
                            updateProperties.Add("XF_TXDATE");
                        }
                        xf_txdate_ = value;
			    }
			}
				
			/// <summary>
			/// 卷号
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 9, Comment = "", Length = 40, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_DOCNO
			{
			    get
			    {
			        return xf_docno_;
			    }
			    set
			    {
			        // Adds bit 256 (Seq 9) and the name XF_DOCNO before storing the value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                        if (!updateProperties.Contains("XF_DOCNO"))
                        {
                            updateProperties.Add("XF_DOCNO");
                        }
                        xf_docno_ = value;
			    }
			}
				
			/// <summary>
			/// 分类号
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 1, Comment = "", Length = 100, NullAble = false, Default = ""), DesignatedColumn]
			public string EB_LEDGER_ID
			{
			    get
			    {
			        return eb_ledger_id_;
			    }
			    set
			    {
			        // Adds bit 1 (Seq 1), the lowest bit, so if only this column was assigned,
			        // UpdatePropertiesEnum equals 1.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEDGER_ID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEDGER_ID;
                        if (!updateProperties.Contains("EB_LEDGER_ID"))
                        {
                            updateProperties.Add("EB_LEDGER_ID");
                        }
                        eb_ledger_id_ = value;
			    }
			}
				
			/// <summary>
			/// 交易数量
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 14, Comment = "", Length = 22, NullAble = true, Default = ""), DesignatedColumn]
			public decimal EB_QTY
			{
			    get
			    {
			        return eb_qty_;
			    }
			    set
			    {
			        // Adds bit 8192 (Seq 14). As with XF_BONUS, a null sent through SetValue
			        // becomes 0 before it reaches this setter.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_QTY;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
                        if (!updateProperties.Contains("EB_QTY"))
                        {
                            updateProperties.Add("EB_QTY");
                        }
                        eb_qty_ = value;
			    }
			}
				
			/// <summary>
			/// 打印标签类型
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 18, Comment = "", Length = 2, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_PRINT
			{
			    get
			    {
			        return xf_print_;
			    }
			    set
			    {
			        // Adds bit 131072 (Seq 18), the highest bit. With all eighteen columns
			        // assigned, UpdatePropertiesEnum holds 262143, which is 2 to the 18th minus
			        // one.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PRINT;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PRINT;
                        if (!updateProperties.Contains("XF_PRINT"))
                        {
                            updateProperties.Add("XF_PRINT");
                        }
                        xf_print_ = value;
			    }
			}
				
			/// <summary>
			/// 批次号
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 13, Comment = "", Length = 100, NullAble = true, Default = ""), DesignatedColumn]
			public string EB_BATCH_ID
			{
			    get
			    {
			        return eb_batch_id_;
			    }
			    set
			    {
			        // Adds bit 4096 (Seq 13) and the name EB_BATCH_ID; Length = 100 is not
			        // checked.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BATCH_ID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BATCH_ID;
                        if (!updateProperties.Contains("EB_BATCH_ID"))
                        {
                            updateProperties.Add("EB_BATCH_ID");
                        }
                        eb_batch_id_ = value;
			    }
			}
				
			/// <summary>
			/// 序号
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 16, Comment = "", Length = 100, NullAble = true, Default = ""), DesignatedColumn]
			public string XF_DOCSERIAL
			{
			    get
			    {
			        return xf_docserial_;
			    }
			    set
			    {
			        // Adds bit 32768 (Seq 16), then records XF_DOCSERIAL once and stores the
			        // value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DOCSERIAL;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DOCSERIAL;
                        if (!updateProperties.Contains("XF_DOCSERIAL"))
                        {
                            updateProperties.Add("XF_DOCSERIAL");
                        }
                        xf_docserial_ = value;
			    }
			}
				
			/// <summary>
			/// 最后修改时间
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 6, Comment = "", Length = 7, NullAble = false, Default = ""), DesignatedColumn]
			public DateTime EB_LASTMODIFY_DATETIME
			{
			    get
			    {
			        return eb_lastmodify_datetime_;
			    }
			    set
			    {
			        // Adds bit 32 (Seq 6). The setter does not stamp the current time; whatever
			        // the caller passes is stored, including DateTime.MinValue when null was sent
			        // through SetValue.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                        if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                        {
                            updateProperties.Add("EB_LASTMODIFY_DATETIME");
                        }
                        eb_lastmodify_datetime_ = value;
			    }
			}
				
			/// <summary>
			/// 会话ID
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 3, Comment = "", Length = 100, NullAble = false, Default = ""), DesignatedColumn]
			public string EB_SERIAL_ID
			{
			    get
			    {
			        return eb_serial_id_;
			    }
			    set
			    {
			        // Adds bit 4 (Seq 3) and the name EB_SERIAL_ID; null is stored even though the
			        // column is marked NullAble = false.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SERIAL_ID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIAL_ID;
                        if (!updateProperties.Contains("EB_SERIAL_ID"))
                        {
                            updateProperties.Add("EB_SERIAL_ID");
                        }
                        eb_serial_id_ = value;
			    }
			}
				
			/// <summary>
			/// 创建人
			/// </summary>
			[DataMember, Column(IsPK = false, Seq = 5, Comment = "", Length = 40, NullAble = false, Default = ""), DesignatedColumn]
			public string EB_CREATEBY
			{
			    get
			    {
			        return eb_createby_;
			    }
			    set
			    {
			        // Adds bit 16 (Seq 5) and the name EB_CREATEBY before storing the value.
			        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                        if (!updateProperties.Contains("EB_CREATEBY"))
                        {
                            updateProperties.Add("EB_CREATEBY");
                        }
                        eb_createby_ = value;
			    }
			}
			
		#endregion

		#region FieldPro
		/// <summary>
		/// 字段名称
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// Has no state; each property returns its own name as a constant string, and these
			/// strings must match the _getbox and _setbox keys exactly for GetValue and SetValue to
			/// find them.
			/// </summary>
			public FieldPro()
			{
			}

			/// <summary>
			/// Returns the same text as the property name, so renaming a column here without
			/// changing the dictionaries makes lookups through Field throw KeyNotFoundException.
			/// </summary>
			public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }

			public string XF_MALLID { get { return "XF_MALLID"; } }

			public string XF_BONUS { get { return "XF_BONUS"; } }

			public string XF_TILLID { get { return "XF_TILLID"; } }

			public string XF_ACTION { get { return "XF_ACTION"; } }

			public string XF_STORECODE { get { return "XF_STORECODE"; } }

			public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }

			public string XF_VIPCODE { get { return "XF_VIPCODE"; } }

			public string XF_TXDATE { get { return "XF_TXDATE"; } }

			public string XF_DOCNO { get { return "XF_DOCNO"; } }

			public string EB_LEDGER_ID { get { return "EB_LEDGER_ID"; } }

			public string EB_QTY { get { return "EB_QTY"; } }

			public string XF_PRINT { get { return "XF_PRINT"; } }

			public string EB_BATCH_ID { get { return "EB_BATCH_ID"; } }

			public string XF_DOCSERIAL { get { return "XF_DOCSERIAL"; } }

			public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }

			public string EB_SERIAL_ID { get { return "EB_SERIAL_ID"; } }

			/// <summary>
			/// Completes the eighteen names, matching the eighteen _getbox keys that GetFieldList
			/// returns.
			/// </summary>
			public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
		}
		#endregion

		#region PropertiesEnum
		/// <summary>
		/// 创建字段的枚举,用于列出对象的所有字段
		/// </summary>
		public enum PropertiesEnum
		{
				
				/// <summary>
				/// 分类号
				/// </summary>
				EB_LEDGER_ID=1,
				
				/// <summary>
				/// 会员号
				/// </summary>
				XF_VIPCODE=2,
				
				/// <summary>
				/// 会话ID
				/// </summary>
				EB_SERIAL_ID=4,
				
				/// <summary>
				/// 创建时间
				/// </summary>
				EB_CREATE_DATETIME=8,
				
				/// <summary>
				/// 创建人
				/// </summary>
				EB_CREATEBY=16,
				
				/// <summary>
				/// 最后修改时间
				/// </summary>
				EB_LASTMODIFY_DATETIME=32,
				
				/// <summary>
				/// 修改人
				/// </summary>
				EB_LASTMODIFYBY=64,
				
				/// <summary>
				/// 交易日期
				/// </summary>
				XF_TXDATE=128,
				
				/// <summary>
				/// 卷号
				/// </summary>
				XF_DOCNO=256,
				
				/// <summary>
				/// 小票机ID
				/// </summary>
				XF_TILLID=512,
				
				/// <summary>
				/// 商城ID
				/// </summary>
				XF_MALLID=1024,
				
				/// <summary>
				/// 门店
				/// </summary>
				XF_STORECODE=2048,
				
				/// <summary>
				/// 批次号
				/// </summary>
				EB_BATCH_ID=4096,
				
				/// <summary>
				/// 交易数量
				/// </summary>
				EB_QTY=8192,
				
				/// <summary>
				/// 奖励积分
				/// </summary>
				XF_BONUS=16384,
				
				/// <summary>
				/// 序号
				/// </summary>
				XF_DOCSERIAL=32768,
				
				/// <summary>
				/// 操作类型
				/// </summary>
				XF_ACTION=65536,
				
				/// <summary>
				/// 打印标签类型
				/// </summary>
				XF_PRINT=131072
				}
		#endregion
		
	}
}
