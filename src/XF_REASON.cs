/*
 * Holds one row of the XF_REASON table, with a reason code, its description and the audit dates
 * and users, on top of the SysbaseModel base. Every property setter records the change twice: it
 * ORs the column's flag into UpdatePropertiesEnum, and it adds the column name to updateProperties
 * once. Code that knows only a column name at run time reads and writes through two dictionaries
 * of delegates keyed by the PropertiesEnum names. Writes made that way also pass through the
 * setters, so they are tracked as changes too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    [Serializable]
    [TableAttribute(Comment = "积分变动原因表", SearchWays = (SearchColumnWays)1, TableName = "XF_REASON", IsView = false, PKs = new string[] { "XF_REASONCODE" })]
    [DataContractAttribute(IsReference = true)]
    public class XF_REASON : SysbaseModel<XF_REASON>
    {

        public XF_REASON()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // The setters call updateProperties.Contains, so without this list the first
            // assignment would throw a NullReferenceException.
            updateProperties = new List<string>();
        }
		
		
		/// <summary>
        /// 获取主键
        /// </summary>
        /// <returns></returns>
        public override List<string> GetPK()
        {
			// Matches the PKs list and the IsPK column in the attributes. A new list is built on
			// each call, so a caller that edits the result does not change later results.
			return new List<string>{
"XF_REASONCODE"
};
        }
		
		// Maps each column name, taken from the PropertiesEnum member name, to a delegate that
		// reads the property. GetValue and GetFieldList both depend on this map holding every
		// column.
		private Dictionary<string, Func<XF_REASON, object>> _getbox = new Dictionary<string, Func<XF_REASON, object>>()
        {
			{PropertiesEnum.XF_REASONCODE.ToString(),m=>m.XF_REASONCODE},
{PropertiesEnum.XF_DESCI.ToString(),m=>m.XF_DESCI},
{PropertiesEnum.EB_LASTMODIFY_DATETIME.ToString(),m=>m.EB_LASTMODIFY_DATETIME},
{PropertiesEnum.EB_CREATE_DATETIME.ToString(),m=>m.EB_CREATE_DATETIME},
{PropertiesEnum.EB_LASTMODIFYBY.ToString(),m=>m.EB_LASTMODIFYBY},
{PropertiesEnum.EB_CREATEBY.ToString(),m=>m.EB_CREATEBY},
        };
		
		
		// String columns keep null as null. DateTime columns go through Convert.ToDateTime, which
		// turns null into DateTime.MinValue and throws on a string that is not a date.
		private Dictionary<string, Action<XF_REASON, object>> _setbox = new Dictionary<string, Action<XF_REASON, object>>()
        {
			{PropertiesEnum.XF_REASONCODE.ToString(),(m,v)=>m.XF_REASONCODE=v==null?null:Convert.ToString(v)},
{PropertiesEnum.XF_DESCI.ToString(),(m,v)=>m.XF_DESCI=v==null?null:Convert.ToString(v)},
{PropertiesEnum.EB_LASTMODIFY_DATETIME.ToString(),(m,v)=>m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v)},
{PropertiesEnum.EB_CREATE_DATETIME.ToString(),(m,v)=>m.EB_CREATE_DATETIME= Convert.ToDateTime(v)},
{PropertiesEnum.EB_LASTMODIFYBY.ToString(),(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)},
{PropertiesEnum.EB_CREATEBY.ToString(),(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},
        };
		
		public override List<string> GetFieldList()
        { 
			// Gives the six column names that are keys in the getter map.
			return _getbox.Keys.ToList();
        }
		
		
		private string xf_reasoncode_;
        /// <summary>
        /// 原因ID
        /// </summary>
        [ColumnAttribute(Comment = "原因ID", NullAble = false, IsPK = true, Length = 40,Default = "", Seq=1)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public string XF_REASONCODE
        {
            get {  return this.xf_reasoncode_; }
            // Example: while UpdatePropertiesEnum is null, setting this makes it XF_REASONCODE
            // (1); setting XF_DESCI afterwards makes it 1|2 = 3. Assigning the same value again
            // still marks the column, but the Contains check keeps the name list free of repeats.
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.XF_REASONCODE : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_REASONCODE;
			if (!this.updateProperties.Contains("XF_REASONCODE"))
				{
					this.updateProperties.Add("XF_REASONCODE");
				}
this.xf_reasoncode_ = value; }
        }
		
		private string xf_desci_;
        /// <summary>
        /// 原因描述
        /// </summary>
        [ColumnAttribute(Comment = "原因描述", NullAble = false, IsPK = false, Length = 60,Default = "", Seq=2)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public string XF_DESCI
        {
            get {  return this.xf_desci_; }
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.XF_DESCI : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_DESCI;
			if (!this.updateProperties.Contains("XF_DESCI"))
				{
					this.updateProperties.Add("XF_DESCI");
				}
this.xf_desci_ = value; }
        }
		
		// DateTime cannot hold null, so an unset date reads as DateTime.MinValue, not as a missing
		// value.
		private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [ColumnAttribute(Comment = "最后修改人", NullAble = true, IsPK = false, Length = 7,Default = "", Seq=3)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get {  return this.eb_lastmodify_datetime_; }
            // The same tracking as the other setters, using bit 4.
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.EB_LASTMODIFY_DATETIME : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
			if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
this.eb_lastmodify_datetime_ = value; }
        }
		
		private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间
        /// </summary>
        [ColumnAttribute(Comment = "创建时间", NullAble = true, IsPK = false, Length = 7,Default = "", Seq=4)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public DateTime EB_CREATE_DATETIME
        {
            get {  return this.eb_create_datetime_; }
            // The same tracking, using bit 8.
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.EB_CREATE_DATETIME : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
			if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}
this.eb_create_datetime_ = value; }
        }
		
		private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人
        /// </summary>
        [ColumnAttribute(Comment = "最后修改人", NullAble = true, IsPK = false, Length = 40,Default = "", Seq=5)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public string EB_LASTMODIFYBY
        {
            get {  return this.eb_lastmodifyby_; }
            // The same tracking, using bit 16.
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.EB_LASTMODIFYBY : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
			if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}
this.eb_lastmodifyby_ = value; }
        }
		
		private string eb_createby_;
        /// <summary>
        /// 创建人
        /// </summary>
        [ColumnAttribute(Comment = "创建人", NullAble = true, IsPK = false, Length = 40,Default = "", Seq=6)]
        [DataMemberAttribute()]
        [DesignatedColumnAttribute]
        public string EB_CREATEBY
        {
            get {  return this.eb_createby_; }
            // The same tracking, using bit 32. This is the highest flag, so all six columns set
            // together give 63.
            set { this.UpdatePropertiesEnum = this.UpdatePropertiesEnum==null?PropertiesEnum.EB_CREATEBY : (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
			if (!this.updateProperties.Contains("EB_CREATEBY"))
				{
					this.updateProperties.Add("EB_CREATEBY");
				}
this.eb_createby_ = value; }
        }
		
		public override void SetValue(string field, object value)
		{
		// A name that is not a key throws KeyNotFoundException. Because the value is converted in
		// the map and then assigned through the property, the column is marked as changed.
		_setbox[field](this,value);
		}
		
		public override object GetValue(string field)
		{
		// Returns the property boxed as object, so DateTime columns come back as boxed values. An
		// unknown name throws KeyNotFoundException.
		return _getbox[field](this);
		}

		// Each value is a distinct power of two, so each column owns one bit. For example, 9 means
		// XF_REASONCODE and EB_CREATE_DATETIME changed.
		public enum PropertiesEnum
		{
		
		XF_REASONCODE = 1,
XF_DESCI = 2,
EB_LASTMODIFY_DATETIME = 4,
EB_CREATE_DATETIME = 8,
EB_LASTMODIFYBY = 16,
EB_CREATEBY = 32,
		
		}
		// Reached through the Field property set in the constructor. It gives the column names as
		// members instead of string literals, and each getter returns exactly the key used in the
		// two maps.
		public class FieldPro : SysbaseModelField
        {
		public string XF_REASONCODE
		{
		get { return "XF_REASONCODE"; }
		}
public string XF_DESCI
		{
		get { return "XF_DESCI"; }
		}
public string EB_LASTMODIFY_DATETIME
		{
		get { return "EB_LASTMODIFY_DATETIME"; }
		}
public string EB_CREATE_DATETIME
		{
		get { return "EB_CREATE_DATETIME"; }
		}
public string EB_LASTMODIFYBY
		{
		get { return "EB_LASTMODIFYBY"; }
		}
public string EB_CREATEBY
		{
		get { return "EB_CREATEBY"; }
		}
		
	}
	}
}
