/*
 * Maps one row of EB_CMS_STORE_ACTION, a record of a member's action on a store with EB_MALLID and
 * EB_CIRCLEID identifiers, a creator and a creation time. It declares no key: GetPK returns an
 * empty list and no column carries IsPK. Property setters track assigned columns through seven
 * power-of-two flags and a name list. GetValue, SetValue and GetFieldList work off the name-keyed
 * lambda tables _getbox and _setbox. Every column except the creation time is a string, so only
 * that one goes through a date conversion in SetValue.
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
	Comment = "对应店铺信息的会员操作表",
	TableName = "EB_CMS_STORE_ACTION",
	SearchWays = SearchColumnWays.PK, 
	IsView = false, 
	PKs = new string[] {  }
	)] 
	public class EB_CMS_STORE_ACTION : SysbaseModel<EB_CMS_STORE_ACTION>
	{
		#region  构造函数
		// The three assignments give the base model the flag enum type, the column-name helper and
		// an empty change list. Setters depend on updateProperties being non-null.
		public EB_CMS_STORE_ACTION()	//构造函数
		{
		    EnumType = typeof(EB_CMS_STORE_ACTION.PropertiesEnum);
		    Field = new FieldPro();
		    updateProperties = new List<string>();
			}
		#endregion

        #region 主键设置
        // Returns a new empty list on each call, matching the empty PKs array in the Table
        // attribute, so this method treats no column as a key.
        public override List<string> GetPK()
        {
            return new List<string>() {  };
        }
        #endregion

       #region 获取栏位类型
        // Holds seven entries, one per property, keyed exactly by column name. GetFieldList copies
        // these keys into a new list, so callers can change that list without touching this table.
        private Dictionary<string, Func<EB_CMS_STORE_ACTION, object>> _getbox = new Dictionary<string, Func<EB_CMS_STORE_ACTION, object>>() 
		{
			 {"EB_STOREID",(m)=>m.EB_STOREID}              
			,{"XF_VIPCODE",(m)=>m.XF_VIPCODE}              
			,{"XF_TXTYPE",(m)=>m.XF_TXTYPE}              
			,{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME}              
			,{"EB_CREATEBY",(m)=>m.EB_CREATEBY}              
			,{"EB_MALLID",(m)=>m.EB_MALLID}              
			,{"EB_CIRCLEID",(m)=>m.EB_CIRCLEID}              
		};
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion


        #region Model
		private string eb_storeid_;

		/// <summary>
		///店铺号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "店铺号",IsPK=false,Seq=1,NullAble=false,Length=40,Default="")]
		public string EB_STOREID
		{
			get
            {
				return eb_storeid_;
			}
			set
            {
				 // Each setter ORs its own flag into UpdatePropertiesEnum, starting from that flag
				 // alone when the value is still null. For example, setting EB_STOREID (1), then
				 // EB_MALLID (32), then EB_STOREID again leaves 33 and a name list of EB_STOREID,
				 // EB_MALLID.
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STOREID; if (!updateProperties.Contains("EB_STOREID")){ updateProperties.Add("EB_STOREID"); }
				eb_storeid_=value;
			}
		}
		private string xf_vipcode_;

		/// <summary>
		///会员号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "会员号",IsPK=false,Seq=2,NullAble=false,Length=100,Default="")]
		public string XF_VIPCODE
		{
			get
            {
				return xf_vipcode_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE; if (!updateProperties.Contains("XF_VIPCODE")){ updateProperties.Add("XF_VIPCODE"); }
				xf_vipcode_=value;
			}
		}
		private string xf_txtype_;

		/// <summary>
		///操作类型（0:点赞 1.收藏）
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "操作类型（0:点赞 1.收藏）",IsPK=false,Seq=3,NullAble=false,Length=4,Default="")]
		public string XF_TXTYPE
		{
			get
            {
				return xf_txtype_;
			}
			set
            {
				 // Any string is accepted; the setter does not compare it with the action codes
				 // listed in the column comment.
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TXTYPE;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXTYPE; if (!updateProperties.Contains("XF_TXTYPE")){ updateProperties.Add("XF_TXTYPE"); }
				xf_txtype_=value;
			}
		}
		private DateTime eb_create_datetime_;

		/// <summary>
		///创建时间
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "创建时间",IsPK=false,Seq=4,NullAble=true,Length=7,Default="")]
		public DateTime EB_CREATE_DATETIME
		{
			get
            {
				return eb_create_datetime_;
			}
			set
            {
				 // As a non-nullable DateTime, this field holds DateTime.MinValue until assigned,
				 // even though the Column attribute marks it NullAble.
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if (!updateProperties.Contains("EB_CREATE_DATETIME")){ updateProperties.Add("EB_CREATE_DATETIME"); }
				eb_create_datetime_=value;
			}
		}
		private string eb_createby_;

		/// <summary>
		///创建人
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "创建人",IsPK=false,Seq=5,NullAble=true,Length=40,Default="")]
		public string EB_CREATEBY
		{
			get
            {
				return eb_createby_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if (!updateProperties.Contains("EB_CREATEBY")){ updateProperties.Add("EB_CREATEBY"); }
				eb_createby_=value;
			}
		}
		private string eb_mallid_;

		/// <summary>
		///商场号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "商场号",IsPK=false,Seq=6,NullAble=false,Length=40,Default="")]
		public string EB_MALLID
		{
			get
            {
				return eb_mallid_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID; if (!updateProperties.Contains("EB_MALLID")){ updateProperties.Add("EB_MALLID"); }
				eb_mallid_=value;
			}
		}
		private string eb_circleid_;

		/// <summary>
		///商圈号
		/// </summary>
		[DesignatedColumn]
        [DataMember]
        [Column(Comment = "商圈号",IsPK=false,Seq=7,NullAble=false,Length=40,Default="")]
		public string EB_CIRCLEID
		{
			get
            {
				return eb_circleid_;
			}
			set
            {
				 if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;  else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID; if (!updateProperties.Contains("EB_CIRCLEID")){ updateProperties.Add("EB_CIRCLEID"); }
				eb_circleid_=value;
			}
		}
		#endregion Model
       

       #region SetValue方法设置实体的属性值
        public override void SetValue(string field, object value)
        {
             // Looks up the conversion lambda by exact, case-sensitive column name, and an unknown
             // name throws KeyNotFoundException. The assignment runs through the setter, so the
             // column is flagged as updated.
             _setbox[field](this, value);
        }
        #endregion

        #region GetValue 方法获取实体的属性值
        public override object GetValue(string field)
        {
            // Returns the current field value boxed as object. The DateTime column comes back as a
            // boxed DateTime, never null.
            return _getbox[field](this);
        }
        #endregion

        #region 实体类属性定义的指定的名称
        public class FieldPro : SysbaseModelField
        {
            public string EB_STOREID   { get {return "EB_STOREID"; } }
            public string XF_VIPCODE   { get {return "XF_VIPCODE"; } }
            public string XF_TXTYPE   { get {return "XF_TXTYPE"; } }
            public string EB_CREATE_DATETIME   { get {return "EB_CREATE_DATETIME"; } }
            public string EB_CREATEBY   { get {return "EB_CREATEBY"; } }
            public string EB_MALLID   { get {return "EB_MALLID"; } }
            public string EB_CIRCLEID   { get {return "EB_CIRCLEID"; } }
        }

        #endregion
        #region 修改列的枚举体
        public enum PropertiesEnum
        {      
            /// <summary>
            /// Values double from 1 to 64, so each column owns one bit and any set of assigned
            /// columns fits in one combined value, at most 127 with all seven set.
            /// </summary>
            EB_STOREID=1
           ,XF_VIPCODE=2
           ,XF_TXTYPE=4
           ,EB_CREATE_DATETIME=8
           ,EB_CREATEBY=16
           ,EB_MALLID=32
           ,EB_CIRCLEID=64
        }
        #endregion

        #region  SetValue设置属性的对应值
        private Dictionary<string, Action<EB_CMS_STORE_ACTION, object>> _setbox = new Dictionary<string, Action<EB_CMS_STORE_ACTION, object>>() 
        {
            {"EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v)}            
           ,{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)}            
           ,{"XF_TXTYPE",(m,v)=>m.XF_TXTYPE=v==null?null:Convert.ToString(v)}            
           ,{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}            
           ,{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}            
           ,{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)}            
           ,{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)}            
        };       
       #endregion
	}
    #endregion Model
}
