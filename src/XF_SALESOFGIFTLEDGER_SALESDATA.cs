/*
 * A table-mapped entity for the EB_CORE ORM, holding one sales row with date, time, store, till,
 * document number, amount, member code and parent ID columns. Each property setter records the
 * column as changed, both as a bit in the base class's UpdatePropertiesEnum and as a name in
 * updateProperties. The base class can read and write columns by name through SetValue and
 * GetValue, which dispatch through the _setbox and _getbox dictionaries. FieldPro exposes each
 * column name as a property. The table declares no primary key, so GetPK returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// 满赠流水记录销售记录子表
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(Comment = "满赠流水记录销售记录子表", SearchWays = SearchColumnWays.ByLike, TableName = "XF_SALESOFGIFTLEDGER_SALESDATA", IsView = false, PKs = new string[] { })]
    public class XF_SALESOFGIFTLEDGER_SALESDATA: SysbaseModel<XF_SALESOFGIFTLEDGER_SALESDATA>
    {

        // Runs before any property is set, including setters in an object initializer.
        // updateProperties must exist by then, because every setter calls Contains on it. EnumType
        // tells the base class which flag enum describes the UpdatePropertiesEnum bits.
        public XF_SALESOFGIFTLEDGER_SALESDATA()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
        }
        #region 属性更新标识
        // Each member is a distinct power of two, so members can be OR-ed into one mask without
        // colliding. For example, setting XF_TXDATE (0x2) and then XF_AMOUNT (0x40) leaves the
        // mask at 0x42. A new column needs the next free bit, 0x200.
        public enum PropertiesEnum
        {
            EB_ID=0x1,
            XF_TXDATE=0x2,
            XF_TXDATETIME=0x4,
            EB_STOREID=0x8,
            XF_TILLID=0x10,
            XF_DOCNO=0x20,
            XF_AMOUNT=0x40,
            XF_VIPCODE=0x80,
            XF_PARENT_ID=0x100,
        }
        #region 根据列名获取的数据
        // Maps each column name to a reader of the matching property; value-type columns such as
        // XF_AMOUNT come back boxed. The keys are also the column list returned by GetFieldList.
        // Asking for a name that is not a key throws KeyNotFoundException from the indexer.
        private Dictionary<string, Func<XF_SALESOFGIFTLEDGER_SALESDATA, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFTLEDGER_SALESDATA, object>>
        {
            {
                "EB_ID",
                m => m.EB_ID
            },
            {
                "XF_TXDATE",
                m => m.XF_TXDATE
            },
            {
                "XF_TXDATETIME",
                m => m.XF_TXDATETIME
            },
            {
                "EB_STOREID",
                m => m.EB_STOREID
            },
            {
                "XF_TILLID",
                m => m.XF_TILLID
            },
            {
                "XF_DOCNO",
                m => m.XF_DOCNO
            },
            {
                "XF_AMOUNT",
                m => m.XF_AMOUNT
            },
            {
                "XF_VIPCODE",
                m => m.XF_VIPCODE
            },
            {
                "XF_PARENT_ID",
                m => m.XF_PARENT_ID
            }
        };
        #endregion

        #region 根据列名批量设置更新的值
        // Maps each column name to a writer that converts a raw value and assigns it through the
        // property, so a by-name write is tracked exactly like a direct assignment. String columns
        // keep null as null and convert anything else with Convert.ToString, so an int 5 becomes
        // "5". The DateTime and decimal columns go straight through Convert, which turns null into
        // DateTime.MinValue or 0 rather than leaving the column empty.
        private Dictionary<string, Action<XF_SALESOFGIFTLEDGER_SALESDATA, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFTLEDGER_SALESDATA, object>>
       {
            {
                "EB_ID",
                (m,v) =>m.EB_ID =v == null ? null : Convert.ToString(v)
            },
            {
                "XF_TXDATE",
                (m,v) =>m.XF_TXDATE = Convert.ToDateTime(v)
            },
            {
                "XF_TXDATETIME",
                (m,v) =>m.XF_TXDATETIME = Convert.ToDateTime(v)
            },
            {
                "EB_STOREID",
                (m,v) =>m.EB_STOREID =v == null ? null : Convert.ToString(v)
            },
            {
                "XF_TILLID",
                (m,v) =>m.XF_TILLID =v == null ? null : Convert.ToString(v)
            },
            {
                "XF_DOCNO",
                (m,v) =>m.XF_DOCNO =v == null ? null : Convert.ToString(v)
            },
            {
                "XF_AMOUNT",
                (m,v) =>m.XF_AMOUNT =Convert.ToDecimal(v)
            },
            {
                "XF_VIPCODE",
                (m,v) =>m.XF_VIPCODE =v == null ? null : Convert.ToString(v)
            },
            {
                "XF_PARENT_ID",
                (m,v) =>m.XF_PARENT_ID =v == null ? null : Convert.ToString(v)
            }
        };
        #endregion
        #endregion

        #region Model
        
        // Backing fields behind the tracked properties. Reading a property touches only these
        // fields, while writing one also updates the change tracking.
        private string eb_id_;
        private DateTime xf_txdate_;
        private DateTime xf_txdatetime_;
        private string eb_storeid_;
        private string xf_tillid_;
        private string xf_docno_;
        private decimal xf_amount_;
        private string xf_vipcode_;
        private string xf_parent_id_;
        /// <summary>
        /// ID
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1)]
        public string EB_ID
        {
            set
            {
                // The first tracked write finds the mask null and starts it with this flag; later
                // writes OR into it. Setting EB_ID and then XF_DOCNO gives 0x1 and then 0x21. The
                // new value is not compared with the old, so assigning an unchanged value still
                // marks the column.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.EB_ID; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.EB_ID;
                // The Contains check keeps the name list free of duplicates when a property is set
                // more than once. The list therefore holds each changed column once, in the order
                // it was first set.
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                this.eb_id_ =value;
            }
            get
            {
                return eb_id_;
            }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "交易日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 2)]
        public DateTime XF_TXDATE
        {
            set
            {
                // Same tracking as EB_ID, with the XF_TXDATE bit 0x2 and the name "XF_TXDATE"; the
                // flag and the string must name the same column.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_TXDATE; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_TXDATE;
                if (!updateProperties.Contains("XF_TXDATE"))
                {
                    updateProperties.Add("XF_TXDATE");
                }
                this.xf_txdate_ =value;
            }
            get
            {
                return xf_txdate_;
            }
        }
        /// <summary>
        /// 交易操作时间
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "交易操作时间", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
        public DateTime XF_TXDATETIME
        {
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_TXDATETIME; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_TXDATETIME;
                if (!updateProperties.Contains("XF_TXDATETIME"))
                {
                    updateProperties.Add("XF_TXDATETIME");
                }
                this.xf_txdatetime_ =value;
            }
            get
            {
                return xf_txdatetime_;
            }
        }
        /// <summary>
        /// 交易店铺号
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "交易店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 4)]
        public string EB_STOREID
        {
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.EB_STOREID; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                    updateProperties.Add("EB_STOREID");
                }
                this.eb_storeid_ =value;
            }
            get
            {
                return eb_storeid_;
            }
        }
        /// <summary>
        /// 收银机号
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "收银机号", Default = "", IsPK = false, Length = 40, NullAble = false, Seq = 5)]
        public string XF_TILLID
        {
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_TILLID; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_TILLID;
                if (!updateProperties.Contains("XF_TILLID"))
                {
                    updateProperties.Add("XF_TILLID");
                }
                this.xf_tillid_ =value;
            }
            get
            {
                return xf_tillid_;
            }
        }
        /// <summary>
        /// 销售流水号
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "销售流水号", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 6)]
        public string XF_DOCNO
        {
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_DOCNO; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_DOCNO;
                if (!updateProperties.Contains("XF_DOCNO"))
                {
                    updateProperties.Add("XF_DOCNO");
                }
                this.xf_docno_ =value;
            }
            get
            {
                return xf_docno_;
            }
        }
        /// <summary>
        /// 金额
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 7)]
        public decimal XF_AMOUNT
        {
            set
            {
                // Same tracking pattern; this is the only decimal column, so a by-name write of a
                // non-numeric string reaches Convert.ToDecimal and throws a FormatException before
                // this setter runs.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_AMOUNT; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_AMOUNT;
                if (!updateProperties.Contains("XF_AMOUNT"))
                {
                    updateProperties.Add("XF_AMOUNT");
                }
                this.xf_amount_ =value;
            }
            get
            {
                return xf_amount_;
            }
        }
        /// <summary>
        /// 会员号
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "会员号", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 8)]
        public string XF_VIPCODE
        {
            set
            {
                // This column and XF_PARENT_ID are the only ones whose Column attributes declare
                // NullAble = true. Even so, this setter, like the other string setters, accepts
                // null without any check.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_VIPCODE; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }
                this.xf_vipcode_ =value;
            }
            get
            {
                return xf_vipcode_;
            }
        }
        /// <summary>
        /// 满赠退货的流水ID
        /// </summary>
        [DesignatedColumn, DataMember]
        [Column(Comment = "满赠退货的流水ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 9)]
        public string XF_PARENT_ID
        {
            set
            {
                // Same tracking as the other setters, using the highest flag, 0x100. A mask
                // holding every column is therefore 0x1FF.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=  PropertiesEnum.XF_PARENT_ID; else  UpdatePropertiesEnum=  (PropertiesEnum)UpdatePropertiesEnum| PropertiesEnum.XF_PARENT_ID;
                if (!updateProperties.Contains("XF_PARENT_ID"))
                {
                    updateProperties.Add("XF_PARENT_ID");
                }
                this.xf_parent_id_ =value;
            }
            get
            {
                return xf_parent_id_;
            }
        }
        /// <summary>
        /// 获取当前实体的主键（当没有主键时返回空列表）
        /// </summary>
        public override List<string> GetPK()
        { 
            // Returns a new empty list on each call, matching the empty PKs array in the Table
            // attribute, so callers get no key columns to match rows on.
            return new List<string>();
        }
        /// <summary>
        /// 获取所有属性
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Built from the _getbox keys, so a column missing from that dictionary is invisible
            // here. A new column needs a field, a property, an enum bit, entries in both
            // dictionaries and a FieldPro member, all using the same name.
            return _getbox.Keys.ToList();
        }
        #endregion
        /// <summary>
        /// 设置实体的属性值（用于ORM）
        /// </summary>
        /// <param name="field">字段</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
          // Looks up the writer by exact, case-sensitive column name; an unknown name throws
          // KeyNotFoundException. Because the writer assigns through the property, the column is
          // marked as updated even when the value is converted from null to a default.
          _setbox[field](this, value);
        }
        /// <summary>
        /// 获取实体的属性值（用于ORM）
        /// </summary>
        /// <param name="field">字段</param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Looks up the reader by exact column name and returns the property's current value,
            // boxed for DateTime and decimal columns. An unknown name throws KeyNotFoundException.
            return _getbox[field](this);
        }
        // Each getter returns its own property name as a string, identical to the dictionary keys
        // and enum member names. Callers can then refer to columns through this.Field rather than
        // typing string literals; renaming a column means changing that string together with the
        // other places that use the name.
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            ///  ID
            /// </summary>
            public string EB_ID
            {
                // The returned text must stay equal to the _getbox and _setbox key "EB_ID", or a
                // lookup by this name will fail.
                get { return "EB_ID"; }
            }
            /// <summary>
            ///  交易日期
            /// </summary>
            public string XF_TXDATE
            {
                get { return "XF_TXDATE"; }
            }
            /// <summary>
            ///  交易操作时间
            /// </summary>
            public string XF_TXDATETIME
            {
                get { return "XF_TXDATETIME"; }
            }
            /// <summary>
            ///  交易店铺号
            /// </summary>
            public string EB_STOREID
            {
                get { return "EB_STOREID"; }
            }
            /// <summary>
            ///  收银机号
            /// </summary>
            public string XF_TILLID
            {
                get { return "XF_TILLID"; }
            }
            /// <summary>
            ///  销售流水号
            /// </summary>
            public string XF_DOCNO
            {
                get { return "XF_DOCNO"; }
            }
            /// <summary>
            ///  金额
            /// </summary>
            public string XF_AMOUNT
            {
                get { return "XF_AMOUNT"; }
            }
            /// <summary>
            ///  会员号
            /// </summary>
            public string XF_VIPCODE
            {
                get { return "XF_VIPCODE"; }
            }
            /// <summary>
            ///  满赠退货的流水ID
            /// </summary>
            public string XF_PARENT_ID
            {
                // Last of the column names, matching the XF_PARENT_ID key, which uses the highest
                // enum bit, 0x100.
                get { return "XF_PARENT_ID"; }
            }
        }
    }
}
