/*
 * Holds one row of the EB_WEIXIN_VERIFICATION table as a model object and records which columns
 * have been assigned since it was built. Each property setter stores the value and marks its
 * column as changed in two forms: a flag in UpdatePropertiesEnum and a name in updateProperties.
 * The name-keyed maps _getbox and _setbox let callers read or write any column by string through
 * GetValue and SetValue. SetValue goes through the property setters, so writes made by name are
 * tracked the same way as direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
using EB_CORE;

    /// <summary>
    /// 会员身份二维码信息生成表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "会员身份二维码信息生成表", IsView = false, TableName = "EB_WEIXIN_VERIFICATION", PKs = new string[] { "EB_ID" }, SearchWays = SearchColumnWays.Alone)]
    public class EB_WEIXIN_VERIFICATION : SysbaseModel<EB_WEIXIN_VERIFICATION>
    {
        
        private string eb_id_;
        
        private System.DateTime eb_expirydate_;
        
        private string eb_verification_;
        
        // Maps each column name to a getter. GetValue and GetFieldList both read this map, so a
        // name added here without a matching _setbox entry can be read by name but not written.
        Dictionary<string, Func<EB_WEIXIN_VERIFICATION, object>> _getbox = new Dictionary<string, Func<EB_WEIXIN_VERIFICATION,object>>()
        {
            {"EB_ID", (m)=> m.EB_ID}
            ,{"EB_EXPIRYDATE", (m)=> m.EB_EXPIRYDATE}
            ,{"EB_VERIFICATION", (m)=> m.EB_VERIFICATION}
            
        };
        
        // Maps each column name to a setter that converts the incoming object. A null string
        // column stays null, while Convert.ToDateTime turns a null expiry into DateTime.MinValue
        // instead of failing.
        Dictionary<string, Action<EB_WEIXIN_VERIFICATION, object>> _setbox = new Dictionary<string, Action<EB_WEIXIN_VERIFICATION, object>>()
        {
            {"EB_ID", (m, v)=> m.EB_ID = v == null? null : Convert.ToString(v)}
            ,{"EB_EXPIRYDATE", (m, v)=> m.EB_EXPIRYDATE = Convert.ToDateTime(v)}
            ,{"EB_VERIFICATION", (m, v)=> m.EB_VERIFICATION = v == null? null : Convert.ToString(v)}
            
        };
        
        // Sets the metadata that the base type reads and starts with an empty change list.
        // updateProperties must exist before any setter runs, because every setter calls Contains
        // and Add on it.
        public EB_WEIXIN_VERIFICATION()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties=new List<string>();
        }
        
        public override List<string> GetPK()
        {
            return new List<string>(){"EB_ID"};
        }
        
        public override List<string> GetFieldList()
        {
            // The names come from the _getbox keys, so this list and GetValue agree on which names
            // are valid.
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 生成的二维码信息ID
        /// </summary>
		[Column(Seq = 1, Comment = "生成的二维码信息ID", Default = "", IsPK = true, Length = 60, NullAble = false)]
		[DataMember]
        [DesignatedColumn]
        public string EB_ID
        {
            get
            {
                return this.eb_id_;
            }
            set
            {
                // The first assignment stores a single flag and later ones OR into it. For
                // example, setting EB_ID (1) and then EB_VERIFICATION (4) leaves 5. A column is
                // marked even when it is assigned the value it already had.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                // The Contains check keeps each name at most once, so assigning EB_ID repeatedly
                // leaves one entry.
                if (!updateProperties.Contains("EB_ID"))
				{
				    updateProperties.Add("EB_ID");
				}
                this.eb_id_ = value;
            }
        }

        /// <summary>
        /// 过期信息
        /// </summary>
		[Column(Seq = 2, Comment = "过期信息", Default = "", IsPK = false, Length = 7, NullAble = false)]
		[DataMember]
        [DesignatedColumn]
        public System.DateTime EB_EXPIRYDATE
        {
            get
            {
                return this.eb_expirydate_;
            }
            set
            {
                // Tracks the change the same way as EB_ID, with flag 2. DateTime is a value type,
                // so an expiry that was never set reads as DateTime.MinValue.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_EXPIRYDATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRYDATE;
                if (!updateProperties.Contains("EB_EXPIRYDATE"))
				{
				    updateProperties.Add("EB_EXPIRYDATE");
				}
                this.eb_expirydate_ = value;
            }
        }

        /// <summary>
        /// 会员号（等于XF_VIPCODE）
        /// </summary>
		[Column(Seq = 3, Comment = "会员号（等于XF_VIPCODE）", Default = "", IsPK = false, Length = 100, NullAble = false)]
		[DataMember]
        [DesignatedColumn]
        public string EB_VERIFICATION
        {
            get
            {
                return this.eb_verification_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum=PropertiesEnum.EB_VERIFICATION;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_VERIFICATION;
                if (!updateProperties.Contains("EB_VERIFICATION"))
				{
				    updateProperties.Add("EB_VERIFICATION");
				}
                this.eb_verification_ = value;
            }
        }
        
        public override void SetValue(string field, object value)
        {
            // An unknown field name throws KeyNotFoundException from the lookup. A value that
            // cannot be converted, such as a non-date string for EB_EXPIRYDATE, throws
            // FormatException from Convert.
            _setbox[field](this,value);
        }
        
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        
        // Exposes each column name as a property that returns the same string, giving callers
        // named access instead of literals. An instance is assigned to Field in the constructor.
        public class FieldPro : SysbaseModelField
        {
            
            public string EB_ID { get{ return "EB_ID";} }
            public string EB_EXPIRYDATE { get{ return "EB_EXPIRYDATE";} }
            public string EB_VERIFICATION { get{ return "EB_VERIFICATION";} }
        }

        /// <summary>
        /// 属性枚举
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// EB_ID
            /// </summary>
            EB_ID = 1,
            /// <summary>
            /// EB_EXPIRYDATE
            /// </summary>
            EB_EXPIRYDATE = 2,
            /// <summary>
            /// EB_VERIFICATION
            /// </summary>
            EB_VERIFICATION = 4,
        }
    }
}
