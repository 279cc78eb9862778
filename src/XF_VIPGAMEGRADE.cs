/*
 * Holds one row of the XF_VIPGAMEGRADE table: a game ID, a member grade ID and the points paid to
 * play. Each setter records its column as a flag in UpdatePropertiesEnum and as a name in
 * updateProperties before storing the value. Access by column name goes through the _getbox and
 * _setbox dictionaries.
 */
using EB_CORE;
using System; using System.Collections.Generic; using System.Linq; using System.Text;
using System.Runtime.Serialization;
namespace CRM3_0.Model{
/// <summary>
/// 会员游戏的会员等级子表
/// @1 表 XF_VIPGAMEGRADE: 会员游戏的会员等级子表
/// </summary>
[Serializable]
[DataContract(IsReference=true)]
[Table(  Comment="会员游戏的会员等级子表",  SearchWays=SearchColumnWays.SeqWay,  TableName="XF_VIPGAMEGRADE",  IsView=false,  PKs=new string []{}  )]
public class XF_VIPGAMEGRADE : SysbaseModel<XF_VIPGAMEGRADE>{
private string xf_gameid_;
private string xf_grade_;
private decimal xf_bonus_;
/// <summary>
/// 游戏ID
/// 数据库字段信息: XF_GAMEID NVARCHAR2(60)
/// </summary>
[DataMember]
[Column(Comment="游戏ID",Default="",IsPK=false,Length=60,NullAble=false,Seq=1)]
[DesignatedColumn]
public string XF_GAMEID
{
    get{
    return  xf_gameid_;
    }
    set
        {
            // Flags are ORed together, so setting XF_GAMEID (1) and then XF_BONUS (4) leaves 5.
            // The first assignment replaces the null start value instead of ORing with it.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEID;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;
            // The Contains check keeps each column name in updateProperties at most once, however
            // often the property is set.
            if (!updateProperties.Contains("XF_GAMEID")) { updateProperties.Add("XF_GAMEID"); }
            xf_gameid_=value;
        }
}
/// <summary>
/// 会员等级ID
/// 数据库字段信息: XF_GRADE NVARCHAR2(60)
/// </summary>
[DataMember]
[Column(Comment="会员等级ID",Default="",IsPK=false,Length=60,NullAble=false,Seq=2)]
[DesignatedColumn]
public string XF_GRADE
{
    get{
    return  xf_grade_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
            if (!updateProperties.Contains("XF_GRADE")) { updateProperties.Add("XF_GRADE"); }
            xf_grade_=value;
        }
}
/// <summary>
/// 进行游戏会员所付出的积分
/// 数据库字段信息: XF_BONUS NUMBER(22,2)
/// </summary>
[DataMember]
[Column(Comment="进行游戏会员所付出的积分",Default="",IsPK=false,Length=22,NullAble=false,Seq=3)]
[DesignatedColumn]
public decimal XF_BONUS
{
    get{
    return  xf_bonus_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
            if (!updateProperties.Contains("XF_BONUS")) { updateProperties.Add("XF_BONUS"); }
            xf_bonus_=value;
        }
}
// Runs after the _getbox and _setbox initializers. It creates the updateProperties list that every
// setter adds to.
public XF_VIPGAMEGRADE()
{
    EnumType = typeof(PropertiesEnum);
    Field =new FieldPro();
    updateProperties = new List<string>();
}
public override List<string> GetPK()
{
return new List<string>(){ };
}
public override List<string> GetFieldList()
{
return (from m in _getbox.Keys select m).ToList();
}
// Assigns through the property setter, so a value set by name is also tracked as updated. An
// unknown field name throws KeyNotFoundException from the dictionary indexer.
public override void SetValue(string field, object value)
{
_setbox[field].Invoke(this,value);
}
public override  object GetValue(string field)
{
return _getbox[field].Invoke(this);
}
private Dictionary<string,Func<XF_VIPGAMEGRADE,object>> _getbox=new Dictionary<string,Func<XF_VIPGAMEGRADE,object>>(){
{"XF_GAMEID",m=>m.XF_GAMEID},{"XF_GRADE",m=>m.XF_GRADE},{"XF_BONUS",m=>m.XF_BONUS},};
// A null string stays null, but Convert.ToDecimal(null) gives 0, so SetValue("XF_BONUS", null)
// stores 0. A string such as "12.5" is parsed with the current culture.
private Dictionary<string,Action<XF_VIPGAMEGRADE,object>> _setbox=new Dictionary<string,Action<XF_VIPGAMEGRADE,object>>(){
{"XF_GAMEID",(m,v)=>m.XF_GAMEID=v==null?null:Convert.ToString(v)},{"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v)},{"XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},};
 public class FieldPro:SysbaseModelField{
 public string XF_GAMEID{get { return "XF_GAMEID"; } }
 public string XF_GRADE{get { return "XF_GRADE"; } }
 public string XF_BONUS{get { return "XF_BONUS"; } }
 }
public enum PropertiesEnum
{
XF_GAMEID=1,XF_GRADE=2,XF_BONUS=4,}
}
}
