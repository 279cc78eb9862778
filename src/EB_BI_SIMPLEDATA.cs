/*
 * Maps one row of the EB_BI_SIMPLEDATA table onto an object through the SysbaseModel base class,
 * and records which columns a caller has changed. Every property setter does three things in
 * order: it ORs the column's bit from PropertiesEnum into UpdatePropertiesEnum, adds the column
 * name to updateProperties if it is not already there, and then stores the value. SetValue and
 * GetValue reach the same properties by column name through the _setbox and _getbox dictionaries,
 * so values written by name are tracked just like values written directly. The constructor must
 * create updateProperties before any setter runs.
 */
using EB_CORE;
using System;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// The empty PKs array here matches the empty list returned by GetPK. Every one of the twelve
    /// properties below carries the DesignatedColumn attribute that goes with SearchWays.
    /// </summary>
    [EB_CORE.Table(Comment = @"", SearchWays = SearchColumnWays.DesignatedColumn, TableName = @"EB_BI_SIMPLEDATA", IsView = false, PKs = new string[] { })]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EB_BI_SIMPLEDATA : SysbaseModel<EB_BI_SIMPLEDATA>
    {
        // These backing fields are assigned only inside the property setters in this class, so any
        // change made through a property or through SetValue goes through the change tracking.
        private string eb_simpledata_code_;
        private string eb_data_;
        private string eb_cycle_;
        // A new object holds 0 in both decimal fields, not the column defaults of 1 and 0 declared
        // on their properties; the values change only when a setter runs.
        private decimal eb_cycle_vector_;
        private decimal eb_cal_once_;
        private string eb_sql_;
        private string eb_sd_desci_;
        private string eb_sd_group_;
        private string eb_createby_;
        private string eb_lastmodifyby_;
        // Both DateTime fields hold DateTime.MinValue until they are set, because DateTime is a
        // value type; the sysdate column default is not applied to the object.
        private DateTime eb_lastmodify_datetime_;
        private DateTime eb_create_datetime_;
        ///简易数据对象编号
        ///<summary>
        ///简易数据对象编号:EB_SIMPLEDATA_CODE
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"简易数据对象编号", IsPK = false, Seq = 1, Length = 50, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_SIMPLEDATA_CODE
        {
            get
            {
                return this.eb_simpledata_code_;
            }
            set
            {
                // Adds this column's bit to the set of changed columns. The first change starts
                // the set from null, and later changes OR into it; for example, setting
                // EB_SIMPLEDATA_CODE (1) after EB_DATA (2) gives 3. The cast turns the stored
                // value back into PropertiesEnum so the bits can be combined.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_SIMPLEDATA_CODE; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_SIMPLEDATA_CODE;
                // The Contains check keeps each column name in updateProperties only once, however
                // many times the property is set.
                if (!this.updateProperties.Contains("EB_SIMPLEDATA_CODE"))
                {
                    this.updateProperties.Add("EB_SIMPLEDATA_CODE");
                }
                // The value is stored after tracking, and tracking happens even when the new value
                // equals the old one, so assigning the same value again still marks the column as
                // changed.
                this.eb_simpledata_code_ = value;
            }
        }
        ///数据结果对象
        ///<summary>
        ///数据结果对象:EB_DATA
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"数据结果对象", IsPK = false, Seq = 2, Length = 4000, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_DATA
        {
            get
            {
                return this.eb_data_;
            }
            set
            {
                // Same tracking with bit 2. The Length of 4000 in the column attribute is
                // metadata, and nothing in this setter checks it.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_DATA; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_DATA;
                if (!this.updateProperties.Contains("EB_DATA"))
                {
                    this.updateProperties.Add("EB_DATA");
                }
                this.eb_data_ = value;
            }
        }
        ///运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月
        ///<summary>
        ///运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月:EB_CYCLE
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"运算周期:DAILY-每日 WEEKLY-每周 MONTHLY-每月", IsPK = false, Seq = 3, Length = 20, Default = @"NULL", NullAble = true)]
        [DesignatedColumn]
        public string EB_CYCLE
        {
            get
            {
                return this.eb_cycle_;
            }
            set
            {
                // Uses bit 4. The column comment lists DAILY, WEEKLY and MONTHLY as cycle values,
                // but the setter accepts any string, including null.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_CYCLE; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_CYCLE;
                if (!this.updateProperties.Contains("EB_CYCLE"))
                {
                    this.updateProperties.Add("EB_CYCLE");
                }
                this.eb_cycle_ = value;
            }
        }
        ///周期矢量
        ///<summary>
        ///周期矢量:EB_CYCLE_VECTOR
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"周期矢量", IsPK = false, Seq = 4, Length = 22, Default = @"1", NullAble = true)]
        [DesignatedColumn]
        public decimal EB_CYCLE_VECTOR
        {
            get
            {
                return this.eb_cycle_vector_;
            }
            set
            {
                // Uses bit 8. When the value arrives through SetValue, a null becomes 0, because
                // Convert.ToDecimal(null) returns 0.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_CYCLE_VECTOR; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_CYCLE_VECTOR;
                if (!this.updateProperties.Contains("EB_CYCLE_VECTOR"))
                {
                    this.updateProperties.Add("EB_CYCLE_VECTOR");
                }
                this.eb_cycle_vector_ = value;
            }
        }
        ///是否至少写入过运算结果一次
        ///<summary>
        ///是否至少写入过运算结果一次:EB_CAL_ONCE
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"是否至少写入过运算结果一次", IsPK = false, Seq = 5, Length = 22, Default = @"0", NullAble = true)]
        [DesignatedColumn]
        public decimal EB_CAL_ONCE
        {
            get
            {
                return this.eb_cal_once_;
            }
            set
            {
                // Uses bit 16. The flag is kept as a decimal, so through SetValue a null also
                // becomes 0 here.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_CAL_ONCE; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_CAL_ONCE;
                if (!this.updateProperties.Contains("EB_CAL_ONCE"))
                {
                    this.updateProperties.Add("EB_CAL_ONCE");
                }
                this.eb_cal_once_ = value;
            }
        }
        ///SQL语句
        ///<summary>
        ///SQL语句:EB_SQL
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"SQL语句", IsPK = false, Seq = 6, Length = 20, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_SQL
        {
            get
            {
                return this.eb_sql_;
            }
            set
            {
                // Uses bit 32. The SQL text is stored exactly as given; nothing in this class runs
                // or parses it.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_SQL; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_SQL;
                if (!this.updateProperties.Contains("EB_SQL"))
                {
                    this.updateProperties.Add("EB_SQL");
                }
                this.eb_sql_ = value;
            }
        }
        ///结果集描述
        ///<summary>
        ///结果集描述:EB_SD_DESCI
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"结果集描述", IsPK = false, Seq = 11, Length = 20, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_SD_DESCI
        {
            get
            {
                return this.eb_sd_desci_;
            }
            set
            {
                // EB_SD_DESCI gets bit 1024 even though it is declared seventh. The bits follow
                // the Seq numbers (Seq 11 gives 2 to the power 10), not the order of declaration.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_SD_DESCI; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_SD_DESCI;
                if (!this.updateProperties.Contains("EB_SD_DESCI"))
                {
                    this.updateProperties.Add("EB_SD_DESCI");
                }
                this.eb_sd_desci_ = value;
            }
        }
        ///结果集组别
        ///<summary>
        ///结果集组别:EB_SD_GROUP
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"结果集组别", IsPK = false, Seq = 12, Length = 20, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_SD_GROUP
        {
            get
            {
                return this.eb_sd_group_;
            }
            set
            {
                // Seq 12 gives the highest bit, 2048.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_SD_GROUP; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_SD_GROUP;
                if (!this.updateProperties.Contains("EB_SD_GROUP"))
                {
                    this.updateProperties.Add("EB_SD_GROUP");
                }
                this.eb_sd_group_ = value;
            }
        }
        ///CREATEBY
        ///<summary>
        ///CREATEBY:EB_CREATEBY
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"", IsPK = false, Seq = 7, Length = 120, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                // Seq 7 gives bit 64, which is 2 to the power 6.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }
        ///LASTMODIFYBY
        ///<summary>
        ///LASTMODIFYBY:EB_LASTMODIFYBY
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"", IsPK = false, Seq = 10, Length = 120, Default = @"", NullAble = true)]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            set
            {
                // Seq 10 gives bit 512.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }
        ///LASTMODIFY_DATETIME
        ///<summary>
        ///LASTMODIFY_DATETIME:EB_LASTMODIFY_DATETIME
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"", IsPK = false, Seq = 9, Length = 7, Default = @"sysdate", NullAble = true)]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            set
            {
                // Through SetValue this column uses Convert.ToDateTime, which turns null into
                // DateTime.MinValue, so a null from the caller still marks the column as changed
                // and stores that value.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        ///CREATE_DATETIME
        ///<summary>
        ///CREATE_DATETIME:EB_CREATE_DATETIME
        ///</summary>
        [DataMember]
        [EB_CORE.Column(Comment = @"", IsPK = false, Seq = 8, Length = 7, Default = @"sysdate", NullAble = true)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                // Seq 8 gives bit 128.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = EB_BI_SIMPLEDATA.PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (EB_BI_SIMPLEDATA.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_SIMPLEDATA.PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        // Gives each column one power-of-two bit, with the bit for Seq n equal to 2 to the power
        // n−1, so any mix of changed columns fits in one combined value; all twelve together give
        // 4095.
        public enum PropertiesEnum
        {
            EB_SIMPLEDATA_CODE = 1,
            EB_DATA = 2,
            EB_CYCLE = 4,
            EB_CYCLE_VECTOR = 8,
            EB_CAL_ONCE = 16,
            EB_SQL = 32,
            EB_CREATEBY = 64,
            EB_CREATE_DATETIME = 128,
            EB_LASTMODIFY_DATETIME = 256,
            EB_LASTMODIFYBY = 512,
            EB_SD_DESCI = 1024,
            EB_SD_GROUP = 2048,
        }
        // Sets the base-class members this model depends on: the enum type used for change flags,
        // the FieldPro name holder, and the empty updateProperties list that every setter adds to.
        // Without the list, any setter would throw a NullReferenceException on its Contains call.
        public EB_BI_SIMPLEDATA()
        {
            this.EnumType = typeof(EB_BI_SIMPLEDATA.PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new System.Collections.Generic.List<string>();
        }
        // Returns a new empty list on each call, matching the empty PKs array on the Table
        // attribute.
        public override System.Collections.Generic.List<string> GetPK()
        {
            return new System.Collections.Generic.List<string>();
        }
        // Builds the column list from the getter dictionary's keys. A new column must be added to
        // _getbox to appear here and to be readable through GetValue.
        public override System.Collections.Generic.List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }
        // Each property returns its own name as a string. This gives callers the exact keys used
        // by _getbox, _setbox and updateProperties without writing the literals by hand.
        public class FieldPro : SysbaseModelField
        {
            public string EB_SIMPLEDATA_CODE
            {
                get
                {
                    return "EB_SIMPLEDATA_CODE";
                }
            }
            public string EB_DATA
            {
                get
                {
                    return "EB_DATA";
                }
            }
            public string EB_CYCLE
            {
                get
                {
                    return "EB_CYCLE";
                }
            }
            public string EB_CYCLE_VECTOR
            {
                get
                {
                    return "EB_CYCLE_VECTOR";
                }
            }
            public string EB_CAL_ONCE
            {
                get
                {
                    return "EB_CAL_ONCE";
                }
            }
            public string EB_SQL
            {
                get
                {
                    return "EB_SQL";
                }
            }
            public string EB_SD_DESCI
            {
                get
                {
                    return "EB_SD_DESCI";
                }
            }
            public string EB_SD_GROUP
            {
                get
                {
                    return "EB_SD_GROUP";
                }
            }
            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }
            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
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
        // Maps each column name to a getter; decimal and DateTime values come back boxed as
        // object. Each instance builds its own copy of this dictionary and of _setbox before the
        // constructor body runs.
        private System.Collections.Generic.Dictionary<string, System.Func<EB_BI_SIMPLEDATA, object>> _getbox = new System.Collections.Generic.Dictionary<string, System.Func<EB_BI_SIMPLEDATA, object>>(){
        {"EB_SIMPLEDATA_CODE",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_SIMPLEDATA_CODE)},
        {"EB_DATA",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_DATA)},
        {"EB_CYCLE",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_CYCLE)},
        {"EB_CYCLE_VECTOR",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_CYCLE_VECTOR)},
        {"EB_CAL_ONCE",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_CAL_ONCE)},
        {"EB_SQL",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_SQL)},
        {"EB_SD_DESCI",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_SD_DESCI)},
        {"EB_SD_GROUP",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_SD_GROUP)},
        {"EB_CREATEBY",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_CREATEBY)},
        {"EB_LASTMODIFYBY",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_LASTMODIFYBY)},
        {"EB_LASTMODIFY_DATETIME",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_LASTMODIFY_DATETIME)},
        {"EB_CREATE_DATETIME",new System.Func<EB_BI_SIMPLEDATA,object>((m)=>m.EB_CREATE_DATETIME)},
        };
        // Maps each column name to a setter that converts the incoming object to the property's
        // type and assigns it through the property, so change tracking runs. String columns keep
        // null as null and otherwise use Convert.ToString; for example, the integer 7 becomes "7".
        // Decimal and DateTime columns use Convert.ToDecimal and Convert.ToDateTime, which throw
        // when the value cannot be converted, such as the string "abc".
        private System.Collections.Generic.Dictionary<string, System.Action<EB_BI_SIMPLEDATA, object>> _setbox = new System.Collections.Generic.Dictionary<string, System.Action<EB_BI_SIMPLEDATA, object>>(){
        {"EB_SIMPLEDATA_CODE",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_SIMPLEDATA_CODE=v==null?null:Convert.ToString(v))},
        {"EB_DATA",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_DATA=v==null?null:Convert.ToString(v))},
        {"EB_CYCLE",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_CYCLE=v==null?null:Convert.ToString(v))},
        {"EB_CYCLE_VECTOR",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_CYCLE_VECTOR=Convert.ToDecimal(v))},
        {"EB_CAL_ONCE",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_CAL_ONCE=Convert.ToDecimal(v))},
        {"EB_SQL",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_SQL=v==null?null:Convert.ToString(v))},
        {"EB_SD_DESCI",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_SD_DESCI=v==null?null:Convert.ToString(v))},
        {"EB_SD_GROUP",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_SD_GROUP=v==null?null:Convert.ToString(v))},
        {"EB_CREATEBY",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v))},
        {"EB_LASTMODIFYBY",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v))},
        {"EB_LASTMODIFY_DATETIME",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v))},
        {"EB_CREATE_DATETIME",new System.Action<EB_BI_SIMPLEDATA,object>((m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v))},
        };
        // Looks up the setter by exact, case-sensitive column name. An unknown name throws
        // KeyNotFoundException from the dictionary indexer, and a null name throws
        // ArgumentNullException.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        // Uses the same lookup for reading: "EB_DATA" works, while "eb_data" throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
    }
}
