/*
 * Maps one row of the EB_USERMALL table, pairing a user code with a mall id, onto a model that
 * remembers which columns have been assigned. Each property setter records its column twice: as a
 * flag in UpdatePropertiesEnum and as a name in updateProperties. The name-keyed dictionaries let
 * base-class code read and write columns by string through GetValue and SetValue. Writes made that
 * way pass through the same setters, so they are tracked too.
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
    /// EB_USERMALL
    /// </summary>
    //Model_Field_Start
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Single, TableName = "EB_USERMALL", IsView = false, PKs = new string[] { })]
    public class EB_USERMALL : SysbaseModel<EB_USERMALL>
    {
        #region Model
        // Backing fields are written only inside the setters below, so every assignment made
        // through the properties is recorded as an update.
        private string eb_user_code_;
        private string eb_mallid_;
        /// <summary>
        /// EB_USER_CODE
        /// </summary>        
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 1)]
        [DesignatedColumn]
        public string EB_USER_CODE
        {
            get { return eb_user_code_; }
            set
            {
                // The first assignment stores the flag alone, and later ones OR it in. For
                // example, setting EB_USER_CODE (1) and then EB_MALLID (2) leaves 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USER_CODE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USER_CODE;
                // The check keeps each column name in the list only once, however often it is set.
                // The name is recorded even when the new value equals the old one.
                if (!updateProperties.Contains("EB_USER_CODE"))
                {
                    updateProperties.Add("EB_USER_CODE");
                }
                eb_user_code_ = value;
            }
        }
        /// <summary>
        /// EB_MALLID
        /// </summary>        
        [DataMember]
        [Column(Comment = "", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 2)]
        [DesignatedColumn]
        public string EB_MALLID
        {
            get { return eb_mallid_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }

        #endregion Model

        // The keys of this map are the column names that GetFieldList returns. Calling GetValue
        // with any other name throws KeyNotFoundException.
        private Dictionary<string, Func<EB_USERMALL, object>> _getbox = new Dictionary<string, Func<EB_USERMALL, object>>()
        {
          {"EB_USER_CODE",m=>m.EB_USER_CODE},
          {"EB_MALLID",m=>m.EB_MALLID}};
        // Each entry assigns through the property, so dynamic writes are tracked like direct ones.
        // A null value stays null, and any other value is converted with Convert.ToString, so 42
        // becomes "42".
        private Dictionary<string, Action<EB_USERMALL,object>> _setbox = new Dictionary<string, Action<EB_USERMALL,object>>()
        {
          {"EB_USER_CODE",(m,v)=>m.EB_USER_CODE=v==null?null:Convert.ToString(v)},
          {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)}};
        public EB_USERMALL()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The setters read updateProperties, so it must exist before any property is assigned.
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // The list is empty, which matches the empty PKs in the Table attribute.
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
            public string EB_USER_CODE { get { return "EB_USER_CODE"; } }
            public string EB_MALLID { get { return "EB_MALLID"; } }
        }

        #region PropertiesEnum
        // The values are distinct powers of two, so they combine as bit flags. Each one equals its
        // column's Seq.
        public enum PropertiesEnum
        {
            EB_USER_CODE = 1,
            EB_MALLID = 2,
        }
        #endregion
    }
    //Model_Field_End
}
