/*
 * Represents one row of XF_TICKETVIPGRADE: a ticket ID and a grade that together form the
 * composite key, plus a decimal bonus value for that pair. Each setter tracks the assignment as a
 * flag bit and as a name before it stores the value. The getter and setter dictionaries give
 * access by name through GetValue and SetValue, and GetFieldList lists those names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
	/// 电子券对应的会员等级表
	/// </summary>
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [TableAttribute(Comment = "电子券对应的会员等级表", SearchWays = SearchColumnWays.PK, TableName = "XF_TICKETVIPGRADE", IsView = false, PKs = new string[] { "XF_TICKETID", "XF_GRADE" })]
    public class XF_TICKETVIPGRADE : SysbaseModel<XF_TICKETVIPGRADE>
	{
        /// <summary>
        /// 枚举, 
        /// 使用枚举，如果写错属性名会自动出现在智能提示中，
        /// 调用属性时不需要输入引号。
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Powers of two so the bits can be OR-ed together: setting all three columns gives 1 |
			/// 2 | 4 = 7.
			/// </summary>
			XF_TICKETID = 1, XF_GRADE = 2, XF_BONUS = 4}
        private string xf_ticketid_;
        private string xf_grade_;
        // Holds 0 until it is assigned, since the type is a non-nullable decimal.
        private decimal xf_bonus_;
        public XF_TICKETVIPGRADE()
        {
			this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Returns the key names in the order of the TableAttribute PKs array and builds a new list
        // on every call.
        public override List<string> GetPK()
        {
            return new List<string>(new string[]{ "XF_TICKETID","XF_GRADE"});
        }
        /// <summary>
        /// 获取所有字段名称列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		/// <summary>
        /// 券ID(XF_TICKETID)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "券ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute]
        public string XF_TICKETID
		{
			get
			{
				return this.xf_ticketid_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.XF_TICKETID;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
					if (!this.updateProperties.Contains("XF_TICKETID"))
					{
						this.updateProperties.Add("XF_TICKETID");
					}
                
				this.xf_ticketid_ = value;
			}
		}        
		/// <summary>
        /// 会员等级ID(XF_GRADE)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "会员等级ID", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 2)]
        [DesignatedColumnAttribute]
        public string XF_GRADE
		{
			get
			{
				return this.xf_grade_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.XF_GRADE;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
					if (!this.updateProperties.Contains("XF_GRADE"))
					{
						this.updateProperties.Add("XF_GRADE");
					}
                
				this.xf_grade_ = value;
			}
		}        
		/// <summary>
        /// 该会员等级领取该券的积分(XF_BONUS)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "该会员等级领取该券的积分", Default = "0 ", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
        [DesignatedColumnAttribute]
        public decimal XF_BONUS
		{
			get
			{
				return this.xf_bonus_;
			}
			set
			{
					// As in the key setters, the first assignment turns the null flag value into
					// this bit and later ones OR it in; XF_BONUS enters the tracking list once,
					// however often it is set.
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.XF_BONUS;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;
					if (!this.updateProperties.Contains("XF_BONUS"))
					{
						this.updateProperties.Add("XF_BONUS");
					}
                
				this.xf_bonus_ = value;
			}
		}

        private Dictionary<string, Func<XF_TICKETVIPGRADE, object>> _getbox = new Dictionary<string, Func<XF_TICKETVIPGRADE, object>>()
        {
			{ "XF_TICKETID",o=>o.XF_TICKETID},{ "XF_GRADE",o=>o.XF_GRADE},{ "XF_BONUS",o=>o.XF_BONUS}
        };

        // The bonus setter uses Convert.ToDecimal, so a null value stores 0, a string such as
        // "12.5" is parsed with the current culture, and unparseable text throws FormatException;
        // the key columns keep null as null.
        private Dictionary<string, Action<XF_TICKETVIPGRADE, object>> _setbox = new Dictionary<string, Action<XF_TICKETVIPGRADE, object>>()
        {
			{ "XF_TICKETID",(o,v)=>o.XF_TICKETID=v==null?null:Convert.ToString(v) },{ "XF_GRADE",(o,v)=>o.XF_GRADE=v==null?null:Convert.ToString(v) },{ "XF_BONUS",(o,v)=>o.XF_BONUS=Convert.ToDecimal(v) }
        };

        #region for UpdateBuilder 
        /// <summary>
        /// 字段名
        /// </summary>
        public class FieldPro: SysbaseModelField
        {
			/// <summary>
			/// Each property returns its own column name, so callers can name columns without
			/// string literals.
			/// </summary>
			public string XF_TICKETID {get{ return "XF_TICKETID"; }}        
			public string XF_GRADE {get{ return "XF_GRADE"; }}        
			public string XF_BONUS {get{ return "XF_BONUS"; }}
        }
        #endregion
		// An unknown or differently cased field name throws KeyNotFoundException before any
		// conversion runs.
		public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // XF_BONUS comes back as a boxed decimal, so callers must unbox it as decimal and not as
        // another numeric type.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
    }
}
