/*
 * Holds one row of the XF_VIPGAMELEDGER table: a draw record keyed by EB_LEDGERID, with the member
 * code, draw date and time, audit columns, remark, game and gift IDs and the points deducted.
 * Every property setter follows one pattern: it ORs its flag into UpdatePropertiesEnum, adds its
 * column name once to updateProperties, then stores the value. GetValue, SetValue and GetFieldList
 * work by column name through the _getbox and _setbox dictionaries. Their twelve keys match the
 * properties, the FieldPro names and the PropertiesEnum members.
 */
using EB_CORE;
using System; using System.Collections.Generic; using System.Linq; using System.Text;
using System.Runtime.Serialization;
namespace CRM3_0.Model{
/// <summary>
/// 会员抽奖流水记录表
/// @1 表 XF_VIPGAMELEDGER: 会员抽奖流水记录表
/// </summary>
[Serializable]
[DataContract(IsReference=true)]
[Table(  Comment="会员抽奖流水记录表",  SearchWays=SearchColumnWays.SeqWay,  TableName="XF_VIPGAMELEDGER",  IsView=false,  PKs=new string []{"EB_LEDGERID"}  )]
public class XF_VIPGAMELEDGER : SysbaseModel<XF_VIPGAMELEDGER>{
// Backs the primary key named in the Table attribute's PKs and returned by GetPK.
private string eb_ledgerid_;
private string xf_vipcode_;
// Unset DateTime fields hold DateTime.MinValue, not null, because DateTime is a non-nullable
// struct.
private DateTime xf_txdate_;
private DateTime xf_txdatetime_;
private DateTime eb_create_datetime_;
private string eb_createby_;
private DateTime eb_lastmodify_datetime_;
private string eb_lastmodifyby_;
private string xf_remark_;
private string xf_gameid_;
private string xf_gamegiftid_;
// Decimal defaults to 0 when XF_PLAYGAME_BONUS is never set.
private decimal xf_playgame_bonus_;
/// <summary>
/// 抽奖流水ID
/// 数据库字段信息: EB_LEDGERID NVARCHAR2(60)
/// </summary>
[DataMember]
[Column(Comment="抽奖流水ID",Default="",IsPK=true,Length=60,NullAble=false,Seq=1)]
[DesignatedColumn]
public string EB_LEDGERID
{
    get{
    return  eb_ledgerid_;
    }
    set
        {
            // The first set replaces the null start value; later sets OR in this flag. Setting
            // EB_LEDGERID (1) and then XF_VIPCODE (2) leaves 3.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEDGERID;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEDGERID;
            // Setting the same property twice leaves one entry in updateProperties, and a repeated
            // OR leaves UpdatePropertiesEnum unchanged.
            if (!updateProperties.Contains("EB_LEDGERID")) { updateProperties.Add("EB_LEDGERID"); }
            eb_ledgerid_=value;
        }
}
/// <summary>
/// 会员号
/// 数据库字段信息: XF_VIPCODE NVARCHAR2(100)
/// </summary>
[DataMember]
[Column(Comment="会员号",Default="",IsPK=false,Length=100,NullAble=false,Seq=2)]
[DesignatedColumn]
public string XF_VIPCODE
{
    get{
    return  xf_vipcode_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
            if (!updateProperties.Contains("XF_VIPCODE")) { updateProperties.Add("XF_VIPCODE"); }
            xf_vipcode_=value;
        }
}
/// <summary>
/// 执行抽奖的日期
/// 数据库字段信息: XF_TXDATE DATE(7)
/// </summary>
[DataMember]
[Column(Comment="执行抽奖的日期",Default="",IsPK=false,Length=7,NullAble=false,Seq=3)]
[DesignatedColumn]
public DateTime XF_TXDATE
{
    get{
    return  xf_txdate_;
    }
    set
        {
            // XF_TXDATE and XF_TXDATETIME are separate DateTime values; nothing here keeps the
            // date part of one equal to the other.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
            if (!updateProperties.Contains("XF_TXDATE")) { updateProperties.Add("XF_TXDATE"); }
            xf_txdate_=value;
        }
}
/// <summary>
/// 执行抽奖的时间
/// 数据库字段信息: XF_TXDATETIME DATE(7)
/// </summary>
[DataMember]
[Column(Comment="执行抽奖的时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=4)]
[DesignatedColumn]
public DateTime XF_TXDATETIME
{
    get{
    return  xf_txdatetime_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;
            if (!updateProperties.Contains("XF_TXDATETIME")) { updateProperties.Add("XF_TXDATETIME"); }
            xf_txdatetime_=value;
        }
}
/// <summary>
/// 创建时间
/// 数据库字段信息: EB_CREATE_DATETIME DATE(7)
/// </summary>
[DataMember]
[Column(Comment="创建时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=5)]
[DesignatedColumn]
public DateTime EB_CREATE_DATETIME
{
    get{
    return  eb_create_datetime_;
    }
    set
        {
            // The column accepts NULL, but this DateTime property cannot hold null, so SetValue
            // with null stores DateTime.MinValue instead.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
            if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
            eb_create_datetime_=value;
        }
}
/// <summary>
/// 创建人
/// 数据库字段信息: EB_CREATEBY NVARCHAR2(40)
/// </summary>
[DataMember]
[Column(Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true,Seq=6)]
[DesignatedColumn]
public string EB_CREATEBY
{
    get{
    return  eb_createby_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
            if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
            eb_createby_=value;
        }
}
/// <summary>
/// 最后修改时间
/// 数据库字段信息: EB_LASTMODIFY_DATETIME DATE(7)
/// </summary>
[DataMember]
[Column(Comment="最后修改时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=7)]
[DesignatedColumn]
public DateTime EB_LASTMODIFY_DATETIME
{
    get{
    return  eb_lastmodify_datetime_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
            if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
            eb_lastmodify_datetime_=value;
        }
}
/// <summary>
/// 最后修改人
/// 数据库字段信息: EB_LASTMODIFYBY NVARCHAR2(40)
/// </summary>
[DataMember]
[Column(Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true,Seq=8)]
[DesignatedColumn]
public string EB_LASTMODIFYBY
{
    get{
    return  eb_lastmodifyby_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
            if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
            eb_lastmodifyby_=value;
        }
}
/// <summary>
/// 备注
/// 数据库字段信息: XF_REMARK NVARCHAR2(100)
/// </summary>
[DataMember]
[Column(Comment="备注",Default="",IsPK=false,Length=100,NullAble=true,Seq=9)]
[DesignatedColumn]
public string XF_REMARK
{
    get{
    return  xf_remark_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
            if (!updateProperties.Contains("XF_REMARK")) { updateProperties.Add("XF_REMARK"); }
            xf_remark_=value;
        }
}
/// <summary>
/// 游戏ID
/// 数据库字段信息: XF_GAMEID NVARCHAR2(60)
/// </summary>
[DataMember]
[Column(Comment="游戏ID",Default="",IsPK=false,Length=60,NullAble=false,Seq=10)]
[DesignatedColumn]
public string XF_GAMEID
{
    get{
    return  xf_gameid_;
    }
    set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEID;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;
            if (!updateProperties.Contains("XF_GAMEID")) { updateProperties.Add("XF_GAMEID"); }
            xf_gameid_=value;
        }
}
/// <summary>
/// 游戏奖品ID
/// 数据库字段信息: XF_GAMEGIFTID NVARCHAR2(60)
/// </summary>
[DataMember]
[Column(Comment="游戏奖品ID",Default="",IsPK=false,Length=60,NullAble=true,Seq=11)]
[DesignatedColumn]
public string XF_GAMEGIFTID
{
    get{
    return  xf_gamegiftid_;
    }
    set
        {
            // This column is nullable, and unlike the DateTime columns, a string property can
            // carry that null through SetValue.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEGIFTID;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEGIFTID;
            if (!updateProperties.Contains("XF_GAMEGIFTID")) { updateProperties.Add("XF_GAMEGIFTID"); }
            xf_gamegiftid_=value;
        }
}
/// <summary>
/// 进行游戏所扣减的积分
/// 数据库字段信息: XF_PLAYGAME_BONUS NUMBER(22,2)
/// </summary>
[DataMember]
[Column(Comment="进行游戏所扣减的积分",Default="",IsPK=false,Length=22,NullAble=false,Seq=12)]
[DesignatedColumn]
public decimal XF_PLAYGAME_BONUS
{
    get{
    return  xf_playgame_bonus_;
    }
    set
        {
            // Same tracking as the other setters. The flag here is 2048, the highest bit in
            // PropertiesEnum.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLAYGAME_BONUS;
            else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLAYGAME_BONUS;
            if (!updateProperties.Contains("XF_PLAYGAME_BONUS")) { updateProperties.Add("XF_PLAYGAME_BONUS"); }
            xf_playgame_bonus_=value;
        }
}
// The field initializers for _getbox and _setbox run before this body. The constructor then
// supplies the enum type, the FieldPro name holder and an empty updateProperties list, which each
// setter needs before it can add to it.
public XF_VIPGAMELEDGER()
{
    EnumType = typeof(PropertiesEnum);
    Field =new FieldPro();
    updateProperties = new List<string>();
}
// Builds a new list on each call, so a caller changing the result does not affect later calls.
public override List<string> GetPK()
{
return new List<string>(){"EB_LEDGERID" };
}
// Derives the field list from the _getbox keys, so a column added to _getbox appears here as well.
public override List<string> GetFieldList()
{
return (from m in _getbox.Keys select m).ToList();
}
// Because the delegate assigns through the property, a value written by name is tracked as
// updated, just like a direct assignment. An unknown name throws KeyNotFoundException.
public override void SetValue(string field, object value)
{
_setbox[field].Invoke(this,value);
}
// DateTime and decimal values come back boxed as object. An unknown name throws
// KeyNotFoundException.
public override  object GetValue(string field)
{
return _getbox[field].Invoke(this);
}
// Built per instance; each delegate reads through the public getter.
private Dictionary<string,Func<XF_VIPGAMELEDGER,object>> _getbox=new Dictionary<string,Func<XF_VIPGAMELEDGER,object>>(){
{"EB_LEDGERID",m=>m.EB_LEDGERID},{"XF_VIPCODE",m=>m.XF_VIPCODE},{"XF_TXDATE",m=>m.XF_TXDATE},{"XF_TXDATETIME",m=>m.XF_TXDATETIME},{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{"EB_CREATEBY",m=>m.EB_CREATEBY},{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},{"XF_REMARK",m=>m.XF_REMARK},{"XF_GAMEID",m=>m.XF_GAMEID},{"XF_GAMEGIFTID",m=>m.XF_GAMEGIFTID},{"XF_PLAYGAME_BONUS",m=>m.XF_PLAYGAME_BONUS},};
// String columns keep null as null and otherwise use Convert.ToString. DateTime columns use
// Convert.ToDateTime, which turns null into DateTime.MinValue and parses strings with the current
// culture, throwing FormatException when parsing fails. XF_PLAYGAME_BONUS uses Convert.ToDecimal,
// so null becomes 0.
private Dictionary<string,Action<XF_VIPGAMELEDGER,object>> _setbox=new Dictionary<string,Action<XF_VIPGAMELEDGER,object>>(){
{"EB_LEDGERID",(m,v)=>m.EB_LEDGERID=v==null?null:Convert.ToString(v)},{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},{"XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v)},{"XF_TXDATETIME",(m,v)=>m.XF_TXDATETIME=Convert.ToDateTime(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},{"XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)},{"XF_GAMEID",(m,v)=>m.XF_GAMEID=v==null?null:Convert.ToString(v)},{"XF_GAMEGIFTID",(m,v)=>m.XF_GAMEGIFTID=v==null?null:Convert.ToString(v)},{"XF_PLAYGAME_BONUS",(m,v)=>m.XF_PLAYGAME_BONUS=Convert.ToDecimal(v)},};
 // Each property returns its own column name, the same string used as the key in _getbox, _setbox
 // and updateProperties.
 public class FieldPro:SysbaseModelField{
 public string EB_LEDGERID{get { return "EB_LEDGERID"; } }
 public string XF_VIPCODE{get { return "XF_VIPCODE"; } }
 public string XF_TXDATE{get { return "XF_TXDATE"; } }
 public string XF_TXDATETIME{get { return "XF_TXDATETIME"; } }
 public string EB_CREATE_DATETIME{get { return "EB_CREATE_DATETIME"; } }
 public string EB_CREATEBY{get { return "EB_CREATEBY"; } }
 public string EB_LASTMODIFY_DATETIME{get { return "EB_LASTMODIFY_DATETIME"; } }
 public string EB_LASTMODIFYBY{get { return "EB_LASTMODIFYBY"; } }
 public string XF_REMARK{get { return "XF_REMARK"; } }
 public string XF_GAMEID{get { return "XF_GAMEID"; } }
 public string XF_GAMEGIFTID{get { return "XF_GAMEGIFTID"; } }
 public string XF_PLAYGAME_BONUS{get { return "XF_PLAYGAME_BONUS"; } }
 }
// Each member is a distinct power of two, so any set of changed columns maps to one combined
// value; all twelve set gives 4095.
public enum PropertiesEnum
{
/// <summary>
/// Example: starting from null, setting XF_GAMEID (512) and then XF_GAMEGIFTID (1024) through
/// SetValue gives a flag value of 1536, and updateProperties lists those two names in that order.
/// </summary>
EB_LEDGERID=1,XF_VIPCODE=2,XF_TXDATE=4,XF_TXDATETIME=8,EB_CREATE_DATETIME=16,EB_CREATEBY=32,EB_LASTMODIFY_DATETIME=64,EB_LASTMODIFYBY=128,XF_REMARK=256,XF_GAMEID=512,XF_GAMEGIFTID=1024,XF_PLAYGAME_BONUS=2048,}
}
}
