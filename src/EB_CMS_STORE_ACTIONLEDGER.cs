/*
 * Holds one row of the store member action ledger table as an entity that the framework's base
 * model can read and write by column name. Before storing its value, each property setter marks
 * its column as assigned in two inherited places: a bitwise combination of PropertiesEnum flags
 * and the updateProperties name list. The _getbox and _setbox dictionaries map each column name to
 * a delegate. GetValue, SetValue and GetFieldList expose them, so writes made by name go through
 * the same setters and are tracked too. The constructor must run before any setter, because it
 * creates the list that the setters use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The attributes mark the type for binary and data-contract serialization, with IsReference
    /// keeping object identity in contract graphs. They also give the table mapping: a table rather
    /// than a view, with EB_ACTIONLEDGERID as the only key, which is the same column GetPK returns.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "对应店铺信息的会员操作流水表", SearchWays = SearchColumnWays.TOKEN, TableName = "EB_CMS_STORE_ACTIONLEDGER", IsView = false, PKs=new string[]{ "EB_ACTIONLEDGERID" })]
    public class EB_CMS_STORE_ACTIONLEDGER : SysbaseModel<EB_CMS_STORE_ACTIONLEDGER>
    {
        #region Model
 
        // Only the property setters write these backing fields, and reading them through the
        // getters never affects change tracking.
        private string eb_actionledgerid_;
        private string xf_vipcode_;
        private string xf_txtype_;
        private string xf_original_;
        private string xf_target_;
        // DateTime fields cannot hold null, so until assigned they read as DateTime.MinValue, even
        // though the create-time column is declared nullable.
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private string eb_mallid_;
        private string xf_grade_;
        private string xf_vipcardno_;
        private string eb_circleid_;
        private string xf_remark_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
        private string eb_storeid_;
 
        /// <summary>
        /// 流水记录ID
        /// </summary>
        [EB_CORE.Column(Seq=1,  Comment = "流水记录ID", Default = "", Length = 60, NullAble = false, IsPK = true)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_ACTIONLEDGERID
        {
            set
            {
                // UpdatePropertiesEnum starts null, so the first assignment stores this flag
                // alone, and later ones OR it in after casting the stored value back to
                // PropertiesEnum. For example, setting XF_VIPCODE (2) and then XF_TXTYPE (4)
                // leaves 6, and repeating either assignment still leaves 6.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIONLEDGERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIONLEDGERID;
                // The Contains check keeps each name once, so the list records columns in the
                // order they were first assigned. There is no comparison with the old value, so
                // assigning the same value again still counts as a change.
                if (!updateProperties.Contains("EB_ACTIONLEDGERID"))
                {
                    updateProperties.Add("EB_ACTIONLEDGERID");
                }
                // The value is stored only after both markers are updated, and null is accepted
                // here even though the column is declared non-nullable.
                eb_actionledgerid_ = value;
            }
            // The getter returns the stored field directly and records nothing.
            get{return eb_actionledgerid_;}
        }

        /// <summary>
        /// 会员号
        /// </summary>
        [EB_CORE.Column(Seq=2,  Comment = "会员号", Default = "", Length = 100, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_VIPCODE
        {
            set
            {
                // Same tracking as the key column, using flag 2; every setter below follows this
                // pattern with its own flag and name.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }
                xf_vipcode_ = value;
            }
            get{return xf_vipcode_;}
        }

        /// <summary>
        /// 操作类型（0:点赞 1.收藏）
        /// </summary>
        [EB_CORE.Column(Seq=3,  Comment = "操作类型（0:点赞 1.收藏）", Default = "", Length = 4, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_TXTYPE
        {
            set
            {
                // Any string is accepted here; neither the 0 and 1 codes listed in the column
                // comment nor the declared length of 4 is checked.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXTYPE;
                if (!updateProperties.Contains("XF_TXTYPE"))
                {
                    updateProperties.Add("XF_TXTYPE");
                }
                xf_txtype_ = value;
            }
            get{return xf_txtype_;}
        }

        /// <summary>
        /// 原值
        /// </summary>
        [EB_CORE.Column(Seq=4,  Comment = "原值", Default = "", Length = 40, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_ORIGINAL
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ORIGINAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORIGINAL;
                if (!updateProperties.Contains("XF_ORIGINAL"))
                {
                    updateProperties.Add("XF_ORIGINAL");
                }
                xf_original_ = value;
            }
            get{return xf_original_;}
        }

        /// <summary>
        /// 目标值
        /// </summary>
        [EB_CORE.Column(Seq=5,  Comment = "目标值", Default = "", Length = 40, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_TARGET
        {
            set
            {
                // XF_TARGET uses flag 16, so assigning both it and XF_ORIGINAL (8) shows up as 24
                // in the combined value.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TARGET; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET;
                if (!updateProperties.Contains("XF_TARGET"))
                {
                    updateProperties.Add("XF_TARGET");
                }
                xf_target_ = value;
            }
            get{return xf_target_;}
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [EB_CORE.Column(Seq=6,  Comment = "创建时间", Default = "", Length = 7, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                // Because the property is a plain DateTime, this setter can mark the column as
                // assigned but cannot give it a null value.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
            get{return eb_create_datetime_;}
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [EB_CORE.Column(Seq=7,  Comment = "创建人", Default = "", Length = 40, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_CREATEBY
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
            get{return eb_createby_;}
        }

        /// <summary>
        /// 商场号
        /// </summary>
        [EB_CORE.Column(Seq=8,  Comment = "商场号", Default = "", Length = 40, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_MALLID
        {
            set
            {
                // EB_MALLID uses flag 128; the mall, circle and store columns are separate, each
                // tracked on its own bit.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
            get{return eb_mallid_;}
        }

        /// <summary>
        /// 会员等级
        /// </summary>
        [EB_CORE.Column(Seq=9,  Comment = "会员等级", Default = "", Length = 4, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_GRADE
        {
            set
            {
                // XF_GRADE uses flag 256 and holds a string, so SetValue with a number stores the
                // number's text form.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                if (!updateProperties.Contains("XF_GRADE"))
                {
                    updateProperties.Add("XF_GRADE");
                }
                xf_grade_ = value;
            }
            get{return xf_grade_;}
        }

        /// <summary>
        /// 会员卡面编号
        /// </summary>
        [EB_CORE.Column(Seq=10,  Comment = "会员卡面编号", Default = "", Length = 100, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_VIPCARDNO
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCARDNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCARDNO;
                if (!updateProperties.Contains("XF_VIPCARDNO"))
                {
                    updateProperties.Add("XF_VIPCARDNO");
                }
                xf_vipcardno_ = value;
            }
            get{return xf_vipcardno_;}
        }

        /// <summary>
        /// 商圈号
        /// </summary>
        [EB_CORE.Column(Seq=11,  Comment = "商圈号", Default = "", Length = 40, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_CIRCLEID
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;
            }
            get{return eb_circleid_;}
        }

        /// <summary>
        /// 备注
        /// </summary>
        [EB_CORE.Column(Seq=12,  Comment = "备注", Default = "", Length = 200, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        
        public string XF_REMARK
        {
            set
            {
                // XF_REMARK uses flag 2048; it is declared nullable with length 200, and this
                // setter checks neither.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!updateProperties.Contains("XF_REMARK"))
                {
                    updateProperties.Add("XF_REMARK");
                }
                xf_remark_ = value;
            }
            get{return xf_remark_;}
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [EB_CORE.Column(Seq=13,  Comment = "最后修改时间", Default = "", Length = 7, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                // EB_LASTMODIFY_DATETIME uses flag 4096 and, like the create time, reads as
                // DateTime.MinValue when never assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
            get{return eb_lastmodify_datetime_;}
        }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [EB_CORE.Column(Seq=14,  Comment = "最后修改人", Default = "", Length = 40, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_LASTMODIFYBY
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
            get{return eb_lastmodifyby_;}
        }

        /// <summary>
        /// 店铺号
        /// </summary>
        [EB_CORE.Column(Seq=15,  Comment = "店铺号", Default = "", Length = 40, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        
        public string EB_STOREID
        {
            set
            {
                // Flag 16384 is the highest bit, so a record with all fifteen columns assigned
                // carries a combined value of 32767.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                    updateProperties.Add("EB_STOREID");
                }
                eb_storeid_ = value;
            }
            get{return eb_storeid_;}
        }

        #endregion Model

        // Maps each column name to a getter, and GetValue and GetFieldList read this map, so a new
        // column needs an entry here and in _setbox. Date values come back boxed as DateTime. Each
        // instance builds its own copy of the map.
        private Dictionary<string, Func<EB_CMS_STORE_ACTIONLEDGER, object>> _getbox = new Dictionary<string, Func<EB_CMS_STORE_ACTIONLEDGER, object>>{
            {"EB_ACTIONLEDGERID",m=>m.EB_ACTIONLEDGERID},
            {"XF_VIPCODE",m=>m.XF_VIPCODE},
            {"XF_TXTYPE",m=>m.XF_TXTYPE},
            {"XF_ORIGINAL",m=>m.XF_ORIGINAL},
            {"XF_TARGET",m=>m.XF_TARGET},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
            {"EB_MALLID",m=>m.EB_MALLID},
            {"XF_GRADE",m=>m.XF_GRADE},
            {"XF_VIPCARDNO",m=>m.XF_VIPCARDNO},
            {"EB_CIRCLEID",m=>m.EB_CIRCLEID},
            {"XF_REMARK",m=>m.XF_REMARK},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
            {"EB_STOREID",m=>m.EB_STOREID} };
        // Maps each column name to a setter that converts the incoming object and assigns it
        // through the property, so tracking still applies. String columns keep null as null and
        // otherwise use Convert.ToString, so an int 3 becomes "3". Date columns use
        // Convert.ToDateTime, which turns null into DateTime.MinValue and throws FormatException
        // on a string it cannot parse.
        private Dictionary<string, Action<EB_CMS_STORE_ACTIONLEDGER, object>> _setbox = new Dictionary<string, Action<EB_CMS_STORE_ACTIONLEDGER, object>>{
            {"EB_ACTIONLEDGERID",(m,v)=>m.EB_ACTIONLEDGERID=v==null?null:Convert.ToString(v)},
            {"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
            {"XF_TXTYPE",(m,v)=>m.XF_TXTYPE=v==null?null:Convert.ToString(v)},
            {"XF_ORIGINAL",(m,v)=>m.XF_ORIGINAL=v==null?null:Convert.ToString(v)},
            {"XF_TARGET",(m,v)=>m.XF_TARGET=v==null?null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
            {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
            {"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v)},
            {"XF_VIPCARDNO",(m,v)=>m.XF_VIPCARDNO=v==null?null:Convert.ToString(v)},
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
            {"XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
            {"EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v)}};
        // Sets up the state the inherited members rely on. EnumType tells the base which flag enum
        // to read, and Field provides the column-name constants. updateProperties must exist
        // before any setter runs, or the setter's Contains call would throw.
        public EB_CMS_STORE_ACTIONLEDGER() {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns a new list on each call holding the single key column, matching the PKs in the
        // Table attribute.
        public override List<string> GetPK() {
            return new List<string> {"EB_ACTIONLEDGERID"};
        }
        // Returns a fresh copy of the fifteen column names held as keys in _getbox, so callers can
        // change the list without affecting the map.
        public override List<string> GetFieldList() {
            return _getbox.Keys.ToList();
        }
        // Looks up the name with the dictionary's default case-sensitive comparer, and an unknown
        // name throws KeyNotFoundException. For example, SetValue("XF_GRADE", 3) stores "3" and
        // adds flag 256 to the combined value.
        public override void SetValue(string field, object value) {
            _setbox[field](this, value);
        }
        // Uses the same lookup as SetValue and returns the property value boxed, or null for a
        // string column that was never assigned.
        public override object GetValue(string field) {
            return _getbox[field](this);
        }

	    
		
		#region 属性
		// Each property returns its own name, so code can refer to a column as Field.XF_VIPCODE
		// instead of a literal. These strings must match the keys in _getbox and _setbox and the
		// names the setters add to their list.
		public class FieldPro : SysbaseModelField {

			/// <summary>
			/// 流水记录ID
			///</summary>
			public string EB_ACTIONLEDGERID {
				get { return "EB_ACTIONLEDGERID"; }
			}
						
			/// <summary>
			/// 会员号
			///</summary>
			public string XF_VIPCODE {
				get { return "XF_VIPCODE"; }
			}
						
			/// <summary>
			/// 操作类型（0:点赞 1.收藏）
			///</summary>
			public string XF_TXTYPE {
				get { return "XF_TXTYPE"; }
			}
						
			/// <summary>
			/// 原值
			///</summary>
			public string XF_ORIGINAL {
				get { return "XF_ORIGINAL"; }
			}
						
			/// <summary>
			/// 目标值
			///</summary>
			public string XF_TARGET {
				get { return "XF_TARGET"; }
			}
						
			/// <summary>
			/// 创建时间
			///</summary>
			public string EB_CREATE_DATETIME {
				get { return "EB_CREATE_DATETIME"; }
			}
						
			/// <summary>
			/// 创建人
			///</summary>
			public string EB_CREATEBY {
				get { return "EB_CREATEBY"; }
			}
						
			/// <summary>
			/// 商场号
			///</summary>
			public string EB_MALLID {
				get { return "EB_MALLID"; }
			}
						
			/// <summary>
			/// 会员等级
			///</summary>
			public string XF_GRADE {
				get { return "XF_GRADE"; }
			}
						
			/// <summary>
			/// 会员卡面编号
			///</summary>
			public string XF_VIPCARDNO {
				get { return "XF_VIPCARDNO"; }
			}
						
			/// <summary>
			/// 商圈号
			///</summary>
			public string EB_CIRCLEID {
				get { return "EB_CIRCLEID"; }
			}
						
			/// <summary>
			/// 备注
			///</summary>
			public string XF_REMARK {
				get { return "XF_REMARK"; }
			}
						
			/// <summary>
			/// 最后修改时间
			///</summary>
			public string EB_LASTMODIFY_DATETIME {
				get { return "EB_LASTMODIFY_DATETIME"; }
			}
						
			/// <summary>
			/// 最后修改人
			///</summary>
			public string EB_LASTMODIFYBY {
				get { return "EB_LASTMODIFYBY"; }
			}
						
			/// <summary>
			/// 店铺号
			///</summary>
			public string EB_STOREID {
				// This is the last of the fifteen names, and any column added to the model needs a
				// matching property here.
				get { return "EB_STOREID"; }
			}
		}
		#endregion
		
		
		
		#region 枚举
		// Gives each column its own bit, doubling from 1 to 16384, so any set of assigned columns
		// fits in one combined value. Without a Flags attribute, ToString on a combined value such
		// as 6 prints the number rather than the column names.
		public enum PropertiesEnum
		{
			
			/// <summary>
			/// 流水记录ID
			///</summary>
			EB_ACTIONLEDGERID = 1,
			
			/// <summary>
			/// 会员号
			///</summary>
			XF_VIPCODE = 2,
			
			/// <summary>
			/// 操作类型（0:点赞 1.收藏）
			///</summary>
			XF_TXTYPE = 4,
			
			/// <summary>
			/// 原值
			///</summary>
			XF_ORIGINAL = 8,
			
			/// <summary>
			/// 目标值
			///</summary>
			XF_TARGET = 16,
			
			/// <summary>
			/// 创建时间
			///</summary>
			EB_CREATE_DATETIME = 32,
			
			/// <summary>
			/// 创建人
			///</summary>
			EB_CREATEBY = 64,
			
			/// <summary>
			/// 商场号
			///</summary>
			EB_MALLID = 128,
			
			/// <summary>
			/// 会员等级
			///</summary>
			XF_GRADE = 256,
			
			/// <summary>
			/// 会员卡面编号
			///</summary>
			XF_VIPCARDNO = 512,
			
			/// <summary>
			/// 商圈号
			///</summary>
			EB_CIRCLEID = 1024,
			
			/// <summary>
			/// 备注
			///</summary>
			XF_REMARK = 2048,
			
			/// <summary>
			/// 最后修改时间
			///</summary>
			EB_LASTMODIFY_DATETIME = 4096,
			
			/// <summary>
			/// 最后修改人
			///</summary>
			EB_LASTMODIFYBY = 8192,
			
			/// <summary>
			/// 店铺号
			///</summary>
			EB_STOREID = 16384
		}
		#endregion
	}
}
