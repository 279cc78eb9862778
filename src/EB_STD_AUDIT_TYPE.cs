/*
 * Holds one row of the EB_STD_AUDIT_TYPE table as five typed columns and records which columns
 * have been assigned since construction. Every property setter adds its column's bit to
 * UpdatePropertiesEnum and its name to updateProperties before storing the value. The _getbox and
 * _setbox dictionaries map column names to lambdas, so GetFieldList, GetValue and SetValue can
 * handle columns by name. SetValue goes through the same setters and so records changes too. The
 * constructor must run before any property is set, because the setters read the list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// EB_STD_AUDIT_TYPE
    /// </summary>
    [Serializable, DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.LeftLike, TableName = "EB_STD_AUDIT_TYPE", IsView = false, PKs = new[] { "EB_STD_AUDIT_TYPE_ID" })]
    public class EB_STD_AUDIT_TYPE : SysbaseModel<EB_STD_AUDIT_TYPE>
    {
        // The updateProperties list is created here; each setter calls Contains on it, so
        // assigning a property before this line would fail on a null list.
        public EB_STD_AUDIT_TYPE()
        {
            this.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取表主键
        /// </summary>
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that edits the result does not change
            // what later calls return.
            return new List<string> { "EB_STD_AUDIT_TYPE_ID" };
        }

        /// <summary>
        /// 获取表的所有字段
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // The column list comes from the keys of _getbox, so a new column appears here only
            // once it has a getter entry there.
            return (from t in _getbox.Keys select t).ToList();
        }


        #region PROPERTIES


        /// <summary>
		/// 主键
		/// </summary>
        [Column(Seq = 1, Length = 20, Default = "", NullAble = false, Comment = "主键", IsPK = true)]
        [DataMember, DesignatedColumn]
        public string EB_STD_AUDIT_TYPE_ID
        {
			get {return eb_std_audit_type_id_;}
			set
			{
				// The first assignment starts the mask with a single flag, and later ones OR in
				// more flags. For example, setting EB_DESC (2) and then EB_ORDER (4) leaves a mask
				// of 6. Setting the same property again leaves the mask unchanged. A column is
				// marked even when the new value equals the old one.
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_STD_AUDIT_TYPE_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STD_AUDIT_TYPE_ID;
                // The Contains check keeps each column name in the list at most once, whatever the
                // number of assignments.
                if (!updateProperties.Contains("EB_STD_AUDIT_TYPE_ID"))
                {
                    updateProperties.Add("EB_STD_AUDIT_TYPE_ID");
                }
				this.eb_std_audit_type_id_ = value;
			}
        }


        /// <summary>
		/// 描述
		/// </summary>
        [Column(Seq = 2, Length = 50, Default = "", NullAble = false, Comment = "描述", IsPK = false)]
        [DataMember, DesignatedColumn]
        public string EB_DESC
        {
			get {return eb_desc_;}
			set
			{
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
				this.eb_desc_ = value;
			}
        }


        /// <summary>
		/// 排序
		/// </summary>
        [Column(Seq = 3, Length = 22, Default = "0 ", NullAble = false, Comment = "排序", IsPK = false)]
        [DataMember, DesignatedColumn]
        public decimal EB_ORDER
        {
			get {return eb_order_;}
			// The setter records the change like the others; SetValue reaches this property
			// through Convert.ToDecimal in _setbox.
			set
			{
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ORDER;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDER;
                if (!updateProperties.Contains("EB_ORDER"))
                {
                    updateProperties.Add("EB_ORDER");
                }
				this.eb_order_ = value;
			}
        }


        /// <summary>
		/// 启用审核
		/// </summary>
        [Column(Seq = 4, Length = 2, Default = "'1' ", NullAble = false, Comment = "启用审核", IsPK = false)]
        [DataMember, DesignatedColumn]
        public string EB_ENABLE
        {
			get {return eb_enable_;}
			set
			{
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ENABLE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENABLE;
                if (!updateProperties.Contains("EB_ENABLE"))
                {
                    updateProperties.Add("EB_ENABLE");
                }
				this.eb_enable_ = value;
			}
        }


        /// <summary>
		/// 模块配置
		/// </summary>
        [Column(Seq = 5, Length = 4000, Default = "", NullAble = false, Comment = "模块配置", IsPK = false)]
        [DataMember, DesignatedColumn]
        public string EB_MODULE_CONFIG
        {
			get {return eb_module_config_;}
			set
			{
				if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_CONFIG;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_CONFIG;
                if (!updateProperties.Contains("EB_MODULE_CONFIG"))
                {
                    updateProperties.Add("EB_MODULE_CONFIG");
                }
				this.eb_module_config_ = value;
			}
        }

        #endregion

        // The column names are exposed as read-only strings that match the keys of _getbox and
        // _setbox, so callers can pass them to GetValue and SetValue instead of literal names.
        public class FieldPro : SysbaseModelField
		{
			public string EB_STD_AUDIT_TYPE_ID { get{ return "EB_STD_AUDIT_TYPE_ID";}}
			public string EB_DESC { get{ return "EB_DESC";}}
			public string EB_ORDER { get{ return "EB_ORDER";}}
			public string EB_ENABLE { get{ return "EB_ENABLE";}}
			public string EB_MODULE_CONFIG { get{ return "EB_MODULE_CONFIG";}}
		} 


        // Each value is a distinct power of two so flags can be combined with OR without overlap;
        // a sixth column would need 32.
        public enum PropertiesEnum
        {
            EB_STD_AUDIT_TYPE_ID = 1,
            EB_DESC = 2,
            EB_ORDER = 4,
            EB_ENABLE = 8,
            EB_MODULE_CONFIG = 16
        }

        #region 私有变量集合
		/* 动态方法的原型
		 * Func<EB_STD_AUDIT_TYPE, object>
		 * Action<EB_STD_AUDIT_TYPE, object>
		 */
		private string eb_std_audit_type_id_;
		private string eb_desc_;
		private decimal eb_order_;
		private string eb_enable_;
		private string eb_module_config_;
        
        #endregion

        #region ===================动态获取值	 方便绑定字段============================
        // Each getter reads through the public property. EB_ORDER comes back as a boxed decimal
        // and the other columns as strings, which may be null.
        private readonly Dictionary<string, Func<EB_STD_AUDIT_TYPE, object>> _getbox = new Dictionary<string,Func<EB_STD_AUDIT_TYPE, object>>
		{
		    {"EB_STD_AUDIT_TYPE_ID", m =>  m.EB_STD_AUDIT_TYPE_ID  },
		    {"EB_DESC", m =>  m.EB_DESC  },
		    {"EB_ORDER", m =>  m.EB_ORDER  },
		    {"EB_ENABLE", m =>  m.EB_ENABLE  },
		    {"EB_MODULE_CONFIG", m =>  m.EB_MODULE_CONFIG  },
		};
        #endregion
		
		#region 动态赋值
        // The string columns keep null as null and convert other values with Convert.ToString.
        // EB_ORDER uses Convert.ToDecimal, which turns null into 0 and throws on text that does
        // not parse as a number.
        private readonly Dictionary<string, Action<EB_STD_AUDIT_TYPE,object>> _setbox = new Dictionary<string, Action<EB_STD_AUDIT_TYPE,object>>
        {
           
		    {"EB_STD_AUDIT_TYPE_ID", (m,v) => m.EB_STD_AUDIT_TYPE_ID = v == null ? null : Convert.ToString(v) },
		    {"EB_DESC", (m,v) => m.EB_DESC = v == null ? null : Convert.ToString(v) },
		    {"EB_ORDER", (m,v) => m.EB_ORDER = Convert.ToDecimal(v) },
		    {"EB_ENABLE", (m,v) => m.EB_ENABLE = v == null ? null : Convert.ToString(v) },
		    {"EB_MODULE_CONFIG", (m,v) => m.EB_MODULE_CONFIG = v == null ? null : Convert.ToString(v) },
        };
        #endregion

        public override void SetValue(string field, object value)
        {
            // An unknown column name throws KeyNotFoundException from the dictionary lookup, and a
            // null name throws ArgumentNullException.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // The same lookup rules as SetValue apply, so a misspelled field name throws rather
            // than returning null.
            return _getbox[field](this);
        }
    }
}
