/*
 * Maps rows of the EB_MODULE_DYNAMIC table onto a model object with eleven string columns, keyed
 * by EB_MODULE_CODE. Callers can read and write columns by name through GetValue and SetValue,
 * which look up lambdas in two per-instance dictionaries keyed by column name. Every write,
 * whether direct or by name, goes through a property setter that records the column as changed,
 * both as a bit in UpdatePropertiesEnum and as a name in updateProperties. The nested
 * PropertiesEnum gives each column its own bit, and FieldPro returns the same column names as
 * strings for name-based calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Linq.Expressions;

using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 表EB_MODULE_DYNAMIC对应的实体类
    /// 业务支撑→动态模块配置表
    /// </summary>
	
    [Serializable]
	[DataContract(IsReference=true)]
	[Table(Comment="",TableName="EB_MODULE_DYNAMIC",IsView=false,SearchWays=SearchColumnWays.UsePagerAndSetTableName,PKs=new string[]{"EB_MODULE_CODE"})]
	public partial class EB_MODULE_DYNAMIC: SysbaseModel<EB_MODULE_DYNAMIC>
	{
        // Field initializers for _getbox and _setbox run before this body, so both maps are ready
        // once construction ends. The setters call Contains and Add on updateProperties, so they
        // rely on the fresh list assigned here. EnumType points at PropertiesEnum, whose bits the
        // setters combine.
        public EB_MODULE_DYNAMIC()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Builds a new list on each call, so a caller that changes the result does not affect
        // later calls. It names the same key as PKs in the Table attribute, so the two must be
        // changed together.
        public override List<string> GetPK()
        {
            return new List<string>() { @"EB_MODULE_CODE" };
        }
        // Takes the column names from the keys of _getbox and copies them into a new list. A
        // column missing from _getbox is therefore absent from this list, even if it has a
        // property.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #region 赋值取值
        // Keys are exact column names, and lookups in this dictionary are case-sensitive. A new
        // column needs an entry here and in _setbox, a bit in PropertiesEnum and a name in
        // FieldPro.
        private Dictionary<string, Func<EB_MODULE_DYNAMIC, object>> _getbox = new Dictionary<string, Func<EB_MODULE_DYNAMIC, object>>()
        {
            {"EB_MODULE_CODE",m=>m.EB_MODULE_CODE}, 
            {"EB_MODULE_DESC",m=>m.EB_MODULE_DESC}, 
            {"EB_LISTCONFIG_JMID",m=>m.EB_LISTCONFIG_JMID}, 
            {"EB_LISTDATA_JMID",m=>m.EB_LISTDATA_JMID}, 
            {"EB_RECORDCONFIG_JMID",m=>m.EB_RECORDCONFIG_JMID}, 
            {"EB_RECORDDATA_JMID",m=>m.EB_RECORDDATA_JMID}, 
            {"EB_INSERT_JMID",m=>m.EB_INSERT_JMID}, 
            {"EB_UPDATE_JMID",m=>m.EB_UPDATE_JMID}, 
            {"EB_DELETE_JMID",m=>m.EB_DELETE_JMID}, 
            {"EB_MAIN_TABLE",m=>m.EB_MAIN_TABLE}, 
            {"EB_ISDELETE",m=>m.EB_ISDELETE}, 
        };
        // Null stays null, and any other value becomes a string through Convert.ToString. For
        // example, the integer 1 given for EB_ISDELETE is stored as "1". Each lambda assigns
        // through the property, so a name-based write is tracked like a direct one.
        private Dictionary<string, Action<EB_MODULE_DYNAMIC, object>> _setbox = new Dictionary<string, Action<EB_MODULE_DYNAMIC, object>>()
        {
            {"EB_MODULE_CODE",(m,v)=>m.EB_MODULE_CODE =v==null?null:    Convert.ToString (v)}, 
            {"EB_MODULE_DESC",(m,v)=>m.EB_MODULE_DESC =v==null?null:    Convert.ToString (v)}, 
            {"EB_LISTCONFIG_JMID",(m,v)=>m.EB_LISTCONFIG_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_LISTDATA_JMID",(m,v)=>m.EB_LISTDATA_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_RECORDCONFIG_JMID",(m,v)=>m.EB_RECORDCONFIG_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_RECORDDATA_JMID",(m,v)=>m.EB_RECORDDATA_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_INSERT_JMID",(m,v)=>m.EB_INSERT_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_UPDATE_JMID",(m,v)=>m.EB_UPDATE_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_DELETE_JMID",(m,v)=>m.EB_DELETE_JMID =v==null?null:    Convert.ToString (v)}, 
            {"EB_MAIN_TABLE",(m,v)=>m.EB_MAIN_TABLE =v==null?null:    Convert.ToString (v)}, 
            {"EB_ISDELETE",(m,v)=>m.EB_ISDELETE =v==null?null:    Convert.ToString (v)}, 
        };
        // A name with no entry in _setbox throws KeyNotFoundException. Because the lambda uses the
        // property setter, even a write of null marks the column as changed.
        public  override void SetValue(string field,object value)
        {
            _setbox[field](this, value);
        }
        // Returns the property's current string, or null if it was never set. An unknown name
        // throws KeyNotFoundException, as in SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion


        #region 字段列
        // Backing store for the primary key. The setter below must be used to assign it so that
        // the change is recorded.
        string eb_module_code_;
        /// <summary>
        /// 字段EB_MODULE_CODE 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="模块名称",Default="",IsPK=true,Length=100,NullAble=false,Seq=1)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_MODULE_CODE
		{
		    // The first tracked write assigns the flag alone. Later writes OR it into the existing
		    // value, so setting EB_MODULE_CODE (1) and then EB_MAIN_TABLE (512) leaves 513.
		    set 
		    {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_CODE;
                // The Contains check keeps each name in the list only once, in the order columns
                // were first set. Setting this property twice still leaves a single entry.
                if (!updateProperties.Contains("EB_MODULE_CODE"))
                {
                    updateProperties.Add("EB_MODULE_CODE");
                }
                // The value is stored without comparing it to the old one, so writing the same
                // value again still counts as a change.
                eb_module_code_ = value;
		     
		    }
		    get
		    {
		        return eb_module_code_;
		    }
		}
        string eb_module_desc_;
        /// <summary>
        /// 字段EB_MODULE_DESC 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="模块描述",Default="",IsPK=false,Length=100,NullAble=true,Seq=2)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_MODULE_DESC
		{
		    set 
		    {
                // Works the same way as EB_MODULE_CODE, using bit 2. This column may be null,
                // while the key column may not.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODULE_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODULE_DESC;
                if (!updateProperties.Contains("EB_MODULE_DESC"))
                {
                    updateProperties.Add("EB_MODULE_DESC");
                }
                eb_module_desc_ = value;
		     
		    }
		    get
		    {
		        return eb_module_desc_;
		    }
		}
        string eb_listconfig_jmid_;
        /// <summary>
        /// 字段EB_LISTCONFIG_JMID 的数据
        /// 列表页的配置方法
        /// </summary>
        
		[Column(Comment ="列表页的配置方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=3)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_LISTCONFIG_JMID
		{
		    set 
		    {
                // Uses bit 4, and the name is added to the list only once.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LISTCONFIG_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LISTCONFIG_JMID;
                if (!updateProperties.Contains("EB_LISTCONFIG_JMID"))
                {
                    updateProperties.Add("EB_LISTCONFIG_JMID");
                }
                eb_listconfig_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_listconfig_jmid_;
		    }
		}
        string eb_listdata_jmid_;
        /// <summary>
        /// 字段EB_LISTDATA_JMID 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="列表页数据读取方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=4)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_LISTDATA_JMID
		{
		    set 
		    {
                // Uses bit 8. For example, after EB_MODULE_DESC has been set, the flag goes from 2
                // to 10.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LISTDATA_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LISTDATA_JMID;
                if (!updateProperties.Contains("EB_LISTDATA_JMID"))
                {
                    updateProperties.Add("EB_LISTDATA_JMID");
                }
                eb_listdata_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_listdata_jmid_;
		    }
		}
        string eb_recordconfig_jmid_;
        /// <summary>
        /// 字段EB_RECORDCONFIG_JMID 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="详细页配置方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=5)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_RECORDCONFIG_JMID
		{
		    set 
		    {
                // Uses bit 16 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECORDCONFIG_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECORDCONFIG_JMID;
                if (!updateProperties.Contains("EB_RECORDCONFIG_JMID"))
                {
                    updateProperties.Add("EB_RECORDCONFIG_JMID");
                }
                eb_recordconfig_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_recordconfig_jmid_;
		    }
		}
        string eb_recorddata_jmid_;
        /// <summary>
        /// 字段EB_RECORDDATA_JMID 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="详细页数据读取方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=6)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_RECORDDATA_JMID
		{
		    set 
		    {
                // Uses bit 32 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RECORDDATA_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RECORDDATA_JMID;
                if (!updateProperties.Contains("EB_RECORDDATA_JMID"))
                {
                    updateProperties.Add("EB_RECORDDATA_JMID");
                }
                eb_recorddata_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_recorddata_jmid_;
		    }
		}
        string eb_insert_jmid_;
        /// <summary>
        /// 字段EB_INSERT_JMID 的数据
        /// 详细页新增方法
        /// </summary>
        
		[Column(Comment ="详细页新增方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=7)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_INSERT_JMID
		{
		    set 
		    {
                // Uses bit 64 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INSERT_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INSERT_JMID;
                if (!updateProperties.Contains("EB_INSERT_JMID"))
                {
                    updateProperties.Add("EB_INSERT_JMID");
                }
                eb_insert_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_insert_jmid_;
		    }
		}
        string eb_update_jmid_;
        /// <summary>
        /// 字段EB_UPDATE_JMID 的数据
        /// 详细页更新方法
        /// </summary>
        
		[Column(Comment ="详细页更新方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=8)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_UPDATE_JMID
		{
		    set 
		    {
                // Uses bit 128 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_UPDATE_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UPDATE_JMID;
                if (!updateProperties.Contains("EB_UPDATE_JMID"))
                {
                    updateProperties.Add("EB_UPDATE_JMID");
                }
                eb_update_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_update_jmid_;
		    }
		}
        string eb_delete_jmid_;
        /// <summary>
        /// 字段EB_DELETE_JMID 的数据
        /// 列表页删除方法
        /// </summary>
        
		[Column(Comment ="列表页删除方法",Default="",IsPK=false,Length=100,NullAble=true,Seq=9)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_DELETE_JMID
		{
		    set 
		    {
                // Uses bit 256 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DELETE_JMID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DELETE_JMID;
                if (!updateProperties.Contains("EB_DELETE_JMID"))
                {
                    updateProperties.Add("EB_DELETE_JMID");
                }
                eb_delete_jmid_ = value;
		     
		    }
		    get
		    {
		        return eb_delete_jmid_;
		    }
		}
        string eb_main_table_;
        /// <summary>
        /// 字段EB_MAIN_TABLE 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="模块主表",Default="",IsPK=false,Length=100,NullAble=true,Seq=10)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_MAIN_TABLE
		{
		    set 
		    {
                // Uses bit 512 and follows the same tracking steps.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MAIN_TABLE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MAIN_TABLE;
                if (!updateProperties.Contains("EB_MAIN_TABLE"))
                {
                    updateProperties.Add("EB_MAIN_TABLE");
                }
                eb_main_table_ = value;
		     
		    }
		    get
		    {
		        return eb_main_table_;
		    }
		}
        // Holds the logical-delete marker as a string, limited to 40 characters by its Column
        // attribute. Numeric input given through SetValue arrives here already converted, for
        // example 0 as "0".
        string eb_isdelete_;
        /// <summary>
        /// 字段EB_ISDELETE 的数据
        /// 业务支撑→动态模块配置表
        /// 数据来源:表字段
        /// </summary>
        
		[Column(Comment ="是否逻辑删除(0→否1→是)",Default="",IsPK=false,Length=40,NullAble=true,Seq=11)]
        [DesignatedColumnAttribute]
		[DataMember]
		public string EB_ISDELETE
		{
		    set 
		    {
                // Uses bit 1024, the highest bit defined. If all eleven columns are set, the flag
                // adds up to 2047.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;
		     
		    }
		    get
		    {
		        return eb_isdelete_;
		    }
		}
        #endregion

	
	}
    public  partial class EB_MODULE_DYNAMIC: SysbaseModel<EB_MODULE_DYNAMIC>
    {
        /// <summary>
        /// Each member is a distinct power of two, so any set of changed columns gives a unique
        /// sum. For example, EB_MODULE_DESC together with EB_ISDELETE is 2 | 1024 = 1026.
        /// </summary>
        public enum PropertiesEnum
        {
            EB_MODULE_CODE=1, 
            EB_MODULE_DESC=2, 
            EB_LISTCONFIG_JMID=4, 
            EB_LISTDATA_JMID=8, 
            EB_RECORDCONFIG_JMID=16, 
            EB_RECORDDATA_JMID=32, 
            EB_INSERT_JMID=64, 
            EB_UPDATE_JMID=128, 
            EB_DELETE_JMID=256, 
            EB_MAIN_TABLE=512, 
            /// <summary>
            /// A twelfth column would need the next unused bit, 2048, to keep every sum unique.
            /// </summary>
            EB_ISDELETE=1024, 
        }

        /// <summary>
        /// Each property returns its own name as a string that matches the keys in _getbox and
        /// _setbox. Callers can therefore pass Field.EB_MAIN_TABLE to GetValue instead of typing
        /// the literal.
        /// </summary>
        public  class FieldPro: SysbaseModelField
        {
            
            public string EB_MODULE_CODE
            {
                // Renaming a column means changing this string, the dictionary keys and the
                // setter's tracked name together.
                get{return "EB_MODULE_CODE";}
            }
            
            public string EB_MODULE_DESC
            {
                get{return "EB_MODULE_DESC";}
            }
            
            public string EB_LISTCONFIG_JMID
            {
                get{return "EB_LISTCONFIG_JMID";}
            }
            
            public string EB_LISTDATA_JMID
            {
                get{return "EB_LISTDATA_JMID";}
            }
            
            public string EB_RECORDCONFIG_JMID
            {
                get{return "EB_RECORDCONFIG_JMID";}
            }
            
            public string EB_RECORDDATA_JMID
            {
                get{return "EB_RECORDDATA_JMID";}
            }
            
            public string EB_INSERT_JMID
            {
                get{return "EB_INSERT_JMID";}
            }
            
            public string EB_UPDATE_JMID
            {
                get{return "EB_UPDATE_JMID";}
            }
            
            public string EB_DELETE_JMID
            {
                get{return "EB_DELETE_JMID";}
            }
            
            public string EB_MAIN_TABLE
            {
                get{return "EB_MAIN_TABLE";}
            }
            
            public string EB_ISDELETE
            {
                // Returns the key that SetValue and GetValue use for the logical-delete column.
                get{return "EB_ISDELETE";}
            }
        }
    }
}
