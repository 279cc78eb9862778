/*
 * Holds one row of the EB_APITEST_LOG table as a model object built on SysbaseModel, pairing typed
 * properties with access by column name and with change tracking. Every property setter records
 * its column twice before it stores the value: as a bit in UpdatePropertiesEnum, taken from the
 * power-of-two PropertiesEnum members, and as a name in the updateProperties list. SetValue and
 * GetValue send a column-name string through the _setbox and _getbox dictionaries, so a value
 * written by name passes through the same setter and is tracked the same way. FieldPro exposes
 * each column name as a read-only string, while GetFieldList and GetPK report the column set and
 * the single key column. The setters rely on the updateProperties list that the constructor
 * creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Linq.Expressions;
using System.Runtime.Serialization;

// 数据模型CS文件    2023/5/28 14:29:59
// 数据模型文件生成器V3.1 20230330
namespace CRM3_0.Model
{
    /// <summary>
    /// 接口测试记录表
    /// </summary>
    [Table(Comment = "",
        SearchWays = SearchColumnWays.DesignatedColumn,
        IsView = false,
        PKs = new String[] { "EB_APITEST_LOG_ID"}, TableName = "EB_APITEST_LOG")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EB_APITEST_LOG : SysbaseModel<EB_APITEST_LOG>
    {
        /// <summary>
        /// 枚举类
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each member is a distinct power of two, 1 through 4096 over thirteen bits, so the
            /// setters can OR several together into one value without overlap. A new column would
            /// take the next free bit, 8192; reusing a bit would make two columns indistinguishable
            /// in the combined flags.
            /// </summary>
            EB_APITEST_LOG_ID = 1,
            EB_APITEST_ID = 2,
            EB_APITEST_DETAIL_ID = 4,
            EB_VERSION = 8,
            EB_SORT_NO = 16,
            EB_ACTION_ID = 32,
            EB_ACTION_RESULT = 64,
            EB_ACTION_DURATION = 128,
            EB_ACTION_TIME = 256,
            EB_ACTION_USER = 512,
            EB_ASSERT_RESULT = 1024,
            EB_ASSERT_DETAIL = 2048,
            EB_ACTION_REQUEST = 4096
        }
        // The field initializers for _getbox and _setbox run before this body, so each instance
        // already has its own pair of maps when the constructor starts.
        public EB_APITEST_LOG()
        {
            // Tells the base class which flag enum describes this model's columns; the setters
            // store values of this enum in UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Gives callers column-name strings through Field, for example Field.EB_ACTION_TIME
            // yields "EB_ACTION_TIME".
            Field = new FieldPro();
            // Starts the change list empty; every property setter calls Contains and Add on this
            // list.
            updateProperties = new List<string>();
        }
        // Backing fields for the thirteen columns. The decimal and DateTime fields are value
        // types, so an unassigned row reads 0 or DateTime.MinValue rather than null, while the
        // string fields start as null.
        string eb_apitest_log_id_;
        string eb_apitest_id_;
        string eb_apitest_detail_id_;
        decimal eb_version_;
        decimal eb_sort_no_;
        string eb_action_id_;
        string eb_action_result_;
        decimal eb_action_duration_;
        DateTime eb_action_time_;
        string eb_action_user_;
        string eb_assert_result_;
        string eb_assert_detail_;
        string eb_action_request_;
        // Builds a fresh single-entry list on each call, naming the same key column as the PKs
        // array in the Table attribute, so a caller that edits the returned list leaves the model
        // unaffected.
        public override List<string> GetPK()
        {
            return new List<string>(){"EB_APITEST_LOG_ID"};
        }
        // Derives the column names from the keys of _getbox, so a column shows up here only when
        // it has a getter entry in that map.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        /// <summary>
        /// 主键编号
        /// </summary>
        [Column(Seq = 1,Comment = "主键编号",IsPK = true,Length = 20,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_APITEST_LOG_ID
        {
            // Every setter in this class follows this pattern: flag the column as changed, then
            // store the value. The flag is set even when the new value equals the old one, so
            // assigning the property at all is enough to mark it.
            set
            {
                // On a fresh object UpdatePropertiesEnum is null, so the first assignment stores
                // this bit alone; later assignments OR the bit into whatever flags are already
                // there.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_LOG_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_LOG_ID;
                // The Contains check keeps each name in the list at most once, so the list records
                // columns in the order they were first assigned, however often each one is set.
                if (!updateProperties.Contains("EB_APITEST_LOG_ID"))
                {
                   updateProperties.Add("EB_APITEST_LOG_ID");
                }
                // Stored as given, null included, only after both tracking steps have run.
                eb_apitest_log_id_ = value;
            }
            get{return eb_apitest_log_id_;}
        }
        /// <summary>
        /// 测试编号
        /// </summary>
        [Column(Seq = 2,Comment = "测试编号",IsPK = false,Length = 20,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_APITEST_ID
        {
            // Same tracking as the key column, using flag 2.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_ID;
                if (!updateProperties.Contains("EB_APITEST_ID"))
                {
                   updateProperties.Add("EB_APITEST_ID");
                }
                eb_apitest_id_ = value;
            }
            get{return eb_apitest_id_;}
        }
        /// <summary>
        /// 明细编号
        /// </summary>
        [Column(Seq = 3,Comment = "明细编号",IsPK = false,Length = 20,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_APITEST_DETAIL_ID
        {
            // Flag 4; like the key, its Column attribute marks it as not nullable, but the setter
            // accepts null.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APITEST_DETAIL_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APITEST_DETAIL_ID;
                if (!updateProperties.Contains("EB_APITEST_DETAIL_ID"))
                {
                   updateProperties.Add("EB_APITEST_DETAIL_ID");
                }
                eb_apitest_detail_id_ = value;
            }
            get{return eb_apitest_detail_id_;}
        }
        /// <summary>
        /// 明细版本
        /// </summary>
        [Column(Seq = 4,Comment = "明细版本",IsPK = false,Length = 22,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_VERSION
        {
            set
            {
                // Example: setting EB_APITEST_ID (2) and then this property (8) on a fresh object
                // leaves UpdatePropertiesEnum at 2 | 8 = 10 and updateProperties as
                // ["EB_APITEST_ID", "EB_VERSION"]; setting EB_APITEST_ID again keeps 10 and the
                // same list.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_VERSION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;
                if (!updateProperties.Contains("EB_VERSION"))
                {
                   updateProperties.Add("EB_VERSION");
                }
                eb_version_ = value;
            }
            get{return eb_version_;}
        }
        /// <summary>
        /// 执行排序
        /// </summary>
        [Column(Seq = 5,Comment = "执行排序",IsPK = false,Length = 22,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_SORT_NO
        {
            // Flag 16; a decimal value, so SetValue with a string runs it through
            // Convert.ToDecimal before it reaches this setter.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_SORT_NO;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SORT_NO;
                if (!updateProperties.Contains("EB_SORT_NO"))
                {
                   updateProperties.Add("EB_SORT_NO");
                }
                eb_sort_no_ = value;
            }
            get{return eb_sort_no_;}
        }
        /// <summary>
        /// 执行编号
        /// </summary>
        [Column(Seq = 6,Comment = "执行编号",IsPK = false,Length = 20,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ACTION_ID
        {
            // Flag 32, tracked the same way as the other string columns.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_ID;
                if (!updateProperties.Contains("EB_ACTION_ID"))
                {
                   updateProperties.Add("EB_ACTION_ID");
                }
                eb_action_id_ = value;
            }
            get{return eb_action_id_;}
        }
        /// <summary>
        /// 执行结果
        /// </summary>
        [Column(Seq = 7,Comment = "执行结果",IsPK = false,Length = 4000,NullAble = true,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ACTION_RESULT
        {
            // Result text column, nullable in its Column attribute; SetValue passes a null value
            // straight through to this setter.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_RESULT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_RESULT;
                if (!updateProperties.Contains("EB_ACTION_RESULT"))
                {
                   updateProperties.Add("EB_ACTION_RESULT");
                }
                eb_action_result_ = value;
            }
            get{return eb_action_result_;}
        }
        /// <summary>
        /// 执行耗时(毫秒)
        /// </summary>
        [Column(Seq = 8,Comment = "执行耗时(毫秒)",IsPK = false,Length = 22,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_ACTION_DURATION
        {
            // Duration in milliseconds per its column comment, held as a decimal; SetValue with
            // null arrives here as 0 from Convert.ToDecimal and still flags the column as changed.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_DURATION;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_DURATION;
                if (!updateProperties.Contains("EB_ACTION_DURATION"))
                {
                   updateProperties.Add("EB_ACTION_DURATION");
                }
                eb_action_duration_ = value;
            }
            get{return eb_action_duration_;}
        }
        /// <summary>
        /// 执行时间
        /// </summary>
        [Column(Seq = 9,Comment = "执行时间",IsPK = false,Length = 7,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_ACTION_TIME
        {
            // DateTime is a value type, so SetValue("EB_ACTION_TIME", null) stores
            // DateTime.MinValue through Convert.ToDateTime and still flags the column.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_TIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_TIME;
                if (!updateProperties.Contains("EB_ACTION_TIME"))
                {
                   updateProperties.Add("EB_ACTION_TIME");
                }
                eb_action_time_ = value;
            }
            get{return eb_action_time_;}
        }
        /// <summary>
        /// 执行用户
        /// </summary>
        [Column(Seq = 10,Comment = "执行用户",IsPK = false,Length = 20,NullAble = true,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ACTION_USER
        {
            // Flag 512; one of the two columns whose Column attribute allows null.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_USER;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_USER;
                if (!updateProperties.Contains("EB_ACTION_USER"))
                {
                   updateProperties.Add("EB_ACTION_USER");
                }
                eb_action_user_ = value;
            }
            get{return eb_action_user_;}
        }
        /// <summary>
        /// 断言结果
        /// </summary>
        [Column(Seq = 11,Comment = "断言结果",IsPK = false,Length = 20,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ASSERT_RESULT
        {
            // Flag 1024, tracked like the other string columns.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ASSERT_RESULT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ASSERT_RESULT;
                if (!updateProperties.Contains("EB_ASSERT_RESULT"))
                {
                   updateProperties.Add("EB_ASSERT_RESULT");
                }
                eb_assert_result_ = value;
            }
            get{return eb_assert_result_;}
        }
        /// <summary>
        /// 断言详情
        /// </summary>
        [Column(Seq = 12,Comment = "断言详情",IsPK = false,Length = 4000,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ASSERT_DETAIL
        {
            // Flag 2048; the Column attribute gives a length of 4000, which is not checked here.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ASSERT_DETAIL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ASSERT_DETAIL;
                if (!updateProperties.Contains("EB_ASSERT_DETAIL"))
                {
                   updateProperties.Add("EB_ASSERT_DETAIL");
                }
                eb_assert_detail_ = value;
            }
            get{return eb_assert_detail_;}
        }
        /// <summary>
        /// 实际请求数据
        /// </summary>
        [Column(Seq = 13,Comment = "实际请求数据",IsPK = false,Length = 4000,NullAble = false,Default = "")]
        [DesignatedColumn]
        [DataMember]
        public string EB_ACTION_REQUEST
        {
            set
            {
                // Flag 4096 is the highest bit in PropertiesEnum; once all thirteen columns are
                // assigned, UpdatePropertiesEnum holds 8191 and updateProperties holds thirteen
                // names.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_REQUEST;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_REQUEST;
                if (!updateProperties.Contains("EB_ACTION_REQUEST"))
                {
                   updateProperties.Add("EB_ACTION_REQUEST");
                }
                eb_action_request_ = value;
            }
            get{return eb_action_request_;}
        }
        // Finds the setter lambda by exact column name and runs it, and the lambda calls the
        // matching property setter, so writes by name are tracked like direct assignments. The
        // default string comparer is ordinal and case-sensitive, so an unknown or differently
        // cased name makes the Dictionary indexer throw KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Reads through _getbox in the same way; decimal and DateTime values come back boxed as
        // object, and an unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Each property returns its own name as a string, so callers get column names checked at
        // compile time instead of string literals; the model's Field holds an instance of this
        // class.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 主键编号
            /// </summary>
            public string EB_APITEST_LOG_ID
            {
                get{ return "EB_APITEST_LOG_ID";}
            }
            /// <summary>
            /// 测试编号
            /// </summary>
            public string EB_APITEST_ID
            {
                get{ return "EB_APITEST_ID";}
            }
            /// <summary>
            /// 明细编号
            /// </summary>
            public string EB_APITEST_DETAIL_ID
            {
                get{ return "EB_APITEST_DETAIL_ID";}
            }
            /// <summary>
            /// 明细版本
            /// </summary>
            public string EB_VERSION
            {
                get{ return "EB_VERSION";}
            }
            /// <summary>
            /// 执行排序
            /// </summary>
            public string EB_SORT_NO
            {
                get{ return "EB_SORT_NO";}
            }
            /// <summary>
            /// 执行编号
            /// </summary>
            public string EB_ACTION_ID
            {
                get{ return "EB_ACTION_ID";}
            }
            /// <summary>
            /// 执行结果
            /// </summary>
            public string EB_ACTION_RESULT
            {
                get{ return "EB_ACTION_RESULT";}
            }
            /// <summary>
            /// 执行耗时(毫秒)
            /// </summary>
            public string EB_ACTION_DURATION
            {
                get{ return "EB_ACTION_DURATION";}
            }
            /// <summary>
            /// 执行时间
            /// </summary>
            public string EB_ACTION_TIME
            {
                get{ return "EB_ACTION_TIME";}
            }
            /// <summary>
            /// 执行用户
            /// </summary>
            public string EB_ACTION_USER
            {
                get{ return "EB_ACTION_USER";}
            }
            /// <summary>
            /// 断言结果
            /// </summary>
            public string EB_ASSERT_RESULT
            {
                get{ return "EB_ASSERT_RESULT";}
            }
            /// <summary>
            /// 断言详情
            /// </summary>
            public string EB_ASSERT_DETAIL
            {
                get{ return "EB_ASSERT_DETAIL";}
            }
            /// <summary>
            /// 实际请求数据
            /// </summary>
            public string EB_ACTION_REQUEST
            {
                get{ return "EB_ACTION_REQUEST";}
            }
        }
        // Maps each column name to a getter lambda. Its keys also form the list returned by
        // GetFieldList, so it needs exactly one entry per column.
        Dictionary<string,Func<EB_APITEST_LOG, object>> _getbox = new Dictionary<string, Func<EB_APITEST_LOG, object>>()
        {
            { "EB_APITEST_LOG_ID",m=>m.EB_APITEST_LOG_ID},
            { "EB_APITEST_ID",m=>m.EB_APITEST_ID},
            { "EB_APITEST_DETAIL_ID",m=>m.EB_APITEST_DETAIL_ID},
            { "EB_VERSION",m=>m.EB_VERSION},
            { "EB_SORT_NO",m=>m.EB_SORT_NO},
            { "EB_ACTION_ID",m=>m.EB_ACTION_ID},
            { "EB_ACTION_RESULT",m=>m.EB_ACTION_RESULT},
            { "EB_ACTION_DURATION",m=>m.EB_ACTION_DURATION},
            { "EB_ACTION_TIME",m=>m.EB_ACTION_TIME},
            { "EB_ACTION_USER",m=>m.EB_ACTION_USER},
            { "EB_ASSERT_RESULT",m=>m.EB_ASSERT_RESULT},
            { "EB_ASSERT_DETAIL",m=>m.EB_ASSERT_DETAIL},
            { "EB_ACTION_REQUEST",m=>m.EB_ACTION_REQUEST}
        };
        
        // Maps each column name to a converting setter. String columns keep null as null and
        // otherwise use Convert.ToString; decimal columns use Convert.ToDecimal and the time
        // column uses Convert.ToDateTime, which parse string input by the current culture. For
        // example, "12.5" becomes 12.5m where the culture's decimal separator is a period. Input
        // that cannot be converted makes the Convert call throw before the property setter runs,
        // so nothing is flagged.
        Dictionary<string,Action<EB_APITEST_LOG, object>> _setbox = new Dictionary<string, Action<EB_APITEST_LOG, object>>()
        {
            { "EB_APITEST_LOG_ID",(m,v)=>m.EB_APITEST_LOG_ID = v == null ? null : Convert.ToString(v)},
            { "EB_APITEST_ID",(m,v)=>m.EB_APITEST_ID = v == null ? null : Convert.ToString(v)},
            { "EB_APITEST_DETAIL_ID",(m,v)=>m.EB_APITEST_DETAIL_ID = v == null ? null : Convert.ToString(v)},
            { "EB_VERSION",(m,v)=>m.EB_VERSION = Convert.ToDecimal(v)},
            { "EB_SORT_NO",(m,v)=>m.EB_SORT_NO = Convert.ToDecimal(v)},
            { "EB_ACTION_ID",(m,v)=>m.EB_ACTION_ID = v == null ? null : Convert.ToString(v)},
            { "EB_ACTION_RESULT",(m,v)=>m.EB_ACTION_RESULT = v == null ? null : Convert.ToString(v)},
            { "EB_ACTION_DURATION",(m,v)=>m.EB_ACTION_DURATION = Convert.ToDecimal(v)},
            { "EB_ACTION_TIME",(m,v)=>m.EB_ACTION_TIME = Convert.ToDateTime(v)},
            { "EB_ACTION_USER",(m,v)=>m.EB_ACTION_USER = v == null ? null : Convert.ToString(v)},
            { "EB_ASSERT_RESULT",(m,v)=>m.EB_ASSERT_RESULT = v == null ? null : Convert.ToString(v)},
            { "EB_ASSERT_DETAIL",(m,v)=>m.EB_ASSERT_DETAIL = v == null ? null : Convert.ToString(v)},
            { "EB_ACTION_REQUEST",(m,v)=>m.EB_ACTION_REQUEST = v == null ? null : Convert.ToString(v)}
        };
    }
}
