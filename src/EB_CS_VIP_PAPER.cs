/*
 * Maps one row of the EB_CS_VIP_PAPER table to an object whose properties record which columns
 * have been assigned. Each setter adds its column name once to updateProperties and ORs a one-bit
 * PropertiesEnum flag into UpdatePropertiesEnum, so both hold the same set of touched columns. Two
 * delegate tables keyed by column name let callers read and write any column by name through
 * GetValue and SetValue. Writes made through SetValue pass through the same setters, so they are
 * tracked just like direct assignments. GetPK and GetFieldList report the key column and the
 * column names, and the nested FieldPro supplies those names as properties.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// The table attribute names EB_VIP_PAPER_CODE as the only key column. GetPK returns the same
    /// single name, and it is the only property whose Column attribute has IsPK = true, so keep all
    /// three in step when the key changes.
    /// </summary>
    [DataContract(IsReference=true)]
    [Table(Comment="",SearchWays=SearchColumnWays.P,TableName="EB_CS_VIP_PAPER",IsView=false,PKs=new string[]{"EB_VIP_PAPER_CODE"})]
    [Serializable]
    public class EB_CS_VIP_PAPER: SysbaseModel<EB_CS_VIP_PAPER>
    {
        // Every setter calls Contains and Add on updateProperties, so the list has to exist before
        // the first assignment. EnumType is set to the nested PropertiesEnum type, and Field gets
        // a FieldPro instance whose properties return column names.
        public EB_CS_VIP_PAPER()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        //是否删除（0：No 1：Yes）
        decimal eb_isdelete_;
        //答题openid(非会员也可答题)
        string eb_openid_;
        //问卷编号
        string eb_paper_code_;
        //问题编号
        string eb_question_code_;
        //选项编号
        string eb_option_code_;
        //会员编号
        string xf_vipcode_;
        //主键
        string eb_vip_paper_code_;
        //创建时间
        DateTime eb_create_datetime_;
        //创建人
        string eb_createby_;
        //最后修改时间
        DateTime eb_lastmodify_datetime_;
        //最后修改人
        string eb_lastmodifyby_;
        #region 方法

        // The keys are the eleven exact, case-sensitive column names, and they define what
        // GetFieldList returns and what GetValue accepts. Values come back boxed, so EB_ISDELETE
        // yields a boxed decimal and the two date columns yield boxed DateTime values.
        Dictionary<string, Func<EB_CS_VIP_PAPER, object>> _getbox = new Dictionary<string, Func<EB_CS_VIP_PAPER, object>>{
        							{  "EB_ISDELETE", q => q.EB_ISDELETE},
							{  "EB_OPENID", q => q.EB_OPENID},
							{  "EB_PAPER_CODE", q => q.EB_PAPER_CODE},
							{  "EB_QUESTION_CODE", q => q.EB_QUESTION_CODE},
							{  "EB_OPTION_CODE", q => q.EB_OPTION_CODE},
							{  "XF_VIPCODE", q => q.XF_VIPCODE},
							{  "EB_VIP_PAPER_CODE", q => q.EB_VIP_PAPER_CODE},
							{  "EB_CREATE_DATETIME", q => q.EB_CREATE_DATETIME},
							{  "EB_CREATEBY", q => q.EB_CREATEBY},
							{  "EB_LASTMODIFY_DATETIME", q => q.EB_LASTMODIFY_DATETIME},
							{  "EB_LASTMODIFYBY", q => q.EB_LASTMODIFYBY},
							};
        // Converts an untyped value to the property type and assigns it through the property, so
        // the column is marked as changed. String columns keep null as null. The decimal and
        // DateTime columns go through Convert, which turns null into 0 and DateTime.MinValue, and
        // the text "abc" given for EB_ISDELETE throws FormatException.
        Dictionary<string, Action<EB_CS_VIP_PAPER,object>> _setbox = new Dictionary<string, Action<EB_CS_VIP_PAPER,object>>{
        							{  "EB_ISDELETE", (q,v) => q.EB_ISDELETE = Convert.ToDecimal(v)},
							{  "EB_OPENID", (q,v) => q.EB_OPENID = v == null ? null : Convert.ToString(v)},
							{  "EB_PAPER_CODE", (q,v) => q.EB_PAPER_CODE = v == null ? null : Convert.ToString(v)},
							{  "EB_QUESTION_CODE", (q,v) => q.EB_QUESTION_CODE = v == null ? null : Convert.ToString(v)},
							{  "EB_OPTION_CODE", (q,v) => q.EB_OPTION_CODE = v == null ? null : Convert.ToString(v)},
							{  "XF_VIPCODE", (q,v) => q.XF_VIPCODE = v == null ? null : Convert.ToString(v)},
							{  "EB_VIP_PAPER_CODE", (q,v) => q.EB_VIP_PAPER_CODE = v == null ? null : Convert.ToString(v)},
							{  "EB_CREATE_DATETIME", (q,v) => q.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
							{  "EB_CREATEBY", (q,v) => q.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
							{  "EB_LASTMODIFY_DATETIME", (q,v) => q.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
							{  "EB_LASTMODIFYBY", (q,v) => q.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
							};

        // Builds a new one-element list on each call, so a caller that modifies it does not affect
        // later calls.
        public override List<string> GetPK()
        {
            return new List<string>{
            	"EB_VIP_PAPER_CODE"};
        }

        // Returns a fresh list of the keys of _getbox. Adding a column therefore means adding it
        // to _getbox, _setbox, PropertiesEnum and FieldPro together.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Each member is a distinct power of two, so any mix of changed columns fits in one value:
        // assigning EB_PAPER_CODE (1) and then EB_OPTION_CODE (4) leaves UpdatePropertiesEnum at
        // 5. The flag values follow neither the field order nor the column Seq numbers, so
        // EB_ISDELETE has Seq 10 but flag 512. A new member needs the next unused bit, 2048.
        public enum PropertiesEnum
        {
                        ///<summary>
            ///问卷编号
            ///</summary>
            EB_PAPER_CODE = 1,
            ///<summary>
            ///问题编号
            ///</summary>
            EB_QUESTION_CODE = 2,
            ///<summary>
            ///选项编号
            ///</summary>
            EB_OPTION_CODE = 4,
            ///<summary>
            ///会员编号
            ///</summary>
            XF_VIPCODE = 8,
            ///<summary>
            ///主键
            ///</summary>
            EB_VIP_PAPER_CODE = 16,
            ///<summary>
            ///创建时间
            ///</summary>
            EB_CREATE_DATETIME = 32,
            ///<summary>
            ///创建人
            ///</summary>
            EB_CREATEBY = 64,
            ///<summary>
            ///最后修改时间
            ///</summary>
            EB_LASTMODIFY_DATETIME = 128,
            ///<summary>
            ///最后修改人
            ///</summary>
            EB_LASTMODIFYBY = 256,
            ///<summary>
            ///是否删除（0：No 1：Yes）
            ///</summary>
            EB_ISDELETE = 512,
            ///<summary>
            ///答题openid(非会员也可答题)
            ///</summary>
            EB_OPENID = 1024,
        }
        #endregion
        #region 属性

                [DataMember]
        /// <summary>
        /// 是否删除（0：No 1：Yes）(列名：EB_ISDELETE，数据类型：decimal(22,)，列序号：10，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 10, Comment = "是否删除（0：No 1：Yes）", Default = "", IsPK = false, Length = 22, NullAble = true)]
        public decimal EB_ISDELETE
        {
            set
            {
                // When nothing has been recorded yet, the flag set starts with this column;
                // otherwise this column's bit is ORed into the existing flags. Assigning the same
                // column again leaves the flags as they were.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                // The Contains check keeps each column name in updateProperties at most once,
                // however often the property is assigned.
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                // The value is stored last, and neither tracking step looks at it, so null, or a
                // value equal to the old one, is still recorded as a change.
                eb_isdelete_ = value;
            }
            get
            {
            	return eb_isdelete_;
            }
        }
        [DataMember]
        /// <summary>
        /// 答题openid(非会员也可答题)(列名：EB_OPENID，数据类型：nvarchar2(50)，列序号：11，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 11, Comment = "答题openid(非会员也可答题)", Default = "", IsPK = false, Length = 50, NullAble = true)]
        public string EB_OPENID
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPENID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPENID;
                if (!updateProperties.Contains("EB_OPENID"))
                {
                    updateProperties.Add("EB_OPENID");
                }
                eb_openid_ = value;
            }
            get
            {
            	return eb_openid_;
            }
        }
        [DataMember]
        /// <summary>
        /// 问卷编号(列名：EB_PAPER_CODE，数据类型：nvarchar2(100)，列序号：1，允许空：False)
        /// </summary>
        [DesignatedColumn, Column(Seq = 1, Comment = "问卷编号", Default = "", IsPK = false, Length = 100, NullAble = false)]
        public string EB_PAPER_CODE
        {
            set
            {
                // Uses the same tracking steps as EB_ISDELETE, with flag 1. No length or null
                // check is made here; Length = 100 and NullAble = false appear only in the Column
                // attribute.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PAPER_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAPER_CODE;
                if (!updateProperties.Contains("EB_PAPER_CODE"))
                {
                    updateProperties.Add("EB_PAPER_CODE");
                }
                eb_paper_code_ = value;
            }
            get
            {
            	return eb_paper_code_;
            }
        }
        [DataMember]
        /// <summary>
        /// 问题编号(列名：EB_QUESTION_CODE，数据类型：nvarchar2(100)，列序号：2，允许空：False)
        /// </summary>
        [DesignatedColumn, Column(Seq = 2, Comment = "问题编号", Default = "", IsPK = false, Length = 100, NullAble = false)]
        public string EB_QUESTION_CODE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_QUESTION_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_QUESTION_CODE;
                if (!updateProperties.Contains("EB_QUESTION_CODE"))
                {
                    updateProperties.Add("EB_QUESTION_CODE");
                }
                eb_question_code_ = value;
            }
            get
            {
            	return eb_question_code_;
            }
        }
        [DataMember]
        /// <summary>
        /// 选项编号(列名：EB_OPTION_CODE，数据类型：nvarchar2(100)，列序号：3，允许空：False)
        /// </summary>
        [DesignatedColumn, Column(Seq = 3, Comment = "选项编号", Default = "", IsPK = false, Length = 100, NullAble = false)]
        public string EB_OPTION_CODE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPTION_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPTION_CODE;
                if (!updateProperties.Contains("EB_OPTION_CODE"))
                {
                    updateProperties.Add("EB_OPTION_CODE");
                }
                eb_option_code_ = value;
            }
            get
            {
            	return eb_option_code_;
            }
        }
        [DataMember]
        /// <summary>
        /// 会员编号(列名：XF_VIPCODE，数据类型：nvarchar2(100)，列序号：4，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 4, Comment = "会员编号", Default = "", IsPK = false, Length = 100, NullAble = true)]
        public string XF_VIPCODE
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }
                xf_vipcode_ = value;
            }
            get
            {
            	return xf_vipcode_;
            }
        }
        [DataMember]
        /// <summary>
        /// 主键(列名：EB_VIP_PAPER_CODE，数据类型：nvarchar2(100)，列序号：5，允许空：False)
        /// </summary>
        [DesignatedColumn, Column(Seq = 5, Comment = "主键", Default = "", IsPK = true, Length = 100, NullAble = false)]
        public string EB_VIP_PAPER_CODE
        {
            set
            {
                // This is the key column named by GetPK. Assigning it is tracked like any other
                // column, with flag 16.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VIP_PAPER_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VIP_PAPER_CODE;
                if (!updateProperties.Contains("EB_VIP_PAPER_CODE"))
                {
                    updateProperties.Add("EB_VIP_PAPER_CODE");
                }
                eb_vip_paper_code_ = value;
            }
            get
            {
            	return eb_vip_paper_code_;
            }
        }
        // The property is a non-nullable DateTime, so an object on which it was never set holds
        // DateTime.MinValue rather than null. The Default text in the attribute is not applied
        // anywhere in this class.
        [DataMember]
        /// <summary>
        /// 创建时间(列名：EB_CREATE_DATETIME，数据类型：date，列序号：6，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 6, Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true)]
        public DateTime EB_CREATE_DATETIME
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
            get
            {
            	return eb_create_datetime_;
            }
        }
        [DataMember]
        /// <summary>
        /// 创建人(列名：EB_CREATEBY，数据类型：nvarchar2(40)，列序号：7，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 7, Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true)]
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
            get
            {
            	return eb_createby_;
            }
        }
        [DataMember]
        /// <summary>
        /// 最后修改时间(列名：EB_LASTMODIFY_DATETIME，数据类型：date，列序号：8，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 8, Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = true)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
            get
            {
            	return eb_lastmodify_datetime_;
            }
        }
        [DataMember]
        /// <summary>
        /// 最后修改人(列名：EB_LASTMODIFYBY，数据类型：nvarchar2(40)，列序号：9，允许空：True)
        /// </summary>
        [DesignatedColumn, Column(Seq = 9, Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true)]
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
            get
            {
            	return eb_lastmodifyby_;
            }
        }
        #endregion

        // Looks the name up in _setbox and runs its converter. A name that is not one of the
        // eleven keys, including a lower-case spelling, throws KeyNotFoundException, and a null
        // name throws ArgumentNullException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Follows the same lookup rules as SetValue, but against _getbox, and reading never
        // touches the change tracking.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        
        // Each property returns its own name, equal to the matching key in _getbox and _setbox, so
        // callers can name columns through Field instead of string literals. The returned text
        // must stay identical to those keys, or SetValue and GetValue will not find it.
        public class FieldPro:SysbaseModelField
        {
        					public string EB_ISDELETE
			{
				get
				{
					return "EB_ISDELETE";
				}
			}
							public string EB_OPENID
			{
				get
				{
					return "EB_OPENID";
				}
			}
							public string EB_PAPER_CODE
			{
				get
				{
					return "EB_PAPER_CODE";
				}
			}
							public string EB_QUESTION_CODE
			{
				get
				{
					return "EB_QUESTION_CODE";
				}
			}
							public string EB_OPTION_CODE
			{
				get
				{
					return "EB_OPTION_CODE";
				}
			}
							public string XF_VIPCODE
			{
				get
				{
					return "XF_VIPCODE";
				}
			}
							public string EB_VIP_PAPER_CODE
			{
				get
				{
					return "EB_VIP_PAPER_CODE";
				}
			}
							public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}
							public string EB_CREATEBY
			{
				get
				{
					return "EB_CREATEBY";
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
						}
	}
}
