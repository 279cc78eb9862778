/*
 * Holds one row of the EB_CMS_VIPRIGHTS table with two string columns, EB_ID as key and
 * EB_CONTENT. It follows the same pattern as the ticket model: setters record each assigned column
 * as a flag bit and a list entry, and name-keyed lambda dictionaries serve GetValue, SetValue and
 * GetFieldList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using CRM3_0.Model;
using System.Xml.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 会员权益表Model
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable]
    [Table(TableName = "EB_CMS_VIPRIGHTS", SearchWays = SearchColumnWays.EqualSearch, Comment = "会员权益表", IsView = false, PKs = new string[]{"EB_ID"})]
    public class EB_CMS_VIPRIGHTS : SysbaseModel<EB_CMS_VIPRIGHTS>
    {
        private string eb_id_;
        private string eb_content_;

        // updateProperties must be created here, before either setter runs, because both setters
        // call Contains and Add on it.
        public EB_CMS_VIPRIGHTS()
        {
            EnumType = typeof(PropertiesEnum);
            Field= new FieldPro();
            updateProperties = new List<string>();
        }

        private Dictionary<string, Func<EB_CMS_VIPRIGHTS, object>> _getbox = new Dictionary<string, Func<EB_CMS_VIPRIGHTS, object>>()
        {
            { "EB_ID", m=>m.EB_ID },
            { "EB_CONTENT", m=>m.EB_CONTENT },
        };

        [Column(Comment = "会员权益编号", Default = "", IsPK = true, Length = 30, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_ID
        {
            get
            {
                return eb_id_;
            }
            set
            {
                // The first assignment sets the flag directly, later ones OR in theirs; setting
                // EB_ID and EB_CONTENT in either order leaves 1 | 2 = 3 and two names in the list.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }
        }

        [Column(Comment = "会员权益内容", Default = "", IsPK = false, Length = 4000, NullAble = false, Seq = 2)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]
        public string EB_CONTENT
        {
            get
            {
                return eb_content_;
            }
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                
                if (!updateProperties.Contains("EB_CONTENT"))
                {
                    updateProperties.Add("EB_CONTENT");
                }
                eb_content_ = value;
            }
        }
        // Powers of two so combined flags stay separable; a third column would take 4.
        public enum PropertiesEnum
        {
            EB_ID=1,
            EB_CONTENT=2,
        }

        // Null stays null, and anything else goes through Convert.ToString, so an int 42 is stored
        // as "42". Writing via the property setters keeps SetValue calls recorded.
        private Dictionary<string, Action<EB_CMS_VIPRIGHTS, object>> _setbox = new Dictionary<string, Action<EB_CMS_VIPRIGHTS, object>>()
        {
            { "EB_ID", (m, v)=>m.EB_ID=v == null ? null : Convert.ToString(v) },
            { "EB_CONTENT", (m, v)=>m.EB_CONTENT=v == null ? null : Convert.ToString(v) },
        };

        // Only EB_ID and EB_CONTENT are keys; any other name throws KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
        public class FieldPro : SysbaseModelField
        {
            /// <summary>
            /// 会员权益编号
            /// </summary>
            public string EB_ID
            {
                get { return "EB_ID"; }
            }
            /// <summary>
            /// 会员权益内容
            /// </summary>
            public string EB_CONTENT
            {
                get { return "EB_CONTENT"; }
            }
        }

        // A new list on each call, holding EB_ID to match the PKs of the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ID" };
        }
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList<string>();
        }
    }
}
