/*
 * Maps one row of the EB_USERROLE table, linking a user code to a role code, onto a model that
 * tracks which columns have been assigned. Each setter ORs its bit into UpdatePropertiesEnum and
 * adds its name to updateProperties once. The name-keyed getter and setter maps give the base
 * class string access through GetValue and SetValue, and writes made that way go through the
 * tracking setters.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;

using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// EB_USERROLE
    /// </summary>
    //Model_Field_Start
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Single, TableName = "EB_USERROLE", IsView = false, PKs = new string[] { })]
    public class EB_USERROLE : SysbaseModel<EB_USERROLE>
    {
        #region Model
        // These fields change only through the setters below, which keeps the update record
        // complete for property assignments.
        private string str_user_code_;
        private string str_role_code_;
        /// <summary>
        /// STR_USER_CODE
        /// </summary>        
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
        [DesignatedColumn]
        public string STR_USER_CODE
        {
            get { return str_user_code_; }
            set
            {
                // Setting STR_USER_CODE (2) and then STR_ROLE_CODE (1) leaves the flags at 3, and
                // the order of assignment does not change the result.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_USER_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_USER_CODE;
                // The name is added once no matter how many times the property is set, even when
                // the value is unchanged.
                if (!updateProperties.Contains("STR_USER_CODE"))
                {
                    updateProperties.Add("STR_USER_CODE");
                }
                str_user_code_ = value;
            }
        }
        /// <summary>
        /// STR_ROLE_CODE
        /// </summary>        
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 1)]
        [DesignatedColumn]
        public string STR_ROLE_CODE
        {
            get { return str_role_code_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_ROLE_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_ROLE_CODE;
                if (!updateProperties.Contains("STR_ROLE_CODE"))
                {
                    updateProperties.Add("STR_ROLE_CODE");
                }
                str_role_code_ = value;
            }
        }

        #endregion Model

        // The map's keys define the field list. Asking GetValue for a name that is not a key
        // throws KeyNotFoundException.
        private Dictionary<string, Func<EB_USERROLE, object>> _getbox = new Dictionary<string, Func<EB_USERROLE, object>>()
        {
          {"STR_USER_CODE",m=>m.STR_USER_CODE},
          {"STR_ROLE_CODE",m=>m.STR_ROLE_CODE}};
        // Null passes through as null, and other values are turned into strings, so 7 becomes "7".
        // Because each entry assigns through the property, the column is also marked as updated.
        private Dictionary<string, Action<EB_USERROLE,object>> _setbox = new Dictionary<string, Action<EB_USERROLE,object>>()
        {
          {"STR_USER_CODE",(m,v)=>m.STR_USER_CODE=v==null?null:Convert.ToString(v)},
          {"STR_ROLE_CODE",(m,v)=>m.STR_ROLE_CODE=v==null?null:Convert.ToString(v)}};
        public EB_USERROLE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // This list must be created before any setter runs, because every setter adds to it.
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // No primary key columns are returned, which agrees with the empty PKs array on the
            // Table attribute.
            return new List<string>();
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        public class FieldPro:SysbaseModelField
        {
            public string STR_USER_CODE { get { return "STR_USER_CODE"; } }
            public string STR_ROLE_CODE { get { return "STR_ROLE_CODE"; } }
        }

        #region PropertiesEnum
        // The role code takes 1 and the user code takes 2, which mirrors their Seq values rather
        // than their declaration order in the model.
        public enum PropertiesEnum
        {
            STR_ROLE_CODE = 1,
            STR_USER_CODE = 2,
        }
        #endregion
    }
    //Model_Field_End
}
