/*
 * Maps one row of the EB_REPORT_DIY_GROUP table onto ten typed properties on top of SysbaseModel.
 * Every property setter records the assignment twice before storing the value: it ORs a
 * PropertiesEnum bit into UpdatePropertiesEnum, and it adds the column name to updateProperties if
 * the name is not already there. SetValue and GetValue reach the properties by column name through
 * the _setbox and _getbox dictionaries, and the keys of _getbox also serve as the field list.
 * Writes through SetValue go through the same setters, so they are tracked as well. FieldPro
 * supplies the same column names as read-only string properties.
 */
using System.Collections.Generic;
using System.Linq;
using System;



using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
    /// The table attribute lists no primary key columns, which matches GetPK returning an empty
    /// list.
    /// </summary>
    [Serializable]
	[DataContract(IsReference=true)]	
	[Table(Comment="",SearchWays=SearchColumnWays.Designated,TableName="EB_REPORT_DIY_GROUP",IsView=false,PKs=new string[]{} )]
    public class  EB_REPORT_DIY_GROUP: SysbaseModel<EB_REPORT_DIY_GROUP>
    {
        // These backing fields hold the column values. Strings start as null and decimals start as
        // 0 until they are assigned. Writing a backing field directly skips the change tracking
        // that the setters perform.
        private string eb_report_id_;
        private string eb_group_id_;
        private decimal eb_column_index_;
        private string eb_group_descr_;
        private decimal eb_column_lastindex_;
        private decimal eb_level_;
        private string eb_column_name_;
        private string eb_level2_;
        private string eb_level1_;
        private string eb_level3_;
        #region  构造函数
	    public EB_REPORT_DIY_GROUP()
	    {
             // Every setter calls updateProperties.Contains, so this list must exist before any
             // property is assigned. Field gets the FieldPro instance that supplies the column
             // names.
             EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
	    }
        #endregion

        // Builds a new empty list on each call, so callers get no key columns. Changing the
        // returned list has no effect on the model.
        public override List<string> GetPK()
        {
            return new List<string>();
        }
        // The list is built from the _getbox keys. A new column appears here only after it is
        // added to _getbox.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

		/// <summary>
		///报表ID
		/// </summary>		
		[Column(Comment="报表ID",NullAble=false,IsPK=false,Length=200,Default="",Seq=1 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_REPORT_ID
		{
			get{ return eb_report_id_; }
			set
            {
                // The first tracked assignment starts the flag value, and later assignments OR
                // their bits into it. For example, setting EB_REPORT_ID (1) and then EB_GROUP_ID
                // (2) leaves 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REPORT_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORT_ID;
                // The Contains check keeps each name in the list at most once. Assigning the same
                // property twice leaves a single entry, in the position of its first assignment.
                if (!updateProperties.Contains("EB_REPORT_ID"))
                {
                    updateProperties.Add("EB_REPORT_ID");
                }
				// Tracking happens before the store and does not compare the old and new values.
				// Assigning a value equal to the current one still marks the column as changed.
				eb_report_id_=value;
            }
		}
		/// <summary>
		///组别ID
		/// </summary>		
		[Column(Comment="领域ID",NullAble=true,IsPK=false,Length=50,Default="",Seq=2 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_GROUP_ID
		{
			get{ return eb_group_id_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP_ID;
                if (!updateProperties.Contains("EB_GROUP_ID"))
                {
                    updateProperties.Add("EB_GROUP_ID");
                }
				eb_group_id_=value;
            }
		}
		/// <summary>
		///组别开始序号
		/// </summary>		
		[Column(Comment="组别开始序号",NullAble=true,IsPK=false,Length=22,Default="",Seq=3 )]
        [DataMember]
        [DesignatedColumn]		
		public decimal EB_COLUMN_INDEX
		{
			get{ return eb_column_index_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLUMN_INDEX;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLUMN_INDEX;
                if (!updateProperties.Contains("EB_COLUMN_INDEX"))
                {
                    updateProperties.Add("EB_COLUMN_INDEX");
                }
				// If this is changed together with EB_COLUMN_LASTINDEX, bits 4 and 16 combine to
				// 20.
				eb_column_index_=value;
            }
		}
		/// <summary>
		///组别名称
		/// </summary>		
		[Column(Comment="组别名称",NullAble=true,IsPK=false,Length=100,Default="",Seq=4 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_GROUP_DESCR
		{
			get{ return eb_group_descr_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP_DESCR;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP_DESCR;
                if (!updateProperties.Contains("EB_GROUP_DESCR"))
                {
                    updateProperties.Add("EB_GROUP_DESCR");
                }
				eb_group_descr_=value;
            }
		}
		/// <summary>
		///组别结束序号
		/// </summary>		
		[Column(Comment="组别结束序号",NullAble=true,IsPK=false,Length=22,Default="",Seq=5 )]
        [DataMember]
        [DesignatedColumn]		
		public decimal EB_COLUMN_LASTINDEX
		{
			get{ return eb_column_lastindex_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLUMN_LASTINDEX;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLUMN_LASTINDEX;
                if (!updateProperties.Contains("EB_COLUMN_LASTINDEX"))
                {
                    updateProperties.Add("EB_COLUMN_LASTINDEX");
                }
				eb_column_lastindex_=value;
            }
		}
		/// <summary>
		///分组级别
		/// </summary>		
		[Column(Comment="分组级别",NullAble=true,IsPK=false,Length=22,Default="",Seq=10 )]
        [DataMember]
        [DesignatedColumn]		
		public decimal EB_LEVEL
		{
			get{ return eb_level_; }
			set
            {
                // EB_LEVEL is declared sixth but owns bit 512, the highest flag. Its Column Seq is
                // 10, so neither the bit values nor the Seq values follow declaration order.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL;
                if (!updateProperties.Contains("EB_LEVEL"))
                {
                    updateProperties.Add("EB_LEVEL");
                }
				eb_level_=value;
            }
		}
		/// <summary>
		///组内包括字段
		/// </summary>		
		[Column(Comment="",NullAble=true,IsPK=false,Length=20,Default="",Seq=6 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_COLUMN_NAME
		{
			get{ return eb_column_name_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLUMN_NAME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLUMN_NAME;
                if (!updateProperties.Contains("EB_COLUMN_NAME"))
                {
                    updateProperties.Add("EB_COLUMN_NAME");
                }
				// The name goes into updateProperties exactly as written in the string literal.
				// That literal must match the _setbox, _getbox and FieldPro keys if callers
				// compare names across them.
				eb_column_name_=value;
            }
		}
		/// <summary>
		///EB_LEVEL2
		/// </summary>		
		[Column(Comment="",NullAble=true,IsPK=false,Length=20,Default="",Seq=8 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_LEVEL2
		{
			get{ return eb_level2_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL2;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL2;
                if (!updateProperties.Contains("EB_LEVEL2"))
                {
                    updateProperties.Add("EB_LEVEL2");
                }
				eb_level2_=value;
            }
		}
		/// <summary>
		///EB_LEVEL1
		/// </summary>		
		[Column(Comment="",NullAble=true,IsPK=false,Length=20,Default="",Seq=7 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_LEVEL1
		{
			get{ return eb_level1_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL1;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL1;
                if (!updateProperties.Contains("EB_LEVEL1"))
                {
                    updateProperties.Add("EB_LEVEL1");
                }
				eb_level1_=value;
            }
		}
		/// <summary>
		///EB_LEVEL3
		/// </summary>		
		[Column(Comment="",NullAble=true,IsPK=false,Length=20,Default="",Seq=9 )]
        [DataMember]
        [DesignatedColumn]		
		public string EB_LEVEL3
		{
			get{ return eb_level3_; }
			set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LEVEL3;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEVEL3;
                if (!updateProperties.Contains("EB_LEVEL3"))
                {
                    updateProperties.Add("EB_LEVEL3");
                }
				eb_level3_=value;
            }
		}

		#region 数据实体与数据库的字段映射

        // Each converter turns a raw value into the property's type and then assigns it through
        // the property, so the change is tracked. String columns keep null as null and pass
        // anything else through Convert.ToString. Decimal columns call Convert.ToDecimal, which
        // turns null into 0 and "3" into 3m, and throws FormatException on text that is not
        // numeric. As a result, a null index or level cannot be told apart from zero.
        private Dictionary<string, Action<EB_REPORT_DIY_GROUP, object>>
        _setbox = new Dictionary<string, Action<EB_REPORT_DIY_GROUP, object>>()
        {
            {"EB_REPORT_ID",(m,v)=>m.EB_REPORT_ID=(v==null?null:Convert.ToString(v))}
            ,{"EB_GROUP_ID",(m,v)=>m.EB_GROUP_ID=(v==null?null:Convert.ToString(v))}
            ,{"EB_COLUMN_INDEX",(m,v)=>m.EB_COLUMN_INDEX=Convert.ToDecimal(v)}
            ,{"EB_GROUP_DESCR",(m,v)=>m.EB_GROUP_DESCR=(v==null?null:Convert.ToString(v))}
            ,{"EB_COLUMN_LASTINDEX",(m,v)=>m.EB_COLUMN_LASTINDEX=Convert.ToDecimal(v)}
			,{"EB_LEVEL",(m,v)=>m.EB_LEVEL=Convert.ToDecimal(v)}
            ,{"EB_COLUMN_NAME",(m,v)=>m.EB_COLUMN_NAME=(v==null?null:Convert.ToString(v))}
            ,{"EB_LEVEL2",(m,v)=>m.EB_LEVEL2=(v==null?null:Convert.ToString(v))}
            ,{"EB_LEVEL1",(m,v)=>m.EB_LEVEL1=(v==null?null:Convert.ToString(v))}
            ,{"EB_LEVEL3",(m,v)=>m.EB_LEVEL3=(v==null?null:Convert.ToString(v))}
        };
        // Each getter returns the current property value as object, so decimal values come back
        // boxed. A caller needs to cast or convert them before doing arithmetic.
        private Dictionary<string, Func<EB_REPORT_DIY_GROUP, object>>
        _getbox  =new Dictionary<string, Func<EB_REPORT_DIY_GROUP, object>>()
        {
            {"EB_REPORT_ID",m=>m.EB_REPORT_ID}
            ,{"EB_GROUP_ID",m=>m.EB_GROUP_ID}
            ,{"EB_COLUMN_INDEX",m=>m.EB_COLUMN_INDEX}
            ,{"EB_GROUP_DESCR",m=>m.EB_GROUP_DESCR}
            ,{"EB_COLUMN_LASTINDEX",m=>m.EB_COLUMN_LASTINDEX}
			,{"EB_LEVEL",m=>m.EB_LEVEL}
            ,{"EB_COLUMN_NAME",m=>m.EB_COLUMN_NAME}
            ,{"EB_LEVEL2",m=>m.EB_LEVEL2}
            ,{"EB_LEVEL1",m=>m.EB_LEVEL1}
            ,{"EB_LEVEL3",m=>m.EB_LEVEL3}
        };
        #endregion

        // The field name must match a _setbox key exactly, because the dictionary uses its default
        // ordinal, case-sensitive comparer. An unknown name throws KeyNotFoundException before
        // anything is assigned or tracked. Conversion errors from the converter propagate to the
        // caller.
        public override  void SetValue(string field,object value)
        {
            this._setbox[field](this, value);
        }

        // Looks up the getter by exact key and throws KeyNotFoundException for an unknown field
        // name. Reading a value never touches UpdatePropertiesEnum or updateProperties.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
        /// <summary>
        /// 属性类别枚举
        /// </summary>
        public enum PropertiesEnum
        { 
            /// <summary>
            /// Each member is a distinct power of two, so OR-ing values in the setters keeps every
            /// assigned column separately recoverable. For example, 64|128|256 = 448 means all
            /// three of EB_LEVEL1, EB_LEVEL2 and EB_LEVEL3 were set. A new column would need the
            /// next free bit, 1024.
            /// </summary>
            EB_REPORT_ID=1,
            EB_GROUP_ID=2,
            EB_COLUMN_INDEX=4,
            EB_GROUP_DESCR=8,
            EB_COLUMN_LASTINDEX=16,
            EB_COLUMN_NAME=32,
            EB_LEVEL1=64,
            EB_LEVEL2=128,
            EB_LEVEL3=256,
            EB_LEVEL=512,
        }

        // Each property returns its own name as a constant string, identical to the keys in
        // _setbox and _getbox. That lets the constructor's Field instance supply names to SetValue
        // and GetValue without raw literals. A property here that is renamed without changing its
        // returned string, or the reverse, makes lookups throw KeyNotFoundException.
        public class FieldPro:SysbaseModelField
        {
            public string EB_REPORT_ID
            {
                get
                {
                    return "EB_REPORT_ID";
                }
            }
            public string EB_GROUP_ID
            {
                get
                {
                    return "EB_GROUP_ID";
                }
            }
            public string EB_COLUMN_INDEX
            {
                get
                {
                    return "EB_COLUMN_INDEX";
                }
            }
            public string EB_GROUP_DESCR
            {
                get
                {
                    return "EB_GROUP_DESCR";
                }
            }
            public string EB_COLUMN_LASTINDEX
            {
                get
                {
                    return "EB_COLUMN_LASTINDEX";
                }
            }
            /// <summary>
            /// The name comes back unchanged even though the column's bit and Seq differ from its
            /// declaration position. Only the string value matters for lookups.
            /// </summary>
            public string EB_LEVEL
            {
                get
                {
                    return "EB_LEVEL";
                }
            }
            public string EB_COLUMN_NAME
            {
                get
                {
                    return "EB_COLUMN_NAME";
                }
            }
            public string EB_LEVEL2
            {
                get
                {
                    return "EB_LEVEL2";
                }
            }
            public string EB_LEVEL1
            {
                get
                {
                    return "EB_LEVEL1";
                }
            }
            /// <summary>
            /// This is the last name property, and it covers the tenth column. That count matches
            /// the ten entries in each dictionary and the ten enum members.
            /// </summary>
            public string EB_LEVEL3
            {
                get
                {
                    return "EB_LEVEL3";
                }
            }
        }
    }
}
