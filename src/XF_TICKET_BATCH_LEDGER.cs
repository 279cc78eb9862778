/*
 * Holds one row of the XF_TICKET_BATCH_LEDGER table as a serializable SysbaseModel: a batch id, a
 * ticket id, a decimal quantity change, a creation time and a creator. Each property setter marks
 * its column in two ways. It adds the column name once to updateProperties and ORs the column's
 * PropertiesEnum bit into UpdatePropertiesEnum, so the object records which columns were assigned
 * after construction. SetValue and GetValue reach the same properties by column name through the
 * _getbox and _setbox lambda tables, so writes by name are tracked like direct assignments.
 * FieldPro exposes the column names as string properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    ///  电子券批次修改流水记录 XF_TICKET_BATCH_LEDGER
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [TableAttribute(Comment = "电子券批次修改流水记录", SearchWays = SearchColumnWays.DirectColumnWays, TableName="XF_TICKET_BATCH_LEDGER", IsView = false, PKs = new string[] { })]
    public class XF_TICKET_BATCH_LEDGER : SysbaseModel<XF_TICKET_BATCH_LEDGER>
    {
        // Backing fields start at their type defaults (null, 0, DateTime.MinValue) and are not
        // marked as changed until a setter runs.
        private string xf_batchid_;
        private string xf_ticketid_;
        private decimal eb_qoh_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;

        // Maps each column name to a getter that boxes the property value. Its keys are also what
        // GetFieldList returns, so a new column must be added here as well as to _setbox and
        // PropertiesEnum.
        private Dictionary<string, Func<XF_TICKET_BATCH_LEDGER, object>> _getbox = new Dictionary<string, Func<XF_TICKET_BATCH_LEDGER, object>>()
        {
            { "XF_BATCHID", m => m.XF_BATCHID },
            { "XF_TICKETID", m => m.XF_TICKETID },
            { "EB_QOH", m => m.EB_QOH },
            { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
            { "EB_CREATEBY", m => m.EB_CREATEBY },
        };
        // Maps each column name to a setter that converts an untyped value and assigns it through
        // the property. String columns keep null as null. For EB_QOH, Convert.ToDecimal(null)
        // yields 0, and for EB_CREATE_DATETIME, Convert.ToDateTime(null) yields DateTime.MinValue.
        // A string such as "abc" throws FormatException.
        private Dictionary<string, Action<XF_TICKET_BATCH_LEDGER, object>> _setbox = new Dictionary<string, Action<XF_TICKET_BATCH_LEDGER, object>>()
        {
            { "XF_BATCHID", (m, v) => m.XF_BATCHID = v == null ? null : Convert.ToString(v) },
            { "XF_TICKETID", (m, v) => m.XF_TICKETID = v == null ? null : Convert.ToString(v) },
            { "EB_QOH", (m, v) => m.EB_QOH = Convert.ToDecimal(v) },
            { "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
            { "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
        };

        public XF_TICKET_BATCH_LEDGER()
        {
            this.EnumType = typeof(XF_TICKET_BATCH_LEDGER.PropertiesEnum);
            this.Field = new FieldPro();
            // Setters call Contains and Add on this list, so it must exist before any property is
            // assigned; each new instance starts with no columns marked.
            this.updateProperties = new List<string>();
        }
        public override List<string> GetPK()
        {
            // Returns no primary key columns, matching the empty PKs array on the TableAttribute.
            return new List<string>() {  };
        }
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }
        /// <summary>
        /// 批次编号 
        /// </summary>
        [ColumnAttribute(Seq = 1, Length = 100, Comment = "批次编号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_BATCHID
        {
            get
            {
                return this.xf_batchid_;
            }
            set
            {
                // Example: assigning XF_BATCHID then EB_QOH leaves the flags at 1 | 4 = 5 and the
                // list as XF_BATCHID, EB_QOH. Assigning XF_BATCHID a second time keeps 5 and adds
                // no duplicate name.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BATCHID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BATCHID;
                if (!this.updateProperties.Contains("XF_BATCHID"))
                {
                    this.updateProperties.Add("XF_BATCHID");
                }
                this.xf_batchid_ = value;
            }
        }
        /// <summary>
        /// 种类编号 
        /// </summary>
        [ColumnAttribute(Seq = 2, Length = 100, Comment = "种类编号", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string XF_TICKETID
        {
            get
            {
                return this.xf_ticketid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                if (!this.updateProperties.Contains("XF_TICKETID"))
                {
                    this.updateProperties.Add("XF_TICKETID");
                }
                this.xf_ticketid_ = value;
            }
        }
        /// <summary>
        /// 库存变化 
        /// </summary>
        [ColumnAttribute(Seq = 3, Length = 22, Comment = "库存变化", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_QOH
        {
            get
            {
                return this.eb_qoh_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_QOH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
                if (!this.updateProperties.Contains("EB_QOH"))
                {
                    this.updateProperties.Add("EB_QOH");
                }
                this.eb_qoh_ = value;
            }
        }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [ColumnAttribute(Seq = 4, Length = 7, Comment = "创建时间", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                // The flag and name are recorded even when the new value equals the current one,
                // so any assignment marks the column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        /// <summary>
        /// 创建人 
        /// </summary>
        [ColumnAttribute(Seq = 5, Length = 100, Comment = "创建人", IsPK = false, NullAble = false, Default = "")]
        [DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        #region GetValue/SetValue

        public override void SetValue(string field, Object value)
        {
            // An unknown or differently cased field name makes the dictionary indexer throw
            // KeyNotFoundException. A known name goes through the property setter, so the column
            // is marked as updated.
            this._setbox[field](this, value);
        }
        public override Object GetValue(string field)
        {
            // Uses the same lookup rule as SetValue; decimal and DateTime values come back boxed.
            return this._getbox[field](this);
        }

        #endregion
        /// <summary>
        /// 序列化字段列表
        /// </summary>
        public class FieldPro :  SysbaseModelField
        {
            public string XF_BATCHID { get { return "XF_BATCHID"; } }
 
            //批次编号 变量
            
            public string XF_TICKETID { get { return "XF_TICKETID"; } }
 
            //种类编号 变量
            
            public string EB_QOH { get { return "EB_QOH"; } }
 
            //库存变化 变量
            
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
 
            //创建时间 变量
            
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
 
            //创建人 变量
            
        }
        // Each member is a distinct power of two, so several can be combined in one mask; all five
        // set give 31.
        public enum PropertiesEnum
        {
                XF_BATCHID = 1,
                XF_TICKETID = 2,
                EB_QOH = 4,
                EB_CREATE_DATETIME = 8,
                EB_CREATEBY = 16,
        }
    }
}
