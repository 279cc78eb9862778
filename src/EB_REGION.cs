/*
 * Maps one region table row to an object that remembers which columns have been assigned since it
 * was built. Each property setter records its column twice before storing the value: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. GetValue and SetValue find a column by
 * name in two delegate tables, so generic code can read and write columns without reflection.
 * SetValue goes through the same setters, so it also marks the column as changed. GetFieldList and
 * GetPK report the column names and the single key column.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EB_CORE;

    /// <summary>
    /// Sql_CRM Table EB_REGION
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    
    [Table(IsView=false, PKs = new[] { "EB_REGIONID" }, TableName = "EB_REGION",SearchWays=SearchColumnWays.Where, Comment = "")]
    public class EB_REGION : SysbaseModel<EB_REGION>
    {
        // Sets up the state the setters rely on. Every setter calls Contains and Add on
        // updateProperties, so that list must exist before any property is assigned. EnumType and
        // Field hand the base type this table's column enum and name holder.
        public EB_REGION()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        #region Method
        public override List<string> GetPK()
        {
           // A new list is built on each call, so a caller that changes it does not affect later
           // calls.
           return new List<string> {"EB_REGIONID"};
        }

        public override List<string> GetFieldList()
        {
            // The names come from the keys of _getbox, so a column left out of that table is also
            // missing here and from GetValue.
            return _getbox.Keys.ToList();
        }
        #endregion

        #region Foreign key
        #endregion

        #region Enum
        // Each value is 2 to the power of Ordinal minus one, so values can be ORed into one mask
        // without overlap. For example, EB_CREATE_DATETIME at ordinal 3 is 4, and EB_CREATEBY at
        // ordinal 4 is 8.
        public enum PropertiesEnum
        {
        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:1 Nullable: false Length:20 Default: 
        /// </summary>
        EB_REGIONID =1,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:2 Nullable: false Length:60 Default: 
        /// </summary>
        EB_NAME =2,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:3 Nullable: false Length:7 Default:sysdate  
        /// </summary>
        EB_CREATE_DATETIME =4,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:4 Nullable: true Length:30 Default: 
        /// </summary>
        EB_CREATEBY =8,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:5 Nullable: false Length:7 Default:sysdate  
        /// </summary>
        EB_LASTMODIFY_DATETIME =16,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:6 Nullable: true Length:30 Default: 
        /// </summary>
        EB_LASTMODIFYBY =32,
        }
        #endregion

        #region Field
        // Each property returns its own column name as a string, so callers can name a column
        // without writing the literal.
        public class FieldPro:SysbaseModelField
        {

        public string EB_LASTMODIFYBY {
            get { return "EB_LASTMODIFYBY"; }
        }

        public string EB_NAME {
            get { return "EB_NAME"; }
        }

        public string EB_LASTMODIFY_DATETIME {
            get { return "EB_LASTMODIFY_DATETIME"; }
        }

        public string EB_REGIONID {
            get { return "EB_REGIONID"; }
        }

        public string EB_CREATE_DATETIME {
            get { return "EB_CREATE_DATETIME"; }
        }

        public string EB_CREATEBY {
            get { return "EB_CREATEBY"; }
        }
        }
        #endregion

        #region Property
        private string eb_lastmodifyby_;

        [Column(Seq=6,IsPK=false, Comment = "", Default = "", Length = 30, NullAble = true)]
        [System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            // Every assignment marks the column as changed, even when the new value equals the old
            // one. The mask starts as null, so the first assignment stores its bit alone and later
            // ones OR into it. Setting EB_NAME (2) and then EB_LASTMODIFYBY (32) leaves 34.
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                // The Contains check keeps each name once, so the list holds the assigned columns
                // in order of first assignment.
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
                    updateProperties.Add("EB_LASTMODIFYBY");
                } 
                eb_lastmodifyby_ = value; 
            }
        }

        private string eb_name_;

        [Column(Seq=2,IsPK=false, Comment = "", Default = "", Length = 60, NullAble = false)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_NAME
        {
            get { return eb_name_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_NAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
                if (!updateProperties.Contains("EB_NAME")) {
                    updateProperties.Add("EB_NAME");
                } 
                eb_name_ = value; 
            }
        }

        private DateTime eb_lastmodify_datetime_;

        [Column(Seq=5,IsPK=false, Comment = "", Default = "sysdate ", Length = 7, NullAble = false)]
        [System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            // The property is a non-nullable DateTime, so an unset value reads as
            // DateTime.MinValue rather than null.
            get { return eb_lastmodify_datetime_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                } 
                eb_lastmodify_datetime_ = value; 
            }
        }

        private string eb_regionid_;

        [Column(Seq=1,IsPK=true, Comment = "", Default = "", Length = 20, NullAble = false)]
        [System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public string EB_REGIONID
        {
            get { return eb_regionid_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_REGIONID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REGIONID;
                if (!updateProperties.Contains("EB_REGIONID")) {
                    updateProperties.Add("EB_REGIONID");
                } 
                eb_regionid_ = value; 
            }
        }

        private DateTime eb_create_datetime_;

        [Column(Seq=3,IsPK=false, Comment = "", Default = "sysdate ", Length = 7, NullAble = false)]
        [System.Runtime.Serialization.DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
                    updateProperties.Add("EB_CREATE_DATETIME");
                } 
                eb_create_datetime_ = value; 
            }
        }

        private string eb_createby_;

        [Column(Seq=4,IsPK=false, Comment = "", Default = "", Length = 30, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) {
                    updateProperties.Add("EB_CREATEBY");
                } 
                eb_createby_ = value; 
            }
        }
        #endregion

        #region Getbox\Setbox

        // Built for each instance and keyed by column name. Each delegate calls the property
        // getter, so DateTime values come back boxed.
        private Dictionary<string, Func<EB_REGION, object>> _getbox=new Dictionary<string, Func<EB_REGION,object>>{
		{"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY} ,
		{"EB_NAME", m=>m.EB_NAME} ,
		{"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME} ,
		{"EB_REGIONID", m=>m.EB_REGIONID} ,
		{"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME} ,
		{"EB_CREATEBY", m=>m.EB_CREATEBY} 
        };

        // String columns keep a null input as null, because Convert.ToString on a null object
        // would give an empty string. DateTime columns go to Convert.ToDateTime, which gives
        // DateTime.MinValue for null and throws for a value it cannot convert.
        private Dictionary<string, Action<EB_REGION, Object>> _setbox = new Dictionary<string, Action<EB_REGION, object>>{
		{"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY=(v==null? null:Convert.ToString(v))} ,
		{"EB_NAME", (m,v)=>m.EB_NAME=(v==null? null:Convert.ToString(v))} ,
		{"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)} ,
		{"EB_REGIONID", (m,v)=>m.EB_REGIONID=(v==null? null:Convert.ToString(v))} ,
		{"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)} ,
		{"EB_CREATEBY", (m,v)=>m.EB_CREATEBY=(v==null? null:Convert.ToString(v))} 
        };

        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException from the indexer. A known name runs the
            // property setter, so the column is recorded as changed.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // An unknown name throws KeyNotFoundException, and reading marks nothing as changed.
            return _getbox[field](this);
        }
        #endregion
    }


}
