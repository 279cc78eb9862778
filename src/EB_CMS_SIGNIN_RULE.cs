/*
 * Maps one row of EB_CMS_SIGNIN_RULE, pairing a day count (the key) with a bonus amount, both held
 * as decimal. Setters flag their column in UpdatePropertiesEnum and list its name in
 * updateProperties. GetValue and SetValue dispatch by column name through the _getbox and _setbox
 * tables, as the sign-in model does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using System.Linq.Expressions;
namespace CRM3_0.Model
{
    #region Model
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(
	Comment = "",
	TableName = "EB_CMS_SIGNIN_RULE",
	SearchWays = SearchColumnWays.PK, 
	IsView = false, 
	PKs = new string[] { "EB_DAYS" }
	)] 
	public class EB_CMS_SIGNIN_RULE : SysbaseModel<EB_CMS_SIGNIN_RULE>
	{
		#region  构造函数
		public EB_CMS_SIGNIN_RULE()	//构造函数
		{
		    EnumType = typeof(EB_CMS_SIGNIN_RULE.PropertiesEnum);
		    Field = new FieldPro();
		    updateProperties = new List<string>();
			}
		#endregion

        #region 主键设置
        public override List<string> GetPK()
        {
            // EB_DAYS alone is the declared key, so by the Table attribute each day count maps to
            // at most one bonus row.
            return new List<string>() { "EB_DAYS" };
        }
        #endregion

       #region 获取栏位类型
        private Dictionary<string, Func<EB_CMS_SIGNIN_RULE, object>> _getbox = new Dictionary<string, Func<EB_CMS_SIGNIN_RULE, object>>() 
		{
			 {"EB_DAYS",(m)=>m.EB_DAYS}              
			,{"EB_BONUS",(m)=>m.EB_BONUS}              
		};
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion


        #region Model

		private decimal eb_days_;

		/// <summary>
		///签到天数
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "签到天数",IsPK=true,Seq=1,NullAble=false,Length=22,Default="")]
		public decimal EB_DAYS
		{
			get
            {
				return eb_days_;
			}
			set
            {
				 // The flag values are 1 and 2, so with both columns set UpdatePropertiesEnum
				 // holds 3. Assigning the same value again still records the column.
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DAYS;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DAYS; if (!updateProperties.Contains("EB_DAYS")){ updateProperties.Add("EB_DAYS"); }
				eb_days_=value;
			}
		}
		private decimal eb_bonus_;

		/// <summary>
		///赠送积分数
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "赠送积分数",IsPK=false,Seq=2,NullAble=false,Length=22,Default="")]
		public decimal EB_BONUS
		{
			get
            {
				return eb_bonus_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BONUS;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BONUS; if (!updateProperties.Contains("EB_BONUS")){ updateProperties.Add("EB_BONUS"); }
				eb_bonus_=value;
			}
		}
		#endregion Model
       

       #region SetValue方法设置实体的属性值
        public override void SetValue(string field, object value)
        {
             // The lambda chosen by name converts the value and then assigns through the property,
             // so writes by name are tracked like direct ones. An unknown name throws
             // KeyNotFoundException.
             _setbox[field](this, value);
        }
        #endregion

        #region GetValue 方法获取实体的属性值
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        #region 实体类属性定义的指定的名称
        public class FieldPro : SysbaseModelField
        {
            public string EB_DAYS   { get {return "EB_DAYS"; } }
            public string EB_BONUS   { get {return "EB_BONUS"; } }
        }

        #endregion
        #region 修改列的枚举体
        public enum PropertiesEnum
        {      
            EB_DAYS=1
           ,EB_BONUS=2
        }
        #endregion

        #region  SetValue设置属性的对应值
        private Dictionary<string, Action<EB_CMS_SIGNIN_RULE, object>> _setbox = new Dictionary<string, Action<EB_CMS_SIGNIN_RULE, object>>() 
        {
            {"EB_DAYS",(m,v)=>m.EB_DAYS=Convert.ToDecimal(v)}            
           ,{"EB_BONUS",(m,v)=>m.EB_BONUS=Convert.ToDecimal(v)}            
        };       
       #endregion
	}
    #endregion Model
}
