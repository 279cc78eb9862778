/*
 * Maps one row of the EB_BI_ACTION table, keyed by EB_ACTION_ID, to an object with fourteen typed
 * properties, and tracks which of those properties have been assigned. Each property setter
 * records its column as a bit in UpdatePropertiesEnum and as a name in updateProperties, then
 * stores the value. GetValue and SetValue read and write columns by name through the _getbox and
 * _setbox dictionaries. SetValue converts the incoming object to the property's type and then
 * calls the same tracking setter. GetFieldList takes its column list from _getbox, and FieldPro
 * exposes each column name as a read-only property that returns that same string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// 事件设置表
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Model, TableName = "EB_BI_ACTION", IsView = false, PKs = new string[] { "EB_ACTION_ID" })]
    public class EB_BI_ACTION : SysbaseModel<EB_BI_ACTION>
    {
        // Field initializers for _getbox and _setbox run before this body, so both lookup tables
        // exist by the time the constructor finishes. updateProperties must be a non-null list
        // before any property is assigned, because every setter calls Contains and Add on it.
        public EB_BI_ACTION()
        {
            // EnumType is set to the nested PropertiesEnum type, the same enum whose bits the
            // setters OR into UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // A fresh empty list per instance, so a new object starts with no column names
            // recorded; the setters separately treat a null UpdatePropertiesEnum as the first
            // update.
            this.updateProperties = new List<string>(); ;
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
        // Builds a new one-element list on each call, so a caller that modifies the result does
        // not affect later calls. The name must stay equal to the PKs entry in the Table attribute
        // and to the IsPK column.
        return new List<string>() { "EB_ACTION_ID" };
        }

        /// <summary>
        /// 获取字段列起
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // The column list comes from the keys of _getbox, so a column missing from that
            // dictionary is absent here even if it has a property. Each call returns a new list.
            return _getbox.Keys.ToList();
        }

        #region  构造字段属性
        // Backing fields for the fourteen columns, written in this class only by the property
        // setters, so every change goes through the tracking logic. String fields start null.
        private string eb_action_id_;
        private string eb_action_desci_;
        private string eb_action_once_;
        private string eb_data_source_type_;
        private string eb_data_sql_;
        private string eb_data_snapshot_;
        // DateTime fields are value types and start at DateTime.MinValue, even though most of
        // these columns allow nulls. A null passed through SetValue also ends up as MinValue.
        private DateTime eb_start_date_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_end_date_;
        private string eb_cycle_;
        // Starts at 0 in memory, although the column attribute lists a default of 1.
        private decimal eb_cycle_vector_;
        #endregion

        #region  定义属性
        /// <summary>
        /// 事件编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "事件编号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DesignatedColumn]
        public String EB_ACTION_ID
        {
            get { return eb_action_id_; }
            // Each setter follows the same three steps: OR this column's bit into
            // UpdatePropertiesEnum, add the column name to updateProperties once, then store the
            // value. When UpdatePropertiesEnum is null, the bit becomes its whole value; otherwise
            // it is cast to PropertiesEnum and ORed in. For example, setting EB_ACTION_ID (1)
            // after EB_DATA_SQL (16) gives 17. The new value is not compared with the old one, so
            // assigning an unchanged value still marks the column as updated.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_ID;
                // The Contains check keeps updateProperties free of duplicates, so setting this
                // property twice leaves one EB_ACTION_ID entry; repeating the bit OR already has
                // no further effect.
                if (!this.updateProperties.Contains("EB_ACTION_ID"))
                {
                    this.updateProperties.Add("EB_ACTION_ID");
                }
                // Null is stored as is; the Column attribute's NullAble = false and Length = 50
                // are not enforced in this setter.
                eb_action_id_ = value;
            }
        }
        /// <summary>
        /// 事件描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "事件描述", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        public String EB_ACTION_DESCI
        {
            get { return eb_action_desci_; }
            // Same tracking pattern with bit 2. The length limit of 100 in the Column attribute is
            // not checked on assignment.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_DESCI;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_DESCI;
                if (!this.updateProperties.Contains("EB_ACTION_DESCI"))
                {
                    this.updateProperties.Add("EB_ACTION_DESCI");
                }
                eb_action_desci_ = value;
            }
        }
        /// <summary>
        /// 事件是否至少执行了一次
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "事件是否至少执行了一次", Default = "0 ", IsPK = false, Length = 20, NullAble = true, Seq = 3)]
        [DesignatedColumn]
        public String EB_ACTION_ONCE
        {
            get { return eb_action_once_; }
            // Bit 4. Any string is accepted; the attribute default of "0 " is not applied to the
            // field in this class, so the field starts null.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTION_ONCE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTION_ONCE;
                if (!this.updateProperties.Contains("EB_ACTION_ONCE"))
                {
                    this.updateProperties.Add("EB_ACTION_ONCE");
                }
                eb_action_once_ = value;
            }
        }
        /// <summary>
        /// 数据源类型:  0-SQL 1-快照
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "数据源类型  0-SQL 1-快照", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DesignatedColumn]
        public String EB_DATA_SOURCE_TYPE
        {
            get { return eb_data_source_type_; }
            // Bit 8. The setter accepts any string, and nothing in this class ties the value to
            // whether EB_DATA_SQL or EB_DATA_SNAPSHOT is filled in.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_DATA_SOURCE_TYPE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATA_SOURCE_TYPE;
                if (!this.updateProperties.Contains("EB_DATA_SOURCE_TYPE"))
                {
                    this.updateProperties.Add("EB_DATA_SOURCE_TYPE");
                }
                eb_data_source_type_ = value;
            }
        }
        /// <summary>
        /// SQL语句
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "SQL语句", Default = "", IsPK = false, Length = 500, NullAble = true, Seq = 5)]
        [DesignatedColumn]
        public String EB_DATA_SQL
        {
            get { return eb_data_sql_; }
            // Bit 16. The statement text is stored unchanged; it is not parsed or validated in
            // this class.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_DATA_SQL;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATA_SQL;
                if (!this.updateProperties.Contains("EB_DATA_SQL"))
                {
                    this.updateProperties.Add("EB_DATA_SQL");
                }
                eb_data_sql_ = value;
            }
        }
        /// <summary>
        /// 快照编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "快照编号", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 6)]
        [DesignatedColumn]
        public String EB_DATA_SNAPSHOT
        {
            get { return eb_data_snapshot_; }
            // Bit 32. The snapshot number is kept as a string, and the attribute length of 50 is
            // not checked here.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_DATA_SNAPSHOT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DATA_SNAPSHOT;
                if (!this.updateProperties.Contains("EB_DATA_SNAPSHOT"))
                {
                    this.updateProperties.Add("EB_DATA_SNAPSHOT");
                }
                eb_data_snapshot_ = value;
            }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "开始日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 7)]
        [DesignatedColumn]
        public DateTime EB_START_DATE
        {
            get { return eb_start_date_; }
            // Bit 64. Because the field starts at MinValue, only updateProperties or the bit in
            // UpdatePropertiesEnum shows whether a MinValue here was explicitly assigned.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_START_DATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_START_DATE;
                if (!this.updateProperties.Contains("EB_START_DATE"))
                {
                    this.updateProperties.Add("EB_START_DATE");
                }
                eb_start_date_ = value;
            }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 8)]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            // Bit 128. The attribute marks this column NullAble = false with a default, but the
            // in-memory value stays MinValue until something assigns it.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 9)]
        [DesignatedColumn]
        public String EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true, Seq = 10)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 11)]
        [DesignatedColumn]
        public String EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "结束日期", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 12)]
        [DesignatedColumn]
        public DateTime EB_END_DATE
        {
            get { return eb_end_date_; }
            // Bit 2048. Nothing here relates this value to EB_START_DATE, so an end date before
            // the start date is stored as given.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_END_DATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_END_DATE;
                if (!this.updateProperties.Contains("EB_END_DATE"))
                {
                    this.updateProperties.Add("EB_END_DATE");
                }
                eb_end_date_ = value;
            }
        }
        /// <summary>
        /// 运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 13)]
        [DesignatedColumn]
        public String EB_CYCLE
        {
            get { return eb_cycle_; }
            // Bit 4096. The value is stored as given, with no check against the cycle names listed
            // in the summary.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CYCLE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CYCLE;
                if (!this.updateProperties.Contains("EB_CYCLE"))
                {
                    this.updateProperties.Add("EB_CYCLE");
                }
                eb_cycle_ = value;
            }
        }
        /// <summary>
        /// 周期矢量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Column(Comment = "周期矢量", Default = "1 ", IsPK = false, Length = 22, NullAble = true, Seq = 14)]
        [DesignatedColumn]
        public decimal EB_CYCLE_VECTOR
        {
            get { return eb_cycle_vector_; }
            // Bit 8192 is the highest flag. After all fourteen setters have run,
            // UpdatePropertiesEnum holds 16383, every bit from 1 to 8192.
            set
            {
                //记录更新列（只记录有更新过的列）
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CYCLE_VECTOR;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CYCLE_VECTOR;
                if (!this.updateProperties.Contains("EB_CYCLE_VECTOR"))
                {
                    this.updateProperties.Add("EB_CYCLE_VECTOR");
                }
                eb_cycle_vector_ = value;
            }
        }
        #endregion

        /// <summary>
        /// 快速设值
        /// </summary>
        /// <param name="field">属性名称</param>
        /// <param name="value">属性值</param>
        public override void SetValue(string field, object value)
        {
            // Looks up the converter by exact, case-sensitive column name. An unknown name throws
            // KeyNotFoundException from the dictionary indexer. The converter assigns through the
            // public property, so a value set here is tracked the same way as a direct assignment.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 快速取值
        /// </summary>
        /// <param name="field">属性名称</param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Uses the same exact-name lookup and throws KeyNotFoundException for an unknown name.
            // DateTime and decimal values come back boxed, so callers must unbox to the exact
            // property type.
            return this._getbox[field](this);
        }
       
        #region  属性枚举
        // Each member is a distinct power of two, so several can be ORed into one value and tested
        // back out. A new column needs the next unused bit, 16384, plus matching entries in a
        // setter, FieldPro, _getbox and _setbox.
        public enum PropertiesEnum
        {
            EB_ACTION_ID = 1,
            EB_ACTION_DESCI = 2,
            EB_ACTION_ONCE = 4,
            EB_DATA_SOURCE_TYPE = 8,
            EB_DATA_SQL = 16,
            EB_DATA_SNAPSHOT = 32,
            EB_START_DATE = 64,
            EB_LASTMODIFY_DATETIME = 128,
            EB_LASTMODIFYBY = 256,
            EB_CREATE_DATETIME = 512,
            EB_CREATEBY = 1024,
            EB_END_DATE = 2048,
            EB_CYCLE = 4096,
            EB_CYCLE_VECTOR = 8192
        }
        #endregion

        #region  字段枚举
        // Each property returns its own name as a string, and these strings match the keys used by
        // _getbox, _setbox and updateProperties. The strings must stay identical, or lookups by
        // name fail.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 事件编号
            /// </summary>
            public string EB_ACTION_ID { get { return "EB_ACTION_ID"; } }
            /// <summary>
            /// 事件描述
            /// </summary>
            public string EB_ACTION_DESCI { get { return "EB_ACTION_DESCI"; } }
            /// <summary>
            /// 事件是否至少执行了一次
            /// </summary>
            public string EB_ACTION_ONCE { get { return "EB_ACTION_ONCE"; } }
            /// <summary>
            /// 数据源类型:  0-SQL 1-快照
            /// </summary>
            public string EB_DATA_SOURCE_TYPE { get { return "EB_DATA_SOURCE_TYPE"; } }
            /// <summary>
            /// SQL语句
            /// </summary>
            public string EB_DATA_SQL { get { return "EB_DATA_SQL"; } }
            /// <summary>
            /// 快照编号
            /// </summary>
            public string EB_DATA_SNAPSHOT { get { return "EB_DATA_SNAPSHOT"; } }
            /// <summary>
            /// 开始日期
            /// </summary>
            public string EB_START_DATE { get { return "EB_START_DATE"; } }
            /// <summary>
            /// 最后修改时间
            /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            /// <summary>
            /// 最后修改人
            /// </summary>
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            /// <summary>
            /// 创建时间
            /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            /// <summary>
            /// 创建人
            /// </summary>
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            /// <summary>
            /// 结束日期
            /// </summary>
            public string EB_END_DATE { get { return "EB_END_DATE"; } }
            /// <summary>
            /// 运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月
            /// </summary>
            public string EB_CYCLE { get { return "EB_CYCLE"; } }
            /// <summary>
            /// 周期矢量
            /// </summary>
            public string EB_CYCLE_VECTOR { get { return "EB_CYCLE_VECTOR"; } }
        }
        #endregion

        #region 快速取值、设值
        // Built for each instance by the field initializer. The lambdas read through the public
        // properties, so GetValue returns exactly what the getters return, and this key set also
        // defines GetFieldList.
        private Dictionary<string, Func<EB_BI_ACTION, object>> _getbox = new Dictionary<string, Func<EB_BI_ACTION, object>>()
        {
            {"EB_ACTION_ID", m => m.EB_ACTION_ID},
            {"EB_ACTION_DESCI", m => m.EB_ACTION_DESCI},
            {"EB_ACTION_ONCE", m => m.EB_ACTION_ONCE},
            {"EB_DATA_SOURCE_TYPE", m => m.EB_DATA_SOURCE_TYPE},
            {"EB_DATA_SQL", m => m.EB_DATA_SQL},
            {"EB_DATA_SNAPSHOT", m => m.EB_DATA_SNAPSHOT},
            {"EB_START_DATE", m => m.EB_START_DATE},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
            {"EB_END_DATE", m => m.EB_END_DATE},
            {"EB_CYCLE", m => m.EB_CYCLE},
            {"EB_CYCLE_VECTOR", m => m.EB_CYCLE_VECTOR}
        };
        // String columns keep null as null and otherwise use Convert.ToString, so the number 5
        // becomes "5". DateTime and decimal columns go through Convert.ToDateTime and
        // Convert.ToDecimal, which turn null into DateTime.MinValue and 0. Those calls throw
        // FormatException or InvalidCastException for values they cannot convert. Conversion
        // depends on the current culture: the string "3.5" becomes 3.5m where the dot is the
        // decimal separator.
        private Dictionary<string, Action<EB_BI_ACTION, object>> _setbox = new Dictionary<string, Action<EB_BI_ACTION, object>>()
        {
            {"EB_ACTION_ID", (m, v) => m.EB_ACTION_ID = v == null ? null : Convert.ToString(v)},
            {"EB_ACTION_DESCI", (m, v) => m.EB_ACTION_DESCI = v == null ? null : Convert.ToString(v)},
            {"EB_ACTION_ONCE", (m, v) => m.EB_ACTION_ONCE = v == null ? null : Convert.ToString(v)},
            {"EB_DATA_SOURCE_TYPE", (m, v) => m.EB_DATA_SOURCE_TYPE = v == null ? null : Convert.ToString(v)},
            {"EB_DATA_SQL", (m, v) => m.EB_DATA_SQL = v == null ? null : Convert.ToString(v)},
            {"EB_DATA_SNAPSHOT", (m, v) => m.EB_DATA_SNAPSHOT = v == null ? null : Convert.ToString(v)},
            {"EB_START_DATE", (m, v) => m.EB_START_DATE = Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
            {"EB_END_DATE", (m, v) => m.EB_END_DATE = Convert.ToDateTime(v)},
            {"EB_CYCLE", (m, v) => m.EB_CYCLE = v == null ? null : Convert.ToString(v)},
            {"EB_CYCLE_VECTOR", (m, v) => m.EB_CYCLE_VECTOR = Convert.ToDecimal(v)}
        };
        #endregion

    }
}
