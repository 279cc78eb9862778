/*
 * Maps one row of a report table to an object that tracks which of its eight columns have been
 * assigned. Every property setter ORs its column's bit into UpdatePropertiesEnum and adds the
 * column name once to updateProperties before storing the value. GetValue and SetValue reach the
 * properties by column name through two static delegate tables shared by all instances. Because
 * SetValue goes through the setters, values loaded that way are marked changed just like direct
 * assignments. GetFieldList draws its names from the getter table, and GetPK names the single key
 * column.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EB_CORE;

    /// <summary>
    /// Sql_CRM Table EB_REPORT_DIY
    /// </summary>
    [Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
    [Table(IsView=false, PKs = new[] { "EB_REPORT_ID" }, TableName = "EB_REPORT_DIY",SearchWays=SearchColumnWays.Where, Comment = "")]
    public class EB_REPORT_DIY : SysbaseModel<EB_REPORT_DIY>
    {
        // updateProperties must be created here, before any assignment, because every setter calls
        // Contains and Add on it. EnumType and Field give the base type this table's column enum
        // and name holder.
        public EB_REPORT_DIY()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        #region Method
        public override List<string> GetPK()
        {
           // Returns a fresh list each time, so a caller that changes it does not affect later
           // calls.
           return new List<string> {"EB_REPORT_ID"};
        }

        public override List<string> GetFieldList()
        {
            // Built from the keys of the static _getbox, so a column is listed only if it has a
            // getter entry there.
            return _getbox.Keys.ToList();
        }
        #endregion

        #region Foreign key
        #endregion

        #region Enum
        // Values are 2 to the power of Ordinal minus one, so each column owns one bit and any set
        // of columns fits in one mask. EB_COLUMN at ordinal 8 is 128, and all eight columns
        // together give 255.
        public enum PropertiesEnum
        {
        /// <summary>
        /// Comment:"报表ID"  ColumnType:"VARCHAR2"  Ordinal:1 Nullable: false Length:200 Default: 
        /// </summary>
        EB_REPORT_ID =1,

        /// <summary>
        /// Comment:"报表描述"  ColumnType:"VARCHAR2"  Ordinal:2 Nullable: true Length:200 Default: 
        /// </summary>
        EB_REPORT_DESC =2,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:3 Nullable: true Length:20 Default: 
        /// </summary>
        EB_CREATEBY =4,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:4 Nullable: true Length:7 Default:sysdate  
        /// </summary>
        EB_CREATE_DATETIME =8,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:5 Nullable: true Length:7 Default:sysdate  
        /// </summary>
        EB_LASTMODIFY_DATETIME =16,

        /// <summary>
        /// Comment:""  ColumnType:""  Ordinal:6 Nullable: true Length:20 Default: 
        /// </summary>
        EB_LASTMODIFYBY =32,

        /// <summary>
        /// Comment:"对应自定义方法ID"  ColumnType:"VARCHAR2"  Ordinal:7 Nullable: true Length:100 Default: 
        /// </summary>
        EB_METHOD_ID =64,

        /// <summary>
        /// Comment:"报表列设置"  ColumnType:"VARCHAR2"  Ordinal:8 Nullable: true Length:4000 Default: 
        /// </summary>
        EB_COLUMN =128,
        }
        #endregion

        #region Field
        // Each property returns the column name it is named after, as a string constant for
        // building column references.
        public class FieldPro:SysbaseModelField
        {

        public string EB_REPORT_ID {
            get { return "EB_REPORT_ID"; }
        }

        public string EB_REPORT_DESC {
            get { return "EB_REPORT_DESC"; }
        }

        public string EB_METHOD_ID {
            get { return "EB_METHOD_ID"; }
        }

        public string EB_COLUMN {
            get { return "EB_COLUMN"; }
        }

        public string EB_CREATEBY {
            get { return "EB_CREATEBY"; }
        }

        public string EB_LASTMODIFY_DATETIME {
            get { return "EB_LASTMODIFY_DATETIME"; }
        }

        public string EB_LASTMODIFYBY {
            get { return "EB_LASTMODIFYBY"; }
        }

        public string EB_CREATE_DATETIME {
            get { return "EB_CREATE_DATETIME"; }
        }
        }
        #endregion

        #region Property
        private string eb_report_id_;

        // The only key column, matching GetPK and the PKs list in the Table attribute.
        [Column(Seq=1,IsPK=true, Comment = "报表ID", Default = "", Length = 200, NullAble = false)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_REPORT_ID
        {
            get { return eb_report_id_; }
            set {
                // The mask starts as null, so the first assignment sets it to this bit alone and
                // later ones OR into it. Setting EB_REPORT_ID (1) and then EB_COLUMN (128) gives
                // 129. A repeated assignment leaves the mask unchanged, because ORing a bit twice
                // has no effect.
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_ID;
                // The Contains check stops duplicates, so the list keeps each assigned column
                // once, in order of first assignment. This holds even when the same property is
                // set many times.
                if (!updateProperties.Contains("EB_REPORT_ID")) {
                    updateProperties.Add("EB_REPORT_ID");
                } 
                eb_report_id_ = value; 
            }
        }

        private string eb_report_desc_;

        [Column(Seq=2,IsPK=false, Comment = "报表描述", Default = "", Length = 200, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_REPORT_DESC
        {
            get { return eb_report_desc_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_DESC;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_DESC;
                if (!updateProperties.Contains("EB_REPORT_DESC")) {
                    updateProperties.Add("EB_REPORT_DESC");
                } 
                eb_report_desc_ = value; 
            }
        }

        private string eb_method_id_;

        // Its mask bit is 64 and its Seq is 7, which keeps the power-of-two rule even though the
        // property is declared out of Seq order.
        [Column(Seq=7,IsPK=false, Comment = "对应自定义方法ID", Default = "", Length = 100, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_METHOD_ID
        {
            get { return eb_method_id_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_METHOD_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD_ID;
                if (!updateProperties.Contains("EB_METHOD_ID")) {
                    updateProperties.Add("EB_METHOD_ID");
                } 
                eb_method_id_ = value; 
            }
        }

        private string eb_column_;

        // The attribute records a length of 4000, but the setter itself stores the string as
        // given, whatever its length.
        [Column(Seq=8,IsPK=false, Comment = "报表列设置", Default = "", Length = 4000, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_COLUMN
        {
            get { return eb_column_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_COLUMN;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLUMN;
                if (!updateProperties.Contains("EB_COLUMN")) {
                    updateProperties.Add("EB_COLUMN");
                } 
                eb_column_ = value; 
            }
        }

        private string eb_createby_;

        [Column(Seq=3,IsPK=false, Comment = "", Default = "", Length = 20, NullAble = true)]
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

        private DateTime eb_lastmodify_datetime_;

        // The attribute allows null, but the property is a non-nullable DateTime. An unset value
        // reads as DateTime.MinValue, and a null passed through SetValue also becomes
        // DateTime.MinValue.
        [Column(Seq=5,IsPK=false, Comment = "", Default = "sysdate ", Length = 7, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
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

        private string eb_lastmodifyby_;

        [Column(Seq=6,IsPK=false, Comment = "", Default = "", Length = 20, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set {
                if (UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
                    updateProperties.Add("EB_LASTMODIFYBY");
                } 
                eb_lastmodifyby_ = value; 
            }
        }

        private DateTime eb_create_datetime_;

        [Column(Seq=4,IsPK=false, Comment = "", Default = "sysdate ", Length = 7, NullAble = true)]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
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
        #endregion

        #region Getbox\Setbox

        // Static, so one table serves every instance. Each delegate takes the object to read as
        // its argument instead of capturing it, and DateTime values come back boxed.
        private static Dictionary<string, Func<EB_REPORT_DIY, object>> _getbox=new Dictionary<string, Func<EB_REPORT_DIY,object>>{
		{"EB_REPORT_ID", m=>m.EB_REPORT_ID} ,
		{"EB_REPORT_DESC", m=>m.EB_REPORT_DESC} ,
		{"EB_METHOD_ID", m=>m.EB_METHOD_ID} ,
		{"EB_COLUMN", m=>m.EB_COLUMN} ,
		{"EB_CREATEBY", m=>m.EB_CREATEBY} ,
		{"EB_LASTMODIFY_DATETIME", m=>m.EB_LASTMODIFY_DATETIME} ,
		{"EB_LASTMODIFYBY", m=>m.EB_LASTMODIFYBY} ,
		{"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME} 
        };

        // String entries keep a null input as null, since Convert.ToString on a null object gives
        // an empty string. DateTime entries use Convert.ToDateTime, which returns
        // DateTime.MinValue for null and throws for a value it cannot convert, such as text that
        // is not a date.
        private static Dictionary<string, Action<EB_REPORT_DIY, Object>> _setbox = new Dictionary<string, Action<EB_REPORT_DIY, object>>{
		{"EB_REPORT_ID", (m,v)=>m.EB_REPORT_ID=(v==null? null:Convert.ToString(v))} ,
		{"EB_REPORT_DESC", (m,v)=>m.EB_REPORT_DESC=(v==null? null:Convert.ToString(v))} ,
		{"EB_METHOD_ID", (m,v)=>m.EB_METHOD_ID=(v==null? null:Convert.ToString(v))} ,
		{"EB_COLUMN", (m,v)=>m.EB_COLUMN=(v==null? null:Convert.ToString(v))} ,
		{"EB_CREATEBY", (m,v)=>m.EB_CREATEBY=(v==null? null:Convert.ToString(v))} ,
		{"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)} ,
		{"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY=(v==null? null:Convert.ToString(v))} ,
		{"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)} 
        };

        public override void SetValue(string field, object value)
        {
            // An unknown field name throws KeyNotFoundException. A known name runs the property
            // setter, so the column is added to both the mask and the name list.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // An unknown field name throws KeyNotFoundException, and reading leaves the change
            // tracking untouched.
            return _getbox[field](this);
        }
        #endregion
    }


}
