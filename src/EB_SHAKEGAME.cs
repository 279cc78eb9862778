/*
 * Maps one row of the EB_SHAKEGAME table, keyed by EB_GAMEID, to an object holding a game's name,
 * total amount, start and end times, the EB_ISVIP code and a background picture path. Setters
 * store the value and mark the column as changed, both as a bit in UpdatePropertiesEnum and as a
 * name in updateProperties. GetValue and SetValue give name-based access through the _getbox and
 * _setbox lambda tables. GetFieldList and GetPK report the column names and the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
[Serializable]
[DataContract(IsReference = true)]
[Table(Comment = "", TableName = "EB_SHAKEGAME", IsView = false, SearchWays = SearchColumnWays.In, PKs = new string[] { "EB_GAMEID" })]
public class EB_SHAKEGAME: SysbaseModel<EB_SHAKEGAME>
{

    private string eb_gameid_ ;
	private string eb_gamename_ ;
	private decimal eb_gamemoney_ ;
	private DateTime eb_gamestartime_ ;
	private DateTime eb_gameendtime_ ;
	private string eb_isvip_ ;
	private string eb_gamebgpic_ ;
	// Seven flags run from 1 to 64. A new column needs the next power of two, 128, so that its bit
	// overlaps no existing one.
	public enum PropertiesEnum
	{
		EB_GAMEID = 1,
		EB_GAMENAME = 2,
		EB_GAMEMONEY = 4,
		EB_GAMESTARTIME = 8,
		EB_GAMEENDTIME = 16,
		EB_ISVIP = 32,
		EB_GAMEBGPIC = 64,
	}
	public EB_SHAKEGAME()
	{
		this.EnumType = typeof(PropertiesEnum);
		this.Field = new FieldPro();
		this.updateProperties = new List<string>();
	}

	// Returns EB_GAMEID, the same key named in the Table attribute's PKs. Both must change
	// together if the key ever changes.
	public override List<string> GetPK()
	{
		return new List<string>(){"EB_GAMEID"};
	}
	public override List<string> GetFieldList()
	{
		return this._getbox.Keys.ToList();
	}

	private Dictionary<String, Func<EB_SHAKEGAME, object>> _getbox = new Dictionary<string, Func<EB_SHAKEGAME, object>>() {
        {"EB_GAMEID", m => m.EB_GAMEID},
        {"EB_GAMENAME", m => m.EB_GAMENAME},
        {"EB_GAMEMONEY", m => m.EB_GAMEMONEY},
        {"EB_GAMESTARTIME", m => m.EB_GAMESTARTIME},
        {"EB_GAMEENDTIME", m => m.EB_GAMEENDTIME},
        {"EB_ISVIP", m => m.EB_ISVIP},
        {"EB_GAMEBGPIC", m => m.EB_GAMEBGPIC},
	};
	// Date columns use Convert.ToDateTime, which turns null into DateTime.MinValue and parses
	// string input with the current culture's date format. Text in another format throws
	// FormatException. The decimal column turns null into 0, so only the string columns can hold
	// null after a set.
	private Dictionary<String, Action<EB_SHAKEGAME, object>> _setbox = new Dictionary<string, Action<EB_SHAKEGAME, object>>() {
        {"EB_GAMEID", (m, v) => m.EB_GAMEID = v == null ? null : Convert.ToString(v)},
        {"EB_GAMENAME", (m, v) => m.EB_GAMENAME = v == null ? null : Convert.ToString(v)},
        {"EB_GAMEMONEY", (m, v) => m.EB_GAMEMONEY = Convert.ToDecimal(v)},
        {"EB_GAMESTARTIME", (m, v) => m.EB_GAMESTARTIME = Convert.ToDateTime(v)},
        {"EB_GAMEENDTIME", (m, v) => m.EB_GAMEENDTIME = Convert.ToDateTime(v)},
        {"EB_ISVIP", (m, v) => m.EB_ISVIP = v == null ? null : Convert.ToString(v)},
        {"EB_GAMEBGPIC", (m, v) => m.EB_GAMEBGPIC = v == null ? null : Convert.ToString(v)},
	};

	// Setting EB_GAMEID through here marks the key column as changed, exactly as for any other
	// column.
	public override void SetValue(String field, object value)
	{
		_setbox[field](this, value);
	}

	public override object GetValue(String field)
	{
		return _getbox[field](this);
	}





	[Column(Seq=1,Length=20,NullAble=false,IsPK=true,Default="",Comment="摇一摇游戏id")]
	[DesignatedColumn]
	[DataMember]
	public string EB_GAMEID
	{
		get { return eb_gameid_; }
		set 
		{
			// The key column records its change like every other column, so after it is set
			// EB_GAMEID appears in updateProperties and its bit 1 is in UpdatePropertiesEnum.
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEID;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEID;
			if(!updateProperties.Contains("EB_GAMEID")){
				updateProperties.Add("EB_GAMEID");
			}
			eb_gameid_ = value; 
		}
	}
	[Column(Seq=2,Length=500,NullAble=true,IsPK=false,Default="",Comment="摇一摇游戏名字")]
	[DesignatedColumn]
	[DataMember]
	public string EB_GAMENAME
	{
		get { return eb_gamename_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMENAME;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMENAME;
			if(!updateProperties.Contains("EB_GAMENAME")){
				updateProperties.Add("EB_GAMENAME");
			}
			eb_gamename_ = value; 
		}
	}
	[Column(Seq=3,Length=22,NullAble=true,IsPK=false,Default="",Comment="游戏总金额")]
	[DesignatedColumn]
	[DataMember]
	public decimal EB_GAMEMONEY
	{
		get { return eb_gamemoney_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEMONEY;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEMONEY;
			if(!updateProperties.Contains("EB_GAMEMONEY")){
				updateProperties.Add("EB_GAMEMONEY");
			}
			eb_gamemoney_ = value; 
		}
	}
	// DateTime is a value type, so a never-set instance holds DateTime.MinValue here rather than
	// null, even though the column is marked nullable.
	[Column(Seq=4,Length=7,NullAble=true,IsPK=false,Default="",Comment="游戏开始时间")]
	[DesignatedColumn]
	[DataMember]
	public DateTime EB_GAMESTARTIME
	{
		get { return eb_gamestartime_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMESTARTIME;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMESTARTIME;
			if(!updateProperties.Contains("EB_GAMESTARTIME")){
				updateProperties.Add("EB_GAMESTARTIME");
			}
			eb_gamestartime_ = value; 
		}
	}
	[Column(Seq=5,Length=7,NullAble=true,IsPK=false,Default="",Comment="游戏结束时间")]
	[DesignatedColumn]
	[DataMember]
	public DateTime EB_GAMEENDTIME
	{
		get { return eb_gameendtime_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEENDTIME;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEENDTIME;
			if(!updateProperties.Contains("EB_GAMEENDTIME")){
				updateProperties.Add("EB_GAMEENDTIME");
			}
			eb_gameendtime_ = value; 
		}
	}
	// The code is stored as text, not as a number. SetValue passes any input through
	// Convert.ToString, so an integer 2 is stored as "2".
	[Column(Seq=6,Length=20,NullAble=true,IsPK=false,Default="",Comment="判断是否会员可玩:0会员,1非会员,2所有人")]
	[DesignatedColumn]
	[DataMember]
	public string EB_ISVIP
	{
		get { return eb_isvip_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISVIP;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISVIP;
			if(!updateProperties.Contains("EB_ISVIP")){
				updateProperties.Add("EB_ISVIP");
			}
			eb_isvip_ = value; 
		}
	}
	[Column(Seq=7,Length=500,NullAble=true,IsPK=false,Default="",Comment="游戏背景图")]
	[DesignatedColumn]
	[DataMember]
	public string EB_GAMEBGPIC
	{
		get { return eb_gamebgpic_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEBGPIC;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEBGPIC;
			if(!updateProperties.Contains("EB_GAMEBGPIC")){
				updateProperties.Add("EB_GAMEBGPIC");
			}
			eb_gamebgpic_ = value; 
		}
	}


    // Each property returns its column name, and an instance is assigned to Field in the
    // constructor. A renamed column must be renamed here, in the enum, in both dictionaries and in
    // the setter's string literal.
    public class FieldPro : SysbaseModelField
    {
        public string EB_GAMEID
        {
            get
            {
                return "EB_GAMEID";
            }
        }
        public string EB_GAMENAME
        {
            get
            {
                return "EB_GAMENAME";
            }
        }
        public string EB_GAMEMONEY
        {
            get
            {
                return "EB_GAMEMONEY";
            }
        }
        public string EB_GAMESTARTIME
        {
            get
            {
                return "EB_GAMESTARTIME";
            }
        }
        public string EB_GAMEENDTIME
        {
            get
            {
                return "EB_GAMEENDTIME";
            }
        }
        public string EB_ISVIP
        {
            get
            {
                return "EB_ISVIP";
            }
        }
        public string EB_GAMEBGPIC
        {
            get
            {
                return "EB_GAMEBGPIC";
            }
        }
    }
}
}
