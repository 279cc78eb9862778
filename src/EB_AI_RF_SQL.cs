/*
 * Maps one row of the EB_AI_RF_SQL table to an object with six columns and records which columns
 * have been assigned. Each property setter marks its column in two ways: as a bit in
 * UpdatePropertiesEnum, built from PropertiesEnum flags, and as a name in updateProperties.
 * SetValue and GetValue reach the same properties by column name through two lambda tables.
 * Because those lambdas go through the setters, assignments made by name are recorded as well.
 * FieldPro exposes each column name as a string property.
 */
using System;
using System.Linq;
using EB_CORE;
using System.Data.Common;
using System.Collections.Generic;

namespace CRM3_0.Model
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Table(
        TableName = "EB_AI_RF_SQL",
        Comment = "",
        SearchWays = SearchColumnWays.Tuple,
        IsView = false,
        PKs = new string[] {"EB_RF_SQL_ID"}
    )]
    public class EB_AI_RF_SQL : SysbaseModel<EB_AI_RF_SQL>
    {
        public EB_AI_RF_SQL()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The setters call Contains and Add on this list, so it must exist before any property
            // is assigned; a new instance starts with no recorded columns.
            updateProperties = new List<string>();
        }

        // Builds a new list on every call, so a caller can change the result without affecting
        // other callers.
        public override List<string> GetPK(){
            return new List<string> {
                "EB_RF_SQL_ID"
            };
        }

        // Holds one reader per column, keyed by the exact column name; its keys are also the list
        // that GetFieldList returns.
        private Dictionary<string,Func<EB_AI_RF_SQL,object>> _getbox = new Dictionary<string,Func<EB_AI_RF_SQL,object>>(){
	        {"EB_RF_ID",m=>m.EB_RF_ID},
	        {"EB_RF_SQL",m=>m.EB_RF_SQL},
	        {"EB_RF_SQL_DESC",m=>m.EB_RF_SQL_DESC},
	        {"EB_SQL_SEQ",m=>m.EB_SQL_SEQ},
	        {"EB_FIELDS",m=>m.EB_FIELDS},
	        {"EB_RF_SQL_ID",m=>m.EB_RF_SQL_ID}	};

        // Every string column keeps null as null and converts other values with Convert.ToString.
        // EB_SQL_SEQ goes through Convert.ToDecimal instead: "12" becomes 12, null becomes 0, and
        // a non-numeric string throws.
        private Dictionary<string,Action< EB_AI_RF_SQL,object>> _setbox = new Dictionary<string,Action< EB_AI_RF_SQL,object>>(){
	        {"EB_RF_ID",(m,v)=>m.EB_RF_ID=v==null?null:Convert.ToString(v)},
	        {"EB_RF_SQL",(m,v)=>m.EB_RF_SQL=v==null?null:Convert.ToString(v)},
	        {"EB_RF_SQL_DESC",(m,v)=>m.EB_RF_SQL_DESC=v==null?null:Convert.ToString(v)},
	        {"EB_SQL_SEQ",(m,v)=>m.EB_SQL_SEQ=Convert.ToDecimal(v)},
	        {"EB_FIELDS",(m,v)=>m.EB_FIELDS=v==null?null:Convert.ToString(v)},
	        {"EB_RF_SQL_ID",(m,v)=>m.EB_RF_SQL_ID=v==null?null:Convert.ToString(v)}		 };

        public override void SetValue(string field,object value){
	        // An unknown or differently cased name throws KeyNotFoundException. A known name runs
	        // the property setter, so the column is recorded as updated.
	        _setbox[field](this,value);
        }

        public override object GetValue(string field) {
            return _getbox[field](this);
        }

        // Returns a fresh copy of the key names, so changing the result does not alter the lookup
        // tables.
        public override List<string> GetFieldList() { return _getbox.Keys.ToList(); }

        private string eb_rf_id_ ;		
        private string eb_rf_sql_ ;		
        private string eb_rf_sql_desc_ ;		
        private decimal eb_sql_seq_ ;		
        private string eb_fields_ ;		
        private string eb_rf_sql_id_ ;		

        #region  列属性

        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="森林ID", Default="", IsPK=false, Length=50, NullAble=false, Seq=1)]
        public string EB_RF_ID {
            get {
            return eb_rf_id_;
            }
            set {
                // UpdatePropertiesEnum is null until the first column is assigned, so the first
                // bit is stored directly and later bits are ORed in. For example, setting EB_RF_ID
                // and then EB_SQL_SEQ gives 1 | 8 = 9.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_ID;
                // The Contains check keeps each name once when the same property is set
                // repeatedly. Assigning an unchanged value still records the column.
                if (!updateProperties.Contains( "EB_RF_ID")) {updateProperties.Add("EB_RF_ID");}
                this.eb_rf_id_ = value;
            }
        }

        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="样本SQL", Default="", IsPK=false, Length=4000, NullAble=false, Seq=2)]
        public string EB_RF_SQL {
            get {
            return eb_rf_sql_;
            }
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_SQL;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_SQL;
                if (!updateProperties.Contains( "EB_RF_SQL")) {updateProperties.Add("EB_RF_SQL");}
                this.eb_rf_sql_ = value;
            }
        }

        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="SQL描述", Default="", IsPK=false, Length=50, NullAble=true, Seq=3)]
        public string EB_RF_SQL_DESC {
            get {
            return eb_rf_sql_desc_;
            }
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_SQL_DESC;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_SQL_DESC;
                if (!updateProperties.Contains( "EB_RF_SQL_DESC")) {updateProperties.Add("EB_RF_SQL_DESC");}
                this.eb_rf_sql_desc_ = value;
            }
        }

        // Unlike the string columns, this value type cannot be null and defaults to 0 in a new
        // instance.
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="SQL排序", Default="0 ", IsPK=false, Length=22, NullAble=false, Seq=4)]
        public decimal EB_SQL_SEQ {
            get {
            return eb_sql_seq_;
            }
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SQL_SEQ;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SQL_SEQ;
                if (!updateProperties.Contains( "EB_SQL_SEQ")) {updateProperties.Add("EB_SQL_SEQ");}
                this.eb_sql_seq_ = value;
            }
        }

        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="最终字段特征集", Default="", IsPK=false, Length=4000, NullAble=true, Seq=6)]
        public string EB_FIELDS {
            get {
            return eb_fields_;
            }
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FIELDS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FIELDS;
                if (!updateProperties.Contains( "EB_FIELDS")) {updateProperties.Add("EB_FIELDS");}
                this.eb_fields_ = value;
            }
        }

        // This is the only column flagged IsPK, matching GetPK and the table's PKs. Its Seq of 5
        // comes before EB_FIELDS at 6, even though it is declared after it.
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        [Column(Comment="", Default="", IsPK=true, Length=20, NullAble=false, Seq=5)]
        public string EB_RF_SQL_ID {
            get {
            return eb_rf_sql_id_;
            }
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RF_SQL_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RF_SQL_ID;
                if (!updateProperties.Contains( "EB_RF_SQL_ID")) {updateProperties.Add("EB_RF_SQL_ID");}
                this.eb_rf_sql_id_ = value;
            }
        }
        #endregion 列属性

        // The values are distinct powers of two, so any set of columns combines into one number
        // without overlap. The bits follow Seq order, with EB_RF_SQL_ID at 16 and EB_FIELDS at 32.
        // A new column would need the next free bit, 64.
        public enum PropertiesEnum
        {
	        EB_RF_ID=1,	
	        EB_RF_SQL=2,	
	        EB_RF_SQL_DESC=4,	
	        EB_SQL_SEQ=8,	
	        EB_RF_SQL_ID=16,	
	        EB_FIELDS=32	}

        // Each property returns the same string used as a key in _getbox and _setbox. These names
        // can be passed to SetValue and GetValue in place of literals.
        public class FieldPro : SysbaseModelField 
        {
            public string EB_RF_ID
            {
                get { return "EB_RF_ID"; }
            }

            public string EB_RF_SQL
            {
                get { return "EB_RF_SQL"; }
            }

            public string EB_RF_SQL_DESC
            {
                get { return "EB_RF_SQL_DESC"; }
            }

            public string EB_SQL_SEQ
            {
                get { return "EB_SQL_SEQ"; }
            }

            public string EB_FIELDS
            {
                get { return "EB_FIELDS"; }
            }

            public string EB_RF_SQL_ID
            {
                get { return "EB_RF_SQL_ID"; }
            }

        }
    }
}
