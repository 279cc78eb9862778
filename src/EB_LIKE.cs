/*
 * Models one row of the EB_LIKE like-statistics view as a three-column record that tracks its own
 * changes. Each setter stores its value and marks the column as written, both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. The getter and setter maps let callers
 * read and write columns by name through GetValue and SetValue. FieldPro exposes those same names
 * as properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 点赞统计
    /// </summary>
    [Serializable, EB_CORE.Table(TableName = "EB_LIKE",Comment = "", IsView = true, PKs = new string[] { }, SearchWays =  SearchColumnWays.Search_LocalDataBase)]
	[DataContract(IsReference=true)]
	public class EB_LIKE : SysbaseModel<EB_LIKE>
	{
        // updateProperties must exist before any setter runs, because every setter calls Contains
        // and Add on it.
        public EB_LIKE()
        {
            base.EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Built anew for every instance, and its keys must match the property names exactly, since
        // they are the only names GetValue accepts.
        private Dictionary<string, Func<EB_LIKE, object>> _getbox = new Dictionary<string, Func<EB_LIKE, object>>()
        {
                {"EB_TYPE",m=>m.EB_TYPE},
                {"EB_OPENID",m=>m.EB_OPENID},
                {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
        };
        // A null string stays null instead of becoming an empty string through Convert.ToString,
        // while a null date becomes DateTime.MinValue. Each write goes through the property, so it
        // is tracked as a change.
        private Dictionary<string, Action<EB_LIKE, object>> _setbox = new Dictionary<string, Action<EB_LIKE, object>>()
        {
                {"EB_TYPE",(m,v)=>m.EB_TYPE=v == null ? null : Convert.ToString(v)},
                {"EB_OPENID",(m,v)=>m.EB_OPENID=v == null ? null : Convert.ToString(v)},
                {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
        };
        // Returns a new empty list on each call, because the row has no key columns.
        public override List<string> GetPK()
        {
            return new List<string>()
            {
            };
        }

        // Returns a fresh copy of the getter map's keys, so changing it leaves the maps untouched.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Each flag is 2 raised to the column's Seq minus one, so flags combine with OR. Setting
        // EB_TYPE and then EB_CREATE_DATETIME gives 1 | 4 = 5.
        public enum PropertiesEnum
        {
            EB_TYPE= 1,
            EB_OPENID= 2,
            EB_CREATE_DATETIME= 4,
        }
		#region Model
		private string eb_type_;
		private string eb_openid_;
		private DateTime eb_create_datetime_;
        public class FieldPro:SysbaseModelField
        {
            public string EB_TYPE
            {
                get { return "EB_TYPE"; }
            }
            public string EB_OPENID
            {
                get { return "EB_OPENID"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
        }
        /// <summary>
        ///  点赞类型：1 更多功能点赞
        ///  2 模块点赞
        ///  3 广场发出的好
        ///  4 表单发出的好
        ///  5 项目发出的好
        ///  6 文章发出的好
        /// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length =  40, NullAble = false, Seq = 1), DesignatedColumn()]
		public string EB_TYPE
		{
			set {
                // Null means no column has been written yet, and after that the bits only
                // accumulate.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                // Each name is listed once, and writing an unchanged value still marks the column.
                if (this.updateProperties.Contains("EB_TYPE") == false) { this.updateProperties.Add("EB_TYPE"); } eb_type_=value;
            }
			get{return eb_type_;}
		}
        /// <summary>
        /// 微信openid
        /// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length =  40, NullAble = false, Seq = 2), DesignatedColumn()]
		public string EB_OPENID
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OPENID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPENID;
                if (this.updateProperties.Contains("EB_OPENID") == false) { this.updateProperties.Add("EB_OPENID"); } eb_openid_=value;
            }
			get{return eb_openid_;}
		}
        /// <summary>
        /// 创建时间
        /// </summary>
		[DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3), DesignatedColumn()]
		public DateTime EB_CREATE_DATETIME
		{
			set {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (this.updateProperties.Contains("EB_CREATE_DATETIME") == false) { this.updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_=value;
            }
			get{return eb_create_datetime_;}
		}
		#endregion Model

        // The lookup is exact and case-sensitive, and an unknown name throws KeyNotFoundException
        // before anything is written.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }

        public override object GetValue(string field)
        {
            // An unset date reads back as DateTime.MinValue, not null.
            return _getbox[field].Invoke(this);
        }
    }
}
