/*
 * Maps one row of the XF_TENDER payment-method table onto a model with a single key column,
 * XF_TENDERID, and three further string columns. Property setters record each assignment both as a
 * PropertiesEnum flag in UpdatePropertiesEnum and as a name in updateProperties. The _getbox and
 * _setbox tables let GetValue and SetValue reach the same properties by column name, so writes by
 * name are tracked too. All four columns are strings, so every name-based write goes through
 * Convert.ToString and keeps null as null.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>   
    ///付款方式表  
    ///(xf_tender)
    /// </summary> 
    [Serializable]
    [EB_CORE.Table(Comment = "付款方式表", SearchWays = EB_CORE.SearchColumnWays.Static, TableName = "XF_TENDER", IsView = false, PKs = new[] {"XF_TENDERID"})]
    [DataContract(IsReference = true)]
    public class XF_TENDER : SysbaseModel<XF_TENDER>
    {
        // Creates the tracking list along with the enum type and field-name helper. Every setter
        // calls Contains on that list, so it has to exist before any property is assigned.
        public XF_TENDER()
        {         
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        #region 属性定义

        // All four fields start null. The Default of "1 " declared for EB_ISBONUS is not applied
        // by this class, so an unassigned EB_ISBONUS reads as null.
        private string xf_tenderid_;
        private string eb_desc_;
        private string eb_isbonus_;
        private string xf_issalesgift_ticket_;
        #endregion

        #region 公共
        // Returns a single-column key matching the Table attribute, and builds a new list on each
        // call.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_TENDERID" };
        }

        // Column names come from the getter table's keys. A new column needs entries in both
        // tables and in FieldPro.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        Dictionary<string, Func<XF_TENDER, dynamic>> _getbox = new Dictionary<string, Func<XF_TENDER, dynamic>>()
        { 

            {"XF_TENDERID",m=>m.XF_TENDERID},
        
            {"EB_DESC",m=>m.EB_DESC},
        
            {"EB_ISBONUS",m=>m.EB_ISBONUS},
        
            {"XF_ISSALESGIFT_TICKET",m=>m.XF_ISSALESGIFT_TICKET},
        
        };
        // Every entry converts with Convert.ToString. So the number 1 passed for EB_ISBONUS is
        // stored as "1", and null stays null rather than becoming an empty string.
        Dictionary<string, Action<XF_TENDER, dynamic>> _setbox = new Dictionary<string, Action<XF_TENDER, dynamic>>()
        { 

            {"XF_TENDERID",(m,v)=>m.XF_TENDERID=v == null ? null : Convert.ToString(v)},
        
            {"EB_DESC",(m,v)=>m.EB_DESC=v == null ? null : Convert.ToString(v)},
        
            {"EB_ISBONUS",(m,v)=>m.EB_ISBONUS=v == null ? null : Convert.ToString(v)},
        
            {"XF_ISSALESGIFT_TICKET",(m,v)=>m.XF_ISSALESGIFT_TICKET=v == null ? null : Convert.ToString(v)},
        
        };

        // Unknown or differently cased names throw KeyNotFoundException. Known names go through
        // the tracked property setter, so they are marked as updated.
        public override void SetValue(string field, dynamic value)
        {
          _setbox[field](this,value);
        }
        // Uses the same case-sensitive lookup as SetValue, and reading never touches the update
        // tracking.
        public override dynamic GetValue(string field)
        {
          return _getbox[field](this);
        }

        //字段
        public class FieldPro : CRM3_0.Model.SysbaseModelField
        {
            
            /// <summary>
            /// Each property returns its own column name, for use with GetValue, SetValue and
            /// GetPK.
            /// </summary>
            public string XF_TENDERID { get { return "XF_TENDERID"; } }
            
            public string EB_DESC { get { return "EB_DESC"; } }
            
            public string EB_ISBONUS { get { return "EB_ISBONUS"; } }
            
            public string XF_ISSALESGIFT_TICKET { get { return "XF_ISSALESGIFT_TICKET"; } }
            
        }

        #endregion

        #region 列
        /// <summary>   
        /// 付款方式ID  
        /// (主键、外键、必填)   
        /// 20    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "付款方式ID", Default = @"", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [EB_CORE.DesignatedColumn]
        public string XF_TENDERID
        {
            get { return this.xf_tenderid_; }
            set
            {
                // Flags are powers of two, so setting XF_TENDERID (1) and then EB_ISBONUS (4)
                // gives 5. The null branch handles the first assignment after construction.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TENDERID;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TENDERID;
                // Keeps one list entry per column however often the property is set. Each
                // assignment is recorded even when the value is unchanged.
                if(!updateProperties.Contains("XF_TENDERID"))
                {
                    updateProperties.Add("XF_TENDERID");
                }
                this.xf_tenderid_ = value;
            }
        }
        
        /// <summary>   
        /// 付款方式名称  
        /// (非主键、非外键、非必填)   
        /// 40    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "付款方式名称", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 2)]
        [EB_CORE.DesignatedColumn]
        public string EB_DESC
        {
            get { return this.eb_desc_; }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if(!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                this.eb_desc_ = value;
            }
        }
        
        /// <summary>   
        /// 是否积分（0：不积分 1：积分）  
        /// (非主键、非外键、必填)   
        /// 2 常量 1     
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "是否积分（0：不积分 1：积分）", Default = @"1 ", IsPK = false, Length = 2, NullAble = false, Seq = 3)]
        [EB_CORE.DesignatedColumn]
        public string EB_ISBONUS
        {
            get { return this.eb_isbonus_; }
            set
            {
                // The setter stores any string; this class checks neither the 0/1 values nor the
                // length of 2 in the Column attribute.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISBONUS;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISBONUS;
                if(!updateProperties.Contains("EB_ISBONUS"))
                {
                    updateProperties.Add("EB_ISBONUS");
                }
                this.eb_isbonus_ = value;
            }
        }
        
        /// <summary>   
        /// 该支付方式是否参与满赠  
        /// (非主键、非外键、必填)   
        /// 4    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "该支付方式是否参与满赠", Default = @"", IsPK = false, Length = 4, NullAble = false, Seq = 4)]
        [EB_CORE.DesignatedColumn]
        public string XF_ISSALESGIFT_TICKET
        {
            get { return this.xf_issalesgift_ticket_; }
            set
            {
                // Flag 8 is the highest in this enum, so once all four columns have been set,
                // UpdatePropertiesEnum reaches 1+2+4+8 = 15.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_ISSALESGIFT_TICKET;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ISSALESGIFT_TICKET;
                if(!updateProperties.Contains("XF_ISSALESGIFT_TICKET"))
                {
                    updateProperties.Add("XF_ISSALESGIFT_TICKET");
                }
                this.xf_issalesgift_ticket_ = value;
            }
        }
        #endregion

        #region 枚举

        /// <summary>
        /// 列枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// 付款方式ID
            /// </summary>
            XF_TENDERID = 1,
            
            /// <summary>
            /// 付款方式名称
            /// </summary>
            EB_DESC = 2,
            
            /// <summary>
            /// 是否积分（0：不积分 1：积分）
            /// </summary>
            EB_ISBONUS = 4,
            
            /// <summary>
            /// 该支付方式是否参与满赠
            /// </summary>
            XF_ISSALESGIFT_TICKET = 8,
            
        }
        #endregion
    }
}
