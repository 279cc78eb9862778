/*
 * Maps one row of the XF_LEDGER_SOURCE table to an object and records which of its six columns
 * have been assigned. Every property setter first marks its column, ORing a bit into
 * UpdatePropertiesEnum and adding the name once to updateProperties, and only then stores the
 * value. SetValue and GetValue go through the _setbox and _getbox lambda tables keyed by column
 * name, so writes by name are tracked the same way as direct ones. The getter table's keys also
 * serve as the field list, while FieldPro repeats the names as strings and PropertiesEnum gives
 * each column its own bit.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// <para>Table:XF_LEDGER_SOURCE->记录来源表</para>
    /// </summary>
    [TableAttribute(Comment = @"记录来源表",
                    TableName = "XF_LEDGER_SOURCE",
                    SearchWays = SearchColumnWays.Equal,
                    IsView = false,
                    PKs=new string[]{"XF_SOURCE_ID"})]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class XF_LEDGER_SOURCE: SysbaseModel<XF_LEDGER_SOURCE>
	{
        #region initialization
		// Column-name to getter table behind GetValue and GetFieldList; the two DateTime columns
		// come back boxed. Its keys must match _setbox, FieldPro, PropertiesEnum and the names
		// each setter records.
		private Dictionary<string, Func<XF_LEDGER_SOURCE, object>> _getbox = new Dictionary<string, Func<XF_LEDGER_SOURCE, object>>()
        {
        { "XF_SOURCE_ID",m=>m.XF_SOURCE_ID},
        { "XF_SOURCE_NAME",m=>m.XF_SOURCE_NAME},
        { "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
        { "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
        { "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
        { "EB_CREATEBY",m=>m.EB_CREATEBY}
        };
        // String columns keep null as null and otherwise go through Convert.ToString. The two
        // DateTime entries have no null check: Convert.ToDateTime(null) gives DateTime.MinValue
        // even though both columns are marked NullAble, and an unparsable string throws
        // FormatException. Every entry assigns through the property and so marks the column as
        // updated.
        private Dictionary<string, Action<XF_LEDGER_SOURCE, object>> _setbox = new Dictionary<string, Action<XF_LEDGER_SOURCE, object>>()
        {
        { "XF_SOURCE_ID",(m, v) =>m.XF_SOURCE_ID = v == null ? null : Convert.ToString(v) },
        { "XF_SOURCE_NAME",(m, v) =>m.XF_SOURCE_NAME = v == null ? null : Convert.ToString(v) },
        { "EB_LASTMODIFY_DATETIME",(m, v) =>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
        { "EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
        { "EB_LASTMODIFYBY",(m, v) =>m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v) },
        { "EB_CREATEBY",(m, v) =>m.EB_CREATEBY = v == null ? null : Convert.ToString(v) }
        };
	    // The updateProperties list must be created here, before any setter runs, because each
	    // setter calls Contains and Add on it.
	    public XF_LEDGER_SOURCE()
        {
            this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
        }
        // Returns a fresh list per call; it must agree with the PKs named in TableAttribute.
        public override List<string> GetPK()
        {
            return new List<string>(){"XF_SOURCE_ID"};
        }
        // Copies the getter table's keys into a new list, so adding a column means adding a
        // _getbox entry too.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion
        
        #region Model
		private string xf_source_id_;
		/// <summary>
		/// 来源ID（要求两位）
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="来源ID（要求两位）", Default="", IsPK= true, Length=4, NullAble=false , Seq= 1)]
		public string XF_SOURCE_ID
		{
			get{ return xf_source_id_; }
			// The first assignment sets UpdatePropertiesEnum to this flag and later ones OR theirs
			// in: setting XF_SOURCE_ID (1), then XF_SOURCE_NAME (2), then EB_CREATEBY (32) leaves
			// 35. Repeated writes add the name to updateProperties only once.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.XF_SOURCE_ID;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_ID;
				if(!updateProperties.Contains("XF_SOURCE_ID")) 
				{ 
					updateProperties.Add("XF_SOURCE_ID"); 
				}
				// The value is stored as given; its length is not checked against the column
				// Length here.
				this.xf_source_id_ = @value; 
			}
		}
		private string xf_source_name_;
		/// <summary>
		/// 来源名称
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="来源名称", Default="", IsPK= false, Length=200, NullAble=false , Seq= 2)]
		public string XF_SOURCE_NAME
		{
			get{ return xf_source_name_; }
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.XF_SOURCE_NAME;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_NAME;
				if(!updateProperties.Contains("XF_SOURCE_NAME")) 
				{ 
					updateProperties.Add("XF_SOURCE_NAME"); 
				}
				this.xf_source_name_ = @value; 
			}
		}
		private DateTime eb_lastmodify_datetime_;
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="最后修改时间", Default="", IsPK= false, Length=7, NullAble=true , Seq= 3)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			// The backing field is a non-nullable DateTime, so a column that is null in the table
			// has no null form in this object.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) 
				{ 
					updateProperties.Add("EB_LASTMODIFY_DATETIME"); 
				}
				this.eb_lastmodify_datetime_ = @value; 
			}
		}
		private DateTime eb_create_datetime_;
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="创建时间", Default="", IsPK= false, Length=7, NullAble=true , Seq= 4)]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			// Marked as updated on every assignment, including one that leaves the stored time
			// unchanged.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME")) 
				{ 
					updateProperties.Add("EB_CREATE_DATETIME"); 
				}
				this.eb_create_datetime_ = @value; 
			}
		}
		private string eb_lastmodifyby_;
		/// <summary>
		/// 最后修改人
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="最后修改人", Default="", IsPK= false, Length=60, NullAble=true , Seq= 5)]
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			// Like the other string columns, null is stored and tracked as an ordinary assignment.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY")) 
				{ 
					updateProperties.Add("EB_LASTMODIFYBY"); 
				}
				this.eb_lastmodifyby_ = @value; 
			}
		}
		private string eb_createby_;
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="创建人", Default="", IsPK= false, Length=60, NullAble=true , Seq= 6)]
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if(!updateProperties.Contains("EB_CREATEBY")) 
				{ 
					updateProperties.Add("EB_CREATEBY"); 
				}
				this.eb_createby_ = @value; 
			}
		}
        #endregion
        // An unknown or differently cased name throws KeyNotFoundException from the dictionary
        // indexer, and nothing is marked.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        // Throws KeyNotFoundException for a name missing from _getbox, under the same rules as
        // SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        #region Custom
        // Lets callers name columns through properties rather than literals; each string must
        // equal its property name, or lookups through SetValue and GetValue fail.
        public class FieldPro: SysbaseModelField
        {
            public string XF_SOURCE_ID
            {
                get
                {
                    return "XF_SOURCE_ID";
                }
            }
            public string XF_SOURCE_NAME
            {
                get
                {
                    return "XF_SOURCE_NAME";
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
            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }
            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }
        }
        // Each flag is a distinct power of two, so any set of updated columns maps to one sum; a
        // seventh column would take 64.
        public enum PropertiesEnum : int
        {
        XF_SOURCE_ID=1,
        XF_SOURCE_NAME=2,
        EB_LASTMODIFY_DATETIME=4,
        EB_CREATE_DATETIME=8,
        EB_LASTMODIFYBY=16,
        EB_CREATEBY=32,
        }
        #endregion
	}
}
