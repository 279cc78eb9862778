/*
 * Holds one row of the EB_GLOBAL_PARK view as a model object with sixteen columns, fifteen of them
 * declared nullable, covering the park's identity, address, prices, counts, several info strings
 * and audit fields. Every property setter records which columns have been written, both as a flag
 * OR'd into UpdatePropertiesEnum and as a name added once to updateProperties. This lets the base
 * class tell which columns changed. Two name-keyed delegate tables let callers read and write any
 * column by its string name through GetValue and SetValue. Those writes pass through the same
 * setters, so they are tracked too, while FieldPro supplies the column names and PropertiesEnum
 * supplies one bit per column.
 */
using System;
using System.Runtime.Serialization;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;

namespace CRM3_0.Model
{	
	/// <summary>
	/// 停车场
	/// </summary>
	[DataContract(IsReference = true)]
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.Like, TableName = "EB_GLOBAL_PARK",IsView = true, PKs = new string[] { })]
	public class EB_GLOBAL_PARK: SysbaseModel<EB_GLOBAL_PARK>
	{
        // Wires the instance to the base class. EnumType tells it which flag enum describes the
        // columns, and Field exposes the column-name helper. updateProperties starts empty, so
        // only columns set after construction are listed as changed. The _getbox and _setbox
        // tables are field initializers, so they already exist when this body runs.
        public EB_GLOBAL_PARK()
        {
            this.EnumType=typeof(PropertiesEnum);
            this.Field=new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns a new empty list because the table attribute declares no primary key columns:
        // PKs is empty and every Column has IsPK = false, which matches IsView = true. Callers
        // that build keyed statements get no key columns from this model.
        public override List<string> GetPK()
        {
            return new List<string>();
        }
        // Builds the column list from the keys of the getter table, so it yields exactly the
        // sixteen names registered there. A property added without a matching _getbox entry would
        // be missing from this list and unreachable through GetValue. A fresh list is built on
        // each call, so callers may change it without affecting the model.
        public override List<string> GetFieldList()
		{
            return _getbox.Keys.ToList<string>();
		}
        #region 基本开发只读属性
        // Maps each column to its own name as a string, so code can write Field.EB_PARK_NAME
        // instead of a literal, and a removed column breaks at compile time. Each getter returns
        // exactly its property's name, which is the same key used by _getbox, _setbox and
        // updateProperties.
        public class FieldPro:SysbaseModelField
        {
            /// <summary>
            /// 全局停车信息
            /// </summary>
            public string EB_GLOBAL_INFO
            {
                get { return "EB_GLOBAL_INFO"; }
            }
            
            /// <summary>
            /// 创建者
            /// </summary>
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            
            /// <summary>
            /// EB_LASTMODIFY_DATETIME
            /// </summary>
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            
            /// <summary>
            /// EB_REGISTER_INFOR5
            /// </summary>
            public string EB_REGISTER_INFOR5
            {
                get { return "EB_REGISTER_INFOR5"; }
            }
            
            /// <summary>
            /// EB_PARK_NAME
            /// </summary>
            public string EB_PARK_NAME
            {
                get { return "EB_PARK_NAME"; }
            }
            
            /// <summary>
            /// EB_MOTORCYCLE_PRICE
            /// </summary>
            public string EB_MOTORCYCLE_PRICE
            {
                get { return "EB_MOTORCYCLE_PRICE"; }
            }
            
            /// <summary>
            /// EB_PARK_ID
            /// </summary>
            public string EB_PARK_ID
            {
                get { return "EB_PARK_ID"; }
            }
            
            /// <summary>
            /// EB_PARK_ADDRESS
            /// </summary>
            public string EB_PARK_ADDRESS
            {
                get { return "EB_PARK_ADDRESS"; }
            }
            
            /// <summary>
            /// 创建时间
            /// </summary>
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            
            /// <summary>
            /// 剩余车位数
            /// </summary>
            public string EB_RESIDUE_COUNT
            {
                get { return "EB_RESIDUE_COUNT"; }
            }
            
            /// <summary>
            /// EB_CAR_PRICE
            /// </summary>
            public string EB_CAR_PRICE
            {
                get { return "EB_CAR_PRICE"; }
            }
            
            /// <summary>
            /// EB_VEHICLE_COUNT
            /// </summary>
            public string EB_VEHICLE_COUNT
            {
                get { return "EB_VEHICLE_COUNT"; }
            }
            
            /// <summary>
            /// EB_REGISTER_INFOR3
            /// </summary>
            public string EB_REGISTER_INFOR3
            {
                get { return "EB_REGISTER_INFOR3"; }
            }
            
            /// <summary>
            /// EB_PARK_ADDRESS_IMG
            /// </summary>
            public string EB_PARK_ADDRESS_IMG
            {
                get { return "EB_PARK_ADDRESS_IMG"; }
            }
            
            /// <summary>
            /// 修改者
            /// </summary>
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
            
            /// <summary>
            /// EB_REGISTER_INFOR1
            /// </summary>
            public string EB_REGISTER_INFOR1
            {
                get { return "EB_REGISTER_INFOR1"; }
            }
        }
        #endregion
        // Backing field for a column of up to 4000 characters at Seq 9. It is written only through
        // the setter below, so every change made through the property is tracked.
        private string eb_global_info_ ;
        // DataMember puts the property in the data contract. Because the class uses IsReference =
        // true, one instance reachable twice in a graph is serialized once and referenced after
        // that.
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 9, IsPK = false, NullAble = true, Default = "")]
        public string EB_GLOBAL_INFO
        {
            get
            {
            	return eb_global_info_; 
            }
            // Marks the column as written before storing the value, on every call, even when the
            // new value equals the old one. Setting the property to null also counts as a change.
            set 
            {
                // When no flag has been recorded yet, the column's flag is stored alone; otherwise
                // it is OR'd into the existing set. For example, setting EB_GLOBAL_INFO (256)
                // after EB_PARK_NAME (2) leaves UpdatePropertiesEnum holding 258.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_GLOBAL_INFO;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_GLOBAL_INFO;
			    // The Contains check keeps updateProperties free of duplicates, so assigning the
			    // same property twice still lists its name once, at the position of its first
			    // assignment.
			    if (!updateProperties.Contains("EB_GLOBAL_INFO"))
			    {
			        updateProperties.Add("EB_GLOBAL_INFO");
			    }
            	eb_global_info_ = value; 
            }
        }
        
        
        // Limited to 120 characters like EB_LASTMODIFYBY. The setter follows the same two-step
        // tracking as EB_GLOBAL_INFO and sets flag 512.
        private string eb_createby_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 120, Comment = "", Seq = 10, IsPK = false, NullAble = true, Default = "")]
        public string EB_CREATEBY
        {
            get
            {
            	return eb_createby_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			    if (!updateProperties.Contains("EB_CREATEBY"))
			    {
			        updateProperties.Add("EB_CREATEBY");
			    }
            	eb_createby_ = value; 
            }
        }
        
        
        // DateTime is a value type, so this column is never null in the object. An instance that
        // was never set reads DateTime.MinValue, and a null passed through SetValue also lands
        // here as DateTime.MinValue.
        private DateTime eb_lastmodify_datetime_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 7, Comment = "", Seq = 12, IsPK = false, NullAble = true, Default = "")]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
            	return eb_lastmodify_datetime_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			    if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
			    {
			        updateProperties.Add("EB_LASTMODIFY_DATETIME");
			    }
            	eb_lastmodify_datetime_ = value; 
            }
        }
        
        
        private string eb_register_infor5_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 16, IsPK = false, NullAble = true, Default = "")]
        public string EB_REGISTER_INFOR5
        {
            get
            {
            	return eb_register_infor5_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGISTER_INFOR5;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGISTER_INFOR5;
			    if (!updateProperties.Contains("EB_REGISTER_INFOR5"))
			    {
			        updateProperties.Add("EB_REGISTER_INFOR5");
			    }
            	eb_register_infor5_ = value; 
            }
        }
        
        
        // Park name column of 40 characters at Seq 2. The Seq numbers of the sixteen columns cover
        // 1 through 16 without repeats, in an order unlike the order the properties are declared
        // here.
        private string eb_park_name_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 2, IsPK = false, NullAble = true, Default = "")]
        public string EB_PARK_NAME
        {
            get
            {
            	return eb_park_name_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PARK_NAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PARK_NAME;
			    if (!updateProperties.Contains("EB_PARK_NAME"))
			    {
			        updateProperties.Add("EB_PARK_NAME");
			    }
            	eb_park_name_ = value; 
            }
        }
        
        
        // Prices are held as strings of up to 40 characters. SetValue with a number stores its
        // Convert.ToString text, so 5.5 becomes "5.5" under the current culture, and no numeric
        // check happens in this class.
        private string eb_motorcycle_price_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 5, IsPK = false, NullAble = true, Default = "")]
        public string EB_MOTORCYCLE_PRICE
        {
            get
            {
            	return eb_motorcycle_price_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MOTORCYCLE_PRICE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MOTORCYCLE_PRICE;
			    if (!updateProperties.Contains("EB_MOTORCYCLE_PRICE"))
			    {
			        updateProperties.Add("EB_MOTORCYCLE_PRICE");
			    }
            	eb_motorcycle_price_ = value; 
            }
        }
        
        
        // Declared with NullAble = false, the only such column and the one at Seq 1. The setter
        // and SetValue still store null here like any other string column, so any non-null rule
        // must be applied by the caller.
        private string eb_park_id_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 1, IsPK = false, NullAble = false, Default = "")]
        public string EB_PARK_ID
        {
            get
            {
            	return eb_park_id_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PARK_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PARK_ID;
			    if (!updateProperties.Contains("EB_PARK_ID"))
			    {
			        updateProperties.Add("EB_PARK_ID");
			    }
            	eb_park_id_ = value; 
            }
        }
        
        
        private string eb_park_address_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 3, IsPK = false, NullAble = true, Default = "")]
        public string EB_PARK_ADDRESS
        {
            get
            {
            	return eb_park_address_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PARK_ADDRESS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PARK_ADDRESS;
			    if (!updateProperties.Contains("EB_PARK_ADDRESS"))
			    {
			        updateProperties.Add("EB_PARK_ADDRESS");
			    }
            	eb_park_address_ = value; 
            }
        }
        
        
        // Same DateTime behaviour as EB_LASTMODIFY_DATETIME: the default is DateTime.MinValue.
        // Convert.ToDateTime in _setbox parses strings with the current culture and throws
        // FormatException for text it cannot parse.
        private DateTime eb_create_datetime_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 7, Comment = "", Seq = 11, IsPK = false, NullAble = true, Default = "")]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
            	return eb_create_datetime_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			    if (!updateProperties.Contains("EB_CREATE_DATETIME"))
			    {
			        updateProperties.Add("EB_CREATE_DATETIME");
			    }
            	eb_create_datetime_ = value; 
            }
        }
        
        
        // The count is stored as text like the prices. A caller comparing counts must parse them,
        // because ordinal string order puts "10" before "9".
        private string eb_residue_count_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 7, IsPK = false, NullAble = true, Default = "")]
        public string EB_RESIDUE_COUNT
        {
            get
            {
            	return eb_residue_count_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RESIDUE_COUNT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RESIDUE_COUNT;
			    if (!updateProperties.Contains("EB_RESIDUE_COUNT"))
			    {
			        updateProperties.Add("EB_RESIDUE_COUNT");
			    }
            	eb_residue_count_ = value; 
            }
        }
        
        
        // Same 40-character string pattern as EB_MOTORCYCLE_PRICE, at Seq 4 with flag 8.
        private string eb_car_price_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 4, IsPK = false, NullAble = true, Default = "")]
        public string EB_CAR_PRICE
        {
            get
            {
            	return eb_car_price_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CAR_PRICE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CAR_PRICE;
			    if (!updateProperties.Contains("EB_CAR_PRICE"))
			    {
			        updateProperties.Add("EB_CAR_PRICE");
			    }
            	eb_car_price_ = value; 
            }
        }
        
        
        // Stored as a string of up to 40 characters at Seq 6. Writing it sets flag 32.
        private string eb_vehicle_count_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 40, Comment = "", Seq = 6, IsPK = false, NullAble = true, Default = "")]
        public string EB_VEHICLE_COUNT
        {
            get
            {
            	return eb_vehicle_count_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_VEHICLE_COUNT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_VEHICLE_COUNT;
			    if (!updateProperties.Contains("EB_VEHICLE_COUNT"))
			    {
			        updateProperties.Add("EB_VEHICLE_COUNT");
			    }
            	eb_vehicle_count_ = value; 
            }
        }
        
        
        // EB_REGISTER_INFOR1, EB_REGISTER_INFOR3 and EB_REGISTER_INFOR5 are separate
        // 4000-character columns at Seq 14, 15 and 16, with flags 8192, 16384 and 32768.
        private string eb_register_infor3_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 15, IsPK = false, NullAble = true, Default = "")]
        public string EB_REGISTER_INFOR3
        {
            get
            {
            	return eb_register_infor3_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGISTER_INFOR3;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGISTER_INFOR3;
			    if (!updateProperties.Contains("EB_REGISTER_INFOR3"))
			    {
			        updateProperties.Add("EB_REGISTER_INFOR3");
			    }
            	eb_register_infor3_ = value; 
            }
        }
        
        
        // Column of up to 4000 characters at Seq 8. Writing it sets flag 128.
        private string eb_park_address_img_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 8, IsPK = false, NullAble = true, Default = "")]
        public string EB_PARK_ADDRESS_IMG
        {
            get
            {
            	return eb_park_address_img_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PARK_ADDRESS_IMG;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PARK_ADDRESS_IMG;
			    if (!updateProperties.Contains("EB_PARK_ADDRESS_IMG"))
			    {
			        updateProperties.Add("EB_PARK_ADDRESS_IMG");
			    }
            	eb_park_address_img_ = value; 
            }
        }
        
        
        // Limited to 120 characters at Seq 13. Writing it sets flag 4096, leaving
        // EB_LASTMODIFY_DATETIME untouched unless that property is set too.
        private string eb_lastmodifyby_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 120, Comment = "", Seq = 13, IsPK = false, NullAble = true, Default = "")]
        public string EB_LASTMODIFYBY
        {
            get
            {
            	return eb_lastmodifyby_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			    if (!updateProperties.Contains("EB_LASTMODIFYBY"))
			    {
			        updateProperties.Add("EB_LASTMODIFYBY");
			    }
            	eb_lastmodifyby_ = value; 
            }
        }
        
        
        private string eb_register_infor1_ ;
        [DataMember]
        [DesignatedColumn]
        [ Column(Length = 4000, Comment = "", Seq = 14, IsPK = false, NullAble = true, Default = "")]
        public string EB_REGISTER_INFOR1
        {
            get
            {
            	return eb_register_infor1_; 
            }
            set 
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_REGISTER_INFOR1;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_REGISTER_INFOR1;
			    if (!updateProperties.Contains("EB_REGISTER_INFOR1"))
			    {
			        updateProperties.Add("EB_REGISTER_INFOR1");
			    }
            	eb_register_infor1_ = value; 
            }
        }
        
        
        // One bit per column, powers of two from 1 to 32768, so any set of changed columns fits in
        // one value using sixteen bits. A new column needs the next free power of two, 65536, or
        // its bit would collide with an existing column when flags are OR'd together.
        public enum PropertiesEnum
        {
            
            EB_PARK_ID=1,
            
            EB_PARK_NAME=2,
            
            EB_PARK_ADDRESS=4,
            
            EB_CAR_PRICE=8,
            
            EB_MOTORCYCLE_PRICE=16,
            
            EB_VEHICLE_COUNT=32,
            
            /// <summary>
            /// 剩余车位数
            /// </summary>
            EB_RESIDUE_COUNT=64,
            
            EB_PARK_ADDRESS_IMG=128,
            
            /// <summary>
            /// 全局停车信息
            /// </summary>
            EB_GLOBAL_INFO=256,
            
            /// <summary>
            /// 创建者
            /// </summary>
            EB_CREATEBY=512,
            
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME=1024,
            
            EB_LASTMODIFY_DATETIME=2048,
            
            /// <summary>
            /// 修改者
            /// </summary>
            EB_LASTMODIFYBY=4096,
            
            EB_REGISTER_INFOR1=8192,
            
            EB_REGISTER_INFOR3=16384,
            
            EB_REGISTER_INFOR5=32768,
        }
        // Looks up the column's setter by exact, case-sensitive name, and an unknown name throws
        // KeyNotFoundException from the dictionary. Because the delegate assigns through the
        // property, the write is tracked in UpdatePropertiesEnum and updateProperties just like a
        // direct assignment.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }
        // Reads through the same property getters. DateTime columns come back boxed, string
        // columns may come back null, and an unknown or differently cased name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        // Per-instance table from column name to getter. Its keys are the source of GetFieldList,
        // so this table defines which columns count as fields of the model.
        private Dictionary<string, Func<EB_GLOBAL_PARK, object>> _getbox = new Dictionary<string, Func<EB_GLOBAL_PARK, object>>()
        { { "EB_GLOBAL_INFO", (m)=>m.EB_GLOBAL_INFO },{ "EB_CREATEBY", (m)=>m.EB_CREATEBY },{ "EB_LASTMODIFY_DATETIME", (m)=>m.EB_LASTMODIFY_DATETIME },{ "EB_REGISTER_INFOR5", (m)=>m.EB_REGISTER_INFOR5 },{ "EB_PARK_NAME", (m)=>m.EB_PARK_NAME },{ "EB_MOTORCYCLE_PRICE", (m)=>m.EB_MOTORCYCLE_PRICE },{ "EB_PARK_ID", (m)=>m.EB_PARK_ID },{ "EB_PARK_ADDRESS", (m)=>m.EB_PARK_ADDRESS },{ "EB_CREATE_DATETIME", (m)=>m.EB_CREATE_DATETIME },{ "EB_RESIDUE_COUNT", (m)=>m.EB_RESIDUE_COUNT },{ "EB_CAR_PRICE", (m)=>m.EB_CAR_PRICE },{ "EB_VEHICLE_COUNT", (m)=>m.EB_VEHICLE_COUNT },{ "EB_REGISTER_INFOR3", (m)=>m.EB_REGISTER_INFOR3 },{ "EB_PARK_ADDRESS_IMG", (m)=>m.EB_PARK_ADDRESS_IMG },{ "EB_LASTMODIFYBY", (m)=>m.EB_LASTMODIFYBY },{ "EB_REGISTER_INFOR1", (m)=>m.EB_REGISTER_INFOR1 } };

        // Per-instance table from column name to a converting setter. String columns keep null as
        // null and otherwise use Convert.ToString, so an int 12 becomes "12". DateTime columns use
        // Convert.ToDateTime, which turns null into DateTime.MinValue and throws for text it
        // cannot parse or for types that do not convert.
        private Dictionary<string, Action<EB_GLOBAL_PARK,object>> _setbox = new Dictionary<string, Action<EB_GLOBAL_PARK,object>>()
        { { "EB_GLOBAL_INFO", (m,v)=> m.EB_GLOBAL_INFO=v==null?null:Convert.ToString(v) },{ "EB_CREATEBY", (m,v)=> m.EB_CREATEBY=v==null?null:Convert.ToString(v) },{ "EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },{ "EB_REGISTER_INFOR5", (m,v)=> m.EB_REGISTER_INFOR5=v==null?null:Convert.ToString(v) },{ "EB_PARK_NAME", (m,v)=> m.EB_PARK_NAME=v==null?null:Convert.ToString(v) },{ "EB_MOTORCYCLE_PRICE", (m,v)=> m.EB_MOTORCYCLE_PRICE=v==null?null:Convert.ToString(v) },{ "EB_PARK_ID", (m,v)=> m.EB_PARK_ID=v==null?null:Convert.ToString(v) },{ "EB_PARK_ADDRESS", (m,v)=> m.EB_PARK_ADDRESS=v==null?null:Convert.ToString(v) },{ "EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },{ "EB_RESIDUE_COUNT", (m,v)=> m.EB_RESIDUE_COUNT=v==null?null:Convert.ToString(v) },{ "EB_CAR_PRICE", (m,v)=> m.EB_CAR_PRICE=v==null?null:Convert.ToString(v) },{ "EB_VEHICLE_COUNT", (m,v)=> m.EB_VEHICLE_COUNT=v==null?null:Convert.ToString(v) },{ "EB_REGISTER_INFOR3", (m,v)=> m.EB_REGISTER_INFOR3=v==null?null:Convert.ToString(v) },{ "EB_PARK_ADDRESS_IMG", (m,v)=> m.EB_PARK_ADDRESS_IMG=v==null?null:Convert.ToString(v) },{ "EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) },{ "EB_REGISTER_INFOR1", (m,v)=> m.EB_REGISTER_INFOR1=v==null?null:Convert.ToString(v) } };
    }
}
