/*
 * Maps one row of the RENRANIX_GOODS table, keyed by EB_GOODS_ID, onto a model that tracks which
 * of its nine columns were assigned. Every setter first ORs its bit into the inherited
 * UpdatePropertiesEnum, then adds its column name to updateProperties if absent, and only then
 * stores the value. Name-based access runs through two lambda dictionaries: _getbox backs GetValue
 * and GetFieldList, and _setbox backs SetValue, converting object input to the column's type. The
 * constructor supplies the name list that the setters need, so properties must not be assigned on
 * an instance built any other way.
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
     /// The key appears in PKs here, in IsPK on the EB_GOODS_ID Column attribute, and in GetPK; all
     /// three must name the same column.
     /// </summary>
     [Serializable]
     [Table(Comment = "", SearchWays = SearchColumnWays.LeftRight, TableName = "RENRANIX_GOODS", IsView = false, PKs = new string[] { "EB_GOODS_ID" })]
     [DataContract(IsReference = true)]
    public class RENRANIX_GOODS : SysbaseModel<RENRANIX_GOODS> 
    {
        	#region Model
        
        private string eb_goods_id_;
		private string eb_goods_name_;
		private string eb_goods_img_;
		private string eb_goods_desc_;
		private string eb_store_id_;
		private string eb_createby_;
        private DateTime eb_create_datetime_;
        private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		/// <summary>
		/// 商品ID
		/// </summary>
		[DataMember]    
		[Column(Comment = "商品ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]	
		[DesignatedColumn()]	
		public string EB_GOODS_ID
		{
			get{ return eb_goods_id_; }
			set
			{
                // The first assignment stores the bit alone because UpdatePropertiesEnum is null;
                // after that, bits accumulate. Setting EB_GOODS_NAME and then EB_STORE_ID gives 2,
                // then 2|16 = 18.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_GOODS_ID;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_GOODS_ID;
                // The name is recorded at most once, however often the property is set, and it is
                // recorded whether or not the value changed.
                if (!updateProperties.Contains("EB_GOODS_ID"))
                {
                    updateProperties.Add("EB_GOODS_ID");
                }
				// The Column Length is only metadata here; the setter stores the string exactly as
				// given.
				eb_goods_id_=value;
			}
		}
		/// <summary>
		/// 商品名稱
		/// </summary>
		[DataMember]    
		[Column(Comment = "商品名稱", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 2)]	
		[DesignatedColumn()]	
		public string EB_GOODS_NAME
		{
			get{ return eb_goods_name_; }
			set
			{
                // Tracked like EB_GOODS_ID, using bit 2.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_GOODS_NAME;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_GOODS_NAME;
                if (!updateProperties.Contains("EB_GOODS_NAME"))
                {
                    updateProperties.Add("EB_GOODS_NAME");
                }
				eb_goods_name_=value;
			}
		}
		/// <summary>
		/// 商品圖片
		/// </summary>
		[DataMember]    
		[Column(Comment = "商品圖片", Default = "", IsPK = false, Length = 500, NullAble = true, Seq = 3)]	
		[DesignatedColumn()]	
		public string EB_GOODS_IMG
		{
			get{ return eb_goods_img_; }
			set
			{
                // Same tracking with bit 4; together with the name above, the combined value is
                // 2|4 = 6.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_GOODS_IMG;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_GOODS_IMG;
                if (!updateProperties.Contains("EB_GOODS_IMG"))
                {
                    updateProperties.Add("EB_GOODS_IMG");
                }
				eb_goods_img_=value;
			}
		}
		/// <summary>
		/// 商品描述
		/// </summary>
		[DataMember]    
		[Column(Comment = "商品描述", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 4)]	
		[DesignatedColumn()]	
		public string EB_GOODS_DESC
		{
			get{ return eb_goods_desc_; }
			set
			{
                // Bit 8. The 4000 Length in the attribute is not enforced by this setter.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_GOODS_DESC;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_GOODS_DESC;
                if (!updateProperties.Contains("EB_GOODS_DESC"))
                {
                    updateProperties.Add("EB_GOODS_DESC");
                }
				eb_goods_desc_=value;
			}
		}
		/// <summary>
		/// 關聯店鋪ID
		/// </summary>
		[DataMember]    
		[Column(Comment = "關聯店鋪ID", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 5)]	
		[DesignatedColumn()]	
		public string EB_STORE_ID
		{
			get{ return eb_store_id_; }
			set
			{
                // Bit 16. Nothing here checks that the value matches any other record.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_STORE_ID;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_STORE_ID;
                if (!updateProperties.Contains("EB_STORE_ID"))
                {
                    updateProperties.Add("EB_STORE_ID");
                }
				eb_store_id_=value;
			}
		}
		/// <summary>
		/// 創建人
		/// </summary>
		[DataMember]    
		[Column(Comment = "創建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 6)]	
		[DesignatedColumn()]	
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set
			{
                // Bit 32, recorded the same way as the other string columns.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_CREATEBY;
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
        [Column(Comment = "創建時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 7)]	
		[DesignatedColumn()]	
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			set
			{
                // Being a DateTime, this column reads DateTime.MinValue until assigned, and that
                // default is not reported as an update.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_CREATE_DATETIME;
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
        [Column(Comment = "最後修改時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 8)]	
		[DesignatedColumn()]	
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			set
			{
                // Bit 128. Like the creation time, it changes only when assigned, either directly
                // or through SetValue.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_LASTMODIFY_DATETIME;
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
		[Column(Comment = "最後修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 9)]	
		[DesignatedColumn()]	
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			set
			{
                // Bit 256, the highest bit in use.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = RENRANIX_GOODS.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (RENRANIX_GOODS.PropertiesEnum)UpdatePropertiesEnum | RENRANIX_GOODS.PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_=value;
			}
		}
		#endregion
        // The nine columns use 1 through 256, doubling each time, so any combination has a unique
        // value. For example, 1|64|128 = 193 means the id and both timestamps were set. A tenth
        // column would take 512 and need matching _getbox, _setbox and FieldPro entries.
        public enum PropertiesEnum
        {
			/// <summary> EB_GOODS_ID </summary>
			EB_GOODS_ID=1,
			/// <summary> EB_GOODS_NAME </summary>
			EB_GOODS_NAME=2,
			/// <summary> EB_GOODS_IMG </summary>
			EB_GOODS_IMG=4,
			/// <summary> EB_GOODS_DESC </summary>
			EB_GOODS_DESC=8,
			/// <summary> EB_STORE_ID </summary>
			EB_STORE_ID=16,
			/// <summary> EB_CREATEBY </summary>
			EB_CREATEBY=32,
			/// <summary> EB_CREATE_DATETIME </summary>
			EB_CREATE_DATETIME=64,
			/// <summary> EB_LASTMODIFY_DATETIME </summary>
			EB_LASTMODIFY_DATETIME=128,
			/// <summary> EB_LASTMODIFYBY </summary>
			EB_LASTMODIFYBY=256
        }
        public RENRANIX_GOODS()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Setters call Contains and Add on this list, so it has to be created here before any
            // property is assigned.
            updateProperties = new List<string>();
        }
        // Its keys define the field list. Getters return the current backing values, with the two
        // DateTime columns boxed as object.
        private Dictionary<string, Func<RENRANIX_GOODS, Object>> _getbox=new Dictionary<string, Func<RENRANIX_GOODS, object>>(){ {"EB_GOODS_ID",(m)=>m.EB_GOODS_ID},{"EB_GOODS_NAME",(m)=>m.EB_GOODS_NAME},{"EB_GOODS_IMG",(m)=>m.EB_GOODS_IMG},{"EB_GOODS_DESC",(m)=>m.EB_GOODS_DESC},{"EB_STORE_ID",(m)=>m.EB_STORE_ID},{"EB_CREATEBY",(m)=>m.EB_CREATEBY},{"EB_CREATE_DATETIME",(m)=>m.EB_CREATE_DATETIME},{"EB_LASTMODIFY_DATETIME",(m)=>m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY",(m)=>m.EB_LASTMODIFYBY} }; 
        // Each entry converts the input and then assigns through the property, so name-based
        // writes are tracked too. String columns keep null as null and otherwise use
        // Convert.ToString, so 7 becomes "7". Date columns use Convert.ToDateTime, which turns
        // null into DateTime.MinValue and throws on text it cannot parse.
        private Dictionary<string, Action<RENRANIX_GOODS, Object>> _setbox=new Dictionary<string, Action<RENRANIX_GOODS, object>>() {  {"EB_GOODS_ID",(m,v)=>m.EB_GOODS_ID=v==null?null:Convert.ToString(v)},{"EB_GOODS_NAME",(m,v)=>m.EB_GOODS_NAME=v==null?null:Convert.ToString(v)},{"EB_GOODS_IMG",(m,v)=>m.EB_GOODS_IMG=v==null?null:Convert.ToString(v)},{"EB_GOODS_DESC",(m,v)=>m.EB_GOODS_DESC=v==null?null:Convert.ToString(v)},{"EB_STORE_ID",(m,v)=>m.EB_STORE_ID=v==null?null:Convert.ToString(v)},{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v)},{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v)} };
        public override List<string> GetPK()
        {

            // Returns a fresh list on each call, so changes made by the caller do not carry over.
            return new List<string>(){ "EB_GOODS_ID" };
        }
        public override List<string> GetFieldList()
        {
            // Built from the keys of _getbox. _setbox has to hold the same names, or SetValue
            // fails for a field this list reports.
            return _getbox.Keys.ToList();
        }
        public override void SetValue(string field, object value)
        {

          // An unknown or differently cased name makes the indexer throw KeyNotFoundException
          // before anything is changed.
          _setbox[field](this,value);
        }
        public override object GetValue(string field)
        {

          // Uses the same lookup as SetValue. An unknown name throws rather than returning null.
          return _getbox[field](this);
        }
        // Exposes each column name as a string property, set on Field by the constructor, so
        // callers can refer to columns without literals.
        public class FieldPro : SysbaseModelField
        {
			public string EB_GOODS_ID{get { return "EB_GOODS_ID"; }}
			public string EB_GOODS_NAME{get { return "EB_GOODS_NAME"; }}
			public string EB_GOODS_IMG{get { return "EB_GOODS_IMG"; }}
			public string EB_GOODS_DESC{get { return "EB_GOODS_DESC"; }}
			public string EB_STORE_ID{get { return "EB_STORE_ID"; }}
			public string EB_CREATEBY{get { return "EB_CREATEBY"; }}
			public string EB_CREATE_DATETIME{get { return "EB_CREATE_DATETIME"; }}
			public string EB_LASTMODIFY_DATETIME{get { return "EB_LASTMODIFY_DATETIME"; }}
			public string EB_LASTMODIFYBY{get { return "EB_LASTMODIFYBY"; }}
        }
    }
}
