using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 积分池表
    /// </summary>
    [SerializableAttribute,
    TableAttribute(Comment="积分池表",SearchWays= SearchColumnWays.Increment, TableName= "XF_BONUSPOOL", IsView=false, PKs= new String[]{"EB_ID"}),
    DataContract(IsReference=true)]
    public class XF_BONUSPOOL:SysbaseModel<XF_BONUSPOOL>
    {
        public XF_BONUSPOOL()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            this.updateProperties = new List<String>();
        }
        public override List<string> GetPK()
        {
            return new List<string> { "EB_ID"};
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        public class FieldPro : SysbaseModelField
        {
            public string EB_ID{get{return "EB_ID";}}
            public string XF_VIPCODE{get{return "XF_VIPCODE";}}
            public string EB_MALLID{get{return "EB_MALLID";}}
            public string XF_BONUS{get{return "XF_BONUS";}}
            public string EB_EXPIRYDATE{get{return "EB_EXPIRYDATE";}}
            public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
            public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
            public string XF_REASONCODE{get{return "XF_REASONCODE";}}
            public string EB_CIRCLEID{get{return "EB_CIRCLEID";}}
            public string XF_BONUS_ORI{get{return "XF_BONUS_ORI";}}
            public string EB_EFFECTDATE{get{return "EB_EFFECTDATE";}}
            public string XF_PREVENTCONCURRENT_I{get{return "XF_PREVENTCONCURRENT_I";}}
        }
        #region 构造函数和属性

        #region Model
        private String eb_id_;
        /// <summary>
        /// 主键ID
        /// </summary>
        [ColumnAttribute(Comment="主键ID",Length=100,IsPK=true, NullAble=false,Seq= 1,Default=""),DataMember,DesignatedColumn]
        public  String EB_ID
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ID;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ID;
                #endif
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                this.eb_id_=value;
            }
            get{return this.eb_id_; }
        }
        private String xf_vipcode_;
        /// <summary>
        /// 会员号
        /// </summary>
        [ColumnAttribute(Comment="会员号",Length=100,IsPK=false, NullAble=false,Seq= 2,Default=""),DataMember,DesignatedColumn]
        public  String XF_VIPCODE
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;
                #endif
                if (!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }
                this.xf_vipcode_=value;
            }
            get{return this.xf_vipcode_; }
        }
        private String eb_mallid_;
        /// <summary>
        /// 商场号
        /// </summary>
        [ColumnAttribute(Comment="商场号",Length=40,IsPK=false, NullAble=false,Seq= 3,Default=""),DataMember,DesignatedColumn]
        public  String EB_MALLID
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
                #endif
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                this.eb_mallid_=value;
            }
            get{return this.eb_mallid_; }
        }
        private Decimal xf_bonus_;
        /// <summary>
        /// 积分
        /// </summary>
        [ColumnAttribute(Comment="积分",Length=22,IsPK=false, NullAble=false,Seq= 4,Default=""),DataMember,DesignatedColumn]
        public  Decimal XF_BONUS
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_BONUS;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_BONUS;
                #endif
                if (!updateProperties.Contains("XF_BONUS"))
                {
                    updateProperties.Add("XF_BONUS");
                }
                this.xf_bonus_=value;
            }
            get{return this.xf_bonus_; }
        }
        private DateTime eb_expirydate_;
        /// <summary>
        /// 过期日期
        /// </summary>
        [ColumnAttribute(Comment="过期日期",Length=7,IsPK=false, NullAble=false,Seq= 5,Default=""),DataMember,DesignatedColumn]
        public  DateTime EB_EXPIRYDATE
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EXPIRYDATE;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EXPIRYDATE;
                #endif
                if (!updateProperties.Contains("EB_EXPIRYDATE"))
                {
                    updateProperties.Add("EB_EXPIRYDATE");
                }
                this.eb_expirydate_=value;
            }
            get{return this.eb_expirydate_; }
        }
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [ColumnAttribute(Comment="最后修改时间",Length=7,IsPK=false, NullAble=false,Seq= 6,Default="sysdate "),DataMember,DesignatedColumn]
        public  DateTime EB_LASTMODIFY_DATETIME
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
                #endif
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_=value;
            }
            get{return this.eb_lastmodify_datetime_; }
        }
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [ColumnAttribute(Comment="创建时间",Length=7,IsPK=false, NullAble=false,Seq= 7,Default="sysdate "),DataMember,DesignatedColumn]
        public  DateTime EB_CREATE_DATETIME
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                #endif
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_=value;
            }
            get{return this.eb_create_datetime_; }
        }
        private String xf_reasoncode_;
        /// <summary>
        /// 原因ID
        /// </summary>
        [ColumnAttribute(Comment="原因ID",Length=40,IsPK=false, NullAble=false,Seq= 8,Default=""),DataMember,DesignatedColumn]
        public  String XF_REASONCODE
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_REASONCODE;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REASONCODE;
                #endif
                if (!updateProperties.Contains("XF_REASONCODE"))
                {
                    updateProperties.Add("XF_REASONCODE");
                }
                this.xf_reasoncode_=value;
            }
            get{return this.xf_reasoncode_; }
        }
        private String eb_circleid_;
        /// <summary>
        /// 商圈
        /// </summary>
        [ColumnAttribute(Comment="商圈",Length=40,IsPK=false, NullAble=false,Seq= 9,Default=""),DataMember,DesignatedColumn]
        public  String EB_CIRCLEID
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CIRCLEID;
                #endif
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                this.eb_circleid_=value;
            }
            get{return this.eb_circleid_; }
        }
        private Decimal xf_bonus_ori_;
        /// <summary>
        /// 原有积分（创建该积分记录的时候的原有积分）
        /// </summary>
        [ColumnAttribute(Comment="原有积分（创建该积分记录的时候的原有积分）",Length=22,IsPK=false, NullAble=true,Seq= 10,Default=""),DataMember,DesignatedColumn]
        public  Decimal XF_BONUS_ORI
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_BONUS_ORI;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_BONUS_ORI;
                #endif
                if (!updateProperties.Contains("XF_BONUS_ORI"))
                {
                    updateProperties.Add("XF_BONUS_ORI");
                }
                this.xf_bonus_ori_=value;
            }
            get{return this.xf_bonus_ori_; }
        }
        private DateTime eb_effectdate_;
        /// <summary>
        /// 生效日期 暂留字段
        /// </summary>
        [ColumnAttribute(Comment="生效日期 暂留字段",Length=7,IsPK=false, NullAble=true,Seq= 11,Default="to_date('0001/01/01','yyyy/mm/dd') "),DataMember,DesignatedColumn]
        public  DateTime EB_EFFECTDATE
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTDATE;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EFFECTDATE;
                #endif
                if (!updateProperties.Contains("EB_EFFECTDATE"))
                {
                    updateProperties.Add("EB_EFFECTDATE");
                }
                this.eb_effectdate_=value;
            }
            get{return this.eb_effectdate_; }
        }
        private Decimal xf_preventconcurrent_i_;
        /// <summary>
        /// 防并发数值
        /// </summary>
        [ColumnAttribute(Comment="防并发数值",Length=22,IsPK=false, NullAble=false,Seq= 12,Default="0 "),DataMember,DesignatedColumn]
        public  Decimal XF_PREVENTCONCURRENT_I
        {
            set{ 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_PREVENTCONCURRENT_I;
                #if (!DB_IGNORE_AUTO_UPDATE)
                else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_PREVENTCONCURRENT_I;
                #endif
                if (!updateProperties.Contains("XF_PREVENTCONCURRENT_I"))
                {
                    updateProperties.Add("XF_PREVENTCONCURRENT_I");
                }
                this.xf_preventconcurrent_i_=value;
            }
            get{return this.xf_preventconcurrent_i_; }
        }

		#if (!DB_IGNORE_AUTO_UPDATE)
        public enum PropertiesEnum{
            /// <summary>
            /// 主键ID
            /// </summary>
			EB_ID=1,
            /// <summary>
            /// 会员号
            /// </summary>
			XF_VIPCODE=2,
            /// <summary>
            /// 商场号
            /// </summary>
			EB_MALLID=4,
            /// <summary>
            /// 积分
            /// </summary>
			XF_BONUS=8,
            /// <summary>
            /// 过期日期
            /// </summary>
			EB_EXPIRYDATE=16,
            /// <summary>
            /// 最后修改时间
            /// </summary>
			EB_LASTMODIFY_DATETIME=32,
            /// <summary>
            /// 创建时间
            /// </summary>
			EB_CREATE_DATETIME=64,
            /// <summary>
            /// 原因ID
            /// </summary>
			XF_REASONCODE=128,
            /// <summary>
            /// 商圈
            /// </summary>
			EB_CIRCLEID=256,
            /// <summary>
            /// 原有积分（创建该积分记录的时候的原有积分）
            /// </summary>
			XF_BONUS_ORI=512,
            /// <summary>
            /// 生效日期 暂留字段
            /// </summary>
			EB_EFFECTDATE=1024,
            /// <summary>
            /// 防并发数值
            /// </summary>
			XF_PREVENTCONCURRENT_I=2048,
		}
		#endif

        #endregion


        #endregion
        #region 实现基类


        #region _getbox & _setbox

        private Dictionary<string, Func<XF_BONUSPOOL, Object>> _getbox = new Dictionary<string, Func<XF_BONUSPOOL, Object>>{
            {"EB_ID",m=>m.EB_ID},
            {"XF_VIPCODE",m=>m.XF_VIPCODE},
            {"EB_MALLID",m=>m.EB_MALLID},
            {"XF_BONUS",m=>m.XF_BONUS},
            {"EB_EXPIRYDATE",m=>m.EB_EXPIRYDATE},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            {"XF_REASONCODE",m=>m.XF_REASONCODE},
            {"EB_CIRCLEID",m=>m.EB_CIRCLEID},
            {"XF_BONUS_ORI",m=>m.XF_BONUS_ORI},
            {"EB_EFFECTDATE",m=>m.EB_EFFECTDATE},
            {"XF_PREVENTCONCURRENT_I",m=>m.XF_PREVENTCONCURRENT_I}
        };

        private Dictionary<string, Action<XF_BONUSPOOL,Object>> _setbox = new Dictionary<string, Action<XF_BONUSPOOL,Object>>{

            {"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
            {"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
            {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
            {"XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
            {"EB_EXPIRYDATE",(m,v)=>m.EB_EXPIRYDATE=Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
            {"XF_REASONCODE",(m,v)=>m.XF_REASONCODE=v==null?null:Convert.ToString(v)},
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
            {"XF_BONUS_ORI",(m,v)=>m.XF_BONUS_ORI=Convert.ToDecimal(v)},
            {"EB_EFFECTDATE",(m,v)=>m.EB_EFFECTDATE=Convert.ToDateTime(v)},
            {"XF_PREVENTCONCURRENT_I",(m,v)=>m.XF_PREVENTCONCURRENT_I=Convert.ToDecimal(v)}
        };

        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        #endregion

        #endregion

    }
}
