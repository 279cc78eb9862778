/*
 * Maps one row of the RENRANIX_FEEDBACK table, keyed by EB_PHONE, onto a model that records which
 * columns have been assigned since construction. Each property setter ORs its PropertiesEnum bit
 * into the inherited UpdatePropertiesEnum. It also appends its column name to updateProperties
 * once, then stores the value, so both records grow in step. Generic code reads and writes columns
 * by name through GetValue and SetValue, which dispatch through the _getbox and _setbox lambda
 * tables, and GetFieldList returns the names held in _getbox. The constructor must run first,
 * because it creates the updateProperties list that every setter writes into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{    
     /// <summary>
     /// The key is declared in three places: PKs here, IsPK on the EB_PHONE Column attribute, and
     /// GetPK. Changing it means editing all three.
     /// </summary>
     [Serializable]
     [Table(Comment = "", SearchWays = SearchColumnWays.LeftRight, TableName = "RENRANIX_FEEDBACK", IsView = false, PKs = new string[] { "EB_PHONE" })]
     [DataContract(IsReference = true)]
    public class RENRANIX_FEEDBACK : SysbaseModel<RENRANIX_FEEDBACK> 
    {
        	#region Model
        
        private string eb_phone_;
		private string eb_username_;
		private string eb_content_;
		private string eb_createby_;
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		/// <summary>
		/// 手機號碼
		/// </summary>
		[DataMember]    
		[Column(Comment = "手機號碼", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]	
		[DesignatedColumn()]	
		public string EB_PHONE
		{
			get{ return eb_phone_; }
			set
			{
                // UpdatePropertiesEnum starts as null, so the first assignment stores this bit
                // alone and later ones OR into it. Setting EB_PHONE and then EB_USERNAME gives 1,
                // then 1|2 = 3.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_PHONE;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_PHONE;
                // The check keeps the name list free of duplicates when a property is set more
                // than once, while the OR above is harmless to repeat. The column is marked even
                // when the new value equals the old one.
                if (!updateProperties.Contains("EB_PHONE"))
                {
                    updateProperties.Add("EB_PHONE");
                }
				eb_phone_=value;
			}
		}
		/// <summary>
		/// 用戶名
		/// </summary>
		[DataMember]    
		[Column(Comment = "用戶名", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]	
		[DesignatedColumn()]	
		public string EB_USERNAME
		{
			get{ return eb_username_; }
			set
			{
                // Tracked the same way with bit 2; setting EB_CONTENT afterwards turns 2 into 2|4
                // = 6.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_USERNAME;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_USERNAME;
                if (!updateProperties.Contains("EB_USERNAME"))
                {
                    updateProperties.Add("EB_USERNAME");
                }
				eb_username_=value;
			}
		}
		/// <summary>
		/// 反饋內容
		/// </summary>
		[DataMember]    
		[Column(Comment = "反饋內容", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 3)]	
		[DesignatedColumn()]	
		public string EB_CONTENT
		{
			get{ return eb_content_; }
			set
			{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_CONTENT;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_CONTENT;
                if (!updateProperties.Contains("EB_CONTENT"))
                {
                    updateProperties.Add("EB_CONTENT");
                }
				eb_content_=value;
			}
		}
		/// <summary>
		/// 創建人
		/// </summary>
		[DataMember]    
		[Column(Comment = "創建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]	
		[DesignatedColumn()]	
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set
			{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_=value;
			}
		}
		/// <summary>
		/// 創建時間
		/// </summary>
		[DataMember]    
        [Column(Comment = "創建時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 5)]	
		[DesignatedColumn()]	
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			set
			{
                // DateTime is a value type, so this column is never null on the model. An instance
                // that was never assigned reads DateTime.MinValue and is not reported as updated.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
				eb_create_datetime_=value;
			} 		
		}
		/// <summary>
		/// 最後修改時間
		/// </summary>
		[DataMember]    
        [Column(Comment = "最後修改時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 6)]	
		[DesignatedColumn()]	
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			set
			{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_=value;
			} 		
		}
		/// <summary>
		/// 最後修改人
		/// </summary>
		[DataMember]    
		[Column(Comment = "最後修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 7)]	
		[DesignatedColumn()]	
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			set
			{
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_FEEDBACK.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_FEEDBACK.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_FEEDBACK.PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_=value;
			}
		}
		#endregion
        // Each member is a distinct power of two, so several can be OR-ed into
        // UpdatePropertiesEnum and still be told apart. A new column would take 128 and also need
        // entries in _getbox, _setbox and FieldPro.
        public enum PropertiesEnum
        {
			/// <summary> EB_PHONE </summary>
			EB_PHONE=1,
			/// <summary> EB_USERNAME </summary>
			EB_USERNAME=2,
			/// <summary> EB_CONTENT </summary>
			EB_CONTENT=4,
			/// <summary> EB_CREATEBY </summary>
			EB_CREATEBY=8,
			/// <summary> EB_CREATE_DATETIME </summary>
			EB_CREATE_DATETIME=16,
			/// <summary> EB_LASTMODIFY_DATETIME </summary>
			EB_LASTMODIFY_DATETIME=32,
			/// <summary> EB_LASTMODIFYBY </summary>
			EB_LASTMODIFYBY=64
        }
        public RENRANIX_FEEDBACK()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it must exist before any
            // property is assigned.
            updateProperties = new List<string>();
        }
        // Maps each column name to a getter; DateTime columns come back boxed. Its keys double as
        // the field list, so a column missing here is invisible to both GetFieldList and GetValue.
        private Dictionary<string, Func<RENRANIX_FEEDBACK, Object>> _getbox=new Dictionary<string, Func<RENRANIX_FEEDBACK, object>>(){ {"EB_PHONE",(m)=>m.EB_PHONE},{"EB_USERNAME",(m)=>m.EB_USERNAME},{"EB_CONTENT",(m)=>m.EB_CONTENT},{"EB_CREATEBY",(m)=>m.EB_CREATEBY},{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},{"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY} }; 
        // Converts loosely typed input and then goes through the property setter, so values set by
        // name are tracked like direct assignments. For strings, null stays null and anything else
        // passes through Convert.ToString, so 123 becomes "123". For dates, Convert.ToDateTime
        // turns null into DateTime.MinValue and throws on a string it cannot parse.
        private Dictionary<string, Action<RENRANIX_FEEDBACK, Object>> _setbox=new Dictionary<string, Action<RENRANIX_FEEDBACK, object>>() {  {"EB_PHONE",(m,v)=>m.EB_PHONE=v==null?null:Convert.ToString(v)},{"EB_USERNAME",(m,v)=>m.EB_USERNAME=v==null?null:Convert.ToString(v)},{"EB_CONTENT",(m,v)=>m.EB_CONTENT=v==null?null:Convert.ToString(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)} };
        public override List<string> GetPK()
        {

            // A new list is built on each call, so a caller that alters the result does not affect
            // later calls.
            return new List<string>(){ "EB_PHONE" };
        }
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        public override void SetValue(string field, object value)
        {

          // A field name that is not a key makes the indexer throw KeyNotFoundException. The
          // dictionary uses the default comparer, so "eb_phone" does not match.
          _setbox[field](this,value);
        }
        public override object GetValue(string field)
        {

          // Uses the same lookup as SetValue and throws the same exception for an unknown name.
          return _getbox[field](this);
        }
        // Exposes each column name as a string property, set on Field by the constructor, so
        // callers can name columns without writing literals.
        public class FieldPro : SysbaseModelField
        {
			public string EB_PHONE{get { return "EB_PHONE"; }}
			public string EB_USERNAME{get { return "EB_USERNAME"; }}
			public string EB_CONTENT{get { return "EB_CONTENT"; }}
			public string EB_CREATEBY{get { return "EB_CREATEBY"; }}
			public string EB_CREATE_DATETIME{get { return "EB_CREATE_DATETIME"; }}
			public string EB_LASTMODIFY_DATETIME{get { return "EB_LASTMODIFY_DATETIME"; }}
			public string EB_LASTMODIFYBY{get { return "EB_LASTMODIFYBY"; }}
        }
    }
}
