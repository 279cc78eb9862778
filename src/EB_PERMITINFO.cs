/*
 * Maps one row of the EB_PERMITINFO table, keyed by STR_PERMIT_CODE, onto an object whose fifteen
 * column properties each record when they are assigned. Every setter ORs its bit from
 * PropertiesEnum into UpdatePropertiesEnum and adds its column name once to updateProperties.
 * After a series of assignments the object therefore carries both a bit mask and a name list of
 * the columns touched. Generic code reaches the columns by name through GetValue and SetValue,
 * which look up lambdas in the _getbox and _setbox dictionaries; GetFieldList exposes the same
 * names, and FieldPro returns them as properties. Because SetValue goes through the public
 * setters, values assigned by name are marked as changed just like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using EB_CORE;

namespace CRM3_0.Model
{
        /// <summary>
        /// The Table attribute's PKs list and GetPK both name STR_PERMIT_CODE alone, and the Column
        /// attributes mark it with IsPK. A change to the key has to be made in all three places,
        /// because none of them is derived from another.
        /// </summary>
        [Serializable]
        [DataContract(IsReference = true)]
        [EB_CORE.Table(Comment = "", TableName = "EB_PERMITINFO", SearchWays = SearchColumnWays.Like, IsView = false, PKs = new[] { "STR_PERMIT_CODE" })]
        public class EB_PERMITINFO : SysbaseModel<EB_PERMITINFO>
        {
                // Prepares the members that the setters and GetValue/SetValue rely on. No column
                // value is assigned here, so a new instance holds null strings, 0 for the decimals
                // and DateTime.MinValue for the dates, not the Default values written in the
                // Column attributes. UpdatePropertiesEnum is not touched by this constructor.
                public EB_PERMITINFO()
                {
                         // EnumType is set to the nested PropertiesEnum, the same enum whose
                         // values the setters cast to and OR into UpdatePropertiesEnum.
                         EnumType = typeof(PropertiesEnum); 
                         // Field exposes the FieldPro column-name properties, so callers can write
                         // Field.STR_DESC instead of a string literal.
                         Field = new FieldPro();
                        // The list must exist before any setter runs, since every setter calls
                        // Contains and Add on it. Property assignments in an object initializer
                        // run after this constructor body, so they are covered.
                        updateProperties = new List<string>();
                }
        
               
                
                private string str_permit_code_;
                                
                // Builds a new list on each call, holding the single key column, so a caller may
                // change the returned list without affecting later calls.
                public override List<string> GetPK()
                {
                    return new List<string>
                    {
                        "STR_PERMIT_CODE"
                    };
                }
                
                // Returns a copy of the _getbox keys, so the field list is exactly the set of
                // names GetValue accepts. A column added as a property but not to _getbox would be
                // absent here and unreadable by name.
                public override List<string> GetFieldList()
                {
                    return _getbox.Keys.ToList();
                }
                
                          
                /// <summary>
                /// 菜單编号null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "菜單编号", Default = @"", IsPK = true, Length = 200, NullAble = false, Seq = 1)]
                public string STR_PERMIT_CODE
                {
                    get { return str_permit_code_; }
                    // Each setter follows the same pattern. If no column has been marked yet, the
                    // mask becomes this column's bit; otherwise the bit is ORed into the existing
                    // mask. The name is added to updateProperties only when not already present,
                    // and the mark is made even when the new value equals the old one. For
                    // example, assigning STR_PERMIT_CODE and then STR_DESC gives a mask of 1 | 2 =
                    // 3 and the list [STR_PERMIT_CODE, STR_DESC]. Assigning STR_DESC again leaves
                    // both as they are.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_PERMIT_CODE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_PERMIT_CODE;if (!updateProperties.Contains("STR_PERMIT_CODE")) { updateProperties.Add("STR_PERMIT_CODE"); } str_permit_code_ = value;}
                }
                
                private string str_desc_;
                
                /// <summary>
                /// 菜單描述null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "菜單描述", Default = @"", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
                public string STR_DESC
                {
                    get { return str_desc_; }
                    // Marks bit 2 and adds "STR_DESC" to the list. The column-name literals in the
                    // setters must match those in FieldPro, _getbox and _setbox, because each copy
                    // is typed separately.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_DESC;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_DESC;if (!updateProperties.Contains("STR_DESC")) { updateProperties.Add("STR_DESC"); } str_desc_ = value;}
                }
                
                private decimal int_nodelevel_;
                
                /// <summary>
                /// 菜單排序0 
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "菜單排序", Default = @"0 ", IsPK = false, Length = 22, NullAble = false, Seq = 6)]
                public decimal INT_NODELEVEL
                {
                    get { return int_nodelevel_; }
                    // Marks bit 32. Bit values follow the order of PropertiesEnum, not the Seq
                    // numbers in the Column attributes; this column has Seq 6 but is the sixth
                    // enum member only by coincidence of that order.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.INT_NODELEVEL;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.INT_NODELEVEL;if (!updateProperties.Contains("INT_NODELEVEL")) { updateProperties.Add("INT_NODELEVEL"); } int_nodelevel_ = value;}
                }
                
                private string str_parentcode_;
                
                /// <summary>
                /// 父級菜單IDnull
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "父級菜單ID", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 7)]
                public string STR_PARENTCODE
                {
                    get { return str_parentcode_; }
                    // Marks bit 64. The column allows null, and SetValue passes a null value
                    // through unchanged rather than turning it into an empty string.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_PARENTCODE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_PARENTCODE;if (!updateProperties.Contains("STR_PARENTCODE")) { updateProperties.Add("STR_PARENTCODE"); } str_parentcode_ = value;}
                }
                
                private string str_module_code_;
                
                /// <summary>
                /// 模块编号null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "模块编号", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 8)]
                public string STR_MODULE_CODE
                {
                    get { return str_module_code_; }
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.STR_MODULE_CODE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_MODULE_CODE;if (!updateProperties.Contains("STR_MODULE_CODE")) { updateProperties.Add("STR_MODULE_CODE"); } str_module_code_ = value;}
                }
                
                private string eb_isdelete_;
                
                /// <summary>
                /// 0显示，1隐藏'0' 
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "0显示，1隐藏", Default = @"'0' ", IsPK = false, Length = 2, NullAble = false, Seq = 9)]
                public string EB_ISDELETE
                {
                    get { return eb_isdelete_; }
                    // The column is a two-character string whose attribute default is '0'. The
                    // setter stores whatever string it is given; no length or value check happens
                    // in this class.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); } eb_isdelete_ = value;}
                }
                
                private string eb_url_;
                
                /// <summary>
                /// 跳轉連結null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "跳轉連結", Default = @"", IsPK = false, NullAble = true, Length = 800, Seq = 10)]
                public string EB_URL
                {
                    get { return eb_url_; }
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_URL;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_URL;if (!updateProperties.Contains("EB_URL")) { updateProperties.Add("EB_URL"); } eb_url_ = value;}
                }
                
                private string eb_icon_;
                
                /// <summary>
                /// 功能表圖示null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "功能表圖示", Default = @"", IsPK = false, NullAble = true, Length = 510, Seq = 11)]
                public string EB_ICON
                {
                    get { return eb_icon_; }
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ICON;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ICON;if (!updateProperties.Contains("EB_ICON")) { updateProperties.Add("EB_ICON"); } eb_icon_ = value;}
                }
                
                private decimal eb_ismoudlue_;
                
                /// <summary>
                /// 系統設置標記1
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "系統設置標記", Default = @"1", IsPK = false, Length = 22, NullAble = false, Seq = 12)]
                public decimal EB_ISMOUDLUE
                {
                    get { return eb_ismoudlue_; }
                    // EB_ISMOUDLUE is a decimal while EB_ISDATAPERMIT, which has the same Column
                    // comment, is a string. SetValue therefore converts them differently:
                    // Convert.ToDecimal for this one and Convert.ToString for the next.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISMOUDLUE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISMOUDLUE;if (!updateProperties.Contains("EB_ISMOUDLUE")) { updateProperties.Add("EB_ISMOUDLUE"); } eb_ismoudlue_ = value;}
                }
                
                private string eb_isdatapermit_;
                
                /// <summary>
                /// 系統設置標記1 
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "系統設置標記", Default = @"1 ", IsPK = false, Length = 2, NullAble = false, Seq = 13)]
                public string EB_ISDATAPERMIT
                {
                    get { return eb_isdatapermit_; }
                    // A string of length 2 whose attribute default is 1. Values arriving through
                    // SetValue as numbers are turned into text, so the integer 1 is stored as "1".
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDATAPERMIT;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDATAPERMIT;if (!updateProperties.Contains("EB_ISDATAPERMIT")) { updateProperties.Add("EB_ISDATAPERMIT"); } eb_isdatapermit_ = value;}
                }
                
                private string eb_type_;
                
                /// <summary>
                /// 菜单类型null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "菜单类型", Default = @"", IsPK = false, NullAble = true, Length = 50, Seq = 14)]
                public string EB_TYPE
                {
                    get { return eb_type_; }
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;if (!updateProperties.Contains("EB_TYPE")) { updateProperties.Add("EB_TYPE"); } eb_type_ = value;}
                }
                
                private string eb_data_;
                
                /// <summary>
                /// 菜单数据null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "菜单数据", Default = @"", IsPK = false, Length = 4000, NullAble = true, Seq = 15)]
                public string EB_DATA
                {
                    get { return eb_data_; }
                    // Marks the highest bit, 16384. With all fifteen columns assigned, the mask
                    // reaches 32767, the sum of every PropertiesEnum value, since each value is a
                    // distinct power of two.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;if (!updateProperties.Contains("EB_DATA")) { updateProperties.Add("EB_DATA"); } eb_data_ = value;}
                }
                
                private string eb_lastmodifyby_;
                
                /// <summary>
                /// null
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
                public string EB_LASTMODIFYBY
                {
                    get { return eb_lastmodifyby_; }
                    // Seq 5 places this column fifth in the attribute ordering although it is
                    // declared near the end. Its enum bit is 16, the fifth power of two in
                    // PropertiesEnum.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); } eb_lastmodifyby_ = value;}
                }
                
                private DateTime eb_create_datetime_;
                
                /// <summary>
                /// sysdate
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "", Default = @"sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 3)]
                public DateTime EB_CREATE_DATETIME
                {
                    get { return eb_create_datetime_; }
                    // The attribute default is sysdate, but this class never fills it in. An
                    // instance whose date was never assigned returns DateTime.MinValue here.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); } eb_create_datetime_ = value;}
                }
                
                private DateTime eb_lastmodify_datetime_;
                
                /// <summary>
                /// sysdate
                /// </summary>
                [DataMember]
                [DesignatedColumn]
                [EB_CORE.Column(Comment = "", Default = @"sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
                public DateTime EB_LASTMODIFY_DATETIME
                {
                    get { return eb_lastmodify_datetime_; }
                    // Marks bit 8. Like every setter, it records the column as changed on any
                    // assignment, including one that writes the current value back.
                    set { if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;else  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); } eb_lastmodify_datetime_ = value;}
                }
                

                // Returns each column name as a string property, letting the compiler catch
                // misspelt names that a literal would hide. Each value equals its property name
                // and the matching key in _getbox and _setbox.
                public class FieldPro: SysbaseModelField
                {
                
                    public string STR_PERMIT_CODE { get { return "STR_PERMIT_CODE"; } }
					
                    public string STR_DESC { get { return "STR_DESC"; } }
					
                    public string INT_NODELEVEL { get { return "INT_NODELEVEL"; } }
					
                    public string STR_PARENTCODE { get { return "STR_PARENTCODE"; } }
					
                    public string STR_MODULE_CODE { get { return "STR_MODULE_CODE"; } }
					
                    public string EB_ISDELETE { get { return "EB_ISDELETE"; } }
					
                    public string EB_URL { get { return "EB_URL"; } }
					
                    public string EB_ICON { get { return "EB_ICON"; } }
					
                    public string EB_ISMOUDLUE { get { return "EB_ISMOUDLUE"; } }
					
                    public string EB_ISDATAPERMIT { get { return "EB_ISDATAPERMIT"; } }
					
                    public string EB_TYPE { get { return "EB_TYPE"; } }
					
                    public string EB_DATA { get { return "EB_DATA"; } }
					
                    public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
					
                    public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
					
                    public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
					
                }
                
                /// <summary>
                ///  EB_PERMITINFO[菜单]的枚举值
                /// </summary>
                public enum PropertiesEnum
                {
                    /// <summary>
                    /// 菜單编号
                    /// </summary>
                    STR_PERMIT_CODE = 1,
                    /// <summary>
                    /// 菜單描述
                    /// </summary>
                    STR_DESC = 2,
                    /// <summary>
                    /// 
                    /// </summary>
                    EB_CREATE_DATETIME = 4,
                    /// <summary>
                    /// 
                    /// </summary>
                    EB_LASTMODIFY_DATETIME = 8,
                    /// <summary>
                    /// 
                    /// </summary>
                    EB_LASTMODIFYBY = 16,
                    /// <summary>
                    /// 菜單排序
                    /// </summary>
                    INT_NODELEVEL = 32,
                    /// <summary>
                    /// 父級菜單ID
                    /// </summary>
                    STR_PARENTCODE = 64,
                    /// <summary>
                    /// 模块编号
                    /// </summary>
                    STR_MODULE_CODE = 128,
                    /// <summary>
                    /// 0显示，1隐藏
                    /// </summary>
                    EB_ISDELETE = 256,
                    /// <summary>
                    /// 跳轉連結
                    /// </summary>
                    EB_URL = 512,
                    /// <summary>
                    /// 功能表圖示
                    /// </summary>
                    EB_ICON = 1024,
                    /// <summary>
                    /// 系統設置標記
                    /// </summary>
                    EB_ISMOUDLUE = 2048,
                    /// <summary>
                    /// 系統設置標記
                    /// </summary>
                    EB_ISDATAPERMIT = 4096,
                    /// <summary>
                    /// 菜单类型
                    /// </summary>
                    EB_TYPE = 8192,
                    /// <summary>
                    /// 菜单数据
                    /// </summary>
                    EB_DATA = 16384 
                }

                // Maps each column name to a lambda that reads that property from the instance
                // passed in, boxing the decimal and DateTime values to object. As an instance
                // field initializer, it is built for every object before the constructor body
                // runs. Keys use the default case-sensitive comparer, so "str_desc" is not found.
                private Dictionary<string, Func<EB_PERMITINFO, object>> _getbox =
                    new Dictionary<string, Func<EB_PERMITINFO, object>>
                {
                    {"STR_PERMIT_CODE", m => m.STR_PERMIT_CODE},
                    {"STR_DESC", m => m.STR_DESC},
                    {"INT_NODELEVEL", m => m.INT_NODELEVEL},
                    {"STR_PARENTCODE", m => m.STR_PARENTCODE},
                    {"STR_MODULE_CODE", m => m.STR_MODULE_CODE},
                    {"EB_ISDELETE", m => m.EB_ISDELETE},
                    {"EB_URL", m => m.EB_URL},
                    {"EB_ICON", m => m.EB_ICON},
                    {"EB_ISMOUDLUE", m => m.EB_ISMOUDLUE},
                    {"EB_ISDATAPERMIT", m => m.EB_ISDATAPERMIT},
                    {"EB_TYPE", m => m.EB_TYPE},
                    {"EB_DATA", m => m.EB_DATA},
                    {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
                    {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
                    {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
                };

                // Maps each column name to a lambda that converts an untyped value and assigns it
                // through the public setter, so by-name writes are recorded like direct ones.
                // String columns keep null as null and otherwise use Convert.ToString, so the
                // integer 5 becomes "5". Convert.ToDecimal turns null into 0 and parses strings
                // with the current culture, so "12.5" gives 12.5m where the dot is the decimal
                // separator. Convert.ToDateTime turns null into DateTime.MinValue. An unparsable
                // value throws before the setter runs, leaving the property and the change records
                // untouched.
                private Dictionary<string, Action<EB_PERMITINFO, object>> _setbox =
                   new Dictionary<string, Action<EB_PERMITINFO, object>>
                {
                    {"STR_PERMIT_CODE", (m,v) => m.STR_PERMIT_CODE = v ==null ? null : Convert.ToString(v)},
                    {"STR_DESC", (m,v) => m.STR_DESC = v ==null ? null : Convert.ToString(v)},
                    {"INT_NODELEVEL", (m,v) => m.INT_NODELEVEL = Convert.ToDecimal(v)},
                    {"STR_PARENTCODE", (m,v) => m.STR_PARENTCODE = v ==null ? null : Convert.ToString(v)},
                    {"STR_MODULE_CODE", (m,v) => m.STR_MODULE_CODE = v ==null ? null : Convert.ToString(v)},
                    {"EB_ISDELETE", (m,v) => m.EB_ISDELETE = v ==null ? null : Convert.ToString(v)},
                    {"EB_URL", (m,v) => m.EB_URL = v ==null ? null : Convert.ToString(v)},
                    {"EB_ICON", (m,v) => m.EB_ICON = v ==null ? null : Convert.ToString(v)},
                    {"EB_ISMOUDLUE", (m,v) => m.EB_ISMOUDLUE = Convert.ToDecimal(v)},
                    {"EB_ISDATAPERMIT", (m,v) => m.EB_ISDATAPERMIT = v ==null ? null : Convert.ToString(v)},
                    {"EB_TYPE", (m,v) => m.EB_TYPE = v ==null ? null : Convert.ToString(v)},
                    {"EB_DATA", (m,v) => m.EB_DATA = v ==null ? null : Convert.ToString(v)},
                    {"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v ==null ? null : Convert.ToString(v)},
                    {"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
                    {"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
                };

                // Looks up the setter lambda for the column name and runs it on this instance. An
                // unknown name throws KeyNotFoundException from the dictionary indexer, and
                // conversion errors from the lambda propagate to the caller.
                public override void SetValue(string field, object value)
                {
                    _setbox[field](this, value);
                }

                // Returns the boxed property value for the name, which is null for an unset string
                // column. A name not in _getbox throws KeyNotFoundException. Reading never changes
                // the change mask or the list.
                public override object GetValue(string field)
                {
                    return _getbox[field](this);
                }

        }
}
