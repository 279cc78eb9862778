/*
 * Maps a row of the EB_TASK table, keyed on the decimal EB_TASK_CODE, to an object with eight
 * columns of string, decimal and DateTime type, and records which columns have been assigned. Each
 * setter ORs its own bit into UpdatePropertiesEnum, appends its name to updateProperties once,
 * then stores the value. GetValue and SetValue reach the same properties by column name through
 * the _getbox and _setbox dictionaries, whose keys GetFieldList returns. SetValue also converts
 * loosely typed input to each property's type. The enum bits follow the Seq order of the Column
 * attributes.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///日程安排表
    ///</summary>
	[Serializable]

    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Explicit, TableName = "EB_TASK", IsView = false, PKs = new string[] { "EB_TASK_CODE" })]
    public class EB_TASK : SysbaseModel<EB_TASK>
    {

		// Runs before any setter can be called, so updateProperties is already a list when the
		// first column is marked.
		public EB_TASK()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
        /// 获取主键
        public override List<string> GetPK()
        {
			// Names the single key column, the same one listed in the Table attribute's PKs and
			// flagged IsPK in its Column attribute.
			return new List<string>(){"EB_TASK_CODE"};
        }
         
        public override List<string> GetFieldList()
        {
		   // Returns a fresh list of the eight _getbox keys on each call; changing the list does
		   // not change the dictionary.
		   return _getbox.Keys.ToList();
        }

    	// Per-instance lookup of getters; each lambda takes the model as its argument, and
    	// value-type columns come back boxed as object.
    	private Dictionary<string, Func<EB_TASK, object> > _getbox = new Dictionary<string, Func<EB_TASK, object> >() {      
            { "EB_TITLE", m => m.EB_TITLE }, 
            { "EB_COLOR", m => m.EB_COLOR }, 
            { "EB_TO", m => m.EB_TO }, 
            { "EB_ALL_DAY", m => m.EB_ALL_DAY }, 
            { "EB_USER_CODE", m => m.EB_USER_CODE }, 
            { "EB_DESC", m => m.EB_DESC }, 
            { "EB_FROM", m => m.EB_FROM }, 
            { "EB_TASK_CODE", m => m.EB_TASK_CODE } 
        };
        // Converts SetValue input per column: strings keep null as null and otherwise use
        // ToString, decimals go through Convert.ToDecimal and dates through Convert.ToDateTime. A
        // null input therefore gives 0 for EB_COLOR or EB_TASK_CODE and DateTime.MinValue for
        // EB_FROM or EB_TO. A string such as "12" becomes 12m, and text that cannot be parsed
        // throws.
        private Dictionary<string, Action<EB_TASK, object>> _setbox = new Dictionary<string, Action<EB_TASK, object> >() {
            { "EB_TITLE", (m, v) => m.EB_TITLE =  v == null ? null : v.ToString() }, 
            { "EB_COLOR", (m, v) => m.EB_COLOR =  Convert.ToDecimal(v) }, 
            { "EB_TO", (m, v) => m.EB_TO =  Convert.ToDateTime(v) }, 
            { "EB_ALL_DAY", (m, v) => m.EB_ALL_DAY =  v == null ? null : v.ToString() }, 
            { "EB_USER_CODE", (m, v) => m.EB_USER_CODE =  v == null ? null : v.ToString() }, 
            { "EB_DESC", (m, v) => m.EB_DESC =  v == null ? null : v.ToString() }, 
            { "EB_FROM", (m, v) => m.EB_FROM =  Convert.ToDateTime(v) }, 
            { "EB_TASK_CODE", (m, v) => m.EB_TASK_CODE =  Convert.ToDecimal(v) } 
        };
        // Each property returns its own column name as a string, and each of those strings is also
        // a key in _getbox and _setbox.
        public class FieldPro: SysbaseModelField
        {
         	public  string EB_TITLE { get { return "EB_TITLE";}}
			public  string EB_COLOR { get { return "EB_COLOR";}}
			public  string EB_TO { get { return "EB_TO";}}
			public  string EB_ALL_DAY { get { return "EB_ALL_DAY";}}
			public  string EB_USER_CODE { get { return "EB_USER_CODE";}}
			public  string EB_DESC { get { return "EB_DESC";}}
			public  string EB_FROM { get { return "EB_FROM";}}
			public  string EB_TASK_CODE { get { return "EB_TASK_CODE";}}
		}
        /// <summary>
        ///修改的列
        ///</summary>
        public enum PropertiesEnum
        {
			/// <summary>
			/// Each value is 2 raised to the column's Seq minus one; for example, EB_TITLE has Seq
			/// 4 and value 8. Any set of assigned columns therefore fits in one combined value of
			/// at most 255.
			/// </summary>
			EB_TASK_CODE = 1,
			EB_USER_CODE = 2,
			EB_DESC = 4,
			EB_TITLE = 8,
			EB_FROM = 16,
			EB_TO = 32,
			EB_ALL_DAY = 64,
			EB_COLOR = 128
        }
        #region 属性
			private string eb_title_;
            /// <summary>
            ///安排标题
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 4)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_TITLE
            {
			    get
                {
                     return eb_title_;
                }
                set
                {
				    // The first assignment replaces the null with this bit and later ones OR it
				    // in. Setting EB_TITLE (8) and then EB_FROM (16) gives 24, and setting
				    // EB_TITLE again leaves 24.
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TITLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;

				    // The Contains check keeps each name once, in the order columns were first
				    // assigned, even when the same property is set repeatedly or to an unchanged
				    // value.
				    if (!updateProperties.Contains("EB_TITLE"))
				    {
				        updateProperties.Add("EB_TITLE");
				    }
				    eb_title_ = value;
                }
			}
			private decimal eb_color_;
            /// <summary>
            ///安排显示颜色
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public decimal EB_COLOR
            {
			    get
                {
                     return eb_color_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLOR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLOR;

				    if (!updateProperties.Contains("EB_COLOR"))
				    {
				        updateProperties.Add("EB_COLOR");
				    }
				    eb_color_ = value;
                }
			}
			// DateTime is a value type, so until assigned this field holds DateTime.MinValue and
			// GetValue returns that rather than null.
			private DateTime eb_to_;
            /// <summary>
            ///安排截至时间
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public DateTime EB_TO
            {
			    get
                {
                     return eb_to_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TO;

				    if (!updateProperties.Contains("EB_TO"))
				    {
				        updateProperties.Add("EB_TO");
				    }
				    eb_to_ = value;
                }
			}
			private string eb_all_day_;
            /// <summary>
            ///全天或部分时间标记
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 2, NullAble = true, Seq = 7)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_ALL_DAY
            {
			    get
                {
                     return eb_all_day_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ALL_DAY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ALL_DAY;

				    if (!updateProperties.Contains("EB_ALL_DAY"))
				    {
				        updateProperties.Add("EB_ALL_DAY");
				    }
				    eb_all_day_ = value;
                }
			}
			private string eb_user_code_;
            /// <summary>
            ///用户编号
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_USER_CODE
            {
			    get
                {
                     return eb_user_code_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USER_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USER_CODE;

				    if (!updateProperties.Contains("EB_USER_CODE"))
				    {
				        updateProperties.Add("EB_USER_CODE");
				    }
				    eb_user_code_ = value;
                }
			}
			private string eb_desc_;
            /// <summary>
            ///备注
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 510, NullAble = true, Seq = 3)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_DESC
            {
			    get
                {
                     return eb_desc_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;

				    if (!updateProperties.Contains("EB_DESC"))
				    {
				        updateProperties.Add("EB_DESC");
				    }
				    eb_desc_ = value;
                }
			}
			private DateTime eb_from_;
            /// <summary>
            ///安排开始时间
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public DateTime EB_FROM
            {
			    get
                {
                     return eb_from_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FROM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FROM;

				    if (!updateProperties.Contains("EB_FROM"))
				    {
				        updateProperties.Add("EB_FROM");
				    }
				    eb_from_ = value;
                }
			}
			// Backing field for the key column; while unassigned it reads as 0.
			private decimal eb_task_code_;
            /// <summary>
            ///安排编号
            ///</summary>
            [EB_CORE.Column(Comment = "", Default = "", IsPK = true, Length = 22, NullAble = false, Seq = 1)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public decimal EB_TASK_CODE
            {
			    get
                {
                     return eb_task_code_;
                }
                set
                {
				    // Assigning the key marks it like any other column, with bit 1.
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TASK_CODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TASK_CODE;

				    if (!updateProperties.Contains("EB_TASK_CODE"))
				    {
				        updateProperties.Add("EB_TASK_CODE");
				    }
				    eb_task_code_ = value;
                }
			}
          public override void SetValue(string field, object value)
          {
            // Field names are case-sensitive dictionary keys, so an unknown or mistyped name
            // throws KeyNotFoundException. A value the converter rejects throws before the
            // property is set, leaving the change marks untouched.
            _setbox[field](this, value);
          }
          public override object GetValue(string field)
          {
            // Looks up the getter by name and throws the same KeyNotFoundException on unknown
            // names.
            return _getbox[field](this);
          }
		#endregion
    }
}
