/*
 * Maps one row of the EB_BRAND table onto an object whose seven properties carry column metadata
 * in attributes. Each setter records a change twice: as a bit in UpdatePropertiesEnum and as the
 * column name in updateProperties. Together these show which columns were assigned since the
 * object was created. Two per-instance dictionaries keyed by column name let callers read and
 * write any column by string through GetValue and SetValue, and GetFieldList returns those same
 * names. FieldPro exposes the names as properties, and PropertiesEnum gives each column its own
 * bit.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 表名:EB_BRAND
    /// 备注:品牌表
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [Table(Comment = "品牌表", PKs = new[] { "EB_BRANDID" }, IsView = false,
        TableName = "EB_BRAND", SearchWays = SearchColumnWays.select )]
    public class EB_BRAND : SysbaseModel<EB_BRAND>
    {
        // Backing fields for the seven columns; only the property setters write them, so assigning
        // a field directly would skip change tracking.
        private string eb_brandid_;
        private string eb_name_;
        private string eb_mallid_;
        // DateTime is a value type, so an unassigned create time reads back as DateTime.MinValue
        // rather than null.
        private System.DateTime eb_create_datetime_;
        private string eb_createby_;
        private System.DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;

        public EB_BRAND()
        {
            // Records this class's flag enum type and a FieldPro name holder for the model.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned; it starts empty, so a fresh object lists no changed columns.
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 主键 
        /// </summary>
        public override List<string> GetPK()
        {
           // Builds a new list on each call holding only the brand ID name, matching the PKs entry
           // of the Table attribute and IsPK on EB_BRANDID.
           return new List<string>() { "EB_BRANDID" };
        } 

        /// <summary>
        /// 获取所有字段
        /// </summary>
        public override List<string> GetFieldList()
        {
            // Copies the getter map's keys into a new list of the seven column names; changing the
            // returned list does not touch the map.
            return _getbox.Keys.ToList();
        } 





         [EB_CORE.ColumnAttribute( Comment="品牌ID",Default="",IsPK=true,Length=20,NullAble=false,Seq=1)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_BRANDID
        {
            get
            {
                return eb_brandid_;
            }
            set
            {
                 // The first assignment replaces null with this property's bit, and later ones OR
                 // it in. Setting EB_BRANDID (1) and then EB_NAME (2) leaves 3, and setting either
                 // again still leaves 3.
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_BRANDID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BRANDID;
                // The Contains check keeps each name once, in order of first assignment; the value
                // is stored even when it equals the old one, so the column still counts as
                // changed.
                if (!updateProperties.Contains("EB_BRANDID"))
                {
                    updateProperties.Add("EB_BRANDID");
                }
                eb_brandid_ = value;
            }
        }

         // Brand name, length 60 and not nullable; same tracking as EB_BRANDID, using bit 2.
         [EB_CORE.ColumnAttribute( Comment="品牌名称",Default="",IsPK=false,Length=60,NullAble=false,Seq=2)]
         [DesignatedColumnAttribute]
        [DataMember]
        public string EB_NAME
        {
            get
            {
                return eb_name_;
            }
            set
            {
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
                if (!updateProperties.Contains("EB_NAME"))
                {
                    updateProperties.Add("EB_NAME");
                }
                eb_name_ = value;
            }
        }

         // Mall ID, bit 4; a property copied from this pattern must change the enum member and
         // both name strings together.
         [EB_CORE.ColumnAttribute( Comment="商场ID",Default="",IsPK=false,Length=20,NullAble=false,Seq=3)]
         [DesignatedColumnAttribute]
        [DataMember]
        public string EB_MALLID
        {
            get
            {
                return eb_mallid_;
            }
            set
            {
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }

         // Create time, bit 8; as a DateTime it cannot hold null, matching NullAble=false.
         [EB_CORE.ColumnAttribute( Comment="创建时间",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=4)]
         [DesignatedColumnAttribute]
        [DataMember]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

         // Creator, the first column declared NullAble=true, bit 16.
         [EB_CORE.ColumnAttribute( Comment="创建人",Default="",IsPK=false,Length=30,NullAble=true,Seq=5)]
        [DataMember]
         [DesignatedColumnAttribute]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }

         [EB_CORE.ColumnAttribute( Comment="最后修改时间",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=6)]
        [DataMember]
        [DesignatedColumnAttribute]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

         // Last modifier, bit 64; once all seven properties are set the flags total 127.
         [EB_CORE.ColumnAttribute( Comment="最后修改人",Default="",IsPK=false,Length=30,NullAble=true,Seq=7)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                 if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }

        // Maps each column name to a lambda that reads the matching property, boxing DateTime
        // values. The keys must equal the names used in the setters, _setbox and FieldPro, because
        // lookups use the default case-sensitive comparison.
        private Dictionary<string, Func<EB_BRAND, object>> _getbox = new Dictionary<string, Func<EB_BRAND, object>>()
        {
             { "EB_BRANDID",new Func<EB_BRAND, object>(m=>m.EB_BRANDID)},
             { "EB_NAME",new Func<EB_BRAND, object>(m=>m.EB_NAME)},
             { "EB_MALLID",new Func<EB_BRAND, object>(m=>m.EB_MALLID)},
             { "EB_CREATE_DATETIME",new Func<EB_BRAND, object>(m=>m.EB_CREATE_DATETIME)},
             { "EB_CREATEBY",new Func<EB_BRAND, object>(m=>m.EB_CREATEBY)},
             { "EB_LASTMODIFY_DATETIME",new Func<EB_BRAND, object>(m=>m.EB_LASTMODIFY_DATETIME)},
             { "EB_LASTMODIFYBY",new Func<EB_BRAND, object>(m=>m.EB_LASTMODIFYBY)},
        };
        // Assigns through the properties, so SetValue also updates change tracking. String columns
        // keep null as null and otherwise use Convert.ToString. DateTime columns use
        // Convert.ToDateTime, which turns null into DateTime.MinValue, parses strings with the
        // current culture and throws FormatException on text it cannot read.
        private Dictionary<string, Action<EB_BRAND,object>> _setbox = new Dictionary<string, Action<EB_BRAND, object>>()
        {
             { "EB_BRANDID",new Action<EB_BRAND,object>((m,v)=>m.EB_BRANDID=v==null?null:Convert.ToString(v))},
             { "EB_NAME",new Action<EB_BRAND,object>((m,v)=>m.EB_NAME=v==null?null:Convert.ToString(v))},
             { "EB_MALLID",new Action<EB_BRAND,object>((m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v))},
             { "EB_CREATE_DATETIME",new Action<EB_BRAND,object>((m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v))},
             { "EB_CREATEBY",new Action<EB_BRAND,object>((m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v))},
             { "EB_LASTMODIFY_DATETIME",new Action<EB_BRAND,object>((m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v))},
             { "EB_LASTMODIFYBY",new Action<EB_BRAND,object>((m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v))},
        };
        public override void SetValue(string field, object value)
        {
            // A name outside the seven keys, or with different casing, makes the indexer throw
            // KeyNotFoundException.
            _setbox[field](this,value);
        }
        public override object GetValue(string field)
        {
            // Throws KeyNotFoundException for an unknown name and leaves the change-tracking state
            // untouched.
            return _getbox[field](this);
        }

        // Each property returns its column's name, equal to the dictionary key and tracked name
        // for that column, so callers can avoid string literals.
        public class FieldPro : SysbaseModelField
        {	

		    public string EB_BRANDID
		    { 
			    get
			    { 
				    return "EB_BRANDID";
			    }
		    } 

		    public string EB_NAME
		    { 
			    get
			    { 
				    return "EB_NAME";
			    }
		    } 

		    public string EB_MALLID
		    { 
			    get
			    { 
				    return "EB_MALLID";
			    }
		    } 

		    public string EB_CREATE_DATETIME
		    { 
			    get
			    { 
				    return "EB_CREATE_DATETIME";
			    }
		    } 

		    public string EB_CREATEBY
		    { 
			    get
			    { 
				    return "EB_CREATEBY";
			    }
		    } 

		    public string EB_LASTMODIFY_DATETIME
		    { 
			    get
			    { 
				    return "EB_LASTMODIFY_DATETIME";
			    }
		    } 

		    public string EB_LASTMODIFYBY
		    { 
			    get
			    { 
				    return "EB_LASTMODIFYBY";
			    }
		    } 
        }
       
        // Each column gets a distinct power of two, so any set of changed columns fits in one
        // value; EB_MALLID with EB_CREATEBY gives 4 | 16 = 20.
        public enum PropertiesEnum
        {
             /// <summary>
             /// 品牌ID
             /// </summary>
             EB_BRANDID=1, 
             /// <summary>
             /// 品牌名称
             /// </summary>
             EB_NAME=2, 
             /// <summary>
             /// 商场ID
             /// </summary>
             EB_MALLID=4, 
             /// <summary>
             /// 创建时间
             /// </summary>
             EB_CREATE_DATETIME=8, 
             /// <summary>
             /// 创建人
             /// </summary>
             EB_CREATEBY=16, 
             /// <summary>
             /// 最后修改时间
             /// </summary>
             EB_LASTMODIFY_DATETIME=32, 
             /// <summary>
             /// 最后修改人
             /// </summary>
             EB_LASTMODIFYBY=64, 
        }
    }

}
