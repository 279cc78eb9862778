/*
 * Maps one row of the EVRAZO_MESSAGE view to an object and records which columns have been
 * assigned since construction. Each property setter stores its value and also marks the column as
 * changed, both in a bit-flag enum value and in a list of column names. Callers can also read and
 * write columns by name: GetValue and SetValue look up delegates in two dictionaries keyed by
 * column name, and SetValue goes through the same setters, so columns written by name are marked
 * too. The dictionaries are also the source of the column list returned by GetFieldList.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The table attribute marks this as a view with an empty primary-key array, and GetPK agrees
	/// by returning no keys.
	/// </summary>
	[DataContract(IsReference = true), Serializable]
	[Table(Comment = "", IsView = true, PKs = new string[] { }, SearchWays = SearchColumnWays.DB, TableName = "EVRAZO_MESSAGE")]
	public class EVRAZO_MESSAGE : SysbaseModel<EVRAZO_MESSAGE>
	{
		
		// updateProperties is created here and starts empty, so a new instance has no columns
		// marked until a setter runs.
		public EVRAZO_MESSAGE()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();

			updateProperties = new List<string>();
		}

		// Returns a new empty list on each call, so a caller that adds to it changes nothing
		// stored in this object.
		public override List<string> GetPK()
		{
            return new List<string>();
		}

		// Builds a new list from the getter dictionary's keys on each call. Adding a column means
		// adding it to _getbox, or GetFieldList will not report it.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}

		private DateTime eb_lastmodify_datetime_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
		[DataMember, DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME 
		{
			get { return eb_lastmodify_datetime_; }
			set
			{
				// The flag is built up with bitwise OR, so setting EB_CONTENT (2) and then
				// EB_TITLE (128) leaves 130. The name list skips names already present, so each
				// column appears once, in the order it was first set. The column is marked even
				// when the new value equals the old one.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}
		private string eb_content_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 2)]
		[DataMember, DesignatedColumn]
		public string EB_CONTENT 
		{
			get { return eb_content_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_CONTENT; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_CONTENT;
				if (!updateProperties.Contains("EB_CONTENT"))
				{
					updateProperties.Add("EB_CONTENT");
				}
				eb_content_ = value;
			}
		}
		private string eb_message_id_;
		// This is the one column declared NullAble = false, but the setter accepts null without
		// complaint, like the others.
		[Column(Comment = "", Default = "", Length = 100, IsPK = false, NullAble = false, Seq = 1)]
		[DataMember, DesignatedColumn]
		public string EB_MESSAGE_ID 
		{
			get { return eb_message_id_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_MESSAGE_ID; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_MESSAGE_ID;
				if (!updateProperties.Contains("EB_MESSAGE_ID"))
				{
					updateProperties.Add("EB_MESSAGE_ID");
				}
				eb_message_id_ = value;
			}
		}
		private string eb_createby_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 3)]
		[DataMember, DesignatedColumn]
		public string EB_CREATEBY 
		{
			get { return eb_createby_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			}
		}
		private DateTime eb_create_datetime_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
		[DataMember, DesignatedColumn]
		public DateTime EB_CREATE_DATETIME 
		{
			get { return eb_create_datetime_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}
		private string eb_isdelete_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 2, NullAble = true, Seq = 7)]
		[DataMember, DesignatedColumn]
		public string EB_ISDELETE 
		{
			get { return eb_isdelete_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE"))
				{
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_ = value;
			}
		}
		private string eb_lastmodifyby_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 6)]
		[DataMember, DesignatedColumn]
		public string EB_LASTMODIFYBY 
		{
			get { return eb_lastmodifyby_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}
		private string eb_title_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 8)]
		[DataMember, DesignatedColumn]
		public string EB_TITLE 
		{
			get { return eb_title_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_MESSAGE.PropertiesEnum.EB_TITLE; else UpdatePropertiesEnum = (EVRAZO_MESSAGE.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_MESSAGE.PropertiesEnum.EB_TITLE;
				if (!updateProperties.Contains("EB_TITLE"))
				{
					updateProperties.Add("EB_TITLE");
				}
				eb_title_ = value;
			}
		}





        // The indexer needs an exact, case-sensitive column name and throws KeyNotFoundException
        // for any other. Because the delegate calls the property setter, the column is marked as
        // changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }

        // DateTime columns come back boxed, so callers must unbox or convert the object.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }


        /// <summary>
        /// 字段对应枚举
        /// </summary>
		public enum PropertiesEnum
		{
			EB_MESSAGE_ID = 1, 
			EB_CONTENT = 2, 
			EB_CREATEBY = 4, 
			EB_CREATE_DATETIME = 8, 
			EB_LASTMODIFY_DATETIME = 16, 
			EB_LASTMODIFYBY = 32, 
			EB_ISDELETE = 64, 
			EB_TITLE = 128
		}

        // Each property returns its own name as a string, which is also the key used in _getbox
        // and _setbox, so callers can pass these to GetValue and SetValue.
        public class FieldPro : SysbaseModelField
        {
            public string EB_LASTMODIFY_DATETIME { get{ return "EB_LASTMODIFY_DATETIME";} } 
            public string EB_CONTENT { get{ return "EB_CONTENT";} } 
            public string EB_MESSAGE_ID { get{ return "EB_MESSAGE_ID";} } 
            public string EB_CREATEBY { get{ return "EB_CREATEBY";} } 
            public string EB_CREATE_DATETIME { get{ return "EB_CREATE_DATETIME";} } 
            public string EB_ISDELETE { get{ return "EB_ISDELETE";} } 
            public string EB_LASTMODIFYBY { get{ return "EB_LASTMODIFYBY";} } 
            public string EB_TITLE { get{ return "EB_TITLE";} } 
        }


        // Keys are the column names; each delegate reads the matching property from the instance
        // passed in. The dictionary is built per instance by its field initializer.
        private Dictionary<string, Func<EVRAZO_MESSAGE, object>> _getbox = new Dictionary<string, Func<EVRAZO_MESSAGE, object>>()
        {
            { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME}, 
            { "EB_CONTENT", m => m.EB_CONTENT}, 
            { "EB_MESSAGE_ID", m => m.EB_MESSAGE_ID}, 
            { "EB_CREATEBY", m => m.EB_CREATEBY}, 
            { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME}, 
            { "EB_ISDELETE", m => m.EB_ISDELETE}, 
            { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY}, 
            { "EB_TITLE", m => m.EB_TITLE}, 
        };

        // String columns keep null as null and otherwise use Convert.ToString. DateTime columns
        // use Convert.ToDateTime, which turns a null value into DateTime.MinValue and parses a
        // string using the current culture, throwing FormatException if it cannot.
        private Dictionary<string, Action<EVRAZO_MESSAGE, object>> _setbox = new Dictionary<string, Action<EVRAZO_MESSAGE, object>>()
        {
            { "EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            { "EB_CONTENT", (m,v)=> m.EB_CONTENT = v == null ? null : Convert.ToString(v)},
            { "EB_MESSAGE_ID", (m,v)=> m.EB_MESSAGE_ID = v == null ? null : Convert.ToString(v)},
            { "EB_CREATEBY", (m,v)=> m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
            { "EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            { "EB_ISDELETE", (m,v)=> m.EB_ISDELETE = v == null ? null : Convert.ToString(v)},
            { "EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            { "EB_TITLE", (m,v)=> m.EB_TITLE = v == null ? null : Convert.ToString(v)},
        };
    }
}
