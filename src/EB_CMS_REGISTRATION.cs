/*
 * Maps one row of the EB_CMS_REGISTRATION table to an object whose fourteen columns can be read
 * and written either through typed properties or by column name. The constructor prepares
 * change-tracking state inherited from SysbaseModel. Each property setter then records its column
 * twice: as a bit in UpdatePropertiesEnum and as a name in updateProperties. SetValue and GetValue
 * look the column name up in the _setbox and _getbox tables, whose lambdas go through the same
 * properties, so writes by name are tracked exactly like direct ones. GetPK and GetFieldList
 * report the key column and the column names taken from those tables.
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
          /// The Table attribute names the database table and its key column. The PKs array here,
          /// the list in GetPK and the IsPK flag on EB_REGISTRATIONID all name the same column and
          /// must be changed together.
          /// </summary>
          [DataContract(IsReference = true)  ,Serializable,EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Single,TableName = "EB_CMS_REGISTRATION", IsView = false,PKs=new string[]{"EB_REGISTRATIONID"})]
          public class EB_CMS_REGISTRATION   : SysbaseModel<EB_CMS_REGISTRATION> 
          {
               // Runs after the _getbox and _setbox initializers; the members it assigns are not
               // declared in this class and come from the SysbaseModel base.
               public EB_CMS_REGISTRATION()
               {
                // EnumType tells the base which flag enum describes this class's columns, the same
                // enum that every setter casts UpdatePropertiesEnum to.
                EnumType = typeof(PropertiesEnum);
                Field = new FieldPro();
                // Must be set before any property setter runs, because each setter calls
                // updateProperties.Contains; a fresh list means a new object starts with no
                // columns marked as changed.
                this.updateProperties = new List<string>();
               }
               // Each column gets a distinct power of two so that several can be combined with the
               // bitwise OR in the setters. For example, setting EB_VIPCODE (1) and then EB_TOTAL
               // (32) leaves UpdatePropertiesEnum at 33. A new column would take the next free
               // bit, 16384.
               public enum PropertiesEnum
               {
                              EB_VIPCODE=1,
                              EB_REGISTRATIONID=2,
                              EB_ACTIVITYID=4,
                              EB_USERNAME=8,
                              EB_BATCHID=16,
                              EB_TOTAL=32,
                              EB_PHONE=64,
                              EB_IDCARD=128,
                              EB_ADDRESS=256,
                              EB_E_MAIL=512,
                              EB_CREATE_DATETIME=1024,
                              EB_CREATEBY=2048,
                              EB_LASTMODIFYBY=4096,
                              EB_LASTMODIFY_DATETIME=8192,
               }
              // Exposes each column name as a property that returns the same string, so callers
              // can pass Field.EB_PHONE instead of a literal. Each string must match a key in
              // _getbox and _setbox, or SetValue and GetValue will not find it.
              public class FieldPro : SysbaseModelField
              {
                              public string EB_VIPCODE
                              {
                              get {
                              return "EB_VIPCODE";
                               }
                              }
                              /// <summary>
                              /// Returns the key column's name, the same string used in GetPK and
                              /// in the Table attribute's PKs.
                              /// </summary>
                              public string EB_REGISTRATIONID
                              {
                              get {
                              return "EB_REGISTRATIONID";
                               }
                              }
                              public string EB_ACTIVITYID
                              {
                              get {
                              return "EB_ACTIVITYID";
                               }
                              }
                              public string EB_USERNAME
                              {
                              get {
                              return "EB_USERNAME";
                               }
                              }
                              public string EB_BATCHID
                              {
                              get {
                              return "EB_BATCHID";
                               }
                              }
                              public string EB_TOTAL
                              {
                              get {
                              return "EB_TOTAL";
                               }
                              }
                              public string EB_PHONE
                              {
                              get {
                              return "EB_PHONE";
                               }
                              }
                              public string EB_IDCARD
                              {
                              get {
                              return "EB_IDCARD";
                               }
                              }
                              public string EB_ADDRESS
                              {
                              get {
                              return "EB_ADDRESS";
                               }
                              }
                              public string EB_E_MAIL
                              {
                              get {
                              return "EB_E_MAIL";
                               }
                              }
                              public string EB_CREATE_DATETIME
                              {
                              get {
                              return "EB_CREATE_DATETIME";
                               }
                              }
                              public string EB_CREATEBY
                              {
                              get {
                              return "EB_CREATEBY";
                               }
                              }
                              public string EB_LASTMODIFYBY
                              {
                              get {
                              return "EB_LASTMODIFYBY";
                               }
                              }
                              public string EB_LASTMODIFY_DATETIME
                              {
                              get {
                              return "EB_LASTMODIFY_DATETIME";
                               }
                              }
              }

              /// <summary>
              /// 获取对象的主键,如果是复合主键,则返回多个字段
              /// </summary>
              public override List<string> GetPK()
              {
                 // Builds a new list on each call, so a caller that modifies the result does not
                 // change what later calls return.
                 return new List<string>(){"EB_REGISTRATIONID"};
              }

              /// <summary>
              /// 返回对象的字段列表
              /// </summary>
              public override  List<string> GetFieldList()
              {
                  // The names come from the _getbox keys, so a column appears here only once it
                  // has a getter entry; the result is a new list of the fourteen names.
                  return this._getbox.Keys.ToList();
              }

        
              // Maps each column name to a lambda that reads the matching property; decimal and
              // DateTime values come back boxed as object. Keys are case-sensitive and must match
              // the FieldPro strings.
              private Dictionary<string, Func<EB_CMS_REGISTRATION, object>> _getbox = new Dictionary<string, Func<EB_CMS_REGISTRATION, object>> 
              {
                {"EB_VIPCODE",m => m.EB_VIPCODE},
                {"EB_REGISTRATIONID",m => m.EB_REGISTRATIONID},
                {"EB_ACTIVITYID",m => m.EB_ACTIVITYID},
                {"EB_USERNAME",m => m.EB_USERNAME},
                {"EB_BATCHID",m => m.EB_BATCHID},
                {"EB_TOTAL",m => m.EB_TOTAL},
                {"EB_PHONE",m => m.EB_PHONE},
                {"EB_IDCARD",m => m.EB_IDCARD},
                {"EB_ADDRESS",m => m.EB_ADDRESS},
                {"EB_E_MAIL",m => m.EB_E_MAIL},
                {"EB_CREATE_DATETIME",m => m.EB_CREATE_DATETIME},
                {"EB_CREATEBY",m => m.EB_CREATEBY},
                {"EB_LASTMODIFYBY",m => m.EB_LASTMODIFYBY},
                {"EB_LASTMODIFY_DATETIME",m => m.EB_LASTMODIFY_DATETIME},
              };
        
              // Maps each column name to a lambda that converts an untyped value and assigns it
              // through the property, so the setter's change tracking still runs. String columns
              // keep null as null and otherwise use Convert.ToString. EB_TOTAL uses
              // Convert.ToDecimal, which turns null into 0, and the two date columns use
              // Convert.ToDateTime, which turns null into DateTime.MinValue. A string such as
              // "12.5" is parsed with the current culture, and a value that cannot be converted
              // throws.
              private Dictionary<string, Action<EB_CMS_REGISTRATION, object>> _setbox = new Dictionary<string, Action<EB_CMS_REGISTRATION, object>> 
              {
                {"EB_VIPCODE",(m,v) => m.EB_VIPCODE =v ==null?null: Convert.ToString(v)},
                {"EB_REGISTRATIONID",(m,v) => m.EB_REGISTRATIONID =v ==null?null: Convert.ToString(v)},
                {"EB_ACTIVITYID",(m,v) => m.EB_ACTIVITYID =v ==null?null: Convert.ToString(v)},
                {"EB_USERNAME",(m,v) => m.EB_USERNAME =v ==null?null: Convert.ToString(v)},
                {"EB_BATCHID",(m,v) => m.EB_BATCHID =v ==null?null: Convert.ToString(v)},
                {"EB_TOTAL",(m,v) => m.EB_TOTAL =Convert.ToDecimal(v)},
                {"EB_PHONE",(m,v) => m.EB_PHONE =v ==null?null: Convert.ToString(v)},
                {"EB_IDCARD",(m,v) => m.EB_IDCARD =v ==null?null: Convert.ToString(v)},
                {"EB_ADDRESS",(m,v) => m.EB_ADDRESS =v ==null?null: Convert.ToString(v)},
                {"EB_E_MAIL",(m,v) => m.EB_E_MAIL =v ==null?null: Convert.ToString(v)},
                {"EB_CREATE_DATETIME",(m,v) => m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},
                {"EB_CREATEBY",(m,v) => m.EB_CREATEBY =v ==null?null: Convert.ToString(v)},
                {"EB_LASTMODIFYBY",(m,v) => m.EB_LASTMODIFYBY =v ==null?null: Convert.ToString(v)},
                {"EB_LASTMODIFY_DATETIME",(m,v) => m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},
              };
              /// <summary>
              /// 设置对象某字段的值
              /// </summary>
              /// <param name="field">字段名</param>
              /// <param name="value">值</param>
              public override void SetValue(string field, object value)
              {
                   // An unknown or differently cased name throws KeyNotFoundException from the
                   // dictionary lookup, and a null name throws ArgumentNullException; in both
                   // cases no value is assigned and nothing is marked as changed.
                   _setbox[field](this,  value);
              }
              /// <summary>
              /// 返回对象里某字段的值
              /// </summary>
              public override object GetValue(string field)
              {
                    // Uses the same lookup rules as SetValue: the name must be an exact key of
                    // _getbox.
                    return _getbox[field](this);
              }
            // Backing field for EB_VIPCODE; only the setter below writes it, after recording the
            // change.
            private string eb_vipcode_;
            /// <summary>
            /// 会员号
            /// </summary>
              [DataMember]
              [Column(Comment = "会员号", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
              [DesignatedColumn]        public string EB_VIPCODE
              {
                  // The getter does no tracking, so reading a column never marks it as changed.
                  get { return this.eb_vipcode_; }
                  set { 
                // UpdatePropertiesEnum starts out null, so the first setter to run assigns its own
                // flag and later ones OR theirs in. The flag is set even when the new value equals
                // the old one, so any assignment marks the column as changed.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VIPCODE; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VIPCODE;
                // The Contains check keeps each name in updateProperties at most once, so the list
                // holds columns in the order they were first assigned; setting EB_VIPCODE twice
                // leaves one entry.
                if (!updateProperties.Contains("EB_VIPCODE"))
                {
                  updateProperties.Add("EB_VIPCODE");
                }
// The value is stored after the bookkeeping, so the column is already marked by the time the field
// changes.
this.eb_vipcode_ = value;
             }
        }
            // Backing field for the key column; its Column attribute marks it as the primary key
            // and not nullable, matching GetPK.
            private string eb_registrationid_;
            /// <summary>
            /// 报名id
            /// </summary>
              [DataMember]
              [Column(Comment = "报名id", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 2)]
              [DesignatedColumn]        public string EB_REGISTRATIONID
              {
                  get { return this.eb_registrationid_; }
                  set { 
                // Assigning the key marks it as changed in the same way as any other column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REGISTRATIONID; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REGISTRATIONID;
                if (!updateProperties.Contains("EB_REGISTRATIONID"))
                {
                  updateProperties.Add("EB_REGISTRATIONID");
                }
this.eb_registrationid_ = value;
             }
        }
            private string eb_activityid_;
            /// <summary>
            /// 活动id
            /// </summary>
            [DataMember]
              [Column(Comment = "活动id", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
              [DesignatedColumn]        public string EB_ACTIVITYID
              {
                  get { return this.eb_activityid_; }
                  set { 
                // Each setter names only its own flag and its own string. A setter copied for a
                // new column must have both changed, or it will mark the wrong column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITYID; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITYID;
                if (!updateProperties.Contains("EB_ACTIVITYID"))
                {
                  updateProperties.Add("EB_ACTIVITYID");
                }
this.eb_activityid_ = value;
             }
        }
            private string eb_username_;
            /// <summary>
            /// 用户名
            /// </summary>
            [DataMember]
              [Column(Comment = "用户名", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 4)]
              [DesignatedColumn]        public string EB_USERNAME
              {
                  get { return this.eb_username_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USERNAME; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USERNAME;
                if (!updateProperties.Contains("EB_USERNAME"))
                {
                  updateProperties.Add("EB_USERNAME");
                }
this.eb_username_ = value;
             }
        }
            private string eb_batchid_;
            /// <summary>
            /// 活动批次id
            /// </summary>
            [DataMember]
              [Column(Comment = "活动批次id", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 5)]
              [DesignatedColumn]        public string EB_BATCHID
              {
                  get { return this.eb_batchid_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BATCHID; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BATCHID;
                if (!updateProperties.Contains("EB_BATCHID"))
                {
                  updateProperties.Add("EB_BATCHID");
                }
this.eb_batchid_ = value;
             }
        }
            // Backed by a non-nullable decimal even though the column allows null. A null passed
            // to SetValue arrives here as 0 through Convert.ToDecimal, so 0 and a missing value
            // look the same.
            private decimal eb_total_;
            /// <summary>
            /// 报名人数
            /// </summary>
            [DataMember]
              [Column(Comment = "报名人数", Default = "", IsPK = false, Length =  22, NullAble = true, Seq = 6)]
              [DesignatedColumn]        public decimal EB_TOTAL
              {
                  // On a new object this returns 0, the default decimal, until a value is
                  // assigned.
                  get { return this.eb_total_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TOTAL; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TOTAL;
                if (!updateProperties.Contains("EB_TOTAL"))
                {
                  updateProperties.Add("EB_TOTAL");
                }
this.eb_total_ = value;
             }
        }
            private string eb_phone_;
            /// <summary>
            /// 联系电话
            /// </summary>
            [DataMember]
              [Column(Comment = "联系电话", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 7)]
              [DesignatedColumn]        public string EB_PHONE
              {
                  get { return this.eb_phone_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PHONE; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PHONE;
                if (!updateProperties.Contains("EB_PHONE"))
                {
                  updateProperties.Add("EB_PHONE");
                }
this.eb_phone_ = value;
             }
        }
            private string eb_idcard_;
            /// <summary>
            /// 身份证号
            /// </summary>
            [DataMember]
              [Column(Comment = "身份证号", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 8)]
              [DesignatedColumn]        public string EB_IDCARD
              {
                  get { return this.eb_idcard_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_IDCARD; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_IDCARD;
                if (!updateProperties.Contains("EB_IDCARD"))
                {
                  updateProperties.Add("EB_IDCARD");
                }
this.eb_idcard_ = value;
             }
        }
            private string eb_address_;
            /// <summary>
            /// 家庭住址
            /// </summary>
            [DataMember]
              [Column(Comment = "家庭住址", Default = "", IsPK = false, Length = 500, NullAble = true, Seq = 9)]
              [DesignatedColumn]        public string EB_ADDRESS
              {
                  get { return this.eb_address_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ADDRESS; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ADDRESS;
                if (!updateProperties.Contains("EB_ADDRESS"))
                {
                  updateProperties.Add("EB_ADDRESS");
                }
this.eb_address_ = value;
             }
        }
            private string eb_e_mail_;
            /// <summary>
            /// 电子邮件
            /// </summary>
            [DataMember]
              [Column(Comment = "电子邮件", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 10)]
              [DesignatedColumn]        public string EB_E_MAIL
              {
                  get { return this.eb_e_mail_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_E_MAIL; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_E_MAIL;
                if (!updateProperties.Contains("EB_E_MAIL"))
                {
                  updateProperties.Add("EB_E_MAIL");
                }
this.eb_e_mail_ = value;
             }
        }
            // Non-nullable DateTime: a new object holds DateTime.MinValue here until it is
            // assigned, which is also what SetValue stores for null.
            private DateTime eb_create_datetime_;
            /// <summary>
            /// 创建时间
            /// </summary>
            [DataMember]
              [Column(Comment = "创建时间", Default = "", IsPK = false, Length =  7, NullAble = true, Seq = 11)]
              [DesignatedColumn]        public DateTime EB_CREATE_DATETIME
              {
                  get { return this.eb_create_datetime_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                  updateProperties.Add("EB_CREATE_DATETIME");
                }
this.eb_create_datetime_ = value;
             }
        }
            private string eb_createby_;
            /// <summary>
            /// 创建人
            /// </summary>
            [DataMember]
              [Column(Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
              [DesignatedColumn]        public string EB_CREATEBY
              {
                  get { return this.eb_createby_; }
                  set { 
                // The creator and modifier columns are plain strings tracked like the others;
                // nothing here fills them in automatically.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                  updateProperties.Add("EB_CREATEBY");
                }
this.eb_createby_ = value;
             }
        }
            private string eb_lastmodifyby_;
            /// <summary>
            /// 修改人
            /// </summary>
            [DataMember]
              [Column(Comment = "修改人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 13)]
              [DesignatedColumn]        public string EB_LASTMODIFYBY
              {
                  get { return this.eb_lastmodifyby_; }
                  set { 
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                  updateProperties.Add("EB_LASTMODIFYBY");
                }
this.eb_lastmodifyby_ = value;
             }
        }
            // Like EB_CREATE_DATETIME, this holds DateTime.MinValue until assigned, and GetValue
            // then returns that value rather than null.
            private DateTime eb_lastmodify_datetime_;
            /// <summary>
            /// 修改时间
            /// </summary>
            [DataMember]
              [Column(Comment = "修改时间", Default = "", IsPK = false, Length =  7, NullAble = true, Seq = 14)]
              [DesignatedColumn]        public DateTime EB_LASTMODIFY_DATETIME
              {
                  get { return this.eb_lastmodify_datetime_; }
                  set { 
                // Uses the same tracking as the other setters; this column has the highest flag,
                // 8192, so a combination of all fourteen flags is 16383.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; 
                     else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                  updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
this.eb_lastmodify_datetime_ = value;
             }
        }
      }
}
