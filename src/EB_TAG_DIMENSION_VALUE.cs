/*
 * Maps one row of EB_TAG_DIMENSION_VALUE to an object that records which columns have been
 * assigned. Every property setter does two things before storing the value: it ORs the column's
 * flag into UpdatePropertiesEnum and adds the column name once to updateProperties. Two
 * dictionaries keyed by column name connect the base class's name-based access to these
 * properties. GetFieldList comes from the getter dictionary, GetValue reads through it, and
 * SetValue writes through the setter dictionary, so writes by name are tracked the same way as
 * direct assignments. The constructor must create the tracking list before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 标签维度值
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.ProcOnly, TableName = "EB_TAG_DIMENSION_VALUE", IsView = false, PKs = new string[] { "EB_TAGKEY","EB_VALUEKEY" })]
	[Serializable]
	[DataContract(IsReference = true)]
	public class EB_TAG_DIMENSION_VALUE : SysbaseModel<EB_TAG_DIMENSION_VALUE> 
    {
        #region Model
		// These backing fields change only through the property setters below, which also record
		// the change; writing a field directly skips that tracking.
		string eb_tagkey_;
        string eb_valuekey_;
        string eb_valuedesc_;
        string eb_valueclause_;
        DateTime eb_create_datetime_;
        string eb_createby_;
        DateTime eb_lastmodify_datetime_;
        string eb_lastmodifyby_;
        string eb_tagtype_;
		// 标签维度外键编号
		[DesignatedColumn][Column(Comment ="标签维度外键编号" ,Default ="" ,IsPK = true ,Length = 100 ,NullAble = false ,Seq = 1)]
		[DataMember]
        public string EB_TAGKEY
		{
			get{ return eb_tagkey_; }
			set
			{
				// The first assignment starts the mask with this flag, and later ones OR their
				// flags into it; for example, setting EB_TAGKEY and then EB_VALUEDESC leaves 1 | 4
				// = 5.
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_TAGKEY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAGKEY;
				// The Contains check stops a column from being listed twice when it is set twice.
				// The column is still recorded when the new value equals the old one.
				if (!updateProperties.Contains("EB_TAGKEY"))
				{
					 updateProperties.Add("EB_TAGKEY");
				}
				eb_tagkey_ = value;
                
			}
		}
		// 标签值编号
		[DesignatedColumn][Column(Comment ="标签值编号" ,Default ="" ,IsPK = true ,Length = 100 ,NullAble = false ,Seq = 2)]
		[DataMember]
        public string EB_VALUEKEY
		{
			get{ return eb_valuekey_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_VALUEKEY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUEKEY;
				if (!updateProperties.Contains("EB_VALUEKEY"))
				{
					 updateProperties.Add("EB_VALUEKEY");
				}
				eb_valuekey_ = value;
                
			}
		}
		// 标签值描述
		[DesignatedColumn][Column(Comment ="标签值描述" ,Default ="" ,IsPK = false ,Length = 100 ,NullAble = true ,Seq = 3)]
		[DataMember]
        public string EB_VALUEDESC
		{
			get{ return eb_valuedesc_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_VALUEDESC;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUEDESC;
				if (!updateProperties.Contains("EB_VALUEDESC"))
				{
					 updateProperties.Add("EB_VALUEDESC");
				}
				eb_valuedesc_ = value;
                
			}
		}
		// 标签值WHERE字句
		[DesignatedColumn][Column(Comment ="标签值WHERE字句" ,Default ="" ,IsPK = false ,Length = 2000 ,NullAble = true ,Seq = 4)]
		[DataMember]
        public string EB_VALUECLAUSE
		{
			get{ return eb_valueclause_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_VALUECLAUSE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUECLAUSE;
				if (!updateProperties.Contains("EB_VALUECLAUSE"))
				{
					 updateProperties.Add("EB_VALUECLAUSE");
				}
				eb_valueclause_ = value;
                
			}
		}
		// 创建时间
		[DesignatedColumn][Column(Comment ="创建时间" ,Default ="sysdate " ,IsPK = false ,Length = 7 ,NullAble = true ,Seq = 5)]
		[DataMember]
        public DateTime EB_CREATE_DATETIME
		{
			// A DateTime cannot be null, so an instance whose value was never set returns
			// DateTime.MinValue, whatever the column's sysdate default.
			get{ return eb_create_datetime_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					 updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
                
			}
		}
		// 创建人
		[DesignatedColumn][Column(Comment ="创建人" ,Default ="" ,IsPK = false ,Length = 40 ,NullAble = true ,Seq = 6)]
		[DataMember]
        public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					 updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
                
			}
		}
		// 最后修改时间
		[DesignatedColumn][Column(Comment ="最后修改时间" ,Default ="sysdate " ,IsPK = false ,Length = 7 ,NullAble = true ,Seq = 7)]
		[DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					 updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
                
			}
		}
		// 最后修改人
		[DesignatedColumn][Column(Comment ="最后修改人" ,Default ="" ,IsPK = false ,Length = 40 ,NullAble = true ,Seq = 8)]
		[DataMember]
        public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					 updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
                
			}
		}
		// 标签类型
		[DesignatedColumn][Column(Comment ="" ,Default ="" ,IsPK = false ,Length = 20 ,NullAble = true ,Seq = 9)]
		[DataMember]
        public string EB_TAGTYPE
		{
			get{ return eb_tagtype_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_TAGTYPE;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAGTYPE;
				if (!updateProperties.Contains("EB_TAGTYPE"))
				{
					 updateProperties.Add("EB_TAGTYPE");
				}
				eb_tagtype_ = value;
                
			}
		}
        #endregion Model
		// Each member is a distinct power of two, so members combine as bits in
		// UpdatePropertiesEnum. A new column needs the next free power, 512, here, a setter that
		// uses it, and entries in both dictionaries below.
		public enum PropertiesEnum:int
		{
            
            EB_TAGKEY=1,
            
            EB_VALUEKEY=2,
            
            EB_VALUEDESC=4,
            
            EB_VALUECLAUSE=8,
            
            EB_CREATE_DATETIME=16,
            
            EB_CREATEBY=32,
            
            EB_LASTMODIFY_DATETIME=64,
            
            EB_LASTMODIFYBY=128,
            
            EB_TAGTYPE=256,
		}
        // Maps each column name to a getter that boxes its value as object. These keys are the
        // field list that GetFieldList returns, so a column missing here is missing from that list
        // and from GetValue.
        private Dictionary<string, Func<EB_TAG_DIMENSION_VALUE, object>> _getbox = new Dictionary<string, Func<EB_TAG_DIMENSION_VALUE, object>>(){ 
            { "EB_TAGKEY",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_TAGKEY) },
            { "EB_VALUEKEY",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_VALUEKEY) },
            { "EB_VALUEDESC",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_VALUEDESC) },
            { "EB_VALUECLAUSE",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_VALUECLAUSE) },
            { "EB_CREATE_DATETIME",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_CREATE_DATETIME) },
            { "EB_CREATEBY",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_CREATEBY) },
            { "EB_LASTMODIFY_DATETIME",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_LASTMODIFY_DATETIME) },
            { "EB_LASTMODIFYBY",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_LASTMODIFYBY) },
            { "EB_TAGTYPE",new Func<EB_TAG_DIMENSION_VALUE,object>(m => m.EB_TAGTYPE) },
        };
        // Each entry assigns through the property, so writes by name are tracked too. For string
        // columns, null stays null and any other value goes through Convert.ToString. For DateTime
        // columns, Convert.ToDateTime(null) gives DateTime.MinValue, so a null input stores
        // MinValue and still marks the column as updated.
        private Dictionary<string, Action<EB_TAG_DIMENSION_VALUE, object>> _setbox = new Dictionary<string, Action<EB_TAG_DIMENSION_VALUE, object>>(){ 
            { "EB_TAGKEY",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_TAGKEY = v==null?null:Convert.ToString(v))  },
            { "EB_VALUEKEY",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_VALUEKEY = v==null?null:Convert.ToString(v))  },
            { "EB_VALUEDESC",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_VALUEDESC = v==null?null:Convert.ToString(v))  },
            { "EB_VALUECLAUSE",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_VALUECLAUSE = v==null?null:Convert.ToString(v))  },
            { "EB_CREATE_DATETIME",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v))  },
            { "EB_CREATEBY",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_CREATEBY = v==null?null:Convert.ToString(v))  },
            { "EB_LASTMODIFY_DATETIME",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v))  },
            { "EB_LASTMODIFYBY",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v))  },
            { "EB_TAGTYPE",new Action<EB_TAG_DIMENSION_VALUE, object>((m,v) => m.EB_TAGTYPE = v==null?null:Convert.ToString(v))  },
        };
		/// <summary>
		/// 构造函数
		/// </summary>
		public EB_TAG_DIMENSION_VALUE()
		{
            // Field initializers have already built both dictionaries at this point. These three
            // assignments give the base class the flag enum type, the column-name helper, and the
            // tracking list.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains on this list, so it must exist before any property is
            // assigned.
            updateProperties = new List<string>();
		}
        /// <summary>
        /// 主键列名
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // Returns a new list on each call, in the same order as the PKs in the Table
            // attribute, so a caller can change it without affecting this instance.
            return new List<string>(){"EB_TAGKEY","EB_VALUEKEY"};
        }
        /// <summary>
        /// 字段列表
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // ToList copies the keys, so a caller changing the result does not change the
            // dictionary.
            return _getbox.Keys.ToList();
        }
        public override void SetValue(string field, object value)
        {
            // An unknown name makes the dictionary indexer throw KeyNotFoundException. Lookup uses
            // the default string comparer, so names must match the exact upper-case spelling.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            // Looks up the name the same way SetValue does and throws KeyNotFoundException for an
            // unknown name. DateTime values come back boxed.
            return _getbox[field](this);
        }
        // Each property returns its own column name. This lets callers write Field.EB_TAGKEY in
        // place of a string literal when calling GetValue or SetValue.
        public class FieldPro:SysbaseModelField
        {
            /// <summary>
            ///  标签维度外键编号
            /// </summary>
            public string EB_TAGKEY { get { return "EB_TAGKEY"; } }
            /// <summary>
            ///  标签值编号
            /// </summary>
            public string EB_VALUEKEY { get { return "EB_VALUEKEY"; } }
            /// <summary>
            ///  标签值描述
            /// </summary>
            public string EB_VALUEDESC { get { return "EB_VALUEDESC"; } }
            /// <summary>
            ///  标签值WHERE字句
            /// </summary>
            public string EB_VALUECLAUSE { get { return "EB_VALUECLAUSE"; } }
            /// <summary>
            ///  创建时间
            /// </summary>
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            /// <summary>
            ///  创建人
            /// </summary>
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            /// <summary>
            ///  最后修改时间
            /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            /// <summary>
            ///  最后修改人
            /// </summary>
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            /// <summary>
            ///  标签类型
            /// </summary>
            public string EB_TAGTYPE { get { return "EB_TAGTYPE"; } }
        }
	}
}
