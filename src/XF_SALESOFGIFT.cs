/*
 * Holds one row of the XF_SALESOFGIFT table in memory and records which of its 39 columns have
 * been assigned since construction. Each property setter ORs a per-column bit into the base
 * class's UpdatePropertiesEnum mask, adds the column name to updateProperties once, and then
 * stores the value, so the two records are updated together. GetValue and SetValue reach the same
 * properties by column-name string through the _getbox and _setbox lambda tables. As a result,
 * writes by name are tracked exactly like direct property assignments. FieldPro supplies those
 * column-name strings, and GetPK names the single key column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The Table attribute and the per-property Column attributes carry the schema metadata. PKs
    /// here, IsPK on XF_SALESOFGIFTID and GetPK all name the same single key column, so changing
    /// the key means changing all three. DataContract with IsReference = true makes the data
    /// contract serializer preserve object identity when the same instance is referenced more than
    /// once.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "销售满赠规则主表", SearchWays = SearchColumnWays.Auto, TableName = "XF_SALESOFGIFT", IsView = false, PKs = new string[] { "XF_SALESOFGIFTID" })]
    public class XF_SALESOFGIFT : SysbaseModel<XF_SALESOFGIFT>
    {
        // Backing fields, one per column. Only the property setters below write them, and that is
        // what keeps change tracking complete. String fields start as null, decimals as 0 and
        // DateTime fields as DateTime.MinValue until assigned.
        private string eb_mallid_;
        private string xf_salesofgifttypeid_;
        // The decimal and DateTime fields cannot hold null. A column declared NullAble = true,
        // such as XF_COUNT_DAY, therefore has no separate empty state here: an unassigned limit
        // reads as 0, the same as an explicit zero.
        private decimal xf_count_day_;
        private decimal xf_count_month_;
        private decimal xf_count_year_;
        private string xf_sex_;
        private string eb_circleid_;
        private decimal xf_count_max_;
        private string xf_isreview_;
        private string xf_reviewby_;
        // Review and anti-review timestamps stay at DateTime.MinValue until assigned. XF_ISREVIEW
        // is a separate string, and nothing in this class keeps it in step with these dates.
        private DateTime xf_reviewby_datetime_;
        private string xf_antireviewby_;
        private DateTime xf_antireviewby_datetime_;
        private DateTime eb_sales_effectdate_;
        private DateTime eb_sales_expirationdate_;
        // EB_QTY and EB_QOH are independent decimals. No code in this class relates one to the
        // other or limits either to non-negative values.
        private decimal eb_qty_;
        private decimal eb_qoh_;
        private string xf_ismultiplesheets_;
        // Backing field of the key column. GetPK and the Table attribute both refer to it by its
        // column name, not through this field.
        private string xf_salesofgiftid_;
        private string xf_desci_;
        private string xf_gifttype_;
        private string eb_isdelete_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private DateTime eb_effectdate_;
        private DateTime eb_expirationdate_;
        private string xf_vipown_;
        private string eb_logic_;
        private string eb_birthflag_;
        private string eb_week_;
        private string eb_daynum_;
        private string eb_birthmmflag_;
        private string xf_shippingtime_;
        private string xf_vipcondition_;
        private string xf_grade_;
        private string xf_fromvipcardno_;
        private string xf_tovipcardno_;

        // The field initializers for _getbox and _setbox run before this body, so both name tables
        // already exist when the constructor body starts.
        public XF_SALESOFGIFT()
        {
            // Records PropertiesEnum in the base class's EnumType member. The setters below cast
            // UpdatePropertiesEnum to this same enum type when combining bits.
            EnumType = typeof(PropertiesEnum);
            // Field exposes the FieldPro column-name strings. Each returns exactly the key used in
            // _getbox, _setbox and updateProperties, so those strings can be passed straight to
            // GetValue and SetValue.
            Field = new FieldPro();
            // This list must exist before any property is assigned, because every setter calls
            // updateProperties.Contains and Add on it. A new instance therefore starts with an
            // empty change list.
            this.updateProperties = new List<string>();
            
         }

        // Returns a new list on each call, holding only the key column name. A caller may modify
        // the result without affecting the model or later calls.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_SALESOFGIFTID" };
        }

        // Column-name constants exposed as read-only properties. Each getter returns its own
        // property name as a string, giving one spelling per column that matches the dictionary
        // keys, the updateProperties entries and the PropertiesEnum member names.
        public class FieldPro : SysbaseModelField
        {
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }
            }

            public string XF_SALESOFGIFTTYPEID
            {
                get { return "XF_SALESOFGIFTTYPEID"; }
            }

            public string XF_COUNT_DAY
            {
                get { return "XF_COUNT_DAY"; }
            }

            public string XF_COUNT_MONTH
            {
                get { return "XF_COUNT_MONTH"; }
            }

            public string XF_COUNT_YEAR
            {
                get { return "XF_COUNT_YEAR"; }
            }

            public string XF_SEX
            {
                get { return "XF_SEX"; }
            }

            public string EB_CIRCLEID
            {
                get { return "EB_CIRCLEID"; }
            }

            public string XF_COUNT_MAX
            {
                get { return "XF_COUNT_MAX"; }
            }

            public string XF_ISREVIEW
            {
                get { return "XF_ISREVIEW"; }
            }

            public string XF_REVIEWBY
            {
                get { return "XF_REVIEWBY"; }
            }

            public string XF_REVIEWBY_DATETIME
            {
                get { return "XF_REVIEWBY_DATETIME"; }
            }

            public string XF_ANTIREVIEWBY
            {
                get { return "XF_ANTIREVIEWBY"; }
            }

            public string XF_ANTIREVIEWBY_DATETIME
            {
                get { return "XF_ANTIREVIEWBY_DATETIME"; }
            }

            public string EB_SALES_EFFECTDATE
            {
                get { return "EB_SALES_EFFECTDATE"; }
            }

            public string EB_SALES_EXPIRATIONDATE
            {
                get { return "EB_SALES_EXPIRATIONDATE"; }
            }

            public string EB_QTY
            {
                get { return "EB_QTY"; }
            }

            public string EB_QOH
            {
                get { return "EB_QOH"; }
            }

            public string XF_ISMULTIPLESHEETS
            {
                get { return "XF_ISMULTIPLESHEETS"; }
            }

            /// <summary>
            /// The only key column among these names; it is the one GetPK and the Table attribute's
            /// PKs return.
            /// </summary>
            public string XF_SALESOFGIFTID
            {
                get { return "XF_SALESOFGIFTID"; }
            }

            public string XF_DESCI
            {
                get { return "XF_DESCI"; }
            }

            public string XF_GIFTTYPE
            {
                get { return "XF_GIFTTYPE"; }
            }

            public string EB_ISDELETE
            {
                get { return "EB_ISDELETE"; }
            }

            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }

            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }

            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }

            public string EB_EFFECTDATE
            {
                get { return "EB_EFFECTDATE"; }
            }

            public string EB_EXPIRATIONDATE
            {
                get { return "EB_EXPIRATIONDATE"; }
            }

            public string XF_VIPOWN
            {
                get { return "XF_VIPOWN"; }
            }

            public string EB_LOGIC
            {
                get { return "EB_LOGIC"; }
            }

            public string EB_BIRTHFLAG
            {
                get { return "EB_BIRTHFLAG"; }
            }

            public string EB_WEEK
            {
                get { return "EB_WEEK"; }
            }

            public string EB_DAYNUM
            {
                get { return "EB_DAYNUM"; }
            }

            public string EB_BIRTHMMFLAG
            {
                get { return "EB_BIRTHMMFLAG"; }
            }

            public string XF_SHIPPINGTIME
            {
                get { return "XF_SHIPPINGTIME"; }
            }

            public string XF_VIPCONDITION
            {
                get { return "XF_VIPCONDITION"; }
            }

            public string XF_GRADE
            {
                get { return "XF_GRADE"; }
            }

            public string XF_FROMVIPCARDNO
            {
                get { return "XF_FROMVIPCARDNO"; }
            }

            public string XF_TOVIPCARDNO
            {
                get { return "XF_TOVIPCARDNO"; }
            }

        }
        // Lists column names by reading the keys of _getbox, so a column appears here only if it
        // has a getter entry there. The result is a fresh list with 39 names on each call.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // One bit per column, stored as Int64 because the 39 flags run past the 32-bit range. Each
        // value is 1 shifted left by the column's Column Seq minus one. For example,
        // XF_SALESOFGIFTID (Seq 1) is 0x1, XF_TOVIPCARDNO (Seq 21) is 1 << 20 = 0x100000, and
        // XF_ISMULTIPLESHEETS (Seq 39) is 1 << 38 = 0x4000000000.
        public enum PropertiesEnum : Int64 {
            /// <summary>
            /// The bits are distinct, so OR-ing them in the setters loses nothing. Assigning
            /// XF_SALESOFGIFTID and then XF_DESCI leaves a mask of 0x1 | 0x2 = 0x3, and each column
            /// can be tested separately afterwards.
            /// </summary>
            XF_SALESOFGIFTID = 0x00000001,
            XF_DESCI = 0x00000002,
            XF_GIFTTYPE = 0x00000004,
            EB_ISDELETE = 0x00000008,
            EB_CREATE_DATETIME = 0x00000010,
            EB_CREATEBY = 0x00000020,
            EB_LASTMODIFY_DATETIME = 0x00000040,
            EB_LASTMODIFYBY = 0x00000080,
            EB_EFFECTDATE = 0x00000100,
            EB_EXPIRATIONDATE = 0x00000200,
            XF_VIPOWN = 0x00000400,
            EB_LOGIC = 0x00000800,
            EB_BIRTHFLAG = 0x00001000,
            EB_WEEK = 0x00002000,
            EB_DAYNUM = 0x00004000,
            EB_BIRTHMMFLAG = 0x00008000,
            XF_SHIPPINGTIME = 0x00010000,
            XF_VIPCONDITION = 0x00020000,
            XF_GRADE = 0x00040000,
            XF_FROMVIPCARDNO = 0x00080000,
            XF_TOVIPCARDNO = 0x00100000,
            XF_SEX = 0x00200000,
            EB_CIRCLEID = 0x00400000,
            EB_MALLID = 0x00800000,
            XF_SALESOFGIFTTYPEID = 0x01000000,
            XF_COUNT_DAY = 0x02000000,
            XF_COUNT_MONTH = 0x04000000,
            XF_COUNT_YEAR = 0x08000000,
            XF_COUNT_MAX = 0x10000000,
            XF_ISREVIEW = 0x20000000,
            XF_REVIEWBY = 0x40000000,
            /// <summary>
            /// 0x80000000 is bit 31, the last one within 32 bits. It already exceeds the positive
            /// range of a 32-bit signed type, which is why the underlying type is Int64.
            /// </summary>
            XF_REVIEWBY_DATETIME = 0x80000000,
            /// <summary>
            /// From here on, values need more than 32 bits (0x100000000 is 1 &lt;&lt; 32). A new
            /// column at Seq 40 would take 0x8000000000, and an Int64 base can hold at most 63
            /// positive single-bit flags.
            /// </summary>
            XF_ANTIREVIEWBY=0x100000000,
	XF_ANTIREVIEWBY_DATETIME=0x200000000,
	EB_SALES_EFFECTDATE=0x400000000,
	EB_SALES_EXPIRATIONDATE=0x800000000,
	EB_QTY=0x1000000000,
	EB_QOH=0x2000000000,
	/// <summary>
	/// Highest bit in use; a mask that includes this column is at least 0x4000000000.
	/// </summary>
	XF_ISMULTIPLESHEETS=0x4000000000,
        }
        // Per-instance table from column name to a getter lambda. Each lambda reads through the
        // public property, so decimal and DateTime columns come back boxed. Keys use the default
        // case-sensitive string comparer, so "xf_desci" does not match XF_DESCI. Adding a column
        // means adding a backing field, a FieldPro property, a PropertiesEnum bit, entries in both
        // this table and _setbox, and a tracking setter. A name present in only one table makes
        // GetValue or SetValue throw for it.
        private Dictionary<string, Func<XF_SALESOFGIFT, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFT, object>>{
				 {"EB_MALLID",(m) =>m.EB_MALLID}, 
				 {"XF_SALESOFGIFTTYPEID",(m) =>m.XF_SALESOFGIFTTYPEID}, 
				 {"XF_COUNT_DAY",(m) =>m.XF_COUNT_DAY}, 
				 {"XF_COUNT_MONTH",(m) =>m.XF_COUNT_MONTH}, 
				 {"XF_COUNT_YEAR",(m) =>m.XF_COUNT_YEAR}, 
				 {"XF_SEX",(m) =>m.XF_SEX}, 
				 {"EB_CIRCLEID",(m) =>m.EB_CIRCLEID}, 
				 {"XF_COUNT_MAX",(m) =>m.XF_COUNT_MAX}, 
				 {"XF_ISREVIEW",(m) =>m.XF_ISREVIEW}, 
				 {"XF_REVIEWBY",(m) =>m.XF_REVIEWBY}, 
				 {"XF_REVIEWBY_DATETIME",(m) =>m.XF_REVIEWBY_DATETIME}, 
				 {"XF_ANTIREVIEWBY",(m) =>m.XF_ANTIREVIEWBY}, 
				 {"XF_ANTIREVIEWBY_DATETIME",(m) =>m.XF_ANTIREVIEWBY_DATETIME}, 
				 {"EB_SALES_EFFECTDATE",(m) =>m.EB_SALES_EFFECTDATE}, 
				 {"EB_SALES_EXPIRATIONDATE",(m) =>m.EB_SALES_EXPIRATIONDATE}, 
				 {"EB_QTY",(m) =>m.EB_QTY}, 
				 {"EB_QOH",(m) =>m.EB_QOH}, 
				 {"XF_ISMULTIPLESHEETS",(m) =>m.XF_ISMULTIPLESHEETS}, 
				 {"XF_SALESOFGIFTID",(m) =>m.XF_SALESOFGIFTID}, 
				 {"XF_DESCI",(m) =>m.XF_DESCI}, 
				 {"XF_GIFTTYPE",(m) =>m.XF_GIFTTYPE}, 
				 {"EB_ISDELETE",(m) =>m.EB_ISDELETE}, 
				 {"EB_CREATE_DATETIME",(m) =>m.EB_CREATE_DATETIME}, 
				 {"EB_CREATEBY",(m) =>m.EB_CREATEBY}, 
				 {"EB_LASTMODIFY_DATETIME",(m) =>m.EB_LASTMODIFY_DATETIME}, 
				 {"EB_LASTMODIFYBY",(m) =>m.EB_LASTMODIFYBY}, 
				 {"EB_EFFECTDATE",(m) =>m.EB_EFFECTDATE}, 
				 {"EB_EXPIRATIONDATE",(m) =>m.EB_EXPIRATIONDATE}, 
				 {"XF_VIPOWN",(m) =>m.XF_VIPOWN}, 
				 {"EB_LOGIC",(m) =>m.EB_LOGIC}, 
				 {"EB_BIRTHFLAG",(m) =>m.EB_BIRTHFLAG}, 
				 {"EB_WEEK",(m) =>m.EB_WEEK}, 
				 {"EB_DAYNUM",(m) =>m.EB_DAYNUM}, 
				 {"EB_BIRTHMMFLAG",(m) =>m.EB_BIRTHMMFLAG}, 
				 {"XF_SHIPPINGTIME",(m) =>m.XF_SHIPPINGTIME}, 
				 {"XF_VIPCONDITION",(m) =>m.XF_VIPCONDITION}, 
				 {"XF_GRADE",(m) =>m.XF_GRADE}, 
				 {"XF_FROMVIPCARDNO",(m) =>m.XF_FROMVIPCARDNO}, 
				 {"XF_TOVIPCARDNO",(m) =>m.XF_TOVIPCARDNO}
        };
        // Per-instance table from column name to a converting setter. String columns keep null as
        // null and pass anything else through Convert.ToString. Decimal columns use
        // Convert.ToDecimal, which turns null into 0 and parses strings with the current culture
        // ("2" becomes 2m). DateTime columns use Convert.ToDateTime, which turns null into
        // DateTime.MinValue. If a conversion throws, the property setter is never reached, so
        // nothing is stored or marked.
        private Dictionary<string, Action<XF_SALESOFGIFT, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFT, object>>
        {
				 {"EB_MALLID",(m,v) =>m.EB_MALLID = v==null?null:Convert.ToString(v)}, 
				 {"XF_SALESOFGIFTTYPEID",(m,v) =>m.XF_SALESOFGIFTTYPEID = v==null?null:Convert.ToString(v)}, 
				 {"XF_COUNT_DAY",(m,v) =>m.XF_COUNT_DAY = Convert.ToDecimal(v)}, 
				 {"XF_COUNT_MONTH",(m,v) =>m.XF_COUNT_MONTH = Convert.ToDecimal(v)}, 
				 {"XF_COUNT_YEAR",(m,v) =>m.XF_COUNT_YEAR = Convert.ToDecimal(v)}, 
				 {"XF_SEX",(m,v) =>m.XF_SEX = v==null?null:Convert.ToString(v)}, 
				 {"EB_CIRCLEID",(m,v) =>m.EB_CIRCLEID = v==null?null:Convert.ToString(v)}, 
				 {"XF_COUNT_MAX",(m,v) =>m.XF_COUNT_MAX = Convert.ToDecimal(v)}, 
				 {"XF_ISREVIEW",(m,v) =>m.XF_ISREVIEW = v==null?null:Convert.ToString(v)}, 
				 {"XF_REVIEWBY",(m,v) =>m.XF_REVIEWBY = v==null?null:Convert.ToString(v)}, 
				 {"XF_REVIEWBY_DATETIME",(m,v) =>m.XF_REVIEWBY_DATETIME = Convert.ToDateTime(v)}, 
				 {"XF_ANTIREVIEWBY",(m,v) =>m.XF_ANTIREVIEWBY = v==null?null:Convert.ToString(v)}, 
				 {"XF_ANTIREVIEWBY_DATETIME",(m,v) =>m.XF_ANTIREVIEWBY_DATETIME = Convert.ToDateTime(v)}, 
				 {"EB_SALES_EFFECTDATE",(m,v) =>m.EB_SALES_EFFECTDATE = Convert.ToDateTime(v)}, 
				 {"EB_SALES_EXPIRATIONDATE",(m,v) =>m.EB_SALES_EXPIRATIONDATE = Convert.ToDateTime(v)}, 
				 {"EB_QTY",(m,v) =>m.EB_QTY = Convert.ToDecimal(v)}, 
				 {"EB_QOH",(m,v) =>m.EB_QOH = Convert.ToDecimal(v)}, 
				 {"XF_ISMULTIPLESHEETS",(m,v) =>m.XF_ISMULTIPLESHEETS = v==null?null:Convert.ToString(v)}, 
				 {"XF_SALESOFGIFTID",(m,v) =>m.XF_SALESOFGIFTID = v==null?null:Convert.ToString(v)}, 
				 {"XF_DESCI",(m,v) =>m.XF_DESCI = v==null?null:Convert.ToString(v)}, 
				 {"XF_GIFTTYPE",(m,v) =>m.XF_GIFTTYPE = v==null?null:Convert.ToString(v)}, 
				 {"EB_ISDELETE",(m,v) =>m.EB_ISDELETE = v==null?null:Convert.ToString(v)}, 
				 {"EB_CREATE_DATETIME",(m,v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}, 
				 {"EB_CREATEBY",(m,v) =>m.EB_CREATEBY = v==null?null:Convert.ToString(v)}, 
				 {"EB_LASTMODIFY_DATETIME",(m,v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)}, 
				 {"EB_LASTMODIFYBY",(m,v) =>m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)}, 
				 {"EB_EFFECTDATE",(m,v) =>m.EB_EFFECTDATE = Convert.ToDateTime(v)}, 
				 {"EB_EXPIRATIONDATE",(m,v) =>m.EB_EXPIRATIONDATE = Convert.ToDateTime(v)}, 
				 {"XF_VIPOWN",(m,v) =>m.XF_VIPOWN = v==null?null:Convert.ToString(v)}, 
				 {"EB_LOGIC",(m,v) =>m.EB_LOGIC = v==null?null:Convert.ToString(v)}, 
				 {"EB_BIRTHFLAG",(m,v) =>m.EB_BIRTHFLAG = v==null?null:Convert.ToString(v)}, 
				 {"EB_WEEK",(m,v) =>m.EB_WEEK = v==null?null:Convert.ToString(v)}, 
				 {"EB_DAYNUM",(m,v) =>m.EB_DAYNUM = v==null?null:Convert.ToString(v)}, 
				 {"EB_BIRTHMMFLAG",(m,v) =>m.EB_BIRTHMMFLAG = v==null?null:Convert.ToString(v)}, 
				 {"XF_SHIPPINGTIME",(m,v) =>m.XF_SHIPPINGTIME = v==null?null:Convert.ToString(v)}, 
				 {"XF_VIPCONDITION",(m,v) =>m.XF_VIPCONDITION = v==null?null:Convert.ToString(v)}, 
				 {"XF_GRADE",(m,v) =>m.XF_GRADE = v==null?null:Convert.ToString(v)}, 
				 {"XF_FROMVIPCARDNO",(m,v) =>m.XF_FROMVIPCARDNO = v==null?null:Convert.ToString(v)}, 
				 {"XF_TOVIPCARDNO",(m,v) =>m.XF_TOVIPCARDNO = v==null?null:Convert.ToString(v)}
        };
        // Assigns a column by name by running its _setbox entry, which goes through the property
        // setter. A value written here is therefore recorded in UpdatePropertiesEnum and
        // updateProperties just like a direct assignment. An unknown or differently cased name
        // makes the dictionary indexer throw KeyNotFoundException before anything changes.
        public override void SetValue(string field, object value)
        {
            // For example, SetValue("EB_QTY", "10") converts the string to 10m, ORs bit
            // 0x1000000000 into the mask and adds "EB_QTY" to the change list if it is not already
            // there.
            _setbox[field](this, value);
        }
        // Reads a column by name through its _getbox entry and does not touch either change
        // record. An unknown name throws KeyNotFoundException. Unassigned columns return the
        // backing field's default: null for strings, 0m for decimals and DateTime.MinValue for
        // dates.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
				/// <summary>
    			///创建满赠活动的商场号
    			///</summary>
    			[Column(Seq = 24 , IsPK = false , Length = 40 , NullAble = false , Comment = "创建满赠活动的商场号" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_MALLID
        {
            // Plain read of the backing field; reading never marks a column as changed.
            get { return eb_mallid_; }
            // Every setter in this class follows the same three steps: mark the column's bit,
            // record its name once, then store the value. Assigning the same value again still
            // marks the column, because nothing compares the old value with the new one.
            set
            {
                // A null mask means no column has been recorded yet, so the first change replaces
                // it with this single bit. Later changes cast the mask back to PropertiesEnum and
                // OR in this bit, keeping bits set by earlier assignments.
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                // The Contains check keeps each name at most once in updateProperties, so repeated
                // assignments of EB_MALLID leave a single entry. The list keeps names in order of
                // first assignment.
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                // The value is stored last and unchecked. The Column Length of 40 and NullAble =
                // false are not applied by this setter, so null or longer strings are held in
                // memory as given.
                eb_mallid_ = value;				
            }
        }
				/// <summary>
    			///满赠类别ID
    			///</summary>
    			[Column(Seq = 25 , IsPK = false , Length = 60 , NullAble = true , Comment = "满赠类别ID" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_SALESOFGIFTTYPEID
        {
            // Null until assigned. The column allows null, and SetValue keeps a null input as null
            // rather than turning it into an empty string.
            get { return xf_salesofgifttypeid_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_SALESOFGIFTTYPEID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTTYPEID;
                if (!updateProperties.Contains("XF_SALESOFGIFTTYPEID"))
                {
                    updateProperties.Add("XF_SALESOFGIFTTYPEID");
                }
                xf_salesofgifttypeid_ = value;				
            }
        }
				/// <summary>
    			///每人每天可兑换的数量
    			///</summary>
    			[Column(Seq = 26 , IsPK = false , Length = 22 , NullAble = true , Comment = "每人每天可兑换的数量" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal XF_COUNT_DAY
        {
            // Returns 0 both when never assigned and when SetValue received null, because
            // Convert.ToDecimal(null) yields 0 and the field is a plain decimal.
            get { return xf_count_day_; }
            set
            {
                // The XF_COUNT_DAY bit is 0x2000000 (Seq 26, 1 << 25). After assigning only this
                // property and XF_COUNT_MONTH, the mask is 0x2000000 | 0x4000000 = 0x6000000.
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_DAY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_DAY;
                if (!updateProperties.Contains("XF_COUNT_DAY"))
                {
                    updateProperties.Add("XF_COUNT_DAY");
                }
                xf_count_day_ = value;				
            }
        }
				/// <summary>
    			///每人每月可兑换的数量
    			///</summary>
    			[Column(Seq = 27 , IsPK = false , Length = 22 , NullAble = true , Comment = "每人每月可兑换的数量" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal XF_COUNT_MONTH
        {
            // No relation among the day, month, year and total limits is checked on assignment;
            // each setter records only its own column.
            get { return xf_count_month_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_MONTH;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_MONTH;
                if (!updateProperties.Contains("XF_COUNT_MONTH"))
                {
                    updateProperties.Add("XF_COUNT_MONTH");
                }
                xf_count_month_ = value;				
            }
        }
				/// <summary>
    			///每人每年可兑换的数量
    			///</summary>
    			[Column(Seq = 28 , IsPK = false , Length = 22 , NullAble = true , Comment = "每人每年可兑换的数量" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal XF_COUNT_YEAR
        {
            // Stored as a decimal, so fractional values are kept exactly as given, and SetValue
            // accepts numeric strings that parse in the current culture.
            get { return xf_count_year_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_YEAR;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_YEAR;
                if (!updateProperties.Contains("XF_COUNT_YEAR"))
                {
                    updateProperties.Add("XF_COUNT_YEAR");
                }
                xf_count_year_ = value;				
            }
        }
				/// <summary>
    			///规则：会员性别（F:女 M:男 U:未知）
    			///</summary>
    			[Column(Seq = 22 , IsPK = false , Length = 40 , NullAble = true , Comment = "规则：会员性别（F:女 M:男 U:未知）" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_SEX
        {
            // Stored verbatim; the setter does not restrict the value to the codes listed in the
            // column comment. SetValue converts non-string input with Convert.ToString before it
            // reaches this property.
            get { return xf_sex_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_SEX;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SEX;
                if (!updateProperties.Contains("XF_SEX"))
                {
                    updateProperties.Add("XF_SEX");
                }
                xf_sex_ = value;				
            }
        }
				/// <summary>
    			///创建满赠活动的商圈号
    			///</summary>
    			[Column(Seq = 23 , IsPK = false , Length = 40 , NullAble = false , Comment = "创建满赠活动的商圈号" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_CIRCLEID
        {
            get { return eb_circleid_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;				
            }
        }
				/// <summary>
    			///每人总兑换的数量
    			///</summary>
    			[Column(Seq = 29 , IsPK = false , Length = 22 , NullAble = true , Comment = "每人总兑换的数量" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal XF_COUNT_MAX
        {
            // Like the other limits, this reads as 0 when unassigned or when assigned null through
            // SetValue.
            get { return xf_count_max_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_COUNT_MAX;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_MAX;
                if (!updateProperties.Contains("XF_COUNT_MAX"))
                {
                    updateProperties.Add("XF_COUNT_MAX");
                }
                xf_count_max_ = value;				
            }
        }
				/// <summary>
    			///是否已经审核（0：未审核  1：已审核）
    			///</summary>
    			[Column(Seq = 30 , IsPK = false , Length = 2 , NullAble = false , Comment = "是否已经审核（0：未审核  1：已审核）" , Default = "0 ")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_ISREVIEW
        {
            // The Column default "0 " is not applied to the field; a new instance reads null here
            // until a value is assigned.
            get { return xf_isreview_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_ISREVIEW;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ISREVIEW;
                if (!updateProperties.Contains("XF_ISREVIEW"))
                {
                    updateProperties.Add("XF_ISREVIEW");
                }
                xf_isreview_ = value;				
            }
        }
				/// <summary>
    			///审核人
    			///</summary>
    			[Column(Seq = 31 , IsPK = false , Length = 40 , NullAble = true , Comment = "审核人" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_REVIEWBY
        {
            get { return xf_reviewby_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REVIEWBY;
                if (!updateProperties.Contains("XF_REVIEWBY"))
                {
                    updateProperties.Add("XF_REVIEWBY");
                }
                xf_reviewby_ = value;				
            }
        }
				/// <summary>
    			///审核时间
    			///</summary>
    			[Column(Seq = 32 , IsPK = false , Length = 7 , NullAble = true , Comment = "审核时间" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime XF_REVIEWBY_DATETIME
        {
            // Reads DateTime.MinValue until assigned, and also after SetValue with null, since
            // Convert.ToDateTime(null) returns DateTime.MinValue.
            get { return xf_reviewby_datetime_; }
            set
            {
                // Bit 0x80000000 (Seq 32) is the highest flag within 32 bits; the anti-review and
                // later setters use bits above it.
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_REVIEWBY_DATETIME;
                if (!updateProperties.Contains("XF_REVIEWBY_DATETIME"))
                {
                    updateProperties.Add("XF_REVIEWBY_DATETIME");
                }
                xf_reviewby_datetime_ = value;				
            }
        }
				/// <summary>
    			///反审核人
    			///</summary>
    			[Column(Seq = 33 , IsPK = false , Length = 40 , NullAble = true , Comment = "反审核人" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_ANTIREVIEWBY
        {
            get { return xf_antireviewby_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ANTIREVIEWBY;
                if (!updateProperties.Contains("XF_ANTIREVIEWBY"))
                {
                    updateProperties.Add("XF_ANTIREVIEWBY");
                }
                xf_antireviewby_ = value;				
            }
        }
				/// <summary>
    			///反审核时间
    			///</summary>
    			[Column(Seq = 34 , IsPK = false , Length = 7 , NullAble = true , Comment = "反审核时间" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime XF_ANTIREVIEWBY_DATETIME
        {
            // Set independently of XF_REVIEWBY_DATETIME; the class clears neither timestamp when
            // the other changes.
            get { return xf_antireviewby_datetime_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;
                if (!updateProperties.Contains("XF_ANTIREVIEWBY_DATETIME"))
                {
                    updateProperties.Add("XF_ANTIREVIEWBY_DATETIME");
                }
                xf_antireviewby_datetime_ = value;				
            }
        }
				/// <summary>
    			///参与满赠的销售的开始时间
    			///</summary>
    			[Column(Seq = 35 , IsPK = false , Length = 7 , NullAble = true , Comment = "参与满赠的销售的开始时间" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_SALES_EFFECTDATE
        {
            // Neither this setter nor EB_SALES_EXPIRATIONDATE's checks that the sales window
            // starts before it ends. Each only records its own bit.
            get { return eb_sales_effectdate_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_SALES_EFFECTDATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SALES_EFFECTDATE;
                if (!updateProperties.Contains("EB_SALES_EFFECTDATE"))
                {
                    updateProperties.Add("EB_SALES_EFFECTDATE");
                }
                eb_sales_effectdate_ = value;				
            }
        }
				/// <summary>
    			///参与满赠的销售的结束时间
    			///</summary>
    			[Column(Seq = 36 , IsPK = false , Length = 7 , NullAble = true , Comment = "参与满赠的销售的结束时间" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_SALES_EXPIRATIONDATE
        {
            get { return eb_sales_expirationdate_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_SALES_EXPIRATIONDATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SALES_EXPIRATIONDATE;
                if (!updateProperties.Contains("EB_SALES_EXPIRATIONDATE"))
                {
                    updateProperties.Add("EB_SALES_EXPIRATIONDATE");
                }
                eb_sales_expirationdate_ = value;				
            }
        }
				/// <summary>
    			///满赠活动的总库存
    			///</summary>
    			[Column(Seq = 37 , IsPK = false , Length = 22 , NullAble = true , Comment = "满赠活动的总库存" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal EB_QTY
        {
            // Bit 0x1000000000 (Seq 37, 1 << 36). This value and EB_QOH are marked separately, so
            // a change list can hold either one without the other.
            get { return eb_qty_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_QTY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
                if (!updateProperties.Contains("EB_QTY"))
                {
                    updateProperties.Add("EB_QTY");
                }
                eb_qty_ = value;				
            }
        }
				/// <summary>
    			///满赠活动的剩余库存
    			///</summary>
    			[Column(Seq = 38 , IsPK = false , Length = 22 , NullAble = true , Comment = "满赠活动的剩余库存" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public decimal EB_QOH
        {
            // Assigning EB_QOH leaves EB_QTY untouched and the other way round; each marks only
            // its own bit.
            get { return eb_qoh_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_QOH;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
                if (!updateProperties.Contains("EB_QOH"))
                {
                    updateProperties.Add("EB_QOH");
                }
                eb_qoh_ = value;				
            }
        }
				/// <summary>
    			///是否允许多张小票(1:是 0:否)
    			///</summary>
    			[Column(Seq = 39 , IsPK = false , Length = 2 , NullAble = true , Comment = "是否允许多张小票(1:是 0:否)" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_ISMULTIPLESHEETS
        {
            // Its bit 0x4000000000 is the highest in the enum, so any mask that includes this
            // column exceeds the Int32 range.
            get { return xf_ismultiplesheets_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_ISMULTIPLESHEETS;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ISMULTIPLESHEETS;
                if (!updateProperties.Contains("XF_ISMULTIPLESHEETS"))
                {
                    updateProperties.Add("XF_ISMULTIPLESHEETS");
                }
                xf_ismultiplesheets_ = value;				
            }
        }
				/// <summary>
    			///满赠ID
    			///</summary>
    			[Column(Seq = 1 , IsPK = true , Length = 60 , NullAble = false , Comment = "满赠ID" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_SALESOFGIFTID
        {
            // Key column (Seq 1, IsPK = true), and null until assigned. GetPK names this column
            // whether or not it has a value.
            get { return xf_salesofgiftid_; }
            set
            {
                // Assigning the key is tracked like any other column, so XF_SALESOFGIFTID appears
                // in updateProperties and sets bit 0x1 once assigned.
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_SALESOFGIFTID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTID;
                if (!updateProperties.Contains("XF_SALESOFGIFTID"))
                {
                    updateProperties.Add("XF_SALESOFGIFTID");
                }
                xf_salesofgiftid_ = value;				
            }
        }
				/// <summary>
    			///满赠描述
    			///</summary>
    			[Column(Seq = 2 , IsPK = false , Length = 100 , NullAble = false , Comment = "满赠描述" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_DESCI
        {
            get { return xf_desci_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_DESCI;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DESCI;
                if (!updateProperties.Contains("XF_DESCI"))
                {
                    updateProperties.Add("XF_DESCI");
                }
                xf_desci_ = value;				
            }
        }
				/// <summary>
    			///赠送礼品的模式（0：进阶模式【会员获得该档次礼品一份】 1：系列模式【会员获得该档次和该档次一下的礼品各一份】）
    			///</summary>
    			[Column(Seq = 3 , IsPK = false , Length = 4 , NullAble = false , Comment = "赠送礼品的模式（0：进阶模式【会员获得该档次礼品一份】 1：系列模式【会员获得该档次和该档次一下的礼品各一份】）" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_GIFTTYPE
        {
            // Stored as any string; the setter does not check it against the modes described in
            // the column comment or against Length 4.
            get { return xf_gifttype_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_GIFTTYPE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GIFTTYPE;
                if (!updateProperties.Contains("XF_GIFTTYPE"))
                {
                    updateProperties.Add("XF_GIFTTYPE");
                }
                xf_gifttype_ = value;				
            }
        }
				/// <summary>
    			///是否删除
    			///</summary>
    			[Column(Seq = 4 , IsPK = false , Length = 2 , NullAble = false , Comment = "是否删除" , Default = "0 ")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_ISDELETE
        {
            // Assigning this flag changes only the stored string and sets bit 0x8; nothing in this
            // class removes the instance or filters on the value.
            get { return eb_isdelete_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_ISDELETE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;				
            }
        }
				/// <summary>
    			///创建时间
    			///</summary>
    			[Column(Seq = 5 , IsPK = false , Length = 7 , NullAble = false , Comment = "创建时间" , Default = "sysdate ")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
        {
            // The Column default of sysdate is not applied in this class. An instance that never
            // assigns this property reads DateTime.MinValue.
            get { return eb_create_datetime_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;				
            }
        }
				/// <summary>
    			///创建人
    			///</summary>
    			[Column(Seq = 6 , IsPK = false , Length = 40 , NullAble = true , Comment = "创建人" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;				
            }
        }
				/// <summary>
    			///最后修改时间
    			///</summary>
    			[Column(Seq = 7 , IsPK = false , Length = 7 , NullAble = false , Comment = "最后修改时间" , Default = "sysdate ")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
        {
            // Assigning other columns does not update this timestamp; it changes only when it is
            // assigned itself.
            get { return eb_lastmodify_datetime_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;				
            }
        }
				/// <summary>
    			///最后修改人
    			///</summary>
    			[Column(Seq = 8 , IsPK = false , Length = 40 , NullAble = true , Comment = "最后修改人" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;				
            }
        }
				/// <summary>
    			///满赠活动开始时间
    			///</summary>
    			[Column(Seq = 9 , IsPK = false , Length = 7 , NullAble = false , Comment = "满赠活动开始时间" , Default = "sysdate ")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_EFFECTDATE
        {
            // Separate from the EB_SALES_EFFECTDATE and EB_SALES_EXPIRATIONDATE pair. The setters
            // check neither pair against the other or against itself.
            get { return eb_effectdate_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTDATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTDATE;
                if (!updateProperties.Contains("EB_EFFECTDATE"))
                {
                    updateProperties.Add("EB_EFFECTDATE");
                }
                eb_effectdate_ = value;				
            }
        }
				/// <summary>
    			///满赠活动结束时间
    			///</summary>
    			[Column(Seq = 10 , IsPK = false , Length = 7 , NullAble = false , Comment = "满赠活动结束时间" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public DateTime EB_EXPIRATIONDATE
        {
            get { return eb_expirationdate_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_EXPIRATIONDATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRATIONDATE;
                if (!updateProperties.Contains("EB_EXPIRATIONDATE"))
                {
                    updateProperties.Add("EB_EXPIRATIONDATE");
                }
                eb_expirationdate_ = value;				
            }
        }
				/// <summary>
    			///是否只是面向会员：0：否 1：是
    			///</summary>
    			[Column(Seq = 11 , IsPK = false , Length = 2 , NullAble = false , Comment = "是否只是面向会员：0：否 1：是" , Default = "0 ")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_VIPOWN
        {
            // The Column default "0 " is not copied into the field, so a new instance reads null
            // here.
            get { return xf_vipown_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_VIPOWN;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPOWN;
                if (!updateProperties.Contains("XF_VIPOWN"))
                {
                    updateProperties.Add("XF_VIPOWN");
                }
                xf_vipown_ = value;				
            }
        }
				/// <summary>
    			///规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效  No：不限制条件）
    			///</summary>
    			[Column(Seq = 12 , IsPK = false , Length = 20 , NullAble = true , Comment = "规则：条件类型（And：必须满足所有勾选条件才能生效  Or：只要满足以下其中一项即可生效  No：不限制条件）" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_LOGIC
        {
            // Stored as given. The choice among the condition types in the column comment is not
            // evaluated anywhere in this class.
            get { return eb_logic_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_LOGIC;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOGIC;
                if (!updateProperties.Contains("EB_LOGIC"))
                {
                    updateProperties.Add("EB_LOGIC");
                }
                eb_logic_ = value;				
            }
        }
				/// <summary>
    			///规则：是否会员生日当天
    			///</summary>
    			[Column(Seq = 13 , IsPK = false , Length = 4 , NullAble = true , Comment = "规则：是否会员生日当天" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_BIRTHFLAG
        {
            get { return eb_birthflag_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHFLAG;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHFLAG;
                if (!updateProperties.Contains("EB_BIRTHFLAG"))
                {
                    updateProperties.Add("EB_BIRTHFLAG");
                }
                eb_birthflag_ = value;				
            }
        }
				/// <summary>
    			///规则：每周星期几
    			///</summary>
    			[Column(Seq = 14 , IsPK = false , Length = 40 , NullAble = true , Comment = "规则：每周星期几" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_WEEK
        {
            // A free-form string; no day list is parsed or validated when this is set.
            get { return eb_week_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_WEEK;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WEEK;
                if (!updateProperties.Contains("EB_WEEK"))
                {
                    updateProperties.Add("EB_WEEK");
                }
                eb_week_ = value;				
            }
        }
				/// <summary>
    			///规则：每月几号
    			///</summary>
    			[Column(Seq = 15 , IsPK = false , Length = 400 , NullAble = true , Comment = "规则：每月几号" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_DAYNUM
        {
            // A free-form string of up to Length 400 per the Column attribute, which this setter
            // does not enforce.
            get { return eb_daynum_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_DAYNUM;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DAYNUM;
                if (!updateProperties.Contains("EB_DAYNUM"))
                {
                    updateProperties.Add("EB_DAYNUM");
                }
                eb_daynum_ = value;				
            }
        }
				/// <summary>
    			///规则：是否生日当月
    			///</summary>
    			[Column(Seq = 16 , IsPK = false , Length = 4 , NullAble = true , Comment = "规则：是否生日当月" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string EB_BIRTHMMFLAG
        {
            get { return eb_birthmmflag_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.EB_BIRTHMMFLAG;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BIRTHMMFLAG;
                if (!updateProperties.Contains("EB_BIRTHMMFLAG"))
                {
                    updateProperties.Add("EB_BIRTHMMFLAG");
                }
                eb_birthmmflag_ = value;				
            }
        }
				/// <summary>
    			///规则：时段
    			///</summary>
    			[Column(Seq = 17 , IsPK = false , Length = 1000 , NullAble = true , Comment = "规则：时段" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_SHIPPINGTIME
        {
            get { return xf_shippingtime_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_SHIPPINGTIME;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SHIPPINGTIME;
                if (!updateProperties.Contains("XF_SHIPPINGTIME"))
                {
                    updateProperties.Add("XF_SHIPPINGTIME");
                }
                xf_shippingtime_ = value;				
            }
        }
				/// <summary>
    			///规则：会员属性
    			///</summary>
    			[Column(Seq = 18 , IsPK = false , Length = 1000 , NullAble = true , Comment = "规则：会员属性" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_VIPCONDITION
        {
            // Stored verbatim like the other rule strings; only the change bit 0x20000 and the
            // name are recorded alongside it.
            get { return xf_vipcondition_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_VIPCONDITION;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCONDITION;
                if (!updateProperties.Contains("XF_VIPCONDITION"))
                {
                    updateProperties.Add("XF_VIPCONDITION");
                }
                xf_vipcondition_ = value;				
            }
        }
				/// <summary>
    			///规则：会员等级
    			///</summary>
    			[Column(Seq = 19 , IsPK = false , Length = 400 , NullAble = true , Comment = "规则：会员等级" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_GRADE
        {
            get { return xf_grade_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_GRADE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if (!updateProperties.Contains("XF_GRADE"))
                {
                    updateProperties.Add("XF_GRADE");
                }
                xf_grade_ = value;				
            }
        }
				/// <summary>
    			///规则：会员所属的卡面编号(开始)
    			///</summary>
    			[Column(Seq = 20 , IsPK = false , Length = 60 , NullAble = true , Comment = "规则：会员所属的卡面编号(开始)" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_FROMVIPCARDNO
        {
            // The start and end card numbers are independent strings. No ordering between
            // XF_FROMVIPCARDNO and XF_TOVIPCARDNO is checked when either is set.
            get { return xf_fromvipcardno_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_FROMVIPCARDNO;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_FROMVIPCARDNO;
                if (!updateProperties.Contains("XF_FROMVIPCARDNO"))
                {
                    updateProperties.Add("XF_FROMVIPCARDNO");
                }
                xf_fromvipcardno_ = value;				
            }
        }
				/// <summary>
    			///规则：会员所属的卡面编号(结束)
    			///</summary>
    			[Column(Seq = 21 , IsPK = false , Length = 60 , NullAble = true , Comment = "规则：会员所属的卡面编号(结束)" , Default = "")] 
        		[DataMember]
				[DesignatedColumn]
		public string XF_TOVIPCARDNO
        {
            // Its bit is 0x100000 (Seq 21). Together with XF_FROMVIPCARDNO (0x80000), assigning
            // both yields 0x180000 in the mask.
            get { return xf_tovipcardno_; }
            set
            {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum=PropertiesEnum.XF_TOVIPCARDNO;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TOVIPCARDNO;
                if (!updateProperties.Contains("XF_TOVIPCARDNO"))
                {
                    updateProperties.Add("XF_TOVIPCARDNO");
                }
                // As in every setter, the name is recorded before the field changes. A name in
                // updateProperties therefore always corresponds to a completed assignment made
                // through this setter.
                xf_tovipcardno_ = value;				
            }
        }
    
    }
}
