/*
 * Represents one row of the EB_NEW_PRODUCT view as an object whose twelve columns can be read and
 * written through typed properties or by column name. Every property setter records the column it
 * touched twice: as a bit in UpdatePropertiesEnum and as a name in updateProperties. The object
 * therefore carries a record of which columns were assigned since construction. Name-based access
 * goes through two static tables, _getbox and _setbox. They are keyed by the same twelve column
 * names that FieldPro returns and that PropertiesEnum gives one bit each. Build the object with
 * its constructor before any setter runs, because the setters use the list that the constructor
 * allocates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// Mapped as a view with an empty key array, which GetPK mirrors below by returning an empty
    /// list.
    /// </summary>
    [TableAttribute(SearchWays = SearchColumnWays.All, TableName = "EB_NEW_PRODUCT", Comment = "", IsView = true, PKs = new string[] { })]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EB_NEW_PRODUCT : SysbaseModel<EB_NEW_PRODUCT>
    {
        // Sets up the per-instance state the rest of the class relies on: the flag enum type, the
        // column-name helper, and an empty list of assigned columns. A fresh object reports no
        // assigned columns until a setter runs, even though its decimal already holds 0 and its
        // DateTime fields hold DateTime.MinValue.
        public EB_NEW_PRODUCT()
        {
            // Points at PropertiesEnum, the enum whose bits every setter ORs into
            // UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Starts empty; each setter appends its own column name here at most once.
            this.updateProperties = new List<string>();
        }

        // Returns a new empty list on every call, consistent with the empty PKs in the table
        // attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { };
        }
        public override List<string> GetFieldList()
        {
            // Derives the column list from the static getter table's keys, so it has twelve
            // entries and any column added to _getbox appears here with no further change.
            return _getbox.Keys.ToList();
        }

        #region Model

        // Backing fields start as null for strings and 0 for the decimal. Writing these fields
        // directly skips the change tracking that the property setters perform.
        private string eb_new_product_img_detail_ = null;
        private decimal eb_new_product_sort_ = 0;
        private string eb_new_product_id_ = null;
        private string eb_new_p_category_id_ = null;
        private string eb_new_product_name_ = null;
        // No initializer, so this and the next field default to DateTime.MinValue, which GetValue
        // still boxes and returns as an ordinary date.
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_new_product_img_ = null;
        private string eb_new_product_desc_ = null;
        private string eb_lastmodifyby_ = null;
        private string eb_createby_ = null;
        private string eb_shop_id_ = null;



        // Seq 12 is last in column order, which is why this column's flag in PropertiesEnum is
        // 2048 even though it is declared first here.
        [ColumnAttribute(IsPK = false, Seq = 12, Length = 400, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_PRODUCT_IMG_DETAIL
        {
            get { return this.eb_new_product_img_detail_; }
            set
            {
                // Each setter follows the same three steps. First it ORs this column's bit into
                // UpdatePropertiesEnum, starting from that bit alone when the value is still null.
                // Next it adds the column name to updateProperties unless already present, then
                // stores the value. Assigning the current value again still marks the column.
                // Example: setting EB_NEW_PRODUCT_NAME (2) and then EB_NEW_PRODUCT_SORT (1024)
                // leaves the flags at 1026 and the list as NAME, SORT. Setting NAME again changes
                // neither.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_IMG_DETAIL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_IMG_DETAIL;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_IMG_DETAIL"))
                {
                    // Reached only on this column's first assignment, so the list keeps
                    // first-assignment order with no duplicates.
                    this.updateProperties.Add("EB_NEW_PRODUCT_IMG_DETAIL");

                }
                // The value is stored after the tracking steps, with no check against the length
                // or nullability declared in ColumnAttribute.
                this.eb_new_product_img_detail_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 11, Length = 22, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public decimal EB_NEW_PRODUCT_SORT
        {
            get { return this.eb_new_product_sort_; }
            set
            {
                // A null passed through SetValue arrives here as 0, because
                // Convert.ToDecimal(null) returns zero, and it is still marked as assigned.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_SORT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_SORT;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_SORT"))
                {
                    this.updateProperties.Add("EB_NEW_PRODUCT_SORT");

                }
                this.eb_new_product_sort_ = value;
            }
        }
        // The only column declared NullAble = false; it is also Seq 1, which gives it bit 1 in
        // PropertiesEnum.
        [ColumnAttribute(IsPK = false, Seq = 1, Length = 40, Comment = "", Default = "", NullAble = false)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_PRODUCT_ID
        {
            get { return this.eb_new_product_id_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_ID;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_ID"))
                {
                    this.updateProperties.Add("EB_NEW_PRODUCT_ID");

                }
                this.eb_new_product_id_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 6, Length = 40, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_P_CATEGORY_ID
        {
            get { return this.eb_new_p_category_id_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_P_CATEGORY_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_P_CATEGORY_ID;                if (!this.updateProperties.Contains("EB_NEW_P_CATEGORY_ID"))
                {
                    this.updateProperties.Add("EB_NEW_P_CATEGORY_ID");

                }
                this.eb_new_p_category_id_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 2, Length = 400, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_PRODUCT_NAME
        {
            get { return this.eb_new_product_name_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_NAME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_NAME;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_NAME"))
                {
                    this.updateProperties.Add("EB_NEW_PRODUCT_NAME");

                }
                this.eb_new_product_name_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 8, Length = 7, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get { return this.eb_create_datetime_; }
            set
            {
                // Through SetValue a null becomes DateTime.MinValue, since
                // Convert.ToDateTime(null) returns that value, and the column is still flagged as
                // assigned.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");

                }
                this.eb_create_datetime_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 9, Length = 7, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return this.eb_lastmodify_datetime_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");

                }
                this.eb_lastmodify_datetime_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 4, Length = 400, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_PRODUCT_IMG
        {
            get { return this.eb_new_product_img_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_IMG; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_IMG;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_IMG"))
                {
                    this.updateProperties.Add("EB_NEW_PRODUCT_IMG");

                }
                this.eb_new_product_img_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 3, Length = 4000, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NEW_PRODUCT_DESC
        {
            get { return this.eb_new_product_desc_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_NEW_PRODUCT_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_NEW_PRODUCT_DESC;                if (!this.updateProperties.Contains("EB_NEW_PRODUCT_DESC"))
                {
                    this.updateProperties.Add("EB_NEW_PRODUCT_DESC");

                }
                this.eb_new_product_desc_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 10, Length = 120, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_LASTMODIFYBY
        {
            get { return this.eb_lastmodifyby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");

                }
                this.eb_lastmodifyby_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 7, Length = 40, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_CREATEBY
        {
            get { return this.eb_createby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");

                }
                this.eb_createby_ = value;
            }
        }
        [ColumnAttribute(IsPK = false, Seq = 5, Length = 40, Comment = "", Default = "", NullAble = true)]
        [DesignatedColumnAttribute]
        [DataMember]
        public string EB_SHOP_ID
        {
            get { return this.eb_shop_id_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_ID;                if (!this.updateProperties.Contains("EB_SHOP_ID"))
                {
                    this.updateProperties.Add("EB_SHOP_ID");

                }
                this.eb_shop_id_ = value;
            }
        }
        #endregion Model

        #region method
        // Getters return boxed values. Decimal and DateTime columns always give a non-null object,
        // even when never assigned. This table is built once and shared by every record.
        static Dictionary<string, Func<EB_NEW_PRODUCT, object>> _getbox = new Dictionary<string, Func<EB_NEW_PRODUCT, object>>()
        {

            {"EB_NEW_PRODUCT_IMG_DETAIL",m=>m.EB_NEW_PRODUCT_IMG_DETAIL},
            {"EB_NEW_PRODUCT_SORT",m=>m.EB_NEW_PRODUCT_SORT},
            {"EB_NEW_PRODUCT_ID",m=>m.EB_NEW_PRODUCT_ID},
            {"EB_NEW_P_CATEGORY_ID",m=>m.EB_NEW_P_CATEGORY_ID},
            {"EB_NEW_PRODUCT_NAME",m=>m.EB_NEW_PRODUCT_NAME},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_NEW_PRODUCT_IMG",m=>m.EB_NEW_PRODUCT_IMG},
            {"EB_NEW_PRODUCT_DESC",m=>m.EB_NEW_PRODUCT_DESC},
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
            {"EB_SHOP_ID",m=>m.EB_SHOP_ID},
        };
        // Setters by column name. String columns keep null as null and otherwise call
        // Convert.ToString, so a boxed number 5 is stored as "5". The decimal and DateTime entries
        // call Convert directly: null turns into 0 or DateTime.MinValue, and text that cannot be
        // parsed, such as "abc", throws a FormatException. Every entry assigns through the
        // property, so name-based writes are tracked exactly like direct ones.
        static Dictionary<string, Action<EB_NEW_PRODUCT, object>> _setbox = new Dictionary<string, Action<EB_NEW_PRODUCT, object>>()
        {

            {"EB_NEW_PRODUCT_IMG_DETAIL",(m,v)=>m.EB_NEW_PRODUCT_IMG_DETAIL=v==null?null:Convert.ToString(v) },
            {"EB_NEW_PRODUCT_SORT",(m,v)=>m.EB_NEW_PRODUCT_SORT=Convert.ToDecimal(v) },
            {"EB_NEW_PRODUCT_ID",(m,v)=>m.EB_NEW_PRODUCT_ID=v==null?null:Convert.ToString(v) },
            {"EB_NEW_P_CATEGORY_ID",(m,v)=>m.EB_NEW_P_CATEGORY_ID=v==null?null:Convert.ToString(v) },
            {"EB_NEW_PRODUCT_NAME",(m,v)=>m.EB_NEW_PRODUCT_NAME=v==null?null:Convert.ToString(v) },
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },
            {"EB_NEW_PRODUCT_IMG",(m,v)=>m.EB_NEW_PRODUCT_IMG=v==null?null:Convert.ToString(v) },
            {"EB_NEW_PRODUCT_DESC",(m,v)=>m.EB_NEW_PRODUCT_DESC=v==null?null:Convert.ToString(v) },
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v) },
            {"EB_SHOP_ID",(m,v)=>m.EB_SHOP_ID=v==null?null:Convert.ToString(v) },
        };
        public override void SetValue(string field, object value)
        {
            // Uses the dictionary's default case-sensitive comparer, so an unknown or differently
            // cased name throws KeyNotFoundException before any value is converted.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Returns the boxed property value; an unknown name throws KeyNotFoundException, as in
            // SetValue.
            return _getbox[field](this);
        }
        // Each property returns its own column name as text. This gives callers a typed way to
        // name a column for SetValue, GetValue or the update list instead of writing the literal.
        public class FieldPro : SysbaseModelField
        {
            public string EB_NEW_PRODUCT_IMG_DETAIL { get { return "EB_NEW_PRODUCT_IMG_DETAIL"; } }
            public string EB_NEW_PRODUCT_SORT { get { return "EB_NEW_PRODUCT_SORT"; } }
            public string EB_NEW_PRODUCT_ID { get { return "EB_NEW_PRODUCT_ID"; } }
            public string EB_NEW_P_CATEGORY_ID { get { return "EB_NEW_P_CATEGORY_ID"; } }
            public string EB_NEW_PRODUCT_NAME { get { return "EB_NEW_PRODUCT_NAME"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_NEW_PRODUCT_IMG { get { return "EB_NEW_PRODUCT_IMG"; } }
            public string EB_NEW_PRODUCT_DESC { get { return "EB_NEW_PRODUCT_DESC"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_SHOP_ID { get { return "EB_SHOP_ID"; } }
        }

        // One bit per column, each equal to 2 raised to the column's Seq minus one. For example,
        // EB_NEW_PRODUCT_ID at Seq 1 is 1 and EB_NEW_PRODUCT_SORT at Seq 11 is 1024. All twelve
        // together sum to 4095. The enum has no Flags attribute, but the setters combine members
        // with |, and the distinct powers of two keep every combination unambiguous.
        public enum PropertiesEnum
        {
            EB_NEW_PRODUCT_ID = 1,
            EB_NEW_PRODUCT_NAME = 2,
            EB_NEW_PRODUCT_DESC = 4,
            EB_NEW_PRODUCT_IMG = 8,
            EB_SHOP_ID = 16,
            EB_NEW_P_CATEGORY_ID = 32,
            EB_CREATEBY = 64,
            EB_CREATE_DATETIME = 128,
            EB_LASTMODIFY_DATETIME = 256,
            EB_LASTMODIFYBY = 512,
            EB_NEW_PRODUCT_SORT = 1024,
            /// <summary>
            /// Highest bit in use; another column would need 4096 to stay distinct from all values
            /// above.
            /// </summary>
            EB_NEW_PRODUCT_IMG_DETAIL = 2048,
        }
        #endregion method
    }


}
