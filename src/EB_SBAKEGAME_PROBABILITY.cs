/*
 * Maps one row of the EB_SBAKEGAME_PROBABILITY table to an object with four columns: a game id, an
 * amount, the probability of that amount and a row id. Each property setter stores its value and
 * marks the column as changed in the inherited UpdatePropertiesEnum and updateProperties members.
 * Generic code reads and writes columns by name through GetValue and SetValue, which look up the
 * lambdas in _getbox and _setbox.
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
[Table(Comment = "", TableName = "EB_SBAKEGAME_PROBABILITY", IsView = false, SearchWays = SearchColumnWays.In, PKs = new string[] { })]
public class EB_SBAKEGAME_PROBABILITY: SysbaseModel<EB_SBAKEGAME_PROBABILITY>
{

    private string eb_gameid_ ;
	private decimal eb_gamemoney_probability_ ;
	private decimal eb_gameprobability_ ;
	private string eb_gameprobabilityid_ ;
	// Each value is a distinct power of two, so the setters can OR several into one value: setting
	// EB_GAMEID and then EB_GAMEPROBABILITY leaves 1 | 4 = 5.
	public enum PropertiesEnum
	{
		EB_GAMEID = 1,
		EB_GAMEMONEY_PROBABILITY = 2,
		EB_GAMEPROBABILITY = 4,
		EB_GAMEPROBABILITYID = 8,
	}
	// updateProperties must be a list before any setter runs, because each setter calls Contains
	// and Add on it.
	public EB_SBAKEGAME_PROBABILITY()
	{
		this.EnumType = typeof(PropertiesEnum);
		this.Field = new FieldPro();
		this.updateProperties = new List<string>();
	}

	// Returns an empty list, matching the empty PKs array in the Table attribute.
	public override List<string> GetPK()
	{
		return new List<string>();
	}
	// Column names come from the keys of _getbox, so a new column appears here only once it has an
	// entry there.
	public override List<string> GetFieldList()
	{
		return this._getbox.Keys.ToList();
	}

	private Dictionary<String, Func<EB_SBAKEGAME_PROBABILITY, object>> _getbox = new Dictionary<string, Func<EB_SBAKEGAME_PROBABILITY, object>>() {
        {"EB_GAMEID", m => m.EB_GAMEID},
        {"EB_GAMEMONEY_PROBABILITY", m => m.EB_GAMEMONEY_PROBABILITY},
        {"EB_GAMEPROBABILITY", m => m.EB_GAMEPROBABILITY},
        {"EB_GAMEPROBABILITYID", m => m.EB_GAMEPROBABILITYID},
	};
	// String columns check for null first because Convert.ToString(null) returns an empty string,
	// so the check keeps a null as null. Decimal columns have no check: Convert.ToDecimal(null)
	// gives 0, and a string that does not parse throws FormatException.
	private Dictionary<String, Action<EB_SBAKEGAME_PROBABILITY, object>> _setbox = new Dictionary<string, Action<EB_SBAKEGAME_PROBABILITY, object>>() {
        {"EB_GAMEID", (m, v) => m.EB_GAMEID = v == null ? null : Convert.ToString(v)},
        {"EB_GAMEMONEY_PROBABILITY", (m, v) => m.EB_GAMEMONEY_PROBABILITY = Convert.ToDecimal(v)},
        {"EB_GAMEPROBABILITY", (m, v) => m.EB_GAMEPROBABILITY = Convert.ToDecimal(v)},
        {"EB_GAMEPROBABILITYID", (m, v) => m.EB_GAMEPROBABILITYID = v == null ? null : Convert.ToString(v)},
	};

	// An unknown field name throws KeyNotFoundException, and a known one goes through the property
	// setter, so the column is also marked as changed.
	public override void SetValue(String field, object value)
	{
		_setbox[field](this, value);
	}

	public override object GetValue(String field)
	{
		return _getbox[field](this);
	}


	[Column(Seq=1,Length=20,NullAble=true,IsPK=false,Default="",Comment="摇一摇游戏id")]
	[DesignatedColumn]
	[DataMember]
	public string EB_GAMEID
	{
		get { return eb_gameid_; }
		set 
		{
			// The first change sets the flag value and later changes OR into it. The Contains
			// check keeps names unique. A column is marked even when the new value equals the old
			// one.
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEID;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEID;
			if(!updateProperties.Contains("EB_GAMEID")){
				updateProperties.Add("EB_GAMEID");
			}
			eb_gameid_ = value; 
		}
	}
	[Column(Seq=2,Length=22,NullAble=true,IsPK=false,Default="",Comment="游戏可领取金额")]
	[DesignatedColumn]
	[DataMember]
	public decimal EB_GAMEMONEY_PROBABILITY
	{
		get { return eb_gamemoney_probability_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEMONEY_PROBABILITY;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEMONEY_PROBABILITY;
			if(!updateProperties.Contains("EB_GAMEMONEY_PROBABILITY")){
				updateProperties.Add("EB_GAMEMONEY_PROBABILITY");
			}
			eb_gamemoney_probability_ = value; 
		}
	}
	[Column(Seq=3,Length=22,NullAble=true,IsPK=false,Default="",Comment="游戏在领到该金额的概率")]
	[DesignatedColumn]
	[DataMember]
	public decimal EB_GAMEPROBABILITY
	{
		get { return eb_gameprobability_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEPROBABILITY;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEPROBABILITY;
			if(!updateProperties.Contains("EB_GAMEPROBABILITY")){
				updateProperties.Add("EB_GAMEPROBABILITY");
			}
			eb_gameprobability_ = value; 
		}
	}
	[Column(Seq=4,Length=20,NullAble=false,IsPK=false,Default="",Comment="摇一摇概率id")]
	[DesignatedColumn]
	[DataMember]
	public string EB_GAMEPROBABILITYID
	{
		get { return eb_gameprobabilityid_; }
		set 
		{
			if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GAMEPROBABILITYID;
			else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GAMEPROBABILITYID;
			if(!updateProperties.Contains("EB_GAMEPROBABILITYID")){
				updateProperties.Add("EB_GAMEPROBABILITYID");
			}
			eb_gameprobabilityid_ = value; 
		}
	}


    // Each property returns its column name as a string. These strings must match the dictionary
    // keys and setter literals if a column is renamed.
    public class FieldPro : SysbaseModelField
    {
        public string EB_GAMEID
        {
            get
            {
                return "EB_GAMEID";
            }
        }
        public string EB_GAMEMONEY_PROBABILITY
        {
            get
            {
                return "EB_GAMEMONEY_PROBABILITY";
            }
        }
        public string EB_GAMEPROBABILITY
        {
            get
            {
                return "EB_GAMEPROBABILITY";
            }
        }
        public string EB_GAMEPROBABILITYID
        {
            get
            {
                return "EB_GAMEPROBABILITYID";
            }
        }
    }
}
}
