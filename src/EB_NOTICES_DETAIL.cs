/*
 * Maps one row of the EB_NOTICES_DETAIL table, keyed by EB_NOTICES_DETAIL_CODE, to a serializable
 * model derived from SysbaseModel. Each property setter records which column was assigned in two
 * places: as a bit in UpdatePropertiesEnum and as a name in updateProperties. The base class can
 * read either record to tell assigned columns from untouched ones. SetValue and GetValue reach the
 * same properties through two name-keyed delegate dictionaries, so columns assigned by name are
 * tracked in the same way, and those dictionary keys also serve as the column list returned by
 * GetFieldList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 消息通知对象
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.DbSearch, TableName = "EB_NOTICES_DETAIL", IsView = false, PKs = new[] { "EB_NOTICES_DETAIL_CODE" })]
    public class EB_NOTICES_DETAIL : SysbaseModel<EB_NOTICES_DETAIL>
    {
        // The constructor sets EnumType so the base class knows which flag enum describes these
        // columns. It also creates the updateProperties list, which every setter calls Contains
        // and Add on, so it must exist before any property is assigned.
        public EB_NOTICES_DETAIL()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        
        // The values are distinct powers of two, so several columns can be combined in one value
        // as bit flags. Each value is 2 raised to (Seq − 1) of its Column attribute:
        // EB_NOTICES_DETAIL_CODE with Seq 1 is 1, and EB_LASTMODIFY_DATETIME with Seq 9 is 256.
        // Setting EB_RECIPIENT (4) and then EB_ISREAD (8) leaves the combined value 12.
        public enum PropertiesEnum
        {
            EB_NOTICES_DETAIL_CODE = 1,
            EB_NOTICES_CODE = 2,
            EB_RECIPIENT = 4,
            EB_ISREAD = 8,
            EB_ISDELETE = 16,
            EB_CREATEBY = 32,
            EB_CREATE_DATETIME = 64,
            EB_LASTMODIFYBY = 128,
            EB_LASTMODIFY_DATETIME = 256,
        }

        // Each property returns its own column name as a literal. Callers can then write
        // Field.EB_ISREAD instead of a bare string. These strings must stay identical to the keys
        // of _getbox and _setbox and to the names the setters add to updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ISREAD
            {
                get
                { 
                    return "EB_ISREAD";
                }
            }

            public string EB_CREATEBY
            {
                get
                { 
                    return "EB_CREATEBY";
                }
            }

            public string EB_ISDELETE
            {
                get
                { 
                    return "EB_ISDELETE";
                }
            }

            public string EB_RECIPIENT
            {
                get
                { 
                    return "EB_RECIPIENT";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                { 
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_NOTICES_CODE
            {
                get
                { 
                    return "EB_NOTICES_CODE";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                { 
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_NOTICES_DETAIL_CODE
            {
                get
                { 
                    return "EB_NOTICES_DETAIL_CODE";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                { 
                    return "EB_CREATE_DATETIME";
                }
            }
        }

        /// <summary>
        /// 消息是否已读
        /// </summary>
        [DesignatedColumn()]
        [DataMember]
        [Column(Comment = "", Seq = 4, Default = "0", Length = 22, IsPK = false, NullAble = true)]
        public decimal EB_ISREAD
        {
            get
            {
                return this.eb_isread_;
            }
            // When no column has been marked yet, the flag is assigned outright; otherwise it is
            // OR-ed into the existing flags. The Contains check keeps each name in the list only
            // once, even after repeated assignments. A column is marked as changed even when the
            // new value equals the old one.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_ISREAD;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISREAD;
                }
                if (!updateProperties.Contains("EB_ISREAD")) 
                {
                    updateProperties.Add("EB_ISREAD");
                }
                eb_isread_ = value;
            }
        }

        // Starts at 0 before any assignment, which agrees with the "0" default declared in the
        // Column attribute.
        private decimal eb_isread_;
        [DesignatedColumn()]
        [DataMember]
        [Column(Comment = "", Seq = 6, Default = "", Length = 80, IsPK = false, NullAble = true)]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            // Uses the same two-step change tracking as EB_ISREAD, with flag 32 for this column.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                }
                if (!updateProperties.Contains("EB_CREATEBY")) 
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }

        private string eb_createby_;
        /// <summary>
        /// 是否已经删除
        /// </summary>
        [DataMember]
        [Column(Comment = "", Seq = 5, Default = "0", Length = 22, IsPK = false, NullAble = true)]
        [DesignatedColumn()]
        public decimal EB_ISDELETE
        {
            get
            {
                return this.eb_isdelete_;
            }
            // Uses the same tracking, with flag 16. Assigning 0 here still counts as a change.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                }
                if (!updateProperties.Contains("EB_ISDELETE")) 
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;
            }
        }

        private decimal eb_isdelete_;
        /// <summary>
        /// 消息接收
        /// </summary>
        [Column(Comment = "", Seq = 3, Default = "", Length = 80, IsPK = false, NullAble = true)]
        [DesignatedColumn()]
        [DataMember]
        public string EB_RECIPIENT
        {
            get
            {
                return this.eb_recipient_;
            }
            // Uses the same tracking, with flag 4. A null assignment is recorded as a change like
            // any other value.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_RECIPIENT;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECIPIENT;
                }
                if (!updateProperties.Contains("EB_RECIPIENT")) 
                {
                    updateProperties.Add("EB_RECIPIENT");
                }
                eb_recipient_ = value;
            }
        }

        private string eb_recipient_;
        [DataMember]
        [Column(Comment = "", Seq = 8, Default = "", Length = 80, IsPK = false, NullAble = true)]
        [DesignatedColumn()]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            // Uses the same tracking, with flag 128.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                }
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) 
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }

        private string eb_lastmodifyby_;
        [Column(Comment = "", Seq = 2, Default = "", Length = 80, IsPK = false, NullAble = true)]
        [DataMember]
        [DesignatedColumn()]
        public string EB_NOTICES_CODE
        {
            get
            {
                return this.eb_notices_code_;
            }
            // Uses the same tracking, with flag 2. This value holds the code of the EB_NOTICES row
            // that this detail belongs to, stored as a plain string.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_NOTICES_CODE;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NOTICES_CODE;
                }
                if (!updateProperties.Contains("EB_NOTICES_CODE")) 
                {
                    updateProperties.Add("EB_NOTICES_CODE");
                }
                eb_notices_code_ = value;
            }
        }

        private string eb_notices_code_;
        // DateTime is a value type, so before any assignment this property reads
        // DateTime.MinValue. The "sysdate" default exists only as metadata in the Column
        // attribute.
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "", Seq = 9, Default = "sysdate", Length = 7, IsPK = false, NullAble = true)]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            // Uses the same tracking, with flag 256.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                }
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) 
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

        private System.DateTime eb_lastmodify_datetime_;
        // This is the only column with IsPK = true and NullAble = false. It matches the PKs list
        // in the Table attribute and the value returned by GetPK.
        [DataMember]
        [DesignatedColumn()]
        [Column(Comment = "", Seq = 1, Default = "", Length = 80, IsPK = true, NullAble = false)]
        public string EB_NOTICES_DETAIL_CODE
        {
            get
            {
                return this.eb_notices_detail_code_;
            }
            // Uses the same tracking, with flag 1. The key is tracked like any other column once
            // it is assigned.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_NOTICES_DETAIL_CODE;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NOTICES_DETAIL_CODE;
                }
                if (!updateProperties.Contains("EB_NOTICES_DETAIL_CODE")) 
                {
                    updateProperties.Add("EB_NOTICES_DETAIL_CODE");
                }
                eb_notices_detail_code_ = value;
            }
        }

        private string eb_notices_detail_code_;
        // Like EB_LASTMODIFY_DATETIME, this property reads DateTime.MinValue until it is assigned,
        // whatever the "sysdate" default says.
        [Column(Comment = "", Seq = 7, Default = "sysdate", Length = 7, IsPK = false, NullAble = true)]
        [DataMember]
        [DesignatedColumn()]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            // Uses the same tracking, with flag 64.
            set
            {
                if (this.UpdatePropertiesEnum == null)
                {
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                }
                else
                {
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                }
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) 
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

        private System.DateTime eb_create_datetime_;

        // Looks up the converter for the column by its exact, case-sensitive name and then goes
        // through the property setter, so the column is marked as changed. An unknown name throws
        // KeyNotFoundException from the dictionary indexer.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }

        // Decimal and DateTime values come back boxed as object. A name that is not one of the
        // nine keys throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        // Each instance builds its own dictionary of readers with one entry per column. Adding a
        // column means adding an entry here, in _setbox, in PropertiesEnum and in FieldPro.
        private Dictionary<string, Func<EB_NOTICES_DETAIL, object>> _getbox =
            new Dictionary<string, Func<EB_NOTICES_DETAIL, object>>
                {
                    { "EB_ISREAD", m => m.EB_ISREAD },
                    { "EB_CREATEBY", m => m.EB_CREATEBY },
                    { "EB_ISDELETE", m => m.EB_ISDELETE },
                    { "EB_RECIPIENT", m => m.EB_RECIPIENT },
                    { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
                    { "EB_NOTICES_CODE", m => m.EB_NOTICES_CODE },
                    { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
                    { "EB_NOTICES_DETAIL_CODE", m => m.EB_NOTICES_DETAIL_CODE },
                    { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
                };

        // For string columns, a null input stays null and anything else goes through
        // Convert.ToString. For the decimal and DateTime columns, a null input becomes 0 or
        // DateTime.MinValue, because that is what Convert.ToDecimal and Convert.ToDateTime return
        // for null. For example, SetValue("EB_ISREAD", "1") stores 1m, while a non-numeric string
        // throws FormatException.
        private Dictionary<string, Action<EB_NOTICES_DETAIL,object>> _setbox =
            new Dictionary<string, Action<EB_NOTICES_DETAIL,object>>
                {
                    { "EB_ISREAD", (m,v) => m.EB_ISREAD = Convert.ToDecimal(v) },
                    { "EB_CREATEBY", (m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) },
                    { "EB_ISDELETE", (m,v) => m.EB_ISDELETE = Convert.ToDecimal(v) },
                    { "EB_RECIPIENT", (m,v) => m.EB_RECIPIENT = v == null ? null : Convert.ToString(v) },
                    { "EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
                    { "EB_NOTICES_CODE", (m,v) => m.EB_NOTICES_CODE = v == null ? null : Convert.ToString(v) },
                    { "EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
                    { "EB_NOTICES_DETAIL_CODE", (m,v) => m.EB_NOTICES_DETAIL_CODE = v == null ? null : Convert.ToString(v) },
                    { "EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
                };

        // Builds a new list on every call, so a caller that changes the returned list does not
        // affect later calls.
        public override List<string> GetPK()
        {
            return new List<string>(){ "EB_NOTICES_DETAIL_CODE"  };
        }

        /// <summary>
        /// 获取定义的列名
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // Copies the keys of _getbox into a new list, giving the nine column names that
            // GetValue accepts.
            return _getbox.Keys.ToList();
        }

    }
    

}
