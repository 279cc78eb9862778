/*
 * Maps one row of the EB_CMS_PUSH_RESULT table, keyed by push message number plus member code,
 * onto a serializable model with five columns. Each property setter stores the value and records
 * the column as changed, both as a bit in UpdatePropertiesEnum and as a name in updateProperties.
 * Generic callers reach the columns by name through GetValue and SetValue, which look up delegates
 * in the _getbox and _setbox dictionaries. GetFieldList and GetPK give the column names and the
 * composite key, and FieldPro exposes the same names as properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    //CMS推送结果表
    [Serializable]
    [Table(PKs = new string[] { "EB_CMS_PUSH_ID", "EB_VIPCODE" }, Comment = "", SearchWays = SearchColumnWays.ProPerty, TableName = "EB_CMS_PUSH_RESULT", IsView = false)]
    [DataContract(IsReference = true)]
    public class EB_CMS_PUSH_RESULT : SysbaseModel<EB_CMS_PUSH_RESULT>
    {
        // The setters call updateProperties.Contains and Add, so the list created here must exist
        // before any property is assigned.
        public EB_CMS_PUSH_RESULT()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Returns a new list on each call, in the same order as the PKs in the Table attribute, so
        // callers may change it without touching the model.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_CMS_PUSH_ID", "EB_VIPCODE" };
        }

        // The column list comes from the keys of _getbox, so a new column appears here only once
        // it has an entry in that dictionary.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        private System.String eb_cms_push_id_;
        /// <summary>
        ///字段:EB_CMS_PUSH_ID;数据类型:VARCHAR2(20);是否为空:False;
        ///</summary>
        [DataMember]
        [Column(Comment = "推送消息编号", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
        [DesignatedColumn]
        public System.String EB_CMS_PUSH_ID
        {
            get
            {
                return eb_cms_push_id_;
            }
            set
            {
                // The first assignment sets the flag outright because UpdatePropertiesEnum starts
                // as null. Later ones OR it in: setting EB_CMS_PUSH_ID (1) and then EB_STATE (4)
                // leaves 5. Assigning the same value again still marks the column as changed.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CMS_PUSH_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CMS_PUSH_ID;
                // The check keeps each column name in updateProperties at most once, however many
                // times the property is set.
                if (!updateProperties.Contains("EB_CMS_PUSH_ID"))
                {
                    updateProperties.Add("EB_CMS_PUSH_ID");
                }
                eb_cms_push_id_ = value;
            }
        }
        private System.String eb_vipcode_;
        /// <summary>
        ///字段:EB_VIPCODE;数据类型:VARCHAR2(50);是否为空:False;
        ///</summary>
        [DataMember]
        [Column(Comment = "会员编号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2)]
        [DesignatedColumn]
        public System.String EB_VIPCODE
        {
            get
            {
                return eb_vipcode_;
            }
            set
            {
                // Same change tracking as EB_CMS_PUSH_ID, using bit 2 for this key column.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_VIPCODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_VIPCODE;
                if (!updateProperties.Contains("EB_VIPCODE"))
                {
                    updateProperties.Add("EB_VIPCODE");
                }
                eb_vipcode_ = value;
            }
        }
        private System.String eb_state_;
        /// <summary>
        ///字段:EB_STATE;数据类型:VARCHAR2(20);是否为空:False;
        ///</summary>
        [DataMember]
        [Column(Comment = "状态", Default = "'new' ", IsPK = false, Length = 20, NullAble = false, Seq = 3)]
        [DesignatedColumn]
        public System.String EB_STATE
        {
            get
            {
                return eb_state_;
            }
            set
            {
                // Marks bit 4; the column has a database default of 'new', which this model does
                // not apply itself.
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_STATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_STATE;
                if (!updateProperties.Contains("EB_STATE"))
                {
                    updateProperties.Add("EB_STATE");
                }
                eb_state_ = value;
            }
        }
        // This property is a non-nullable DateTime, so an unset row holds DateTime.MinValue rather
        // than null.
        private System.DateTime eb_create_datetime_;
        /// <summary>
        ///字段:EB_CREATE_DATETIME;数据类型:DATE;是否为空:False;
        ///</summary>
        [DataMember]
        [Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        [DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }
        private System.DateTime eb_edit_datetime_;
        /// <summary>
        ///字段:EB_EDIT_DATETIME;数据类型:DATE;是否为空:False;
        ///</summary>
        [DataMember]
        [Column(Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 5)]
        [DesignatedColumn]
        public System.DateTime EB_EDIT_DATETIME
        {
            get
            {
                return eb_edit_datetime_;
            }
            set
            {
                if (UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_EDIT_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EDIT_DATETIME;
                if (!updateProperties.Contains("EB_EDIT_DATETIME"))
                {
                    updateProperties.Add("EB_EDIT_DATETIME");
                }
                eb_edit_datetime_ = value;
            }
        }

        // Each instance gets its own copy of these delegates. A value read through them comes back
        // as object, so the DateTime columns are boxed.
        private Dictionary<string, Func<EB_CMS_PUSH_RESULT, object>> _getbox = new Dictionary<string, Func<EB_CMS_PUSH_RESULT, object>>(){

            {"EB_CMS_PUSH_ID",m=>m.EB_CMS_PUSH_ID }, 

            {"EB_VIPCODE",m=>m.EB_VIPCODE }, 

            {"EB_STATE",m=>m.EB_STATE }, 

            {"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME }, 

            {"EB_EDIT_DATETIME",m=>m.EB_EDIT_DATETIME }

        };
        // String columns keep null as null and convert other values with Convert.ToString. The
        // date columns use Convert.ToDateTime, which turns null into DateTime.MinValue and throws
        // on text it cannot parse.
        private Dictionary<string, Action<EB_CMS_PUSH_RESULT, object>> _setbox = new Dictionary<string, Action<EB_CMS_PUSH_RESULT, object>>(){

            {"EB_CMS_PUSH_ID",(m,v)=>m.EB_CMS_PUSH_ID=v==null?null: Convert.ToString(v) }, 

            {"EB_VIPCODE",(m,v)=>m.EB_VIPCODE=v==null?null: Convert.ToString(v) }, 

            {"EB_STATE",(m,v)=>m.EB_STATE=v==null?null: Convert.ToString(v) }, 

            {"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) }, 

            {"EB_EDIT_DATETIME",(m,v)=>m.EB_EDIT_DATETIME=Convert.ToDateTime(v) }

        };

        // A name that is not a key of _setbox throws KeyNotFoundException. Known names go through
        // the property setter, so the column is marked as changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field]( this, value);
        }
        // Looks up the name in _getbox, so a name that is not a key throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field]( this);
        }

        // Each property returns its own column name, so callers can name columns without writing
        // string literals.
        public class FieldPro : SysbaseModelField
        {
            public string EB_CMS_PUSH_ID
            {
                get { return "EB_CMS_PUSH_ID"; }
            }

            public string EB_VIPCODE
            {
                get { return "EB_VIPCODE"; }
            }

            public string EB_STATE
            {
                get { return "EB_STATE"; }
            }

            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }

            public string EB_EDIT_DATETIME
            {
                get { return "EB_EDIT_DATETIME"; }
            }

        }

        // The values are distinct powers of two so the setters can OR them into one value. A new
        // column would need the next free bit, 32.
        public enum PropertiesEnum
        {

            EB_CMS_PUSH_ID =1,

            EB_VIPCODE =2,

            EB_STATE =4,

            EB_CREATE_DATETIME =8,

            EB_EDIT_DATETIME =16
        }
    }
}
