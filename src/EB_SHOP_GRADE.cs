/*
 * Holds one row of the EB_SHOP_GRADE table as a data model; its Table attribute marks it as a view
 * with an empty key list. Every property setter records the column it touches twice: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Code holding the model can therefore
 * tell which columns were assigned. SetValue and GetValue reach the same properties by column name
 * through two lambda tables, and GetFieldList lists the names in the getter table. The constructor
 * creates updateProperties, which every setter depends on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// 门店的级别
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Cache, TableName = "EB_SHOP_GRADE", IsView = true, PKs=new string[]{})]
    public class EB_SHOP_GRADE : SysbaseModel<EB_SHOP_GRADE>
    {
        // Each member is a distinct power of two, so members combine as bit flags, and each bit
        // equals 2^(Seq-1) from its property's Column attribute. For example, EB_SHOP_ID has Seq 8
        // and the value 128. Setting EB_GRADE and then EB_SHOP_ID leaves 2 | 128 = 130.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 所属OPENID,跟随EB_OBJECT表
            /// </summary>
            EB_OPENID = 1,
            /// <summary>
            /// 门店等级字母表示
            /// </summary>
            EB_GRADE = 2,
            /// <summary>
            /// EB_COMMENTS
            /// </summary>
            EB_COMMENTS = 4,
            /// <summary>
            /// EB_CREATEBY
            /// </summary>
            EB_CREATEBY = 8,
            /// <summary>
            /// EB_CREATE_DATETIME
            /// </summary>
            EB_CREATE_DATETIME = 16,
            /// <summary>
            /// EB_LASTMODIFY_DATETIME
            /// </summary>
            EB_LASTMODIFY_DATETIME = 32,
            /// <summary>
            /// EB_LASTMODIFYBY
            /// </summary>
            EB_LASTMODIFYBY = 64,
            /// <summary>
            /// EB_SHOP_ID
            /// </summary>
            EB_SHOP_ID = 128,
            /// <summary>
            /// EB_USERNAME
            /// </summary>
            EB_USERNAME = 256
        };
        // Each property returns its own column name as a literal. Callers get checked names for
        // the same strings used as keys in _getbox, _setbox and updateProperties, so a renamed
        // column must change in all four places.
        public class FieldPro:SysbaseModelField
        {

            /// <summary>
            /// EB_COMMENTS
            /// </summary>
            public string EB_COMMENTS  { get { return "EB_COMMENTS"; }}
            /// <summary>
            /// 门店等级字母表示
            /// </summary>
            public string EB_GRADE  { get { return "EB_GRADE"; }}
            /// <summary>
            /// EB_CREATE_DATETIME
            /// </summary>
            public string EB_CREATE_DATETIME  { get { return "EB_CREATE_DATETIME"; }}
            /// <summary>
            /// EB_LASTMODIFY_DATETIME
            /// </summary>
            public string EB_LASTMODIFY_DATETIME  { get { return "EB_LASTMODIFY_DATETIME"; }}
            /// <summary>
            /// EB_SHOP_ID
            /// </summary>
            public string EB_SHOP_ID  { get { return "EB_SHOP_ID"; }}
            /// <summary>
            /// EB_LASTMODIFYBY
            /// </summary>
            public string EB_LASTMODIFYBY  { get { return "EB_LASTMODIFYBY"; }}
            /// <summary>
            /// EB_USERNAME
            /// </summary>
            public string EB_USERNAME  { get { return "EB_USERNAME"; }}
            /// <summary>
            /// 所属OPENID,跟随EB_OBJECT表
            /// </summary>
            public string EB_OPENID  { get { return "EB_OPENID"; }}
            /// <summary>
            /// EB_CREATEBY
            /// </summary>
            public string EB_CREATEBY  { get { return "EB_CREATEBY"; }}
        }
        public EB_SHOP_GRADE()
        {
            // Tells the base class which flag enum the setters OR into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Each instance starts with an empty change list, and setters call Contains on it. A
            // setter run before this assignment would therefore find no list.
            updateProperties = new List<string>();
        }
        /// <summary>
        /// 返回主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns a new empty list on each call, matching the empty PKs array in the Table
            // attribute, so callers get no key columns.
            return new List<string>();

        }
        /// <summary>
        /// 返回字段列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // A column appears here only if it has an entry in _getbox, which has nine. The list
            // is new on each call, so callers may change it without touching the model.
            List<string> getfieldList = new List<string>();
            foreach(string field in _getbox.Keys){
                getfieldList.Add(field);
            }
            return getfieldList;
        }
        
        #region Model
        // Backing fields for the properties below. The DateTime fields hold DateTime.MinValue
        // until they are set.
        private string eb_comments_;
        private string eb_grade_;
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_shop_id_;
        private string eb_lastmodifyby_;
        private string eb_username_;
        private string eb_openid_;
        private string eb_createby_;

        // A per-instance table from column name to a getter lambda. The lambda reads through the
        // public property, so it returns exactly what the property getter returns. Lookups use the
        // default case-sensitive comparer, so "eb_grade" finds nothing.
        Dictionary<string, Func<EB_SHOP_GRADE,object>> _getbox = new Dictionary<string, Func<EB_SHOP_GRADE, object>>(){
			
             {"EB_COMMENTS",m=>m.EB_COMMENTS}
			
             ,{"EB_GRADE",m=>m.EB_GRADE}
			
             ,{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}
			
             ,{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}
			
             ,{"EB_SHOP_ID",m=>m.EB_SHOP_ID}
			
             ,{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
			
             ,{"EB_USERNAME",m=>m.EB_USERNAME}
			
             ,{"EB_OPENID",m=>m.EB_OPENID}
			
             ,{"EB_CREATEBY",m=>m.EB_CREATEBY}
			
        };
        // String columns keep null as null and convert anything else with Convert.ToString, so an
        // integer 5 is stored as "5". DateTime columns use Convert.ToDateTime. It turns null into
        // DateTime.MinValue and throws FormatException for a string it cannot parse. Each lambda
        // assigns through the property, so the column is also marked as changed.
        Dictionary<string, Action<EB_SHOP_GRADE,object>> _setbox = new Dictionary<string, Action<EB_SHOP_GRADE, object>>(){
			
             {"EB_COMMENTS",(m,v)=>m.EB_COMMENTS=v==null?null:Convert.ToString(v)}
			
             ,{"EB_GRADE",(m,v)=>m.EB_GRADE=v==null?null:Convert.ToString(v)}
			
             ,{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}
			
             ,{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)}
			
             ,{"EB_SHOP_ID",(m,v)=>m.EB_SHOP_ID=v==null?null:Convert.ToString(v)}
			
             ,{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}
			
             ,{"EB_USERNAME",(m,v)=>m.EB_USERNAME=v==null?null:Convert.ToString(v)}
			
             ,{"EB_OPENID",(m,v)=>m.EB_OPENID=v==null?null:Convert.ToString(v)}
			
             ,{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}
			
        };

        /// <summary>
        /// EB_COMMENTS
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 4000, Default = "", IsPK = false, Seq = 3)]
        [DesignatedColumn]
        public string EB_COMMENTS
        {
            set
            {
                // A null UpdatePropertiesEnum means no column has been marked yet, so the first
                // flag is assigned directly. Later sets OR their bit into the existing value. For
                // example, EB_COMMENTS (4) after EB_GRADE (2) gives 6.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COMMENTS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COMMENTS;
                // The Contains check keeps names unique, so setting the same property twice leaves
                // one entry. Marking happens even when the new value equals the old one.
                if (!updateProperties.Contains("EB_COMMENTS"))
                {    
                    updateProperties.Add("EB_COMMENTS");
                }
                // The value is stored as given. This setter does not check the 4000 length in the
                // Column attribute.
                eb_comments_= value;

            }
            get
            {
                return eb_comments_;
            }
        }
        /// <summary>
        /// 门店等级字母表示
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = false, Length = 40, Default = "", IsPK = false, Seq = 2)]
        [DesignatedColumn]
        public string EB_GRADE
        {
            set
            {
                // Marks bit 2. The Column attribute says not nullable with length 40, but the
                // setter stores null or longer strings without complaint.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRADE;
                if (!updateProperties.Contains("EB_GRADE"))
                {    
                    updateProperties.Add("EB_GRADE");
                }
                // Any string is accepted here, including null.
                eb_grade_= value;

            }
            get
            {
                return eb_grade_;
            }
        }
        /// <summary>
        /// EB_CREATE_DATETIME
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 7, Default = "", IsPK = false, Seq = 5)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                // Marks bit 16. Because DateTime is a value type, this property can never hold
                // null, only a date such as DateTime.MinValue.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {    
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_= value;

            }
            get
            {
                return eb_create_datetime_;
            }
        }
        /// <summary>
        /// EB_LASTMODIFY_DATETIME
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 7, Default = "", IsPK = false, Seq = 6)]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                // Marks bit 32, using the same first-set-or-OR rule as the other setters.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {    
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                // No ordering against EB_CREATE_DATETIME is checked, so a modify time earlier than
                // the create time is stored as given.
                eb_lastmodify_datetime_= value;

            }
            get
            {
                return eb_lastmodify_datetime_;
            }
        }
        /// <summary>
        /// EB_SHOP_ID
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = false, Length = 40, Default = "", IsPK = false, Seq = 8)]
        [DesignatedColumn]
        public string EB_SHOP_ID
        {
            set
            {
                // Marks bit 128. Like EB_GRADE, the Column attribute declares it not nullable, but
                // the setter takes null.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID;
                if (!updateProperties.Contains("EB_SHOP_ID"))
                {    
                    updateProperties.Add("EB_SHOP_ID");
                }
                eb_shop_id_= value;

            }
            get
            {
                return eb_shop_id_;
            }
        }
        /// <summary>
        /// EB_LASTMODIFYBY
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 120, Default = "", IsPK = false, Seq = 7)]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            set
            {
                // Marks bit 64. The name list and the flag are kept in step: each setter updates
                // both before storing.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {    
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_= value;

            }
            get
            {
                return eb_lastmodifyby_;
            }
        }
        /// <summary>
        /// EB_USERNAME
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 100, Default = "", IsPK = false, Seq = 9)]
        [DesignatedColumn]
        public string EB_USERNAME
        {
            set
            {
                // Marks bit 256, the highest flag, so all nine columns together give 511.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USERNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USERNAME;
                if (!updateProperties.Contains("EB_USERNAME"))
                {    
                    updateProperties.Add("EB_USERNAME");
                }
                eb_username_= value;

            }
            get
            {
                return eb_username_;
            }
        }
        /// <summary>
        /// 所属OPENID,跟随EB_OBJECT表
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = false, Length = 200, Default = "", IsPK = false, Seq = 1)]
        [DesignatedColumn]
        public string EB_OPENID
        {
            set
            {
                // Marks bit 1, the lowest flag, matching Seq 1 in its Column attribute.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPENID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPENID;
                if (!updateProperties.Contains("EB_OPENID"))
                {    
                    updateProperties.Add("EB_OPENID");
                }
                // The value is stored with no length check against the 200 in the Column
                // attribute.
                eb_openid_= value;

            }
            get
            {
                return eb_openid_;
            }
        }
        /// <summary>
        /// EB_CREATEBY
        /// </summary>
        [DataMember]
        [Column(Comment = "", NullAble = true, Length = 120, Default = "", IsPK = false, Seq = 4)]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            set
            {
                // Marks bit 8. A call through SetValue("EB_CREATEBY", ...) reaches this same
                // setter and marks the same bit.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {    
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_= value;

            }
            get
            {
                return eb_createby_;
            }
        }

        public override void SetValue(string field, object value)
        {
            // Finds the setter lambda by the exact column name and runs it on this instance. An
            // unknown name throws KeyNotFoundException, and a null name throws
            // ArgumentNullException. A successful call marks the column changed, just as direct
            // property assignment does.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Runs the getter lambda for the named column. The DateTime values come back boxed as
            // object, and unknown names throw KeyNotFoundException just as in SetValue.
            return _getbox[field](this);
        }

        #endregion
    }
}
