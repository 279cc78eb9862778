/*
 * Maps a row of the EB_BI_DATA_GROUP_DETAIL table onto a model that holds a group ID and a key
 * value as nullable strings, and tracks which of them were assigned. Each setter ORs its
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its column name once to updateProperties
 * before it stores the value. SetValue and GetValue dispatch by column name through _setbox and
 * _getbox, so writes by name pass through the same tracking.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{ 
    [Table(Comment = "", SearchWays = SearchColumnWays.PrimaryKey, TableName = "EB_BI_DATA_GROUP_DETAIL", IsView = false, PKs= new string[] { })]
    [DataContract(IsReference = true)]  
    [Serializable] 
    public class EB_BI_DATA_GROUP_DETAIL: SysbaseModel<EB_BI_DATA_GROUP_DETAIL>
	{
        public EB_BI_DATA_GROUP_DETAIL()
        {
			// Creating updateProperties here lets the setters call Contains on it from the very
			// first assignment.
			EnumType =typeof(PropertiesEnum);
		    Field = new FieldPro();
            updateProperties = new List<string>();
        }
		// Returns a fresh empty list on each call, which agrees with the empty PKs array on the
		// Table attribute.
		public override List<string> GetPK()
        {
			return new List<string> {};
        }		

		/// <summary>
		/// 数据库字段信息:EB_DATA_GROUP_ID nvarchar(50)
		/// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 1)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DATA_GROUP_ID
		{		
            get{ return eb_data_group_id_; }
            set
			{		
				// Setting EB_DATA_GROUP_ID and then EB_DATA_PK_VALUE leaves the flags at 1 | 2 =
				// 3.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.EB_DATA_GROUP_ID;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_GROUP_ID;
				if (!updateProperties.Contains("EB_DATA_GROUP_ID"))
				{
					updateProperties.Add("EB_DATA_GROUP_ID");
				}
				eb_data_group_id_= value;
			}
		}
		private string eb_data_group_id_;

		/// <summary>
		/// 数据库字段信息:EB_DATA_PK_VALUE nvarchar(50)
		/// </summary>
        [Column(Comment = "", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DATA_PK_VALUE
		{		
            get{ return eb_data_pk_value_; }
            set
			{		
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum= PropertiesEnum.EB_DATA_PK_VALUE;
				else UpdatePropertiesEnum= (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_PK_VALUE;
				// Repeated assignment leaves a single entry in the list, although each assignment
				// still marks the column.
				if (!updateProperties.Contains("EB_DATA_PK_VALUE"))
				{
					updateProperties.Add("EB_DATA_PK_VALUE");
				}
				eb_data_pk_value_= value;
			}
		}
		private string eb_data_pk_value_;
		#region IBaseModel

		/// <summary>
		/// 设置值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
        public override void SetValue(string field, object value)
        {
			// The column name must match a key exactly; any other name throws
			// KeyNotFoundException.
			_setbox[field](this, value);
        }

		/// <summary>
		/// 获取值
		/// </summary>
		/// <param name="field"></param>
		/// <returns></returns>
        public override object GetValue(string field)
        {
			return _getbox[field](this);
        }

		private Dictionary<string, Func<EB_BI_DATA_GROUP_DETAIL, object>> _getbox = new Dictionary<string, Func<EB_BI_DATA_GROUP_DETAIL, object>>(){
			{"EB_DATA_GROUP_ID",m => m.EB_DATA_GROUP_ID},
			{"EB_DATA_PK_VALUE",m => m.EB_DATA_PK_VALUE},
		};
		// Null passes through unchanged, and other values go through Convert.ToString before they
		// reach the tracking setter.
		private Dictionary<string, Action<EB_BI_DATA_GROUP_DETAIL, object>> _setbox = new Dictionary<string, Action<EB_BI_DATA_GROUP_DETAIL, object>>(){
			{"EB_DATA_GROUP_ID",(m,v) => m.EB_DATA_GROUP_ID=v==null?null:Convert.ToString(v)},
			{"EB_DATA_PK_VALUE",(m,v) => m.EB_DATA_PK_VALUE=v==null?null:Convert.ToString(v)},
		};
		// The listed names come from _getbox, so SetValue accepts every listed field only while
		// _setbox holds the same keys.
		public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		#endregion
		#region IBaseModelField
		public class FieldPro:SysbaseModelField
		{
			public string EB_DATA_GROUP_ID
        	{
            	get { return "EB_DATA_GROUP_ID"; }
        	}

			public string EB_DATA_PK_VALUE
        	{
            	get { return "EB_DATA_PK_VALUE"; }
        	}
		}
		#endregion

        // Bits 1 and 2 are distinct, so a combined value such as 3 identifies both columns.
        public enum PropertiesEnum
        {
            EB_DATA_GROUP_ID=1,
			EB_DATA_PK_VALUE=2,
        }
	} 
}
