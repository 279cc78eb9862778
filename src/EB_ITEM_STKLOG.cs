/*
 * Maps one row of the EB_ITEM_STKLOG table, a gift stock operation log, onto a serializable model
 * with eight columns. Each property setter records its column twice: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. Callers can then tell which columns have
 * been assigned since construction. The two dictionaries let generic code read and write columns
 * by name through GetValue and SetValue. Writes by name run through the same setters, so they are
 * tracked as well.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 礼品库存操作日志
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [Table(Comment = "礼品库存操作日志",
            SearchWays = SearchColumnWays.FullSearch,
            TableName = "EB_ITEM_STKLOG",
            IsView = false,
            PKs=new string[]{"EB_ID"})]
	public class EB_ITEM_STKLOG : SysbaseModel<EB_ITEM_STKLOG> 
    {
        // The constructor must create updateProperties before any setter runs. Every setter calls
        // Contains on it, so a null list would throw on the first assignment.
        public EB_ITEM_STKLOG()
        {
			EnumType=typeof(PropertiesEnum);
            Field=new FieldPro();
			 updateProperties=new List<string>();
        }
		
		private string eb_id_ ;
        /// <summary>
        /// 主键
        /// </summary>
                                        [ColumnAttribute(Comment = "主键", Default = "", 
			 IsPK = true, Length = 100,
			NullAble = false, Seq = 1)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string EB_ID
        {
            get { return eb_id_; }
            // Every setter follows this pattern. When UpdatePropertiesEnum is still null, the ??
            // supplies this property's own flag, and OR-ing that flag again leaves it unchanged.
            // Otherwise the flag joins the ones already set, e.g. setting EB_ID (1) then XF_DOCNO
            // (64) leaves 65. The Contains check keeps each name in updateProperties only once,
            // however often the property is assigned.
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.EB_ID)|PropertiesEnum.EB_ID;if (!updateProperties.Contains("EB_ID")){updateProperties.Add("EB_ID");}; eb_id_ = value;}
        }
        
        
		private DateTime xf_txdate_ ;
        /// <summary>
        /// 时间
        /// </summary>
                                        [ColumnAttribute(Comment = "时间", Default = "", 
			 IsPK = false, Length = 7,
			NullAble = false, Seq = 2)]
        [DataMember]
		[DesignatedColumnAttribute]
        public DateTime XF_TXDATE
        {
            get { return xf_txdate_; }
            // A DateTime can't be null, so an unassigned log row carries DateTime.MinValue here,
            // matching NullAble = false.
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_TXDATE)|PropertiesEnum.XF_TXDATE;if (!updateProperties.Contains("XF_TXDATE")){updateProperties.Add("XF_TXDATE");}; xf_txdate_ = value;}
        }
        
        
		private string xf_txtype_ ;
        /// <summary>
        /// 操作类型
        /// </summary>
                                        [ColumnAttribute(Comment = "操作类型", Default = "", 
			 IsPK = false, Length = 12,
			NullAble = false, Seq = 3)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_TXTYPE
        {
            get { return xf_txtype_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_TXTYPE)|PropertiesEnum.XF_TXTYPE;if (!updateProperties.Contains("XF_TXTYPE")){updateProperties.Add("XF_TXTYPE");}; xf_txtype_ = value;}
        }
        
        
		private string xf_storecode_ ;
        /// <summary>
        /// 关联商铺ID
        /// </summary>
                                        [ColumnAttribute(Comment = "关联商铺ID", Default = "", 
			 IsPK = false, Length = 100,
			NullAble = false, Seq = 4)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_STORECODE
        {
            get { return xf_storecode_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_STORECODE)|PropertiesEnum.XF_STORECODE;if (!updateProperties.Contains("XF_STORECODE")){updateProperties.Add("XF_STORECODE");}; xf_storecode_ = value;}
        }
        
        
		// Declared fifth but marked Seq = 7, so column order comes from Seq, not from declaration
		// order.
		private string xf_docno_ ;
        /// <summary>
        /// 销售单号
        /// </summary>
                                        [ColumnAttribute(Comment = "销售单号", Default = "", 
			 IsPK = false, Length = 100,
			NullAble = true, Seq = 7)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_DOCNO
        {
            get { return xf_docno_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_DOCNO)|PropertiesEnum.XF_DOCNO;if (!updateProperties.Contains("XF_DOCNO")){updateProperties.Add("XF_DOCNO");}; xf_docno_ = value;}
        }
        
        
		// Length 4000 and nullable, with Seq = 5 placing it before XF_DETAIL_JSON and XF_DOCNO.
		private string xf_header_json_ ;
                                        [ColumnAttribute(Comment = "", Default = "", 
			 IsPK = false, Length = 4000,
			NullAble = true, Seq = 5)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_HEADER_JSON
        {
            get { return xf_header_json_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_HEADER_JSON)|PropertiesEnum.XF_HEADER_JSON;if (!updateProperties.Contains("XF_HEADER_JSON")){updateProperties.Add("XF_HEADER_JSON");}; xf_header_json_ = value;}
        }
        
        
		private string xf_actype_ ;
                                        [ColumnAttribute(Comment = "", Default = "", 
			 IsPK = false, Length = 40,
			NullAble = true, Seq = 8)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_ACTYPE
        {
            get { return xf_actype_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_ACTYPE)|PropertiesEnum.XF_ACTYPE;if (!updateProperties.Contains("XF_ACTYPE")){updateProperties.Add("XF_ACTYPE");}; xf_actype_ = value;}
        }
        
        
		private string xf_detail_json_ ;
                                        [ColumnAttribute(Comment = "", Default = "", 
			 IsPK = false, Length = 4000,
			NullAble = true, Seq = 6)]
        [DataMember]
		[DesignatedColumnAttribute]
        public string XF_DETAIL_JSON
        {
            get { return xf_detail_json_; }
            set { UpdatePropertiesEnum=(PropertiesEnum)(UpdatePropertiesEnum ?? PropertiesEnum.XF_DETAIL_JSON)|PropertiesEnum.XF_DETAIL_JSON;if (!updateProperties.Contains("XF_DETAIL_JSON")){updateProperties.Add("XF_DETAIL_JSON");}; xf_detail_json_ = value;}
        }
        
        

        #region 获取/设置 字段值。

        // Maps each column name to a getter, boxing XF_TXDATE as a DateTime. Its keys also drive
        // GetFieldList.
        private Dictionary<string, Func<EB_ITEM_STKLOG,object>> _getbox=new Dictionary<string,Func<EB_ITEM_STKLOG, object>>{{"EB_ID",m=>m.EB_ID},{"XF_TXDATE",m=>m.XF_TXDATE},{"XF_TXTYPE",m=>m.XF_TXTYPE},{"XF_STORECODE",m=>m.XF_STORECODE},{"XF_DOCNO",m=>m.XF_DOCNO},{"XF_HEADER_JSON",m=>m.XF_HEADER_JSON},{"XF_ACTYPE",m=>m.XF_ACTYPE},{"XF_DETAIL_JSON",m=>m.XF_DETAIL_JSON}};
        // Null stays null for the string columns, and anything else goes through Convert.ToString.
        // XF_TXDATE uses Convert.ToDateTime, which turns null into DateTime.MinValue and throws on
        // text it can't parse as a date.
        private Dictionary<string, Action<EB_ITEM_STKLOG,object>> _setbox=new Dictionary<string,Action<EB_ITEM_STKLOG, object>>{{"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},{"XF_TXDATE",(m,v)=>m.XF_TXDATE=Convert.ToDateTime(v)},{"XF_TXTYPE",(m,v)=>m.XF_TXTYPE=v==null?null:Convert.ToString(v)},{"XF_STORECODE",(m,v)=>m.XF_STORECODE=v==null?null:Convert.ToString(v)},{"XF_DOCNO",(m,v)=>m.XF_DOCNO=v==null?null:Convert.ToString(v)},{"XF_HEADER_JSON",(m,v)=>m.XF_HEADER_JSON=v==null?null:Convert.ToString(v)},{"XF_ACTYPE",(m,v)=>m.XF_ACTYPE=v==null?null:Convert.ToString(v)},{"XF_DETAIL_JSON",(m,v)=>m.XF_DETAIL_JSON=v==null?null:Convert.ToString(v)}};
		// The name must match a key exactly, with case counting. An unknown name makes the
		// dictionary indexer throw KeyNotFoundException. A known name calls the property setter,
		// so the change is tracked.
		public override void SetValue(string field, object value)
		{
			_setbox[field](this,value);
		}
		
		// Takes the same exact names as SetValue and throws KeyNotFoundException for any other.
		public override object GetValue(string field)
		{
			return _getbox[field](this);
		}
        #endregion
		#region 主键
		// Builds a new list on each call, so a caller that edits the result doesn't change the key
		// reported to others.
		public override List<string> GetPK()
		{
			return new List<string>{"EB_ID"};
		}
		#endregion
		#region 字段
		// Returns a fresh copy of the eight names registered in _getbox. A column added to the
		// class must also be added to both dictionaries, or it is left out here and rejected by
		// GetValue and SetValue.
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		#endregion
		
		// Exposes each column name as a read-only string property.
		public class FieldPro:SysbaseModelField
		{
			public string EB_ID{get{return "EB_ID";}}
			public string XF_TXDATE{get{return "XF_TXDATE";}}
			public string XF_TXTYPE{get{return "XF_TXTYPE";}}
			public string XF_STORECODE{get{return "XF_STORECODE";}}
			public string XF_DOCNO{get{return "XF_DOCNO";}}
			public string XF_HEADER_JSON{get{return "XF_HEADER_JSON";}}
			public string XF_ACTYPE{get{return "XF_ACTYPE";}}
			public string XF_DETAIL_JSON{get{return "XF_DETAIL_JSON";}}
			
		}
		#region 每个属性的枚举
		 // Each value is a distinct power of two, so several can be combined with OR. The bit for
		 // each column is 2 to the power of its Seq minus one, e.g. XF_DOCNO with Seq 7 is 64.
		 public enum PropertiesEnum
        {
            EB_ID=1,XF_TXDATE=2,XF_TXTYPE=4,XF_STORECODE=8,XF_HEADER_JSON=16,XF_DETAIL_JSON=32,
            XF_DOCNO=64,XF_ACTYPE=128       
        }
        #endregion
    }
}
