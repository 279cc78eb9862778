/*
 * Maps one row of the XF_VIPCARNUMBER table, which pairs a member code with a car plate number
 * plus create and modify audit columns, onto an object that EB_CORE base-model code can read and
 * write by column name. Each property setter records its column in two places before storing the
 * value: a flag bit OR-ed into UpdatePropertiesEnum and a name added once to updateProperties. The
 * _getbox and _setbox dictionaries map each column name to a lambda over the typed property.
 * GetValue, SetValue and GetFieldList all go through those dictionaries. GetPK returns an empty
 * list, matching the empty PKs in the Table attribute.
 */
using System;
using System.Linq;

using System.Collections.Generic;
using System.Linq.Expressions;

using System.Web;

using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	//<summary>
	///会员增加车牌号
	///</summary>
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.Linq, TableName = "XF_VIPCARNUMBER", IsView = false, PKs = new string[] { })]
	[DataContract(IsReference = true)]    
    public class XF_VIPCARNUMBER:SysbaseModel<XF_VIPCARNUMBER>
    {
        
        // EnumType tells the base which flag enum holds the column bits. updateProperties is
        // created here, before any setter can run, because every setter calls Contains and Add on
        // it.
        public XF_VIPCARNUMBER()
        {

			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();

        } 

        // Returns a new empty list on each call, since the table declares no key columns.
        public override List<string> GetPK()
        {
            return new List<string>(){}; ;
        }

        // Names come from _getbox's keys, so a column with no _getbox entry is not listed here,
        // and GetValue would throw KeyNotFoundException for it.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

		// Each member is a distinct power of two so setters can OR them into one mask. For
		// example, setting XF_VIPCODE and then XF_CARNUMBER gives 0x1 | 0x2 = 0x3. A new column
		// would need the next free bit, 0x40.
		public enum PropertiesEnum
		{
XF_VIPCODE = 0x1,
XF_CARNUMBER = 0x2,
EB_LASTMODIFY_DATETIME = 0x4,
EB_CREATE_DATETIME = 0x8,
EB_LASTMODIFYBY = 0x10,
EB_CREATEBY = 0x20

		}
		
		// Returns each column name as a string so callers can name columns through properties
		// instead of literals. Each value must match the key used in _getbox, _setbox and
		// updateProperties.
		public class FieldPro : SysbaseModelField
		{
			public string XF_VIPCODE
			{
				get
				{
					return "XF_VIPCODE";
				}
			}
			public string XF_CARNUMBER
			{
				get
				{
					return "XF_CARNUMBER";
				}
			}
			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
					return "EB_LASTMODIFY_DATETIME";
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
			public string EB_LASTMODIFYBY
			{
				get
				{
					return "EB_LASTMODIFYBY";
				}
			}

		}  

        #region 属性

		private string xf_vipcode_;
        /// <summary>
        /// XF_VIPCODE ;  varchar(60)
        ///</summary>
        [Column(Comment="会员号",Default="",IsPK=false,Length=60,NullAble=false,Seq=1)]
		[DataMember]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
            get { return this.xf_vipcode_; }
            set
            {
				// A null mask means no column has been set yet, so the first assignment stores
				// this single flag. Later assignments OR it into the flags already present.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;

				// The Contains check keeps each name only once in updateProperties, even when the
				// property is assigned repeatedly.
				if (!this.updateProperties.Contains("XF_VIPCODE"))
				{
					this.updateProperties.Add("XF_VIPCODE");
				}
				
               // The value is stored after tracking, and tracking runs even when the new value
               // equals the old one, so any assignment marks the column as updated.
               this.xf_vipcode_ = value;
            }
        }
		private string xf_carnumber_;
        /// <summary>
        /// XF_CARNUMBER ;  varchar(30)
        ///</summary>
        [Column(Comment="车牌号",Default="",IsPK=false,Length=30,NullAble=false,Seq=2)]
		[DataMember]
        [DesignatedColumn]
        public string XF_CARNUMBER
        {
            get { return this.xf_carnumber_; }
            set
            {
				// Same tracking as XF_VIPCODE, using flag 0x2 and the name XF_CARNUMBER.
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.XF_CARNUMBER;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_CARNUMBER;

				if (!this.updateProperties.Contains("XF_CARNUMBER"))
				{
					this.updateProperties.Add("XF_CARNUMBER");
				}
				
               this.xf_carnumber_ = value;
            }
        }
		// DateTime is a value type, so until it is set this field holds DateTime.MinValue rather
		// than null, unlike the string columns.
		private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// EB_LASTMODIFY_DATETIME ;  date
        ///</summary>
        [Column(Comment="",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=3)]
		[DataMember]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return this.eb_lastmodify_datetime_; }
            set
            {
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;

				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				
               this.eb_lastmodify_datetime_ = value;
            }
        }
		private DateTime eb_create_datetime_;
        /// <summary>
        /// EB_CREATE_DATETIME ;  date
        ///</summary>
        [Column(Comment="",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=4)]
		[DataMember]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return this.eb_create_datetime_; }
            set
            {
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;

				if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}
				
               this.eb_create_datetime_ = value;
            }
        }
		private string eb_createby_;
        /// <summary>
        /// EB_CREATEBY ;  varchar(40)
        ///</summary>
        [Column(Comment="",Default="",IsPK=false,Length=40,NullAble=true,Seq=6)]
		[DataMember]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return this.eb_createby_; }
            set
            {
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;

				if (!this.updateProperties.Contains("EB_CREATEBY"))
				{
					this.updateProperties.Add("EB_CREATEBY");
				}
				
               this.eb_createby_ = value;
            }
        }
		private string eb_lastmodifyby_;
        /// <summary>
        /// EB_LASTMODIFYBY ;  varchar(40)
        ///</summary>
        [Column(Comment="",Default="",IsPK=false,Length=40,NullAble=true,Seq=5)]
		[DataMember]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return this.eb_lastmodifyby_; }
            set
            {
				if(this.UpdatePropertiesEnum==null) this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;  else  this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;

				if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}
				
               this.eb_lastmodifyby_ = value;
            }
        }
        #endregion

        // The DateTime getters return boxed DateTime values, while the string getters may return
        // null.
        Dictionary<string, Func<XF_VIPCARNUMBER,object>> _getbox=new Dictionary<string,Func<XF_VIPCARNUMBER,object>>()
        {
        
			{"XF_VIPCODE",m=>m.XF_VIPCODE},
			{"XF_CARNUMBER",m=>m.XF_CARNUMBER},
			{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{"EB_CREATEBY",m=>m.EB_CREATEBY},
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
        };
        // The string setters pass null through unchanged and convert anything else with
        // Convert.ToString. The DateTime setters use Convert.ToDateTime, which turns null into
        // DateTime.MinValue and throws for a value it cannot convert.
        Dictionary<string, Action<XF_VIPCARNUMBER,object>> _setbox=new Dictionary<string,Action<XF_VIPCARNUMBER,object>>()
        {
        
			{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
			{"XF_CARNUMBER",(m,v)=>m.XF_CARNUMBER=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)}
        };
		
		
		
		
		
		
		
		/// <summary>
        /// 给某些字段赋值
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        public override void SetValue(string field, object value)
        {
            // An unknown field name throws KeyNotFoundException. A known one goes through the
            // property setter, so the column is also recorded in UpdatePropertiesEnum and
            // updateProperties.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 取某个字段的值
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Returns the property's current value as object. An unknown field name throws
            // KeyNotFoundException.
            return _getbox[field](this);
        }
    }
}
