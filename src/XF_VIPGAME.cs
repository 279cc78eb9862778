/*
 * XF_VIPGAME is a data model for the XF_VIPGAME table, keyed by XF_GAMEID, with one property per
 * column. Every property setter records a change in two places before storing the value: it ORs
 * that column's PropertiesEnum flag into UpdatePropertiesEnum and adds the column name, once, to
 * updateProperties. Code that addresses columns by name goes through SetValue and GetValue. These
 * look up lambdas in the _setbox and _getbox dictionaries, and the lambdas call the same
 * properties, so a change made by name is tracked too. FieldPro supplies the column names as
 * properties, and GetFieldList and GetPK report the column and key names.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Runtime.Serialization;
 
using System.Linq;
namespace CRM3_0.Model
{
	/// <summary>
	/// 会员游戏主档信息表
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "会员游戏主档信息表",SearchWays = SearchColumnWays.Close ,TableName ="XF_VIPGAME" ,IsView =false ,PKs = new[] {"XF_GAMEID" } )]
	public class XF_VIPGAME: SysbaseModel<XF_VIPGAME>
	{
		// Backing fields for the seventeen column properties. Each property setter is the only
		// shown code that writes them, so every write also passes through change tracking.
		private string xf_gameid_;
		private string xf_gamename_;
		private string eb_isdelete_;
		// Unassigned DateTime fields keep DateTime.MinValue and unassigned decimal fields keep 0,
		// because these CLR types cannot hold null even where the column allows it.
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private string xf_remark_;
		private DateTime eb_effect_datetime_;
		private DateTime eb_expiry_datetime_;
		private string eb_mallid_;
		private string eb_circleid_;
		private string xf_type_;
		private decimal xf_count_day_;
		private decimal xf_count_month_;
		private decimal xf_count_year_;
		private decimal xf_count_max_;
		
		// Maps each column name to a getter that boxes the property value as object. It is an
		// instance field, so every model object builds its own copy. The keys use the default
		// ordinal comparer, so lookups are case-sensitive and must match the column names exactly.
		Dictionary<string, Func<XF_VIPGAME, object>> _getbox = new Dictionary<string, Func<XF_VIPGAME, object>>(){
{"XF_GAMEID", new Func< XF_VIPGAME, object>(m => m.XF_GAMEID) },
{"XF_GAMENAME", new Func< XF_VIPGAME, object>(m => m.XF_GAMENAME) },
{"EB_ISDELETE", new Func< XF_VIPGAME, object>(m => m.EB_ISDELETE) },
{"EB_CREATE_DATETIME", new Func< XF_VIPGAME, object>(m => m.EB_CREATE_DATETIME) },
{"EB_CREATEBY", new Func< XF_VIPGAME, object>(m => m.EB_CREATEBY) },
{"EB_LASTMODIFY_DATETIME", new Func< XF_VIPGAME, object>(m => m.EB_LASTMODIFY_DATETIME) },
{"EB_LASTMODIFYBY", new Func< XF_VIPGAME, object>(m => m.EB_LASTMODIFYBY) },
{"XF_REMARK", new Func< XF_VIPGAME, object>(m => m.XF_REMARK) },
{"EB_EFFECT_DATETIME", new Func< XF_VIPGAME, object>(m => m.EB_EFFECT_DATETIME) },
{"EB_EXPIRY_DATETIME", new Func< XF_VIPGAME, object>(m => m.EB_EXPIRY_DATETIME) },
{"EB_MALLID", new Func< XF_VIPGAME, object>(m => m.EB_MALLID) },
{"EB_CIRCLEID", new Func< XF_VIPGAME, object>(m => m.EB_CIRCLEID) },
{"XF_TYPE", new Func< XF_VIPGAME, object>(m => m.XF_TYPE) },
{"XF_COUNT_DAY", new Func< XF_VIPGAME, object>(m => m.XF_COUNT_DAY) },
{"XF_COUNT_MONTH", new Func< XF_VIPGAME, object>(m => m.XF_COUNT_MONTH) },
{"XF_COUNT_YEAR", new Func< XF_VIPGAME, object>(m => m.XF_COUNT_YEAR) },
{"XF_COUNT_MAX", new Func< XF_VIPGAME, object>(m => m.XF_COUNT_MAX) },
 };//getbox
		// Maps each column name to a setter that converts the incoming object before assigning
		// through the property, which also marks the column as changed. String columns keep null
		// as null and pass anything else to Convert.ToString, so 123 becomes "123". DateTime and
		// decimal columns pass the value straight to Convert, which turns null into
		// DateTime.MinValue or 0m and parses strings with the current culture, so "3" becomes 3m.
		Dictionary<string, Action<XF_VIPGAME, object>> _setbox = new Dictionary<string, Action<XF_VIPGAME, object>>(){
{"XF_GAMEID", new Action< XF_VIPGAME, object>((m,v)=> m.XF_GAMEID = (v == null ? null : Convert.ToString(v) )) },
{"XF_GAMENAME", new Action< XF_VIPGAME, object>((m,v)=> m.XF_GAMENAME = (v == null ? null : Convert.ToString(v) )) },
{"EB_ISDELETE", new Action< XF_VIPGAME, object>((m,v)=> m.EB_ISDELETE = (v == null ? null : Convert.ToString(v) )) },
{"EB_CREATE_DATETIME", new Action< XF_VIPGAME, object>((m,v)=> m.EB_CREATE_DATETIME = Convert.ToDateTime(v)) },
{"EB_CREATEBY", new Action< XF_VIPGAME, object>((m,v)=> m.EB_CREATEBY = (v == null ? null : Convert.ToString(v) )) },
{"EB_LASTMODIFY_DATETIME", new Action< XF_VIPGAME, object>((m,v)=> m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)) },
{"EB_LASTMODIFYBY", new Action< XF_VIPGAME, object>((m,v)=> m.EB_LASTMODIFYBY = (v == null ? null : Convert.ToString(v) )) },
{"XF_REMARK", new Action< XF_VIPGAME, object>((m,v)=> m.XF_REMARK = (v == null ? null : Convert.ToString(v) )) },
{"EB_EFFECT_DATETIME", new Action< XF_VIPGAME, object>((m,v)=> m.EB_EFFECT_DATETIME = Convert.ToDateTime(v)) },
{"EB_EXPIRY_DATETIME", new Action< XF_VIPGAME, object>((m,v)=> m.EB_EXPIRY_DATETIME = Convert.ToDateTime(v)) },
{"EB_MALLID", new Action< XF_VIPGAME, object>((m,v)=> m.EB_MALLID = (v == null ? null : Convert.ToString(v) )) },
{"EB_CIRCLEID", new Action< XF_VIPGAME, object>((m,v)=> m.EB_CIRCLEID = (v == null ? null : Convert.ToString(v) )) },
{"XF_TYPE", new Action< XF_VIPGAME, object>((m,v)=> m.XF_TYPE = (v == null ? null : Convert.ToString(v) )) },
{"XF_COUNT_DAY", new Action< XF_VIPGAME, object>((m,v)=> m.XF_COUNT_DAY = Convert.ToDecimal(v)) },
{"XF_COUNT_MONTH", new Action< XF_VIPGAME, object>((m,v)=> m.XF_COUNT_MONTH = Convert.ToDecimal(v)) },
{"XF_COUNT_YEAR", new Action< XF_VIPGAME, object>((m,v)=> m.XF_COUNT_YEAR = Convert.ToDecimal(v)) },
{"XF_COUNT_MAX", new Action< XF_VIPGAME, object>((m,v)=> m.XF_COUNT_MAX = Convert.ToDecimal(v)) },
 };//setbox
		// Sets up the state the setters depend on. It records PropertiesEnum as the flag type,
		// creates the FieldPro name holder, and assigns a fresh empty change list that every
		// setter calls Contains and Add on.
		public XF_VIPGAME()
		{
			this.EnumType = typeof (XF_VIPGAME.PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Returns a new list on each call, so a caller can change the result without affecting
		// later calls. The single name matches the PKs entry in the Table attribute.
		public override List<string> GetPK()
		{
			return new List<string>(){ "XF_GAMEID"};
		}
		// Returns the 17 keys of _getbox. These are the same names that _setbox and FieldPro
		// expose, so they can be fed back into GetValue or SetValue.
		public override List<string> GetFieldList()//获取属性名称集合
		{
			return _getbox.Keys.ToList();
		}
		
		/// <summary>
		///属性说明:游戏ID,是否主键:true,可否为空:false,列名:XF_GAMEID
		/// </summary>
		[Column(Comment = "游戏ID", Default = "",IsPK =true,Length = 60,NullAble = false,Seq =1)]
		[DataMember]
		[DesignatedColumn]
		public string XF_GAMEID 
		{
			// Change tracking comes first. The first tracked write on the object replaces a null
			// UpdatePropertiesEnum with this flag (1), and later writes OR flags in; setting
			// XF_GAMEID and then XF_GAMENAME leaves 1 | 2 = 3. The new value is never compared
			// with the old one, so assigning the same value still counts as a change.
			set{					
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_GAMEID;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_GAMEID;
				 
					// The Contains check keeps each name in the list at most once, so the list
					// holds the order in which columns were first assigned, not how many times.
					if(!updateProperties.Contains("XF_GAMEID")) 
					{
						updateProperties.Add("XF_GAMEID");
					}

					 // The value is stored only after both tracking steps have run.
					 xf_gameid_ = value;
					}
			get{return xf_gameid_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:游戏名称,是否主键:false,可否为空:false,列名:XF_GAMENAME
		/// </summary>
		[Column(Comment = "游戏名称", Default = "",IsPK =false,Length = 100,NullAble = false,Seq =2)]
		[DesignatedColumn]
		public string XF_GAMENAME 
		{
			set{					
					// Same tracking as XF_GAMEID, using flag 2. The setter itself does not enforce
					// the NullAble = false and Length = 100 values given in the Column attribute.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_GAMENAME;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_GAMENAME;
				 
					if(!updateProperties.Contains("XF_GAMENAME")) 
					{
						updateProperties.Add("XF_GAMENAME");
					}

					 xf_gamename_ = value;
					}
			get{return xf_gamename_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:是否删除,是否主键:false,可否为空:True,列名:EB_ISDELETE
		/// </summary>
		[Column(Comment = "是否删除", Default = "",IsPK =false,Length = 4,NullAble = true,Seq =3)]
		[DesignatedColumn]
		public string EB_ISDELETE 
		{
			set{					
					// Tracked with flag 4; the setter accepts any string, including null.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_ISDELETE;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_ISDELETE;
				 
					if(!updateProperties.Contains("EB_ISDELETE")) 
					{
						updateProperties.Add("EB_ISDELETE");
					}

					 eb_isdelete_ = value;
					}
			get{return eb_isdelete_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:创建时间,是否主键:false,可否为空:True,列名:EB_CREATE_DATETIME
		/// </summary>
		[Column(Comment = "创建时间", Default = "",IsPK =false,Length = 7,NullAble = true,Seq =4)]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME 
		{
			set{					
					// Tracked with flag 8. Through SetValue, a null value arrives here as
					// DateTime.MinValue, not as an empty column.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_CREATE_DATETIME;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_CREATE_DATETIME;
				 
					if(!updateProperties.Contains("EB_CREATE_DATETIME")) 
					{
						updateProperties.Add("EB_CREATE_DATETIME");
					}

					 eb_create_datetime_ = value;
					}
			get{return eb_create_datetime_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:创建人,是否主键:false,可否为空:True,列名:EB_CREATEBY
		/// </summary>
		[Column(Comment = "创建人", Default = "",IsPK =false,Length = 40,NullAble = true,Seq =5)]
		[DesignatedColumn]
		public string EB_CREATEBY 
		{
			set{					
					// Tracked with flag 16, with the same pattern as the other string columns.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_CREATEBY;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_CREATEBY;
				 
					if(!updateProperties.Contains("EB_CREATEBY")) 
					{
						updateProperties.Add("EB_CREATEBY");
					}

					 eb_createby_ = value;
					}
			get{return eb_createby_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:最后修改时间,是否主键:false,可否为空:True,列名:EB_LASTMODIFY_DATETIME
		/// </summary>
		[Column(Comment = "最后修改时间", Default = "",IsPK =false,Length = 7,NullAble = true,Seq =6)]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME 
		{
			set{					
					// Tracked with flag 32. No timestamp is filled in automatically, so the caller
					// supplies the value.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_LASTMODIFY_DATETIME;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				 
					if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) 
					{
						updateProperties.Add("EB_LASTMODIFY_DATETIME");
					}

					 eb_lastmodify_datetime_ = value;
					}
			get{return eb_lastmodify_datetime_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:最后修改人,是否主键:false,可否为空:True,列名:EB_LASTMODIFYBY
		/// </summary>
		[Column(Comment = "最后修改人", Default = "",IsPK =false,Length = 40,NullAble = true,Seq =7)]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY 
		{
			set{					
					// Tracked with flag 64.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_LASTMODIFYBY;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_LASTMODIFYBY;
				 
					if(!updateProperties.Contains("EB_LASTMODIFYBY")) 
					{
						updateProperties.Add("EB_LASTMODIFYBY");
					}

					 eb_lastmodifyby_ = value;
					}
			get{return eb_lastmodifyby_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:备注,是否主键:false,可否为空:True,列名:XF_REMARK
		/// </summary>
		[Column(Comment = "备注", Default = "",IsPK =false,Length = 200,NullAble = true,Seq =8)]
		[DesignatedColumn]
		public string XF_REMARK 
		{
			set{					
					// Tracked with flag 128; the attribute's Length of 200 is not checked here.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_REMARK;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_REMARK;
				 
					if(!updateProperties.Contains("XF_REMARK")) 
					{
						updateProperties.Add("XF_REMARK");
					}

					 xf_remark_ = value;
					}
			get{return xf_remark_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:生效时间,是否主键:false,可否为空:false,列名:EB_EFFECT_DATETIME
		/// </summary>
		[Column(Comment = "生效时间", Default = "",IsPK =false,Length = 7,NullAble = false,Seq =9)]
		[DesignatedColumn]
		public DateTime EB_EFFECT_DATETIME 
		{
			set{					
					// Tracked with flag 256. Nothing here compares this value with
					// EB_EXPIRY_DATETIME, so any pair of dates is accepted.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_EFFECT_DATETIME;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_EFFECT_DATETIME;
				 
					if(!updateProperties.Contains("EB_EFFECT_DATETIME")) 
					{
						updateProperties.Add("EB_EFFECT_DATETIME");
					}

					 eb_effect_datetime_ = value;
					}
			get{return eb_effect_datetime_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:结束时间,是否主键:false,可否为空:false,列名:EB_EXPIRY_DATETIME
		/// </summary>
		[Column(Comment = "结束时间", Default = "",IsPK =false,Length = 7,NullAble = false,Seq =10)]
		[DesignatedColumn]
		public DateTime EB_EXPIRY_DATETIME 
		{
			set{					
					// Tracked with flag 512; it is independent of EB_EFFECT_DATETIME inside this
					// class.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_EXPIRY_DATETIME;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_EXPIRY_DATETIME;
				 
					if(!updateProperties.Contains("EB_EXPIRY_DATETIME")) 
					{
						updateProperties.Add("EB_EXPIRY_DATETIME");
					}

					 eb_expiry_datetime_ = value;
					}
			get{return eb_expiry_datetime_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:创建该游戏的商场号,是否主键:false,可否为空:false,列名:EB_MALLID
		/// </summary>
		[Column(Comment = "创建该游戏的商场号", Default = "",IsPK =false,Length = 60,NullAble = false,Seq =11)]
		[DesignatedColumn]
		public string EB_MALLID 
		{
			set{					
					// Tracked with flag 1024. For example, SetValue("EB_MALLID", 123) stores "123"
					// and ORs 1024 into the flags.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_MALLID;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_MALLID;
				 
					if(!updateProperties.Contains("EB_MALLID")) 
					{
						updateProperties.Add("EB_MALLID");
					}

					 eb_mallid_ = value;
					}
			get{return eb_mallid_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:创建该游戏的商圈号,是否主键:false,可否为空:false,列名:EB_CIRCLEID
		/// </summary>
		[Column(Comment = "创建该游戏的商圈号", Default = "",IsPK =false,Length = 60,NullAble = false,Seq =12)]
		[DesignatedColumn]
		public string EB_CIRCLEID 
		{
			set{					
					// Tracked with flag 2048.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.EB_CIRCLEID;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.EB_CIRCLEID;
				 
					if(!updateProperties.Contains("EB_CIRCLEID")) 
					{
						updateProperties.Add("EB_CIRCLEID");
					}

					 eb_circleid_ = value;
					}
			get{return eb_circleid_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:游戏类型（0：抽奖  1：第三方游戏）,是否主键:false,可否为空:True,列名:XF_TYPE
		/// </summary>
		[Column(Comment = "游戏类型（0：抽奖  1：第三方游戏）", Default = "",IsPK =false,Length = 4,NullAble = true,Seq =13)]
		[DesignatedColumn]
		public string XF_TYPE 
		{
			set{					
					// Tracked with flag 4096. The setter stores any string and does not restrict
					// it to the 0 or 1 codes listed in the column comment.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_TYPE;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_TYPE;
				 
					if(!updateProperties.Contains("XF_TYPE")) 
					{
						updateProperties.Add("XF_TYPE");
					}

					 xf_type_ = value;
					}
			get{return xf_type_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:每人每天可进行游戏的次数,是否主键:false,可否为空:True,列名:XF_COUNT_DAY
		/// </summary>
		[Column(Comment = "每人每天可进行游戏的次数", Default = "",IsPK =false,Length = 22,NullAble = true,Seq =14)]
		[DesignatedColumn]
		public decimal XF_COUNT_DAY 
		{
			set{					
					// Tracked with flag 8192. Unset, the value reads as 0 because decimal has no
					// null.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_COUNT_DAY;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_COUNT_DAY;
				 
					if(!updateProperties.Contains("XF_COUNT_DAY")) 
					{
						updateProperties.Add("XF_COUNT_DAY");
					}

					 xf_count_day_ = value;
					}
			get{return xf_count_day_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:每人每月可进行游戏的次数,是否主键:false,可否为空:True,列名:XF_COUNT_MONTH
		/// </summary>
		[Column(Comment = "每人每月可进行游戏的次数", Default = "",IsPK =false,Length = 22,NullAble = true,Seq =15)]
		[DesignatedColumn]
		public decimal XF_COUNT_MONTH 
		{
			set{					
					// Tracked with flag 16384.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_COUNT_MONTH;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_COUNT_MONTH;
				 
					if(!updateProperties.Contains("XF_COUNT_MONTH")) 
					{
						updateProperties.Add("XF_COUNT_MONTH");
					}

					 xf_count_month_ = value;
					}
			get{return xf_count_month_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:每人每年可进行游戏的次数,是否主键:false,可否为空:True,列名:XF_COUNT_YEAR
		/// </summary>
		[Column(Comment = "每人每年可进行游戏的次数", Default = "",IsPK =false,Length = 22,NullAble = true,Seq =16)]
		[DesignatedColumn]
		public decimal XF_COUNT_YEAR 
		{
			set{					
					// Tracked with flag 32768.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_COUNT_YEAR;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_COUNT_YEAR;
				 
					if(!updateProperties.Contains("XF_COUNT_YEAR")) 
					{
						updateProperties.Add("XF_COUNT_YEAR");
					}

					 xf_count_year_ = value;
					}
			get{return xf_count_year_;}
			}
		[DataMember]
		/// <summary>
		///属性说明:每人总进行游戏的次数,是否主键:false,可否为空:True,列名:XF_COUNT_MAX
		/// </summary>
		[Column(Comment = "每人总进行游戏的次数", Default = "",IsPK =false,Length = 22,NullAble = true,Seq =17)]
		[DesignatedColumn]
		public decimal XF_COUNT_MAX 
		{
			set{					
					// Tracked with flag 65536, the highest flag. Once all seventeen columns have
					// been set, UpdatePropertiesEnum holds 131071.
					if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = XF_VIPGAME.PropertiesEnum.XF_COUNT_MAX;
					else UpdatePropertiesEnum = (XF_VIPGAME.PropertiesEnum)UpdatePropertiesEnum | XF_VIPGAME.PropertiesEnum.XF_COUNT_MAX;
				 
					if(!updateProperties.Contains("XF_COUNT_MAX")) 
					{
						updateProperties.Add("XF_COUNT_MAX");
					}

					 xf_count_max_ = value;
					}
			get{return xf_count_max_;}
			}
		 		

		
		
		// Dispatches by exact column name to the matching _setbox lambda. An unknown or
		// differently cased name throws KeyNotFoundException, and a null name throws
		// ArgumentNullException, both before any tracking happens.
		public override void SetValue(string field,object value)
		{
			_setbox[field](this,value);
		}
		// Dispatches by exact column name to the matching _getbox lambda; DateTime and decimal
		// values come back boxed. Name errors behave as in SetValue.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
	  	// Each property returns its own name as a string, so callers can write Field.XF_COUNT_DAY
	  	// instead of a literal. The strings match the dictionary keys exactly.
	  	public class FieldPro:SysbaseModelField
		{
			/// <summary>
			/// The key column name, and the same string that GetPK returns.
			/// </summary>
			public string XF_GAMEID{ get{ return "XF_GAMEID";}}
			public string XF_GAMENAME{ get{ return "XF_GAMENAME";}}
			public string EB_ISDELETE{ get{ return "EB_ISDELETE";}}
			/// <summary>
			/// The returned names carry no type information; a DateTime column such as this one is
			/// named the same way as a string column.
			/// </summary>
			public string EB_CREATE_DATETIME{ get{ return "EB_CREATE_DATETIME";}}
			public string EB_CREATEBY{ get{ return "EB_CREATEBY";}}
			public string EB_LASTMODIFY_DATETIME{ get{ return "EB_LASTMODIFY_DATETIME";}}
			public string EB_LASTMODIFYBY{ get{ return "EB_LASTMODIFYBY";}}
			public string XF_REMARK{ get{ return "XF_REMARK";}}
			/// <summary>
			/// Returns the name used by both SetValue and GetValue for the effective time column.
			/// </summary>
			public string EB_EFFECT_DATETIME{ get{ return "EB_EFFECT_DATETIME";}}
			public string EB_EXPIRY_DATETIME{ get{ return "EB_EXPIRY_DATETIME";}}
			public string EB_MALLID{ get{ return "EB_MALLID";}}
			public string EB_CIRCLEID{ get{ return "EB_CIRCLEID";}}
			public string XF_TYPE{ get{ return "XF_TYPE";}}
			/// <summary>
			/// The four count column names, this one and the three after it, map to the decimal
			/// properties.
			/// </summary>
			public string XF_COUNT_DAY{ get{ return "XF_COUNT_DAY";}}
			public string XF_COUNT_MONTH{ get{ return "XF_COUNT_MONTH";}}
			public string XF_COUNT_YEAR{ get{ return "XF_COUNT_YEAR";}}
			/// <summary>
			/// The last of the 17 names, matching the final entry in both dictionaries.
			/// </summary>
			public string XF_COUNT_MAX{ get{ return "XF_COUNT_MAX";}}
		}
		// One flag per column, in column Seq order. Each value is a distinct power of two from 2^0
		// to 2^16, so OR-ing any set of flags in the setters gives a unique combination.
		public enum PropertiesEnum
		{
		/// <summary>
		/// Starts at 1 rather than 0, so every column contributes a nonzero bit.
		/// </summary>
		XF_GAMEID = 1,
		XF_GAMENAME = 2,
		EB_ISDELETE = 4,
		EB_CREATE_DATETIME = 8,
		EB_CREATEBY = 16,
		EB_LASTMODIFY_DATETIME = 32,
		/// <summary>
		/// The values double at each step: 64 is 2^6 for the seventh column.
		/// </summary>
		EB_LASTMODIFYBY = 64,
		XF_REMARK = 128,
		EB_EFFECT_DATETIME = 256,
		EB_EXPIRY_DATETIME = 512,
		EB_MALLID = 1024,
		EB_CIRCLEID = 2048,
		/// <summary>
		/// 4096 is 2^12, for the thirteenth column.
		/// </summary>
		XF_TYPE = 4096,
		XF_COUNT_DAY = 8192,
		XF_COUNT_MONTH = 16384,
		XF_COUNT_YEAR = 32768,
		/// <summary>
		/// 65536 is 2^16. A new column would need 131072 here and a matching entry in each setter,
		/// dictionary and FieldPro.
		/// </summary>
		XF_COUNT_MAX = 65536,
		}
	}
}
