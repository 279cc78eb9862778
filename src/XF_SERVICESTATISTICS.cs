/*
 * Maps one row of the XF_SERVICESTATISTICS table onto a model object that records which columns
 * have been assigned; each row holds a numeric value keyed by service, type, date and hour. Each
 * property setter ORs its PropertiesEnum flag into UpdatePropertiesEnum and appends its column
 * name to updateProperties, so together the two show which columns were touched since
 * construction. GetValue and SetValue reach the same properties by column name through the _getbox
 * and _setbox tables, so a write by name is tracked exactly like a direct assignment. GetPK lists
 * the four key columns named in the Table attribute.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>   
    ///服务号分析数据  
    ///(xf_servicestatistics)
    /// </summary> 
    [Serializable]
    [EB_CORE.Table(Comment = "服务号分析数据", SearchWays = EB_CORE.SearchColumnWays.Static, TableName = "XF_SERVICESTATISTICS", IsView = false, PKs = new[] {"XF_SERVICEID", "XF_TYPE", "XF_DATE", "XF_HOUR"})]
    [DataContract(IsReference = true)]
    public class XF_SERVICESTATISTICS : SysbaseModel<XF_SERVICESTATISTICS>
    {
        // Sets the enum type, the field-name helper and the tracking list. Every setter calls
        // updateProperties.Contains, so the list must exist before any property is assigned.
        public XF_SERVICESTATISTICS()
        {         
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        #region 属性定义

        // Backing fields start at their CLR defaults: null strings, 0 for the decimals and
        // DateTime.MinValue for the date. They carry no change flags until a setter runs, and
        // nothing here applies the Column attribute's Default.
        private string xf_serviceid_;
        private string xf_type_;
        private Decimal xf_value_;
        private DateTime xf_date_;
        private Decimal xf_hour_;
        #endregion

        #region 公共
        // Builds a new list on each call, in the same order as the PKs of the Table attribute, so
        // a caller can modify the result without affecting the model.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_SERVICEID", "XF_TYPE", "XF_DATE", "XF_HOUR" };
        }

        // Column names come from the getter table's keys. Adding a column therefore needs matching
        // entries in both _getbox and _setbox, plus a FieldPro property.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Maps each column name to a getter. Values come back as dynamic but keep their runtime
        // type, so XF_HOUR yields a decimal and XF_DATE a DateTime.
        Dictionary<string, Func<XF_SERVICESTATISTICS, dynamic>> _getbox = new Dictionary<string, Func<XF_SERVICESTATISTICS, dynamic>>()
        { 

            {"XF_SERVICEID",m=>m.XF_SERVICEID},
        
            {"XF_TYPE",m=>m.XF_TYPE},
        
            {"XF_VALUE",m=>m.XF_VALUE},
        
            {"XF_DATE",m=>m.XF_DATE},
        
            {"XF_HOUR",m=>m.XF_HOUR},
        
        };
        // Converts an untyped value to the column's type, then assigns it through the tracked
        // setter. The string columns keep null as null. The decimal and date entries hand the
        // value straight to Convert, so the string "7" becomes 7m for XF_HOUR, and text that
        // Convert cannot parse throws FormatException.
        Dictionary<string, Action<XF_SERVICESTATISTICS, dynamic>> _setbox = new Dictionary<string, Action<XF_SERVICESTATISTICS, dynamic>>()
        { 

            {"XF_SERVICEID",(m,v)=>m.XF_SERVICEID=v == null ? null : Convert.ToString(v)},
        
            {"XF_TYPE",(m,v)=>m.XF_TYPE=v == null ? null : Convert.ToString(v)},
        
            {"XF_VALUE",(m,v)=>m.XF_VALUE=Convert.ToDecimal(v)},
        
            {"XF_DATE",(m,v)=>m.XF_DATE=Convert.ToDateTime(v)},
        
            {"XF_HOUR",(m,v)=>m.XF_HOUR=Convert.ToDecimal(v)},
        
        };

        // Looks up the delegate by exact, case-sensitive column name, and an unknown name throws
        // KeyNotFoundException. The delegate assigns the property, so the column is marked as
        // updated just as with a direct assignment.
        public override void SetValue(string field, dynamic value)
        {
          _setbox[field](this,value);
        }
        // Uses the same lookup rule as SetValue, and reading never changes the update tracking.
        public override dynamic GetValue(string field)
        {
          return _getbox[field](this);
        }

        //字段
        public class FieldPro : CRM3_0.Model.SysbaseModelField
        {
            
            /// <summary>
            /// Each property returns its own column name, which gives compile-checked names for the
            /// strings used with GetValue and SetValue.
            /// </summary>
            public string XF_SERVICEID { get { return "XF_SERVICEID"; } }
            
            public string XF_TYPE { get { return "XF_TYPE"; } }
            
            public string XF_VALUE { get { return "XF_VALUE"; } }
            
            public string XF_DATE { get { return "XF_DATE"; } }
            
            public string XF_HOUR { get { return "XF_HOUR"; } }
            
        }

        #endregion

        #region 列
        /// <summary>   
        /// 服务号  
        /// (主键、外键、必填)   
        /// 40    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "服务号", Default = @"", IsPK = true, Length = 40, NullAble = false, Seq = 1)]
        [EB_CORE.DesignatedColumn]
        public string XF_SERVICEID
        {
            get { return this.xf_serviceid_; }
            set
            {
                // Flags combine by bitwise OR: assigning XF_SERVICEID (1) and then XF_DATE (8)
                // leaves UpdatePropertiesEnum at 9. The null branch handles the first assignment
                // after construction.
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SERVICEID;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_SERVICEID;
                // The Contains check keeps one entry per column even when the property is assigned
                // repeatedly. An assignment is recorded whether or not the value changed.
                if(!updateProperties.Contains("XF_SERVICEID"))
                {
                    updateProperties.Add("XF_SERVICEID");
                }
                this.xf_serviceid_ = value;
            }
        }
        
        /// <summary>   
        /// 类型  
        /// (主键、外键、必填)   
        /// 40    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "类型", Default = @"", IsPK = true, Length = 40, NullAble = false, Seq = 2)]
        [EB_CORE.DesignatedColumn]
        public string XF_TYPE
        {
            get { return this.xf_type_; }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
                if(!updateProperties.Contains("XF_TYPE"))
                {
                    updateProperties.Add("XF_TYPE");
                }
                this.xf_type_ = value;
            }
        }
        
        /// <summary>   
        /// 数值  
        /// (非主键、非外键、非必填)   
        /// 22    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "数值", Default = @"", IsPK = false, Length = 22, NullAble = true, Seq = 3)]
        [EB_CORE.DesignatedColumn]
        public Decimal XF_VALUE
        {
            get { return this.xf_value_; }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VALUE;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VALUE;
                if(!updateProperties.Contains("XF_VALUE"))
                {
                    updateProperties.Add("XF_VALUE");
                }
                this.xf_value_ = value;
            }
        }
        
        /// <summary>   
        /// 日期  
        /// (主键、外键、必填)   
        /// 7    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "日期", Default = @"", IsPK = true, Length = 7, NullAble = false, Seq = 4)]
        [EB_CORE.DesignatedColumn]
        public DateTime XF_DATE
        {
            get { return this.xf_date_; }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DATE;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DATE;
                if(!updateProperties.Contains("XF_DATE"))
                {
                    updateProperties.Add("XF_DATE");
                }
                this.xf_date_ = value;
            }
        }
        
        /// <summary>   
        /// 小时数（0-23,-1代表当天）  
        /// (主键、外键、必填)   
        /// 22    
        /// </summary>            
        [DataMember]
        [EB_CORE.Column(Comment = "小时数（0-23,-1代表当天）", Default = @"", IsPK = true, Length = 22, NullAble = false, Seq = 5)]
        [EB_CORE.DesignatedColumn]
        public Decimal XF_HOUR
        {
            // Hours are stored as a decimal, and the setter accepts any value, so only callers
            // keep to the 0-23 and -1 convention.
            get { return this.xf_hour_; }
            set
            {
                if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_HOUR;
                else UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_HOUR;
                if(!updateProperties.Contains("XF_HOUR"))
                {
                    updateProperties.Add("XF_HOUR");
                }
                this.xf_hour_ = value;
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
            /// 服务号
            /// </summary>
            XF_SERVICEID = 1,
            
            /// <summary>
            /// 类型
            /// </summary>
            XF_TYPE = 2,
            
            /// <summary>
            /// 数值
            /// </summary>
            XF_VALUE = 4,
            
            /// <summary>
            /// 日期
            /// </summary>
            XF_DATE = 8,
            
            /// <summary>
            /// 小时数（0-23,-1代表当天）
            /// </summary>
            XF_HOUR = 16,
            
        }
        #endregion
    }
}
