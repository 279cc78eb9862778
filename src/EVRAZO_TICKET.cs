/*
 * Maps rows of the EVRAZO_TICKET view onto an object that keeps thirteen column values in private
 * fields and exposes them through attributed properties. Each property setter records that its
 * column was assigned in two ways: it ORs the column's PropertiesEnum bit into
 * UpdatePropertiesEnum, and it appends the column name once to updateProperties. Name-based access
 * goes through two dictionaries, _getbox and _setbox, which GetValue, SetValue and GetFieldList
 * use to read, write and list columns by string name. The constructor must run before any setter,
 * because it creates the change list that every setter writes to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// The table attribute marks this as a view with an empty PKs array, which GetPK mirrors by
    /// returning an empty list.
    /// </summary>
    [Serializable]
    [TableAttribute(Comment=@"", SearchWays=SearchColumnWays.AllMacth, TableName="EVRAZO_TICKET", IsView=true, PKs=new string[]{})]
    [DataContract(IsReference=true)]
    public class EVRAZO_TICKET : SysbaseModel<EVRAZO_TICKET>
    {
        // Each member is a distinct power of two, so any set of assigned columns folds into one
        // value by bitwise OR. For example, assigning EB_DESC (2) and then XF_TYPE (4) leaves the
        // combined value 6, and assigning all thirteen gives 8191.
        public enum PropertiesEnum { EB_TICKET_ID = 1, EB_DESC = 2, XF_TYPE = 4, EB_ISDELETE = 8, EB_CREATE_DATETIME = 16, EB_CREATEBY = 32, EB_LASTMODIFY_DATETIME = 64, EB_LASTMODIFYBY = 128, EB_AMOUNT = 256, EB_IMGURL = 512, XF_AMOUNT = 1024, XF_ACTION = 2048, XF_ITEMNO = 4096 }
        
        // Backing fields for the thirteen properties below; only the property setters write them,
        // so writing a field directly bypasses change tracking.
        private string xf_itemno_;
        private string eb_createby_;
        private string eb_imgurl_;
        private string eb_isdelete_;
        private string eb_ticket_id_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_desc_;
        private DateTime eb_create_datetime_;
        private string xf_type_;
        private string xf_action_;
        private string eb_lastmodifyby_;
        private decimal eb_amount_;
        private decimal xf_amount_;

        // Supplies each column name as a property, so callers can write Field.EB_DESC instead of a
        // bare string literal. Every returned string must match its key in _getbox and _setbox and
        // the name the matching setter adds to updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string XF_ITEMNO
            {
                get
                {
                    return "XF_ITEMNO";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string EB_IMGURL
            {
                get
                {
                    return "EB_IMGURL";
                }
            }

            public string EB_ISDELETE
            {
                get
                {
                    return "EB_ISDELETE";
                }
            }

            public string EB_TICKET_ID
            {
                get
                {
                    return "EB_TICKET_ID";
                }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string XF_TYPE
            {
                get
                {
                    return "XF_TYPE";
                }
            }

            public string XF_ACTION
            {
                get
                {
                    return "XF_ACTION";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_AMOUNT
            {
                get
                {
                    return "EB_AMOUNT";
                }
            }

            public string XF_AMOUNT
            {
                get
                {
                    return "XF_AMOUNT";
                }
            }

        }

        // Sets up the base-class members that the tracking and lookup code relies on.
        public EVRAZO_TICKET()
        {
            // Tells the base class which enum describes this model's columns, so
            // UpdatePropertiesEnum can be read as PropertiesEnum flags.
            this.EnumType = typeof (CRM3_0.Model.EVRAZO_TICKET.PropertiesEnum);
            // Stores the column-name provider where the base class exposes it as Field.
            this.Field = new CRM3_0.Model.EVRAZO_TICKET.FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned. It starts empty and is never cleared in this class, so it
            // keeps growing until the object is discarded.
            this.updateProperties = new List<string>();
        }

        // Maps each column name to a getter lambda so columns can be read by name without
        // reflection. Value-type columns (DateTime, decimal) come back boxed as object. Its key
        // set is also the column list that GetFieldList returns.
        private Dictionary<string, Func<EVRAZO_TICKET, object>> _getbox = new Dictionary<string, Func<EVRAZO_TICKET, object>>()
        { 
            { "XF_ITEMNO", m => m.XF_ITEMNO }  , 
            { "EB_CREATEBY", m => m.EB_CREATEBY }  , 
            { "EB_IMGURL", m => m.EB_IMGURL }  , 
            { "EB_ISDELETE", m => m.EB_ISDELETE }  , 
            { "EB_TICKET_ID", m => m.EB_TICKET_ID }  , 
            { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME }  , 
            { "EB_DESC", m => m.EB_DESC }  , 
            { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME }  , 
            { "XF_TYPE", m => m.XF_TYPE }  , 
            { "XF_ACTION", m => m.XF_ACTION }  , 
            { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY }  , 
            { "EB_AMOUNT", m => m.EB_AMOUNT }  , 
            { "XF_AMOUNT", m => m.XF_AMOUNT }  
        };


         // Maps each column name to a setter lambda that converts an untyped value, such as one
         // read from a data reader, to the property's type. Because the lambdas assign through the
         // properties, a by-name write is tracked exactly like a direct assignment. For string
         // columns, a null input is kept as null instead of being passed to Convert.ToString,
         // which would turn null into an empty string.
         private Dictionary<string, Action<EVRAZO_TICKET, object>> _setbox = new Dictionary<string, Action<EVRAZO_TICKET, object>>()
        { 
           { "XF_ITEMNO", (m, v) => m.XF_ITEMNO = v == null ? null : Convert.ToString(v) }  , 
           { "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }  , 
           { "EB_IMGURL", (m, v) => m.EB_IMGURL = v == null ? null : Convert.ToString(v) }  , 
           { "EB_ISDELETE", (m, v) => m.EB_ISDELETE = v == null ? null : Convert.ToString(v) }  , 
           { "EB_TICKET_ID", (m, v) => m.EB_TICKET_ID = v == null ? null : Convert.ToString(v) }  , 
           { "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }  , 
           { "EB_DESC", (m, v) => m.EB_DESC = v == null ? null : Convert.ToString(v) }  , 
           { "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }  , 
           { "XF_TYPE", (m, v) => m.XF_TYPE = v == null ? null : Convert.ToString(v) }  , 
           { "XF_ACTION", (m, v) => m.XF_ACTION = v == null ? null : Convert.ToString(v) }  , 
           { "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) }  , 
           { "EB_AMOUNT", (m, v) => m.EB_AMOUNT = Convert.ToDecimal(v) }  , 
           { "XF_AMOUNT", (m, v) => m.XF_AMOUNT = Convert.ToDecimal(v) }

        } ;
        
        

        // Returns a fresh empty list on each call, in line with the view having no key columns
        // declared.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        // Copies the getter keys into a new list, so changing the returned list does not affect
        // this model.
        public override List<string> GetFieldList() 
        {
            return _getbox.Keys.ToList();
        }

        // Looks up the converter by exact, case-sensitive name. A name that is not one of the
        // thirteen keys throws KeyNotFoundException, and a value that cannot be converted throws
        // from the Convert call inside the lambda.
        public override void SetValue(string field, object value)
        {
            this._setbox[field].Invoke(this, value);
        }

        // Uses the same case-sensitive lookup as SetValue, so an unknown name throws
        // KeyNotFoundException instead of returning null.
        public override object GetValue(string field)
        {
            return this._getbox[field].Invoke(this);
        }

        // Seq gives the column's position in the view (1 to 13), which differs from the order of
        // the fields and of the dictionary entries in this class. NullAble and Length come from
        // the column definition; the setter below does not check either of them.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=60, NullAble=true, Seq=13)]
        [DesignatedColumn]
        [DataMember]
        public string XF_ITEMNO
        {
            get
            {
                return this.xf_itemno_;
            }
            set
            {
                // The first tracked assignment on a fresh object finds UpdatePropertiesEnum null
                // and stores the single flag. Later ones cast the stored value back to
                // PropertiesEnum and OR in this column's bit (4096), so flags only accumulate and
                // never clear.
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMNO; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMNO;
                // The Contains check keeps each name at most once no matter how often the property
                // is set, while the list keeps the order in which columns were first assigned.
                if (!this.updateProperties.Contains("XF_ITEMNO"))
                {
                    this.updateProperties.Add("XF_ITEMNO");
                }
                // The value is stored after tracking, and the column is marked as assigned even if
                // the new value equals the old one.
                this.xf_itemno_ = value;
            }
        }

        // NullAble=false here, but a null string is still accepted and stored, and it is still
        // tracked as an assigned column.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=40, NullAble=false, Seq=6)]
        [DesignatedColumn]
        [DataMember]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }

        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=4000, NullAble=true, Seq=10)]
        [DesignatedColumn]
        [DataMember]
        public string EB_IMGURL
        {
            get
            {
                return this.eb_imgurl_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_IMGURL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_IMGURL;
                if (!this.updateProperties.Contains("EB_IMGURL"))
                {
                    this.updateProperties.Add("EB_IMGURL");
                }
                this.eb_imgurl_ = value;
            }
        }

        // A short string column (Length 2); the setter does not enforce the length, so values
        // longer than that are stored as given.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=2, NullAble=false, Seq=4)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ISDELETE
        {
            get
            {
                return this.eb_isdelete_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!this.updateProperties.Contains("EB_ISDELETE"))
                {
                    this.updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
        }

        // Seq=1 puts this column first in the view even though PKs is empty and IsPK is false, so
        // no code in this class treats it as a key.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=100, NullAble=false, Seq=1)]
        [DesignatedColumn]
        [DataMember]
        public string EB_TICKET_ID
        {
            get
            {
                return this.eb_ticket_id_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_TICKET_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TICKET_ID;
                if (!this.updateProperties.Contains("EB_TICKET_ID"))
                {
                    this.updateProperties.Add("EB_TICKET_ID");
                }
                this.eb_ticket_id_ = value;
            }
        }

        // A DateTime never holds null, so an unloaded instance reads DateTime.MinValue, which is
        // also what SetValue stores for a null input.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=7, NullAble=false, Seq=7)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            set
            {
                // Same tracking pattern as the other setters, using this column's bit 64.
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
        }

        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=400, NullAble=false, Seq=2)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DESC
        {
            get
            {
                return this.eb_desc_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!this.updateProperties.Contains("EB_DESC"))
                {
                    this.updateProperties.Add("EB_DESC");
                }
                this.eb_desc_ = value;
            }
        }

        // Like the other DateTime column, this cannot hold null: a null input through SetValue
        // becomes DateTime.MinValue.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=7, NullAble=false, Seq=5)]
        [DesignatedColumn]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }

        // Tracked with bit 4, so with EB_DESC (2) and EB_TICKET_ID (1) the combined flags would be
        // 7.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=4, NullAble=true, Seq=3)]
        [DesignatedColumn]
        [DataMember]
        public string XF_TYPE
        {
            get
            {
                return this.xf_type_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
                if (!this.updateProperties.Contains("XF_TYPE"))
                {
                    this.updateProperties.Add("XF_TYPE");
                }
                this.xf_type_ = value;
            }
        }

        // Declared nullable with a length of 2; the setter accepts any string, including null.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=2, NullAble=true, Seq=12)]
        [DesignatedColumn]
        [DataMember]
        public string XF_ACTION
        {
            get
            {
                return this.xf_action_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.XF_ACTION; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
                if (!this.updateProperties.Contains("XF_ACTION"))
                {
                    this.updateProperties.Add("XF_ACTION");
                }
                this.xf_action_ = value;
            }
        }

        // Tracked with bit 128, so the column name also appears in updateProperties at the point
        // of its first assignment.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=40, NullAble=false, Seq=8)]
        [DesignatedColumn]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }

        // NullAble=true, but a decimal cannot hold null: an unloaded instance reads 0, and a null
        // input through SetValue also becomes 0.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=22, NullAble=true, Seq=9)]
        [DesignatedColumn]
        [DataMember]
        public decimal EB_AMOUNT
        {
            get
            {
                return this.eb_amount_;
            }
            set
            {
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.EB_AMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_AMOUNT;
                if (!this.updateProperties.Contains("EB_AMOUNT"))
                {
                    this.updateProperties.Add("EB_AMOUNT");
                }
                this.eb_amount_ = value;
            }
        }

        // Same conversion rules as EB_AMOUNT, and it is tracked with bit 1024.
        [ColumnAttribute(Comment=@"", Default=@"", IsPK=false, Length=22, NullAble=true, Seq=11)]
        [DesignatedColumn]
        [DataMember]
        public decimal XF_AMOUNT
        {
            get
            {
                return this.xf_amount_;
            }
            set
            {
                // Bit 1024 is the highest flag but one. Setting this column together with
                // XF_ITEMNO (4096) and XF_ACTION (2048) yields 7168.
                if (this.UpdatePropertiesEnum==null ) this.UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if (!this.updateProperties.Contains("XF_AMOUNT"))
                {
                    this.updateProperties.Add("XF_AMOUNT");
                }
                // As with every column here, the flag and the list entry are already recorded
                // before the new value is stored.
                this.xf_amount_ = value;
            }
        }

    }
}
