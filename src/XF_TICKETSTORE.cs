/*
 * Represents one row of XF_TICKETSTORE, which pairs a ticket ID with a store ID; together the two
 * form the composite primary key. Before a setter stores its value, it records the assigned column
 * as a flag bit and as a name in the tracking list. GetValue and SetValue reach the same two
 * properties by column name through the lookup dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
	/// 电子券对应的店铺表
	/// </summary>
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    [TableAttribute(Comment = "电子券对应的店铺表", SearchWays = SearchColumnWays.PK, TableName = "XF_TICKETSTORE", IsView = false, PKs = new string[] { "XF_TICKETID", "EB_STOREID" })]
    public class XF_TICKETSTORE : SysbaseModel<XF_TICKETSTORE>
	{
        /// <summary>
        /// 枚举, 
        /// 使用枚举，如果写错属性名会自动出现在智能提示中，
        /// 调用属性时不需要输入引号。
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Bits 1 and 2 combine by OR, so once both keys have been set the tracked flags equal
			/// 3.
			/// </summary>
			XF_TICKETID = 1, EB_STOREID = 2}
        private string xf_ticketid_;
        private string eb_storeid_;
        public XF_TICKETSTORE()
        {
			this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }

        // Returns the key names in the same order as the TableAttribute PKs array, ticket ID
        // first, and builds a new list on every call.
        public override List<string> GetPK()
        {
            return new List<string>(new string[]{ "XF_TICKETID","EB_STOREID"});
        }
        /// <summary>
        /// 获取所有字段名称列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		/// <summary>
        /// 券ID(XF_TICKETID)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "券ID", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute]
        public string XF_TICKETID
		{
			get
			{
				return this.xf_ticketid_;
			}
			set
			{
					// Both columns are primary-key columns, yet assigning either one marks it as
					// changed, so a key edit shows up in the tracking data like any other column.
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.XF_TICKETID;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
					// The Contains check means setting XF_TICKETID repeatedly adds its name only
					// once.
					if (!this.updateProperties.Contains("XF_TICKETID"))
					{
						this.updateProperties.Add("XF_TICKETID");
					}
                
				this.xf_ticketid_ = value;
			}
		}        
		/// <summary>
        /// 店铺ID(EB_STOREID)
		/// </summary>		
		[DataMemberAttribute()]
        [ColumnAttribute(Comment = "店铺ID", Default = "", IsPK = true, Length = 40, NullAble = false, Seq = 2)]
        [DesignatedColumnAttribute]
        public string EB_STOREID
		{
			get
			{
				return this.eb_storeid_;
			}
			set
			{
					if (UpdatePropertiesEnum==null)
    UpdatePropertiesEnum =PropertiesEnum.EB_STOREID;
					else
                        UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
					if (!this.updateProperties.Contains("EB_STOREID"))
					{
						this.updateProperties.Add("EB_STOREID");
					}
                
				this.eb_storeid_ = value;
			}
		}

        private Dictionary<string, Func<XF_TICKETSTORE, object>> _getbox = new Dictionary<string, Func<XF_TICKETSTORE, object>>()
        {
			{ "XF_TICKETID",o=>o.XF_TICKETID},{ "EB_STOREID",o=>o.EB_STOREID}
        };

        // Both columns are strings: null stays null and any other value goes through
        // Convert.ToString, so SetValue("EB_STOREID", 7) stores "7".
        private Dictionary<string, Action<XF_TICKETSTORE, object>> _setbox = new Dictionary<string, Action<XF_TICKETSTORE, object>>()
        {
			{ "XF_TICKETID",(o,v)=>o.XF_TICKETID=v==null?null:Convert.ToString(v) },{ "EB_STOREID",(o,v)=>o.EB_STOREID=v==null?null:Convert.ToString(v) }
        };

        #region for UpdateBuilder 
        /// <summary>
        /// 字段名
        /// </summary>
        public class FieldPro: SysbaseModelField
        {
			public string XF_TICKETID {get{ return "XF_TICKETID"; }}        
			public string EB_STOREID {get{ return "EB_STOREID"; }}
        }
        #endregion
		// A field name that is unknown or cased differently throws KeyNotFoundException from the
		// dictionary lookup.
		public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }

        // Returns the string value as object, or null if the property was never assigned.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
    }
}
