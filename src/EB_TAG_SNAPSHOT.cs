/*
 * Maps one row of EB_TAG_SNAPSHOT, a table with no primary key columns, to an object that records
 * which columns have been assigned. Each setter ORs its column flag into UpdatePropertiesEnum and
 * adds the column name once to updateProperties before storing the value. Name-keyed getter and
 * setter dictionaries serve the base class's GetFieldList, GetValue and SetValue, so by-name
 * writes go through the same tracking. The constructor must create the tracking list before any
 * property is assigned.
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
    /// 快照表
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.ProcOnly, TableName = "EB_TAG_SNAPSHOT", IsView = false, PKs = new string[] { })]
	[Serializable]
	[DataContract(IsReference = true)]
	public class EB_TAG_SNAPSHOT : SysbaseModel<EB_TAG_SNAPSHOT> 
    {
        #region Model
		// These backing fields change only through the setters below, so writing a field directly
		// skips change tracking.
		string eb_pk_;
        string eb_tag_key_;
        string eb_value_key_;
        decimal eb_weights_;
        DateTime eb_lastmodify_datetime_;
		// 快照记录主键
		[DesignatedColumn][Column(Comment ="快照记录主键" ,Default ="" ,IsPK = false ,Length = 600 ,NullAble = false ,Seq = 1)]
		[DataMember]
        public string EB_PK
		{
			get{ return eb_pk_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_PK;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PK;
				if (!updateProperties.Contains("EB_PK"))
				{
					 updateProperties.Add("EB_PK");
				}
				eb_pk_ = value;
                
			}
		}
		// 快照标签键
		[DesignatedColumn][Column(Comment ="快照标签键" ,Default ="" ,IsPK = false ,Length = 100 ,NullAble = false ,Seq = 2)]
		[DataMember]
        public string EB_TAG_KEY
		{
			get{ return eb_tag_key_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_TAG_KEY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAG_KEY;
				if (!updateProperties.Contains("EB_TAG_KEY"))
				{
					 updateProperties.Add("EB_TAG_KEY");
				}
				eb_tag_key_ = value;
                
			}
		}
		// 快照值键
		[DesignatedColumn][Column(Comment ="快照值键" ,Default ="" ,IsPK = false ,Length = 100 ,NullAble = true ,Seq = 3)]
		[DataMember]
        public string EB_VALUE_KEY
		{
			get{ return eb_value_key_; }
			set
			{
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_VALUE_KEY;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VALUE_KEY;
				if (!updateProperties.Contains("EB_VALUE_KEY"))
				{
					 updateProperties.Add("EB_VALUE_KEY");
				}
				eb_value_key_ = value;
                
			}
		}
		// 快照权重
		[DesignatedColumn][Column(Comment ="快照权重" ,Default ="1 " ,IsPK = false ,Length = 22 ,NullAble = true ,Seq = 5)]
		[DataMember]
        public decimal EB_WEIGHTS
		{
			// A new instance holds decimal 0 here, not the column default of 1, until something
			// assigns the property.
			get{ return eb_weights_; }
			set
			{
				// The flags OR together; for example, setting EB_TAG_KEY and then EB_WEIGHTS
				// leaves 2 | 16 = 18.
				if(UpdatePropertiesEnum == null)UpdatePropertiesEnum = PropertiesEnum.EB_WEIGHTS;
				else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WEIGHTS;
				if (!updateProperties.Contains("EB_WEIGHTS"))
				{
					 updateProperties.Add("EB_WEIGHTS");
				}
				eb_weights_ = value;
                
			}
		}
		// 标签快照时间
		[DesignatedColumn][Column(Comment ="" ,Default ="sysdate\n   " ,IsPK = false ,Length = 7 ,NullAble = true ,Seq = 4)]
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
        #endregion Model
		// Flags are powers of two and follow the Seq order, which puts EB_LASTMODIFY_DATETIME (Seq
		// 4) at 8 and EB_WEIGHTS (Seq 5) at 16. A new column would take 32.
		public enum PropertiesEnum:int
		{
            
            EB_PK=1,
            
            EB_TAG_KEY=2,
            
            EB_VALUE_KEY=4,
            
            EB_LASTMODIFY_DATETIME=8,
            
            EB_WEIGHTS=16,
		}
        // These keys are the field list returned by GetFieldList, in the order written here, with
        // EB_WEIGHTS before EB_LASTMODIFY_DATETIME.
        private Dictionary<string, Func<EB_TAG_SNAPSHOT, object>> _getbox = new Dictionary<string, Func<EB_TAG_SNAPSHOT, object>>(){ 
            { "EB_PK",new Func<EB_TAG_SNAPSHOT,object>(m => m.EB_PK) },
            { "EB_TAG_KEY",new Func<EB_TAG_SNAPSHOT,object>(m => m.EB_TAG_KEY) },
            { "EB_VALUE_KEY",new Func<EB_TAG_SNAPSHOT,object>(m => m.EB_VALUE_KEY) },
            { "EB_WEIGHTS",new Func<EB_TAG_SNAPSHOT,object>(m => m.EB_WEIGHTS) },
            { "EB_LASTMODIFY_DATETIME",new Func<EB_TAG_SNAPSHOT,object>(m => m.EB_LASTMODIFY_DATETIME) },
        };
        // Assignments go through the properties so they are tracked. For null input,
        // Convert.ToDecimal gives 0 and Convert.ToDateTime gives DateTime.MinValue, and the column
        // is still marked as updated.
        private Dictionary<string, Action<EB_TAG_SNAPSHOT, object>> _setbox = new Dictionary<string, Action<EB_TAG_SNAPSHOT, object>>(){ 
            { "EB_PK",new Action<EB_TAG_SNAPSHOT, object>((m,v) => m.EB_PK = v==null?null:Convert.ToString(v))  },
            { "EB_TAG_KEY",new Action<EB_TAG_SNAPSHOT, object>((m,v) => m.EB_TAG_KEY = v==null?null:Convert.ToString(v))  },
            { "EB_VALUE_KEY",new Action<EB_TAG_SNAPSHOT, object>((m,v) => m.EB_VALUE_KEY = v==null?null:Convert.ToString(v))  },
            { "EB_WEIGHTS",new Action<EB_TAG_SNAPSHOT, object>((m,v) => m.EB_WEIGHTS = Convert.ToDecimal(v))  },
            { "EB_LASTMODIFY_DATETIME",new Action<EB_TAG_SNAPSHOT, object>((m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v))  },
        };
		/// <summary>
		/// 构造函数
		/// </summary>
		public EB_TAG_SNAPSHOT()
		{
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Setters call Contains on this list, so it must be created before any property is
            // assigned.
            updateProperties = new List<string>();
		}
        /// <summary>
        /// 主键列名
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
            // Returns an empty list, matching the empty PKs in the Table attribute and EB_PK being
            // marked IsPK = false.
            return new List<string>(){};
        }
        /// <summary>
        /// 字段列表
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        public override void SetValue(string field, object value)
        {
            // An unknown or differently cased column name throws KeyNotFoundException from the
            // dictionary indexer.
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Each property returns its own column name, for use in place of string literals with
        // GetValue and SetValue.
        public class FieldPro:SysbaseModelField
        {
            /// <summary>
            ///  快照记录主键
            /// </summary>
            public string EB_PK { get { return "EB_PK"; } }
            /// <summary>
            ///  快照标签键
            /// </summary>
            public string EB_TAG_KEY { get { return "EB_TAG_KEY"; } }
            /// <summary>
            ///  快照值键
            /// </summary>
            public string EB_VALUE_KEY { get { return "EB_VALUE_KEY"; } }
            /// <summary>
            ///  快照权重
            /// </summary>
            public string EB_WEIGHTS { get { return "EB_WEIGHTS"; } }
            /// <summary>
            ///  标签快照时间
            /// </summary>
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
        }
	}
}
