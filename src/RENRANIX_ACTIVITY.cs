/*
 * Maps one row of the RENRANIX_ACTIVITY table, keyed by EB_ACTIVITY_ID, to thirteen typed
 * properties, each backed by a private field. Every property setter, whether called directly or
 * through SetValue, records that its column was assigned in two places: a bit in
 * UpdatePropertiesEnum and the column name in updateProperties. Two name-keyed dictionaries of
 * delegates let GetValue, SetValue and GetFieldList work with columns by string name instead of by
 * property. The constructor must run first, since it creates the list the setters append to and
 * sets EnumType to the flag enum those bits come from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    //系统专属：RENRANIX_ACTIVITY
    [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Default, TableName = "RENRANIX_ACTIVITY", IsView = false, PKs = new string[] { "EB_ACTIVITY_ID" })]
    [DataContract(IsReference = true), Serializable]
    public class RENRANIX_ACTIVITY : SysbaseModel<RENRANIX_ACTIVITY>
    {
        // The field initializers for the getter and setter dictionaries run before this body, so
        // both tables already exist when the constructor body or any setter executes.
        public RENRANIX_ACTIVITY()
        {
            // Tells the inherited members which enum the bits stored in UpdatePropertiesEnum
            // belong to; PropertiesEnum gives each column one distinct bit.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Starts empty so a freshly built object reports no assigned columns; every setter
            // calls Contains and Add on this list, so it must be non-null before the first
            // property assignment.
            this.updateProperties = new List<string>();
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public override List<string> GetPK()
        {
            // Builds a new list on each call, so callers can change the result without touching
            // the model; the single name matches the PKs array in the Table attribute above.
            return new List<string>() { "EB_ACTIVITY_ID" };
        }

        /// <summary>
        /// 取得所有属性名称
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Takes the column names from the getter dictionary's keys rather than from a separate
            // list, so the thirteen entries stay in step with what GetValue accepts; ToList copies
            // them into a new list on each call.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 活動ID
        /// </summary>
        [EB_CORE.Column(Comment = "活動ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1), DesignatedColumn]
        [DataMember]
        public string EB_ACTIVITY_ID
        {
            get { return this.eb_activity_id_; }
            set
            {
                // UpdatePropertiesEnum is null until the first assignment, so that case stores the
                // single flag and later assignments OR their bit into the value already there.
                // Example: setting EB_ACTIVITY_ID and then EB_ACTIVITY_NAME leaves 1 | 2 = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_ID;
                // The Contains check keeps each name once in updateProperties, so assigning the
                // same column twice leaves a single entry; the list holds names in the order they
                // were first assigned.
                if (!updateProperties.Contains("EB_ACTIVITY_ID"))
                {
                    updateProperties.Add("EB_ACTIVITY_ID");
                }
                // The column is recorded as assigned before the value is stored, and whether or
                // not the new value equals the old one, so re-assigning an identical ID still
                // marks it.
                this.eb_activity_id_ = value;
            }
        }

        /// <summary>
        /// 活動名稱
        /// </summary>
        [EB_CORE.Column(Comment = "活動名稱", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2), DesignatedColumn]
        [DataMember]
        public string EB_ACTIVITY_NAME
        {
            get { return this.eb_activity_name_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_NAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_NAME;
                if (!updateProperties.Contains("EB_ACTIVITY_NAME"))
                {
                    updateProperties.Add("EB_ACTIVITY_NAME");
                }
                this.eb_activity_name_ = value;
            }
        }

        /// <summary>
        /// 活動類型(0-最新消息,1-檔期活動,2-優惠活動)
        /// </summary>
        [EB_CORE.Column(Comment = "活動類型(0-最新消息,1-檔期活動,2-優惠活動)", Default = "", IsPK = false, Length = 1, NullAble = true, Seq = 3), DesignatedColumn]
        [DataMember]
        public string EB_ACTIVITY_TYPE
        {
            get { return this.eb_activity_type_; }
            set
            {
                // No check is made against the 0, 1 and 2 codes listed above; any string,
                // including null or a longer one, is stored as given.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_TYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_TYPE;
                if (!updateProperties.Contains("EB_ACTIVITY_TYPE"))
                {
                    updateProperties.Add("EB_ACTIVITY_TYPE");
                }
                this.eb_activity_type_ = value;
            }
        }

        /// <summary>
        /// 活動開始時間
        /// </summary>
        [EB_CORE.Column(Comment = "活動開始時間", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4), DesignatedColumn]
        [DataMember]
        public DateTime EB_START_DATE
        {
            // DateTime is a value type, so an activity whose start date was never assigned reads
            // back as DateTime.MinValue rather than null.
            get { return this.eb_start_date_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_START_DATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_START_DATE;
                if (!updateProperties.Contains("EB_START_DATE"))
                {
                    updateProperties.Add("EB_START_DATE");
                }
                this.eb_start_date_ = value;
            }
        }

        /// <summary>
        /// 活動結束時間
        /// </summary>
        [EB_CORE.Column(Comment = "活動結束時間", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5), DesignatedColumn]
        [DataMember]
        public DateTime EB_END_DATE
        {
            get { return this.eb_end_date_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_END_DATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_END_DATE;
                if (!updateProperties.Contains("EB_END_DATE"))
                {
                    updateProperties.Add("EB_END_DATE");
                }
                this.eb_end_date_ = value;
            }
        }

        /// <summary>
        /// 活動描述
        /// </summary>
        [EB_CORE.Column(Comment = "活動描述", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 6), DesignatedColumn]
        [DataMember]
        public string EB_ACTIVITY_DESC
        {
            get { return this.eb_activity_desc_; }
            set
            {
                // The Length values in the Column attributes are not enforced by these setters; a
                // description longer than 4000 characters is stored as given.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_DESC;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_DESC;
                if (!updateProperties.Contains("EB_ACTIVITY_DESC"))
                {
                    updateProperties.Add("EB_ACTIVITY_DESC");
                }
                this.eb_activity_desc_ = value;
            }
        }

        /// <summary>
        /// 活動圖片
        /// </summary>
        [EB_CORE.Column(Comment = "活動圖片", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 7), DesignatedColumn]
        [DataMember]
        public string EB_ACTIVITY_IMG
        {
            get { return this.eb_activity_img_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_IMG;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_IMG;
                if (!updateProperties.Contains("EB_ACTIVITY_IMG"))
                {
                    updateProperties.Add("EB_ACTIVITY_IMG");
                }
                this.eb_activity_img_ = value;
            }
        }

        /// <summary>
        /// 注意事項
        /// </summary>
        [EB_CORE.Column(Comment = "注意事項", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 8), DesignatedColumn]
        [DataMember]
        public string EB_ATTENTIONS
        {
            get { return this.eb_attentions_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATTENTIONS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATTENTIONS;
                if (!updateProperties.Contains("EB_ATTENTIONS"))
                {
                    updateProperties.Add("EB_ATTENTIONS");
                }
                this.eb_attentions_ = value;
            }
        }

        /// <summary>
        /// 創建人
        /// </summary>
        [EB_CORE.Column(Comment = "創建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 9), DesignatedColumn]
        [DataMember]
        public string EB_CREATEBY
        {
            get { return this.eb_createby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }

        /// <summary>
        /// 創建時間
        /// </summary>
        [EB_CORE.Column(Comment = "創建時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 10), DesignatedColumn]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get { return this.eb_create_datetime_; }
            set
            {
                // Assigning this property marks the column like any other, including when SetValue
                // has turned a null into DateTime.MinValue.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }

        /// <summary>
        /// 最後修改時間
        /// </summary>
        [EB_CORE.Column(Comment = "最後修改時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 11), DesignatedColumn]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return this.eb_lastmodify_datetime_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }

        /// <summary>
        /// 最後修改人
        /// </summary>
        [EB_CORE.Column(Comment = "最後修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 12), DesignatedColumn]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            get { return this.eb_lastmodifyby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }

        /// <summary>
        /// 關聯電子券ID
        /// </summary>
        [EB_CORE.Column(Comment = "關聯電子券ID", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 13), DesignatedColumn]
        [DataMember]
        public string EB_TICKET_ID
        {
            get { return this.eb_ticket_id_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
                if (!updateProperties.Contains("EB_TICKET_ID"))
                {
                    updateProperties.Add("EB_TICKET_ID");
                }
                this.eb_ticket_id_ = value;
            }
        }

        // 資料表欄位
#region Field Name

        /// <summary>
        /// 更新語法中會設定值的欄位
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each column gets its own power of two, so several can be combined in one value with
            /// OR and tested one at a time; the thirteen bits run from 1 (1 &lt;&lt; 0) to 4096 (1
            /// &lt;&lt; 12), well inside an int.
            /// </summary>
            EB_ACTIVITY_ID = 1 << 0,
            EB_ACTIVITY_NAME = 1 << 1,
            EB_ACTIVITY_TYPE = 1 << 2,
            EB_START_DATE = 1 << 3,
            EB_END_DATE = 1 << 4,
            EB_ACTIVITY_DESC = 1 << 5,
            EB_ACTIVITY_IMG = 1 << 6,
            EB_ATTENTIONS = 1 << 7,
            EB_CREATEBY = 1 << 8,
            EB_CREATE_DATETIME = 1 << 9,
            EB_LASTMODIFY_DATETIME = 1 << 10,
            EB_LASTMODIFYBY = 1 << 11,
            EB_TICKET_ID = 1 << 12,
        }

        // Exposes each column name as a read-only property that returns exactly that text, so code
        // can write Field.EB_TICKET_ID instead of a string literal, and a removed property causes
        // a compile error at every use.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ACTIVITY_ID { get { return "EB_ACTIVITY_ID"; } }
            public string EB_ACTIVITY_NAME { get { return "EB_ACTIVITY_NAME"; } }
            public string EB_ACTIVITY_TYPE { get { return "EB_ACTIVITY_TYPE"; } }
            public string EB_START_DATE { get { return "EB_START_DATE"; } }
            public string EB_END_DATE { get { return "EB_END_DATE"; } }
            public string EB_ACTIVITY_DESC { get { return "EB_ACTIVITY_DESC"; } }
            public string EB_ACTIVITY_IMG { get { return "EB_ACTIVITY_IMG"; } }
            public string EB_ATTENTIONS { get { return "EB_ATTENTIONS"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_TICKET_ID { get { return "EB_TICKET_ID"; } }
        }


        #endregion

        #region 資料表欄位使用 Hash Table

        /// <summary>
        /// 欄位使用 Hash Table
        /// </summary>
        Dictionary<string, System.Func<RENRANIX_ACTIVITY, object>> _getbox = new Dictionary<string, System.Func<RENRANIX_ACTIVITY, object>>()
        {{ "EB_ACTIVITY_ID",m=>m.EB_ACTIVITY_ID },{ "EB_ACTIVITY_NAME",m=>m.EB_ACTIVITY_NAME },{ "EB_ACTIVITY_TYPE",m=>m.EB_ACTIVITY_TYPE },{ "EB_START_DATE",m=>m.EB_START_DATE },{ "EB_END_DATE",m=>m.EB_END_DATE },{ "EB_ACTIVITY_DESC",m=>m.EB_ACTIVITY_DESC },{ "EB_ACTIVITY_IMG",m=>m.EB_ACTIVITY_IMG },{ "EB_ATTENTIONS",m=>m.EB_ATTENTIONS },{ "EB_CREATEBY",m=>m.EB_CREATEBY },{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME },{ "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME },{ "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY },{ "EB_TICKET_ID",m=>m.EB_TICKET_ID }};

        /// <summary>
        /// 欄位使用 Hash Table
        /// </summary>
        Dictionary<string, Action<RENRANIX_ACTIVITY, object>> _setbox = new Dictionary<string, Action<RENRANIX_ACTIVITY, object>>()
        {{ "EB_ACTIVITY_ID",(m,v)=>m.EB_ACTIVITY_ID=v==null?null:Convert.ToString(v) },{ "EB_ACTIVITY_NAME",(m,v)=>m.EB_ACTIVITY_NAME=v==null?null:Convert.ToString(v) },{ "EB_ACTIVITY_TYPE",(m,v)=>m.EB_ACTIVITY_TYPE=v==null?null:Convert.ToString(v) },{ "EB_START_DATE",(m,v)=>m.EB_START_DATE=Convert.ToDateTime(v) },{ "EB_END_DATE",(m,v)=>m.EB_END_DATE=Convert.ToDateTime(v) },{ "EB_ACTIVITY_DESC",(m,v)=>m.EB_ACTIVITY_DESC=v==null?null:Convert.ToString(v) },{ "EB_ACTIVITY_IMG",(m,v)=>m.EB_ACTIVITY_IMG=v==null?null:Convert.ToString(v) },{ "EB_ATTENTIONS",(m,v)=>m.EB_ATTENTIONS=v==null?null:Convert.ToString(v) },{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v) },{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },{ "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },{ "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },{ "EB_TICKET_ID",(m,v)=>m.EB_TICKET_ID=v==null?null:Convert.ToString(v) }};

        // Looks up the column's setter delegate and calls it, which runs the property setter and
        // so marks the column as assigned. String columns keep null as null and turn any other
        // value into its Convert.ToString text. DateTime columns go through Convert.ToDateTime,
        // which turns null into DateTime.MinValue, parses a date string, and throws on text or
        // types it cannot convert.
        public override void SetValue(string field, object value)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that is not one of the
            // thirteen columns; keys use the default case-sensitive comparison, so a lower-case
            // column name does not match.
            this._setbox[field](this, value);
        }

        // Returns the property value boxed as object, so DateTime columns come back as a boxed
        // DateTime and a string column that was never assigned comes back as null.
        public override object GetValue(string field)
        {
            // An unknown or differently cased name throws from the dictionary lookup rather than
            // returning null.
            return this._getbox[field](this);
        }

        #endregion

        #region Model

        // In this class the backing fields are written only through the property setters, so every
        // change made here passes through the change tracking; the string fields start as null.
        private string eb_activity_id_;
        private string eb_activity_name_;
        private string eb_activity_type_;
        // The DateTime fields start at DateTime.MinValue until they are assigned.
        private DateTime eb_start_date_;
        private DateTime eb_end_date_;
        private string eb_activity_desc_;
        private string eb_activity_img_;
        private string eb_attentions_;
        private string eb_createby_;
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_ticket_id_;
        #endregion
    }
}
