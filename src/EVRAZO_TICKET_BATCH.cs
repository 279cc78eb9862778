/*
 * Maps rows of a view (IsView = true, no primary keys) to an object with twelve typed columns.
 * Every property setter records which column was assigned, both as a bit in UpdatePropertiesEnum
 * and as a name in updateProperties, so the set of touched columns can be read back after
 * assignment. Two name-keyed dictionaries of lambdas, _getbox and _setbox, back the generic
 * GetValue, SetValue and GetFieldList, and _setbox converts loosely typed input to each column's
 * type. FieldPro gives the same column names as string properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model{
    /**
	* EVRAZO_TICKET_BATCH
	*/
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Seq, TableName = "EVRAZO_TICKET_BATCH", IsView = true, PKs = new string[] { })]
    public class EVRAZO_TICKET_BATCH : SysbaseModel<EVRAZO_TICKET_BATCH>
    {
        // EnumType tells the base class which flags enum describes these columns. updateProperties
        // has to exist before any setter runs, because every setter calls Contains and Add on it.
        public EVRAZO_TICKET_BATCH()
        {
            EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}

        // Returns a new empty list on each call, in line with the empty PKs array on the Table
        // attribute. A caller that changes the list does not affect later calls.
        public override List<string> GetPK()
        {
            return new List<string>(){};
        }

        // Column names come only from the keys of _getbox. A column that is missing from that
        // dictionary is not listed, even if it has a property here. The order is the dictionary's
        // enumeration order, not the Seq values in the Column attributes.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        /**
        * EB_LASTMODIFY_DATETIME 数据类型:TIMESTAMP
        */
        private DateTime eb_lastmodify_datetime_;
        // Seq gives the column's position, and PropertiesEnum follows it. Seq 8 here matches flag
        // 0x80, which is 1 shifted left by 7.
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 8)]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get {
	            return eb_lastmodify_datetime_;
	        }
            // The same recording pattern is used by every setter in this class.
            set {
	            // UpdatePropertiesEnum is compared to null and cast before the OR, so it holds no
	            // flags until the first assignment. The first setter stores its own flag. Later
	            // setters OR their flag in. For example, setting EB_BATCH_ID and then EB_DESC
	            // gives 0x1 | 0x4 = 0x5.
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                 // The Contains check keeps each name in the list at most once, so assigning the
                 // same property twice leaves one entry. ORing the same flag again changes nothing
                 // either.
                 if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                 {
                     updateProperties.Add("EB_LASTMODIFY_DATETIME");
                 }
                // The column is recorded before the value is stored. The recording happens even
                // when the new value equals the old one, so "updated" means "assigned", not
                // "changed".
                eb_lastmodify_datetime_ = value;
            }
        }

        /**
        * EB_TICKET_ID 数据类型:NVARCHAR2
        */
        private string eb_ticket_id_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        [System.Runtime.Serialization.DataMember]
        public string EB_TICKET_ID
        {
            get {
	            return eb_ticket_id_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
                 if (!updateProperties.Contains("EB_TICKET_ID"))
                 {
                     updateProperties.Add("EB_TICKET_ID");
                 }
                eb_ticket_id_ = value;
            }
        }

        /**
        * EB_BATCH_ID 数据类型:NVARCHAR2
        */
        private string eb_batch_id_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 1)]
        [System.Runtime.Serialization.DataMember]
        public string EB_BATCH_ID
        {
            get {
	            return eb_batch_id_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_BATCH_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BATCH_ID;
                 if (!updateProperties.Contains("EB_BATCH_ID"))
                 {
                     updateProperties.Add("EB_BATCH_ID");
                 }
                eb_batch_id_ = value;
            }
        }

        /**
        * EB_EFFECTDATE 数据类型:TIMESTAMP
        */
        private DateTime eb_effectdate_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_EFFECTDATE
        {
            get {
	            return eb_effectdate_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_EFFECTDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTDATE;
                 if (!updateProperties.Contains("EB_EFFECTDATE"))
                 {
                     updateProperties.Add("EB_EFFECTDATE");
                 }
                eb_effectdate_ = value;
            }
        }

        /**
        * EB_DESC 数据类型:NVARCHAR2
        */
        private string eb_desc_;
        // EB_DESC is the only column whose Column attribute has NullAble = true. Its Length of 400
        // is the largest of the string columns.
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 3)]
        [System.Runtime.Serialization.DataMember]
        public string EB_DESC
        {
            get {
	            return eb_desc_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                 if (!updateProperties.Contains("EB_DESC"))
                 {
                     updateProperties.Add("EB_DESC");
                 }
                eb_desc_ = value;
            }
        }

        /**
        * EB_CREATE_DATETIME 数据类型:TIMESTAMP
        */
        private DateTime eb_create_datetime_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get {
	            return eb_create_datetime_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                 if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                 {
                     updateProperties.Add("EB_CREATE_DATETIME");
                 }
                eb_create_datetime_ = value;
            }
        }

        /**
        * EB_LASTMODIFYBY 数据类型:NVARCHAR2
        */
        private string eb_lastmodifyby_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 9)]
        [System.Runtime.Serialization.DataMember]
        public string EB_LASTMODIFYBY
        {
            get {
	            return eb_lastmodifyby_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                 if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                 {
                     updateProperties.Add("EB_LASTMODIFYBY");
                 }
                eb_lastmodifyby_ = value;
            }
        }

        /**
        * EB_QOH 数据类型:NUMBER
        */
        private decimal eb_qoh_;
        // EB_QOH is a non-nullable decimal, so an unset instance reads as 0 rather than null.
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 12)]
        [System.Runtime.Serialization.DataMember]
        public decimal EB_QOH
        {
            get {
	            return eb_qoh_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_QOH;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
                 if (!updateProperties.Contains("EB_QOH"))
                 {
                     updateProperties.Add("EB_QOH");
                 }
                eb_qoh_ = value;
            }
        }

        /**
        * EB_QTY 数据类型:NUMBER
        */
        private decimal eb_qty_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 11)]
        [System.Runtime.Serialization.DataMember]
        public decimal EB_QTY
        {
            get {
	            return eb_qty_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_QTY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
                 if (!updateProperties.Contains("EB_QTY"))
                 {
                     updateProperties.Add("EB_QTY");
                 }
                eb_qty_ = value;
            }
        }

        /**
        * EB_EXPIRATIONDATE 数据类型:TIMESTAMP
        */
        private DateTime eb_expirationdate_;
        // Like the other DateTime columns, this one is non-nullable. A null passed through
        // SetValue becomes DateTime.MinValue, because Convert.ToDateTime(null) returns that value.
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 5)]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_EXPIRATIONDATE
        {
            get {
	            return eb_expirationdate_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRATIONDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRATIONDATE;
                 if (!updateProperties.Contains("EB_EXPIRATIONDATE"))
                 {
                     updateProperties.Add("EB_EXPIRATIONDATE");
                 }
                eb_expirationdate_ = value;
            }
        }

        /**
        * EB_CREATEBY 数据类型:NVARCHAR2
        */
        private string eb_createby_;
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 7)]
        [System.Runtime.Serialization.DataMember]
        public string EB_CREATEBY
        {
            get {
	            return eb_createby_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                 if (!updateProperties.Contains("EB_CREATEBY"))
                 {
                     updateProperties.Add("EB_CREATEBY");
                 }
                eb_createby_ = value;
            }
        }

        /**
        * EB_ISDELETE 数据类型:NVARCHAR2
        */
        private string eb_isdelete_;
        // EB_ISDELETE is stored as a string with Length 2. This class does not check its contents.
        [EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 2, NullAble = false, Seq = 10)]
        [System.Runtime.Serialization.DataMember]
        public string EB_ISDELETE
        {
            get {
	            return eb_isdelete_;
	        }
            set {
	            if(UpdatePropertiesEnum==null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                 if (!updateProperties.Contains("EB_ISDELETE"))
                 {
                     updateProperties.Add("EB_ISDELETE");
                 }
                eb_isdelete_ = value;
            }
        }

        #region GetValue/SetValue
		// Each instance gets its own dictionary. Value-type columns such as the DateTime and
		// decimal ones are boxed when read through it. Lookups use the default case-sensitive
		// string comparer, so "eb_qty" is not found but "EB_QTY" is.
		private Dictionary<string, Func<EVRAZO_TICKET_BATCH, object>> _getbox = new Dictionary<string, Func<EVRAZO_TICKET_BATCH, object>>()
		{
            {"EB_LASTMODIFY_DATETIME",(m => m.EB_LASTMODIFY_DATETIME)},
            {"EB_TICKET_ID",(m => m.EB_TICKET_ID)},
            {"EB_BATCH_ID",(m => m.EB_BATCH_ID)},
            {"EB_EFFECTDATE",(m => m.EB_EFFECTDATE)},
            {"EB_DESC",(m => m.EB_DESC)},
            {"EB_CREATE_DATETIME",(m => m.EB_CREATE_DATETIME)},
            {"EB_LASTMODIFYBY",(m => m.EB_LASTMODIFYBY)},
            {"EB_QOH",(m => m.EB_QOH)},
            {"EB_QTY",(m => m.EB_QTY)},
            {"EB_EXPIRATIONDATE",(m => m.EB_EXPIRATIONDATE)},
            {"EB_CREATEBY",(m => m.EB_CREATEBY)},
            {"EB_ISDELETE",(m => m.EB_ISDELETE)},
		};
		// Each lambda assigns through the public property, so SetValue also marks the column as
		// updated. String columns check for null explicitly because Convert.ToString(null) returns
		// an empty string, which would turn a null into "". The DateTime and decimal columns have
		// no such check: a null input gives DateTime.MinValue or 0, and text that cannot be parsed
		// makes Convert throw FormatException.
		private Dictionary<string, Action<EVRAZO_TICKET_BATCH, object>> _setbox = new Dictionary<string, Action<EVRAZO_TICKET_BATCH, object>>()
		{
            {"EB_LASTMODIFY_DATETIME",((m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v))},
            {"EB_TICKET_ID",((m,v) => m.EB_TICKET_ID = v == null ? null : Convert.ToString(v))},
            {"EB_BATCH_ID",((m,v) => m.EB_BATCH_ID = v == null ? null : Convert.ToString(v))},
            {"EB_EFFECTDATE",((m,v) => m.EB_EFFECTDATE = Convert.ToDateTime(v))},
            {"EB_DESC",((m,v) => m.EB_DESC = v == null ? null : Convert.ToString(v))},
            {"EB_CREATE_DATETIME",((m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v))},
            {"EB_LASTMODIFYBY",((m,v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v))},
            {"EB_QOH",((m,v) => m.EB_QOH = Convert.ToDecimal(v))},
            {"EB_QTY",((m,v) => m.EB_QTY = Convert.ToDecimal(v))},
            {"EB_EXPIRATIONDATE",((m,v) => m.EB_EXPIRATIONDATE = Convert.ToDateTime(v))},
            {"EB_CREATEBY",((m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v))},
            {"EB_ISDELETE",((m,v) => m.EB_ISDELETE = v == null ? null : Convert.ToString(v))},
		};
		// An unknown field name makes the dictionary indexer throw KeyNotFoundException, and a
		// null name throws ArgumentNullException. In either case no conversion is attempted and no
		// column is marked.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this, value);        
        }

        // Lookup failures behave as in SetValue. A string column that was never assigned returns
        // null. An unassigned DateTime or decimal column returns its boxed default value.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        // Each member is a distinct power of two, so the members can be ORed together in
        // UpdatePropertiesEnum. The bit for a column is 1 shifted left by (Seq - 1): EB_BATCH_ID
        // with Seq 1 is 0x1, and EB_QOH with Seq 12 is 0x800, which is 2048. There is no [Flags]
        // attribute, so ToString on a combined value prints a number rather than member names.
        public enum PropertiesEnum
		{
			/// <summary>
			/// The twelve members use the twelve lowest bits, 0x1 through 0x800, for a combined
			/// maximum of 0xFFF when every column has been assigned.
			/// </summary>
			EB_BATCH_ID=0x1, 			
			EB_TICKET_ID=0x2, 			
			EB_DESC=0x4, 			
			EB_EFFECTDATE=0x8, 			
			EB_EXPIRATIONDATE=0x10, 			
			EB_CREATE_DATETIME=0x20, 			
			EB_CREATEBY=0x40, 			
			EB_LASTMODIFY_DATETIME=0x80, 			
			EB_LASTMODIFYBY=0x100, 			
			EB_ISDELETE=0x200, 			
			EB_QTY=0x400, 			
			EB_QOH=0x800, 			
		}

        // Each property returns exactly the key used in _getbox, _setbox and updateProperties.
        // Passing, for example, a FieldPro instance's EB_QTY to GetValue therefore gives a name
        // that the dictionaries accept. The names match case exactly, which the case-sensitive
        // lookups require.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// If a column is renamed, its string here must change together with the dictionary
            /// keys and the name in the setter. Otherwise lookups by that name throw, or a column
            /// is recorded under a name that no dictionary holds.
            /// </summary>
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_TICKET_ID
            {
                get { return "EB_TICKET_ID"; }
            }
            public string EB_BATCH_ID
            {
                get { return "EB_BATCH_ID"; }
            }
            public string EB_EFFECTDATE
            {
                get { return "EB_EFFECTDATE"; }
            }
            public string EB_DESC
            {
                get { return "EB_DESC"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            public string EB_QOH
            {
                get { return "EB_QOH"; }
            }
            public string EB_QTY
            {
                get { return "EB_QTY"; }
            }
            public string EB_EXPIRATIONDATE
            {
                get { return "EB_EXPIRATIONDATE"; }
            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            public string EB_ISDELETE
            {
                get { return "EB_ISDELETE"; }
            }
        }

    }
}
