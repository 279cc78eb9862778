/*
 * Holds one row of the EB_ENJOY_CATEGORY view: a category id and name, plus who created and last
 * modified it and when. As in EB_DMTABLE_NUMBER, each setter adds its column name to
 * updateProperties and ORs its bit into UpdatePropertiesEnum. GetValue and SetValue reach those
 * setters by column name through the _getbox and _setbox tables. The constructor has to run before
 * any setter, since it creates updateProperties. The properties are declared in a different order
 * from their Seq numbers, and the PropertiesEnum bits follow the Seq order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// IsView is true and no primary key is declared, and GetPK matches this with an empty list.
	/// </summary>
	[TableAttribute
	(
		 TableName = "EB_ENJOY_CATEGORY",
			Comment="",
			IsView=true,
 SearchWays=SearchColumnWays.EntitySearch
        ,PKs =new string[]{ }
    )]
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
	public class EB_ENJOY_CATEGORY : SysbaseModel<EB_ENJOY_CATEGORY>
	{
        #region 字段和属性

		private string eb_enjoy_category_id_;
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=40,NullAble=true,Seq=1)]
		[System.Runtime.Serialization.DataMember]
		public string EB_ENJOY_CATEGORY_ID
		{
			get{ return eb_enjoy_category_id_;}
			set {
				// The first change starts the flag set from this bit (1), and later changes OR
				// their bits in, so setting the id and then the creation time gives 1 | 8 = 9.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ENJOY_CATEGORY_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ENJOY_CATEGORY_ID;
				// Keeps each name in the list only once, in the order the columns were first set.
				if(!updateProperties.Contains("EB_ENJOY_CATEGORY_ID")){
					updateProperties.Add("EB_ENJOY_CATEGORY_ID");
				}
				eb_enjoy_category_id_=value;
			}
		}

		private DateTime eb_create_datetime_;
		// Seq is 4 although this property is declared second, and its enum bit, 8, follows Seq.
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=7,NullAble=true,Seq=4)]
		[System.Runtime.Serialization.DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME")){
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_=value;
			}
		}

		private string eb_lastmodifyby_;
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=120,NullAble=true,Seq=6)]
		[System.Runtime.Serialization.DataMember]
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY")){
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_=value;
			}
		}

		private string eb_enjoy_category_name_;
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=40,NullAble=true,Seq=2)]
		[System.Runtime.Serialization.DataMember]
		public string EB_ENJOY_CATEGORY_NAME
		{
			get{ return eb_enjoy_category_name_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ENJOY_CATEGORY_NAME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ENJOY_CATEGORY_NAME;
				if(!updateProperties.Contains("EB_ENJOY_CATEGORY_NAME")){
					updateProperties.Add("EB_ENJOY_CATEGORY_NAME");
				}
				eb_enjoy_category_name_=value;
			}
		}

		private DateTime eb_lastmodify_datetime_;
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=7,NullAble=true,Seq=5)]
		[System.Runtime.Serialization.DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_=value;
			}
		}

		private string eb_createby_;
		[DesignatedColumn]
		[ColumnAttribute(Comment="",Default="",IsPK=false,Length=40,NullAble=true,Seq=3)]
		[System.Runtime.Serialization.DataMember]
		public string EB_CREATEBY
		{
			get{ return eb_createby_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY")){
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_=value;
			}
		}

        #endregion 

        // Each property returns its column name as a string matching the keys of _getbox and
        // _setbox.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ENJOY_CATEGORY_ID { get { return "EB_ENJOY_CATEGORY_ID"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string EB_ENJOY_CATEGORY_NAME { get { return "EB_ENJOY_CATEGORY_NAME"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
        }


        public EB_ENJOY_CATEGORY()
        {
		   EnumType = typeof(PropertiesEnum);
		    Field = new FieldPro();
		    updateProperties = new List<string>();
        }

        /// <summary>
		/// 主键名
		/// </summary>
		public override List<string> GetPK()
		{
			return new List<string>();
		}

		#region 方法

        /// <summary>
		/// 字段清单
		/// </summary>
		public override List<string> GetFieldList()
        {
            // The list is built from _getbox, so a property missing from that table is not
            // reported here even if it has a column attribute.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 赋值
        /// </summary>
        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException. A null value for a DateTime column
            // becomes DateTime.MinValue through Convert.ToDateTime, while string values are parsed
            // with the current culture.
            _setbox[field](this, value);
        }

		/// <summary>
		/// 取值
		/// </summary>
		public override object GetValue(string field)
        {
			// Returns DateTime values boxed, and a date that was never set yields
			// default(DateTime).
			return _getbox[field](this);
        }
        Dictionary<string, Func<EB_ENJOY_CATEGORY,object>> _getbox = new Dictionary<string, Func<EB_ENJOY_CATEGORY,object>> { 
         {"EB_ENJOY_CATEGORY_ID",m=>m.EB_ENJOY_CATEGORY_ID},
         {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
         {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
         {"EB_ENJOY_CATEGORY_NAME",m=>m.EB_ENJOY_CATEGORY_NAME},
         {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
         {"EB_CREATEBY",m=>m.EB_CREATEBY}
         };
        // The string setters check for null so the property receives null rather than a converted
        // value. Each entry goes through the tracked property setter, not the backing field.
        Dictionary<string, Action<EB_ENJOY_CATEGORY, object>> _setbox = new Dictionary<string, Action<EB_ENJOY_CATEGORY, object>> { 
         {"EB_ENJOY_CATEGORY_ID",(m,v)=>m.EB_ENJOY_CATEGORY_ID=v==null?null:Convert.ToString(v)},
         {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
         {"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
         {"EB_ENJOY_CATEGORY_NAME",(m,v)=>m.EB_ENJOY_CATEGORY_NAME=v==null?null:Convert.ToString(v)},
         {"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
         {"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)}
         };

        // The bits follow the Seq numbers 1 to 6, not declaration order, and all six together give
        // 63. A new column needs the next bit, 64, plus entries in FieldPro, _getbox and _setbox.
        public enum PropertiesEnum
        {
			EB_ENJOY_CATEGORY_ID = 1,
			EB_ENJOY_CATEGORY_NAME = 2,
			EB_CREATEBY = 4,
			EB_CREATE_DATETIME = 8,
			EB_LASTMODIFY_DATETIME = 16,
			EB_LASTMODIFYBY = 32
        }

		#endregion
	}
}
