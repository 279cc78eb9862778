/*
 * Maps a row of the EB_BI_DATA_GROUP table onto a model with four nullable string columns, and
 * records which of those columns have been assigned. Each property setter ORs the column's
 * PropertiesEnum bit into UpdatePropertiesEnum and adds the column name once to updateProperties
 * before it stores the value. SetValue and GetValue reach the same properties by column name
 * through the _setbox and _getbox delegate tables, so a write by name is tracked exactly like a
 * direct assignment. FieldPro exposes the column names as properties, and GetPK reports no key
 * columns.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{ 
    [Table(Comment = "", SearchWays = SearchColumnWays.PrimaryKey, TableName = "EB_BI_DATA_GROUP", IsView = false, PKs= new string[] { })]
    [DataContract(IsReference = true)]  
    [Serializable] 
    public class EB_BI_DATA_GROUP: SysbaseModel<EB_BI_DATA_GROUP>
	{
        public EB_BI_DATA_GROUP()
        {
			// The constructor creates updateProperties here, so every setter can call
			// updateProperties.Contains; a setter that ran while updateProperties was null would
			// throw a NullReferenceException.
			EnumType =typeof(PropertiesEnum);
		    Field = new FieldPro();
            updateProperties = new List<string>();
        }
		// Returns a new empty list on every call, which matches the empty PKs array on the Table
		// attribute.
		public override List<string> GetPK()
        {
			return new List<string> {};
        }		

		/// <summary>
		/// 数据组别ID
		/// 
		/// 数据库字段信息:EB_DATA_GROUP_ID nvarchar(50)
		/// </summary>
        [Column(Comment = "数据组别ID", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 1)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DATA_GROUP_ID
		{		
            get{ return eb_data_group_id_; }
            set
			{		
				// The first assigned property starts the flag value and later ones are OR-ed in;
				// setting EB_DATA_GROUP_ID and then COLUMN1 leaves 1 | 8 = 9.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.EB_DATA_GROUP_ID;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_GROUP_ID;
				// The Contains check keeps each name in the list only once, however often the
				// property is set; writing an unchanged value still marks the column.
				if (!updateProperties.Contains("EB_DATA_GROUP_ID"))
				{
					updateProperties.Add("EB_DATA_GROUP_ID");
				}
				eb_data_group_id_= value;
			}
		}
		private string eb_data_group_id_;

		/// <summary>
		/// 数据组别描述
		/// 
		/// 数据库字段信息:EB_DATA_GROUP_DESCI nvarchar(50)
		/// </summary>
        [Column(Comment = "数据组别描述", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DATA_GROUP_DESCI
		{		
            get{ return eb_data_group_desci_; }
            set
			{		
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.EB_DATA_GROUP_DESCI;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_GROUP_DESCI;
				if (!updateProperties.Contains("EB_DATA_GROUP_DESCI"))
				{
					updateProperties.Add("EB_DATA_GROUP_DESCI");
				}
				eb_data_group_desci_= value;
			}
		}
		private string eb_data_group_desci_;

		/// <summary>
		/// 数据主键字段
		/// 
		/// 数据库字段信息:EB_DATA_PK_FIELD nvarchar(50)
		/// </summary>
        [Column(Comment = "数据主键字段", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DATA_PK_FIELD
		{		
            get{ return eb_data_pk_field_; }
            set
			{		
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.EB_DATA_PK_FIELD;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_PK_FIELD;
				if (!updateProperties.Contains("EB_DATA_PK_FIELD"))
				{
					updateProperties.Add("EB_DATA_PK_FIELD");
				}
				eb_data_pk_field_= value;
			}
		}
		private string eb_data_pk_field_;

		/// <summary>
		/// 数据库字段信息:COLUMN1 nvarchar(20)
		/// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DesignatedColumn]
        [DataMember]
        public string COLUMN1
		{		
            get{ return column1_; }
            set
			{		
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.COLUMN1;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.COLUMN1;
				if (!updateProperties.Contains("COLUMN1"))
				{
					updateProperties.Add("COLUMN1");
				}
				column1_= value;
			}
		}
		private string column1_;
		#region IBaseModel

		/// <summary>
		/// 设置值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
        public override void SetValue(string field, object value)
        {
			// Looks up the setter by exact, case-sensitive column name, and an unknown name throws
			// KeyNotFoundException. The delegate assigns through the property setter, so the write
			// is tracked.
			_setbox[field](this, value);
        }

		/// <summary>
		/// 获取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
        public override object GetValue(string field)
        {
			// Uses the same lookup rule as SetValue, so an unknown name throws
			// KeyNotFoundException.
			return _getbox[field](this);
        }

		private Dictionary<string, Func<EB_BI_DATA_GROUP, object>> _getbox = new Dictionary<string, Func<EB_BI_DATA_GROUP, object>>(){
			{"EB_DATA_GROUP_ID",m => m.EB_DATA_GROUP_ID},
			{"EB_DATA_GROUP_DESCI",m => m.EB_DATA_GROUP_DESCI},
			{"EB_DATA_PK_FIELD",m => m.EB_DATA_PK_FIELD},
			{"COLUMN1",m => m.COLUMN1},
		};
		// Non-null values become strings through Convert.ToString, so 42 becomes "42"; null stays
		// null instead of being converted.
		private Dictionary<string, Action<EB_BI_DATA_GROUP, object>> _setbox = new Dictionary<string, Action<EB_BI_DATA_GROUP, object>>(){
			{"EB_DATA_GROUP_ID",(m,v) => m.EB_DATA_GROUP_ID=v==null?null:Convert.ToString(v)},
			{"EB_DATA_GROUP_DESCI",(m,v) => m.EB_DATA_GROUP_DESCI=v==null?null:Convert.ToString(v)},
			{"EB_DATA_PK_FIELD",(m,v) => m.EB_DATA_PK_FIELD=v==null?null:Convert.ToString(v)},
			{"COLUMN1",(m,v) => m.COLUMN1=v==null?null:Convert.ToString(v)},
		};
		// Builds a new list from the getter table's keys, so a column is listed here only if it is
		// in _getbox.
		public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		#endregion
		#region IBaseModelField
		// Each property returns its column name as a string, the same text used as the key in
		// _getbox and _setbox and stored in updateProperties.
		public class FieldPro:SysbaseModelField
		{
			public string EB_DATA_GROUP_ID
        	{
            	get { return "EB_DATA_GROUP_ID"; }
        	}

			public string EB_DATA_GROUP_DESCI
        	{
            	get { return "EB_DATA_GROUP_DESCI"; }
        	}

			public string EB_DATA_PK_FIELD
        	{
            	get { return "EB_DATA_PK_FIELD"; }
        	}

			public string COLUMN1
        	{
            	get { return "COLUMN1"; }
        	}
		}
		#endregion

        // The values are distinct powers of two so they can be combined as flags; another column
        // would take 16.
        public enum PropertiesEnum
        {
            EB_DATA_GROUP_ID=1,
			EB_DATA_GROUP_DESCI=2,
			EB_DATA_PK_FIELD=4,
			COLUMN1=8,
        }
	} 
}
