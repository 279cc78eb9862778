/*
 * Maps one row of the EB_CS_COMPLAINTS table, keyed by EB_COMPLAINTS_CODE, to a model of 25 typed
 * column properties built on SysbaseModel. Every property setter records its column twice before
 * storing the value: it ORs a bit into the inherited UpdatePropertiesEnum and appends the name
 * once to updateProperties. That way the object carries which columns have been assigned since
 * construction. Generic callers read and write columns by name through GetValue and SetValue,
 * which look up per-column lambdas in _getbox and _setbox; writes made that way go through the
 * same setters, so they are marked too. The constructor must run before any setter, because it
 * creates the list the setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 客诉主表 Model
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
	[Table(Comment = "客诉主表", SearchWays = SearchColumnWays.Cache, TableName = "EB_CS_COMPLAINTS", IsView = false, PKs = new string[] { "EB_COMPLAINTS_CODE" })]
    public class EB_CS_COMPLAINTS : SysbaseModel<EB_CS_COMPLAINTS>
    {
		
		
        // Sets up the inherited state the rest of the class leans on: the nested PropertiesEnum
        // type, a FieldPro holding column-name strings, and an empty updateProperties list. That
        // list must exist before any setter runs, because each setter calls Contains and Add on
        // it; object initializer assignments run only after this body finishes, so they are
        // covered.
        public EB_CS_COMPLAINTS()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}

		/// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Builds a fresh one-element list on every call, so a caller that adds to the result
            // changes nothing here. The name matches the PKs entry of the Table attribute and IsPK
            // on the EB_COMPLAINTS_CODE column.
            return new List<string>() { "EB_COMPLAINTS_CODE" };
        }
		
        /// <summary>
        /// 获取除主键外字段
        /// </summary>
        public override List<string> GetFieldList()
        {
			// Returns the names keyed in _getbox, which covers all 25 columns and therefore
			// includes EB_COMPLAINTS_CODE as well. ToList copies the keys, so each call hands back
			// a separate list.
			return this._getbox.Keys.ToList();
        }
		
        #region Model

		 // Backing field for the key column; it is null until assigned. The attribute describes
		 // the column as non-nullable with length 80, but the setter below checks neither null nor
		 // length.
		 string eb_complaints_code_;
		 /// <summary>
		 /// 客诉code
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="客诉code",Seq=1,NullAble=false,Length=80,IsPK=true,Default="")]
		public string EB_COMPLAINTS_CODE { 
			get {
				return this.eb_complaints_code_;
			}
			// Each setter follows the same three steps. First the column's bit goes into
			// UpdatePropertiesEnum: a null value is replaced by this bit alone, otherwise the
			// current value is cast back to PropertiesEnum and ORed, so bits accumulate. Then the
			// name is added to updateProperties only if absent, which keeps that list
			// duplicate-free in first-assigned order. Last the value is stored. Assigning an
			// unchanged value still marks the column.
			set {
                // Example: setting EB_COMPLAINTS_CODE (1) and then EB_CREATE_DATETIME (2) leaves
                // UpdatePropertiesEnum at 1 | 2 = 3. Setting either one again keeps it at 3,
                // because ORing a bit that is already present changes nothing.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COMPLAINTS_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COMPLAINTS_CODE;
				// A linear scan over at most 25 names; without it a repeated assignment would add
				// a second entry for the same column.
				if (!this.updateProperties.Contains("EB_COMPLAINTS_CODE")) {
					this.updateProperties.Add("EB_COMPLAINTS_CODE");
				}
				this.eb_complaints_code_ = value;
			} 
		}
		 // A DateTime field starts at DateTime.MinValue, not null. The sysdate Default in the
		 // attribute describes the column and is not applied anywhere in this class.
		 DateTime eb_create_datetime_;
		 /// <summary>
		 /// 添加日期
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="添加日期",Seq=2,NullAble=true,Length=7,IsPK=false,Default="sysdate")]
		public DateTime EB_CREATE_DATETIME { 
			get {
				return this.eb_create_datetime_;
			}
			// Bit 2 for Seq 2. Across all 25 columns the enum value is 2 raised to Seq minus 1, so
			// bit order follows the column order given in the attributes.
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!this.updateProperties.Contains("EB_CREATE_DATETIME")) {
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}
				this.eb_create_datetime_ = value;
			} 
		}
		 // String columns start as null. Through SetValue a null input stays null instead of being
		 // passed to Convert.ToString.
		 string eb_opinions_type_;
		 /// <summary>
		 /// 意见类别
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="意见类别",Seq=3,NullAble=true,Length=40,IsPK=false,Default="")]
		public string EB_OPINIONS_TYPE { 
			get {
				return this.eb_opinions_type_;
			}
			// Bit 4, Seq 3, length 40 per the attribute.
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPINIONS_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPINIONS_TYPE;
				if (!this.updateProperties.Contains("EB_OPINIONS_TYPE")) {
					this.updateProperties.Add("EB_OPINIONS_TYPE");
				}
				this.eb_opinions_type_ = value;
			} 
		}
		 // Bit 8. If EB_OPINIONS_TYPE (4) was already set, assigning this name makes
		 // UpdatePropertiesEnum 4 | 8 = 12.
		 string eb_customer_name_;
		 /// <summary>
		 /// 顾客名字
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="顾客名字",Seq=4,NullAble=true,Length=80,IsPK=false,Default="")]
		public string EB_CUSTOMER_NAME { 
			get {
				return this.eb_customer_name_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_NAME;
				if (!this.updateProperties.Contains("EB_CUSTOMER_NAME")) {
					this.updateProperties.Add("EB_CUSTOMER_NAME");
				}
				this.eb_customer_name_ = value;
			} 
		}
		 // Length 2 per the attribute, whose comment lists M and F; the setter stores any string
		 // it is given. Unlike its neighbours, the attribute's Default holds the text NULL.
		 string eb_customer_sex_;
		 /// <summary>
		 /// 顾客性别 M男；F女
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="顾客性别 M男；F女",Seq=5,NullAble=true,Length=2,IsPK=false,Default="NULL")]
		public string EB_CUSTOMER_SEX { 
			get {
				return this.eb_customer_sex_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_SEX;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_SEX;
				if (!this.updateProperties.Contains("EB_CUSTOMER_SEX")) {
					this.updateProperties.Add("EB_CUSTOMER_SEX");
				}
				this.eb_customer_sex_ = value;
			} 
		}
		 // Bit 32, Seq 6; stored as free text of declared length 80.
		 string eb_customer_contact_;
		 /// <summary>
		 /// 顾客联系方式
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="顾客联系方式",Seq=6,NullAble=true,Length=80,IsPK=false,Default="")]
		public string EB_CUSTOMER_CONTACT { 
			get {
				return this.eb_customer_contact_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_CONTACT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_CONTACT;
				if (!this.updateProperties.Contains("EB_CUSTOMER_CONTACT")) {
					this.updateProperties.Add("EB_CUSTOMER_CONTACT");
				}
				this.eb_customer_contact_ = value;
			} 
		}
		 // Bit 64, Seq 7; the declared length here is 200.
		 string eb_customer_address_;
		 /// <summary>
		 /// 顾客地址
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="顾客地址",Seq=7,NullAble=true,Length=200,IsPK=false,Default="")]
		public string EB_CUSTOMER_ADDRESS { 
			get {
				return this.eb_customer_address_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CUSTOMER_ADDRESS;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CUSTOMER_ADDRESS;
				if (!this.updateProperties.Contains("EB_CUSTOMER_ADDRESS")) {
					this.updateProperties.Add("EB_CUSTOMER_ADDRESS");
				}
				this.eb_customer_address_ = value;
			} 
		}
		 // Bit 128. Unlike the create and last-modify dates, its attribute carries no Default.
		 // Through SetValue, a null input becomes DateTime.MinValue and a string is parsed by
		 // Convert.ToDateTime with the current culture.
		 DateTime eb_happen_datetime_;
		 /// <summary>
		 /// 发生时间
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="发生时间",Seq=8,NullAble=true,Length=7,IsPK=false,Default="")]
		public DateTime EB_HAPPEN_DATETIME { 
			get {
				return this.eb_happen_datetime_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_HAPPEN_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_HAPPEN_DATETIME;
				if (!this.updateProperties.Contains("EB_HAPPEN_DATETIME")) {
					this.updateProperties.Add("EB_HAPPEN_DATETIME");
				}
				this.eb_happen_datetime_ = value;
			} 
		}
		 // Bit 256, Seq 9, declared length 200 like the address.
		 string eb_happen_site_;
		 /// <summary>
		 /// 发生地点
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="发生地点",Seq=9,NullAble=true,Length=200,IsPK=false,Default="")]
		public string EB_HAPPEN_SITE { 
			get {
				return this.eb_happen_site_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_HAPPEN_SITE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_HAPPEN_SITE;
				if (!this.updateProperties.Contains("EB_HAPPEN_SITE")) {
					this.updateProperties.Add("EB_HAPPEN_SITE");
				}
				this.eb_happen_site_ = value;
			} 
		}
		 // Bit 512, Seq 10.
		 string eb_complaint_;
		 /// <summary>
		 /// 客诉对象
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="客诉对象",Seq=10,NullAble=true,Length=80,IsPK=false,Default="")]
		public string EB_COMPLAINT { 
			get {
				return this.eb_complaint_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COMPLAINT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COMPLAINT;
				if (!this.updateProperties.Contains("EB_COMPLAINT")) {
					this.updateProperties.Add("EB_COMPLAINT");
				}
				this.eb_complaint_ = value;
			} 
		}
		 // Bit 1024, Seq 11; the attribute comment text ends with a space, and FieldPro repeats
		 // it.
		 string eb_appeal_type_;
		 /// <summary>
		 /// 申诉方式 
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="申诉方式 ",Seq=11,NullAble=true,Length=40,IsPK=false,Default="")]
		public string EB_APPEAL_TYPE { 
			get {
				return this.eb_appeal_type_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_APPEAL_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPEAL_TYPE;
				if (!this.updateProperties.Contains("EB_APPEAL_TYPE")) {
					this.updateProperties.Add("EB_APPEAL_TYPE");
				}
				this.eb_appeal_type_ = value;
			} 
		}
		 // Bit 2048, Default sysdate like EB_CREATE_DATETIME. Nothing in this class sets it when
		 // other columns change; it is marked only when it is assigned itself.
		 DateTime eb_lastmodify_datetime_;
		 /// <summary>
		 /// 最后修改时间
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="最后修改时间",Seq=12,NullAble=true,Length=7,IsPK=false,Default="sysdate")]
		public DateTime EB_LASTMODIFY_DATETIME { 
			get {
				return this.eb_lastmodify_datetime_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				this.eb_lastmodify_datetime_ = value;
			} 
		}
		 // Bit 4096, Seq 13, declared length 40.
		 string eb_lastmodifyby_;
		 /// <summary>
		 /// 最后修改人
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="最后修改人",Seq=13,NullAble=true,Length=40,IsPK=false,Default="")]
		public string EB_LASTMODIFYBY { 
			get {
				return this.eb_lastmodifyby_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!this.updateProperties.Contains("EB_LASTMODIFYBY")) {
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}
				this.eb_lastmodifyby_ = value;
			} 
		}
		 // Decimal fields start at 0, which agrees with the Default of 0. Through SetValue a null
		 // input gives 0 and the string "1" gives 1m. Bit 8192.
		 decimal eb_ishandle_;
		 /// <summary>
		 /// 处理状态
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="处理状态",Seq=14,NullAble=true,Length=22,IsPK=false,Default="0")]
		public decimal EB_ISHANDLE { 
			get {
				return this.eb_ishandle_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISHANDLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISHANDLE;
				if (!this.updateProperties.Contains("EB_ISHANDLE")) {
					this.updateProperties.Add("EB_ISHANDLE");
				}
				this.eb_ishandle_ = value;
			} 
		}
		 // Bit 16384; stored as any decimal, with no range check in the setter.
		 decimal eb_level_;
		 /// <summary>
		 /// 客诉级别
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="客诉级别",Seq=15,NullAble=true,Length=22,IsPK=false,Default="0")]
		public decimal EB_LEVEL { 
			get {
				return this.eb_level_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
				if (!this.updateProperties.Contains("EB_LEVEL")) {
					this.updateProperties.Add("EB_LEVEL");
				}
				this.eb_level_ = value;
			} 
		}
		 // Bit 32768. Kept as a decimal rather than a bool, so any number is accepted and stored
		 // unchanged.
		 decimal eb_isvip_;
		 /// <summary>
		 /// 是否为会员
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="是否为会员",Seq=16,NullAble=true,Length=22,IsPK=false,Default="0")]
		public decimal EB_ISVIP { 
			get {
				return this.eb_isvip_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISVIP;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISVIP;
				if (!this.updateProperties.Contains("EB_ISVIP")) {
					this.updateProperties.Add("EB_ISVIP");
				}
				this.eb_isvip_ = value;
			} 
		}
		 // Bit 65536. Its attribute Default is empty, yet as a decimal the field still starts at
		 // 0, so unassigned and explicitly zero look the same here.
		 decimal eb_attitude_;
		 /// <summary>
		 /// 事件处理人员态度
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="事件处理人员态度",Seq=17,NullAble=true,Length=22,IsPK=false,Default="")]
		public decimal EB_ATTITUDE { 
			get {
				return this.eb_attitude_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ATTITUDE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTITUDE;
				if (!this.updateProperties.Contains("EB_ATTITUDE")) {
					this.updateProperties.Add("EB_ATTITUDE");
				}
				this.eb_attitude_ = value;
			} 
		}
		 // Bit 131072, which is 2 to the 17th for Seq 18.
		 decimal eb_eficiency_;
		 /// <summary>
		 /// 事件处理效率
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="事件处理效率",Seq=18,NullAble=true,Length=22,IsPK=false,Default="")]
		public decimal EB_EFICIENCY { 
			get {
				return this.eb_eficiency_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EFICIENCY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EFICIENCY;
				if (!this.updateProperties.Contains("EB_EFICIENCY")) {
					this.updateProperties.Add("EB_EFICIENCY");
				}
				this.eb_eficiency_ = value;
			} 
		}
		 // Bit 262144, Seq 19; decimal like the two rating columns above it.
		 decimal eb_result_;
		 /// <summary>
		 /// 事件处理结果
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="事件处理结果",Seq=19,NullAble=true,Length=22,IsPK=false,Default="")]
		public decimal EB_RESULT { 
			get {
				return this.eb_result_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RESULT;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RESULT;
				if (!this.updateProperties.Contains("EB_RESULT")) {
					this.updateProperties.Add("EB_RESULT");
				}
				this.eb_result_ = value;
			} 
		}
		 // Bit 524288. The declared length is 4000, the largest in this table, and the setter does
		 // not check it.
		 string eb_proposal_;
		 /// <summary>
		 /// 意见和评价
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="意见和评价",Seq=20,NullAble=true,Length=4000,IsPK=false,Default="")]
		public string EB_PROPOSAL { 
			get {
				return this.eb_proposal_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PROPOSAL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PROPOSAL;
				if (!this.updateProperties.Contains("EB_PROPOSAL")) {
					this.updateProperties.Add("EB_PROPOSAL");
				}
				this.eb_proposal_ = value;
			} 
		}
		 // Bit 1048576, Seq 21, declared length 4000 like EB_PROPOSAL.
		 string eb_remark_;
		 /// <summary>
		 /// 备注
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="备注",Seq=21,NullAble=true,Length=4000,IsPK=false,Default="")]
		public string EB_REMARK { 
			get {
				return this.eb_remark_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
				if (!this.updateProperties.Contains("EB_REMARK")) {
					this.updateProperties.Add("EB_REMARK");
				}
				this.eb_remark_ = value;
			} 
		}
		 // Bit 2097152. Like the modifier column, it is set only when a caller assigns it.
		 string eb_createby_;
		 /// <summary>
		 /// 创建人
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="创建人",Seq=22,NullAble=true,Length=40,IsPK=false,Default="")]
		public string EB_CREATEBY { 
			get {
				return this.eb_createby_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!this.updateProperties.Contains("EB_CREATEBY")) {
					this.updateProperties.Add("EB_CREATEBY");
				}
				this.eb_createby_ = value;
			} 
		}
		 // Bit 4194304, Seq 23, declared length 20.
		 string eb_mallid_;
		 /// <summary>
		 /// 商场ID
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="商场ID",Seq=23,NullAble=true,Length=20,IsPK=false,Default="")]
		public string EB_MALLID { 
			get {
				return this.eb_mallid_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
				if (!this.updateProperties.Contains("EB_MALLID")) {
					this.updateProperties.Add("EB_MALLID");
				}
				this.eb_mallid_ = value;
			} 
		}
		 // Bit 8388608. Nothing in this class ties its value to EB_ISVIP; each is marked and
		 // stored on its own.
		 string eb_vipcode_;
		 /// <summary>
		 /// 会员号
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="会员号",Seq=24,NullAble=true,Length=60,IsPK=false,Default="")]
		public string EB_VIPCODE { 
			get {
				return this.eb_vipcode_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VIPCODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VIPCODE;
				if (!this.updateProperties.Contains("EB_VIPCODE")) {
					this.updateProperties.Add("EB_VIPCODE");
				}
				this.eb_vipcode_ = value;
			} 
		}
		 // Highest bit, 16777216, which is 2 to the 24th. All 25 bits together give 33554431, well
		 // inside the range of the enum's default int base.
		 DateTime eb_finish_datetime_;
		 /// <summary>
		 /// 客诉结束时间
		 /// </summary>
         [DataMember]
		 [DesignatedColumn]
		 [Column(Comment="客诉结束时间",Seq=25,NullAble=true,Length=7,IsPK=false,Default="")]
		public DateTime EB_FINISH_DATETIME { 
			get {
				return this.eb_finish_datetime_;
			}
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FINISH_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FINISH_DATETIME;
				if (!this.updateProperties.Contains("EB_FINISH_DATETIME")) {
					this.updateProperties.Add("EB_FINISH_DATETIME");
				}
				this.eb_finish_datetime_ = value;
			} 
		}
        #endregion
        #region get,set

        // Maps each column name to a getter, one entry per property. Value-type columns come back
        // boxed, so GetValue("EB_ISHANDLE") returns an object holding a decimal. Keys use the
        // default ordinal comparer, so "eb_level" finds no entry. Each instance builds its own
        // dictionary through this field initializer.
        Dictionary<string, Func<EB_CS_COMPLAINTS, object>> _getbox = new Dictionary<string, Func<EB_CS_COMPLAINTS, object>>() { { "EB_COMPLAINTS_CODE", (m) => m.EB_COMPLAINTS_CODE }, { "EB_CREATE_DATETIME", (m) => m.EB_CREATE_DATETIME }, { "EB_OPINIONS_TYPE", (m) => m.EB_OPINIONS_TYPE }, { "EB_CUSTOMER_NAME", (m) => m.EB_CUSTOMER_NAME }, { "EB_CUSTOMER_SEX", (m) => m.EB_CUSTOMER_SEX }, { "EB_CUSTOMER_CONTACT", (m) => m.EB_CUSTOMER_CONTACT }, { "EB_CUSTOMER_ADDRESS", (m) => m.EB_CUSTOMER_ADDRESS }, { "EB_HAPPEN_DATETIME", (m) => m.EB_HAPPEN_DATETIME }, { "EB_HAPPEN_SITE", (m) => m.EB_HAPPEN_SITE }, { "EB_COMPLAINT", (m) => m.EB_COMPLAINT }, { "EB_APPEAL_TYPE", (m) => m.EB_APPEAL_TYPE }, { "EB_LASTMODIFY_DATETIME", (m) => m.EB_LASTMODIFY_DATETIME }, { "EB_LASTMODIFYBY", (m) => m.EB_LASTMODIFYBY }, { "EB_ISHANDLE", (m) => m.EB_ISHANDLE }, { "EB_LEVEL", (m) => m.EB_LEVEL }, { "EB_ISVIP", (m) => m.EB_ISVIP }, { "EB_ATTITUDE", (m) => m.EB_ATTITUDE }, { "EB_EFICIENCY", (m) => m.EB_EFICIENCY }, { "EB_RESULT", (m) => m.EB_RESULT }, { "EB_PROPOSAL", (m) => m.EB_PROPOSAL }, { "EB_REMARK", (m) => m.EB_REMARK }, { "EB_CREATEBY", (m) => m.EB_CREATEBY }, { "EB_MALLID", (m) => m.EB_MALLID }, { "EB_VIPCODE", (m) => m.EB_VIPCODE }, { "EB_FINISH_DATETIME", (m) => m.EB_FINISH_DATETIME } };

        // Maps each column name to a converting setter. For string columns a null stays null and
        // anything else goes through Convert.ToString, so the int 5 is stored as "5". DateTime and
        // decimal columns use Convert.ToDateTime and Convert.ToDecimal, which turn null into
        // DateTime.MinValue and 0 and throw on text they cannot parse.
        Dictionary<string, Action<EB_CS_COMPLAINTS, object>> _setbox = new Dictionary<string, Action<EB_CS_COMPLAINTS, object>>() { { "EB_COMPLAINTS_CODE", (m, v) => m.EB_COMPLAINTS_CODE = v == null ? null : Convert.ToString(v) }, { "EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }, { "EB_OPINIONS_TYPE", (m, v) => m.EB_OPINIONS_TYPE = v == null ? null : Convert.ToString(v) }, { "EB_CUSTOMER_NAME", (m, v) => m.EB_CUSTOMER_NAME = v == null ? null : Convert.ToString(v) }, { "EB_CUSTOMER_SEX", (m, v) => m.EB_CUSTOMER_SEX = v == null ? null : Convert.ToString(v) }, { "EB_CUSTOMER_CONTACT", (m, v) => m.EB_CUSTOMER_CONTACT = v == null ? null : Convert.ToString(v) }, { "EB_CUSTOMER_ADDRESS", (m, v) => m.EB_CUSTOMER_ADDRESS = v == null ? null : Convert.ToString(v) }, { "EB_HAPPEN_DATETIME", (m, v) => m.EB_HAPPEN_DATETIME = Convert.ToDateTime(v) }, { "EB_HAPPEN_SITE", (m, v) => m.EB_HAPPEN_SITE = v == null ? null : Convert.ToString(v) }, { "EB_COMPLAINT", (m, v) => m.EB_COMPLAINT = v == null ? null : Convert.ToString(v) }, { "EB_APPEAL_TYPE", (m, v) => m.EB_APPEAL_TYPE = v == null ? null : Convert.ToString(v) }, { "EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }, { "EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) }, { "EB_ISHANDLE", (m, v) => m.EB_ISHANDLE = Convert.ToDecimal(v) }, { "EB_LEVEL", (m, v) => m.EB_LEVEL = Convert.ToDecimal(v) }, { "EB_ISVIP", (m, v) => m.EB_ISVIP = Convert.ToDecimal(v) }, { "EB_ATTITUDE", (m, v) => m.EB_ATTITUDE = Convert.ToDecimal(v) }, { "EB_EFICIENCY", (m, v) => m.EB_EFICIENCY = Convert.ToDecimal(v) }, { "EB_RESULT", (m, v) => m.EB_RESULT = Convert.ToDecimal(v) }, { "EB_PROPOSAL", (m, v) => m.EB_PROPOSAL = v == null ? null : Convert.ToString(v) }, { "EB_REMARK", (m, v) => m.EB_REMARK = v == null ? null : Convert.ToString(v) }, { "EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }, { "EB_MALLID", (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v) }, { "EB_VIPCODE", (m, v) => m.EB_VIPCODE = v == null ? null : Convert.ToString(v) }, { "EB_FINISH_DATETIME", (m, v) => m.EB_FINISH_DATETIME = Convert.ToDateTime(v) } };

        // Runs the looked-up setter, so the write passes through the property and marks the column
        // exactly as a direct assignment would. A name that is not a key throws
        // KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Reads through the property getter and marks nothing. An unknown name throws
        // KeyNotFoundException rather than returning null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
        #region FieldPro

        /// <summary>
        /// 数据库字段信息
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
			/// <summary>
			/// Each property returns its own name, so callers can reach column names through the
			/// Field instance set in the constructor instead of typing literals.
			/// </summary>
			public string EB_COMPLAINTS_CODE { get { return "EB_COMPLAINTS_CODE"; } }//客诉code
			public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }//添加日期
			public string EB_OPINIONS_TYPE { get { return "EB_OPINIONS_TYPE"; } }//意见类别
			public string EB_CUSTOMER_NAME { get { return "EB_CUSTOMER_NAME"; } }//顾客名字
			public string EB_CUSTOMER_SEX { get { return "EB_CUSTOMER_SEX"; } }//顾客性别 M男；F女
			public string EB_CUSTOMER_CONTACT { get { return "EB_CUSTOMER_CONTACT"; } }//顾客联系方式
			public string EB_CUSTOMER_ADDRESS { get { return "EB_CUSTOMER_ADDRESS"; } }//顾客地址
			public string EB_HAPPEN_DATETIME { get { return "EB_HAPPEN_DATETIME"; } }//发生时间
			public string EB_HAPPEN_SITE { get { return "EB_HAPPEN_SITE"; } }//发生地点
			public string EB_COMPLAINT { get { return "EB_COMPLAINT"; } }//客诉对象
			public string EB_APPEAL_TYPE { get { return "EB_APPEAL_TYPE"; } }//申诉方式 
			public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }//最后修改时间
			public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }//最后修改人
			public string EB_ISHANDLE { get { return "EB_ISHANDLE"; } }//处理状态
			public string EB_LEVEL { get { return "EB_LEVEL"; } }//客诉级别
			public string EB_ISVIP { get { return "EB_ISVIP"; } }//是否为会员
			public string EB_ATTITUDE { get { return "EB_ATTITUDE"; } }//事件处理人员态度
			public string EB_EFICIENCY { get { return "EB_EFICIENCY"; } }//事件处理效率
			public string EB_RESULT { get { return "EB_RESULT"; } }//事件处理结果
			public string EB_PROPOSAL { get { return "EB_PROPOSAL"; } }//意见和评价
			public string EB_REMARK { get { return "EB_REMARK"; } }//备注
			public string EB_CREATEBY { get { return "EB_CREATEBY"; } }//创建人
			public string EB_MALLID { get { return "EB_MALLID"; } }//商场ID
			public string EB_VIPCODE { get { return "EB_VIPCODE"; } }//会员号
			/// <summary>
			/// These 25 strings have to stay in step with the _getbox and _setbox keys and with the
			/// literals in each setter; nothing in the code checks that they agree.
			/// </summary>
			public string EB_FINISH_DATETIME { get { return "EB_FINISH_DATETIME"; } }//客诉结束时间

        }
        #endregion
		#region PropertiesEnum

        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        { 					///<summary>
		///客诉code 。  EB_COMPLAINTS_CODE
		///</summary>
		 EB_COMPLAINTS_CODE=1, 					///<summary>
		///添加日期。  EB_CREATE_DATETIME
		///</summary>
		 EB_CREATE_DATETIME=2, 					///<summary>
		///意见类别。  EB_OPINIONS_TYPE
		///</summary>
		 EB_OPINIONS_TYPE=4, 					///<summary>
		///顾客名字。  EB_CUSTOMER_NAME
		///</summary>
		 EB_CUSTOMER_NAME=8, 					///<summary>
		///顾客性别 M男；F女。  EB_CUSTOMER_SEX
		///</summary>
		 EB_CUSTOMER_SEX=16, 					///<summary>
		///顾客联系方式。  EB_CUSTOMER_CONTACT
		///</summary>
		 EB_CUSTOMER_CONTACT=32, 					///<summary>
		///顾客地址。  EB_CUSTOMER_ADDRESS
		///</summary>
		 EB_CUSTOMER_ADDRESS=64, 					///<summary>
		///发生时间。  EB_HAPPEN_DATETIME
		///</summary>
		 EB_HAPPEN_DATETIME=128, 					///<summary>
		///发生地点。  EB_HAPPEN_SITE
		///</summary>
		 EB_HAPPEN_SITE=256, 					///<summary>
		///客诉对象。  EB_COMPLAINT
		///</summary>
		 EB_COMPLAINT=512, 					///<summary>
		///申诉方式 。  EB_APPEAL_TYPE
		///</summary>
		 EB_APPEAL_TYPE=1024, 					///<summary>
		///最后修改时间。  EB_LASTMODIFY_DATETIME
		///</summary>
		 EB_LASTMODIFY_DATETIME=2048, 					///<summary>
		///最后修改人。  EB_LASTMODIFYBY
		///</summary>
		 EB_LASTMODIFYBY=4096, 					///<summary>
		///处理状态。  EB_ISHANDLE
		///</summary>
		 EB_ISHANDLE=8192, 					///<summary>
		///客诉级别。  EB_LEVEL
		///</summary>
		 EB_LEVEL=16384, 					///<summary>
		///是否为会员。  EB_ISVIP
		///</summary>
		 EB_ISVIP=32768, 					///<summary>
		///事件处理人员态度。  EB_ATTITUDE
		///</summary>
		 EB_ATTITUDE=65536, 					///<summary>
		///事件处理效率。  EB_EFICIENCY
		///</summary>
		 EB_EFICIENCY=131072, 					///<summary>
		///事件处理结果。  EB_RESULT
		///</summary>
		 EB_RESULT=262144, 					///<summary>
		///意见和评价。  EB_PROPOSAL
		///</summary>
		 EB_PROPOSAL=524288, 					///<summary>
		///备注。  EB_REMARK
		///</summary>
		 EB_REMARK=1048576, 					///<summary>
		///创建人。  EB_CREATEBY
		///</summary>
		 EB_CREATEBY=2097152, 					///<summary>
		///商场ID。  EB_MALLID
		///</summary>
		 EB_MALLID=4194304, 					///<summary>
		///会员号。  EB_VIPCODE
		///</summary>
		 EB_VIPCODE=8388608, 					///<summary>
		///客诉结束时间。  EB_FINISH_DATETIME
		///</summary>
		 EB_FINISH_DATETIME=16777216 
		}
		#endregion 
    }
}
