/*
 * Maps one row of the EB_CMS_INTEREST table to an object whose eight columns can be read and
 * written through typed properties or by column name. GetValue, SetValue and GetFieldList all go
 * through two per-instance dictionaries keyed by column name. SetValue converts the raw value and
 * then calls the matching property setter. Every setter records the assignment twice: as a bit
 * ORed into UpdatePropertiesEnum, and as a name added once to updateProperties. The object
 * therefore carries a record of which columns were assigned. The constructor must create
 * updateProperties before any setter runs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// The Table attribute names the table and its single key column, which must agree with GetPK
    /// and with the IsPK flag on EB_INTEREST_ID.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(IsView = false, Comment = "", TableName = "EB_CMS_INTEREST", PKs = new string[] { "EB_INTEREST_ID" }, SearchWays = SearchColumnWays.전부)]
    public class EB_CMS_INTEREST : SysbaseModel<EB_CMS_INTEREST>
    {
        /// <summary>
        /// 实体构造
        /// </summary>
        public EB_CMS_INTEREST()
        {
			/// <summary>
			/// 字段主键枚举
			/// </summary>
			EnumType = typeof(PropertiesEnum);
			// Field receives a FieldPro, whose properties hand back column names as strings.
			Field = new FieldPro();
      // Every setter calls Contains on this list, so it has to exist before any property is
      // assigned. An object initializer runs after this constructor body, so its assignments are
      // already recorded.
      updateProperties = new List<string>();
        }
        
		/// <summary>
        /// 字段主键
        /// </summary>
        public enum PropertiesEnum
        {
			/// <summary>
			/// ID
			/// </summary>
			EB_INTEREST_ID=1,
			
			/// <summary>
			/// 兴趣标签
			/// </summary>
			EB_LABELID=2,
			
			/// <summary>
			/// 兴趣标签图片
			/// </summary>
			EB_INTEREST_PATH=4,
			
			/// <summary>
			/// Each flag is a distinct power of two, equal to 2 raised to (Seq minus 1) of its
			/// column, so flags combine with OR. For example, setting EB_LABELID (2) and then
			/// EB_INTEREST_AUDIT (8) leaves UpdatePropertiesEnum at 10.
			/// </summary>
			EB_INTEREST_AUDIT=8,
			
			EB_CREATE_DATETIME=16,
			
			EB_CREATEBY=32,
			
			EB_LASTMODIFY_DATETIME=64,
			
			/// <summary>
			/// 128 is the eighth and highest bit used, so another column would take 256.
			/// </summary>
			EB_LASTMODIFYBY=128,
			
        }
		/// <summary>
		/// 获取实体主键
		/// </summary>
		/// <returns>列名列表</returns>
		public override List<string> GetPK()
		{
			// A new list is built on each call, so a caller can change it without touching the
			// entity.
			return new List<string>() { "EB_INTEREST_ID" , };
		}

        /// <summary>
        /// 获取全部列名
        /// </summary>
        /// <returns>列名列表</returns>
        public override List<string> GetFieldList()
        {
			// Column names come from the _getbox keys in that dictionary's enumeration order,
			// which here is not the Seq order of the Column attributes. A property that is absent
			// from _getbox is not listed.
			return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 根据列名设置值
        /// </summary>
        /// <param name="field">列名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
             // The converter is looked up by exact, case-sensitive column name, so an unknown name
             // throws KeyNotFoundException. The value passes through the property setter, so a
             // column set this way is marked as updated just like a direct assignment.
             _setbox[field](this, value);
        }

        /// <summary>
        /// 根据列名返回值
        /// </summary>
        /// <param name="field">列名</param>
        /// <returns>值</returns>
        public override object GetValue(string field)
        {
            // The property value is returned as object, so DateTime columns come back boxed. An
            // unknown name throws KeyNotFoundException.
            return _getbox[field](this);
        }
		// The field initializer builds this once per instance, before the constructor body runs.
		// Its keys must match those in _setbox and the names returned by FieldPro.
		private Dictionary<string, Func<EB_CMS_INTEREST, object>> _getbox = new Dictionary<string, Func<EB_CMS_INTEREST, object>>()
        {
            {"EB_INTEREST_ID",m=>m.EB_INTEREST_ID},
            {"EB_LABELID",m=>m.EB_LABELID},
            {"EB_INTEREST_PATH",m=>m.EB_INTEREST_PATH},
            {"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
            {"EB_CREATEBY",m=>m.EB_CREATEBY},
            {"EB_INTEREST_AUDIT",m=>m.EB_INTEREST_AUDIT},
            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
            
        };
			// String columns keep null as null and turn any other value into text with
			// Convert.ToString, so 42 becomes "42". DateTime columns use Convert.ToDateTime, which
			// turns null into DateTime.MinValue and throws on text it cannot parse; even then the
			// column counts as updated.
			private Dictionary<string, Action<EB_CMS_INTEREST, object>> _setbox = new Dictionary<string, Action<EB_CMS_INTEREST, object>>()
        {
              {"EB_INTEREST_ID",(m, v) =>m.EB_INTEREST_ID =v == null ? null : Convert.ToString(v)},
              {"EB_LABELID",(m, v) =>m.EB_LABELID =v == null ? null : Convert.ToString(v)},
              {"EB_INTEREST_PATH",(m, v) =>m.EB_INTEREST_PATH =v == null ? null : Convert.ToString(v)},
              {"EB_LASTMODIFY_DATETIME",(m, v) =>m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},
              {"EB_LASTMODIFYBY",(m, v) =>m.EB_LASTMODIFYBY =v == null ? null : Convert.ToString(v)},
              {"EB_CREATEBY",(m, v) =>m.EB_CREATEBY =v == null ? null : Convert.ToString(v)},
              {"EB_INTEREST_AUDIT",(m, v) =>m.EB_INTEREST_AUDIT =v == null ? null : Convert.ToString(v)},
              {"EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},
              
        };
				// Within this class, the backing fields are written only by the property setters,
				// which keeps the change record in step with the values.
				private string eb_interest_id_;
				private string eb_labelid_;
				private string eb_interest_path_;
				// Until assigned, DateTime fields hold DateTime.MinValue.
				private DateTime eb_lastmodify_datetime_;
				private string eb_lastmodifyby_;
				private string eb_createby_;
				private string eb_interest_audit_;
				private DateTime eb_create_datetime_;
        /// <summary>
		/// ID
        /// </summary>
        [DataMember]
		[Column( Seq = 1 , Comment = "ID" , IsPK = true , NullAble = false , Length = 30 , Default = "" )]
		[DesignatedColumn]
        public string EB_INTEREST_ID
        {
            get { return eb_interest_id_; }
            // The first assignment of any property starts UpdatePropertiesEnum at this flag, and
            // later ones OR this flag in, so repeating a set leaves it unchanged. The name enters
            // updateProperties once. The value is stored even when it equals the old one, so any
            // assignment counts as an update.
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTEREST_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTEREST_ID; if (!updateProperties.Contains("EB_INTEREST_ID")) {updateProperties.Add("EB_INTEREST_ID");} eb_interest_id_ = value; }
        }
		
        /// <summary>
		/// 兴趣标签
        /// </summary>
        [DataMember]
		[Column( Seq = 2 , Comment = "兴趣标签" , IsPK = false , NullAble = false , Length = 20 , Default = "" )]
		[DesignatedColumn]
        public string EB_LABELID
        {
            get { return eb_labelid_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LABELID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LABELID; if (!updateProperties.Contains("EB_LABELID")) {updateProperties.Add("EB_LABELID");} eb_labelid_ = value; }
        }
		
        /// <summary>
		/// 兴趣标签图片
        /// </summary>
        [DataMember]
		[Column( Seq = 3 , Comment = "兴趣标签图片" , IsPK = false , NullAble = true , Length = 30 , Default = "" )]
		[DesignatedColumn]
        public string EB_INTEREST_PATH
        {
            get { return eb_interest_path_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTEREST_PATH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTEREST_PATH; if (!updateProperties.Contains("EB_INTEREST_PATH")) {updateProperties.Add("EB_INTEREST_PATH");} eb_interest_path_ = value; }
        }
		
        // Seq 7 matches flag 64 in PropertiesEnum. The setter records assignments in the same way
        // as EB_INTEREST_ID.
        [DataMember]
		[Column( Seq = 7 , Comment = "" , IsPK = false , NullAble = true , Length = 7 , Default = "" )]
		[DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {updateProperties.Add("EB_LASTMODIFY_DATETIME");} eb_lastmodify_datetime_ = value; }
        }
		
        [DataMember]
		[Column( Seq = 8 , Comment = "" , IsPK = false , NullAble = true , Length = 50 , Default = "" )]
		[DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if (!updateProperties.Contains("EB_LASTMODIFYBY")) {updateProperties.Add("EB_LASTMODIFYBY");} eb_lastmodifyby_ = value; }
        }
		
        [DataMember]
		[Column( Seq = 6 , Comment = "" , IsPK = false , NullAble = true , Length = 50 , Default = "" )]
		[DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if (!updateProperties.Contains("EB_CREATEBY")) {updateProperties.Add("EB_CREATEBY");} eb_createby_ = value; }
        }
		
        // Seq 4 matches flag 8, even though this property sits after Seq 7 and 8 in the class
        // body.
        [DataMember]
		[Column( Seq = 4 , Comment = "" , IsPK = false , NullAble = true , Length = 20 , Default = "" )]
		[DesignatedColumn]
        public string EB_INTEREST_AUDIT
        {
            get { return eb_interest_audit_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INTEREST_AUDIT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INTEREST_AUDIT; if (!updateProperties.Contains("EB_INTEREST_AUDIT")) {updateProperties.Add("EB_INTEREST_AUDIT");} eb_interest_audit_ = value; }
        }
		
        [DataMember]
		[Column( Seq = 5 , Comment = "" , IsPK = false , NullAble = true , Length = 7 , Default = "" )]
		[DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set { if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if (!updateProperties.Contains("EB_CREATE_DATETIME")) {updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_ = value; }
        }
				
		// Each property returns its own name as a constant string, the same keys used by _getbox
		// and _setbox. Renaming a column means changing the property, both dictionaries, the enum
		// and this class together.
		public class FieldPro : SysbaseModelField
		{
			public string EB_INTEREST_ID
			{
				get { return "EB_INTEREST_ID";}
			}
			public string EB_LABELID
			{
				get { return "EB_LABELID";}
			}
			public string EB_INTEREST_PATH
			{
				get { return "EB_INTEREST_PATH";}
			}
			public string EB_LASTMODIFY_DATETIME
			{
				get { return "EB_LASTMODIFY_DATETIME";}
			}
			public string EB_LASTMODIFYBY
			{
				get { return "EB_LASTMODIFYBY";}
			}
			public string EB_CREATEBY
			{
				get { return "EB_CREATEBY";}
			}
			public string EB_INTEREST_AUDIT
			{
				get { return "EB_INTEREST_AUDIT";}
			}
			public string EB_CREATE_DATETIME
			{
				get { return "EB_CREATE_DATETIME";}
			}
		}
	}
}
