/*
 * Maps the twelve columns of the EB_SUPPLIER table, ten strings and two DateTime values, with
 * EB_SUPPLIER_ID as the single key. Values can be reached through typed properties or by column
 * name via the _getbox and _setbox tables. SetValue converts the incoming object to the column's
 * type and then assigns through the property setter. Every setter records its column as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties, so the base-class state accumulates the
 * set of columns assigned since construction.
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
    /// EB_SUPPLIER对象，经编译器自动生成。
    /// </summary>
    [Serializable]
    [Table(TableName = "EB_SUPPLIER", IsView = false, Comment = "供应商信息表", PKs = new string[]{"EB_SUPPLIER_ID"}, SearchWays = SearchColumnWays.DEFAULT)]
    [DataContract(IsReference = true)]               
    public class EB_SUPPLIER: SysbaseModel<EB_SUPPLIER>
    {
        #region 字段与属性
        // Maps each column name to its getter. The two DateTime entries return their values boxed,
        // and the keys of this table form the field list and the set of names GetValue accepts.
        private Dictionary<string, Func<EB_SUPPLIER, object>> _getbox = new Dictionary<string, Func<EB_SUPPLIER, object>>
        {
	    
            {"EB_SUPPLIER_ID",m=>m.EB_SUPPLIER_ID},
	    
            {"EB_NAME",m=>m.EB_NAME},
	    
            {"EB_TELEPHONE",m=>m.EB_TELEPHONE},
	    
            {"EB_PHONE",m=>m.EB_PHONE},
	    
            {"EB_COMPANY",m=>m.EB_COMPANY},
	    
            {"EB_MAIL",m=>m.EB_MAIL},
	    
            {"EB_REMARKS",m=>m.EB_REMARKS},
	    
            {"EB_ADDR",m=>m.EB_ADDR},
	    
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
	    
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
	    
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
	    
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
        };
        // Maps each column name to its setter. String columns keep null as null and pass anything
        // else through Convert.ToString. The two DateTime columns use Convert.ToDateTime, which
        // turns null into DateTime.MinValue rather than rejecting it, parses strings with the
        // current culture, throws FormatException for text it cannot parse, and throws
        // InvalidCastException for types it cannot convert.
        private Dictionary<string, Action<EB_SUPPLIER, object>> _setbox = new Dictionary<string, Action<EB_SUPPLIER, object>>
        {
	    
            {"EB_SUPPLIER_ID",(m,v)=>m.EB_SUPPLIER_ID=v==null?null:Convert.ToString(v)},
	    
            {"EB_NAME",(m,v)=>m.EB_NAME=v==null?null:Convert.ToString(v)},
	    
            {"EB_TELEPHONE",(m,v)=>m.EB_TELEPHONE=v==null?null:Convert.ToString(v)},
	    
            {"EB_PHONE",(m,v)=>m.EB_PHONE=v==null?null:Convert.ToString(v)},
	    
            {"EB_COMPANY",(m,v)=>m.EB_COMPANY=v==null?null:Convert.ToString(v)},
	    
            {"EB_MAIL",(m,v)=>m.EB_MAIL=v==null?null:Convert.ToString(v)},
	    
            {"EB_REMARKS",(m,v)=>m.EB_REMARKS=v==null?null:Convert.ToString(v)},
	    
            {"EB_ADDR",(m,v)=>m.EB_ADDR=v==null?null:Convert.ToString(v)},
	    
            {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
	    
            {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
	    
            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
	    
            {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
        };

        #endregion

        #region 构造函数

        // Sets up the tracking state before any setter can run. Every setter calls Contains and
        // Add on updateProperties, and EnumType tells the base class which flag enum the
        // UpdatePropertiesEnum bits belong to.
        public EB_SUPPLIER()
        {
	    
            this.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();	    
            updateProperties = new System.Collections.Generic.List<string>();
        }

        #endregion

        #region 获取主键列表

        public override List<string> GetPK()
        {
            // Returns the single key column, matching both the PKs list in the Table attribute and
            // IsPK on EB_SUPPLIER_ID. A new list is built on each call.
            return new List<string>(){ "EB_SUPPLIER_ID"};
        }

        #endregion

        #region 获取字段列表

        public override List<string> GetFieldList()
        {
            // Copies the getter table's keys into a new list, so the result always holds these
            // twelve names, and changing it does not affect the model.
            return _getbox.Keys.ToList();
        }

        #endregion

        #region 方法

        /// <summary>\n供应商编号|主键\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 100 ,Comment="供应商编号|主键",IsPK=true ,Default="",NullAble=false, Seq=1)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_SUPPLIER_ID
        {
            get
            {
                // Returns null until the key is assigned, since the backing field has no
                // initializer.
                return  eb_supplier_id_;
            }
            set
            {
                // The first assignment stores flag 1, and later assignments OR their flags in. For
                // example, setting EB_SUPPLIER_ID and then EB_NAME (2) leaves 1 | 2 = 3.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SUPPLIER_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUPPLIER_ID;				
				// Keeps each column name in updateProperties only once, even if the property is
				// assigned repeatedly or given the value it already holds.
				if(!updateProperties.Contains("EB_SUPPLIER_ID"))
				{
	        		updateProperties.Add("EB_SUPPLIER_ID");
				}
                eb_supplier_id_ = value;
            }
        }
        private String eb_supplier_id_;

        /// <summary>\n供应商名字\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 100 ,Comment="供应商名字",IsPK=false ,Default="",NullAble=true, Seq=2)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_NAME
        {
            get
            {
                return  eb_name_;
            }
            set
            {
                // EB_NAME contributes flag 2. As with every setter here, neither null nor the
                // Column length of 100 is checked.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_NAME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;				
				if(!updateProperties.Contains("EB_NAME"))
				{
	        		updateProperties.Add("EB_NAME");
				}
                eb_name_ = value;
            }
        }
        private String eb_name_;

        /// <summary>\n电话号码\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 40 ,Comment="电话号码",IsPK=false ,Default="",NullAble=true, Seq=3)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_TELEPHONE
        {
            get
            {
                return  eb_telephone_;
            }
            set
            {
                // EB_TELEPHONE contributes flag 4. Setting it together with EB_PHONE (8) gives 4 |
                // 8 = 12, and the order does not matter.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_TELEPHONE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TELEPHONE;				
				if(!updateProperties.Contains("EB_TELEPHONE"))
				{
	        		updateProperties.Add("EB_TELEPHONE");
				}
                eb_telephone_ = value;
            }
        }
        private String eb_telephone_;

        /// <summary>\n手机号码\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 40 ,Comment="手机号码",IsPK=false ,Default="",NullAble=true, Seq=4)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_PHONE
        {
            get
            {
                return  eb_phone_;
            }
            set
            {
                // EB_PHONE contributes flag 8. Because each column has its own power of two, no
                // two columns can share a bit.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PHONE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PHONE;				
				if(!updateProperties.Contains("EB_PHONE"))
				{
	        		updateProperties.Add("EB_PHONE");
				}
                eb_phone_ = value;
            }
        }
        private String eb_phone_;

        /// <summary>\n公司名称\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 100 ,Comment="公司名称",IsPK=false ,Default="",NullAble=true, Seq=5)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_COMPANY
        {
            get
            {
                return  eb_company_;
            }
            set
            {
                // EB_COMPANY contributes flag 16, the fifth bit.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_COMPANY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COMPANY;				
				if(!updateProperties.Contains("EB_COMPANY"))
				{
	        		updateProperties.Add("EB_COMPANY");
				}
                eb_company_ = value;
            }
        }
        private String eb_company_;

        /// <summary>\n电子邮件\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 40 ,Comment="电子邮件",IsPK=false ,Default="",NullAble=true, Seq=6)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_MAIL
        {
            get
            {
                return  eb_mail_;
            }
            set
            {
                // EB_MAIL contributes flag 32. The value is stored exactly as given, with no
                // format or length check.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MAIL; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MAIL;				
				if(!updateProperties.Contains("EB_MAIL"))
				{
	        		updateProperties.Add("EB_MAIL");
				}
                eb_mail_ = value;
            }
        }
        private String eb_mail_;

        /// <summary>\n备注\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 100 ,Comment="备注",IsPK=false ,Default="",NullAble=true, Seq=7)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_REMARKS
        {
            get
            {
                return  eb_remarks_;
            }
            set
            {
                // EB_REMARKS contributes flag 64.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_REMARKS; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARKS;				
				if(!updateProperties.Contains("EB_REMARKS"))
				{
	        		updateProperties.Add("EB_REMARKS");
				}
                eb_remarks_ = value;
            }
        }
        private String eb_remarks_;

        /// <summary>\n地址\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 400 ,Comment="地址",IsPK=false ,Default="",NullAble=true, Seq=8)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_ADDR
        {
            get
            {
                return  eb_addr_;
            }
            set
            {
                // EB_ADDR contributes flag 128. Its Column length is 400, the largest in this
                // table, but the setter stores strings of any length.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ADDR; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ADDR;				
				if(!updateProperties.Contains("EB_ADDR"))
				{
	        		updateProperties.Add("EB_ADDR");
				}
                eb_addr_ = value;
            }
        }
        private String eb_addr_;

        /// <summary>\n创建人\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 40 ,Comment="创建人",IsPK=false ,Default="",NullAble=true, Seq=9)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_CREATEBY
        {
            get
            {
                return  eb_createby_;
            }
            set
            {
                // EB_CREATEBY contributes flag 256. It is tracked like any other column, so
                // assigning it marks it as updated.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;				
				if(!updateProperties.Contains("EB_CREATEBY"))
				{
	        		updateProperties.Add("EB_CREATEBY");
				}
                eb_createby_ = value;
            }
        }
        private String eb_createby_;

        /// <summary>\n最后修改人\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 100 ,Comment="最后修改人",IsPK=false ,Default="",NullAble=true, Seq=10)]   
        [DataMember]
        [DesignatedColumn]
        public String EB_LASTMODIFYBY
        {
            get
            {
                return  eb_lastmodifyby_;
            }
            set
            {
                // EB_LASTMODIFYBY contributes flag 512.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;				
				if(!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
	        		updateProperties.Add("EB_LASTMODIFYBY");
				}
                eb_lastmodifyby_ = value;
            }
        }
        private String eb_lastmodifyby_;

        /// <summary>\n创建时间\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 7 ,Comment="创建时间",IsPK=false ,Default="sysdate",NullAble=false, Seq=11)]   
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            // Returns DateTime.MinValue if the property has never been assigned, because the
            // backing field is a value type with no initializer. When it is set through SetValue
            // with null, the result is also DateTime.MinValue.
            get
            {
                return  eb_create_datetime_;
            }
            set
            {
                // EB_CREATE_DATETIME contributes flag 1024. Assigning all twelve properties leaves
                // UpdatePropertiesEnum at 4095, the sum of the flags 1 through 2048.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;				
				if(!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
	        		updateProperties.Add("EB_CREATE_DATETIME");
				}
                eb_create_datetime_ = value;
            }
        }
        private DateTime eb_create_datetime_;

        /// <summary>\n最后修改时间\nColumnAttribute:EB_SUPPLIER\n</summary>

        [Column( Length = 7 ,Comment="最后修改时间",IsPK=false ,Default="sysdate\n   ",NullAble=false, Seq=12)]   
        [DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return  eb_lastmodify_datetime_;
            }
            set
            {
                // EB_LASTMODIFY_DATETIME contributes flag 2048, the highest bit used by this
                // model.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;				
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
	        		updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
                eb_lastmodify_datetime_ = value;
            }
        }
        private DateTime eb_lastmodify_datetime_;
        public override void SetValue(string field, object value)
        {
           // Finds the setter by exact, case-sensitive name and lets it convert the value. An
           // unknown name throws KeyNotFoundException, and for the DateTime columns the conversion
           // errors of Convert.ToDateTime surface here.
           _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
           // Returns the column value as object, so callers must unbox the two DateTime columns as
           // DateTime. An unknown name throws KeyNotFoundException, as in SetValue.
           return _getbox[field](this);
        }
        
        /// <summary>
        /// FieldName Structs
        /// </summary>
        public class FieldPro:SysbaseModelField
        {
    	    /// <summary>
    	    /// Each property returns its column name as a constant string, giving callers a typed
    	    /// way to pass names to GetValue and SetValue. The constructor stores an instance in
    	    /// Field.
    	    /// </summary>
    	    public String EB_SUPPLIER_ID
            {
                get{return "EB_SUPPLIER_ID";}
            }
    	    public String EB_NAME
            {
                get{return "EB_NAME";}
            }
    	    public String EB_TELEPHONE
            {
                get{return "EB_TELEPHONE";}
            }
    	    public String EB_PHONE
            {
                get{return "EB_PHONE";}
            }
    	    public String EB_COMPANY
            {
                get{return "EB_COMPANY";}
            }
    	    public String EB_MAIL
            {
                get{return "EB_MAIL";}
            }
    	    public String EB_REMARKS
            {
                get{return "EB_REMARKS";}
            }
    	    public String EB_ADDR
            {
                get{return "EB_ADDR";}
            }
    	    public String EB_CREATEBY
            {
                get{return "EB_CREATEBY";}
            }
    	    public String EB_LASTMODIFYBY
            {
                get{return "EB_LASTMODIFYBY";}
            }
    	    public String EB_CREATE_DATETIME
            {
                get{return "EB_CREATE_DATETIME";}
            }
    	    public String EB_LASTMODIFY_DATETIME
            {
                get{return "EB_LASTMODIFY_DATETIME";}
            }

        }

        /// <summary>
        /// 属性枚举
        /// </summary>
		public enum PropertiesEnum
		{
		    /// <summary>\n[Column( Length = 100 ,Comment="供应商编号|主键",IsPK=true ,Default="",NullAble=false, Seq=1)]\n</summary>
            EB_SUPPLIER_ID=1,
		    /// <summary>\n[Column( Length = 100 ,Comment="供应商名字",IsPK=false ,Default="",NullAble=true, Seq=2)]\n</summary>
            EB_NAME=2,
		    /// <summary>\n[Column( Length = 40 ,Comment="电话号码",IsPK=false ,Default="",NullAble=true, Seq=3)]\n</summary>
            EB_TELEPHONE=4,
		    /// <summary>\n[Column( Length = 40 ,Comment="手机号码",IsPK=false ,Default="",NullAble=true, Seq=4)]\n</summary>
            EB_PHONE=8,
		    /// <summary>\n[Column( Length = 100 ,Comment="公司名称",IsPK=false ,Default="",NullAble=true, Seq=5)]\n</summary>
            EB_COMPANY=16,
		    /// <summary>\n[Column( Length = 40 ,Comment="电子邮件",IsPK=false ,Default="",NullAble=true, Seq=6)]\n</summary>
            EB_MAIL=32,
		    /// <summary>\n[Column( Length = 100 ,Comment="备注",IsPK=false ,Default="",NullAble=true, Seq=7)]\n</summary>
            EB_REMARKS=64,
		    /// <summary>\n[Column( Length = 400 ,Comment="地址",IsPK=false ,Default="",NullAble=true, Seq=8)]\n</summary>
            EB_ADDR=128,
		    /// <summary>\n[Column( Length = 40 ,Comment="创建人",IsPK=false ,Default="",NullAble=true, Seq=9)]\n</summary>
            EB_CREATEBY=256,
		    /// <summary>\n[Column( Length = 100 ,Comment="最后修改人",IsPK=false ,Default="",NullAble=true, Seq=10)]\n</summary>
            EB_LASTMODIFYBY=512,
		    /// <summary>\n[Column( Length = 7 ,Comment="创建时间",IsPK=false ,Default="sysdate",NullAble=false, Seq=11)]\n</summary>
            EB_CREATE_DATETIME=1024,
		    /// <summary>\n[Column( Length = 7 ,Comment="最后修改时间",IsPK=false ,Default="sysdate\n   ",NullAble=false, Seq=12)]\n</summary>
            EB_LASTMODIFY_DATETIME=2048
		}
		#endregion
    }
}
