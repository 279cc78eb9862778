/*
 * Holds one row of the EB_LOG_20190307 log table as an entity built on SysbaseModel, with fourteen
 * columns including the request, the response, timings and an error code. Before storing its
 * value, every property setter records its column in two places: as a bit OR'd into the inherited
 * UpdatePropertiesEnum, and as a name added once to the inherited updateProperties list. SetValue
 * and GetValue reach the same properties by column name through two lambda dictionaries held by
 * each instance, so a write by name is tracked exactly like a direct write. The constructor must
 * run first, because it supplies the enum type, the FieldPro name holder and the list that the
 * setters use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	/// <summary>
	/// The Table attribute declares EB_LOG_ID as the only primary key, which matches GetPK and the
	/// IsPK flag on that column. DataContract with IsReference=true makes the data contract
	/// serializer keep object identity: a shared instance is written once and referred to
	/// afterwards.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[Table(Comment="", SearchWays=SearchColumnWays.Automatic, TableName = "EB_LOG_20190307", PKs = new string[] { "EB_LOG_ID" }, IsView=false)]
	public class EB_LOG_20190307 : SysbaseModel<EB_LOG_20190307>       //业务表实体
	{
        //属性枚举，为了避免使用字符串，调用方便
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each member is a distinct power of two, so members combine with | without
            /// overlapping. For example, setting EB_DATE and then EB_USERID leaves 0x1 | 0x2 = 0x3
            /// in UpdatePropertiesEnum. The bits follow the order of this list, not the Column Seq
            /// values.
            /// </summary>
            EB_DATE = 0x1,
            EB_USERID = 0x2,
            EB_IPADDRESS = 0x4,
            EB_REQUEST_OBJ = 0x8,
            EB_RESPONSE_OBJ = 0x10,
            EB_METHOD = 0x20,
            EB_LOG_ID = 0x40,
            EB_REQUEST_EXT = 0x80,
            EB_TIME_COST = 0x100,
            EB_DB_TIME_COST = 0x200,
            EB_MODULE = 0x400,
            EB_ERRCODE = 0x800,
            EB_DATA_SIZE = 0x1000,
            EB_EXTERNAL_DATA = 0x2000,
        }
        
        //构造函数
        public EB_LOG_20190307()
        {
            //******这些代码中属性数不能直接派生父类，缺少自动化
            EnumType = typeof(PropertiesEnum);
            // Field is inherited and receives a FieldPro, whose properties each return their own
            // column name.
            Field = new FieldPro();
            // Every setter calls Contains on this list, so it must exist before any property is
            // assigned. A new instance starts with no columns marked.
            updateProperties = new List<String>();
        }
        
        //获取主键
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls. It holds one name, the same key listed in the Table attribute.
            return new List<string>
            { 
                "EB_LOG_ID",
            };
        }
        
        // Each property returns a string equal to its own name. This lets code refer to a column
        // through a member instead of a string literal.
        public class FieldPro : SysbaseModelField
        {
             public string EB_MODULE { get { return "EB_MODULE"; } }
             public string EB_IPADDRESS { get { return "EB_IPADDRESS"; } }
             public string EB_METHOD { get { return "EB_METHOD"; } }
             public string EB_REQUEST_EXT { get { return "EB_REQUEST_EXT"; } }
             public string EB_LOG_ID { get { return "EB_LOG_ID"; } }
             public string EB_DB_TIME_COST { get { return "EB_DB_TIME_COST"; } }
             public string EB_EXTERNAL_DATA { get { return "EB_EXTERNAL_DATA"; } }
             public string EB_REQUEST_OBJ { get { return "EB_REQUEST_OBJ"; } }
             public string EB_ERRCODE { get { return "EB_ERRCODE"; } }
             public string EB_RESPONSE_OBJ { get { return "EB_RESPONSE_OBJ"; } }
             public string EB_TIME_COST { get { return "EB_TIME_COST"; } }
             public string EB_USERID { get { return "EB_USERID"; } }
             public string EB_DATE { get { return "EB_DATE"; } }
             public string EB_DATA_SIZE { get { return "EB_DATA_SIZE"; } }
        }
        
        //获取列表
        public override List<String> GetFieldList()
        {
            // The names are the keys of the getter dictionary, which has fourteen entries, one per
            // column, and a new list is returned each time. A column added to this class must also
            // be added to both dictionaries, or GetFieldList, GetValue and SetValue will not know
            // about it.
            return _getbox.Keys.ToList();
        }
        
        /// <summary>
        /// 属性box
        /// </summary>
        Dictionary<string, Func<EB_LOG_20190307, object>> _getbox =
        new Dictionary<string, Func<EB_LOG_20190307, object>>
        {
			{"EB_MODULE", m => m.EB_MODULE },
			{"EB_IPADDRESS", m => m.EB_IPADDRESS },
			{"EB_METHOD", m => m.EB_METHOD },
			{"EB_REQUEST_EXT", m => m.EB_REQUEST_EXT },
			{"EB_LOG_ID", m => m.EB_LOG_ID },
			{"EB_DB_TIME_COST", m => m.EB_DB_TIME_COST },
			{"EB_EXTERNAL_DATA", m => m.EB_EXTERNAL_DATA },
			{"EB_REQUEST_OBJ", m => m.EB_REQUEST_OBJ },
			{"EB_ERRCODE", m => m.EB_ERRCODE },
			{"EB_RESPONSE_OBJ", m => m.EB_RESPONSE_OBJ },
			{"EB_TIME_COST", m => m.EB_TIME_COST },
			{"EB_USERID", m => m.EB_USERID },
			{"EB_DATE", m => m.EB_DATE },
			{"EB_DATA_SIZE", m => m.EB_DATA_SIZE },
        };
        
        /// <summary>
        /// 设置值box
        /// </summary>
        Dictionary<string, Action<EB_LOG_20190307, Object>> _setbox =
        new Dictionary<string, Action<EB_LOG_20190307, Object>>
        {
			{"EB_MODULE", (m,v)=>{ m.EB_MODULE = v == null ? null : Convert.ToString(v);} },
			{"EB_IPADDRESS", (m,v)=>{ m.EB_IPADDRESS = v == null ? null : Convert.ToString(v);} },
			{"EB_METHOD", (m,v)=>{ m.EB_METHOD = v == null ? null : Convert.ToString(v);} },
			{"EB_REQUEST_EXT", (m,v)=>{ m.EB_REQUEST_EXT = v == null ? null : Convert.ToString(v);} },
			{"EB_LOG_ID", (m,v)=>{ m.EB_LOG_ID = v == null ? null : Convert.ToString(v);} },
			{"EB_DB_TIME_COST", (m,v)=>{ m.EB_DB_TIME_COST = Convert.ToDecimal(v);} },
			{"EB_EXTERNAL_DATA", (m,v)=>{ m.EB_EXTERNAL_DATA = v == null ? null : Convert.ToString(v);} },
			{"EB_REQUEST_OBJ", (m,v)=>{ m.EB_REQUEST_OBJ = v == null ? null : Convert.ToString(v);} },
			{"EB_ERRCODE", (m,v)=>{ m.EB_ERRCODE = v == null ? null : Convert.ToString(v);} },
			{"EB_RESPONSE_OBJ", (m,v)=>{ m.EB_RESPONSE_OBJ = v == null ? null : Convert.ToString(v);} },
			{"EB_TIME_COST", (m,v)=>{ m.EB_TIME_COST = Convert.ToDecimal(v);} },
			{"EB_USERID", (m,v)=>{ m.EB_USERID = v == null ? null : Convert.ToString(v);} },
			{"EB_DATE", (m,v)=>{ m.EB_DATE = Convert.ToDateTime(v);} },
			{"EB_DATA_SIZE", (m,v)=>{ m.EB_DATA_SIZE = Convert.ToDecimal(v);} },
        };
        
        /// <summary>
        /// 按列名设置值
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        public override void SetValue(string field, Object value)
        {
            // Looks up the setter lambda by exact, case-sensitive column name and calls it on this
            // instance. A name that is not in the dictionary throws KeyNotFoundException. Each
            // lambda assigns through the property, so the column is flagged as updated. String
            // columns map null to null and convert other values with Convert.ToString. Decimal
            // columns use Convert.ToDecimal, which turns null into 0. EB_DATE uses
            // Convert.ToDateTime, which turns null into DateTime.MinValue.
            _setbox[field](this, value);
        }
        
        /// <summary>
        /// 按列名获醇值
        /// </summary>
        /// <param name="field"></param>
        public override object GetValue(string field)
        {
            // Looks up the getter lambda by exact, case-sensitive column name and calls it on this
            // instance; an unknown name throws KeyNotFoundException. Decimal and DateTime columns
            // come back boxed, so callers need a cast such as (decimal)GetValue("EB_TIME_COST").
            return _getbox[field](this);
        }
	    // Backing field. Only the setter below writes it, so code outside the class cannot change
	    // the value without the change being tracked.
	    private string eb_module_;
        /// <summary>
        /// EB_MODULE 所属模块	
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=100,NullAble=true,Seq=11)]
	    public string EB_MODULE
	    {
	        // The same three steps repeat in every setter below: set the bit, record the name
	        // once, then store the value.
	        set
	        {
	            // The cast applies before |, so the current value is read as PropertiesEnum and
	            // the new bit is OR'd in. While the value is still null, the bit is assigned
	            // directly. OR'ing a bit that is already set leaves the value unchanged.
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODULE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE;
	            // The Contains check keeps each name at most once, in the order of first
	            // assignment. Setting EB_MODULE twice still leaves one entry.
	            if (!updateProperties.Contains("EB_MODULE"))
	            {
	                updateProperties.Add("EB_MODULE");
	            }
	            
	            // The old value is not compared, so assigning the same value, or null, still marks
	            // the column as updated.
	            eb_module_ = value;
	        }
	
	        get
	        {
	            return eb_module_;
	        }
	    }
	    private string eb_ipaddress_;
        /// <summary>
        /// EB_IPADDRESS IP地址	
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=50,NullAble=true,Seq=3)]
	    public string EB_IPADDRESS
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_IPADDRESS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IPADDRESS;
	            if (!updateProperties.Contains("EB_IPADDRESS"))
	            {
	                updateProperties.Add("EB_IPADDRESS");
	            }
	            
	            eb_ipaddress_ = value;
	        }
	
	        get
	        {
	            return eb_ipaddress_;
	        }
	    }
	    private string eb_method_;
        /// <summary>
        /// EB_METHOD 方法	
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=100,NullAble=true,Seq=6)]
	    public string EB_METHOD
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_METHOD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;
	            if (!updateProperties.Contains("EB_METHOD"))
	            {
	                updateProperties.Add("EB_METHOD");
	            }
	            
	            eb_method_ = value;
	        }
	
	        get
	        {
	            return eb_method_;
	        }
	    }
	    // Length 20 in the Column attribute is metadata only. The setter does not shorten longer
	    // strings.
	    private string eb_request_ext_;
        /// <summary>
        /// EB_REQUEST_EXT 请求的扩展，标定客户端
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=20,NullAble=true,Seq=8)]
	    public string EB_REQUEST_EXT
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST_EXT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST_EXT;
	            if (!updateProperties.Contains("EB_REQUEST_EXT"))
	            {
	                updateProperties.Add("EB_REQUEST_EXT");
	            }
	            
	            eb_request_ext_ = value;
	        }
	
	        get
	        {
	            return eb_request_ext_;
	        }
	    }
	    // Primary key, declared NullAble=false with Length 50. The setter stores whatever string
	    // it receives, including null, so this class does not enforce either of those attribute
	    // values.
	    private string eb_log_id_;
        /// <summary>
        /// EB_LOG_ID 日志ID
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=true,Length=50,NullAble=false,Seq=7)]
	    public string EB_LOG_ID
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LOG_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_ID;
	            if (!updateProperties.Contains("EB_LOG_ID"))
	            {
	                updateProperties.Add("EB_LOG_ID");
	            }
	            
	            eb_log_id_ = value;
	        }
	
	        get
	        {
	            return eb_log_id_;
	        }
	    }
	    // A decimal that is 0 until assigned, which matches the column default of 0. SetValue with
	    // null also stores 0 and still flags the column.
	    private decimal eb_db_time_cost_;
        /// <summary>
        /// EB_DB_TIME_COST 数据库耗费时间
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="0 ",IsPK=false,Length=22,NullAble=false,Seq=10)]
	    public decimal EB_DB_TIME_COST
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DB_TIME_COST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DB_TIME_COST;
	            if (!updateProperties.Contains("EB_DB_TIME_COST"))
	            {
	                updateProperties.Add("EB_DB_TIME_COST");
	            }
	            
	            eb_db_time_cost_ = value;
	        }
	
	        get
	        {
	            return eb_db_time_cost_;
	        }
	    }
	    // Like EB_REQUEST_OBJ and EB_RESPONSE_OBJ, this column has Length 4000, and nothing in
	    // this class checks the length of the value.
	    private string eb_external_data_;
        /// <summary>
        /// EB_EXTERNAL_DATA 由公共业务代码记录的特别的，格式自定义的日志业务数据。
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=4000,NullAble=true,Seq=14)]
	    public string EB_EXTERNAL_DATA
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXTERNAL_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXTERNAL_DATA;
	            if (!updateProperties.Contains("EB_EXTERNAL_DATA"))
	            {
	                updateProperties.Add("EB_EXTERNAL_DATA");
	            }
	            
	            eb_external_data_ = value;
	        }
	
	        get
	        {
	            return eb_external_data_;
	        }
	    }
	    private string eb_request_obj_;
        /// <summary>
        /// EB_REQUEST_OBJ 请求的内容
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=4000,NullAble=true,Seq=4)]
	    public string EB_REQUEST_OBJ
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REQUEST_OBJ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REQUEST_OBJ;
	            if (!updateProperties.Contains("EB_REQUEST_OBJ"))
	            {
	                updateProperties.Add("EB_REQUEST_OBJ");
	            }
	            
	            eb_request_obj_ = value;
	        }
	
	        get
	        {
	            return eb_request_obj_;
	        }
	    }
	    // Declared NullAble=false with a default of '0', but typed as string. SetValue with null
	    // stores null here, because the string lambdas pass null through instead of converting it.
	    private string eb_errcode_;
        /// <summary>
        /// EB_ERRCODE 错误码
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="'0' ",IsPK=false,Length=20,NullAble=false,Seq=12)]
	    public string EB_ERRCODE
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ERRCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ERRCODE;
	            if (!updateProperties.Contains("EB_ERRCODE"))
	            {
	                updateProperties.Add("EB_ERRCODE");
	            }
	            
	            eb_errcode_ = value;
	        }
	
	        get
	        {
	            return eb_errcode_;
	        }
	    }
	    private string eb_response_obj_;
        /// <summary>
        /// EB_RESPONSE_OBJ 返回的内容
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=4000,NullAble=true,Seq=5)]
	    public string EB_RESPONSE_OBJ
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RESPONSE_OBJ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RESPONSE_OBJ;
	            if (!updateProperties.Contains("EB_RESPONSE_OBJ"))
	            {
	                updateProperties.Add("EB_RESPONSE_OBJ");
	            }
	            
	            eb_response_obj_ = value;
	        }
	
	        get
	        {
	            return eb_response_obj_;
	        }
	    }
	    // Can be set directly or through SetValue. For example, SetValue("EB_TIME_COST", 12)
	    // stores 12m and adds bit 0x100 to UpdatePropertiesEnum.
	    private decimal eb_time_cost_;
        /// <summary>
        /// EB_TIME_COST 请求的耗费时间
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="0 ",IsPK=false,Length=22,NullAble=false,Seq=9)]
	    public decimal EB_TIME_COST
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TIME_COST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TIME_COST;
	            if (!updateProperties.Contains("EB_TIME_COST"))
	            {
	                updateProperties.Add("EB_TIME_COST");
	            }
	            
	            eb_time_cost_ = value;
	        }
	
	        get
	        {
	            return eb_time_cost_;
	        }
	    }
	    private string eb_userid_;
        /// <summary>
        /// EB_USERID 登陆用户ID
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="",IsPK=false,Length=50,NullAble=true,Seq=2)]
	    public string EB_USERID
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USERID;
	            if (!updateProperties.Contains("EB_USERID"))
	            {
	                updateProperties.Add("EB_USERID");
	            }
	            
	            eb_userid_ = value;
	        }
	
	        get
	        {
	            return eb_userid_;
	        }
	    }
	    // DateTime is a value type, so this holds DateTime.MinValue until it is assigned. SetValue
	    // with null also produces DateTime.MinValue, so within this class an unset date cannot be
	    // told apart from that value.
	    private DateTime eb_date_;
        /// <summary>
        /// EB_DATE 日志日期
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="sysdate",IsPK=false,Length=7,NullAble=true,Seq=1)]
	    public DateTime EB_DATE
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
	            if (!updateProperties.Contains("EB_DATE"))
	            {
	                updateProperties.Add("EB_DATE");
	            }
	            
	            eb_date_ = value;
	        }
	
	        get
	        {
	            return eb_date_;
	        }
	    }
	    // Flagged with bit 0x1000. SetValue converts the value before calling the setter, so an
	    // input such as "abc" throws FormatException first and leaves both the value and the
	    // change tracking untouched.
	    private decimal eb_data_size_;
        /// <summary>
        /// EB_DATA_SIZE 返回数据字符数
        /// </summary>
        [DataMember]
	    [DesignatedColumn]
	    [Column(Comment="",Default="0 ",IsPK=false,Length=22,NullAble=false,Seq=13)]
	    public decimal EB_DATA_SIZE
	    {
	        set
	        {
	            if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA_SIZE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_SIZE;
	            if (!updateProperties.Contains("EB_DATA_SIZE"))
	            {
	                updateProperties.Add("EB_DATA_SIZE");
	            }
	            
	            eb_data_size_ = value;
	        }
	
	        get
	        {
	            return eb_data_size_;
	        }
	    }


	}
}
