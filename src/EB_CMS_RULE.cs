/*
 * Maps one row of the EB_CMS_RULE table, with one key column and one content column, to an object
 * that offers typed properties and access by column name. The constructor prepares the
 * change-tracking state from SysbaseModel. Each setter records its column as a flag and as a name,
 * and SetValue and GetValue reach the same properties through the _setbox and _getbox lookup
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
          /// <summary>
          /// The PKs array, GetPK and the IsPK flag on EB_RULEID name the same key column and must
          /// stay in step.
          /// </summary>
          [DataContract(IsReference = true)  ,Serializable,EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Single,TableName = "EB_CMS_RULE", IsView = false,PKs=new string[]{"EB_RULEID"})]
          public class EB_CMS_RULE   : SysbaseModel<EB_CMS_RULE> 
          {
               public EB_CMS_RULE()
               {
                EnumType = typeof(PropertiesEnum);
                Field = new FieldPro();
                // Must be set before any setter runs, since each setter calls
                // updateProperties.Contains.
                this.updateProperties = new List<string>();
               }
               // The flags are powers of two so they can be OR-ed together; setting both columns
               // gives 3.
               public enum PropertiesEnum
               {
                              EB_RULEID=1,
                              EB_RULECONTENT=2,
               }
              public class FieldPro : SysbaseModelField
              {
                              public string EB_RULEID
                              {
                              get {
                              return "EB_RULEID";
                               }
                              }
                              public string EB_RULECONTENT
                              {
                              get {
                              return "EB_RULECONTENT";
                               }
                              }
              }

              /// <summary>
              /// 获取对象的主键,如果是复合主键,则返回多个字段
              /// </summary>
              public override List<string> GetPK()
              {
                 return new List<string>(){"EB_RULEID"};
              }

              /// <summary>
              /// 返回对象的字段列表
              /// </summary>
              public override  List<string> GetFieldList()
              {
                  // Returns a new list of the two _getbox keys.
                  return this._getbox.Keys.ToList();
              }

        
              private Dictionary<string, Func<EB_CMS_RULE, object>> _getbox = new Dictionary<string, Func<EB_CMS_RULE, object>> 
              {
                {"EB_RULEID",m => m.EB_RULEID},
                {"EB_RULECONTENT",m => m.EB_RULECONTENT},
              };
        
              // Both columns are strings: null stays null and any other value is passed through
              // Convert.ToString, so a number such as 5 is stored as "5".
              private Dictionary<string, Action<EB_CMS_RULE, object>> _setbox = new Dictionary<string, Action<EB_CMS_RULE, object>> 
              {
                {"EB_RULEID",(m,v) => m.EB_RULEID =v ==null?null: Convert.ToString(v)},
                {"EB_RULECONTENT",(m,v) => m.EB_RULECONTENT =v ==null?null: Convert.ToString(v)},
              };
              /// <summary>
              /// 设置对象某字段的值
              /// </summary>
              /// <param name="field">字段名</param>
              /// <param name="value">值</param>
              public override void SetValue(string field, object value)
              {
                   // A name that is not an exact key of _setbox throws KeyNotFoundException and
                   // leaves the object unchanged.
                   _setbox[field](this,  value);
              }
              /// <summary>
              /// 返回对象里某字段的值
              /// </summary>
              public override object GetValue(string field)
              {
                    return _getbox[field](this);
              }
            private string eb_ruleid_;
            /// <summary>
            /// 规则id
            /// </summary>
              [DataMember]
              [Column(Comment = "规则id", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]
              [DesignatedColumn]        public string EB_RULEID
              {
                  get { return this.eb_ruleid_; }
                  set { 
                // The first assignment replaces the null UpdatePropertiesEnum with this flag, and
                // later ones OR theirs in; assigning an unchanged value still marks the column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RULEID; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULEID;
                // This check keeps the name from being listed twice when the key is assigned more
                // than once.
                if (!updateProperties.Contains("EB_RULEID"))
                {
                  updateProperties.Add("EB_RULEID");
                }
this.eb_ruleid_ = value;
             }
        }
            // The Column attribute declares the length and nullability, while the setter itself
            // stores any string it is given, including null.
            private string eb_rulecontent_;
            /// <summary>
            /// 规则内容
            /// </summary>
            [DataMember]
              [Column(Comment = "规则内容", Default = "", IsPK = false, Length = 2000, NullAble = true, Seq = 2)]
              [DesignatedColumn]        public string EB_RULECONTENT
              {
                  get { return this.eb_rulecontent_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RULECONTENT; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RULECONTENT;
                if (!updateProperties.Contains("EB_RULECONTENT"))
                {
                  updateProperties.Add("EB_RULECONTENT");
                }
this.eb_rulecontent_ = value;
             }
        }
      }
}
