/*
 * Maps one row of the EB_WEB_UNIQUE_CHECK table, keyed by EB_UNIQUE_ID, onto an object that
 * records which columns have been assigned. Every property setter ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its column name once to updateProperties before it stores the
 * value. SetValue and GetValue reach the same properties by column name through the _setbox and
 * _getbox delegate tables, so an assignment by name is tracked exactly like a direct one.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EB_CORE;
namespace CRM3_0.Model
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Table(SearchWays = SearchColumnWays.BuildIn,Comment = "", TableName = "EB_WEB_UNIQUE_CHECK", IsView = false, PKs =  new[]{"EB_UNIQUE_ID"})]
    public class EB_WEB_UNIQUE_CHECK : SysbaseModel<EB_WEB_UNIQUE_CHECK>
    {
        // Points EnumType at the nested flag enum and Field at the name holder, and starts
        // updateProperties as an empty list that the setters then fill.
        public EB_WEB_UNIQUE_CHECK()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
        }
	
        // Builds a new list on each call, so a caller that edits it does not change later results;
        // its single entry matches the PKs in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>(){"EB_UNIQUE_ID"};
        }

        // Column names come from the keys of _getbox, so a new column needs an entry there to be
        // listed here and to be readable through GetValue.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        Dictionary<string,Func<EB_WEB_UNIQUE_CHECK,object>> _getbox =new Dictionary<string, Func<EB_WEB_UNIQUE_CHECK, object>>{{ "EB_UNIQUE_ID", m => m.EB_UNIQUE_ID}, { "EB_USERID", m => m.EB_USERID}, { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME}, { "EB_METHOD", m => m.EB_METHOD}, { "EB_RESULT", m => m.EB_RESULT}};
        // String columns keep null as null and otherwise use Convert.ToString, so 42 becomes "42".
        // EB_CREATE_DATETIME and EB_RESULT use Convert.ToDateTime and Convert.ToDecimal, which
        // turn null into DateTime.MinValue and 0 and throw on text they cannot parse.
        Dictionary<string,Action<EB_WEB_UNIQUE_CHECK,object>> _setbox =new Dictionary<string, Action<EB_WEB_UNIQUE_CHECK, object>>{{ "EB_UNIQUE_ID", (m,v) => m.EB_UNIQUE_ID = v==null?null:Convert.ToString(v)}, { "EB_USERID", (m,v) => m.EB_USERID = v==null?null:Convert.ToString(v)}, { "EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)}, { "EB_METHOD", (m,v) => m.EB_METHOD = v==null?null:Convert.ToString(v)}, { "EB_RESULT", (m,v) => m.EB_RESULT = Convert.ToDecimal(v)}};
        private string eb_unique_id_;
        /// <summary>
        ///唯一请求的校验码
        ///</summary>
        [Column(Default = "", IsPK = true, Comment = "唯一请求的校验码", Length = 64, NullAble = false, Seq = 1)]
	[System.Runtime.Serialization.DataMember]
	[DesignatedColumn]
        public String EB_UNIQUE_ID
        {
            get{return this.eb_unique_id_;}
            set
            {
                // Flags accumulate with bitwise OR: assigning EB_USERID (2) and then EB_RESULT
                // (16) leaves 18. The null test seeds the value on the first tracked assignment.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_UNIQUE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_UNIQUE_ID;
                // The Contains check keeps each name in the list once, however often the property
                // is set; a column is marked even when the new value equals the old one.
                if (!this.updateProperties.Contains("EB_UNIQUE_ID")){
                    this.updateProperties.Add("EB_UNIQUE_ID");
                }
                this.eb_unique_id_ = value;
            }
        }
        private string eb_userid_;
        /// <summary>
        ///会员编号
        ///</summary>
        [DesignatedColumn]
	[Column(Default = "", IsPK = false, Comment = "会员编号", Length = 50, NullAble = false, Seq = 2)]
	[System.Runtime.Serialization.DataMember]
        public String EB_USERID
        {
            get{return this.eb_userid_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USERID;
                if (!this.updateProperties.Contains("EB_USERID")){
                    this.updateProperties.Add("EB_USERID");
                }
                this.eb_userid_ = value;
            }
        }
        private DateTime eb_create_datetime_;
        /// <summary>
        ///请求时间
        ///</summary>
        [Column(Default = "sysdate ", IsPK = false, Comment = "请求时间", Length = 7, NullAble = false, Seq = 3)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get{return this.eb_create_datetime_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME")){
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }
        private string eb_method_;
        /// <summary>
        ///方法名
        ///</summary>
        [System.Runtime.Serialization.DataMember]
	[Column(Default = "", IsPK = false, Comment = "方法名", Length = 50, NullAble = false, Seq = 4)]
	[DesignatedColumn]
        public String EB_METHOD
        {
            get{return this.eb_method_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_METHOD; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_METHOD;
                if (!this.updateProperties.Contains("EB_METHOD")){
                    this.updateProperties.Add("EB_METHOD");
                }
                this.eb_method_ = value;
            }
        }
        private decimal eb_result_;
        /// <summary>
        ///请求结果
        ///</summary>
        [DesignatedColumn]
	[Column(Default = "0 ", IsPK = false, Comment = "请求结果", Length = 22, NullAble = false, Seq = 5)]
	[System.Runtime.Serialization.DataMember]
        public Decimal EB_RESULT
        {
            get{return this.eb_result_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_RESULT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_RESULT;
                if (!this.updateProperties.Contains("EB_RESULT")){
                    this.updateProperties.Add("EB_RESULT");
                }
                this.eb_result_ = value;
            }
        }
#region Model
		// The values double from 1 to 16, so each column owns one bit and every combination has
		// its own sum, for example EB_USERID|EB_METHOD = 10.
		public enum PropertiesEnum:int
		{
			EB_UNIQUE_ID=1,
			EB_USERID=2,
			EB_CREATE_DATETIME=4,
			EB_METHOD=8,
			EB_RESULT=16
		}

public class FieldPro: SysbaseModelField
{
	public String EB_UNIQUE_ID{get{return "EB_UNIQUE_ID";}}
	public String EB_USERID{get{return "EB_USERID";}}
	public String EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
	public String EB_METHOD{get{return "EB_METHOD";}}
	public String EB_RESULT{get{return "EB_RESULT";}}

}
#endregion

// Looks up the exact column name; a name missing from _setbox, or one in a different letter case,
// throws KeyNotFoundException.
public override void SetValue(string field, object value)
{
	_setbox[field](this,value);
}

// Returns the current value boxed as object; reading never marks a column as updated.
public override object GetValue(string field)
{
	return _getbox[field](this);
}
    }
}
