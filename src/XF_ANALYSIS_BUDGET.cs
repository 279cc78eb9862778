/*
 * Holds one row of the activity analysis budget table, keyed by the pair XF_ANALYSISID and
 * XF_BUDGETID, with decimal budget and weight values. Each property setter records its change
 * twice: as a PropertiesEnum bit in UpdatePropertiesEnum and as a name in updateProperties.
 * _getbox and _setbox provide name-based access through GetValue and SetValue, and writes made
 * this way pass through those same setters.
 */
using System;
using EB_CORE;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace CRM3_0.Model
{
	/// <summary>
	/// 对应XF_ANALYSIS_BUDGET
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "活动分析预算表", SearchWays = SearchColumnWays.PK, TableName = "XF_ANALYSIS_BUDGET", IsView = false, PKs = new string[] { "XF_ANALYSISID", "XF_BUDGETID" })]
	public class  XF_ANALYSIS_BUDGET:SysbaseModel<XF_ANALYSIS_BUDGET>
	{
		// The two string ids together form the composite key. The decimal fields read as 0 until
		// they are set.
		private string xf_analysisid_;
		private string xf_budgetid_;
		private decimal xf_budget_;
		private decimal xf_weight_;
        // Creates the empty change list before any setter can run, since every setter calls
        // updateProperties.Contains.
        public XF_ANALYSIS_BUDGET()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

		// Returns both key columns in a new list, in the same order as the PKs array on the Table
		// attribute. A row is identified only by the two values together.
		public override List<string> GetPK()
		{
			return new List<string>{"XF_ANALYSISID","XF_BUDGETID"};
		}
		
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
        
        // Power-of-two flags, so all four columns together give 15. Setting XF_BUDGET (4) and then
        // XF_WEIGHT (8) leaves UpdatePropertiesEnum at 12.
        public enum PropertiesEnum
        {
            XF_ANALYSISID = 1,
            XF_BUDGETID = 2,
            XF_BUDGET = 4,
            XF_WEIGHT = 8,
        }
		
		#region Model
        // Column names exposed as properties; each must match the dictionary keys character for
        // character.
        public class FieldPro : SysbaseModelField
        {
            public string XF_ANALYSISID
            {
                get
                {
                    return "XF_ANALYSISID";
                }
            }
            public string XF_BUDGETID
            {
                get
                {
                    return "XF_BUDGETID";
                }
            }
            public string XF_BUDGET
            {
                get
                {
                    return "XF_BUDGET";
                }
            }
            public string XF_WEIGHT
            {
                get
                {
                    return "XF_WEIGHT";
                }
            }
	    }
        // Decimal columns come back boxed as decimal. The keys of this dictionary also define what
        // GetFieldList returns.
        private Dictionary<string, Func<XF_ANALYSIS_BUDGET, object>> _getbox = new Dictionary<string, Func<XF_ANALYSIS_BUDGET, object>>{{"XF_ANALYSISID",m=>m.XF_ANALYSISID}
,{"XF_BUDGETID",m=>m.XF_BUDGETID}
,{"XF_BUDGET",m=>m.XF_BUDGET}
,{"XF_WEIGHT",m=>m.XF_WEIGHT}
};
        private Dictionary<string, Action<XF_ANALYSIS_BUDGET, object>> _setbox = new Dictionary<string, Action<XF_ANALYSIS_BUDGET, object>>{{"XF_ANALYSISID",(m,v)=>m.XF_ANALYSISID=v==null?null:Convert.ToString(v)}
,{"XF_BUDGETID",(m,v)=>m.XF_BUDGETID=v==null?null:Convert.ToString(v)}
,{"XF_BUDGET",(m,v)=>m.XF_BUDGET=Convert.ToDecimal(v)}
,{"XF_WEIGHT",(m,v)=>m.XF_WEIGHT=Convert.ToDecimal(v)}};
        /// <summary>
        ///活动分析ID
        ///
        ///数据库字段信息:XF_ANALYSISID VARCHAR2(20) 活动分析ID,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "活动分析ID", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DataMember]
		public string XF_ANALYSISID
		{
			get{ return  xf_analysisid_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ANALYSISID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ANALYSISID;
                if (!updateProperties.Contains("XF_ANALYSISID"))
                    updateProperties.Add("XF_ANALYSISID");
                xf_analysisid_ = value;
			}
		}
        /// <summary>
        ///预算ID
        ///
        ///数据库字段信息:XF_BUDGETID VARCHAR2(20) 主键ID,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "预算ID", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 2)]
        [DataMember]
		public string XF_BUDGETID
		{
			get{ return  xf_budgetid_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BUDGETID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BUDGETID;
                if (!updateProperties.Contains("XF_BUDGETID"))
                    updateProperties.Add("XF_BUDGETID");
                xf_budgetid_ = value;
			}
		}
        /// <summary>
        ///预算值
        ///
        ///数据库字段信息:XF_BUDGET NUMBER,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "预算值", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 3)]
        [DataMember]
		public decimal XF_BUDGET
		{
			get{ return  xf_budget_; }
			set 
			{
                // A budget explicitly set to 0 and a budget never set both read as 0. Only the
                // flag and updateProperties tell them apart.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_BUDGET; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BUDGET;
                if (!updateProperties.Contains("XF_BUDGET"))
                    updateProperties.Add("XF_BUDGET");
                xf_budget_ = value;
			}
		}
        /// <summary>
        ///权重值
        ///
        ///数据库字段信息:XF_WEIGHT NUMBER,
        /// </summary>
        [DesignatedColumn]
		[Column(Comment = "权重值", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 4)]
        [DataMember]
		public decimal XF_WEIGHT
		{
			get{ return  xf_weight_; }
			set 
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_WEIGHT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_WEIGHT;
                if (!updateProperties.Contains("XF_WEIGHT"))
                    updateProperties.Add("XF_WEIGHT");
                xf_weight_ = value;
			}
		}
		#endregion
		#region 动态Set Get 赋值
		 // Converts and assigns through the matching _setbox entry; an unknown or differently
		 // cased name throws KeyNotFoundException.
		 public override void SetValue(string field, object value)
        { 
            _setbox[field](this, value); 
        }
        
         // Returns the boxed property value for one of the four exact column names.
         public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
    }
}
