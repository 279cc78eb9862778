/*
 * Maps the five string columns of the EB_STRUCTURE_V view onto an object whose values can be read
 * and written either through typed properties or by column name. Name-based access goes through
 * the _getbox and _setbox lambda tables, and every _setbox entry assigns through the property
 * setter. As a result, each write, however it arrives, records its column both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. The view declares no key columns, and
 * GetFieldList takes its names from _getbox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Runtime.Serialization;  
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// EB_STRUCTURE_V对象，经编译器自动生成。
    /// </summary>
    [Serializable]
    [Table(TableName = "EB_STRUCTURE_V", IsView = true, Comment = "", PKs = new string[]{}, SearchWays = SearchColumnWays.DEFAULT)]
    [DataContract(IsReference = true)]               
    public class EB_STRUCTURE_V: SysbaseModel<EB_STRUCTURE_V>
    {
        #region 字段与属性
        // Maps each column name to its getter. Its keys are both the list GetFieldList returns and
        // the only names GetValue accepts, so a new column needs matching entries here, in
        // _setbox, in FieldPro and in PropertiesEnum.
        private Dictionary<string, Func<EB_STRUCTURE_V, object>> _getbox = new Dictionary<string, Func<EB_STRUCTURE_V, object>>
        {
	    
            {"EB_STOREID",m=>m.EB_STOREID},
	    
            {"EB_FLOORID",m=>m.EB_FLOORID},
	    
            {"EB_BUILDINGID",m=>m.EB_BUILDINGID},
	    
            {"EB_MALLID",m=>m.EB_MALLID},
	    
            {"EB_CIRCLEID",m=>m.EB_CIRCLEID},
        };
        // Maps each column name to its setter, used by SetValue. A null value stays null and
        // anything else goes through Convert.ToString, so an int 42 is stored as "42". Each lambda
        // assigns the property rather than the backing field, so a write by name is tracked like a
        // direct assignment.
        private Dictionary<string, Action<EB_STRUCTURE_V, object>> _setbox = new Dictionary<string, Action<EB_STRUCTURE_V, object>>
        {
	    
            {"EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v)},
	    
            {"EB_FLOORID",(m,v)=>m.EB_FLOORID=v==null?null:Convert.ToString(v)},
	    
            {"EB_BUILDINGID",(m,v)=>m.EB_BUILDINGID=v==null?null:Convert.ToString(v)},
	    
            {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
	    
            {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
        };

        #endregion

        #region 构造函数

        // Prepares the base-class state that the setters touch. EnumType names the flag enum for
        // this model, and updateProperties starts empty because every setter calls Contains and
        // Add on it.
        public EB_STRUCTURE_V()
        {
	    
            this.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();	    
            updateProperties = new System.Collections.Generic.List<string>();
        }

        #endregion

        #region 获取主键列表

        // The Table attribute lists no PKs for this view, so an empty list comes back rather than
        // null, and callers can iterate it with zero items.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        #endregion

        #region 获取字段列表

        public override List<string> GetFieldList()
        {
            // Builds a new list from the getter table's keys on each call, so a caller can change
            // the result without affecting the model.
            return _getbox.Keys.ToList();
        }

        #endregion

        #region 方法

        /// <summary>\nColumnAttribute:EB_STRUCTURE_V\n</summary>

        [Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=false, Seq=1)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_STOREID
        {
            get
            {
                return  eb_storeid_;
            }
            set
            {
                // The first assignment stores this flag, and later ones OR their flags in. For
                // example, setting EB_STOREID (1) and then EB_MALLID (8) leaves 9. Setting the
                // same property twice changes nothing, because OR is idempotent.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;				
				// The Contains check keeps each column name in updateProperties only once, however
				// often it is set. The name is recorded even when the new value equals the old
				// one.
				if(!updateProperties.Contains("EB_STOREID"))
				{
	        		updateProperties.Add("EB_STOREID");
				}
                eb_storeid_ = value;
            }
        }
        private String eb_storeid_;

        /// <summary>\nColumnAttribute:EB_STRUCTURE_V\n</summary>

        [Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=2)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_FLOORID
        {
            get
            {
                return  eb_floorid_;
            }
            set
            {
                // Setting EB_FLOORID after EB_STOREID gives 1 | 2 = 3. Neither setter checks for
                // null or for the length of 20 given in the Column attribute.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_FLOORID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FLOORID;				
				if(!updateProperties.Contains("EB_FLOORID"))
				{
	        		updateProperties.Add("EB_FLOORID");
				}
                eb_floorid_ = value;
            }
        }
        private String eb_floorid_;

        /// <summary>\nColumnAttribute:EB_STRUCTURE_V\n</summary>

        [Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=3)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_BUILDINGID
        {
            get
            {
                return  eb_buildingid_;
            }
            set
            {
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_BUILDINGID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BUILDINGID;				
				if(!updateProperties.Contains("EB_BUILDINGID"))
				{
	        		updateProperties.Add("EB_BUILDINGID");
				}
                eb_buildingid_ = value;
            }
        }
        private String eb_buildingid_;

        /// <summary>\nColumnAttribute:EB_STRUCTURE_V\n</summary>

        [Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=4)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_MALLID
        {
            get
            {
                return  eb_mallid_;
            }
            set
            {
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;				
				if(!updateProperties.Contains("EB_MALLID"))
				{
	        		updateProperties.Add("EB_MALLID");
				}
                eb_mallid_ = value;
            }
        }
        private String eb_mallid_;

        /// <summary>\nColumnAttribute:EB_STRUCTURE_V\n</summary>

        [Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=5)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_CIRCLEID
        {
            get
            {
                return  eb_circleid_;
            }
            set
            {
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;				
				if(!updateProperties.Contains("EB_CIRCLEID"))
				{
	        		updateProperties.Add("EB_CIRCLEID");
				}
                eb_circleid_ = value;
            }
        }
        private String eb_circleid_;
        public override void SetValue(string field, object value)
        {
           // Looks up the setter by exact, case-sensitive name. A name that is not in _setbox
           // makes the indexer throw KeyNotFoundException, and a null name throws
           // ArgumentNullException.
           _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
           // Returns the property value as object. Names are matched as in SetValue, so
           // "eb_mallid" in lower case throws KeyNotFoundException.
           return _getbox[field](this);
        }
        
        /// <summary>
        /// FieldName Structs
        /// </summary>
        public class FieldPro:SysbaseModelField
        {
    	    /// <summary>
    	    /// Each property returns its own column name as a constant string. This gives callers a
    	    /// typed way to name columns for GetValue and SetValue, and an instance is stored in
    	    /// Field by the constructor.
    	    /// </summary>
    	    public String EB_STOREID
            {
                get{return "EB_STOREID";}
            }
    	    public String EB_FLOORID
            {
                get{return "EB_FLOORID";}
            }
    	    public String EB_BUILDINGID
            {
                get{return "EB_BUILDINGID";}
            }
    	    public String EB_MALLID
            {
                get{return "EB_MALLID";}
            }
    	    public String EB_CIRCLEID
            {
                get{return "EB_CIRCLEID";}
            }

        }

        /// <summary>
        /// 属性枚举
        /// </summary>
		public enum PropertiesEnum
		{
		    /// <summary>\n[Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=false, Seq=1)]\n</summary>
            EB_STOREID=1,
		    /// <summary>\n[Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=2)]\n</summary>
            EB_FLOORID=2,
		    /// <summary>\n[Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=3)]\n</summary>
            EB_BUILDINGID=4,
		    /// <summary>\n[Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=4)]\n</summary>
            EB_MALLID=8,
		    /// <summary>\n[Column( Length = 20 ,Comment="",IsPK=false ,Default="",NullAble=true, Seq=5)]\n</summary>
            EB_CIRCLEID=16
		}
		#endregion
    }
}
