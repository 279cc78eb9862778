/*
 * Holds one row of the activity enrolment table and records which columns have been assigned since
 * construction. Each property setter adds its column's bit to the shared UpdatePropertiesEnum
 * flags and its name to the shared updateProperties list before it stores the value. The base
 * model can reach any column by its name string: GetValue reads through the _getbox delegates and
 * SetValue converts and writes through the _setbox delegates. The constructor has to run before
 * any setter, because every setter reads and appends to updateProperties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Linq;

using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// 实体类 EB_CMS_ACTIVITYENROL (属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "活动报名表"
        , SearchWays = SearchColumnWays.All
        , TableName = "EB_CMS_ACTIVITYENROL", IsView = false, PKs = new string[] { "EB_ID" })]
    public class EB_CMS_ACTIVITYENROL : SysbaseModel<EB_CMS_ACTIVITYENROL>
    {
        #region Model
        // The _getbox and _setbox dictionaries are built by their field initializers before this
        // body runs, so they are ready as soon as construction finishes.
        public EB_CMS_ACTIVITYENROL() 
        {
            // Points the base model at the nested flag enum, so bit values can be matched back to
            // column names.
            this.EnumType = typeof(PropertiesEnum);
            this.Field=new FieldPro();
			// Every setter calls Contains and Add on this list, so it must exist before any
			// property is assigned.
			this.updateProperties=new List<string>();
        }
		
        // Returns a new list on each call, so callers may change it without touching the model;
        // the single key, EB_ID, matches the PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ID" };
        }

        // The column names come from the keys of the read dictionary, so a column added to the
        // class but left out of _getbox will not be listed here.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		
		private string eb_id_;
		/// <summary>
		/// 报名编号
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "报名编号", Length = 30, NullAble = false, Default = "",IsPK=true,Seq=1)]
		public string EB_ID
		{
			set
			{
                    // On the first assignment the flags hold only this bit; after that the bit is
                    // ORed in, so setting EB_ID (1) and then XF_MOBILE (8) leaves 9. Assigning the
                    // same value again still marks the column, because values are never compared.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_ID;
                    // The Contains check keeps each name in the list at most once, however many
                    // times the property is set, while the OR above is already harmless to repeat.
                    if (!updateProperties.Contains("EB_ID"))
                    {
				        updateProperties.Add("EB_ID");
                    }
                eb_id_=value;
            }
			get{return eb_id_;}
		}
		private string xf_vipcode_;
		/// <summary>
		/// 会员号
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "会员号", Length = 30, NullAble = true, Default = "",IsPK=false,Seq=2)]
		public string XF_VIPCODE
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.XF_VIPCODE;
                    if (!updateProperties.Contains("XF_VIPCODE"))
                    {
				        updateProperties.Add("XF_VIPCODE");
                    }
                xf_vipcode_=value;
            }
			get{return xf_vipcode_;}
		}
		private string eb_name_;
		/// <summary>
		/// 姓名
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "姓名", Length = 20, NullAble = true, Default = "",IsPK=false,Seq=3)]
		public string EB_NAME
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NAME;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_NAME;
                    if (!updateProperties.Contains("EB_NAME"))
                    {
				        updateProperties.Add("EB_NAME");
                    }
                eb_name_=value;
            }
			get{return eb_name_;}
		}
		private string xf_mobile_;
		/// <summary>
		/// 手机号
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "手机号", Length = 20, NullAble = true, Default = "",IsPK=false,Seq=4)]
		public string XF_MOBILE
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MOBILE;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.XF_MOBILE;
                    if (!updateProperties.Contains("XF_MOBILE"))
                    {
				        updateProperties.Add("XF_MOBILE");
                    }
                xf_mobile_=value;
            }
			get{return xf_mobile_;}
		}
		private string eb_activity_id_;
		/// <summary>
		/// 活动编号
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "活动编号", Length = 30, NullAble = true, Default = "",IsPK=false,Seq=5)]
		public string EB_ACTIVITY_ID
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_ID;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_ACTIVITY_ID;
                    if (!updateProperties.Contains("EB_ACTIVITY_ID"))
                    {
				        updateProperties.Add("EB_ACTIVITY_ID");
                    }
                eb_activity_id_=value;
            }
			get{return eb_activity_id_;}
		}
		private string eb_interval_id_;
		/// <summary>
		/// 场次编号
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "场次编号", Length = 30, NullAble = true, Default = "",IsPK=false,Seq=6)]
		public string EB_INTERVAL_ID
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTERVAL_ID;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_INTERVAL_ID;
                    if (!updateProperties.Contains("EB_INTERVAL_ID"))
                    {
				        updateProperties.Add("EB_INTERVAL_ID");
                    }
                eb_interval_id_=value;
            }
			get{return eb_interval_id_;}
		}
		// A non-nullable DateTime, so an unset row holds DateTime.MinValue rather than null, and
		// writing null through SetValue also stores MinValue.
		private DateTime eb_txdate_;
		/// <summary>
		/// 报名时间
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "报名时间", Length = 7, NullAble = true, Default = "",IsPK=false,Seq=7)]
		public DateTime EB_TXDATE
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TXDATE;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_TXDATE;
                    if (!updateProperties.Contains("EB_TXDATE"))
                    {
				        updateProperties.Add("EB_TXDATE");
                    }
                eb_txdate_=value;
            }
			get{return eb_txdate_;}
		}
		// A decimal, so null cannot be stored here; SetValue turns a null input into 0.
		private decimal xf_bonus_;
		/// <summary>
		/// 报名所需积分
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "报名所需积分", Length = 22, NullAble = true, Default = "",IsPK=false,Seq=8)]
		public decimal XF_BONUS
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.XF_BONUS;
                    if (!updateProperties.Contains("XF_BONUS"))
                    {
				        updateProperties.Add("XF_BONUS");
                    }
                xf_bonus_=value;
            }
			get{return xf_bonus_;}
		}
		// Kept as a decimal, like XF_BONUS, so SetValue accepts any value Convert.ToDecimal can
		// parse, and a null input becomes 0.
		private decimal eb_num_;
		/// <summary>
		/// 报名人数
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "报名人数", Length = 22, NullAble = true, Default = "",IsPK=false,Seq=9)]
		public decimal EB_NUM
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NUM;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_NUM;
                    if (!updateProperties.Contains("EB_NUM"))
                    {
				        updateProperties.Add("EB_NUM");
                    }
                eb_num_=value;
            }
			get{return eb_num_;}
		}
		private string eb_remark_;
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember,DesignatedColumn()]
        [Column(Comment = "备注", Length = 600, NullAble = true, Default = "",IsPK=false,Seq=10)]
		public string EB_REMARK
		{
			set
			{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
                    else UpdatePropertiesEnum = (PropertiesEnum)(UpdatePropertiesEnum) | PropertiesEnum.EB_REMARK;
                    if (!updateProperties.Contains("EB_REMARK"))
                    {
				        updateProperties.Add("EB_REMARK");
                    }
                eb_remark_=value;
            }
			get{return eb_remark_;}
		}
        // Each property returns its own column name as a string, so callers can refer to a column
        // through Field rather than typing the literal.
        public  class FieldPro:SysbaseModelField
        {
			/// <summary>
			/// 报名编号
			/// </summary>
			public string EB_ID{get {return "EB_ID";}}
			/// <summary>
			/// 会员号
			/// </summary>
			public string XF_VIPCODE{get {return "XF_VIPCODE";}}
			/// <summary>
			/// 姓名
			/// </summary>
			public string EB_NAME{get {return "EB_NAME";}}
			/// <summary>
			/// 手机号
			/// </summary>
			public string XF_MOBILE{get {return "XF_MOBILE";}}
			/// <summary>
			/// 活动编号
			/// </summary>
			public string EB_ACTIVITY_ID{get {return "EB_ACTIVITY_ID";}}
			/// <summary>
			/// 场次编号
			/// </summary>
			public string EB_INTERVAL_ID{get {return "EB_INTERVAL_ID";}}
			/// <summary>
			/// 报名时间
			/// </summary>
			public string EB_TXDATE{get {return "EB_TXDATE";}}
			/// <summary>
			/// 报名所需积分
			/// </summary>
			public string XF_BONUS{get {return "XF_BONUS";}}
			/// <summary>
			/// 报名人数
			/// </summary>
			public string EB_NUM{get {return "EB_NUM";}}
			/// <summary>
			/// 备注
			/// </summary>
			public string EB_REMARK{get {return "EB_REMARK";}}
        }
        // Every member is a different power of two, so the setters can OR any set of them into one
        // value without overlap; all ten together give 1023.
        public enum PropertiesEnum
        {
				/// <summary>
				/// 报名编号
				/// </summary>
				EB_ID = 1,
				/// <summary>
				/// 会员号
				/// </summary>
				XF_VIPCODE = 2,
				/// <summary>
				/// 姓名
				/// </summary>
				EB_NAME = 4,
				/// <summary>
				/// 手机号
				/// </summary>
				XF_MOBILE = 8,
				/// <summary>
				/// 活动编号
				/// </summary>
				EB_ACTIVITY_ID = 16,
				/// <summary>
				/// 场次编号
				/// </summary>
				EB_INTERVAL_ID = 32,
				/// <summary>
				/// 报名时间
				/// </summary>
				EB_TXDATE = 64,
				/// <summary>
				/// 报名所需积分
				/// </summary>
				XF_BONUS = 128,
				/// <summary>
				/// 报名人数
				/// </summary>
				EB_NUM = 256,
				/// <summary>
				/// 备注
				/// </summary>
				EB_REMARK = 512,
        }
        // Looks up the conversion delegate by exact column name; a name that is not a key throws
        // KeyNotFoundException, and a value the target type cannot convert from, such as "abc" for
        // XF_BONUS, throws from Convert. The write goes through the property setter, so the column
        // is also marked as updated.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // A name that is not a key throws KeyNotFoundException. Values of the DateTime and decimal
        // columns come back boxed and are never null.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Holds one reader delegate per column, keyed by column name. The same keys supply
        // GetFieldList, so adding a column means adding it here, in _setbox, in FieldPro and in
        // PropertiesEnum.
        Dictionary<string, Func<EB_CMS_ACTIVITYENROL, object>> _getbox = new Dictionary<string, Func<EB_CMS_ACTIVITYENROL, object>>()
        {
        	{"EB_ID",m=>m.EB_ID},
        	{"XF_VIPCODE",m=>m.XF_VIPCODE},
        	{"EB_NAME",m=>m.EB_NAME},
        	{"XF_MOBILE",m=>m.XF_MOBILE},
        	{"EB_ACTIVITY_ID",m=>m.EB_ACTIVITY_ID},
        	{"EB_INTERVAL_ID",m=>m.EB_INTERVAL_ID},
        	{"EB_TXDATE",m=>m.EB_TXDATE},
        	{"XF_BONUS",m=>m.XF_BONUS},
        	{"EB_NUM",m=>m.EB_NUM},
        	{"EB_REMARK",m=>m.EB_REMARK},
        };
        // String columns keep a null as null and pass anything else through Convert.ToString. The
        // DateTime and decimal columns use Convert directly, so a null input becomes
        // DateTime.MinValue or 0 rather than throwing.
        Dictionary<string, Action<EB_CMS_ACTIVITYENROL, object>> _setbox = new Dictionary<string, Action<EB_CMS_ACTIVITYENROL, object>>()
        {
        	{"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
        	{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
        	{"EB_NAME",(m,v)=>m.EB_NAME=v==null?null:Convert.ToString(v)},
        	{"XF_MOBILE",(m,v)=>m.XF_MOBILE=v==null?null:Convert.ToString(v)},
        	{"EB_ACTIVITY_ID",(m,v)=>m.EB_ACTIVITY_ID=v==null?null:Convert.ToString(v)},
        	{"EB_INTERVAL_ID",(m,v)=>m.EB_INTERVAL_ID=v==null?null:Convert.ToString(v)},
        	{"EB_TXDATE",(m,v)=>m.EB_TXDATE=Convert.ToDateTime(v)},
        	{"XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
        	{"EB_NUM",(m,v)=>m.EB_NUM=Convert.ToDecimal(v)},
        	{"EB_REMARK",(m,v)=>m.EB_REMARK=v==null?null:Convert.ToString(v)},
        };
		#endregion Model

    }
}
