/*
 * Holds one row of the EB_DATA_RIGHTS_INFO table, whose key combines EB_DATA_RIGHTS_ID and
 * EB_ATTR_ID, with four string columns. Each setter ORs its PropertiesEnum flag into
 * UpdatePropertiesEnum and adds its name once to updateProperties. SetValue and GetValue route by
 * column name through lookup tables that call those same setters and getters. The constructor must
 * run before any setter, because it creates the updateProperties list.
 */
using System;
using System.Runtime.Serialization;
using EB_CORE;
using System.Collections.Generic;
using System.Linq;
using System.Web;
namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference=true)]
	[Table(Comment="",SearchWays=SearchColumnWays.TableName,TableName="EB_DATA_RIGHTS_INFO",IsView=false, PKs=new string[]{"EB_DATA_RIGHTS_ID","EB_ATTR_ID"})]
	public class EB_DATA_RIGHTS_INFO:SysbaseModel<EB_DATA_RIGHTS_INFO>
	{
		private string eb_data_rights_id_;
		private string eb_attr_id_;
		private string eb_value_;
		private string eb_parent_value_;
		// Column-name-to-getter table read by GetValue and GetFieldList; it lists the same four
		// names as _setbox, PropertiesEnum and FieldPro, and a new column needs all four.
		private Dictionary<string,Func<EB_DATA_RIGHTS_INFO,object>> _getbox=new Dictionary<string,Func<EB_DATA_RIGHTS_INFO, object>>(){{"EB_DATA_RIGHTS_ID",m=>m.EB_DATA_RIGHTS_ID},{"EB_ATTR_ID",m=>m.EB_ATTR_ID},{"EB_VALUE",m=>m.EB_VALUE},{"EB_PARENT_VALUE",m=>m.EB_PARENT_VALUE}};
		// All four setters keep null as null and call ToString on other values, so setting
		// EB_VALUE to the integer 5 stores "5"; each assigns through the property and is therefore
		// tracked.
		private Dictionary<string,Action<EB_DATA_RIGHTS_INFO,object>> _setbox=new Dictionary<string,Action<EB_DATA_RIGHTS_INFO, object>>(){{"EB_DATA_RIGHTS_ID",(m,v)=>m.EB_DATA_RIGHTS_ID=v==null?null:v.ToString()},{"EB_ATTR_ID",(m,v)=>m.EB_ATTR_ID=v==null?null:v.ToString()},{"EB_VALUE",(m,v)=>m.EB_VALUE=v==null?null:v.ToString()},{"EB_PARENT_VALUE",(m,v)=>m.EB_PARENT_VALUE=v==null?null:v.ToString()}};
 
		public EB_DATA_RIGHTS_INFO()
		{
			EnumType = typeof( PropertiesEnum );
			Field = new FieldPro();
			updateProperties = new List<string>();
		}

		// Returns a fresh two-name list on each call, in the same order as the Table attribute's
		// PKs; both columns together identify a row.
		public override List<string> GetPK()
		{
			return new List<string>(){"EB_DATA_RIGHTS_ID","EB_ATTR_ID"};
		}

 		public override List<string> GetFieldList()
        {
			return _getbox.Keys.ToList();
		}
		
       #region Model
		/// <summary>
		/// 数据角色编号					            ///
		/// </summary>
		[Column( Comment="数据角色编号", Default="",IsPK=true, Length=32, NullAble=false, Seq=1)]
		[DesignatedColumn]
		[DataMember]
		public string EB_DATA_RIGHTS_ID
		{	
			get { return eb_data_rights_id_; }
			set
			{
				// The first assignment on a new instance stores one flag and later ones OR in
				// more, so setting EB_ATTR_ID and then EB_VALUE gives 2 | 4 = 6; repeating a
				// setter changes neither the flags nor the name list.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_DATA_RIGHTS_ID;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_INFO.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_DATA_RIGHTS_ID;
				if (!updateProperties.Contains("EB_DATA_RIGHTS_ID")) { updateProperties.Add("EB_DATA_RIGHTS_ID"); }
				eb_data_rights_id_ = value;
			}
		}
		/// <summary>
		/// 属性编号					            ///
		/// </summary>
		[Column( Comment="属性编号", Default="",IsPK=true, Length=32, NullAble=false, Seq=2)]
		[DesignatedColumn]
		[DataMember]
		public string EB_ATTR_ID
		{	
			get { return eb_attr_id_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_ATTR_ID;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_INFO.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_ATTR_ID;
				if (!updateProperties.Contains("EB_ATTR_ID")) { updateProperties.Add("EB_ATTR_ID"); }
				eb_attr_id_ = value;
			}
		}
		/// <summary>
		/// 值					            ///
		/// </summary>
		[Column( Comment="值", Default="",IsPK=false, Length=500, NullAble=true, Seq=3)]
		[DesignatedColumn]
		[DataMember]
		public string EB_VALUE
		{	
			get { return eb_value_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_VALUE;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_INFO.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_VALUE;
				if (!updateProperties.Contains("EB_VALUE")) { updateProperties.Add("EB_VALUE"); }
				eb_value_ = value;
			}
		}
		/// <summary>
		/// 父级值					            ///
		/// </summary>
		[Column( Comment="父级值", Default="",IsPK=false, Length=500, NullAble=true, Seq=4)]
		[DesignatedColumn]
		[DataMember]
		public string EB_PARENT_VALUE
		{	
			get { return eb_parent_value_; }
			set
			{
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_PARENT_VALUE;
				else UpdatePropertiesEnum = (EB_DATA_RIGHTS_INFO.PropertiesEnum)UpdatePropertiesEnum | EB_DATA_RIGHTS_INFO.PropertiesEnum.EB_PARENT_VALUE;
				if (!updateProperties.Contains("EB_PARENT_VALUE")) { updateProperties.Add("EB_PARENT_VALUE"); }
				eb_parent_value_ = value;
			}
		}
	   #endregion Model

		// Unknown or differently cased names throw KeyNotFoundException, since the lookup uses
		// exact keys.
		public override void SetValue(string field,object value)
		{
			_setbox[field](this, value);
		}
		public override object GetValue(string field)
		{
			return _getbox[field](this); 
		}
		// Powers of two keep combined flags distinct; the four values sum to 15 once every column
		// has been set.
		public enum PropertiesEnum
		{
			EB_DATA_RIGHTS_ID =1,
			EB_ATTR_ID =2,
			EB_VALUE =4,
			EB_PARENT_VALUE =8,
		}
		// Each property returns its own column name, matching the lookup-table keys.
		public class FieldPro:SysbaseModelField
		{
			public string EB_DATA_RIGHTS_ID { get { return "EB_DATA_RIGHTS_ID";}}
			public string EB_ATTR_ID { get { return "EB_ATTR_ID";}}
			public string EB_VALUE { get { return "EB_VALUE";}}
			public string EB_PARENT_VALUE { get { return "EB_PARENT_VALUE";}}
		}
	}
}
