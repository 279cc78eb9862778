/*
 * Maps one row of the XF_VIPMACADDRESS table (member code, MAC address, mobile number, mall ID and
 * four create/modify audit columns) onto an object that the EB_CORE base model reads and writes by
 * column name. Each property setter records its column twice: as a bit OR'd into
 * UpdatePropertiesEnum and as a name in updateProperties, so the assigned columns can be recovered
 * later. SetValue and GetValue route a column name through the _setbox and _getbox maps to these
 * same properties, so writes by name are tracked like direct writes. FieldPro and PropertiesEnum
 * supply the column names and bits as members instead of literals.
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
    ///Model:XF_VIPMACADDRESS 
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table( Comment = @"", TableName = @"XF_VIPMACADDRESS", SearchWays = SearchColumnWays.Database, IsView = false, PKs = new string[] { })]
    public class XF_VIPMACADDRESS : SysbaseModel<XF_VIPMACADDRESS>
    {
        // Sets up the per-instance tracking state before any property is assigned. Every setter
        // calls updateProperties.Contains, so it would throw a NullReferenceException if this list
        // did not exist yet. EnumType records PropertiesEnum as the enum whose bits the setters
        // combine.
        public XF_VIPMACADDRESS():base()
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
            // Returns an empty list. This matches the empty PKs array in the Table attribute and
            // IsPK = false on every Column attribute.
            return new List<string>();
        }

   	    /// <summary>
        /// 获取所有可操作的字段集合
        /// </summary>
        public override List<string> GetFieldList()
        {
            // The column list comes from the keys of _getbox. A new column must be added there, as
            // well as to _setbox, FieldPro and PropertiesEnum, or it will not be listed or
            // reachable by name.
            return _getbox.Keys.ToList();
        }
	
		private string xf_vipcode_;
	    [Column( Comment = @"会员号", Default = @"", Length = 60, Seq = 1, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
		    get{ return xf_vipcode_;}
		    // The setter makes no comparison, so every assignment is recorded, even one that
		    // stores the value already held. The first write replaces a null UpdatePropertiesEnum
		    // with this column's bit, and later writes OR theirs in. For example, setting
		    // XF_VIPCODE (1) and then XF_MOBILE (4) leaves 1 | 4 = 5.
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
            	// The Contains check keeps each name in updateProperties once, so assigning
            	// XF_VIPCODE twice still leaves a single entry.
            	if(!updateProperties.Contains("XF_VIPCODE"))
                	updateProperties.Add("XF_VIPCODE");
                xf_vipcode_ = value;
            }
        }
			
		private string xf_macaddress_;
	    [Column( Comment = @"MAC地址", Default = @"", Length = 200, Seq = 2, IsPK = false, NullAble=false)]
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
			
		private string xf_mobile_;
	    [Column( Comment = @"手机号码", Default = @"", Length = 40, Seq = 3, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public string XF_MOBILE
        {
		    get{ return xf_mobile_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MOBILE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MOBILE;
            	if(!updateProperties.Contains("XF_MOBILE"))
                	updateProperties.Add("XF_MOBILE");
                xf_mobile_ = value;
            }
        }
			
		private string xf_mallid_;
	    [Column( Comment = @"商场ID", Default = @"", Length = 60, Seq = 4, IsPK = false, NullAble=true)]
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
			
		// DateTime is a value type, so this field holds DateTime.MinValue rather than null until
		// it is assigned. EB_CREATE_DATETIME behaves the same way.
		private DateTime eb_lastmodify_datetime_;
	    [Column( Comment = @"最后修改时间", Default = @"sysdate ", Length = 7, Seq = 5, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
		    get{ return eb_lastmodify_datetime_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
            	if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                	updateProperties.Add("EB_LASTMODIFY_DATETIME");
                eb_lastmodify_datetime_ = value;
            }
        }
			
		private DateTime eb_create_datetime_;
	    [Column( Comment = @"创建时间", Default = @"sysdate ", Length = 7, Seq = 6, IsPK = false, NullAble=false)]
		[DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
		    get{ return eb_create_datetime_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
            	if(!updateProperties.Contains("EB_CREATE_DATETIME"))
                	updateProperties.Add("EB_CREATE_DATETIME");
                eb_create_datetime_ = value;
            }
        }
			
		private string eb_lastmodifyby_;
	    [Column( Comment = @"最后修改人", Default = @"", Length = 40, Seq = 7, IsPK = false, NullAble=true)]
		[DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
		    get{ return eb_lastmodifyby_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
            	if(!updateProperties.Contains("EB_LASTMODIFYBY"))
                	updateProperties.Add("EB_LASTMODIFYBY");
                eb_lastmodifyby_ = value;
            }
        }
			
		private string eb_createby_;
	    [Column( Comment = @"创建人", Default = @"", Length = 40, Seq = 8, IsPK = false, NullAble=true)]
		[DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
		    get{ return eb_createby_;}
		    set
            {   if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
            	if(!updateProperties.Contains("EB_CREATEBY"))
                	updateProperties.Add("EB_CREATEBY");
                eb_createby_ = value;
            }
        }

        // 取值映射
        private Dictionary<string, Func<XF_VIPMACADDRESS, object>> _getbox = new Dictionary<string, Func<XF_VIPMACADDRESS, object>>()
        {
            {"XF_VIPCODE", m => m.XF_VIPCODE}
            ,{"XF_MACADDRESS", m => m.XF_MACADDRESS}
            ,{"XF_MOBILE", m => m.XF_MOBILE}
            ,{"XF_MALLID", m => m.XF_MALLID}
            ,{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME}
            ,{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME}
            ,{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY}
            ,{"EB_CREATEBY", m => m.EB_CREATEBY}

        };

        // 设值映射
        private Dictionary<string, Action<XF_VIPMACADDRESS, object>> _setbox = new Dictionary<string, Action<XF_VIPMACADDRESS, object>>()
        {
            {"XF_VIPCODE", (m, v) => m.XF_VIPCODE =  v == null ? null : Convert.ToString(v)}
            ,{"XF_MACADDRESS", (m, v) => m.XF_MACADDRESS =  v == null ? null : Convert.ToString(v)}
            ,{"XF_MOBILE", (m, v) => m.XF_MOBILE =  v == null ? null : Convert.ToString(v)}
            ,{"XF_MALLID", (m, v) => m.XF_MALLID =  v == null ? null : Convert.ToString(v)}
            ,{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME =  Convert.ToDateTime(v)}
            ,{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME =  Convert.ToDateTime(v)}
            ,{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY =  v == null ? null : Convert.ToString(v)}
            ,{"EB_CREATEBY", (m, v) => m.EB_CREATEBY =  v == null ? null : Convert.ToString(v)}
        };

        /// <summary>
        /// 根据字段名设定值
        /// </summary>
        /// <param name="field">字段名</param>
        /// <param name="value">设定的值</param>
        public override void SetValue(string field, object value)
        {
            // Runs the _setbox delegate for the name, which goes through the property setter, so a
            // write by name is tracked exactly like a direct one. String columns store null for a
            // null value and Convert.ToString of anything else. The two date columns use
            // Convert.ToDateTime, which turns null into DateTime.MinValue and throws on a value it
            // cannot convert. An unknown name throws KeyNotFoundException, and a null name throws
            // ArgumentNullException.
            _setbox[field](this, value);
        }
        /// <summary>
        /// 根据字段名读取当前值
        /// </summary>
        /// <param name="field">字段名</param>
        /// <returns>当前值</returns>
        public override object GetValue(string field)
        {
            // Reads through _getbox, so the date columns come back boxed as DateTime. An unknown
            // name throws KeyNotFoundException. Reading never changes the update tracking.
            return _getbox[field](this);
        }

         // Each property returns its own name, the same string used as a key in _getbox, _setbox
         // and updateProperties. Callers can therefore take column names from a FieldPro instance
         // instead of typing literals.
         public class FieldPro : SysbaseModelField
        {
            public string XF_VIPCODE { get{ return "XF_VIPCODE";} }
            public string XF_MACADDRESS { get{ return "XF_MACADDRESS";} }
            public string XF_MOBILE { get{ return "XF_MOBILE";} }
            public string XF_MALLID { get{ return "XF_MALLID";} }
            public string EB_LASTMODIFY_DATETIME { get{ return "EB_LASTMODIFY_DATETIME";} }
            public string EB_CREATE_DATETIME { get{ return "EB_CREATE_DATETIME";} }
            public string EB_LASTMODIFYBY { get{ return "EB_LASTMODIFYBY";} }
            public string EB_CREATEBY { get{ return "EB_CREATEBY";} }

        }
        // Each column has its own power of two, so the setters can OR them together without
        // collisions; all eight set gives 255. A new column needs the next free bit, 256.
        public enum PropertiesEnum
        {
            XF_VIPCODE = 1,
            XF_MACADDRESS = 2,
            XF_MOBILE = 4,
            XF_MALLID = 8,
            EB_LASTMODIFY_DATETIME = 16,
            EB_CREATE_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
            EB_CREATEBY = 128,
        }
	}

}
