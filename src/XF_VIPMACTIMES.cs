/*
 * Maps one row of the XF_VIPMACTIMES table (member code, mall ID, MAC address, a date and a
 * decimal XF_TIMES value) onto an object that the EB_CORE base model reads and writes by column
 * name. It follows the same pattern as XF_VIPMACADDRESS. Each setter records its column as a bit
 * in UpdatePropertiesEnum and as a name in updateProperties. SetValue and GetValue reach those
 * setters and getters through the _setbox and _getbox maps. Unlike that class, it has no audit
 * columns.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using EB_CORE;
   
namespace CRM3_0.Model
{	
    /// <summary>
    ///Model:XF_VIPMACTIMES 
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table( Comment = @"", TableName = @"XF_VIPMACTIMES", SearchWays = SearchColumnWays.Database, IsView = false, PKs = new string[] { })]
    public class XF_VIPMACTIMES : SysbaseModel<XF_VIPMACTIMES>
    {
        // updateProperties must exist before any setter runs, since every setter calls Contains on
        // it. EnumType names PropertiesEnum as the source of the bits the setters combine.
        public XF_VIPMACTIMES():base()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
        }			
        /// <summary>
        /// 获取主键字段
        /// </summary>
        public override List<string> GetPK()
        {
            // There is no primary key: the Table attribute's PKs array is empty and no column has
            // IsPK = true.
            return new List<string>();
        }

   	    /// <summary>
        /// 获取所有可操作的字段集合
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Lists the _getbox keys, so a column missing from _getbox is invisible to callers
            // that iterate this list.
            return _getbox.Keys.ToList();
        }
	
		private string xf_vipcode_;
	    [Column( Comment = @"会员号", Default = @"", Length = 60, Seq = 1, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
		    get{ return xf_vipcode_;}
		    // The setter records the column on every assignment, even one that stores an unchanged
		    // value. The first write turns a null UpdatePropertiesEnum into this bit, and later
		    // writes OR theirs in. The Contains check keeps the name in the list only once.
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
            	if(!updateProperties.Contains("XF_VIPCODE"))
                	updateProperties.Add("XF_VIPCODE");
                xf_vipcode_ = value;
            }
        }
			
		private string xf_mallid_;
	    // Here XF_MALLID is declared non-nullable, unlike the same column in XF_VIPMACADDRESS.
	    [Column( Comment = @"商场ID", Default = @"", Length = 60, Seq = 2, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public string XF_MALLID
        {
		    get{ return xf_mallid_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MALLID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MALLID;
            	if(!updateProperties.Contains("XF_MALLID"))
                	updateProperties.Add("XF_MALLID");
                xf_mallid_ = value;
            }
        }
			
		private string xf_macaddress_;
	    [Column( Comment = @"MAC地址", Default = @"", Length = 200, Seq = 3, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public string XF_MACADDRESS
        {
		    get{ return xf_macaddress_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MACADDRESS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MACADDRESS;
            	if(!updateProperties.Contains("XF_MACADDRESS"))
                	updateProperties.Add("XF_MACADDRESS");
                xf_macaddress_ = value;
            }
        }
			
		// Holds DateTime.MinValue until assigned, because DateTime cannot be null.
		private DateTime xf_txdate_;
	    [Column( Comment = @"时间", Default = @"", Length = 7, Seq = 4, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public DateTime XF_TXDATE
        {
		    get{ return xf_txdate_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;
            	if(!updateProperties.Contains("XF_TXDATE"))
                	updateProperties.Add("XF_TXDATE");
                xf_txdate_ = value;
            }
        }
			
		// Holds 0 until assigned, because decimal is a value type.
		private decimal xf_times_;
	    [Column( Comment = @"", Default = @"", Length = 22, Seq = 5, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public decimal XF_TIMES
        {
		    get{ return xf_times_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TIMES;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TIMES;
            	if(!updateProperties.Contains("XF_TIMES"))
                	updateProperties.Add("XF_TIMES");
                xf_times_ = value;
            }
        }

        // 取值映射
        private Dictionary<string, Func<XF_VIPMACTIMES, object>> _getbox = new Dictionary<string, Func<XF_VIPMACTIMES, object>>()
        {
            {"XF_VIPCODE", m => m.XF_VIPCODE}
            ,{"XF_MALLID", m => m.XF_MALLID}
            ,{"XF_MACADDRESS", m => m.XF_MACADDRESS}
            ,{"XF_TXDATE", m => m.XF_TXDATE}
            ,{"XF_TIMES", m => m.XF_TIMES}

        };

        // 设值映射
        private Dictionary<string, Action<XF_VIPMACTIMES, object>> _setbox = new Dictionary<string, Action<XF_VIPMACTIMES, object>>()
        {
            {"XF_VIPCODE", (m, v) => m.XF_VIPCODE =  v == null ? null : Convert.ToString(v)}
            ,{"XF_MALLID", (m, v) => m.XF_MALLID =  v == null ? null : Convert.ToString(v)}
            ,{"XF_MACADDRESS", (m, v) => m.XF_MACADDRESS =  v == null ? null : Convert.ToString(v)}
            ,{"XF_TXDATE", (m, v) => m.XF_TXDATE =  Convert.ToDateTime(v)}
            ,{"XF_TIMES", (m, v) => m.XF_TIMES =  Convert.ToDecimal(v)}
        };

        /// <summary>
        /// 根据字段名设定值
        /// </summary>
        /// <param name="field">字段名</param>
        /// <param name="value">设定的值</param>
        public override void SetValue(string field, object value)
        {
            // Runs the _setbox delegate, so the property setter records the write. String columns
            // keep null as null. XF_TXDATE uses Convert.ToDateTime and XF_TIMES uses
            // Convert.ToDecimal; these turn null into DateTime.MinValue and 0 respectively. Both
            // throw on values they cannot convert, such as a non-numeric string for XF_TIMES. An
            // unknown name throws KeyNotFoundException.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 根据字段名读取当前值
        /// </summary>
        /// <param name="field">字段名</param>
        /// <returns>当前值</returns>
        public override object GetValue(string field)
        {
            // Returns the boxed property value, so XF_TXDATE comes back as DateTime and XF_TIMES
            // as decimal. Reading does not change the update tracking.
            return _getbox[field](this);
        }

         // Each property returns its own name, the same string used as a map key and stored in
         // updateProperties.
         public class FieldPro : SysbaseModelField
        {
            public string XF_VIPCODE { get{ return "XF_VIPCODE";} }
            public string XF_MALLID { get{ return "XF_MALLID";} }
            public string XF_MACADDRESS { get{ return "XF_MACADDRESS";} }
            public string XF_TXDATE { get{ return "XF_TXDATE";} }
            public string XF_TIMES { get{ return "XF_TIMES";} }

        }
        // Bits are numbered for this class alone: XF_MALLID is 2 here but 8 in XF_VIPMACADDRESS,
        // so a stored mask must be read with this class's enum. Setting XF_TXDATE and XF_TIMES
        // gives 8 | 16 = 24.
        public enum PropertiesEnum
        {
            XF_VIPCODE = 1,
            XF_MALLID = 2,
            XF_MACADDRESS = 4,
            XF_TXDATE = 8,
            XF_TIMES = 16,
        }
	}

}
