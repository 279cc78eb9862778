/*
 * Maps one row of the EB_CMS_SIGNIN table to an entity holding a member code, a sign-in DateTime
 * and a date string, keyed on the member code plus the date string. Each property setter records
 * its column as a flag in UpdatePropertiesEnum and as a name in updateProperties. GetValue and
 * SetValue reach the same properties by column name through the _getbox and _setbox lambda tables,
 * so values written through SetValue are recorded as changed too.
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
	Comment = "服务号签到表",
	TableName = "EB_CMS_SIGNIN",
	SearchWays = SearchColumnWays.PK, 
	IsView = false, 
	PKs = new string[] { "EB_VIPCODE" ,"EB_SIGNIN_DATE_STR" }
	)] 
	public class EB_CMS_SIGNIN : SysbaseModel<EB_CMS_SIGNIN>
	{
		#region  构造函数
		// Runs after the field initializers, so both lookup tables already exist. updateProperties
		// must be set here because every property setter calls Contains on it and would throw on a
		// null list.
		public EB_CMS_SIGNIN()	//构造函数
		{
		    EnumType = typeof(EB_CMS_SIGNIN.PropertiesEnum);
		    Field = new FieldPro();
		    updateProperties = new List<string>();
			}
		#endregion

        #region 主键设置
        // Builds a new list on each call, holding the same two names as PKs in the Table
        // attribute. A row is identified by the member code together with the date string, not by
        // the DateTime column.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_VIPCODE","EB_SIGNIN_DATE_STR" };
        }
        #endregion

       #region 获取栏位类型
        // The keys double as the column list that GetFieldList returns. A column added here
        // without a matching _setbox entry can be read by name but not set.
        private Dictionary<string, Func<EB_CMS_SIGNIN, object>> _getbox = new Dictionary<string, Func<EB_CMS_SIGNIN, object>>() 
		{
			 {"EB_VIPCODE",(m)=>m.EB_VIPCODE}              
			,{"EB_SIGNIN_DATE",(m)=>m.EB_SIGNIN_DATE}              
			,{"EB_SIGNIN_DATE_STR",(m)=>m.EB_SIGNIN_DATE_STR}              
		};
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion


        #region Model

		private string eb_vipcode_;

		/// <summary>
		///会员编号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "会员编号",IsPK=true,Seq=1,NullAble=false,Length=50,Default="")]
		public string EB_VIPCODE
		{
			get
            {
				return eb_vipcode_;
			}
			set
            {
				 // Marks the column as assigned even when the value is unchanged. Flags are ORed,
				 // so setting EB_VIPCODE (1) and then EB_SIGNIN_DATE_STR (4) leaves
				 // UpdatePropertiesEnum at 5, and the name list gains each column only once, in
				 // first-set order.
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_VIPCODE;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_VIPCODE; if (!updateProperties.Contains("EB_VIPCODE")){ updateProperties.Add("EB_VIPCODE"); }
				eb_vipcode_=value;
			}
		}
		private DateTime eb_signin_date_;

		/// <summary>
		///签到日期
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "签到日期",IsPK=false,Seq=2,NullAble=false,Length=7,Default="sysdate ")]
		public DateTime EB_SIGNIN_DATE
		{
			get
            {
				return eb_signin_date_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SIGNIN_DATE;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SIGNIN_DATE; if (!updateProperties.Contains("EB_SIGNIN_DATE")){ updateProperties.Add("EB_SIGNIN_DATE"); }
				eb_signin_date_=value;
			}
		}
		private string eb_signin_date_str_;

		/// <summary>
		///签到日期字符串:2017-01-01
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "签到日期字符串:2017-01-01",IsPK=true,Seq=3,NullAble=false,Length=20,Default="to_char(sysdate,'yyyy-mm-dd') ")]
		public string EB_SIGNIN_DATE_STR
		{
			get
            {
				return eb_signin_date_str_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SIGNIN_DATE_STR;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SIGNIN_DATE_STR; if (!updateProperties.Contains("EB_SIGNIN_DATE_STR")){ updateProperties.Add("EB_SIGNIN_DATE_STR"); }
				eb_signin_date_str_=value;
			}
		}
		#endregion Model
       

       #region SetValue方法设置实体的属性值
        public override void SetValue(string field, object value)
        {
             // An unknown field name throws KeyNotFoundException from the dictionary indexer.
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
            public string EB_VIPCODE   { get {return "EB_VIPCODE"; } }
            public string EB_SIGNIN_DATE   { get {return "EB_SIGNIN_DATE"; } }
            public string EB_SIGNIN_DATE_STR   { get {return "EB_SIGNIN_DATE_STR"; } }
        }

        #endregion
        #region 修改列的枚举体
        public enum PropertiesEnum
        {      
            EB_VIPCODE=1
           ,EB_SIGNIN_DATE=2
           ,EB_SIGNIN_DATE_STR=4
        }
        #endregion

        #region  SetValue设置属性的对应值
        private Dictionary<string, Action<EB_CMS_SIGNIN, object>> _setbox = new Dictionary<string, Action<EB_CMS_SIGNIN, object>>() 
        {
            {"EB_VIPCODE",(m,v)=>m.EB_VIPCODE=v==null?null:Convert.ToString(v)}            
           ,{"EB_SIGNIN_DATE",(m,v)=>m.EB_SIGNIN_DATE=Convert.ToDateTime(v)}            
           ,{"EB_SIGNIN_DATE_STR",(m,v)=>m.EB_SIGNIN_DATE_STR=v==null?null:Convert.ToString(v)}            
        };       
       #endregion
	}
    #endregion Model
}
