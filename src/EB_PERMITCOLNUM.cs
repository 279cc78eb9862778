/*
 * Maps the EB_PERMITCOLNUM table to an entity with four string columns, and lets callers read and
 * write those columns by name through generic accessors. GetValue, SetValue and GetFieldList all
 * use two name-keyed lambda dictionaries, so a column name not in those dictionaries fails on
 * lookup. Each property setter records that its column was assigned, both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. FieldPro supplies the same column names
 * as string properties.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System;
namespace CRM3_0.Model
{
    /// <summary>
    ///  实体类 EB_PERMITCOLNUM 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
	[DataContract(IsReference = true)]
    [EB_CORE.Table(Comment="",SearchWays=EB_CORE.SearchColumnWays.NO,TableName="EB_PERMITCOLNUM",IsView=false, PKs=new string[]{})]
	public partial class EB_PERMITCOLNUM:SysbaseModel<EB_PERMITCOLNUM>
	{
        #region 构造函数 

        /// <summary>
        /// 构造函数
        /// </summary>
        public EB_PERMITCOLNUM()
        {
            // Points EnumType at the nested PropertiesEnum, whose bit values the property setters
            // combine into UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The list must exist before any property is assigned, because every setter calls
            // Contains and Add on it.
            updateProperties = new List<string>();
        }
        #endregion

       #region 列名" PK列"字符串List
       
        /// <summary>
        /// 获得该类对应主键
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // Returns an empty list, which matches the empty PKs array on the Table attribute.
            return new List<string>() { };
        }
        /// <summary>
        /// 获取字段名称list
        /// </summary>
		public override List<string> GetFieldList()
		{
		    // The field names are the keys of _getbox, so a column added to that map also appears
		    // here.
		    return _getbox.Keys.ToList();
		}
		
        // Holds one getter per column name; GetValue relies on this map, so an unknown name throws
        // KeyNotFoundException.
        private Dictionary<string, Func<EB_PERMITCOLNUM, Object>> _getbox = new Dictionary<string, Func<EB_PERMITCOLNUM, Object>>(){
	        {"EB_TEXT", m=>m.EB_TEXT},
	        {"EB_TYPE", m=>m.EB_TYPE},
	        {"EB_VALUE", m=>m.EB_VALUE},
	        {"EB_PERMITCODE", m=>m.EB_PERMITCODE}
        };

        // Converts any non-null value with Convert.ToString, so an integer 5 is stored as "5", and
        // null stays null. Each entry assigns through the property, so writes made by name are
        // tracked like direct ones.
        private Dictionary<string, Action<EB_PERMITCOLNUM, Object>> _setbox = new Dictionary<string, Action<EB_PERMITCOLNUM, Object>>(){
            {"EB_TEXT", (m, v)=>m.EB_TEXT=v ==null ? null : Convert.ToString(v)},
            {"EB_TYPE", (m, v)=>m.EB_TYPE=v ==null ? null : Convert.ToString(v)},
            {"EB_VALUE", (m, v)=>m.EB_VALUE=v ==null ? null : Convert.ToString(v)},
            {"EB_PERMITCODE", (m, v)=>m.EB_PERMITCODE=v ==null ? null : Convert.ToString(v)}
        };
		
		public override void SetValue(string field, Object value)
		{
		    // The lookup is case-sensitive, so "eb_text" is not found and throws instead of
		    // setting EB_TEXT.
		    _setbox[field](this, value);
		}
		
		public override Object GetValue(string field)
		{
            return _getbox[field](this);
		} 
       #endregion 


       #region   属性变动查询
       
        /// <summary>
        /// 枚举 
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            ///		 EB_PERMITCODE
            /// </summary>
			EB_PERMITCODE =  1,
            /// <summary>
            ///		 EB_TEXT
            /// </summary>
			EB_TEXT =  2,
            /// <summary>
            ///		 EB_VALUE
            /// </summary>
			EB_VALUE =  4,
            /// <summary>
            ///		 EB_TYPE
            /// </summary>
			EB_TYPE =  8
        }
	   #endregion 


       #region 全字段的字符串表达
       
        /// <summary>
        /// 全字段的静态类
        /// </summary>
        public class FieldPro : SysbaseModelField
		{
		    
			/// <summary>
			/// Returns the literal column name, so callers can write Field.EB_TEXT instead of
			/// repeating the string.
			/// </summary>
			public string EB_TEXT
			{
			    get { return "EB_TEXT"; }
			}
			
			public string EB_TYPE
			{
			    get { return "EB_TYPE"; }
			}
			
			public string EB_VALUE
			{
			    get { return "EB_VALUE"; }
			}
			
			public string EB_PERMITCODE
			{
			    get { return "EB_PERMITCODE"; }
			}
		}
	   #endregion 
    }

    #region 模型
	   
    public partial class EB_PERMITCOLNUM  
	{
	   
		[DataMember]
		[EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment="",Default="",IsPK=false,NullAble=true,Length=50,Seq=2)]
	    public string EB_TEXT
	    {
	        get{ return eb_text_;}
            set {
                // The enum values are distinct powers of two, so they combine as flags. The first
                // assignment stores its own bit and later ones OR theirs in. Setting EB_TEXT (2)
                // and then EB_VALUE (4) leaves 6. The flag is set even when the new value equals
                // the old one.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEXT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEXT;
                // The Contains check keeps each name in the list only once when a property is
                // assigned repeatedly.
                if (!this.updateProperties.Contains("EB_TEXT"))
                {
                    this.updateProperties.Add("EB_TEXT");
                }
	            eb_text_ = value;
	        }
	    }
		private string eb_text_;

		
		[DataMember]
		[EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment="",Default="'string'",IsPK=false,NullAble=true,Length=20,Seq=4)]
	    public string EB_TYPE
	    {
	        get{ return eb_type_;}
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                if (!this.updateProperties.Contains("EB_TYPE"))
                {
                    this.updateProperties.Add("EB_TYPE");
                }
	            eb_type_ = value;
	        }
	    }
		private string eb_type_;

		
		[DataMember]
		[EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment="",Default="",IsPK=false,NullAble=true,Length=50,Seq=3)]
	    public string EB_VALUE
	    {
	        get{ return eb_value_;}
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUE;
                if (!this.updateProperties.Contains("EB_VALUE"))
                {
                    this.updateProperties.Add("EB_VALUE");
                }
	            eb_value_ = value;
	        }
	    }
		private string eb_value_;

		
		/// <summary>
		/// This is the only column marked NullAble=false, and it is first in Seq order, but its
		/// setter still accepts null.
		/// </summary>
		[DataMember]
		[EB_CORE.DesignatedColumn]
        [EB_CORE.Column(Comment="",Default="",IsPK=false,NullAble=false,Length=20,Seq=1)]
	    public string EB_PERMITCODE
	    {
	        get{ return eb_permitcode_;}
            set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PERMITCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PERMITCODE;
                if (!this.updateProperties.Contains("EB_PERMITCODE"))
                {
                    this.updateProperties.Add("EB_PERMITCODE");
                }
	            eb_permitcode_ = value;
	        }
	    }
		private string eb_permitcode_;

   
	}
	#endregion
}
