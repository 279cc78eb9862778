/*
 * Holds one row of the EB_WECHAT_PUSH table, keyed by MSG_ID, as fifteen properties whose setters
 * record every column they assign. Each setter adds its bit to UpdatePropertiesEnum and its name
 * to updateProperties before it stores the value, so later readers of those two marks can tell
 * which columns were touched. Access by name goes through SetValue and GetValue, which look up the
 * delegate tables _setbox and _getbox. SetValue converts the incoming object and then calls the
 * real setter, so it marks the column too. FieldPro gives the column names as properties, and
 * PropertiesEnum gives each column one bit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
     /// <summary>
    /// 微信群发记录表
    ///EB_WECHAT_PUSH:
/// 属性:
	///[MSG_ID]
	///[MSG_DATA_ID]
	///[PUSH_TYPE]
	///[PUSH_DATA]
	///[MSGTYPE]
	///[MSGDATA]
	///[MSG_STATUS]
	///[TOTALCOUNT]
	///[FILTERCOUNT]
	///[SENTCOUNT]
	///[ERRORCOUNT]
	///[CREATE_TIME]
	///[UPDATE_TIME]
	///[EB_APPID]
	///[ISDELETE]
    /// 备注:微信群发记录表
	/// 表名:EB_WECHAT_PUSH;
    /// </summary>
    [EB_CORE.Table(TableName="EB_WECHAT_PUSH", IsView=false,PKs=new string[]{"MSG_ID"},SearchWays=EB_CORE.SearchColumnWays.NoLike, Comment="微信群发记录表")]
    [DataContract(IsReference=true)]
    [Serializable]
    public class EB_WECHAT_PUSH : SysbaseModel<EB_WECHAT_PUSH>
    {
        // Backing fields, written in this class only by the property setters, so every stored
        // change passes through the update marking; decimal fields start at 0 and DateTime fields
        // at DateTime.MinValue until assigned.
        private decimal sentcount_;
        private decimal errorcount_;
        private DateTime create_time_;
        private DateTime update_time_;
        private string eb_appid_;
        private decimal isdelete_;
        private decimal filtercount_;
        private string msg_id_;
        private string push_type_;
        private string push_data_;
        private string msgtype_;
        private string msgdata_;
        private string msg_status_;
        private decimal totalcount_;
        private string msg_data_id_;
        
        // updateProperties must exist before any setter runs, because every setter calls Contains
        // and Add on it; object initializers run after this body, so assigning properties inside
        // one is fine.
        public EB_WECHAT_PUSH()
        {  
            // Points EnumType at PropertiesEnum, the enum whose bits the setters combine into
            // UpdatePropertiesEnum.
            EnumType=typeof(PropertiesEnum);
            Field=new FieldPro();
            updateProperties=new List<string>();
        }
        // Returns a new list on each call, so a caller that changes it leaves later results
        // untouched; the single key matches PKs in the Table attribute and IsPK on MSG_ID.
        public override List<string> GetPK()
        {
            return new List<string>{"MSG_ID"};
        }
        public override List<string> GetFieldList()
        {
            // Reads the names from _getbox's keys, so the list holds exactly the fifteen columns
            // GetValue accepts; a column added to only one of _getbox or _setbox would appear here
            // yet be missing from the other lookup.
            return _getbox.Keys.ToList();
        }
        // Instance field, so each object builds its own fifteen getters before the constructor
        // body runs. Keys use the default case-sensitive comparer: GetValue("MSG_ID") works, while
        // GetValue("msg_id") throws KeyNotFoundException. decimal and DateTime values come back
        // boxed.
        Dictionary<string,Func<EB_WECHAT_PUSH,object>> _getbox=new Dictionary<string, Func<EB_WECHAT_PUSH, object>>
        {
                                                            { "SENTCOUNT", m => m.SENTCOUNT },
                                                            { "ERRORCOUNT", m => m.ERRORCOUNT },
                                                            { "CREATE_TIME", m => m.CREATE_TIME },
                                                            { "UPDATE_TIME", m => m.UPDATE_TIME },
                                                            { "EB_APPID", m => m.EB_APPID },
                                                            { "ISDELETE", m => m.ISDELETE },
                                                            { "FILTERCOUNT", m => m.FILTERCOUNT },
                                                            { "MSG_ID", m => m.MSG_ID },
                                                            { "PUSH_TYPE", m => m.PUSH_TYPE },
                                                            { "PUSH_DATA", m => m.PUSH_DATA },
                                                            { "MSGTYPE", m => m.MSGTYPE },
                                                            { "MSGDATA", m => m.MSGDATA },
                                                            { "MSG_STATUS", m => m.MSG_STATUS },
                                                            { "TOTALCOUNT", m => m.TOTALCOUNT },
                                                            { "MSG_DATA_ID", m => m.MSG_DATA_ID },
        };
        // Converters used by SetValue. Numeric columns go through Convert.ToDecimal, so "25" and
        // 25 both store 25m and null stores 0. Date columns use Convert.ToDateTime, where null
        // gives DateTime.MinValue. String columns keep null as null and otherwise call
        // Convert.ToString, so 42 stores "42". Input that cannot be converted throws
        // FormatException or InvalidCastException before the setter runs, which leaves the marks
        // unchanged.
        Dictionary<string,Action<EB_WECHAT_PUSH,object>> _setbox=new Dictionary<string, Action<EB_WECHAT_PUSH, object>>
        {
                                                            { "SENTCOUNT", (m,v)=>m.SENTCOUNT=Convert.ToDecimal(v) },
                                                            { "ERRORCOUNT", (m,v)=>m.ERRORCOUNT=Convert.ToDecimal(v) },
                                                            { "CREATE_TIME", (m,v)=>m.CREATE_TIME=Convert.ToDateTime(v) },
                                                            { "UPDATE_TIME", (m,v)=>m.UPDATE_TIME=Convert.ToDateTime(v) },
                                                            { "EB_APPID", (m,v)=>m.EB_APPID=v != null ?Convert.ToString(v):null },
                                                            { "ISDELETE", (m,v)=>m.ISDELETE=Convert.ToDecimal(v) },
                                                            { "FILTERCOUNT", (m,v)=>m.FILTERCOUNT=Convert.ToDecimal(v) },
                                                            { "MSG_ID", (m,v)=>m.MSG_ID=v != null ?Convert.ToString(v):null },
                                                            { "PUSH_TYPE", (m,v)=>m.PUSH_TYPE=v != null ?Convert.ToString(v):null },
                                                            { "PUSH_DATA", (m,v)=>m.PUSH_DATA=v != null ?Convert.ToString(v):null },
                                                            { "MSGTYPE", (m,v)=>m.MSGTYPE=v != null ?Convert.ToString(v):null },
                                                            { "MSGDATA", (m,v)=>m.MSGDATA=v != null ?Convert.ToString(v):null },
                                                            { "MSG_STATUS", (m,v)=>m.MSG_STATUS=v != null ?Convert.ToString(v):null },
                                                            { "TOTALCOUNT", (m,v)=>m.TOTALCOUNT=Convert.ToDecimal(v) },
                                                            { "MSG_DATA_ID", (m,v)=>m.MSG_DATA_ID=v != null ?Convert.ToString(v):null },
        };
     
	    				// Nothing in this class reads the Column attribute values (Seq, Length,
	    				// NullAble, Default), and the setter checks none of them, so any decimal
	    				// is accepted.
	    				[DataMember]	
		[EB_CORE.Column(Seq = 10, NullAble = true, IsPK = false, Comment = "发送成功的粉丝数", Length=22, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public decimal SENTCOUNT
		{
			// A plain read; reading never marks the column.
			get{
			     return sentcount_;
			   }
			set{ 
                // Marks the column before storing. The first assignment on an object sets
                // UpdatePropertiesEnum to this bit alone, and later ones OR their bits in, so
                // setting SENTCOUNT (512) and then ERRORCOUNT (1024) leaves 1536.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.SENTCOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.SENTCOUNT;
                // The Contains check keeps each name once in updateProperties, which lists names
                // in first-assignment order. Assigning the same value again still counts as a
                // change.
                if(!updateProperties.Contains("SENTCOUNT")){
                    updateProperties.Add("SENTCOUNT");
                }			     sentcount_=value;
			    }
		}
				[DataMember]	
		[EB_CORE.Column(Seq = 11, NullAble = true, IsPK = false, Comment = "发送失败的粉丝数", Length=22, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public decimal ERRORCOUNT
		{
			get{
			     return errorcount_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.ERRORCOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.ERRORCOUNT;
                if(!updateProperties.Contains("ERRORCOUNT")){
                    updateProperties.Add("ERRORCOUNT");
                }			     errorcount_=value;
			    }
		}
				[DataMember]	
		[EB_CORE.Column(Seq = 12, NullAble = false, IsPK = false, Comment = "创建时间", Length=7, Default = "sysdate ")]
		[EB_CORE.DesignatedColumn]    
		public DateTime CREATE_TIME
		{
			// DateTime is a value type, so an object that never assigns CREATE_TIME reads
			// DateTime.MinValue; only the marks show whether it was set.
			get{
			     return create_time_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.CREATE_TIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.CREATE_TIME;
                if(!updateProperties.Contains("CREATE_TIME")){
                    updateProperties.Add("CREATE_TIME");
                }			     create_time_=value;
			    }
		}
				// UPDATE_TIME is not refreshed when other columns change. It changes only when
				// assigned directly or through SetValue("UPDATE_TIME", ...).
				[DataMember]	
		[EB_CORE.Column(Seq = 13, NullAble = false, IsPK = false, Comment = "更新时间", Length=7, Default = "sysdate ")]
		[EB_CORE.DesignatedColumn]    
		public DateTime UPDATE_TIME
		{
			get{
			     return update_time_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.UPDATE_TIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.UPDATE_TIME;
                if(!updateProperties.Contains("UPDATE_TIME")){
                    updateProperties.Add("UPDATE_TIME");
                }			     update_time_=value;
			    }
		}
				// Null is stored as given, and the attribute's Length of 32 is not applied here,
				// so a longer string is kept whole.
				[DataMember]	
		[EB_CORE.Column(Seq = 14, NullAble = false, IsPK = false, Comment = "APPID", Length=32, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string EB_APPID
		{
			get{
			     return eb_appid_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_APPID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_APPID;
                if(!updateProperties.Contains("EB_APPID")){
                    updateProperties.Add("EB_APPID");
                }			     eb_appid_=value;
			    }
		}
				// Stored as a decimal, not a bool. The attribute's Default is 0, and this class
				// accepts any number.
				[DataMember]	
		[EB_CORE.Column(Seq = 15, NullAble = false, IsPK = false, Comment = "是否已删除", Length=22, Default = "0 ")]
		[EB_CORE.DesignatedColumn]    
		public decimal ISDELETE
		{
			get{
			     return isdelete_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.ISDELETE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.ISDELETE;
                if(!updateProperties.Contains("ISDELETE")){
                    updateProperties.Add("ISDELETE");
                }			     isdelete_=value;
			    }
		}
				// Seq 9 and bit 256: each property's bit equals 2 raised to (Seq − 1), here 2^8.
				[DataMember]	
		[EB_CORE.Column(Seq = 9, NullAble = true, IsPK = false, Comment = "准备发送的粉丝数", Length=22, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public decimal FILTERCOUNT
		{
			get{
			     return filtercount_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.FILTERCOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.FILTERCOUNT;
                if(!updateProperties.Contains("FILTERCOUNT")){
                    updateProperties.Add("FILTERCOUNT");
                }			     filtercount_=value;
			    }
		}
				// The only key column. Its setter marks it like any other column, so the marks
				// include MSG_ID whenever an object gets its key by assignment.
				[DataMember]	
		[EB_CORE.Column(Seq = 1, NullAble = false, IsPK = true, Comment = "消息编号", Length=32, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string MSG_ID
		{
			get{
			     return msg_id_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MSG_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.MSG_ID;
                if(!updateProperties.Contains("MSG_ID")){
                    updateProperties.Add("MSG_ID");
                }			     msg_id_=value;
			    }
		}
				// Any string is stored; nothing in this class limits the value to the choices
				// named in the attribute comment.
				[DataMember]	
		[EB_CORE.Column(Seq = 3, NullAble = true, IsPK = false, Comment = "群发类型:all,group,list", Length=20, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string PUSH_TYPE
		{
			get{
			     return push_type_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PUSH_TYPE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.PUSH_TYPE;
                if(!updateProperties.Contains("PUSH_TYPE")){
                    updateProperties.Add("PUSH_TYPE");
                }			     push_type_=value;
			    }
		}
				// The attribute gives Length 4000, but no truncation happens here.
				[DataMember]	
		[EB_CORE.Column(Seq = 4, NullAble = true, IsPK = false, Comment = "接收对象", Length=4000, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string PUSH_DATA
		{
			get{
			     return push_data_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PUSH_DATA; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.PUSH_DATA;
                if(!updateProperties.Contains("PUSH_DATA")){
                    updateProperties.Add("PUSH_DATA");
                }			     push_data_=value;
			    }
		}
				[DataMember]	
		[EB_CORE.Column(Seq = 5, NullAble = true, IsPK = false, Comment = "消息类型", Length=20, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string MSGTYPE
		{
			get{
			     return msgtype_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MSGTYPE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.MSGTYPE;
                if(!updateProperties.Contains("MSGTYPE")){
                    updateProperties.Add("MSGTYPE");
                }			     msgtype_=value;
			    }
		}
				// Although the attribute says NullAble = false, both this setter and the _setbox
				// entry store null as is.
				[DataMember]	
		[EB_CORE.Column(Seq = 6, NullAble = false, IsPK = false, Comment = "消息数据", Length=4000, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string MSGDATA
		{
			get{
			     return msgdata_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MSGDATA; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.MSGDATA;
                if(!updateProperties.Contains("MSGDATA")){
                    updateProperties.Add("MSGDATA");
                }			     msgdata_=value;
			    }
		}
				[DataMember]	
		[EB_CORE.Column(Seq = 7, NullAble = true, IsPK = false, Comment = "消息状态", Length=20, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string MSG_STATUS
		{
			get{
			     return msg_status_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MSG_STATUS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.MSG_STATUS;
                if(!updateProperties.Contains("MSG_STATUS")){
                    updateProperties.Add("MSG_STATUS");
                }			     msg_status_=value;
			    }
		}
				// Decimal, so an integer count passed to SetValue converts through
				// Convert.ToDecimal in _setbox without loss.
				[DataMember]	
		[EB_CORE.Column(Seq = 8, NullAble = true, IsPK = false, Comment = "group_id下粉丝数;或者openid_list中的粉丝数 ", Length=22, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public decimal TOTALCOUNT
		{
			get{
			     return totalcount_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.TOTALCOUNT; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.TOTALCOUNT;
                if(!updateProperties.Contains("TOTALCOUNT")){
                    updateProperties.Add("TOTALCOUNT");
                }			     totalcount_=value;
			    }
		}
				// Seq 2 and bit 2; its Column comment is empty.
				[DataMember]	
		[EB_CORE.Column(Seq = 2, NullAble = true, IsPK = false, Comment = "", Length=32, Default = "")]
		[EB_CORE.DesignatedColumn]    
		public string MSG_DATA_ID
		{
			get{
			     return msg_data_id_;
			   }
			set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MSG_DATA_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.MSG_DATA_ID;
                if(!updateProperties.Contains("MSG_DATA_ID")){
                    updateProperties.Add("MSG_DATA_ID");
                }			     msg_data_id_=value;
			    }
		}

        
        // Looks up the converter by exact column name and invokes it on this object. An unknown
        // name throws KeyNotFoundException and a null name throws ArgumentNullException. Because
        // the converter assigns through the property, SetValue("SENTCOUNT", "7") both stores 7m
        // and marks bit 512.
        public override void SetValue(string field,object value){
                    _setbox[field].Invoke(this,value);
        }
        // Uses the same lookup rules as SetValue, returns boxed values and never changes the
        // marks.
        public override object GetValue(string field){
                    return _getbox[field].Invoke(this);
        }

        // Each property returns its own name, which gives compile-checked spellings of the keys
        // used by _getbox and _setbox; for example, Field.MSG_ID yields "MSG_ID" for SetValue.
        public class FieldPro:SysbaseModelField
        {
            			public string SENTCOUNT
			    {
				    get { return "SENTCOUNT"; }
			}
			public string ERRORCOUNT
			    {
				    get { return "ERRORCOUNT"; }
			}
			public string CREATE_TIME
			    {
				    get { return "CREATE_TIME"; }
			}
			public string UPDATE_TIME
			    {
				    get { return "UPDATE_TIME"; }
			}
			public string EB_APPID
			    {
				    get { return "EB_APPID"; }
			}
			public string ISDELETE
			    {
				    get { return "ISDELETE"; }
			}
			public string FILTERCOUNT
			    {
				    get { return "FILTERCOUNT"; }
			}
			public string MSG_ID
			    {
				    get { return "MSG_ID"; }
			}
			public string PUSH_TYPE
			    {
				    get { return "PUSH_TYPE"; }
			}
			public string PUSH_DATA
			    {
				    get { return "PUSH_DATA"; }
			}
			public string MSGTYPE
			    {
				    get { return "MSGTYPE"; }
			}
			public string MSGDATA
			    {
				    get { return "MSGDATA"; }
			}
			public string MSG_STATUS
			    {
				    get { return "MSG_STATUS"; }
			}
			public string TOTALCOUNT
			    {
				    get { return "TOTALCOUNT"; }
			}
			public string MSG_DATA_ID
			    {
				    get { return "MSG_DATA_ID"; }
			}
        }
        // One power-of-two bit per column, numbered by Seq so that bit = 2^(Seq − 1): MSG_ID (Seq
        // 1) is 1 and ISDELETE (Seq 15) is 16384, and all fifteen together give 32767. The enum
        // has no [Flags] attribute, so ToString on a combination such as 1536 prints the number
        // rather than the names.
        public enum PropertiesEnum
        {
                            MSG_ID = 1,
                            MSG_DATA_ID = 2,
                            PUSH_TYPE = 4,
                            PUSH_DATA = 8,
                            MSGTYPE = 16,
                            MSGDATA = 32,
                            MSG_STATUS = 64,
                            TOTALCOUNT = 128,
                            FILTERCOUNT = 256,
                            SENTCOUNT = 512,
                            ERRORCOUNT = 1024,
                            CREATE_TIME = 2048,
                            UPDATE_TIME = 4096,
                            EB_APPID = 8192,
                            ISDELETE = 16384,
        }
    }
}
