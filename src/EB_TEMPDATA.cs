/*
 * Maps a row of the EB_TEMPDATA table to an object and records which columns have been assigned.
 * The row holds a key string, a data string, a creation time and an expiry time, all declared
 * NullAble = false. Each setter ORs its enum bit into UpdatePropertiesEnum, adds its name to
 * updateProperties once, and then stores the value. The _getbox and _setbox dictionaries give
 * name-based access through GetValue and SetValue, converting input on the way in, and
 * GetFieldList returns their column names. No primary key is declared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///临时数据表
    ///</summary>
	[Serializable]

    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment ="临时数据表", SearchWays =   SearchColumnWays.Explicit , TableName ="EB_TEMPDATA", IsView = false ,PKs =new string[]{})]
    public  class EB_TEMPDATA : SysbaseModel<EB_TEMPDATA>
    {
        // Initialises the base members first, because every setter depends on updateProperties
        // being a list.
        public EB_TEMPDATA()
        {
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
            updateProperties = new List<string>();
        }
        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
             // Returns an empty list, as in the Table attribute's PKs, so no column of this table
             // is named as key.
             return new List<string>(){};
        }

        public override List<string> GetFieldList()
        {
 		   return _getbox.Keys.ToList();
        }

    	// Keys must match the FieldPro names and the _setbox keys; GetFieldList reports these four
    	// names.
    	private Dictionary<string, Func<EB_TEMPDATA, object> > _getbox = new Dictionary<string, Func<EB_TEMPDATA, object> >() {      
            { "EB_KEY", m => m.EB_KEY },
            { "EB_DATA", m => m.EB_DATA },
            { "EB_CREATE_TIME", m => m.EB_CREATE_TIME },
            { "EB_EXPIRE_TIME", m => m.EB_EXPIRE_TIME }
        };
        // String columns keep null as null and turn other input into its ToString text. The two
        // time columns use Convert.ToDateTime, so null becomes DateTime.MinValue and an unparsable
        // string throws FormatException.
        private Dictionary<string, Action<EB_TEMPDATA, object>> _setbox = new Dictionary<string, Action<EB_TEMPDATA, object> >() {
            { "EB_KEY", (m, v) => m.EB_KEY =  v == null ? null : v.ToString() }, 
            { "EB_DATA", (m, v) => m.EB_DATA =  v == null ? null : v.ToString() }, 
            { "EB_CREATE_TIME", (m, v) => m.EB_CREATE_TIME =  Convert.ToDateTime(v) }, 
            { "EB_EXPIRE_TIME", (m, v) => m.EB_EXPIRE_TIME =  Convert.ToDateTime(v) }
        };

        // Each property returns its own column name, matching a key in _getbox and _setbox.
        public class FieldPro: SysbaseModelField
        {
         	public  string EB_KEY { get { return "EB_KEY";}}
			public  string EB_DATA { get { return "EB_DATA";}}
			public  string EB_CREATE_TIME { get { return "EB_CREATE_TIME";}}
			public  string EB_EXPIRE_TIME { get { return "EB_EXPIRE_TIME";}}
		}
        /// <summary>
        ///修改的列
        ///</summary>
        public enum PropertiesEnum
        {
			/// <summary>
			///数据组编号
			///</summary>
			EB_KEY = 1,
			/// <summary>
			///数据值
			///</summary>
			EB_DATA = 2,
			/// <summary>
			///插入时间
			///</summary>
			EB_CREATE_TIME = 4,
			/// <summary>
			///过期时间
			///</summary>
			EB_EXPIRE_TIME = 8
            
        }




        #region 属性
        private string eb_key_;
        /// <summary>
        ///数据组编号
        /// </summary>
        [EB_CORE.Column(Comment = "数据组编号",Default = "",IsPK = false ,Length = 20,NullAble = false,Seq = 1)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_KEY
        {
            get
            {
                return eb_key_;
            }
            set
            {
				// Bits 1, 2, 4 and 8 never overlap, so the OR accumulates: assigning EB_KEY then
				// EB_EXPIRE_TIME leaves 9.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_KEY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_KEY;


                // Names are added once each, in first-assignment order, even when a value is
                // re-set to the same content.
                if (!updateProperties.Contains("EB_KEY")) {
                    updateProperties.Add("EB_KEY");
                }
                eb_key_ = value;

            }
        }

        private string eb_data_;
        /// <summary>
        ///数据值
        /// </summary>
        [EB_CORE.Column(Comment = "数据值",Default = "",IsPK = false ,Length = 200,NullAble = false,Seq = 2)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_DATA
        {
            get
            {
                return eb_data_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;


                if (!updateProperties.Contains("EB_DATA")) {
                    updateProperties.Add("EB_DATA");
                }
                eb_data_ = value;

            }
        }

        // Unlike the other columns, its Column attribute carries a non-empty Default text; the C#
        // field itself starts at DateTime.MinValue until assigned.
        private DateTime eb_create_time_;
        /// <summary>
        ///插入时间
        /// </summary>
        [EB_CORE.Column(Comment = "插入时间",Default = "sysdate ",IsPK = false ,Length = 7,NullAble = false,Seq = 3)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public DateTime EB_CREATE_TIME
        {
            get
            {
                return eb_create_time_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_TIME;


                if (!updateProperties.Contains("EB_CREATE_TIME")) {
                    updateProperties.Add("EB_CREATE_TIME");
                }
                eb_create_time_ = value;

            }
        }

        // Value-type backing field, so an unassigned expiry reads as DateTime.MinValue rather than
        // null.
        private DateTime eb_expire_time_;
        /// <summary>
        ///过期时间
        /// </summary>
        [EB_CORE.Column(Comment = "过期时间",Default = "",IsPK = false ,Length = 7,NullAble = false,Seq = 4)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public DateTime EB_EXPIRE_TIME
        {
            get
            {
                return eb_expire_time_;
            }
            set
            {
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRE_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRE_TIME;


                if (!updateProperties.Contains("EB_EXPIRE_TIME")) {
                    updateProperties.Add("EB_EXPIRE_TIME");
                }
                eb_expire_time_ = value;

            }
        }
        public override void SetValue(string field, object value)
        {
          // An unknown or null field name throws from the dictionary indexer. A failed conversion
          // throws before the setter runs, so nothing is marked.
          _setbox[field](this,value);
        }
        public override object GetValue(string field)
        {
          // Returns the property value boxed as object; the DateTime columns never come back as
          // null.
          return _getbox[field](this);
        }


        #endregion
    }
}
