/*
 * Maps the EB_TOUCHPOINT table, which has two nullable string columns and no key, onto the
 * change-tracking model shared by these tables. Each setter ORs its bit into UpdatePropertiesEnum
 * and adds its name to updateProperties once. SetValue and GetValue reach the properties by name
 * through the _setbox and _getbox dictionaries.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 表名：EB_TOUCHPOINT
    /// 时间:2017/09/29  16:14:13 续
    /// </summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_TOUCHPOINT", Comment = "", SearchWays = EB_CORE.SearchColumnWays.DesignatedColumn, IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    public class EB_TOUCHPOINT : SysbaseModel<EB_TOUCHPOINT>
    {

        public EB_TOUCHPOINT()
        {
            // The change list must exist before a setter runs, or the setter's Contains call has
            // nothing to work on.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        public override List<string> GetPK()
        {
            // Returns an empty list. This matches the empty PKs and IsPK = false on
            // EB_TOUCHPOINT_ID, even though its name ends in _ID.
            return new List<string>{ };
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        public class FieldPro : SysbaseModelField
        {
            public String EB_TOUCHPOINT_ID
            {
                get
                {
                    return "EB_TOUCHPOINT_ID";
                }
            }

            public String EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }

        }
        // The ID allows up to 40 characters and the description up to 400, but the setters do not
        // check these limits.
        private string eb_touchpoint_id_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 1)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_TOUCHPOINT_ID
        {
            get
            {
                return this.eb_touchpoint_id_;
            }
            set
            {
                // Setting the ID when the flags are empty stores 1; setting EB_DESC afterwards
                // makes them 1 | 2 = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TOUCHPOINT_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TOUCHPOINT_ID;
                if (!updateProperties.Contains("EB_TOUCHPOINT_ID"))
                {
                    updateProperties.Add("EB_TOUCHPOINT_ID");
                }
                this.eb_touchpoint_id_ = value;
            }
        }
        private string eb_desc_;
		[EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 400, NullAble = true, Seq = 2)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_DESC
        {
            get
            {
                return this.eb_desc_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                this.eb_desc_ = value;
            }
        }

        public enum PropertiesEnum
        {
            /// <summary>
            /// The bit values follow Seq, so both columns together make 3.
            /// </summary>
            EB_TOUCHPOINT_ID = 1,
            EB_DESC = 2,
        }

        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException. Null is kept as null, and any other
            // object is stored through Convert.ToString.
            this._setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        private Dictionary<string, Action<EB_TOUCHPOINT, object>> _setbox = new Dictionary<string, Action<EB_TOUCHPOINT, object>>()
        {
            { "EB_TOUCHPOINT_ID", (m,v) => m.EB_TOUCHPOINT_ID = v == null?null:Convert.ToString(v) },
            { "EB_DESC", (m,v) => m.EB_DESC = v == null?null:Convert.ToString(v) }
        };

        // These keys also make up the two-item list that GetFieldList returns.
        private Dictionary<string, Func<EB_TOUCHPOINT, object>> _getbox = new Dictionary<string, Func<EB_TOUCHPOINT, object>>()
        {
                { "EB_TOUCHPOINT_ID", m => m.EB_TOUCHPOINT_ID },
                { "EB_DESC", m => m.EB_DESC },
        };
    }
}
