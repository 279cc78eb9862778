/*
 * Holds one row of a member operation ledger, mapped by attributes to table XF_VIPLEDGER with a
 * five-column composite key. Each property setter first records that its column changed, in two
 * places: the UpdatePropertiesEnum flag value and the updateProperties name list. Only then does
 * it store the value. SetValue and GetValue give access by column-name string through two delegate
 * dictionaries, so writes made by name are tracked the same way as direct assignments. The
 * constructor must run before any setter, because every setter reads updateProperties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	///<summary>
	///会员信息操作流水记录表
	///</summary> 
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "会员信息操作流水记录表",SearchWays = SearchColumnWays.Null, TableName = "XF_VIPLEDGER", IsView = false, PKs = new string[] { "XF_VIPCODE","XF_TXTYPE","XF_ORIGINAL","XF_TARGET","EB_CREATE_DATETIME" })]
	public  class XF_VIPLEDGER:SysbaseModel<XF_VIPLEDGER>
	{       
        // Backing fields are written only through their property setters in this class, so every
        // change seen here is also recorded in the change trackers.
        private string xf_vipcode_; 
        private string xf_txtype_; 
        private string xf_original_; 
        private string xf_target_; 
        // DateTime backing fields are value types, so a never-assigned date reads as
        // DateTime.MinValue rather than null, even for columns marked NullAble.
        private DateTime eb_create_datetime_; 
        private string eb_createby_; 
        private string eb_mallid_; 
        private string xf_grade_; 
        private string eb_remark_; 
        private DateTime xf_original_effectdate_; 
        private DateTime xf_target_expirydate_; 
        private string xf_original_cardno_; 
        private string xf_target_cardno_; 
        private string xf_reason_; 

        #region override
        // Prepares the state the setters depend on. EnumType is set to the flag enum used to
        // decode UpdatePropertiesEnum, and Field is set to the column-name holder.
        public XF_VIPLEDGER()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Must be assigned before any property is set, because each setter calls
            // updateProperties.Contains and would fail on a null list.
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取主键字段名
        /// </summary>
        public override List<string> GetPK()
        {
            //pk链表
            return new List<string> {"XF_VIPCODE","XF_TXTYPE","XF_ORIGINAL","XF_TARGET","EB_CREATE_DATETIME"};
        }
        /// <summary>
        /// 包含字段链表
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Builds a new list from the getter map's keys on each call, giving fourteen names. A
            // column added as a property appears here only if it is also added to _getbox.
            return _getbox.Keys.ToList();
        }
        #endregion

        #region 字段
        ///<summary>
        ///会员号
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="会员号", Default="", IsPK=true, Length=60, NullAble=false, Seq=1)]
        public string XF_VIPCODE{
            // Getters return the stored field with no tracking; only setters mark a column as
            // changed.
            get{return xf_vipcode_;} 
            set{
                // A null UpdatePropertiesEnum means nothing has changed yet, so the first setter
                // stores its single flag. Later setters cast the current value back to
                // PropertiesEnum and OR their bit in. For example, setting XF_VIPCODE (1) and then
                // XF_TXTYPE (2) leaves 3.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                // The Contains check keeps each name in the list at most once when a property is
                // set repeatedly. The OR on the flags already makes a repeat harmless there.
                if(!updateProperties.Contains("XF_VIPCODE")){
                    updateProperties.Add("XF_VIPCODE");
                }
                // The value is stored without comparing it to the old one, so assigning an
                // unchanged value still marks the column as updated. Column length and nullability
                // from the attribute are not checked here.
                xf_vipcode_ = value; 
            }
        }
        ///<summary>
        ///操作类型（0:黑名单 1.升级 2.降级 3.换卡 4.开卡 5.续卡 6.等级调整 7.冻结 8.更换手机号 9.合并会员号 10.开卡商场调整）
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="操作类型（0:黑名单 1.升级 2.降级 3.换卡 4.开卡 5.续卡 6.等级调整 7.冻结 8.更换手机号 9.合并会员号 10.开卡商场调整）", Default="", IsPK=true, Length=4, NullAble=false, Seq=2)]
        public string XF_TXTYPE{
            get{return xf_txtype_;} 
            set{
                // Adds bit 2. The type code is kept as a string, so a caller passing a number must
                // convert it first or go through SetValue, which applies Convert.ToString.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXTYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXTYPE;
                if(!updateProperties.Contains("XF_TXTYPE")){
                    updateProperties.Add("XF_TXTYPE");
                }
                xf_txtype_ = value; 
            }
        }
        ///<summary>
        ///原值
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="原值", Default="", IsPK=true, Length=100, NullAble=false, Seq=3)]
        public string XF_ORIGINAL{
            // Original and target values are part of the key, so together with the member code,
            // type and creation time they identify one ledger entry.
            get{return xf_original_;} 
            set{
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ORIGINAL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORIGINAL;
                if(!updateProperties.Contains("XF_ORIGINAL")){
                    updateProperties.Add("XF_ORIGINAL");
                }
                xf_original_ = value; 
            }
        }
        ///<summary>
        ///目标值
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="目标值", Default="", IsPK=true, Length=100, NullAble=false, Seq=4)]
        public string XF_TARGET{
            get{return xf_target_;} 
            set{
                // Bit 8. Because the target is a key column, changing it on a loaded row changes
                // which record the key refers to.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TARGET;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET;
                if(!updateProperties.Contains("XF_TARGET")){
                    updateProperties.Add("XF_TARGET");
                }
                xf_target_ = value; 
            }
        }
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="创建时间", Default="", IsPK=true, Length=7, NullAble=false, Seq=5)]
        public DateTime EB_CREATE_DATETIME{
            // The creation time is the last key column. Two entries with the same member, type,
            // original and target values differ only by this timestamp.
            get{return eb_create_datetime_;} 
            set{
                // Bit 16. Because the field is a DateTime and not nullable, a setter call is the
                // only way this bit is set; a default MinValue is never flagged.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if(!updateProperties.Contains("EB_CREATE_DATETIME")){
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value; 
            }
        }
        ///<summary>
        ///创建人
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="创建人", Default="", IsPK=false, Length=60, NullAble=true, Seq=6)]
        public string EB_CREATEBY{
            get{return eb_createby_;} 
            set{
                // Bit 32, the first of the non-key columns; bits 1 to 16 cover exactly the five
                // key columns.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if(!updateProperties.Contains("EB_CREATEBY")){
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value; 
            }
        }
        ///<summary>
        ///商场号
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="商场号", Default="", IsPK=false, Length=100, NullAble=true, Seq=7)]
        public string EB_MALLID{
            get{return eb_mallid_;} 
            set{
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if(!updateProperties.Contains("EB_MALLID")){
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value; 
            }
        }
        ///<summary>
        ///现有等级（如果等级发生变化，等于目标值）
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="现有等级（如果等级发生变化，等于目标值）", Default="", IsPK=false, Length=40, NullAble=true, Seq=8)]
        public string XF_GRADE{
            get{return xf_grade_;} 
            set{
                // Bit 128. Bits combine across columns, so marking XF_GRADE and EB_REMARK together
                // gives 128 | 256 = 384.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if(!updateProperties.Contains("XF_GRADE")){
                    updateProperties.Add("XF_GRADE");
                }
                xf_grade_ = value; 
            }
        }
        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="备注", Default="", IsPK=false, Length=400, NullAble=true, Seq=9)]
        public string EB_REMARK{
            get{return eb_remark_;} 
            set{
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
                if(!updateProperties.Contains("EB_REMARK")){
                    updateProperties.Add("EB_REMARK");
                }
                eb_remark_ = value; 
            }
        }
        ///<summary>
        ///原值生效日期
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="原值生效日期", Default="", IsPK=false, Length=7, NullAble=true, Seq=10)]
        public DateTime XF_ORIGINAL_EFFECTDATE{
            get{return xf_original_effectdate_;} 
            set{
                // Bit 512. Like the other dates, an explicit assignment of MinValue is still
                // recorded as a change.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ORIGINAL_EFFECTDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORIGINAL_EFFECTDATE;
                if(!updateProperties.Contains("XF_ORIGINAL_EFFECTDATE")){
                    updateProperties.Add("XF_ORIGINAL_EFFECTDATE");
                }
                xf_original_effectdate_ = value; 
            }
        }
        ///<summary>
        ///目标值失效日期
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="目标值失效日期", Default="", IsPK=false, Length=7, NullAble=true, Seq=11)]
        public DateTime XF_TARGET_EXPIRYDATE{
            get{return xf_target_expirydate_;} 
            set{
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TARGET_EXPIRYDATE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET_EXPIRYDATE;
                if(!updateProperties.Contains("XF_TARGET_EXPIRYDATE")){
                    updateProperties.Add("XF_TARGET_EXPIRYDATE");
                }
                xf_target_expirydate_ = value; 
            }
        }
        ///<summary>
        ///原卡面编号
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="原卡面编号", Default="", IsPK=false, Length=200, NullAble=true, Seq=12)]
        public string XF_ORIGINAL_CARDNO{
            get{return xf_original_cardno_;} 
            set{
                // Original and target card numbers are tracked separately, as bits 2048 and 4096.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ORIGINAL_CARDNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORIGINAL_CARDNO;
                if(!updateProperties.Contains("XF_ORIGINAL_CARDNO")){
                    updateProperties.Add("XF_ORIGINAL_CARDNO");
                }
                xf_original_cardno_ = value; 
            }
        }
        ///<summary>
        ///目标值卡面编号
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="目标值卡面编号", Default="", IsPK=false, Length=200, NullAble=true, Seq=13)]
        public string XF_TARGET_CARDNO{
            get{return xf_target_cardno_;} 
            set{
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TARGET_CARDNO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET_CARDNO;
                if(!updateProperties.Contains("XF_TARGET_CARDNO")){
                    updateProperties.Add("XF_TARGET_CARDNO");
                }
                xf_target_cardno_ = value; 
            }
        }
        ///<summary>
        ///升级原因（0：满足日销售金额  1：满足日销售积分  2：满足月销售金额  3：满足月销售积分  4：满足年销售金额  5：满足年销售积分）
        ///</summary>
        [DataMember]
        [DesignatedColumn]
        [Column(Comment="升级原因（0：满足日销售金额  1：满足日销售积分  2：满足月销售金额  3：满足月销售积分  4：满足年销售金额  5：满足年销售积分）", Default="", IsPK=false, Length=40, NullAble=true, Seq=14)]
        public string XF_REASON{
            get{return xf_reason_;} 
            set{
                // Bit 8192, the highest flag; setting every property yields 16383.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REASON;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REASON;
                if(!updateProperties.Contains("XF_REASON")){
                    updateProperties.Add("XF_REASON");
                }
                xf_reason_ = value; 
            }
        }
        #endregion

	    #region GetSet
        // Dispatches through _setbox, so a name-based write runs the real property setter and is
        // tracked. An unknown field name makes the Dictionary indexer throw KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            // The type conversion happens inside the stored delegate, not here, so callers may
            // pass any object the delegate can convert.
            _setbox[field].Invoke(this, value);
        }

        // DateTime values come back boxed as object. As with SetValue, a name missing from _getbox
        // throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        // Per-instance map from column name to getter. Its keys match the Column attributes, the
        // enum members and the FieldPro strings, and GetFieldList derives the field list from it.
        Dictionary<string, Func<XF_VIPLEDGER, object>> _getbox = new Dictionary<string, Func<XF_VIPLEDGER, object>>()
        {
            {"XF_VIPCODE", m=>m.XF_VIPCODE},
            {"XF_TXTYPE", m=>m.XF_TXTYPE},
            {"XF_ORIGINAL", m=>m.XF_ORIGINAL},
            {"XF_TARGET", m=>m.XF_TARGET},
            {"EB_CREATE_DATETIME", m=>m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", m=>m.EB_CREATEBY},
            {"EB_MALLID", m=>m.EB_MALLID},
            {"XF_GRADE", m=>m.XF_GRADE},
            {"EB_REMARK", m=>m.EB_REMARK},
            {"XF_ORIGINAL_EFFECTDATE", m=>m.XF_ORIGINAL_EFFECTDATE},
            {"XF_TARGET_EXPIRYDATE", m=>m.XF_TARGET_EXPIRYDATE},
            {"XF_ORIGINAL_CARDNO", m=>m.XF_ORIGINAL_CARDNO},
            {"XF_TARGET_CARDNO", m=>m.XF_TARGET_CARDNO},
            {"XF_REASON", m=>m.XF_REASON},
        };

        // String columns keep null as null and pass anything else through Convert.ToString. Date
        // columns use Convert.ToDateTime, which turns null into DateTime.MinValue and parses
        // strings with the current culture, throwing FormatException on text it cannot read.
        Dictionary<string, Action<XF_VIPLEDGER, object>> _setbox = new Dictionary<string, Action<XF_VIPLEDGER, object>>()
        {
            {"XF_VIPCODE", (m,v)=>m.XF_VIPCODE = v==null?null:Convert.ToString(v) },
            {"XF_TXTYPE", (m,v)=>m.XF_TXTYPE = v==null?null:Convert.ToString(v) },
            {"XF_ORIGINAL", (m,v)=>m.XF_ORIGINAL = v==null?null:Convert.ToString(v) },
            {"XF_TARGET", (m,v)=>m.XF_TARGET = v==null?null:Convert.ToString(v) },
            {"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
            {"EB_CREATEBY", (m,v)=>m.EB_CREATEBY = v==null?null:Convert.ToString(v) },
            {"EB_MALLID", (m,v)=>m.EB_MALLID = v==null?null:Convert.ToString(v) },
            {"XF_GRADE", (m,v)=>m.XF_GRADE = v==null?null:Convert.ToString(v) },
            {"EB_REMARK", (m,v)=>m.EB_REMARK = v==null?null:Convert.ToString(v) },
            {"XF_ORIGINAL_EFFECTDATE", (m,v)=>m.XF_ORIGINAL_EFFECTDATE = Convert.ToDateTime(v) },
            {"XF_TARGET_EXPIRYDATE", (m,v)=>m.XF_TARGET_EXPIRYDATE = Convert.ToDateTime(v) },
            {"XF_ORIGINAL_CARDNO", (m,v)=>m.XF_ORIGINAL_CARDNO = v==null?null:Convert.ToString(v) },
            {"XF_TARGET_CARDNO", (m,v)=>m.XF_TARGET_CARDNO = v==null?null:Convert.ToString(v) },
            {"XF_REASON", (m,v)=>m.XF_REASON = v==null?null:Convert.ToString(v) },    
        };

        #endregion
        /// <summary>
        /// 有更新的字段
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// Each column owns one distinct power-of-two bit, so any set of changed columns fits
            /// in one integer without overlap. Fourteen members use bits 1 through 8192.
            /// </summary>
            XF_VIPCODE = 1,
            /// <summary>
            /// Values must stay distinct powers of two; reusing or combining a value would make two
            /// columns indistinguishable in the OR-ed flag.
            /// </summary>
            XF_TXTYPE = 2,
            XF_ORIGINAL = 4,
            XF_TARGET = 8,
            EB_CREATE_DATETIME = 16,
            /// <summary>
            /// Non-key columns start here; the five key columns take the low bits 1 to 16, so a
            /// mask of 31 covers the whole key.
            /// </summary>
            EB_CREATEBY = 32,
            EB_MALLID = 64,
            XF_GRADE = 128,
            EB_REMARK = 256,
            XF_ORIGINAL_EFFECTDATE = 512,
            XF_TARGET_EXPIRYDATE = 1024,
            XF_ORIGINAL_CARDNO = 2048,
            XF_TARGET_CARDNO = 4096,
            /// <summary>
            /// Any new column needs the next power of two, 16384, plus matching entries in both
            /// dictionaries and in FieldPro.
            /// </summary>
            XF_REASON = 8192,
        }

        // Declared with new, so it hides an inherited member of the same name. Each property
        // returns its own column name, letting callers refer to columns by member access instead
        // of string literals.
        public new class FieldPro:SysbaseModelField
	    {
            /// <summary>
            /// Each returned string must equal the dictionary key and the Column name exactly,
            /// since SetValue and GetValue look columns up by these strings.
            /// </summary>
            public string XF_VIPCODE{get{return "XF_VIPCODE";}}
            public string XF_TXTYPE{get{return "XF_TXTYPE";}}
            public string XF_ORIGINAL{get{return "XF_ORIGINAL";}}
            public string XF_TARGET{get{return "XF_TARGET";}}
            public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
            public string EB_CREATEBY{get{return "EB_CREATEBY";}}
            public string EB_MALLID{get{return "EB_MALLID";}}
            public string XF_GRADE{get{return "XF_GRADE";}}
            public string EB_REMARK{get{return "EB_REMARK";}}
            public string XF_ORIGINAL_EFFECTDATE{get{return "XF_ORIGINAL_EFFECTDATE";}}
            public string XF_TARGET_EXPIRYDATE{get{return "XF_TARGET_EXPIRYDATE";}}
            public string XF_ORIGINAL_CARDNO{get{return "XF_ORIGINAL_CARDNO";}}
            public string XF_TARGET_CARDNO{get{return "XF_TARGET_CARDNO";}}
            /// <summary>
            /// Matches the last entry in both dictionaries and the highest enum bit; all four lists
            /// must hold the same fourteen names.
            /// </summary>
            public string XF_REASON{get{return "XF_REASON";}}
	    }
	}
}
