/*
 * Holds one row of the exception information table as a model object whose attributes carry the
 * column metadata, and records which columns have been assigned. Each property setter ORs its bit
 * from PropertiesEnum into UpdatePropertiesEnum and adds its name once to updateProperties before
 * storing the value, so the set of assigned columns can be read back from either tracker.
 * Name-based access goes through two dictionaries: GetValue reads through _getbox, and SetValue
 * writes through _setbox and therefore through the same setters, so it marks the column too.
 * GetFieldList exposes the names held in _getbox, and FieldPro offers those names as properties.
 */
using EB_CORE;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 异常信息表  
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]//是否支持循环引用
    [Table(TableName = "EB_EXCEPTION", Comment = "异常信息表", PKs = new string[] { "EB_ID" }, SearchWays = (SearchColumnWays.Default), IsView = false)]
    public class EB_EXCEPTION : SysbaseModel<EB_EXCEPTION>
    {
        // Field initializers for _getbox and _setbox run before this body, so name-based reads and
        // writes are usable as soon as construction ends.
        public EB_EXCEPTION()
        {
            // Stores the type of the nested flag enum whose members the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // A fresh FieldPro whose properties return the column names that GetValue and SetValue
            // accept.
            Field = new FieldPro();
            // Every property setter calls Contains and Add on this list, so it must exist before
            // any property is assigned; starting empty means no column counts as assigned yet.
            updateProperties = new System.Collections.Generic.List<string>();
        }

        // Returns a new one-element list on each call, so a caller that modifies it affects
        // nothing else; the name matches the PKs list in the Table attribute and the IsPK column
        // below.
        public override System.Collections.Generic.List<string> GetPK()
        {
            return new System.Collections.Generic.List<string>() { "EB_ID" };
        }

        // Builds a new list from the keys of _getbox, 19 names covering every property; a column
        // left out of _getbox would also be missing here and unreadable through GetValue.
        public override System.Collections.Generic.List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region 成员变量
        // Backing fields read directly by the getters; code in this class that writes them
        // bypasses the setters, so such writes are not recorded in UpdatePropertiesEnum or
        // updateProperties.
        private string eb_id_;
        private string eb_user_;
        private string eb_code_;
        private string eb_func_;
        private string eb_funcclass_;
        private string eb_entrance_;
        private string eb_type_;
        private string eb_exname_;
        private string eb_nickname_;
        private string eb_guess_;
        private string eb_solution_;
        private string eb_level_;
        private string eb_path_;
        // Unlike the other backing fields this is a value type, so an instance that never had
        // EB_DATE assigned holds default(DateTime), not null.
        private DateTime eb_date_;
        private string eb_log_id_;
        private string eb_api_name_;
        private string eb_group_;
        private string eb_line_;
        private string eb_content_;

        #endregion
        #region 属性

        #region EB_ID
        /// <summary>
        /// 主键  
        /// </summary>
        [Column(Comment = "主键", Default = "", IsPK = true, Length = 40, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ID
        {
            // Every setter follows this pattern: record the column in both trackers, then store.
            // The record happens even when the new value equals the old one, so assigning the same
            // value again still marks the column.
            set
            {
                // The first recorded column is assigned alone and later ones are ORed in. Example:
                // setting EB_ID (1) then EB_USER (2) leaves 3, and setting EB_ID again keeps 3
                // because ORing a bit twice changes nothing.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The Contains check keeps each name in the list at most once, matching the flag
                // value, which cannot count repeats either.
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }
            get
            {
                // Getters return the stored value without touching either tracker, so reads never
                // mark a column.
                return eb_id_;
            }
        }
        #endregion
        #region EB_USER
        /// <summary>
        /// 引发异常的用户  
        /// </summary>
        [Column(Comment = "引发异常的用户", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public string EB_USER
        {
            // Bit 2; on an instance where only EB_ID was set, the value becomes 1 | 2 = 3.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_USER;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USER;
                if (!updateProperties.Contains("EB_USER"))
                {
                    updateProperties.Add("EB_USER");
                }
                eb_user_ = value;
            }
            get
            {
                return eb_user_;
            }
        }
        #endregion
        #region EB_CODE
        /// <summary>
        /// 异常编码  
        /// </summary>
        [Column(Comment = "异常编码", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CODE
        {
            // Stores whatever string is given, including null; the Length and NullAble settings in
            // the Column attribute are not consulted by this setter.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CODE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CODE;
                if (!updateProperties.Contains("EB_CODE"))
                {
                    updateProperties.Add("EB_CODE");
                }
                eb_code_ = value;
            }
            get
            {
                return eb_code_;
            }
        }
        #endregion
        #region EB_FUNC
        /// <summary>
        /// 异常方法  
        /// </summary>
        [Column(Comment = "异常方法", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string EB_FUNC
        {
            // Bit 8. Once EB_ID, EB_USER, EB_CODE and EB_FUNC have all been set,
            // UpdatePropertiesEnum equals 1 + 2 + 4 + 8 = 15.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_FUNC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FUNC;
                if (!updateProperties.Contains("EB_FUNC"))
                {
                    updateProperties.Add("EB_FUNC");
                }
                eb_func_ = value;
            }
            get
            {
                return eb_func_;
            }
        }
        #endregion
        #region EB_FUNCCLASS
        /// <summary>
        /// 异常方法所属类  
        /// </summary>
        [Column(Comment = "异常方法所属类", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string EB_FUNCCLASS
        {
            // Bit 16; each flag equals 2 raised to the column's Seq minus one, here 2^(5-1) = 16.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_FUNCCLASS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FUNCCLASS;
                if (!updateProperties.Contains("EB_FUNCCLASS"))
                {
                    updateProperties.Add("EB_FUNCCLASS");
                }
                eb_funcclass_ = value;
            }
            get
            {
                return eb_funcclass_;
            }
        }
        #endregion
        #region EB_ENTRANCE
        /// <summary>
        /// 异常方法入口  
        /// </summary>
        [Column(Comment = "异常方法入口", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ENTRANCE
        {
            // Bit 32. updateProperties keeps names in first-assignment order while the flag value
            // has no order, so setting EB_ENTRANCE before EB_ID puts it first in the list.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ENTRANCE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENTRANCE;
                if (!updateProperties.Contains("EB_ENTRANCE"))
                {
                    updateProperties.Add("EB_ENTRANCE");
                }
                eb_entrance_ = value;
            }
            get
            {
                return eb_entrance_;
            }
        }
        #endregion
        #region EB_TYPE
        /// <summary>
        /// 异常类型  
        /// </summary>
        [Column(Comment = "异常类型", Default = "'none' ", IsPK = false, Length = 20, NullAble = false, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string EB_TYPE
        {
            // Bit 64. The Default text in the Column attribute is metadata only; a new instance
            // still holds null here until it is assigned.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                if (!updateProperties.Contains("EB_TYPE"))
                {
                    updateProperties.Add("EB_TYPE");
                }
                eb_type_ = value;
            }
            get
            {
                return eb_type_;
            }
        }
        #endregion
        #region EB_EXNAME
        /// <summary>
        /// 异常扩展信息  
        /// </summary>
        [Column(Comment = "异常扩展信息", Default = "", IsPK = false, Length = 2000, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public string EB_EXNAME
        {
            // Bit 128; the column allows 2000 characters, but nothing here truncates a longer
            // value.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_EXNAME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXNAME;
                if (!updateProperties.Contains("EB_EXNAME"))
                {
                    updateProperties.Add("EB_EXNAME");
                }
                eb_exname_ = value;
            }
            get
            {
                return eb_exname_;
            }
        }
        #endregion
        #region EB_NICKNAME
        /// <summary>
        /// 异常自定义名称  
        /// </summary>
        [Column(Comment = "异常自定义名称", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public string EB_NICKNAME
        {
            // Bit 256, the ninth column by Seq.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_NICKNAME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NICKNAME;
                if (!updateProperties.Contains("EB_NICKNAME"))
                {
                    updateProperties.Add("EB_NICKNAME");
                }
                eb_nickname_ = value;
            }
            get
            {
                return eb_nickname_;
            }
        }
        #endregion
        #region EB_GUESS
        /// <summary>
        /// 异常原因推测  
        /// </summary>
        [Column(Comment = "异常原因推测", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GUESS
        {
            // Bit 512; setting this and EB_SOLUTION gives 512 | 1024 = 1536.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_GUESS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GUESS;
                if (!updateProperties.Contains("EB_GUESS"))
                {
                    updateProperties.Add("EB_GUESS");
                }
                eb_guess_ = value;
            }
            get
            {
                return eb_guess_;
            }
        }
        #endregion
        #region EB_SOLUTION
        /// <summary>
        /// 异常可能的解决方案  
        /// </summary>
        [Column(Comment = "异常可能的解决方案", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SOLUTION
        {
            // Bit 1024, the eleventh column by Seq.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_SOLUTION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SOLUTION;
                if (!updateProperties.Contains("EB_SOLUTION"))
                {
                    updateProperties.Add("EB_SOLUTION");
                }
                eb_solution_ = value;
            }
            get
            {
                return eb_solution_;
            }
        }
        #endregion
        #region EB_LEVEL
        /// <summary>
        /// 异常评级  
        /// </summary>
        [Column(Comment = "异常评级", Default = "0 ", IsPK = false, Length = 200, NullAble = false, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LEVEL
        {
            // Bit 2048. The column default is numeric text but the property is a string, so
            // SetValue turns a number such as 3 into "3".
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
                if (!updateProperties.Contains("EB_LEVEL"))
                {
                    updateProperties.Add("EB_LEVEL");
                }
                eb_level_ = value;
            }
            get
            {
                return eb_level_;
            }
        }
        #endregion
        #region EB_PATH
        /// <summary>
        /// 异常调用路径  
        /// </summary>
        [Column(Comment = "异常调用路径", Default = "", IsPK = false, Length = 1000, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string EB_PATH
        {
            // Bit 4096, the thirteenth column by Seq.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_PATH;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PATH;
                if (!updateProperties.Contains("EB_PATH"))
                {
                    updateProperties.Add("EB_PATH");
                }
                eb_path_ = value;
            }
            get
            {
                return eb_path_;
            }
        }
        #endregion
        #region EB_DATE
        /// <summary>
        /// 异常发生时间  
        /// </summary>
        [Column(Comment = "异常发生时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_DATE
        {
            // Bit 8192. As a DateTime this value cannot be null; SetValue with null arrives here
            // as DateTime.MinValue.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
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
        #endregion
        #region EB_LOG_ID
        /// <summary>
        /// 对应日志编号  
        /// </summary>
        [Column(Comment = "对应日志编号", Default = "", IsPK = false, Length = 32, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LOG_ID
        {
            // Bit 16384, the fifteenth column by Seq.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LOG_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOG_ID;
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
        #endregion
        #region EB_API_NAME
        /// <summary>
        /// 调用接口名称  
        /// </summary>
        [Column(Comment = "调用接口名称", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public string EB_API_NAME
        {
            // Bit 65536, one step above EB_CONTENT: the flags follow Seq (16 for EB_CONTENT, 17
            // here), not the order in which the properties are declared.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_API_NAME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_API_NAME;
                if (!updateProperties.Contains("EB_API_NAME"))
                {
                    updateProperties.Add("EB_API_NAME");
                }
                eb_api_name_ = value;
            }
            get
            {
                return eb_api_name_;
            }
        }
        #endregion
        #region EB_GROUP
        /// <summary>
        /// 分组  
        /// </summary>
        [Column(Comment = "分组", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 18)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GROUP
        {
            // Bit 131072, the eighteenth column by Seq.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_GROUP;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP;
                if (!updateProperties.Contains("EB_GROUP"))
                {
                    updateProperties.Add("EB_GROUP");
                }
                eb_group_ = value;
            }
            get
            {
                return eb_group_;
            }
        }
        #endregion
        #region EB_LINE
        /// <summary>
        /// 异常所在行  
        /// </summary>
        [Column(Comment = "异常所在行", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 19)]
        [DataMember]
        [DesignatedColumn]
        public string EB_LINE
        {
            // Bit 262144, the highest flag; with all 19 columns set UpdatePropertiesEnum equals
            // 2^19 - 1 = 524287. The line is kept as text, so SetValue with 12 stores "12".
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LINE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LINE;
                if (!updateProperties.Contains("EB_LINE"))
                {
                    updateProperties.Add("EB_LINE");
                }
                eb_line_ = value;
            }
            get
            {
                return eb_line_;
            }
        }
        #endregion
        #region EB_CONTENT
        /// <summary>
        /// 额外信息 
        /// </summary>
        [Column(Comment = "额外信息", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CONTENT
        {
            // Bit 32768 even though it is declared last, because its Seq is 16.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                if (!updateProperties.Contains("EB_CONTENT"))
                {
                    updateProperties.Add("EB_CONTENT");
                }
                eb_content_ = value;
            }
            get
            {
                return eb_content_;
            }
        }
        #endregion

        #endregion

        // Each member is a distinct power of two from 1 to 262144, so any combination of assigned
        // columns maps to one integer and a single column can be tested with a bitwise AND.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_USER = 2,
            EB_CODE = 4,
            EB_FUNC = 8,
            EB_FUNCCLASS = 16,
            EB_ENTRANCE = 32,
            EB_TYPE = 64,
            EB_EXNAME = 128,
            EB_NICKNAME = 256,
            EB_GUESS = 512,
            EB_SOLUTION = 1024,
            EB_LEVEL = 2048,
            EB_PATH = 4096,
            EB_DATE = 8192,
            EB_LOG_ID = 16384,
            EB_CONTENT = 32768,
            EB_API_NAME = 65536,
            EB_GROUP = 131072,
            EB_LINE = 262144

        }


        // Maps each column name to a getter. Keys are compared case-sensitively, so "eb_id" is not
        // found; the EB_DATE getter boxes its DateTime into an object.
        private System.Collections.Generic.Dictionary<string, Func<EB_EXCEPTION, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_EXCEPTION, object>>()
        {

            { "EB_ID",(m)=>m.EB_ID},

            { "EB_USER",(m)=>m.EB_USER},

            { "EB_CODE",(m)=>m.EB_CODE},

            { "EB_FUNC",(m)=>m.EB_FUNC},

            { "EB_FUNCCLASS",(m)=>m.EB_FUNCCLASS},

            { "EB_ENTRANCE",(m)=>m.EB_ENTRANCE},

            { "EB_TYPE",(m)=>m.EB_TYPE},

            { "EB_EXNAME",(m)=>m.EB_EXNAME},

            { "EB_NICKNAME",(m)=>m.EB_NICKNAME},

            { "EB_GUESS",(m)=>m.EB_GUESS},

            { "EB_SOLUTION",(m)=>m.EB_SOLUTION},

            { "EB_LEVEL",(m)=>m.EB_LEVEL},

            { "EB_PATH",(m)=>m.EB_PATH},
            { "EB_DATE",(m)=>m.EB_DATE},
            { "EB_LOG_ID",(m)=>m.EB_LOG_ID},
            { "EB_API_NAME",(m)=>m.EB_API_NAME},
            { "EB_GROUP",(m)=>m.EB_GROUP},

            { "EB_LINE",(m)=>m.EB_LINE},
            { "EB_CONTENT",(m)=>m.EB_CONTENT}
        };

        // Writers go through the public properties, so each call marks its column as updated. For
        // string columns null stays null and other values pass through Convert.ToString, so 42
        // becomes "42". EB_DATE uses Convert.ToDateTime instead: null becomes DateTime.MinValue, a
        // DateTime passes through, and text that is not a date throws FormatException.
        private System.Collections.Generic.Dictionary<string, Action<EB_EXCEPTION, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_EXCEPTION, object>>()
        {

            { "EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},

            { "EB_USER",(m,v)=>m.EB_USER=v==null?null:Convert.ToString(v)},

            { "EB_CODE",(m,v)=>m.EB_CODE=v==null?null:Convert.ToString(v)},

            { "EB_FUNC",(m,v)=>m.EB_FUNC=v==null?null:Convert.ToString(v)},

            { "EB_FUNCCLASS",(m,v)=>m.EB_FUNCCLASS=v==null?null:Convert.ToString(v)},

            { "EB_ENTRANCE",(m,v)=>m.EB_ENTRANCE=v==null?null:Convert.ToString(v)},

            { "EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:Convert.ToString(v)},

            { "EB_EXNAME",(m,v)=>m.EB_EXNAME=v==null?null:Convert.ToString(v)},

            { "EB_NICKNAME",(m,v)=>m.EB_NICKNAME=v==null?null:Convert.ToString(v)},

            { "EB_GUESS",(m,v)=>m.EB_GUESS=v==null?null:Convert.ToString(v)},

            { "EB_SOLUTION",(m,v)=>m.EB_SOLUTION=v==null?null:Convert.ToString(v)},

            { "EB_LEVEL",(m,v)=>m.EB_LEVEL=v==null?null:Convert.ToString(v)},

            { "EB_PATH",(m,v)=>m.EB_PATH=v==null?null:Convert.ToString(v)},
            { "EB_DATE",(m,v)=>m.EB_DATE=Convert.ToDateTime(v)},
             { "EB_LOG_ID",(m,v)=>m.EB_LOG_ID=v==null?null:Convert.ToString(v)},
            { "EB_API_NAME",(m,v)=>m.EB_API_NAME=v==null?null:Convert.ToString(v)},
            { "EB_GROUP",(m,v)=>m.EB_GROUP=v==null?null:Convert.ToString(v)},

            { "EB_LINE",(m,v)=>m.EB_LINE=v==null?null:Convert.ToString(v)},
            { "EB_CONTENT",(m,v)=>m.EB_CONTENT=v==null?null:Convert.ToString(v)}
        };

        // Looks up the writer by exact name; an unknown name throws KeyNotFoundException before
        // any property or tracker changes.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Returns the current value boxed as object; string columns may return null, EB_DATE never
        // does. An unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }


        // Each property returns its own name, giving compiler-checked strings for GetValue and
        // SetValue; renaming a column means changing this class, both dictionaries and the
        // property together.
        public class FieldPro : SysbaseModelField
        {

            /// <summary>
            /// Same text as the key in GetPK and in both dictionaries.
            /// </summary>
            public string EB_ID { get { return "EB_ID"; } }

            public string EB_USER { get { return "EB_USER"; } }

            public string EB_CODE { get { return "EB_CODE"; } }

            public string EB_FUNC { get { return "EB_FUNC"; } }

            public string EB_FUNCCLASS { get { return "EB_FUNCCLASS"; } }

            public string EB_ENTRANCE { get { return "EB_ENTRANCE"; } }

            public string EB_TYPE { get { return "EB_TYPE"; } }

            public string EB_EXNAME { get { return "EB_EXNAME"; } }

            public string EB_NICKNAME { get { return "EB_NICKNAME"; } }

            public string EB_GUESS { get { return "EB_GUESS"; } }

            public string EB_SOLUTION { get { return "EB_SOLUTION"; } }

            public string EB_LEVEL { get { return "EB_LEVEL"; } }

            public string EB_PATH { get { return "EB_PATH"; } }

            /// <summary>
            /// The key _getbox and _setbox use for the only DateTime column.
            /// </summary>
            public string EB_DATE { get { return "EB_DATE"; } }
            public string EB_LOG_ID { get { return "EB_LOG_ID"; } }
            public string EB_API_NAME { get { return "EB_API_NAME"; } }

            public string EB_GROUP { get { return "EB_GROUP"; } }

            public string EB_LINE { get { return "EB_LINE"; } }

            /// <summary>
            /// The last of the 19 names; each one equals a key in _getbox and _setbox.
            /// </summary>
            public string EB_CONTENT { get { return "EB_CONTENT"; } }
        }

    }
}
