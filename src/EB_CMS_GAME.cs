/*
 * Maps one row of the EB_CMS_GAME table, keyed by EB_ID, onto an object with five string columns
 * and two DateTime columns. Every property setter marks its column as changed twice: once by
 * OR-ing its PropertiesEnum bit into UpdatePropertiesEnum, and once by adding its name to
 * updateProperties, which holds each name at most once. The updateProperties list has to exist
 * before any setter runs, so the constructor creates it. The _getbox and _setbox tables map column
 * names to accessors, and they drive GetValue, SetValue and GetFieldList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "抽奖游戏密码维护", PKs = new string[]{"EB_ID"}, SearchWays = SearchColumnWays.Both, TableName = "EB_CMS_GAME", IsView = false)]
	public class EB_CMS_GAME : SysbaseModel<EB_CMS_GAME>
	{
		public EB_CMS_GAME()
		{
			this.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Builds a new list on each call, so a caller that changes the returned list leaves the
		// key definition as it was.
		public override List<string> GetPK()
		{
			return new List<string>(new string[]{
				"EB_ID" , });
		}
		// A column appears here only if it has an entry in _getbox, so a new property needs a
		// getter entry to be listed.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		#region 字段 —— EB_LASTMODIFYBY
		string eb_lastmodifyby_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=50,NullAble=true,Seq=7)]
		public string EB_LASTMODIFYBY
		{
			get
			{
				return this.eb_lastmodifyby_;
			}
			set
			{
				// Writing a property marks it as changed even when the new value equals the old
				// one, because the setter never compares the two values.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;  
				if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
				    this.updateProperties.Add("EB_LASTMODIFYBY");
				}
				this.eb_lastmodifyby_ = value;
			}
		}
		#endregion
		#region 字段 —— EB_LASTMODIFY_DATETIME
		DateTime eb_lastmodify_datetime_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=7,NullAble=true,Seq=6)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return this.eb_lastmodify_datetime_;
			}
			set
			{
				// A DateTime column is tracked in the same way as a string column; its value is
				// stored as given, with no check on its range.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;  
				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
				    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				this.eb_lastmodify_datetime_ = value;
			}
		}
		#endregion
		#region 字段 —— EB_CREATEBY
		string eb_createby_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=50,NullAble=true,Seq=5)]
		public string EB_CREATEBY
		{
			get
			{
				return this.eb_createby_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;  
				if (!this.updateProperties.Contains("EB_CREATEBY"))
				{
				    this.updateProperties.Add("EB_CREATEBY");
				}
				this.eb_createby_ = value;
			}
		}
		#endregion
		#region 字段 —— EB_ID
		string eb_id_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=true,Length=50,NullAble=false,Seq=1)]
		public string EB_ID
		{
			get
			{
				return this.eb_id_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;  
				if (!this.updateProperties.Contains("EB_ID"))
				{
				    this.updateProperties.Add("EB_ID");
				}
				this.eb_id_ = value;
			}
		}
		#endregion
		#region 字段 —— XF_GAMEID
		string xf_gameid_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=50,NullAble=true,Seq=2)]
		public string XF_GAMEID
		{
			get
			{
				return this.xf_gameid_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GAMEID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;  
				if (!this.updateProperties.Contains("XF_GAMEID"))
				{
				    this.updateProperties.Add("XF_GAMEID");
				}
				this.xf_gameid_ = value;
			}
		}
		#endregion
		#region 字段 —— XF_PASSWORD
		string xf_password_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=20,NullAble=true,Seq=3)]
		public string XF_PASSWORD
		{
			get
			{
				return this.xf_password_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PASSWORD;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PASSWORD;  
				if (!this.updateProperties.Contains("XF_PASSWORD"))
				{
				    this.updateProperties.Add("XF_PASSWORD");
				}
				this.xf_password_ = value;
			}
		}
		#endregion
		#region 字段 —— EB_CREATE_DATETIME
		DateTime eb_create_datetime_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "",Default = "",IsPK=false,Length=7,NullAble=true,Seq=4)]
		public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return this.eb_create_datetime_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;  
				if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
				    this.updateProperties.Add("EB_CREATE_DATETIME");
				}
				this.eb_create_datetime_ = value;
			}
		}
		#endregion
		// Each value is a distinct power of two, so a set of changes fits in one number. For
		// example, writing EB_ID (1) and XF_PASSWORD (4) gives 5. A new column needs the next free
		// power, 128.
		public enum PropertiesEnum
		{
			EB_ID=1,
			XF_GAMEID=2,
			XF_PASSWORD=4,
			EB_CREATE_DATETIME=8,
			EB_CREATEBY=16,
			EB_LASTMODIFY_DATETIME=32,
			EB_LASTMODIFYBY=64,
		}
		// Each property returns its own column name, so callers can name a column through Field
		// without typing the string.
		public class FieldPro : SysbaseModelField{
			public string EB_LASTMODIFYBY  {
				get { return "EB_LASTMODIFYBY";}
			}
			public string EB_LASTMODIFY_DATETIME  {
				get { return "EB_LASTMODIFY_DATETIME";}
			}
			public string EB_CREATEBY  {
				get { return "EB_CREATEBY";}
			}
			public string EB_ID  {
				get { return "EB_ID";}
			}
			public string XF_GAMEID  {
				get { return "XF_GAMEID";}
			}
			public string XF_PASSWORD  {
				get { return "XF_PASSWORD";}
			}
			public string EB_CREATE_DATETIME  {
				get { return "EB_CREATE_DATETIME";}
			}
		}
		#region get,set 实体
		// The DateTime getters box their value as object, so a caller of GetValue has to unbox it
		// back to DateTime.
		Dictionary<string, Func<EB_CMS_GAME, object>> _getbox = new Dictionary<string, Func<EB_CMS_GAME, object>>
		{
						{ "EB_LASTMODIFYBY" ,m => m.EB_LASTMODIFYBY},
						{ "EB_LASTMODIFY_DATETIME" ,m => m.EB_LASTMODIFY_DATETIME},
						{ "EB_CREATEBY" ,m => m.EB_CREATEBY},
						{ "EB_ID" ,m => m.EB_ID},
						{ "XF_GAMEID" ,m => m.XF_GAMEID},
						{ "XF_PASSWORD" ,m => m.XF_PASSWORD},
						{ "EB_CREATE_DATETIME" ,m => m.EB_CREATE_DATETIME},
		};
		// String columns turn null into null and anything else into text. The DateTime columns go
		// through Convert.ToDateTime, which turns null into DateTime.MinValue and parses a string
		// with the current culture's rules. A string it cannot parse throws FormatException.
		Dictionary<string, Action<EB_CMS_GAME, object>> _setbox = new Dictionary<string, Action<EB_CMS_GAME, object>>
		{
						{ "EB_LASTMODIFYBY" ,(m,v) => m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },
						{ "EB_LASTMODIFY_DATETIME" ,(m,v) => m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },
						{ "EB_CREATEBY" ,(m,v) => m.EB_CREATEBY=v==null?null:Convert.ToString(v) },
						{ "EB_ID" ,(m,v) => m.EB_ID=v==null?null:Convert.ToString(v) },
						{ "XF_GAMEID" ,(m,v) => m.XF_GAMEID=v==null?null:Convert.ToString(v) },
						{ "XF_PASSWORD" ,(m,v) => m.XF_PASSWORD=v==null?null:Convert.ToString(v) },
						{ "EB_CREATE_DATETIME" ,(m,v) => m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },
		};
		// An unknown field name throws KeyNotFoundException, and a column written through this
		// method is marked as changed, just as a direct property write is.
		public override void SetValue(string field,object value){
			_setbox[field](this,value);
		}
		// Uses the same exact-match name lookup as SetValue, so a wrong name throws
		// KeyNotFoundException instead of returning null.
		public override object GetValue(string field){
			return _getbox[field](this);
		}
		#endregion
	}
}
