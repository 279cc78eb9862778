/*
 * Maps one row of the EB_CIRCLE table onto an object with seven column properties and tracks which
 * of them have been assigned since the object was built. Every property setter records its column
 * in two ways: it ORs that column's PropertiesEnum bit into UpdatePropertiesEnum, and it appends
 * the column name to updateProperties once. SetValue and GetValue reach the same properties by
 * column-name string through the _setbox and _getbox delegate tables, so assignments made by name
 * are tracked the same way. FieldPro exposes the column names as properties so callers can pass
 * them to these methods.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// The attributes give the table name and make EB_CIRCLEID the only primary key, which matches
    /// the single name that GetPK returns.
    /// </summary>
    [Serializable]
    [Table(Comment = "商圈表", SearchWays = SearchColumnWays.Middleblur, TableName = "EB_CIRCLE", IsView = false, PKs = new []{@"EB_CIRCLEID"})]
    [DataContract(IsReference=true)]
    public class EB_CIRCLE : SysbaseModel<EB_CIRCLE>
    {
        // Backing fields hold the column values; only the property setters add change tracking, so
        // writing a field directly is not recorded.
        private string eb_circleid_;
        private string eb_name_;
        private string eb_groupid_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;

        public EB_CIRCLE()
        {
            // EnumType points at the nested flags enum, whose bit values line up one-to-one with
            // the seven columns.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // A new object starts with an empty change list, so a fresh object reports no columns
            // as assigned until a setter runs.
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            return new List<string> { "EB_CIRCLEID" };
        }

        public override List<string> GetFieldList()
        {
            // The field list is built from the getter table's keys, so it names all seven columns,
            // and a column added to the properties but not to _getbox would be left out.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 商圈id db:VARCHAR2(20), Nullable:False, Default:
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"商圈id", Default = @"", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        public string EB_CIRCLEID
        {
            get
            {
                return eb_circleid_;
            }
            set
            {
                 // A null mask takes the column's bit as its first value, and later sets OR more
                 // bits in. For example, setting EB_NAME and then EB_GROUPID gives 2, then 2 | 4 =
                 // 6.
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;
                // The Contains check keeps each name in the list at most once. Setting EB_NAME
                // twice leaves one entry, and the mask stays at 6 because ORing a bit that is
                // already set changes nothing.
                if (!updateProperties.Contains(@"EB_CIRCLEID"))
                {
                    updateProperties.Add(@"EB_CIRCLEID");
                }
                // The column is marked as changed even when the new value equals the old one,
                // because no comparison is made before the store.
                eb_circleid_ = value;
            }
        }

        /// <summary>
        /// 商圈名称 db:VARCHAR2(60), Nullable:False, Default:
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"商圈名称", Default = @"", IsPK = false, Length = 60, NullAble = false, Seq = 2)]
        public string EB_NAME
        {
            get
            {
                return eb_name_;
            }
            set
            {
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_NAME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_NAME;
                if (!updateProperties.Contains(@"EB_NAME"))
                {
                    updateProperties.Add(@"EB_NAME");
                }
                eb_name_ = value;
            }
        }

        /// <summary>
        /// 集团id db:VARCHAR2(20), Nullable:False, Default:
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"集团id", Default = @"", IsPK = false, Length = 20, NullAble = false, Seq = 3)]
        public string EB_GROUPID
        {
            get
            {
                return eb_groupid_;
            }
            set
            {
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_GROUPID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_GROUPID;
                if (!updateProperties.Contains(@"EB_GROUPID"))
                {
                    updateProperties.Add(@"EB_GROUPID");
                }
                eb_groupid_ = value;
            }
        }

        /// <summary>
        /// 创建时间 db:DATE, Nullable:False, Default:sysdate 
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"创建时间", Default = @"sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                 // This column is a non-nullable DateTime, so it never holds null, and the Default
                 // of sysdate in the Column attribute plays no part in this setter.
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains(@"EB_CREATE_DATETIME"))
                {
                    updateProperties.Add(@"EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

        /// <summary>
        /// 创建人 db:VARCHAR2(30), Nullable:True, Default:NULL 
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"创建人", Default = @"NULL ", IsPK = false, Length = 30, NullAble = true, Seq = 5)]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains(@"EB_CREATEBY"))
                {
                    updateProperties.Add(@"EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }

        /// <summary>
        /// 最后修改时间 db:DATE, Nullable:False, Default:sysdate 
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"最后修改时间", Default = @"sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains(@"EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add(@"EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

        /// <summary>
        /// 最后修改人 db:VARCHAR2(30), Nullable:True, Default:NULL 
        /// </summary>
        [DesignatedColumn]
        [DataMember]
        [Column(Comment = @"最后修改人", Default = @"NULL ", IsPK = false, Length = 30, NullAble = true, Seq = 7)]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                 if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains(@"EB_LASTMODIFYBY"))
                {
                    updateProperties.Add(@"EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }

        public override void SetValue(string field,object value)
        {
            // The field name must match a _setbox key exactly, including case; any other name
            // makes the dictionary lookup throw KeyNotFoundException. Values are converted before
            // the tracked setter runs.
            _setbox[field].Invoke(this, value);
        }

        public override object GetValue(string field)
        {
            // The lookup works like SetValue, and a DateTime column comes back boxed as object.
            return _getbox[field].Invoke(this);
        }

        // Each member is a distinct power of two, so any set of changed columns can be held in one
        // int. All seven together give 127.
        public enum PropertiesEnum:int
        {
            EB_CIRCLEID = 1,
            EB_NAME = 2,
            EB_GROUPID = 4,
            EB_CREATE_DATETIME = 8,
            EB_CREATEBY = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
        }

        // Each object builds its own copy of this table when it is constructed, and a key must be
        // spelled exactly like its column name for GetValue and GetFieldList to find it.
        private Dictionary<string, Func<EB_CIRCLE, object>> _getbox = new Dictionary<string, Func<EB_CIRCLE, object>>()
        {
            
            {"EB_CIRCLEID",m=>m.EB_CIRCLEID}, 
            {"EB_NAME",m=>m.EB_NAME}, 
            {"EB_GROUPID",m=>m.EB_GROUPID}, 
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}, 
            {"EB_CREATEBY",m=>m.EB_CREATEBY}, 
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}, 
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}, 
        };

        private Dictionary<string, Action<EB_CIRCLE, object>> _setbox = new Dictionary<string, Action<EB_CIRCLE, object>>()
        {
            
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)}, 
            {"EB_NAME",(m,v)=>m.EB_NAME=v==null?null:Convert.ToString(v)}, 
            {"EB_GROUPID",(m,v)=>m.EB_GROUPID=v==null?null:Convert.ToString(v)}, 
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}, 
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}, 
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)}, 
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}, 
        };

        // Each property returns its own name as a string, so code can write Field.EB_NAME instead
        // of typing the literal column name.
        public class FieldPro : SysbaseModelField
        {
            public FieldPro()
            {
            }

            public string EB_CIRCLEID => "EB_CIRCLEID";
            public string EB_NAME => "EB_NAME";
            public string EB_GROUPID => "EB_GROUPID";
            public string EB_CREATE_DATETIME => "EB_CREATE_DATETIME";
            public string EB_CREATEBY => "EB_CREATEBY";
            public string EB_LASTMODIFY_DATETIME => "EB_LASTMODIFY_DATETIME";
            public string EB_LASTMODIFYBY => "EB_LASTMODIFYBY";
        }
    }
}
