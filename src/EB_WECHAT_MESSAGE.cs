/*
 * Maps one row of the EB_WECHAT_MESSAGE table onto an object for the EB_CORE base class
 * SysbaseModel. Every property setter records which column was assigned in two places: it sets
 * that column's bit in UpdatePropertiesEnum and adds the column name once to updateProperties. Two
 * name-keyed lambda tables, _getbox and _setbox, let generic code read and write columns by their
 * string name through GetValue and SetValue. SetValue goes through the same setters, so it marks
 * columns as changed in the same way. FieldPro and PropertiesEnum give each column a name string
 * and a bit flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// 微信收信表
    /// </summary>
    [Serializable,Table(Comment = @"微信收信表", SearchWays = SearchColumnWays.Index, TableName = @"EB_WECHAT_MESSAGE", IsView = false, PKs = new string[] { @"EB_ID" })]
    [System.Runtime.Serialization.DataContract(IsReference=true)]
    public  class EB_WECHAT_MESSAGE : SysbaseModel<EB_WECHAT_MESSAGE>
    {

        // Tells the base class which flag enum and which name holder belong to this model, and
        // creates the change list.
        public EB_WECHAT_MESSAGE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned.
            updateProperties = new List<string>();
        }
        // The key is the single column EB_ID, matching PKs in the Table attribute; each call
        // returns a new list.
        public override List<string> GetPK() {
            return new List<string> {
                "EB_ID"
            };
        }
        private string eb_to_username_;
        /// <summary>
        /// 发送的微信号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Column(Comment = @"发送的微信号", Default = @"", IsPK = false, Length = 50, NullAble = false, Seq = 2), DesignatedColumn()]
        public string EB_TO_USERNAME
        {
            set
            {
                                        // The first assignment stores the bare flag, and later
                                        // ones OR in more bits; setting EB_TO_USERNAME (2) and
                                        // then EB_DATA (32) leaves 34.
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TO_USERNAME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TO_USERNAME;
                                // The Contains check keeps each column name in the list only once,
                                // however often the property is set.
                                if (!this.updateProperties.Contains("EB_TO_USERNAME"))
                {
                    this.updateProperties.Add("EB_TO_USERNAME");
                }
				// The value is stored without being compared to the old one, so assigning an equal
				// value still marks the column as changed.
				this.eb_to_username_ = value;
            }
            get
            {
                return this.eb_to_username_;
            }
        }
        private string eb_from_username_;
        /// <summary>
        /// 接收的微信号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Column(Comment = @"接收的微信号", Default = @"", IsPK = false, Length = 50, NullAble = false, Seq = 3), DesignatedColumn()]
        public string EB_FROM_USERNAME
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FROM_USERNAME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FROM_USERNAME;
                                if (!this.updateProperties.Contains("EB_FROM_USERNAME"))
                {
                    this.updateProperties.Add("EB_FROM_USERNAME");
                }
				this.eb_from_username_ = value;
            }
            get
            {
                return this.eb_from_username_;
            }
        }
        // Stored as decimal, not DateTime; reading it through _setbox turns null into 0 by way of
        // Convert.ToDecimal.
        private decimal eb_createtime_w_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column(Comment = @"创建时间", Default = @"", IsPK = false, Length = 22, NullAble = false, Seq = 4), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public decimal EB_CREATETIME_W
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATETIME_W;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATETIME_W;
                                if (!this.updateProperties.Contains("EB_CREATETIME_W"))
                {
                    this.updateProperties.Add("EB_CREATETIME_W");
                }
				this.eb_createtime_w_ = value;
            }
            get
            {
                return this.eb_createtime_w_;
            }
        }
        private string eb_msgtype_;
        /// <summary>
        /// 消息类型
        /// </summary>
        [Column(Comment = @"消息类型", Default = @"", IsPK = false, Length = 20, NullAble = false, Seq = 5), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public string EB_MSGTYPE
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MSGTYPE;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MSGTYPE;
                                if (!this.updateProperties.Contains("EB_MSGTYPE"))
                {
                    this.updateProperties.Add("EB_MSGTYPE");
                }
				this.eb_msgtype_ = value;
            }
            get
            {
                return this.eb_msgtype_;
            }
        }
        private string eb_data_;
        /// <summary>
        /// 数据内容
        /// </summary>
        [Column(Comment = @"数据内容", Default = @"", IsPK = false, Length = 4000, NullAble = true, Seq = 6), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public string EB_DATA
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;
                                if (!this.updateProperties.Contains("EB_DATA"))
                {
                    this.updateProperties.Add("EB_DATA");
                }
				this.eb_data_ = value;
            }
            get
            {
                return this.eb_data_;
            }
        }
        private string eb_id_;
        // Marked IsPK with Seq 1 and given flag 1 in PropertiesEnum, although it is declared after
        // the other columns.
        [Column(Comment = @"", Default = @"", IsPK = true, Length = 32, NullAble = false, Seq = 1), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public string EB_ID
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                                if (!this.updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
				this.eb_id_ = value;
            }
            get
            {
                return this.eb_id_;
            }
        }
        private DateTime eb_create_datetime_;
        // Not nullable, and it is a value type, so an instance that never had this property set
        // holds DateTime.MinValue.
        [Column(Comment = @"", Default = @"sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 7), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
				this.eb_create_datetime_ = value;
            }
            get
            {
                return this.eb_create_datetime_;
            }
        }
        // Returns the key names of _getbox, so a column missing from that table is invisible to
        // generic field lists.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Each entry reads one property and boxes the result; the keys must match the column names
        // exactly, including case.
        Dictionary<string, Func<EB_WECHAT_MESSAGE, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_MESSAGE, object>>  {
			{"EB_TO_USERNAME", m => m.EB_TO_USERNAME},{"EB_FROM_USERNAME", m => m.EB_FROM_USERNAME},{"EB_CREATETIME_W", m => m.EB_CREATETIME_W},{"EB_MSGTYPE", m => m.EB_MSGTYPE},{"EB_DATA", m => m.EB_DATA},{"EB_ID", m => m.EB_ID},{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
        };
        // String columns turn null into null and anything else into its Convert.ToString text. For
        // the decimal and DateTime columns, null becomes 0 or DateTime.MinValue, and text that
        // Convert cannot parse throws.
        Dictionary<string, Action<EB_WECHAT_MESSAGE, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_MESSAGE, object>>  {
			{"EB_TO_USERNAME",(m,v)=>m.EB_TO_USERNAME=v == null ? null : Convert.ToString(v)},{"EB_FROM_USERNAME",(m,v)=>m.EB_FROM_USERNAME=v == null ? null : Convert.ToString(v)},{"EB_CREATETIME_W",(m,v)=>m.EB_CREATETIME_W=Convert.ToDecimal(v)},{"EB_MSGTYPE",(m,v)=>m.EB_MSGTYPE=v == null ? null : Convert.ToString(v)},{"EB_DATA",(m,v)=>m.EB_DATA=v == null ? null : Convert.ToString(v)},{"EB_ID",(m,v)=>m.EB_ID=v == null ? null : Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
        };
        // An unknown field name throws KeyNotFoundException from the dictionary. A known one runs
        // the property setter, which also marks the column as changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Also throws KeyNotFoundException for a name not in _getbox; decimal and DateTime values
        // come back boxed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #region 字段枚举
        // Each property returns its own column name, so callers can refer to columns through Field
        // instead of string literals.
        public class FieldPro : SysbaseModelField
        {
            public string EB_TO_USERNAME { get { return "EB_TO_USERNAME"; } }

            public string EB_FROM_USERNAME { get { return "EB_FROM_USERNAME"; } }

            public string EB_CREATETIME_W { get { return "EB_CREATETIME_W"; } }

            public string EB_MSGTYPE { get { return "EB_MSGTYPE"; } }

            public string EB_DATA { get { return "EB_DATA"; } }

            public string EB_ID { get { return "EB_ID"; } }

            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }

        }
        // The values are distinct powers of two, so the bits can be combined in
        // UpdatePropertiesEnum.
        public enum PropertiesEnum
        {
        EB_ID=1,
        /// <summary>
        /// 发送的微信号
        /// </summary>
        EB_TO_USERNAME=2,
        /// <summary>
        /// 接收的微信号
        /// </summary>
        EB_FROM_USERNAME=4,
        /// <summary>
        /// 创建时间
        /// </summary>
        EB_CREATETIME_W=8,
        /// <summary>
        /// 消息类型
        /// </summary>
        EB_MSGTYPE=16,
        /// <summary>
        /// 数据内容
        /// </summary>
        EB_DATA=32,
        /// <summary>
        /// A new column needs the next unused power of two, 128, as well as entries in _getbox,
        /// _setbox and FieldPro and a recording setter.
        /// </summary>
        EB_CREATE_DATETIME=64,
        }
        #endregion
    }
}
