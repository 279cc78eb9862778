/*
 * Holds one row of the XF_TICKETBALELEDGER table as a serializable object: the bale ID key, bale
 * date and time, audit stamps, bale code, ticket serial, member code, remark, ticket kind and
 * expiry. Every property setter ORs its own bit into UpdatePropertiesEnum and appends its column
 * name to updateProperties once, which leaves a record of the columns assigned so far. SetValue
 * and GetValue reach the same thirteen properties by column name through two per-instance delegate
 * maps. Values written by name are therefore tracked exactly like direct assignments. GetPK names
 * the key column, and GetFieldList lists every name held in the getter map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
	using EB_CORE;
	/// <summary>
	/// 电子券打包信息流水记录表
	/// </summary>
	[EB_CORE.Table(
        Comment="电子券打包信息流水记录表",
		SearchWays=EB_CORE.SearchColumnWays.UseEqual,
		TableName = "XF_TICKETBALELEDGER",
		IsView =false,
		PKs=new string[]{"XF_BALELEDGERID"}
	)]
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	public class XF_TICKETBALELEDGER : SysbaseModel<XF_TICKETBALELEDGER>
	{		
		private string xf_baleledgerid_;		
		// The five DateTime backing fields are value types, so a column that was never assigned
		// reads back as DateTime.MinValue, not null.
		private DateTime xf_txdate_;		
		private DateTime xf_txdatetime_;		
		private DateTime eb_create_datetime_;		
		private string eb_createby_;		
		private DateTime eb_lastmodify_datetime_;		
		private string eb_lastmodifyby_;		
		private string eb_baleserial_;		
		private string eb_serialid_;		
		private string xf_vipcode_;		
		private string xf_remark_;		
		private string xf_ticketid_;		
		private DateTime eb_expiry_datetime_;		
	
		public XF_TICKETBALELEDGER():base()
		{
			// Field initializers such as _setbox and _getbox have already run by this point.
			// updateProperties must be created here, before any setter, because each setter calls
			// Contains on it.
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		
		/// <summary>
		///【主键】打包ID
		/// 数据类型VARCHAR2;
		/// 数据字段XF_BALELEDGERID
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="打包ID",Default="",IsPK=true,Length=60,NullAble=false,Seq=1)]
		[EB_CORE.DesignatedColumn]
		public string XF_BALELEDGERID
		{
			get{ return xf_baleledgerid_; }
			set{
				// When UpdatePropertiesEnum is null the bare flag is stored; otherwise the flag is
				// ORed in. For example, setting XF_BALELEDGERID and then XF_TXDATE leaves 1|2 = 3.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_BALELEDGERID;
				else UpdatePropertiesEnum = PropertiesEnum.XF_BALELEDGERID;
				// The name list keeps one entry per column, in order of first assignment, and
				// repeated assignments add no duplicates.
				if (!updateProperties.Contains("XF_BALELEDGERID"))
					   {
							updateProperties.Add("XF_BALELEDGERID");
					   }
				 // The value is stored after the column is marked, so even assigning an unchanged
				 // value marks it.
				 xf_baleledgerid_=value;
				}
		}

		/// <summary>
		/// 打包日期
		/// 数据类型DATE;
		/// 数据字段XF_TXDATE
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="打包日期",Default="",IsPK=false,Length=7,NullAble=false,Seq=2)]
		[EB_CORE.DesignatedColumn]
		public DateTime XF_TXDATE
		{
			get{ return xf_txdate_; }
			set{
				// Date and time are separate columns with separate bits, 2 and 4, so either one
				// can be marked without the other.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXDATE;
				else UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
				if (!updateProperties.Contains("XF_TXDATE"))
					   {
							updateProperties.Add("XF_TXDATE");
					   }
				 xf_txdate_=value;
				}
		}

		/// <summary>
		/// 打包时间
		/// 数据类型DATE;
		/// 数据字段XF_TXDATETIME
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="打包时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=3)]
		[EB_CORE.DesignatedColumn]
		public DateTime XF_TXDATETIME
		{
			get{ return xf_txdatetime_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXDATETIME;
				else UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
				if (!updateProperties.Contains("XF_TXDATETIME"))
					   {
							updateProperties.Add("XF_TXDATETIME");
					   }
				 xf_txdatetime_=value;
				}
		}

		/// <summary>
		/// 创建时间
		/// 数据类型DATE;
		/// 数据字段EB_CREATE_DATETIME
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="创建时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=4)]
		[EB_CORE.DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			set{
				// The column attribute allows null, but the DateTime property cannot hold it. A
				// null passed through SetValue arrives here as DateTime.MinValue.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
					   {
							updateProperties.Add("EB_CREATE_DATETIME");
					   }
				 eb_create_datetime_=value;
				}
		}

		/// <summary>
		/// 创建人
		/// 数据类型VARCHAR2;
		/// 数据字段EB_CREATEBY
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true,Seq=5)]
		[EB_CORE.DesignatedColumn]
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
					   {
							updateProperties.Add("EB_CREATEBY");
					   }
				 eb_createby_=value;
				}
		}

		/// <summary>
		/// 最后修改时间
		/// 数据类型DATE;
		/// 数据字段EB_LASTMODIFY_DATETIME
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="最后修改时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=6)]
		[EB_CORE.DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			set{
				// This follows the same marking rule as the other audit columns. Nothing here
				// fills it in automatically; it changes only when assigned.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
					   {
							updateProperties.Add("EB_LASTMODIFY_DATETIME");
					   }
				 eb_lastmodify_datetime_=value;
				}
		}

		/// <summary>
		/// 最后修改人
		/// 数据类型VARCHAR2;
		/// 数据字段EB_LASTMODIFYBY
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true,Seq=7)]
		[EB_CORE.DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				else UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
					   {
							updateProperties.Add("EB_LASTMODIFYBY");
					   }
				 eb_lastmodifyby_=value;
				}
		}

		/// <summary>
		/// 打包兑换码
		/// 数据类型VARCHAR2;
		/// 数据字段EB_BALESERIAL
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="打包兑换码",Default="",IsPK=false,Length=60,NullAble=false,Seq=8)]
		[EB_CORE.DesignatedColumn]
		public string EB_BALESERIAL
		{
			get{ return eb_baleserial_; }
			set{
				// The bale code and the ticket serial below are both tracked independently, so
				// updating one leaves the other's bit clear.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_BALESERIAL;
				else UpdatePropertiesEnum = PropertiesEnum.EB_BALESERIAL;
				if (!updateProperties.Contains("EB_BALESERIAL"))
					   {
							updateProperties.Add("EB_BALESERIAL");
					   }
				 eb_baleserial_=value;
				}
		}

		/// <summary>
        /// 电子券兑换码
		/// 数据类型VARCHAR2;
		/// 数据字段EB_SERIALID
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="电子券兑换码",Default="",IsPK=false,Length=60,NullAble=false,Seq=9)]
		[EB_CORE.DesignatedColumn]
		public string EB_SERIALID
		{
			get{ return eb_serialid_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_SERIALID;
				else UpdatePropertiesEnum = PropertiesEnum.EB_SERIALID;
				if (!updateProperties.Contains("EB_SERIALID"))
					   {
							updateProperties.Add("EB_SERIALID");
					   }
				 eb_serialid_=value;
				}
		}

		/// <summary>
		/// 会员号
		/// 数据类型VARCHAR2;
		/// 数据字段XF_VIPCODE
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="会员号",Default="",IsPK=false,Length=60,NullAble=false,Seq=10)]
		[EB_CORE.DesignatedColumn]
		public string XF_VIPCODE
		{
			get{ return xf_vipcode_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;
				else UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
				if (!updateProperties.Contains("XF_VIPCODE"))
					   {
							updateProperties.Add("XF_VIPCODE");
					   }
				 xf_vipcode_=value;
				}
		}

		/// <summary>
		/// 备注
		/// 数据类型VARCHAR2;
		/// 数据字段XF_REMARK
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="备注",Default="",IsPK=false,Length=100,NullAble=true,Seq=11)]
		[EB_CORE.DesignatedColumn]
		public string XF_REMARK
		{
			get{ return xf_remark_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_REMARK;
				else UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
				if (!updateProperties.Contains("XF_REMARK"))
					   {
							updateProperties.Add("XF_REMARK");
					   }
				 xf_remark_=value;
				}
		}

		/// <summary>
		/// 券种ID
		/// 数据类型VARCHAR2;
		/// 数据字段XF_TICKETID
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="券种ID",Default="",IsPK=false,Length=100,NullAble=false,Seq=12)]
		[EB_CORE.DesignatedColumn]
		public string XF_TICKETID
		{
			get{ return xf_ticketid_; }
			set{
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TICKETID;
				else UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID;
				if (!updateProperties.Contains("XF_TICKETID"))
					   {
							updateProperties.Add("XF_TICKETID");
					   }
				 xf_ticketid_=value;
				}
		}

		/// <summary>
		/// 打包码过期时间
		/// 数据类型DATE;
		/// 数据字段EB_EXPIRY_DATETIME
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[EB_CORE.Column(Comment="打包码过期时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=13)]
		[EB_CORE.DesignatedColumn]
		public DateTime EB_EXPIRY_DATETIME
		{
			get{ return eb_expiry_datetime_; }
			set{
				// This carries the highest bit, 4096. Once all thirteen columns are assigned, the
				// combined flags equal 8191.
				if(UpdatePropertiesEnum != null)this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_EXPIRY_DATETIME;
				else UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRY_DATETIME;
				if (!updateProperties.Contains("EB_EXPIRY_DATETIME"))
					   {
							updateProperties.Add("EB_EXPIRY_DATETIME");
					   }
				 eb_expiry_datetime_=value;
				}
		}




		#region PropertiesEnum 属性标识枚举
		/// <summary>
		/// 属性标识枚举
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each member is a distinct power of two from 1 to 4096, so any set of assigned
			/// columns maps to a unique sum. For example, XF_VIPCODE plus XF_REMARK gives 512 +
			/// 1024 = 1536.
			/// </summary>
			XF_BALELEDGERID=1,
			XF_TXDATE=2,
			XF_TXDATETIME=4,
			EB_CREATE_DATETIME=8,
			EB_CREATEBY=16,
			EB_LASTMODIFY_DATETIME=32,
			EB_LASTMODIFYBY=64,
			EB_BALESERIAL=128,
			EB_SERIALID=256,
			XF_VIPCODE=512,
			XF_REMARK=1024,
			XF_TICKETID=2048,
			EB_EXPIRY_DATETIME=4096,
			}
		#endregion

		#region 字段获取器
		// Each property returns its own name, so callers can refer to columns through Field
		// instead of string literals. These strings must match the keys in _setbox and _getbox.
		public class FieldPro : SysbaseModelField
		{
			public String XF_BALELEDGERID{ get{ return "XF_BALELEDGERID"; } }
			public String XF_TXDATE{ get{ return "XF_TXDATE"; } }
			public String XF_TXDATETIME{ get{ return "XF_TXDATETIME"; } }
			public String EB_CREATE_DATETIME{ get{ return "EB_CREATE_DATETIME"; } }
			public String EB_CREATEBY{ get{ return "EB_CREATEBY"; } }
			public String EB_LASTMODIFY_DATETIME{ get{ return "EB_LASTMODIFY_DATETIME"; } }
			public String EB_LASTMODIFYBY{ get{ return "EB_LASTMODIFYBY"; } }
			public String EB_BALESERIAL{ get{ return "EB_BALESERIAL"; } }
			public String EB_SERIALID{ get{ return "EB_SERIALID"; } }
			public String XF_VIPCODE{ get{ return "XF_VIPCODE"; } }
			public String XF_REMARK{ get{ return "XF_REMARK"; } }
			public String XF_TICKETID{ get{ return "XF_TICKETID"; } }
			public String EB_EXPIRY_DATETIME{ get{ return "EB_EXPIRY_DATETIME"; } }
				
		}
		#endregion
		#region 赋值器
		// String columns keep null as null and otherwise go through Convert.ToString. Date columns
		// use Convert.ToDateTime, which turns null into DateTime.MinValue and parses strings with
		// the current culture, throwing FormatException on unparsable text.
		private Dictionary<string,Action<XF_TICKETBALELEDGER, object>> _setbox = new Dictionary<string,Action<XF_TICKETBALELEDGER, object>>{ 
		{ "XF_BALELEDGERID", (m, v) =>m.XF_BALELEDGERID= v == null ? null : Convert.ToString(v) },
		{ "XF_TXDATE", (m, v) =>m.XF_TXDATE= Convert.ToDateTime(v) },
		{ "XF_TXDATETIME", (m, v) =>m.XF_TXDATETIME= Convert.ToDateTime(v) },
		{ "EB_CREATE_DATETIME", (m, v) =>m.EB_CREATE_DATETIME= Convert.ToDateTime(v) },
		{ "EB_CREATEBY", (m, v) =>m.EB_CREATEBY= v == null ? null : Convert.ToString(v) },
		{ "EB_LASTMODIFY_DATETIME", (m, v) =>m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v) },
		{ "EB_LASTMODIFYBY", (m, v) =>m.EB_LASTMODIFYBY= v == null ? null : Convert.ToString(v) },
		{ "EB_BALESERIAL", (m, v) =>m.EB_BALESERIAL= v == null ? null : Convert.ToString(v) },
		{ "EB_SERIALID", (m, v) =>m.EB_SERIALID= v == null ? null : Convert.ToString(v) },
		{ "XF_VIPCODE", (m, v) =>m.XF_VIPCODE= v == null ? null : Convert.ToString(v) },
		{ "XF_REMARK", (m, v) =>m.XF_REMARK= v == null ? null : Convert.ToString(v) },
		{ "XF_TICKETID", (m, v) =>m.XF_TICKETID= v == null ? null : Convert.ToString(v) },
		{ "EB_EXPIRY_DATETIME", (m, v) =>m.EB_EXPIRY_DATETIME= Convert.ToDateTime(v) },
		};
		public override void SetValue(string field, object value)
		{
			// The lookup uses the exact, case-sensitive column name, and an unknown name throws
			// KeyNotFoundException. The delegate assigns through the property, so the column is
			// marked as updated.
			_setbox[field](this, value);
		}
		#endregion
		
		#region 取值器
		// Date values come back boxed as DateTime, and string values may be null. Reading does not
		// touch the update flags or the name list.
		private Dictionary<string, Func<XF_TICKETBALELEDGER, object>> _getbox = new Dictionary<string,Func<XF_TICKETBALELEDGER, object>>{
		{ "XF_BALELEDGERID", m => m.XF_BALELEDGERID },
		{ "XF_TXDATE", m => m.XF_TXDATE },
		{ "XF_TXDATETIME", m => m.XF_TXDATETIME },
		{ "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
		{ "EB_CREATEBY", m => m.EB_CREATEBY },
		{ "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
		{ "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
		{ "EB_BALESERIAL", m => m.EB_BALESERIAL },
		{ "EB_SERIALID", m => m.EB_SERIALID },
		{ "XF_VIPCODE", m => m.XF_VIPCODE },
		{ "XF_REMARK", m => m.XF_REMARK },
		{ "XF_TICKETID", m => m.XF_TICKETID },
		{ "EB_EXPIRY_DATETIME", m => m.EB_EXPIRY_DATETIME },
		};
		public override object GetValue(string field)
		{
			// This has the same lookup rules as SetValue: an unknown or differently cased name
			// throws KeyNotFoundException.
			return _getbox[field](this);
		}
		#endregion
		#region 主键
		// A new list is built on each call, so callers may change it. It names the same key as the
		// Table attribute's PKs and the IsPK column.
		public override List<string> GetPK()
		{
			return new List<string>{
			"XF_BALELEDGERID"
			};
		}
		#endregion
		#region 所有字段
		public override List<string> GetFieldList()
		{
			// The names come from the getter map, so a column added to the class appears here only
			// once it has a _getbox entry. A fresh list is returned on each call.
			return _getbox.Keys.ToList();
		}
		#endregion
	}
}
