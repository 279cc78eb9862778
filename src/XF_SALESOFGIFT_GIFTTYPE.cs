/*
 * Maps one row of the XF_SALESOFGIFT_GIFTTYPE table to an object with eight columns, keyed by
 * XF_SALESOFGIFT_GIFTTYPEID. Each property setter stores its value and records the change in two
 * ways: it ORs the property's PropertiesEnum bit into UpdatePropertiesEnum and adds the property
 * name once to updateProperties. GetValue and SetValue reach the same properties by column name
 * through the _getbox and _setbox lambda tables. Because SetValue goes through the setters,
 * assignments made by name are tracked exactly like direct ones.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Linq;
    using EB_CORE;

    /// <summary>
    /// 销售满赠规则的赠礼类型
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [Table(Comment = "销售满赠规则的赠礼类型", SearchWays = SearchColumnWays.Contains, TableName = "XF_SALESOFGIFT_GIFTTYPE", IsView = false, PKs = new string[] { "XF_SALESOFGIFT_GIFTTYPEID"})]
    public class XF_SALESOFGIFT_GIFTTYPE : SysbaseModel<XF_SALESOFGIFT_GIFTTYPE>
    {
        // Maps each column name to a lambda that reads the matching property. Its keys are the
        // complete field list returned by GetFieldList and the only names GetValue accepts. The
        // default string comparer is used, so lookups are case-sensitive and "xf_desci" is not
        // found.
        Dictionary<string, Func<XF_SALESOFGIFT_GIFTTYPE, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFT_GIFTTYPE, object>>(){{"XF_SALESOFGIFT_GIFTTYPEID",m=>m.XF_SALESOFGIFT_GIFTTYPEID},{"XF_DESCI",m=>m.XF_DESCI},{"EB_ISDELETE",m=>m.EB_ISDELETE},{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{"EB_CREATEBY",m=>m.EB_CREATEBY},{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},{"XF_REMARK",m=>m.XF_REMARK},};
        // Maps each column name to a lambda that converts an arbitrary value and assigns it
        // through the property setter, so change tracking still happens. String columns keep null
        // as null and otherwise use Convert.ToString, so the integer 5 becomes "5". The two
        // DateTime columns call Convert.ToDateTime with no null check: null yields
        // DateTime.MinValue, while DBNull.Value or text that does not parse throws.
        Dictionary<string, Action<XF_SALESOFGIFT_GIFTTYPE, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFT_GIFTTYPE, object>>(){{"XF_SALESOFGIFT_GIFTTYPEID",(m, v) =>m.XF_SALESOFGIFT_GIFTTYPEID =  v == null ?  null : Convert.ToString(v) },{"XF_DESCI",(m, v) =>m.XF_DESCI =  v == null ?  null : Convert.ToString(v) },{"EB_ISDELETE",(m, v) =>m.EB_ISDELETE =  v == null ?  null : Convert.ToString(v) },{"EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME =  Convert.ToDateTime(v) },{"EB_CREATEBY",(m, v) =>m.EB_CREATEBY =  v == null ?  null : Convert.ToString(v) },{"EB_LASTMODIFY_DATETIME",(m, v) =>m.EB_LASTMODIFY_DATETIME =  Convert.ToDateTime(v) },{"EB_LASTMODIFYBY",(m, v) =>m.EB_LASTMODIFYBY =  v == null ?  null : Convert.ToString(v) },{"XF_REMARK",(m, v) =>m.XF_REMARK =  v == null ?  null : Convert.ToString(v) },};

        // Sets the base-class state this model relies on: the enum type describing its change
        // bits, the FieldPro name holder and the change list. The field initializers for _getbox
        // and _setbox have already run when this body executes.
        public XF_SALESOFGIFT_GIFTTYPE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains on this list, so it must exist before the first
            // assignment. Because the list starts empty, a newly built object has no recorded
            // changes.
            updateProperties = new List<string>();
		}

        // Returns a new list on each call, so a caller that alters it cannot affect later calls.
        // The single key matches the PKs array in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_SALESOFGIFT_GIFTTYPEID" };
        }

        // Copies the _getbox keys into a new list, giving the eight column names that GetValue and
        // SetValue accept.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		
        string xf_salesofgift_gifttypeid_;

        /// <summary>
        /// 赠礼类别ID
        /// </summary>
        [DataMember]
		[Column(Comment = "赠礼类别ID", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
		[DesignatedColumn]		
		public string XF_SALESOFGIFT_GIFTTYPEID
        {
		    get 
		    {
			    return xf_salesofgift_gifttypeid_;
            }
            set
            {     
			    // UpdatePropertiesEnum starts as null, so the first assigned property stores its
			    // bit directly and each later one is ORed in. Setting XF_SALESOFGIFT_GIFTTYPEID
			    // (1) and then XF_REMARK (128) leaves the value 129.
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFT_GIFTTYPEID;
			    // The Contains check keeps each name at most once. Assigning the same property
			    // twice leaves a single entry, and the OR leaves the bits unchanged.
			    if (!updateProperties.Contains("XF_SALESOFGIFT_GIFTTYPEID"))
			    {
			        updateProperties.Add("XF_SALESOFGIFT_GIFTTYPEID");
			    }
                // The value is stored after the tracking steps, and assigning the value the
                // property already holds still counts as a change.
                xf_salesofgift_gifttypeid_ =value;
            } 
        }

		string xf_desci_;

        /// <summary>
        /// 赠礼类型注释
        /// </summary>
        [DataMember]
		[Column(Comment = "赠礼类型注释", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
		[DesignatedColumn]		
		public string XF_DESCI
        {
		    get 
		    {
			    return xf_desci_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DESCI;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DESCI;
			    if (!updateProperties.Contains("XF_DESCI"))
			    {
			        updateProperties.Add("XF_DESCI");
			    }
                xf_desci_ =value;
            } 
        }

		string eb_isdelete_;

        /// <summary>
        /// 是否删除
        /// </summary>
        [DataMember]
		[Column(Comment = "是否删除", Default = "", IsPK = false, Length = 2, NullAble = false, Seq = 3)]
		[DesignatedColumn]		
		public string EB_ISDELETE
        {
		    get 
		    {
			    return eb_isdelete_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
			    if (!updateProperties.Contains("EB_ISDELETE"))
			    {
			        updateProperties.Add("EB_ISDELETE");
			    }
                eb_isdelete_ =value;
            } 
        }

		// DateTime cannot hold null, so an unassigned creation time, or a null passed through
		// SetValue, reads as DateTime.MinValue even though the Column attribute marks the column
		// as nullable.
		DateTime eb_create_datetime_;

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
		[Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
		[DesignatedColumn]		
		public DateTime EB_CREATE_DATETIME
        {
		    get 
		    {
			    return eb_create_datetime_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			    if (!updateProperties.Contains("EB_CREATE_DATETIME"))
			    {
			        updateProperties.Add("EB_CREATE_DATETIME");
			    }
                eb_create_datetime_ =value;
            } 
        }

		string eb_createby_;

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
		[Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		[DesignatedColumn]		
		public string EB_CREATEBY
        {
		    get 
		    {
			    return eb_createby_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			    if (!updateProperties.Contains("EB_CREATEBY"))
			    {
			        updateProperties.Add("EB_CREATEBY");
			    }
                eb_createby_ =value;
            } 
        }

		// Like the creation time, this value type reads as DateTime.MinValue until a real value is
		// assigned.
		DateTime eb_lastmodify_datetime_;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
		[Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
		[DesignatedColumn]		
		public DateTime EB_LASTMODIFY_DATETIME
        {
		    get 
		    {
			    return eb_lastmodify_datetime_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			    if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
			    {
			        updateProperties.Add("EB_LASTMODIFY_DATETIME");
			    }
                eb_lastmodify_datetime_ =value;
            } 
        }

		string eb_lastmodifyby_;

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
		[DesignatedColumn]		
		public string EB_LASTMODIFYBY
        {
		    get 
		    {
			    return eb_lastmodifyby_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			    if (!updateProperties.Contains("EB_LASTMODIFYBY"))
			    {
			        updateProperties.Add("EB_LASTMODIFYBY");
			    }
                eb_lastmodifyby_ =value;
            } 
        }

		string xf_remark_;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
		[Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 8)]
		[DesignatedColumn]		
		public string XF_REMARK
        {
		    get 
		    {
			    return xf_remark_;
            }
            set
            {     
			    if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
			    if (!updateProperties.Contains("XF_REMARK"))
			    {
			        updateProperties.Add("XF_REMARK");
			    }
                xf_remark_ =value;
            } 
        }
        

        // Holds each column name as a read-only property that returns its own name, so
        // Field.XF_REMARK yields "XF_REMARK". These strings match the keys of _getbox and _setbox.
        public class FieldPro : SysbaseModelField
        {
            public string XF_SALESOFGIFT_GIFTTYPEID
            {
                get { return "XF_SALESOFGIFT_GIFTTYPEID"; }
            }

            public string XF_DESCI
            {
                get { return "XF_DESCI"; }
            }

            public string EB_ISDELETE
            {
                get { return "EB_ISDELETE"; }
            }

            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }

            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }

            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }

            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }

            public string XF_REMARK
            {
                get { return "XF_REMARK"; }
            }
            
        }

        // Each member is a distinct power of two, one bit per property, so any combination of
        // changes fits in one value; all eight together make 255. The setters cast and OR these
        // values even though the enum carries no Flags attribute.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 赠礼类别ID
            /// </summary>
            XF_SALESOFGIFT_GIFTTYPEID = 1,
            /// <summary>
            /// 赠礼类型注释
            /// </summary>
            XF_DESCI = 2,
            /// <summary>
            /// 是否删除
            /// </summary>
            EB_ISDELETE = 4,
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME = 8,
            /// <summary>
            /// 创建人
            /// </summary>
            EB_CREATEBY = 16,
            /// <summary>
            /// 最后修改时间
            /// </summary>
            EB_LASTMODIFY_DATETIME = 32,
            /// <summary>
            /// 最后修改人
            /// </summary>
            EB_LASTMODIFYBY = 64,
            /// <summary>
            /// 备注
            /// </summary>
            XF_REMARK = 128
        }

        // Looks up the setter lambda by column name and runs it on this instance. An unknown name
        // throws KeyNotFoundException, and the value conversion can throw as described at _setbox.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Returns the property value boxed as object, so the DateTime columns come back as boxed
        // DateTime values. An unknown name throws KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
    }
}
