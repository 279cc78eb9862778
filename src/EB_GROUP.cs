/*
 * Maps one row of the EB_GROUP table to an object that records which of its six columns have been
 * assigned. Each property setter adds its flag to UpdatePropertiesEnum and its column name to
 * updateProperties before it stores the value, so any assignment marks the column, even one that
 * leaves the value unchanged. Generic code reaches the columns by name through GetValue and
 * SetValue, which look up delegates in _getbox and _setbox. SetValue goes through the property
 * setters, so it marks columns too.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Runtime.Serialization;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	/// 集团表 
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "集团表", SearchWays = SearchColumnWays.TEXTMATCH, TableName = "EB_GROUP", IsView = false,PKs = new string[] { "EB_GROUPID"})]
	public class EB_GROUP : SysbaseModel<EB_GROUP>
	{
		private string eb_groupid_;
		/// <summary>
		/// 集团id
		/// 是否可空：N  Comment:集团id Seq:1
		/// </summary>
		[Column(Comment = "集团id", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1), DataMember,DesignatedColumn]
		public string EB_GROUPID
		{
		    get 
			{ 
				return eb_groupid_;
			} 
			set 
			{
				// When no flag has been set yet, this starts the flag set at this column's bit;
				// otherwise it ORs the bit in. Setting EB_NAME (2) and then EB_CREATEBY (8) leaves
				// the value 10.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUPID; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUPID;
				// The Contains check keeps each column name in updateProperties at most once,
				// however often the property is set.
				if (!updateProperties.Contains("EB_GROUPID"))
				{
					updateProperties.Add("EB_GROUPID");
				}
				eb_groupid_ = value;
			}
		}
		
		private string eb_name_;
		/// <summary>
		/// 集团名称
		/// 是否可空：N  Comment:集团名称 Seq:2
		/// </summary>
		[Column(Comment = "集团名称", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 2), DataMember,DesignatedColumn]
		public string EB_NAME
		{
		    get 
			{ 
				return eb_name_;
			} 
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_NAME; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_NAME;
				if (!updateProperties.Contains("EB_NAME"))
				{
					updateProperties.Add("EB_NAME");
				}
				eb_name_ = value;
			}
		}
		
		private DateTime eb_create_datetime_;
		/// <summary>
		/// 创建时间
		/// 是否可空：N  Comment:创建时间 Seq:3
		/// </summary>
		[Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 3), DataMember,DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
		    get 
			{ 
				return eb_create_datetime_;
			} 
			set 
			{
				// DateTime columns are marked the same way; setting the id, the name and the
				// creation time gives 1|2|4 = 7.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}
		
		private string eb_createby_;
		/// <summary>
		/// 创建人
		/// 是否可空：Y  Comment:创建人 Seq:4
		/// </summary>
		[Column(Comment = "创建人", Default = "NULL ", IsPK = false, Length = 30, NullAble = true, Seq = 4), DataMember,DesignatedColumn]
		public string EB_CREATEBY
		{
		    get 
			{ 
				return eb_createby_;
			} 
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}
		
		private DateTime eb_lastmodify_datetime_;
		/// <summary>
		/// 最后修改时间
		/// 是否可空：N  Comment:最后修改时间 Seq:5
		/// </summary>
		[Column(Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 5), DataMember,DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
		    get 
			{ 
				return eb_lastmodify_datetime_;
			} 
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}
		
		private string eb_lastmodifyby_;
		/// <summary>
		/// 最后修改人
		/// 是否可空：Y  Comment:最后修改人 Seq:6
		/// </summary>
		[Column(Comment = "最后修改人", Default = "NULL ", IsPK = false, Length = 30, NullAble = true, Seq = 6), DataMember,DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
		    get 
			{ 
				return eb_lastmodifyby_;
			} 
			set 
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else 
				UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}
	
		// SysbaseModel also runs this constructor for an instance built by DataContract
		// deserialization.
		public EB_GROUP()
		{
			// Records PropertiesEnum as this model's flag type, the same enum that the setters OR
			// into UpdatePropertiesEnum.
			EnumType=typeof(PropertiesEnum);
			Field = new FieldPro();
// Every property setter calls Contains and Add on this list, so the list must exist before any
// property is assigned.
updateProperties=new List<string>();
		}

		public override List<string> GetPK()
		{
			// Returns a new list on each call, naming the same column as the PKs in the Table
			// attribute.
			return new List<string>() {"EB_GROUPID"};
		}

		public override List<string> GetFieldList()
		{
			// The column list is the key set of _getbox, so a new column appears here only after
			// it has a getter entry.
			return _getbox.Keys.ToList();
		}
		
		public override void SetValue(string field, object value)
        {
            // An unknown field name makes the dictionary indexer throw KeyNotFoundException. A
            // known name runs the property setter, so the column is also marked as updated.
            _setbox[field](this, value);
		}

        public override object GetValue(string field)
        {
            return _getbox[field](this);
		}

        private Dictionary<string, Func<EB_GROUP, object>> _getbox = new Dictionary<string, Func<EB_GROUP, object>>
        {
            {"EB_GROUPID"   ,m=>m.EB_GROUPID},
            {"EB_NAME" ,m=>m.EB_NAME},
            {"EB_CREATE_DATETIME"   ,m=>m.EB_CREATE_DATETIME},
            {"EB_CREATEBY" ,m=>m.EB_CREATEBY},
            {"EB_LASTMODIFY_DATETIME"   ,m=>m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY" ,m=>m.EB_LASTMODIFYBY}
     	};
        // String entries keep null as null and pass anything else through Convert.ToString, so 5
        // becomes "5". DateTime entries call Convert.ToDateTime, which turns null into
        // DateTime.MinValue and throws FormatException for an unparsable string.
        private Dictionary<string, Action<EB_GROUP, object>> _setbox = new Dictionary<string, Action<EB_GROUP, object>>
        {
            {"EB_GROUPID"   ,(m, v) =>m.EB_GROUPID = v == null ? null:Convert.ToString(v)},
            {"EB_NAME" ,(m, v) =>m.EB_NAME = v == null ? null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME"   ,(m, v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY" ,(m, v) =>m.EB_CREATEBY = v == null ? null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME"   ,(m, v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY" ,(m, v) =>m.EB_LASTMODIFYBY = v == null ? null:Convert.ToString(v)}
		};

		// Gives each column name as a property, so callers can write Field.EB_NAME instead of a
		// string literal; each getter returns exactly its own property name.
		public class FieldPro:SysbaseModelField
		{
			public string EB_GROUPID
			{
				get
				{
					return "EB_GROUPID";
				}
			}
			public string EB_NAME
			{
				get
				{
					return "EB_NAME";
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
		// The values are distinct powers of two so they combine as bit flags in
		// UpdatePropertiesEnum; a seventh column would take 64.
		public enum PropertiesEnum
		{
			EB_GROUPID = 1,
			EB_NAME = 2,
			EB_CREATE_DATETIME = 4,
			EB_CREATEBY = 8,
			EB_LASTMODIFY_DATETIME = 16,
			EB_LASTMODIFYBY = 32
		}
	}
	
}
