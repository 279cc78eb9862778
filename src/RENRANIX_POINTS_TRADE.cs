/*
 * Defines a row model for a points-trade table with eleven column properties. Each setter records
 * that its column was touched by OR-ing the column's bit into the inherited UpdatePropertiesEnum
 * and adding the column name once to updateProperties. Two dictionaries keyed by column name pair
 * each column with a getter lambda and a setter lambda. GetValue, SetValue and GetFieldList work
 * through those dictionaries, so callers can read or write any column by its string name. SetValue
 * goes through the public setters, so writing a column by name marks it changed exactly as direct
 * assignment does. GetPK and the Table attribute both name EB_TRADE_ID as the key and must be kept
 * in step.
 */
namespace CRM3_0.Model
{
using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;


using EB_CORE;

    /// <summary>
    /// 點數兌換表 -  物件 
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(Comment = "點數兌換表", SearchWays = SearchColumnWays.Both,
        TableName = "RENRANIX_POINTS_TRADE",
        IsView = false, PKs = new string[] { "EB_TRADE_ID" })]
    public class RENRANIX_POINTS_TRADE : SysbaseModel<RENRANIX_POINTS_TRADE>
    {
        // Backing fields for the eleven column properties. The three DateTime fields are value
        // types, so an unset date reads as default(DateTime) rather than as a missing value.
        private string eb_trade_id_;
        private string eb_gift_name_;
        private System.DateTime eb_trade_date_;
        private string eb_gift_desc_;
        private string eb_attention_;
        private string eb_ticket_id_;
        private string eb_createby_;
        private System.DateTime eb_create_datetime_;
        private System.DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_gift_img_;

        // Field initializers for _getbox and _setbox run before this body, so both dictionaries
        // exist before any setter or SetValue call. updateProperties is only created here, and
        // every setter uses it, so this assignment must stay in the constructor.
        public RENRANIX_POINTS_TRADE()
        {
            // Records PropertiesEnum as this model's enum type; it is the same enum the setters OR
            // into UpdatePropertiesEnum.
            EnumType = typeof(RENRANIX_POINTS_TRADE.PropertiesEnum);
            // Supplies a FieldPro instance, whose properties return the column names as plain
            // strings.
            this.Field = new FieldPro();
            // Starts empty, so a fresh model lists no changed columns until some setter runs.
            this.updateProperties = new List<string>();
        }

        // Builds a new list on every call, so a caller can modify the result without affecting
        // later calls. Its single entry matches the PKs array in the Table attribute and the IsPK
        // flag on EB_TRADE_ID.
        public override List<string> GetPK()
        {
            return new List<string>() {
                "EB_TRADE_ID"
            };
        }


        public override List<string> GetFieldList()
        {
            // Returns the keys of _getbox, so the field list is exactly the set of columns that
            // GetValue can read. A property added without a _getbox entry is left out of this
            // list.
            return _getbox.Keys.ToList();
        }


        // Each property returns its own name, which is the same string used as the key in _getbox,
        // _setbox and updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string EB_TRADE_ID
            {
                get
                {
                    return "EB_TRADE_ID";
                }
            }
            public string EB_GIFT_NAME
            {
                get
                {
                    return "EB_GIFT_NAME";
                }
            }
            public string EB_TRADE_DATE
            {
                get
                {
                    return "EB_TRADE_DATE";
                }
            }
            public string EB_GIFT_DESC
            {
                get
                {
                    return "EB_GIFT_DESC";
                }
            }
            public string EB_ATTENTION
            {
                get
                {
                    return "EB_ATTENTION";
                }
            }
            public string EB_TICKET_ID
            {
                get
                {
                    return "EB_TICKET_ID";
                }
            }
            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }
            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }
            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_GIFT_IMG
            {
                get
                {
                    return "EB_GIFT_IMG";
                }
            }
        }



        // The values are distinct powers of two so several columns can be combined in one flag
        // value. For example, setting EB_GIFT_NAME (2) and then EB_TRADE_DATE (4) leaves
        // UpdatePropertiesEnum at 6. A new column must take the next unused bit, 2048, or its flag
        // would overlap an existing one.
        public enum PropertiesEnum
        {
            EB_TRADE_ID = 1,
            EB_GIFT_NAME = 2,
            EB_TRADE_DATE = 4,
            EB_GIFT_DESC = 8,
            EB_ATTENTION = 16,
            EB_TICKET_ID = 32,
            EB_CREATEBY = 64,
            EB_CREATE_DATETIME = 128,
            EB_LASTMODIFY_DATETIME = 256,
            EB_LASTMODIFYBY = 512,
            EB_GIFT_IMG = 1024,
        }


        /// <summary>
        /// 點數兌換編號
        /// </summary>		
        [ColumnAttribute(Comment="點數兌換編號", Default="", IsPK=true, Length=50, NullAble=false, Seq=1)]
        [DataMember, DesignatedColumn]
        public string EB_TRADE_ID 
        { 
            get 
            {
                return eb_trade_id_;
            } 
            set 
            {
                // The first set of any column on this object finds UpdatePropertiesEnum null and
                // stores the single flag. Later sets OR their bit into the existing value, so
                // setting the same column again leaves it unchanged. Every setter below repeats
                // this pattern with its own flag.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TRADE_ID;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TRADE_ID;
                // The Contains check keeps updateProperties free of duplicates, so assigning
                // EB_TRADE_ID twice still leaves one entry. The column is marked changed even when
                // the new value equals the old one.
                if (!updateProperties.Contains("EB_TRADE_ID"))
                {
                    updateProperties.Add("EB_TRADE_ID");
                }
                // The value is stored as given; the length and non-null rules live only in the
                // ColumnAttribute metadata above.
                eb_trade_id_ =value; 
            } 
        }


        /// <summary>
        /// 贈品名稱
        /// </summary>		
        [ColumnAttribute(Comment="贈品名稱", Default="", IsPK=false, Length=50, NullAble=true, Seq=2)]
        [DataMember, DesignatedColumn]
        public string EB_GIFT_NAME 
        { 
            get 
            {
                return eb_gift_name_;
            } 
            set 
            {
                // Same change recording as EB_TRADE_ID, with flag 2.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_NAME;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_NAME;
                if (!updateProperties.Contains("EB_GIFT_NAME"))
                {
                    updateProperties.Add("EB_GIFT_NAME");
                }
                eb_gift_name_ =value; 
            } 
        }


        /// <summary>
        /// 兌換限期
        /// </summary>		
        [ColumnAttribute(Comment="兌換限期", Default="", IsPK=false, Length=7, NullAble=true, Seq=3)]
        [DataMember, DesignatedColumn]
        public System.DateTime EB_TRADE_DATE 
        { 
            get 
            {
                return eb_trade_date_;
            } 
            set 
            {
                // As a DateTime, this property cannot hold null even though its attribute allows a
                // null column.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TRADE_DATE;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TRADE_DATE;
                if (!updateProperties.Contains("EB_TRADE_DATE"))
                {
                    updateProperties.Add("EB_TRADE_DATE");
                }
                eb_trade_date_ =value; 
            } 
        }


        /// <summary>
        /// 贈品介紹
        /// </summary>		
        [ColumnAttribute(Comment="贈品介紹", Default="", IsPK=false, Length=4000, NullAble=true, Seq=4)]
        [DataMember, DesignatedColumn]
        public string EB_GIFT_DESC 
        { 
            get 
            {
                return eb_gift_desc_;
            } 
            set 
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_DESC;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_DESC;
                if (!updateProperties.Contains("EB_GIFT_DESC"))
                {
                    updateProperties.Add("EB_GIFT_DESC");
                }
                eb_gift_desc_ =value; 
            } 
        }


        /// <summary>
        /// 注意事項
        /// </summary>		
        [ColumnAttribute(Comment="注意事項", Default="", IsPK=false, Length=4000, NullAble=true, Seq=5)]
        [DataMember, DesignatedColumn]
        public string EB_ATTENTION 
        { 
            get 
            {
                return eb_attention_;
            } 
            set 
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_ATTENTION;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_ATTENTION;
                if (!updateProperties.Contains("EB_ATTENTION"))
                {
                    updateProperties.Add("EB_ATTENTION");
                }
                eb_attention_ =value; 
            } 
        }


        /// <summary>
        /// 關聯電子券ID
        /// </summary>		
        [ColumnAttribute(Comment="關聯電子券ID", Default="", IsPK=false, Length=50, NullAble=true, Seq=6)]
        [DataMember, DesignatedColumn]
        public string EB_TICKET_ID 
        { 
            get 
            {
                return eb_ticket_id_;
            } 
            set 
            {
                // Flag 32. Setting this after EB_GIFT_NAME leaves the combined value at 34.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TICKET_ID;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_TICKET_ID;
                if (!updateProperties.Contains("EB_TICKET_ID"))
                {
                    updateProperties.Add("EB_TICKET_ID");
                }
                eb_ticket_id_ =value; 
            } 
        }


        /// <summary>
        /// 創建人
        /// </summary>		
        [ColumnAttribute(Comment="創建人", Default="", IsPK=false, Length=20, NullAble=true, Seq=7)]
        [DataMember, DesignatedColumn]
        public string EB_CREATEBY 
        { 
            get 
            {
                return eb_createby_;
            } 
            set 
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ =value; 
            } 
        }


        /// <summary>
        /// 創建時間
        /// </summary>		
        [ColumnAttribute(Comment="創建時間", Default="sysdate \n", IsPK=false, Length=7, NullAble=true, Seq=8)]
        [DataMember, DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME 
        { 
            get 
            {
                return eb_create_datetime_;
            } 
            set 
            {
                // Assigning this property marks it changed like any other column, including when
                // the assignment comes from SetValue while a row is loaded.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ =value; 
            } 
        }


        /// <summary>
        /// 最後修改時間
        /// </summary>		
        [ColumnAttribute(Comment="最後修改時間", Default="sysdate \n", IsPK=false, Length=7, NullAble=true, Seq=9)]
        [DataMember, DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME 
        { 
            get 
            {
                return eb_lastmodify_datetime_;
            } 
            set 
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ =value; 
            } 
        }


        /// <summary>
        /// 最後修改人
        /// </summary>		
        [ColumnAttribute(Comment="最後修改人", Default="", IsPK=false, Length=20, NullAble=true, Seq=10)]
        [DataMember, DesignatedColumn]
        public string EB_LASTMODIFYBY 
        { 
            get 
            {
                return eb_lastmodifyby_;
            } 
            set 
            {
                // updateProperties keeps first-set order, so it lists columns in the order they
                // were first assigned, not by Seq.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ =value; 
            } 
        }


        /// <summary>
        /// 贈品圖片
        /// </summary>		
        [ColumnAttribute(Comment="贈品圖片", Default="", IsPK=false, Length=200, NullAble=true, Seq=11)]
        [DataMember, DesignatedColumn]
        public string EB_GIFT_IMG 
        { 
            get 
            {
                return eb_gift_img_;
            } 
            set 
            {
                // Highest flag, 1024. With all eleven columns set, the combined value is 2047,
                // which has every bit from 1 through 1024.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_IMG;
                else
                    UpdatePropertiesEnum = (RENRANIX_POINTS_TRADE.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_POINTS_TRADE.PropertiesEnum.EB_GIFT_IMG;
                if (!updateProperties.Contains("EB_GIFT_IMG"))
                {
                    updateProperties.Add("EB_GIFT_IMG");
                }
                eb_gift_img_ =value; 
            } 
        }


        #region 欄位與屬性配對

        // Maps each column name to a lambda that reads the property. Each lambda takes the model
        // as an argument, so the lambdas never capture this. DateTime values come back boxed as
        // object. Because this is an instance field, each model object builds its own copy of both
        // dictionaries.
        private Dictionary<string, Func<RENRANIX_POINTS_TRADE, object>> _getbox = new Dictionary<string, Func<RENRANIX_POINTS_TRADE, object>> {
            {"EB_TRADE_ID", (m)=>m.EB_TRADE_ID},
            {"EB_GIFT_NAME", (m)=>m.EB_GIFT_NAME},
            {"EB_TRADE_DATE", (m)=>m.EB_TRADE_DATE},
            {"EB_GIFT_DESC", (m)=>m.EB_GIFT_DESC},
            {"EB_ATTENTION", (m)=>m.EB_ATTENTION},
            {"EB_TICKET_ID", (m)=>m.EB_TICKET_ID},
            {"EB_CREATEBY", (m)=>m.EB_CREATEBY},
            {"EB_CREATE_DATETIME", (m)=>m.EB_CREATE_DATETIME},
            {"EB_LASTMODIFY_DATETIME", (m)=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", (m)=>m.EB_LASTMODIFYBY},
            {"EB_GIFT_IMG", (m)=>m.EB_GIFT_IMG},
        };

        // Each lambda converts the incoming object before assigning it. String columns keep null
        // as null and pass anything else through Convert.ToString, so 42 becomes "42". Date
        // columns use Convert.ToDateTime, which turns null into DateTime.MinValue and throws on a
        // string it cannot parse or a type it cannot convert. Every lambda assigns through the
        // public setter, so each write also records the column as changed.
        private Dictionary<string, Action<RENRANIX_POINTS_TRADE, object>> _setbox = new Dictionary<string, Action<RENRANIX_POINTS_TRADE, object>> {
            {"EB_TRADE_ID", (m,v)=>m.EB_TRADE_ID = v == null ? null : Convert.ToString(v)},
            {"EB_GIFT_NAME", (m,v)=>m.EB_GIFT_NAME = v == null ? null : Convert.ToString(v)},
            {"EB_TRADE_DATE", (m,v)=>m.EB_TRADE_DATE = Convert.ToDateTime(v)},
            {"EB_GIFT_DESC", (m,v)=>m.EB_GIFT_DESC = v == null ? null : Convert.ToString(v)},
            {"EB_ATTENTION", (m,v)=>m.EB_ATTENTION = v == null ? null : Convert.ToString(v)},
            {"EB_TICKET_ID", (m,v)=>m.EB_TICKET_ID = v == null ? null : Convert.ToString(v)},
            {"EB_CREATEBY", (m,v)=>m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            {"EB_GIFT_IMG", (m,v)=>m.EB_GIFT_IMG = v == null ? null : Convert.ToString(v)},
        };

        // Looks up the column by exact, case-sensitive name. An unknown name makes the dictionary
        // indexer throw KeyNotFoundException rather than being ignored, and a failed conversion in
        // the lambda propagates to the caller.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Uses the same lookup as SetValue and returns the property's current value as object. An
        // unset string column yields null and an unset date yields default(DateTime).
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
    }
}
