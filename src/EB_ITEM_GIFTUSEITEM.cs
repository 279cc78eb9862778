/*
 * Holds one gift-redemption detail row as a model on the shared SysbaseModel base, mapping ten
 * columns with EB_ID as the primary key. Each property setter both stores the value and records
 * the column as changed, in a bit-flag enum and in a list of names. Code that works by column name
 * goes through SetValue and GetValue, which look up the lambdas in the _setbox and _getbox
 * dictionaries. GetFieldList reads the column names from _getbox as well. A column added to this
 * model therefore needs an enum bit, a FieldPro name, entries in both dictionaries and a tracking
 * setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model {
    /// <summary>
    /// 礼品兑换明细查询
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(Comment="礼品兑换明细查询",TableName="EB_ITEM_GIFTUSEITEM",IsView=false,PKs=new String[]{ "EB_ID"},SearchWays=SearchColumnWays.按范围)]
    public class EB_ITEM_GIFTUSEITEM:SysbaseModel<EB_ITEM_GIFTUSEITEM> {
        // The _getbox and _setbox initializers have already run when this body starts. Every
        // property setter calls updateProperties.Contains, so the list must exist before any
        // property is assigned.
        public EB_ITEM_GIFTUSEITEM() {
            // Gives the base class the flag enum whose bits the setters OR into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // FieldPro only returns each column name as a string, so callers can name columns
            // without string literals.
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 主键设置
        /// </summary>
        public override List<string> GetPK()
        {
            // Builds a new list on each call, so a caller that edits the result does not change
            // later results.
            return new List<string>(){
                "EB_ID"
            };
        }
    
    //<summary>
    //获取所有字段
    //</summary>
        public override List<string> GetFieldList()
        {
            // Takes the keys of _getbox, so this list, SetValue and GetValue all accept the same
            // ten names; a column left out of _getbox is absent here too.
            var n = from m in _getbox
                    select m.Key;
            return n.ToList();
        }

        /// <summary>
        /// 字段索引，设计的时候字段一定要按类似位定义，这样才可以类似64进制，128进制的表示类型
        /// </summary>
        public enum PropertiesEnum{
            /// <summary>
            ///店铺
            /// </summary>
            XF_STORECODE = 1,
            /// <summary>
            ///单号
            /// </summary>
            XF_DOCNO = 2,
            /// <summary>
            ///礼品编号
            /// </summary>
            XF_ITEMNO = 4,
            /// <summary>
            ///数量
            /// </summary>
            XF_QTY = 8,
            /// <summary>
            ///积分
            /// </summary>
            XF_BONUS = 16,
            /// <summary>
            ///交易日期
            /// </summary>
            XF_TXDATE = 32,
            /// <summary>
            ///类型
            /// </summary>
            XF_TYPE = 64,
            /// <summary>
            ///金额
            /// </summary>
            XF_AMOUNT = 128,
            /// <summary>
            ///主键
            /// </summary>
            EB_ID = 256,
            /// <summary>
            ///物品兑换规则ID
            /// </summary>
            EB_ITEMRULEID = 512
        }
        //索引绑定
        public class FieldPro:SysbaseModelField{
            /// <summary>
            /// 店铺
            /// </summary>
            public String XF_STORECODE{get{ return "XF_STORECODE";}}
            /// <summary>
            /// 单号
            /// </summary>
            public String XF_DOCNO{get{ return "XF_DOCNO";}}
            /// <summary>
            /// 礼品编号
            /// </summary>
            public String XF_ITEMNO{get{ return "XF_ITEMNO";}}
            /// <summary>
            /// 数量
            /// </summary>
            public String XF_QTY{get{ return "XF_QTY";}}
            /// <summary>
            /// 积分
            /// </summary>
            public String XF_BONUS{get{ return "XF_BONUS";}}
            /// <summary>
            /// 交易日期
            /// </summary>
            public String XF_TXDATE{get{ return "XF_TXDATE";}}
            /// <summary>
            /// 类型
            /// </summary>
            public String XF_TYPE{get{ return "XF_TYPE";}}
            /// <summary>
            /// 金额
            /// </summary>
            public String XF_AMOUNT{get{ return "XF_AMOUNT";}}
            /// <summary>
            /// 主键
            /// </summary>
            public String EB_ID{get{ return "EB_ID";}}
            /// <summary>
            /// 物品兑换规则ID
            /// </summary>
            public String EB_ITEMRULEID{get{ return "EB_ITEMRULEID";}}
        }

        // Maps each column name to a getter. Value-type columns come back boxed, so XF_QTY returns
        // a boxed decimal, and XF_TXDATE returns a DateTime that is never null.
        private Dictionary<string, Func<EB_ITEM_GIFTUSEITEM, object>> _getbox=new Dictionary<string, Func<EB_ITEM_GIFTUSEITEM,object>>{
{ "XF_STORECODE",(m)=>m.XF_STORECODE},
{ "XF_DOCNO",(m)=>m.XF_DOCNO},
{ "XF_ITEMNO",(m)=>m.XF_ITEMNO},
{ "XF_QTY",(m)=>m.XF_QTY},
{ "XF_BONUS",(m)=>m.XF_BONUS},
{ "XF_TXDATE",(m)=>m.XF_TXDATE},
{ "XF_TYPE",(m)=>m.XF_TYPE},
{ "XF_AMOUNT",(m)=>m.XF_AMOUNT},
{ "EB_ID",(m)=>m.EB_ID},
{ "EB_ITEMRULEID",(m)=>m.EB_ITEMRULEID}
};

        // Maps each column name to a setter that converts the untyped value. String columns keep
        // null as null. Convert.ToDecimal(null) gives 0 and Convert.ToDateTime(null) gives
        // DateTime.MinValue, so a null quantity, bonus, amount or date is stored as that default.
        // A string that cannot be parsed, such as "abc" for XF_QTY, throws a FormatException. Each
        // lambda assigns through the public property, so its change tracking runs too.
        private Dictionary<string, Action<EB_ITEM_GIFTUSEITEM, object>> _setbox = new Dictionary<string, Action<EB_ITEM_GIFTUSEITEM, object>>{
{ "XF_STORECODE",(m,v)=>m.XF_STORECODE=v==null?null:Convert.ToString(v)},
{ "XF_DOCNO",(m,v)=>m.XF_DOCNO=v==null?null:Convert.ToString(v)},
{ "XF_ITEMNO",(m,v)=>m.XF_ITEMNO=v==null?null:Convert.ToString(v)},
{ "XF_QTY",(m,v)=>m.XF_QTY=Convert.ToDecimal(v)},
{ "XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
{ "XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v)},
{ "XF_TYPE",(m,v)=>m.XF_TYPE=v==null?null:Convert.ToString(v)},
{ "XF_AMOUNT",(m,v)=>m.XF_AMOUNT=Convert.ToDecimal(v)},
{ "EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
{ "EB_ITEMRULEID",(m,v)=>m.EB_ITEMRULEID=v==null?null:Convert.ToString(v)}};

        // Backing field for XF_STORECODE; only the property touches it, so every write passes
        // through the tracking setter.
        private string xf_storecode_;
        /// <summary>
        /// 店铺
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="店铺",Default="",IsPK=false,Length=100,NullAble=false,Seq=1)]
        public string XF_STORECODE {
            set {
                // The first change sets UpdatePropertiesEnum to this single flag, and later
                // changes OR their bit in. Because each enum value is a distinct power of two, the
                // result names exactly the changed columns. Setting XF_STORECODE (1) and then
                // EB_ID (256) leaves 257.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_STORECODE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
                // The Contains check keeps each name in the list at most once, in the order of its
                // first assignment. Setting the same column twice, or to its current value, still
                // counts as one change.
                if(!updateProperties.Contains("XF_STORECODE")){
                    updateProperties.Add("XF_STORECODE");
                }
                // The value is stored only after both trackers are updated, and the setter does no
                // validation. An empty string, or text longer than the Length of 100 in the Column
                // attribute, is accepted here.
                this.xf_storecode_ = value;
            }
            get {
                return this.xf_storecode_;
            }
        }
        private string xf_docno_;
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="单号",Default="",IsPK=false,Length=40,NullAble=false,Seq=2)]
        public string XF_DOCNO {
            set {
                // Same tracking as the other setters: XF_DOCNO adds bit 2 and the name "XF_DOCNO".
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;
                if(!updateProperties.Contains("XF_DOCNO")){
                    updateProperties.Add("XF_DOCNO");
                }
                this.xf_docno_ = value;
            }
            get {
                return this.xf_docno_;
            }
        }
        private string xf_itemno_;
        /// <summary>
        /// 礼品编号
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="礼品编号",Default="",IsPK=false,Length=40,NullAble=false,Seq=3)]
        public string XF_ITEMNO {
            set {
                // XF_ITEMNO adds bit 4; after XF_DOCNO was set the flags would be 2 | 4 = 6.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_ITEMNO;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ITEMNO;
                if(!updateProperties.Contains("XF_ITEMNO")){
                    updateProperties.Add("XF_ITEMNO");
                }
                this.xf_itemno_ = value;
            }
            get {
                return this.xf_itemno_;
            }
        }
        // Backing field for XF_QTY; it holds 0 until a value is assigned, because decimal cannot
        // be null.
        private decimal xf_qty_;
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="数量",Default="",IsPK=false,Length=22,NullAble=false,Seq=4)]
        public decimal XF_QTY {
            set {
                // XF_QTY adds bit 8. Setting XF_QTY and XF_BONUS gives 8 | 16 = 24.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_QTY;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_QTY;
                if(!updateProperties.Contains("XF_QTY")){
                    updateProperties.Add("XF_QTY");
                }
                this.xf_qty_ = value;
            }
            get {
                return this.xf_qty_;
            }
        }
        private decimal xf_bonus_;
        /// <summary>
        /// 积分
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="积分",Default="",IsPK=false,Length=22,NullAble=false,Seq=5)]
        public decimal XF_BONUS {
            set {
                // XF_BONUS adds bit 16 and its name to updateProperties.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
                if(!updateProperties.Contains("XF_BONUS")){
                    updateProperties.Add("XF_BONUS");
                }
                this.xf_bonus_ = value;
            }
            get {
                return this.xf_bonus_;
            }
        }
        // Backing field for XF_TXDATE; until it is assigned it stays at DateTime.MinValue.
        private DateTime xf_txdate_;
        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="交易日期",Default="",IsPK=false,Length=7,NullAble=false,Seq=6)]
        public DateTime XF_TXDATE {
            set {
                // XF_TXDATE adds bit 32 and its name to updateProperties.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
                if(!updateProperties.Contains("XF_TXDATE")){
                    updateProperties.Add("XF_TXDATE");
                }
                this.xf_txdate_ = value;
            }
            get {
                return this.xf_txdate_;
            }
        }
        private string xf_type_;
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="类型",Default="",IsPK=false,Length=2,NullAble=true,Seq=7)]
        public string XF_TYPE {
            set {
                // XF_TYPE adds bit 64; the setter accepts null as well as any string.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_TYPE;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
                if(!updateProperties.Contains("XF_TYPE")){
                    updateProperties.Add("XF_TYPE");
                }
                this.xf_type_ = value;
            }
            get {
                return this.xf_type_;
            }
        }
        private decimal xf_amount_;
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="金额",Default="",IsPK=false,Length=22,NullAble=true,Seq=8)]
        public decimal XF_AMOUNT {
            set {
                // XF_AMOUNT adds bit 128. A null passed through SetValue arrives here as 0 and is
                // still tracked as a change.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.XF_AMOUNT;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_AMOUNT;
                if(!updateProperties.Contains("XF_AMOUNT")){
                    updateProperties.Add("XF_AMOUNT");
                }
                this.xf_amount_ = value;
            }
            get {
                return this.xf_amount_;
            }
        }
        private string eb_id_;
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="主键",Default="",IsPK=true,Length=200,NullAble=false,Seq=9)]
        public string EB_ID {
            set {
                // Assigning the key also marks it changed (bit 256), just like any data column.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if(!updateProperties.Contains("EB_ID")){
                    updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
            get {
                return this.eb_id_;
            }
        }
        private string eb_itemruleid_;
        /// <summary>
        /// 物品兑换规则ID
        /// </summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="物品兑换规则ID",Default="",IsPK=false,Length=60,NullAble=true,Seq=10)]
        public string EB_ITEMRULEID {
            set {
                // EB_ITEMRULEID adds bit 512, the highest bit here. With all ten columns set the
                // flags are 1023.
                if (UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_ITEMRULEID;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ITEMRULEID;
                if(!updateProperties.Contains("EB_ITEMRULEID")){
                    updateProperties.Add("EB_ITEMRULEID");
                }
                this.eb_itemruleid_ = value;
            }
            get {
                return this.eb_itemruleid_;
            }
        }
        
        // Looks up the setter by exact, case-sensitive column name; a name not in _setbox throws
        // KeyNotFoundException. A row filled through this method has every assigned column marked
        // as changed.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Looks up the getter by the same exact names as SetValue; an unknown name throws
        // KeyNotFoundException and never returns null. The result is boxed, so the caller must
        // cast it to the column's type.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
    }
}
