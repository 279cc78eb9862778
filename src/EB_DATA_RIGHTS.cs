/*
 * Maps one row of the EB_DATA_RIGHTS table onto a model object that tracks changes. The row is a
 * rule keyed by EB_ID, with a name, a reserved type, a state, attribute text and a remark. Every
 * property setter marks its column in both UpdatePropertiesEnum and updateProperties before it
 * stores the value. SetValue and GetValue reach the same properties by column name through the
 * _setbox and _getbox delegate maps, so writes by name are tracked like direct ones. GetPK and the
 * Table attribute both name EB_ID as the single key column, and FieldPro supplies the column names
 * as strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 数据权限-权限规则表
    /// </summary>
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.接口主动找参数, TableName = "EB_DATA_RIGHTS", IsView = false, PKs = new string[] { "EB_ID" })]
    [DataContract(IsReference = true)]
    public class EB_DATA_RIGHTS : SysbaseModel<EB_DATA_RIGHTS>
    {
        // Creates updateProperties before any setter can run, because each setter calls Contains
        // and Add on it. EnumType names the flag enum whose bits the setters combine.
        public EB_DATA_RIGHTS()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            this.updateProperties = new List<string>();
        }


        // Builds a new list holding EB_ID on each call, matching the PKs array in the Table
        // attribute. A caller can change the returned list without affecting later calls.
        public override List<string> GetPK()
        {
            List<string> tepPk = new List<string>();
            tepPk.Add("EB_ID");

            return tepPk;
        }

        // The field list is taken from the keys of _getbox, so a column left out of that map
        // cannot be listed or read by name.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region  属性


        // EB_ID is the key column, but its setter checks neither null nor the 32-character Length,
        // which appear only in the attribute.
        [Column(Comment = "编号", Default = "", IsPK = true, NullAble = false, Seq = 1, Length = 32)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ID
        {
            get
            {
                return _eb_id_;
            }
            set
            {
                // The first assignment replaces null with a single bit, and later ones OR in more.
                // For example, setting EB_STATE (8) and then EB_ATTR (16) leaves 24. Reassigning
                // the same value or null still marks the column.
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_ID; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
				// The Contains check keeps each column name in updateProperties only once, even
				// after repeated sets.
				if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                _eb_id_ = value;
            }
        }
        private string _eb_id_;


        [Column(Comment = "名称", Default = "", IsPK = false, NullAble = false, Seq = 2, Length = 50)]
        [DesignatedColumn]
        [DataMember]
        public string EB_DESC
        {
            get
            {
                return _eb_desc_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
				if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                _eb_desc_ = value;
            }
        }
        private string _eb_desc_;


        [Column(Comment = "类别_保留字段", Default = "", IsPK = false, NullAble = true, Seq = 3, Length = 32)]
        [DesignatedColumn]
        [DataMember]
        public string EB_TYPE
        {
            get
            {
                return _eb_type_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_TYPE; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
				if (!updateProperties.Contains("EB_TYPE"))
                {
                    updateProperties.Add("EB_TYPE");
                }
                _eb_type_ = value;
            }
        }
        private string _eb_type_;


        // The 'ENABLE' default is attribute metadata only, and _eb_state_ stays null on a new
        // object until something assigns it.
        [Column(Comment = "状态", Default = "'ENABLE' ", IsPK = false, NullAble = false, Seq = 4, Length = 20)]
        [DesignatedColumn]
        [DataMember]
        public string EB_STATE
        {
            get
            {
                return _eb_state_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_STATE; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATE;
				if (!updateProperties.Contains("EB_STATE"))
                {
                    updateProperties.Add("EB_STATE");
                }
                _eb_state_ = value;
            }
        }
        private string _eb_state_;


        // The '{}' default is likewise not applied here. A new object holds null in EB_ATTR, and
        // the declared limit of 4000 characters is not checked by the setter.
        [Column(Comment = "属性", Default = "'{}' ", IsPK = false, NullAble = false, Seq = 5, Length = 4000)]
        [DesignatedColumn]
        [DataMember]
        public string EB_ATTR
        {
            get
            {
                return _eb_attr_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_ATTR; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ATTR;
				if (!updateProperties.Contains("EB_ATTR"))
                {
                    updateProperties.Add("EB_ATTR");
                }
                _eb_attr_ = value;
            }
        }
        private string _eb_attr_;


        [Column(Comment = "备注", Default = "", IsPK = false, NullAble = true, Seq = 6, Length = 4000)]
        [DesignatedColumn]
        [DataMember]
        public string EB_REMARK
        {
            get
            {
                return _eb_remark_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                UpdatePropertiesEnum = PropertiesEnum.EB_REMARK; else
                UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
				if (!updateProperties.Contains("EB_REMARK"))
                {
                    updateProperties.Add("EB_REMARK");
                }
                _eb_remark_ = value;
            }
        }
        private string _eb_remark_;
        #endregion

        #region 索引器
        private Dictionary<string, Func<EB_DATA_RIGHTS, object>> _getbox = new Dictionary<string, Func<EB_DATA_RIGHTS, object>>
        { 
            {"EB_ID",m=>m.EB_ID},
            {"EB_DESC",m=>m.EB_DESC},
            {"EB_TYPE",m=>m.EB_TYPE},
            {"EB_STATE",m=>m.EB_STATE},
            {"EB_ATTR",m=>m.EB_ATTR},
            {"EB_REMARK",m=>m.EB_REMARK},
        };

        // A non-null value goes through Convert.ToString, so a number 7 becomes "7", while null
        // stays null. Each lambda writes through the property, so the setter still records the
        // change.
        private Dictionary<string, Action<EB_DATA_RIGHTS, object>> _setbox = new Dictionary<string, Action<EB_DATA_RIGHTS, object>>
        {
            {"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
            {"EB_DESC",(m,v)=>m.EB_DESC=v==null?null:Convert.ToString(v)},
            {"EB_TYPE",(m,v)=>m.EB_TYPE=v==null?null:Convert.ToString(v)},
            {"EB_STATE",(m,v)=>m.EB_STATE=v==null?null:Convert.ToString(v)},
            {"EB_ATTR",(m,v)=>m.EB_ATTR=v==null?null:Convert.ToString(v)},
            {"EB_REMARK",(m,v)=>m.EB_REMARK=v==null?null:Convert.ToString(v)},
        };
        // The default case-sensitive comparer applies, so an unknown or differently cased column
        // name throws KeyNotFoundException, and the same holds for GetValue.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// The six columns use the distinct bits 1 through 32 so that OR-combined values stay
            /// separable, and a new column would need 64.
            /// </summary>
            EB_ID = 1,
            EB_DESC = 2,
            EB_TYPE = 4,
            EB_STATE = 8,
            EB_ATTR = 16,
            EB_REMARK = 32,
        }

        // Each property returns its own column name, so callers can name columns without writing
        // string literals.
        public class FieldPro : SysbaseModelField
        {

            public string EB_ID
            {
                get { return "EB_ID"; }
            }

            public string EB_DESC
            {
                get { return "EB_DESC"; }
            }

            public string EB_TYPE
            {
                get { return "EB_TYPE"; }
            }

            public string EB_STATE
            {
                get { return "EB_STATE"; }
            }

            public string EB_ATTR
            {
                get { return "EB_ATTR"; }
            }

            public string EB_REMARK
            {
                get { return "EB_REMARK"; }
            }


        }
    }
}
