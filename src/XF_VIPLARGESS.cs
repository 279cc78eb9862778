/*
 * Represents one table row as a serializable model whose sixteen columns can be read and written
 * through typed properties, or by column name through GetValue and SetValue, which look the name
 * up in two dictionaries of delegates. Every property setter records its column as changed in two
 * places, whether the caller sets the property directly or goes through SetValue. It ORs the
 * column's bit into UpdatePropertiesEnum and adds the column's name once to updateProperties. The
 * constructor must run first, since it creates updateProperties before any setter uses it.
 * PropertiesEnum gives each column its own bit, and FieldPro returns each column's name as a
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{/// <summary>
/// 会员礼赠信息表 
/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[TableAttribute(Comment="会员礼赠信息表",TableName="XF_VIPLARGESS",IsView=false,SearchWays=SearchColumnWays.Default,PKs=new string[]{"XF_LARGESSID" })]
	public class XF_VIPLARGESS : SysbaseModel<XF_VIPLARGESS>
	{
		#region 静态字段
		#endregion

		#region 属性字段

		// Backing fields start at their type defaults and keep them until a setter runs: strings
		// are null, DateTime fields are DateTime.MinValue and decimals are 0.
		private string xf_largessid_;
		private string xf_desci_;
		private string xf_largesstype_;
		private string eb_isdelete_;
		private System.DateTime eb_create_datetime_;
		private string eb_createby_;
		private System.DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private System.DateTime eb_effectdate_;
		private System.DateTime eb_expirationdate_;
		private string xf_active_;
		private System.Decimal eb_count_;
		private System.Decimal xf_bonus_;
		private string xf_ticketid_;
		private string eb_circleid_;
		private string xf_giftbagid_;



		#endregion
		public XF_VIPLARGESS()
		{
			this.EnumType=typeof( PropertiesEnum );
			// Field holds a FieldPro, whose properties return the same column names used as keys
			// in the dictionaries below.
			this.Field=new FieldPro();
			// Setters call updateProperties.Contains and Add, so this list must exist before any
			// property is assigned; a new object starts with an empty list and no recorded
			// changes.
			this.updateProperties=new List<string>();
		}
		public override List<string> GetPK()
		{
			// Builds a new list on each call, so a caller that changes the result does not affect
			// later calls; the single key matches the PKs given in the table attribute.
			return new List<string>(){"XF_LARGESSID" };
		}
		public override List<string> GetFieldList()
		{
			// Takes the keys of _getbox, so a column with a property but no entry there is left
			// out of this list; adding a column needs entries in both _getbox and _setbox.
			return _getbox.Keys.ToList();
		}
		// Maps each column name to a getter delegate; value-type columns such as EB_COUNT come
		// back boxed as object, and lookup uses the default case-sensitive comparison, so
		// "eb_count" is not found.
		private Dictionary<string,Func<XF_VIPLARGESS,object>> _getbox = new Dictionary<string,Func<XF_VIPLARGESS,object>>{
		{"XF_LARGESSID",m=>m.XF_LARGESSID},
		{"XF_DESCI",m=>m.XF_DESCI},
		{"XF_LARGESSTYPE",m=>m.XF_LARGESSTYPE},
		{"EB_ISDELETE",m=>m.EB_ISDELETE},
		{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
		{"EB_CREATEBY",m=>m.EB_CREATEBY},
		{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
		{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
		{"EB_EFFECTDATE",m=>m.EB_EFFECTDATE},
		{"EB_EXPIRATIONDATE",m=>m.EB_EXPIRATIONDATE},
		{"XF_ACTIVE",m=>m.XF_ACTIVE},
		{"EB_COUNT",m=>m.EB_COUNT},
		{"XF_BONUS",m=>m.XF_BONUS},
		{"XF_TICKETID",m=>m.XF_TICKETID},
		{"EB_CIRCLEID",m=>m.EB_CIRCLEID},
		{"XF_GIFTBAGID",m=>m.XF_GIFTBAGID},
		};
		// Maps each column name to a setter that converts an untyped value. String columns keep
		// null as null and pass anything else through Convert.ToString, so 5 becomes "5". DateTime
		// and decimal columns use Convert.ToDateTime and Convert.ToDecimal, which turn null into
		// DateTime.MinValue and 0 and throw FormatException on text they cannot parse. Each
		// delegate assigns through the property, so it also marks the column as changed.
		private Dictionary<string,Action<XF_VIPLARGESS,object>> _setbox = new Dictionary<string,Action<XF_VIPLARGESS,object>>{
		{"XF_LARGESSID",(m,v)=>m.XF_LARGESSID=v==null?null:Convert.ToString(v)},
		{"XF_DESCI",(m,v)=>m.XF_DESCI=v==null?null:Convert.ToString(v)},
		{"XF_LARGESSTYPE",(m,v)=>m.XF_LARGESSTYPE=v==null?null:Convert.ToString(v)},
		{"EB_ISDELETE",(m,v)=>m.EB_ISDELETE=v==null?null:Convert.ToString(v)},
		{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
		{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
		{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
		{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
		{"EB_EFFECTDATE",(m,v)=>m.EB_EFFECTDATE=Convert.ToDateTime(v)},
		{"EB_EXPIRATIONDATE",(m,v)=>m.EB_EXPIRATIONDATE=Convert.ToDateTime(v)},
		{"XF_ACTIVE",(m,v)=>m.XF_ACTIVE=v==null?null:Convert.ToString(v)},
		{"EB_COUNT",(m,v)=>m.EB_COUNT=Convert.ToDecimal(v)},
		{"XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
		{"XF_TICKETID",(m,v)=>m.XF_TICKETID=v==null?null:Convert.ToString(v)},
		{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
		{"XF_GIFTBAGID",(m,v)=>m.XF_GIFTBAGID=v==null?null:Convert.ToString(v)},
		};
		#region 对象字段
		/// <summary>
		/// 礼赠ID
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=1,Comment="礼赠ID",IsPK=true,NullAble=false,Length=60,Default="")]
		[DesignatedColumn]
		public string XF_LARGESSID{
			get{
				return xf_largessid_;
				}
			set{
				// The first assignment on the object stores this column's flag, and later ones OR
				// it in. For example, setting XF_DESCI (2) and then EB_COUNT (2048) leaves a mask
				// of 2050. Setting the same column again leaves the mask unchanged, and the flag
				// is recorded even when the new value equals the old one.
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_LARGESSID;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LARGESSID;
				// The Contains check keeps each name at most once, so the list holds changed
				// columns in the order they were first assigned.
				if(!updateProperties.Contains("XF_LARGESSID") )
				{
					updateProperties.Add("XF_LARGESSID");
				}
				// No length or null check happens here, so the value is kept as given whatever the
				// column attribute declares.
				xf_largessid_=value;
				}
		}

		/// <summary>
		/// 礼赠描述
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=2,Comment="礼赠描述",IsPK=false,NullAble=false,Length=100,Default="")]
		[DesignatedColumn]
		public string XF_DESCI{
			get{
				return xf_desci_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_DESCI;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DESCI;
				if(!updateProperties.Contains("XF_DESCI") )
				{
					updateProperties.Add("XF_DESCI");
				}
				xf_desci_=value;
				}
		}

		/// <summary>
		/// 礼赠类别（0：开卡 1：完善会员资料 2：绑定服务号 3：推荐会员）
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=3,Comment="礼赠类别（0：开卡 1：完善会员资料 2：绑定服务号 3：推荐会员）",IsPK=false,NullAble=false,Length=4,Default="")]
		[DesignatedColumn]
		public string XF_LARGESSTYPE{
			get{
				return xf_largesstype_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_LARGESSTYPE;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LARGESSTYPE;
				if(!updateProperties.Contains("XF_LARGESSTYPE") )
				{
					updateProperties.Add("XF_LARGESSTYPE");
				}
				xf_largesstype_=value;
				}
		}

		/// <summary>
		/// 是否删除
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=4,Comment="是否删除",IsPK=false,NullAble=false,Length=2,Default="0 ")]
		[DesignatedColumn]
		public string EB_ISDELETE{
			get{
				return eb_isdelete_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_ISDELETE;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if(!updateProperties.Contains("EB_ISDELETE") )
				{
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_=value;
				}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=5,Comment="创建时间",IsPK=false,NullAble=false,Length=7,Default="sysdate ")]
		[DesignatedColumn]
		public System.DateTime EB_CREATE_DATETIME{
			get{
				return eb_create_datetime_;
				}
			// The column is marked even when the value is DateTime.MinValue, which is what
			// SetValue stores for a null input.
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_CREATE_DATETIME;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME") )
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_=value;
				}
		}

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=6,Comment="创建人",IsPK=false,NullAble=true,Length=40,Default="")]
		[DesignatedColumn]
		public string EB_CREATEBY{
			get{
				return eb_createby_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_CREATEBY;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY") )
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_=value;
				}
		}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=7,Comment="最后修改时间",IsPK=false,NullAble=false,Length=7,Default="sysdate ")]
		[DesignatedColumn]
		public System.DateTime EB_LASTMODIFY_DATETIME{
			get{
				return eb_lastmodify_datetime_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME") )
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_=value;
				}
		}

		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=8,Comment="最后修改人",IsPK=false,NullAble=true,Length=40,Default="")]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY{
			get{
				return eb_lastmodifyby_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_LASTMODIFYBY;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY") )
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_=value;
				}
		}

		/// <summary>
		/// 礼赠开始时间
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=9,Comment="礼赠开始时间",IsPK=false,NullAble=false,Length=7,Default="sysdate ")]
		[DesignatedColumn]
		public System.DateTime EB_EFFECTDATE{
			get{
				return eb_effectdate_;
				}
			set{
				// Nothing here compares this date with EB_EXPIRATIONDATE, so the two dates are
				// stored in whatever order they are given.
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_EFFECTDATE;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTDATE;
				if(!updateProperties.Contains("EB_EFFECTDATE") )
				{
					updateProperties.Add("EB_EFFECTDATE");
				}
				eb_effectdate_=value;
				}
		}

		/// <summary>
		/// 礼赠截止时间
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=10,Comment="礼赠截止时间",IsPK=false,NullAble=false,Length=7,Default="")]
		[DesignatedColumn]
		public System.DateTime EB_EXPIRATIONDATE{
			get{
				return eb_expirationdate_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_EXPIRATIONDATE;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRATIONDATE;
				if(!updateProperties.Contains("EB_EXPIRATIONDATE") )
				{
					updateProperties.Add("EB_EXPIRATIONDATE");
				}
				eb_expirationdate_=value;
				}
		}

		/// <summary>
		/// 是否当前正在生效的礼赠
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=11,Comment="是否当前正在生效的礼赠",IsPK=false,NullAble=false,Length=2,Default="")]
		[DesignatedColumn]
		public string XF_ACTIVE{
			get{
				return xf_active_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_ACTIVE;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVE;
				if(!updateProperties.Contains("XF_ACTIVE") )
				{
					updateProperties.Add("XF_ACTIVE");
				}
				xf_active_=value;
				}
		}

		/// <summary>
		/// 赠送的次数
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=12,Comment="赠送的次数",IsPK=false,NullAble=false,Length=22,Default="1 ")]
		[DesignatedColumn]
		public System.Decimal EB_COUNT{
			get{
				return eb_count_;
				}
			// The value is stored with no range check, so zero or negative counts are kept as
			// given.
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_COUNT;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COUNT;
				if(!updateProperties.Contains("EB_COUNT") )
				{
					updateProperties.Add("EB_COUNT");
				}
				eb_count_=value;
				}
		}

		/// <summary>
		/// 礼赠积分（已不用）
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=13,Comment="礼赠积分（已不用）",IsPK=false,NullAble=false,Length=22,Default="0 ")]
		[DesignatedColumn]
		public System.Decimal XF_BONUS{
			get{
				return xf_bonus_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_BONUS;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
				if(!updateProperties.Contains("XF_BONUS") )
				{
					updateProperties.Add("XF_BONUS");
				}
				xf_bonus_=value;
				}
		}

		/// <summary>
		/// 礼赠电子券ID（已不用）
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=14,Comment="礼赠电子券ID（已不用）",IsPK=false,NullAble=true,Length=100,Default="")]
		[DesignatedColumn]
		public string XF_TICKETID{
			get{
				return xf_ticketid_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_TICKETID;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
				if(!updateProperties.Contains("XF_TICKETID") )
				{
					updateProperties.Add("XF_TICKETID");
				}
				xf_ticketid_=value;
				}
		}

		/// <summary>
		/// 商圈
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=15,Comment="商圈",IsPK=false,NullAble=false,Length=40,Default="")]
		[DesignatedColumn]
		public string EB_CIRCLEID{
			get{
				return eb_circleid_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.EB_CIRCLEID;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
				if(!updateProperties.Contains("EB_CIRCLEID") )
				{
					updateProperties.Add("EB_CIRCLEID");
				}
				eb_circleid_=value;
				}
		}

		/// <summary>
		/// 礼包ID
		/// </summary>
		[DataMember]
		[ColumnAttribute(Seq=16,Comment="礼包ID",IsPK=false,NullAble=true,Length=60,Default="")]
		[DesignatedColumn]
		public string XF_GIFTBAGID{
			get{
				return xf_giftbagid_;
				}
			set{
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum= PropertiesEnum.XF_GIFTBAGID;
				else
				UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GIFTBAGID;
				if(!updateProperties.Contains("XF_GIFTBAGID") )
				{
					updateProperties.Add("XF_GIFTBAGID");
				}
				xf_giftbagid_=value;
				}
		}


		#endregion
		#region 字段Get/Set 合并方法
		public override void SetValue(string field,object value)
		{
			// Throws KeyNotFoundException for a name not in _setbox, and conversion errors from
			// the delegate reach the caller. For example, SetValue("EB_COUNT", "3") stores 3 and
			// ORs in flag 2048.
			_setbox[field](this,value);
		}
		public override object GetValue(string field)
		{
			// Throws KeyNotFoundException for an unknown name; reading never touches
			// UpdatePropertiesEnum or updateProperties.
			return _getbox[field](this);
		}
		#endregion
		#region 字段枚举
		// Each member is a distinct power of two, from 1 to 32768, so any set of changed columns
		// fits in one mask, and all sixteen together give 65535. A new column needs the next
		// unused power, 65536, or its bit would overlap an existing one.
		public enum PropertiesEnum
		{
		XF_LARGESSID=1,
		XF_DESCI=2,
		XF_LARGESSTYPE=4,
		EB_ISDELETE=8,
		EB_CREATE_DATETIME=16,
		EB_CREATEBY=32,
		EB_LASTMODIFY_DATETIME=64,
		EB_LASTMODIFYBY=128,
		EB_EFFECTDATE=256,
		EB_EXPIRATIONDATE=512,
		XF_ACTIVE=1024,
		EB_COUNT=2048,
		XF_BONUS=4096,
		XF_TICKETID=8192,
		EB_CIRCLEID=16384,
		XF_GIFTBAGID=32768,
		}
		#endregion
		#region 数据库字段
		// Each property returns the exact key used in _getbox and _setbox, so its result can be
		// passed to GetValue or SetValue instead of a typed string.
		public class FieldPro:SysbaseModelField{
		public string XF_LARGESSID
			{
				get { return "XF_LARGESSID"; }
			}
		public string XF_DESCI
			{
				get { return "XF_DESCI"; }
			}
		public string XF_LARGESSTYPE
			{
				get { return "XF_LARGESSTYPE"; }
			}
		public string EB_ISDELETE
			{
				get { return "EB_ISDELETE"; }
			}
		public string EB_CREATE_DATETIME
			{
				get { return "EB_CREATE_DATETIME"; }
			}
		public string EB_CREATEBY
			{
				get { return "EB_CREATEBY"; }
			}
		public string EB_LASTMODIFY_DATETIME
			{
				get { return "EB_LASTMODIFY_DATETIME"; }
			}
		public string EB_LASTMODIFYBY
			{
				get { return "EB_LASTMODIFYBY"; }
			}
		public string EB_EFFECTDATE
			{
				get { return "EB_EFFECTDATE"; }
			}
		public string EB_EXPIRATIONDATE
			{
				get { return "EB_EXPIRATIONDATE"; }
			}
		public string XF_ACTIVE
			{
				get { return "XF_ACTIVE"; }
			}
		public string EB_COUNT
			{
				get { return "EB_COUNT"; }
			}
		public string XF_BONUS
			{
				get { return "XF_BONUS"; }
			}
		public string XF_TICKETID
			{
				get { return "XF_TICKETID"; }
			}
		public string EB_CIRCLEID
			{
				get { return "EB_CIRCLEID"; }
			}
		public string XF_GIFTBAGID
			{
				// These strings, the dictionary keys, the enum members and the names added in each
				// setter are matched only as text. Renaming a column therefore means changing all
				// four together.
				get { return "XF_GIFTBAGID"; }
			}
		}
		#endregion
	}
}
