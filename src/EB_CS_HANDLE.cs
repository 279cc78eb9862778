/*
 * Holds one complaint follow-up record for the EB_CS_HANDLE table, with seven columns keyed by
 * EB_HANDLE_CODE. Each property setter tracks changes in two ways: it ORs that column's
 * PropertiesEnum flag into UpdatePropertiesEnum, and it appends the column name to
 * updateProperties the first time. GetValue and SetValue let generic code read and write columns
 * by name through the _getbox and _setbox delegate tables. Writes made through SetValue go through
 * the property setters, so they are tracked too. The constructor creates updateProperties, and
 * every setter needs that list.
 */
namespace CRM3_0.Model{using System;using System.Runtime.Serialization;using System.Collections.Generic;using System.Linq;using EB_CORE;/// <summary>客诉跟进明细</summary>
/// <summary>
/// IsReference = true makes the data contract serializer keep object identity, so a record reached
/// twice in one graph is written once and referenced afterwards.
/// </summary>
[Serializable, DataContract(IsReference = true)]
[Table(Comment = "客诉跟进明细", SearchWays = SearchColumnWays.Not, TableName = "EB_CS_HANDLE", IsView = false, PKs = new string[]{"EB_HANDLE_CODE"})]
public class EB_CS_HANDLE:SysbaseModel<EB_CS_HANDLE>{public EB_CS_HANDLE(){this.EnumType=typeof(PropertiesEnum);this.Field=new FieldPro();updateProperties=new List<string>();}
#region Model
// GetPK returns the same single key column that the Table attribute lists in PKs. GetFieldList
// takes its names from the keys of _getbox, so a new column must also be added to that table
// before it shows up in the list.
private string eb_handle_code_;private string eb_complaints_code_;private string eb_followcontent_;private string eb_createby_;private DateTime eb_create_datetime_;private string eb_lastmodifyby_;private DateTime eb_lastmodify_datetime_;public override List<string> GetPK(){return new List<string>{"EB_HANDLE_CODE"};}public override List<string> GetFieldList(){return _getbox.Keys.ToList();}/// <summary>描述  
/// 必填:是 / 数据长度:40</summary>
[Column(Comment = "客诉回访编号",Default = "",NullAble = false,IsPK = true,Length=40,Seq=1)]
[DataMember, DesignatedColumn()]public string EB_HANDLE_CODE{get{return eb_handle_code_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_HANDLE_CODE:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_HANDLE_CODE;if(!updateProperties.Contains("EB_HANDLE_CODE")){updateProperties.Add("EB_HANDLE_CODE");}eb_handle_code_ = value;}}/// <summary>描述  
/// 客诉编码 / 数据长度:40</summary>
[Column(Comment = "客诉主表编号",Default = "",NullAble = true,IsPK = false,Length=40,Seq=2)]
[DataMember, DesignatedColumn()]public string EB_COMPLAINTS_CODE{get{return eb_complaints_code_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_COMPLAINTS_CODE:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_COMPLAINTS_CODE;if(!updateProperties.Contains("EB_COMPLAINTS_CODE")){updateProperties.Add("EB_COMPLAINTS_CODE");}eb_complaints_code_ = value;}}/// <summary>描述  
/// 客诉回访内容 / 数据长度:2000</summary>
[Column(Comment = "客诉回访内容",Default = "",NullAble = true,IsPK = false,Length=2000,Seq=3)]
[DataMember, DesignatedColumn()]public string EB_FOLLOWCONTENT{get{return eb_followcontent_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_FOLLOWCONTENT:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_FOLLOWCONTENT;if(!updateProperties.Contains("EB_FOLLOWCONTENT")){updateProperties.Add("EB_FOLLOWCONTENT");}eb_followcontent_ = value;}}/// <summary>描述  
/// 数据长度:20</summary>
[Column(Comment = "创建人",Default = "",NullAble = true,IsPK = false,Length=20,Seq=4)]
[DataMember, DesignatedColumn()]public string EB_CREATEBY{get{return eb_createby_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_CREATEBY:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");}eb_createby_ = value;}}/// <summary>描述  
/// 数据长度:7</summary>
[Column(Comment = "创建时间",Default = "",NullAble = true,IsPK = false,Length=7,Seq=5)]
[DataMember, DesignatedColumn()]public DateTime EB_CREATE_DATETIME{get{return eb_create_datetime_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_CREATE_DATETIME:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");}eb_create_datetime_ = value;}}/// <summary>描述  
/// 数据长度:20</summary>
[Column(Comment = "最后修改人",Default = "",NullAble = true,IsPK = false,Length=20,Seq=6)]
[DataMember, DesignatedColumn()]public string EB_LASTMODIFYBY{get{return eb_lastmodifyby_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_LASTMODIFYBY:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");}eb_lastmodifyby_ = value;}}/// <summary>描述  
/// 数据长度:7</summary>
[Column(Comment = "最后修改时间",Default = "",NullAble = true,IsPK = false,Length=7,Seq=7)]
[DataMember, DesignatedColumn()]public DateTime EB_LASTMODIFY_DATETIME{get{return eb_lastmodify_datetime_; }set{UpdatePropertiesEnum=UpdatePropertiesEnum==null?PropertiesEnum.EB_LASTMODIFY_DATETIME:(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");}eb_lastmodify_datetime_ = value;}}
#region SetValue
// Both lookups use the dictionary indexer, so an unknown or misspelled column name throws
// KeyNotFoundException. String columns keep null as null and pass other values through
// Convert.ToString; for example, SetValue("EB_FOLLOWCONTENT", 5) stores "5" and sets flag 4. The
// two DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue. It throws
// on text it cannot parse.
public override void SetValue(string field, object value){_setbox[field](this, value);}public override object GetValue(string field){return _getbox[field](this);}Dictionary<string, Func<EB_CS_HANDLE, object>> _getbox=new Dictionary<string, Func<EB_CS_HANDLE, object>>(){{"EB_HANDLE_CODE",m => m.EB_HANDLE_CODE},{"EB_COMPLAINTS_CODE",m => m.EB_COMPLAINTS_CODE},{"EB_FOLLOWCONTENT",m => m.EB_FOLLOWCONTENT},{"EB_CREATEBY",m => m.EB_CREATEBY},{"EB_CREATE_DATETIME",m => m.EB_CREATE_DATETIME},{"EB_LASTMODIFYBY",m => m.EB_LASTMODIFYBY},{"EB_LASTMODIFY_DATETIME",m => m.EB_LASTMODIFY_DATETIME},};Dictionary<string, Action<EB_CS_HANDLE, object>> _setbox=new Dictionary<string, Action<EB_CS_HANDLE, object>>(){{"EB_HANDLE_CODE",(m,v)=>m.EB_HANDLE_CODE=v==null?null:Convert.ToString(v)},{"EB_COMPLAINTS_CODE",(m,v)=>m.EB_COMPLAINTS_CODE=v==null?null:Convert.ToString(v)},{"EB_FOLLOWCONTENT",(m,v)=>m.EB_FOLLOWCONTENT=v==null?null:Convert.ToString(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},};
#endregion
#endregion Model

// Each value is a distinct power of two, so the flags can be combined in one UpdatePropertiesEnum
// value.
public enum PropertiesEnum
{
/// <summary>
/// Setting EB_HANDLE_CODE and then EB_FOLLOWCONTENT leaves UpdatePropertiesEnum at 1|4 = 5. Setting
/// either one again keeps it at 5, and updateProperties still lists each name only once.
/// </summary>
EB_HANDLE_CODE=1,EB_COMPLAINTS_CODE=2,EB_FOLLOWCONTENT=4,EB_CREATEBY=8,EB_CREATE_DATETIME=16,EB_LASTMODIFYBY=32,EB_LASTMODIFY_DATETIME=64
}public class FieldPro:SysbaseModelField
{
/// <summary>
/// Each property returns the exact key used in _getbox and _setbox. Callers can pass
/// Field.EB_HANDLE_CODE to GetValue or SetValue instead of typing the string literal.
/// </summary>
public string EB_HANDLE_CODE{get{return "EB_HANDLE_CODE";}}
public string EB_COMPLAINTS_CODE{get{return "EB_COMPLAINTS_CODE";}}
public string EB_FOLLOWCONTENT{get{return "EB_FOLLOWCONTENT";}}
public string EB_CREATEBY{get{return "EB_CREATEBY";}}
/// <summary>
/// This name maps to a DateTime column, so SetValue converts its value with Convert.ToDateTime
/// rather than Convert.ToString.
/// </summary>
public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}}}}
