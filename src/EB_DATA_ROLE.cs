/*
 * Maps table EB_DATA_ROLE, keyed by EB_ROLE_CODE alone, to a SysbaseModel entity with two string
 * columns. Setters record each change by name and by PropertiesEnum bit, and name-keyed
 * dictionaries serve GetValue, SetValue and GetFieldList.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 角色表
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.前缀搜索, TableName = "EB_DATA_ROLE", IsView = false, PKs = new string[] { "EB_ROLE_CODE" })]
    [Serializable, DataContract(IsReference = true)]
    public class EB_DATA_ROLE : SysbaseModel<EB_DATA_ROLE>
    {
        public EB_DATA_ROLE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ROLE_CODE" };
        }
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        private string eb_role_code_;
        // This is the only key column, matching GetPK and the Table attribute's PKs; it holds up
        // to 100 characters and is declared not nullable.
        [Column(Comment = "", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 2)]
        [DataMember, DesignatedColumn]
        public string EB_ROLE_CODE
        {
            get
            {
                return eb_role_code_;
            }
            set
            {
                // The first set replaces a null mask with this column's bit, and later sets of
                // other columns OR their bits in.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ROLE_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ROLE_CODE;
                if (!updateProperties.Contains("EB_ROLE_CODE"))
                {
                    updateProperties.Add("EB_ROLE_CODE");
                }
                eb_role_code_ = value;
            }

        }
        private string eb_text_;
        [Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 1)]
        [DataMember, DesignatedColumn]
        public string EB_TEXT
        {
            get
            {
                return eb_text_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TEXT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TEXT;
                if (!updateProperties.Contains("EB_TEXT"))
                {
                    updateProperties.Add("EB_TEXT");
                }
                eb_text_ = value;
            }

        }



        #region 方法
        private System.Collections.Generic.Dictionary<string, Func<EB_DATA_ROLE, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_DATA_ROLE, object>>() {
                                    {"EB_ROLE_CODE",m=>m.EB_ROLE_CODE},
                                    {"EB_TEXT",m=>m.EB_TEXT},
};
        // Null stays null and any other value is stored as its Convert.ToString text. The
        // assignment goes through the property, so the change is tracked.
        private System.Collections.Generic.Dictionary<string, Action<EB_DATA_ROLE, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_DATA_ROLE, object>>() {
                                    {"EB_ROLE_CODE",(m,v)=>m.EB_ROLE_CODE=v==null?null:Convert.ToString(v)},
                                    {"EB_TEXT",(m,v)=>m.EB_TEXT=v==null?null:Convert.ToString(v)},
};

        // Throws KeyNotFoundException for any name other than EB_ROLE_CODE or EB_TEXT.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }

        // Reads through _getbox, so the result is the property's current string boxed as object,
        // and an unknown name throws.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        #region 导航属性

        // Exposes the two column names as read-only strings that match the dictionary keys.
        public class FieldPro: SysbaseModelField
        {
			
			        public string EB_ROLE_CODE
        {
            get
            {
                return "EB_ROLE_CODE";
            }
}
			
			        public string EB_TEXT
        {
            get
            {
                return "EB_TEXT";
            }
}
			}
				
				// The bits follow Seq rather than the order in which the properties are declared:
				// EB_TEXT (Seq 1) gets 1 and EB_ROLE_CODE (Seq 2) gets 2, so setting both gives 3.
				public enum PropertiesEnum :int
				{
                    EB_TEXT=1,
                    EB_ROLE_CODE=2,
				}
        #endregion
    }
}
