/*
 * Defines a persisted record of a logged exception with fourteen columns, each backed by a typed
 * property. Every property setter records that its column was assigned, both as a bit in a
 * combined enum mask and as a name in an ordered list, so the set of assigned columns can be read
 * back later. Two name-keyed dictionaries of lambdas let generic code read and write any column by
 * its string name without reflection. SetValue goes through the same setters, so name-based writes
 * are tracked as well. The nested FieldPro supplies the column names as properties, and both GetPK
 * and the Table attribute name EB_ID as the key.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace CRM3_0.Model
{
    #region 此部分是EB_TTEXCEPTION的主键及可操作字段 

/// <summary>
/// Table metadata maps the class to a table, not a view, keyed on EB_ID with column-based search.
/// If the key ever changes, the PKs array here and GetPK must be changed together.
/// </summary>
[Serializable()]
[DataContract( IsReference = true )]
[Table(

   TableName = "EB_TTEXCEPTION"

  ,IsView =false

  ,Comment = ""

  ,PKs = new [] { "EB_ID" }

  ,SearchWays = SearchColumnWays.Column

)]
public class EB_TTEXCEPTION : SysbaseModel<EB_TTEXCEPTION>
{
    // This body gives updateProperties a fresh list, which every setter needs because each one
    // calls Contains on it. Object initializers at call sites run after this body, so values they
    // assign are tracked normally.
    public EB_TTEXCEPTION()
    {
        EnumType = typeof(PropertiesEnum);
        Field = new FieldPro();
        updateProperties = new List<string>();
    }
    // Builds a new list on each call, so a caller can modify the result without affecting the
    // model.
    public override List<string> GetPK() { return new List<string>() { "EB_ID" }; }
    // Maps each column name to a getter. Keys are case-sensitive under the default comparer and
    // must match the PropertiesEnum names and the FieldPro strings. Each instance builds its own
    // copy of this table. Its key set also drives GetFieldList, so a column left out here is
    // invisible to all name-based code.
    private Dictionary<string, Func<EB_TTEXCEPTION, object>> _getbox = new Dictionary<string, Func<EB_TTEXCEPTION, object>>() 
            {
               { "EB_ID",new Func<EB_TTEXCEPTION, object>(m => m.EB_ID) }
              ,{ "EB_ENTRANCE",new Func<EB_TTEXCEPTION, object>(m => m.EB_ENTRANCE) }
              ,{ "EB_FUNCCLASS",new Func<EB_TTEXCEPTION, object>(m => m.EB_FUNCCLASS) }
              ,{ "EB_FUNC",new Func<EB_TTEXCEPTION, object>(m => m.EB_FUNC) }
              ,{ "EB_NICKNAME",new Func<EB_TTEXCEPTION, object>(m => m.EB_NICKNAME) }
              ,{ "EB_CODE",new Func<EB_TTEXCEPTION, object>(m => m.EB_CODE) }
              ,{ "EB_CONTENT",new Func<EB_TTEXCEPTION, object>(m => m.EB_CONTENT) }
              ,{ "EB_TYPE",new Func<EB_TTEXCEPTION, object>(m => m.EB_TYPE) }
              ,{ "EB_EXNAME",new Func<EB_TTEXCEPTION, object>(m => m.EB_EXNAME) }
              ,{ "EB_REQUEST_URL",new Func<EB_TTEXCEPTION, object>(m => m.EB_REQUEST_URL) }
              ,{ "EB_REQUEST_POST",new Func<EB_TTEXCEPTION, object>(m => m.EB_REQUEST_POST) }
              ,{ "EB_RESPONSE",new Func<EB_TTEXCEPTION, object>(m => m.EB_RESPONSE) }
              ,{ "EB_TIME",new Func<EB_TTEXCEPTION, object>(m => m.EB_TIME) }
              ,{ "EB_LEVEL",new Func<EB_TTEXCEPTION, object>(m => m.EB_LEVEL) }
            };
    // Maps each column name to a setter that converts the incoming object. For string columns,
    // null stays null and anything else goes through Convert.ToString, so an int 42 becomes "42".
    // EB_TIME and EB_LEVEL call Convert with no null check: a null yields DateTime.MinValue or 0m,
    // and a string that does not parse throws FormatException. Each lambda assigns through the
    // property, so the column is also marked as updated.
    private Dictionary<string, Action<EB_TTEXCEPTION, object>> _setbox = new Dictionary<string, Action<EB_TTEXCEPTION, object>>() 
            {
               { "EB_ID",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_ID = v==null?null:Convert.ToString(v)) }
              ,{ "EB_ENTRANCE",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_ENTRANCE = v==null?null:Convert.ToString(v)) }
              ,{ "EB_FUNCCLASS",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_FUNCCLASS = v==null?null:Convert.ToString(v)) }
              ,{ "EB_FUNC",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_FUNC = v==null?null:Convert.ToString(v)) }
              ,{ "EB_NICKNAME",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_NICKNAME = v==null?null:Convert.ToString(v)) }
              ,{ "EB_CODE",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_CODE = v==null?null:Convert.ToString(v)) }
              ,{ "EB_CONTENT",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_CONTENT = v==null?null:Convert.ToString(v)) }
              ,{ "EB_TYPE",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_TYPE = v==null?null:Convert.ToString(v)) }
              ,{ "EB_EXNAME",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_EXNAME = v==null?null:Convert.ToString(v)) }
              ,{ "EB_REQUEST_URL",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_REQUEST_URL = v==null?null:Convert.ToString(v)) }
              ,{ "EB_REQUEST_POST",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_REQUEST_POST = v==null?null:Convert.ToString(v)) }
              ,{ "EB_RESPONSE",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_RESPONSE = v==null?null:Convert.ToString(v)) }
              ,{ "EB_TIME",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_TIME = Convert.ToDateTime(v)) }
              ,{ "EB_LEVEL",new Action<EB_TTEXCEPTION, object>((m, v) => m.EB_LEVEL = Convert.ToDecimal(v)) }
            };
    // Builds a new list from the getter table's keys, giving all fourteen column names. There is
    // no separate field list to keep in sync.
    public override List<string> GetFieldList()
    {
        return _getbox.Keys.ToList();
    }

    private string eb_id_;
    /// <summary>
    /// 错误编号,      长度:32
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 1,Comment="错误编号",IsPK= true, NullAble = false, Default = "", Length = 32)]
	public string EB_ID
    {
        get { return eb_id_; }
        set
        {
            // The mask is null until the first assignment, and later assignments OR in their own
            // bit. Setting EB_ID and then EB_CODE gives 1 | 32 = 33, and setting EB_ID again
            // leaves 33 because OR is idempotent. The change is recorded even when the new value
            // equals the old one.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                                // The Contains check keeps each name in the list at most once, in
                                // first-assignment order. The backing field is written only after
                                // both records are updated.
                                if (!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID"); }            eb_id_ = value;
        }
    }

    private string eb_entrance_;
    /// <summary>
    /// 请求入口,      长度:50
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 2,Comment="请求入口",IsPK= false, NullAble = true, Default = "", Length = 50)]
	public string EB_ENTRANCE
    {
        get { return eb_entrance_; }
        set
        {
            // EB_ENTRANCE and every property after it repeat the EB_ID setter pattern, each OR-ing
            // in its own PropertiesEnum bit and adding its own name.
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ENTRANCE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENTRANCE;
                                if (!updateProperties.Contains("EB_ENTRANCE")) { updateProperties.Add("EB_ENTRANCE"); }            eb_entrance_ = value;
        }
    }

    private string eb_funcclass_;
    /// <summary>
    /// 方法所属类,      长度:50
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 3,Comment="方法所属类",IsPK= false, NullAble = true, Default = "", Length = 50)]
	public string EB_FUNCCLASS
    {
        get { return eb_funcclass_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FUNCCLASS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FUNCCLASS;
                                if (!updateProperties.Contains("EB_FUNCCLASS")) { updateProperties.Add("EB_FUNCCLASS"); }            eb_funcclass_ = value;
        }
    }

    private string eb_func_;
    /// <summary>
    /// 抛出异常的方法,      长度:50
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 4,Comment="抛出异常的方法",IsPK= false, NullAble = true, Default = "", Length = 50)]
	public string EB_FUNC
    {
        get { return eb_func_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FUNC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FUNC;
                                if (!updateProperties.Contains("EB_FUNC")) { updateProperties.Add("EB_FUNC"); }            eb_func_ = value;
        }
    }

    private string eb_nickname_;
    /// <summary>
    /// 异常自定义名,      长度:20
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 5,Comment="异常自定义名",IsPK= false, NullAble = true, Default = "", Length = 20)]
	public string EB_NICKNAME
    {
        get { return eb_nickname_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NICKNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NICKNAME;
                                if (!updateProperties.Contains("EB_NICKNAME")) { updateProperties.Add("EB_NICKNAME"); }            eb_nickname_ = value;
        }
    }

    private string eb_code_;
    /// <summary>
    /// 错误代码,      长度:20
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 6,Comment="错误代码",IsPK= false, NullAble = true, Default = "", Length = 20)]
	public string EB_CODE
    {
        get { return eb_code_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CODE;
                                if (!updateProperties.Contains("EB_CODE")) { updateProperties.Add("EB_CODE"); }            eb_code_ = value;
        }
    }

    // The length of 4000 appears only in the attribute. The setter stores a longer string exactly
    // as given.
    private string eb_content_;
    /// <summary>
    /// 错误内容,      长度:4000
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 7,Comment="错误内容",IsPK= false, NullAble = true, Default = "", Length = 4000)]
	public string EB_CONTENT
    {
        get { return eb_content_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                                if (!updateProperties.Contains("EB_CONTENT")) { updateProperties.Add("EB_CONTENT"); }            eb_content_ = value;
        }
    }

    // The NullAble flag is declared only in the attribute, and this setter stores null the same
    // way the other string columns do.
    private string eb_type_;
    /// <summary>
    /// 错误类型,      长度:20
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 8,Comment="错误类型",IsPK= false, NullAble = false, Default = "", Length = 20)]
	public string EB_TYPE
    {
        get { return eb_type_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                                if (!updateProperties.Contains("EB_TYPE")) { updateProperties.Add("EB_TYPE"); }            eb_type_ = value;
        }
    }

    private string eb_exname_;
    /// <summary>
    /// 错误简述,      长度:500
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 9,Comment="错误简述",IsPK= false, NullAble = true, Default = "", Length = 500)]
	public string EB_EXNAME
    {
        get { return eb_exname_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXNAME;
                                if (!updateProperties.Contains("EB_EXNAME")) { updateProperties.Add("EB_EXNAME"); }            eb_exname_ = value;
        }
    }

    private string eb_request_url_;
    /// <summary>
    /// 异常的url参数,      长度:4000
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 10,Comment="异常的url参数",IsPK= false, NullAble = true, Default = "", Length = 4000)]
	public string EB_REQUEST_URL
    {
        get { return eb_request_url_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST_URL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST_URL;
                                if (!updateProperties.Contains("EB_REQUEST_URL")) { updateProperties.Add("EB_REQUEST_URL"); }            eb_request_url_ = value;
        }
    }

    private string eb_request_post_;
    /// <summary>
    /// 异常的post参数,      长度:4000
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 11,Comment="异常的post参数",IsPK= false, NullAble = true, Default = "", Length = 4000)]
	public string EB_REQUEST_POST
    {
        get { return eb_request_post_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST_POST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST_POST;
                                if (!updateProperties.Contains("EB_REQUEST_POST")) { updateProperties.Add("EB_REQUEST_POST"); }            eb_request_post_ = value;
        }
    }

    private string eb_response_;
    /// <summary>
    /// 异常结果,      长度:4000
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 12,Comment="异常结果",IsPK= false, NullAble = true, Default = "", Length = 4000)]
	public string EB_RESPONSE
    {
        get { return eb_response_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RESPONSE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RESPONSE;
                                if (!updateProperties.Contains("EB_RESPONSE")) { updateProperties.Add("EB_RESPONSE"); }            eb_response_ = value;
        }
    }

    // DateTime is a value type, so an unassigned time reads as DateTime.MinValue rather than null.
    // Nothing in this class applies the attribute's Default.
    private DateTime eb_time_;
    /// <summary>
    /// 触发时间,      长度:7
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 13,Comment="触发时间",IsPK= false, NullAble = false, Default = "sysdate ", Length = 7)]
	public DateTime EB_TIME
    {
        get { return eb_time_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TIME;
                                if (!updateProperties.Contains("EB_TIME")) { updateProperties.Add("EB_TIME"); }            eb_time_ = value;
        }
    }

    // Reads 0 until set and can never be null. For this column and EB_TIME, only updateProperties
    // or the mask shows whether a value was actually assigned.
    private decimal eb_level_;
    /// <summary>
    /// 异常评级,      长度:22
    /// </summary>	
    [DataMember][DesignatedColumn]
	[Column(Seq = 14,Comment="异常评级",IsPK= false, NullAble = false, Default = "0 ", Length = 22)]
	public decimal EB_LEVEL
    {
        get { return eb_level_; }
        set
        {
            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
                                if (!updateProperties.Contains("EB_LEVEL")) { updateProperties.Add("EB_LEVEL"); }            eb_level_ = value;
        }
    }

   	// Each member is a distinct power of two, from 1 up to 8192 (2^13), so any set of assigned
   	// columns packs into one value without overlap. A fifteenth column would need 16384. The enum
   	// has no Flags attribute, so ToString on a combination such as 33 prints the number rather
   	// than the member names.
   	public enum PropertiesEnum
	{
    			 EB_ID = 1
    			,EB_ENTRANCE = 2
    			,EB_FUNCCLASS = 4
    			,EB_FUNC = 8
    			,EB_NICKNAME = 16
    			,EB_CODE = 32
    			,EB_CONTENT = 64
    			,EB_TYPE = 128
    			,EB_EXNAME = 256
    			,EB_REQUEST_URL = 512
    			,EB_REQUEST_POST = 1024
    			,EB_RESPONSE = 2048
    			,EB_TIME = 4096
    			,EB_LEVEL = 8192
                                    }
	
	
    // Looks up the setter by exact name. An unknown name throws KeyNotFoundException and a null
    // name throws ArgumentNullException. Because the lambda goes through the property,
    // SetValue("EB_LEVEL", "3") stores 3m and marks EB_LEVEL as updated.
    public override void SetValue(string field, object value)
    {
        _setbox[field](this, value);
    }
    // Returns the column value as object, so EB_TIME and EB_LEVEL come back boxed. Unknown or null
    // names throw the same exceptions as in SetValue.
    public override object GetValue(string field)
    {
        return _getbox[field](this);
    }



     // Exposes each column name as a read-only property that returns the identical string, so
     // callers can write Field.EB_CODE instead of a literal. These strings must stay equal to the
     // dictionary keys, or SetValue and GetValue lookups built from them will fail.
     public class FieldPro : SysbaseModelField
     {
          
      		public string EB_ID { get { return "EB_ID"; } }
      		 public string EB_ENTRANCE { get { return "EB_ENTRANCE"; } }
      		 public string EB_FUNCCLASS { get { return "EB_FUNCCLASS"; } }
      		 public string EB_FUNC { get { return "EB_FUNC"; } }
      		 public string EB_NICKNAME { get { return "EB_NICKNAME"; } }
      		 public string EB_CODE { get { return "EB_CODE"; } }
      		 public string EB_CONTENT { get { return "EB_CONTENT"; } }
      		 public string EB_TYPE { get { return "EB_TYPE"; } }
      		 public string EB_EXNAME { get { return "EB_EXNAME"; } }
      		 public string EB_REQUEST_URL { get { return "EB_REQUEST_URL"; } }
      		 public string EB_REQUEST_POST { get { return "EB_REQUEST_POST"; } }
      		 public string EB_RESPONSE { get { return "EB_RESPONSE"; } }
      		 public string EB_TIME { get { return "EB_TIME"; } }
      		 /// <summary>
      		 /// EB_LEVEL is the last of the fourteen names, matching the highest enum bit and the
      		 /// last entry in both dictionaries.
      		 /// </summary>
      		 public string EB_LEVEL { get { return "EB_LEVEL"; } }
               }
    
}
    #endregion
}
