/*
 * A single row of the RENRANIX_STORE table with RENRANIX_STORE_ID as its key. Each property setter
 * records that its column was changed in two places: it ORs the column's bit into
 * UpdatePropertiesEnum and adds the column name once to updateProperties. The _getbox and _setbox
 * maps let callers read or write any column by its name string, and GetFieldList returns those
 * names. FieldPro supplies the same names as properties, and PropertiesEnum gives each column its
 * own bit so that changes can be combined.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
	/// 店鋪
	/// </summary>
    [Serializable]
	[DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Cache, TableName = "RENRANIX_STORE", IsView = false, PKs = new String[] { 
                                                                    "RENRANIX_STORE_ID",
                                                                     })]
	public class RENRANIX_STORE :SysbaseModel<RENRANIX_STORE>
	{
		#region 属性
        // Backing field for the key column. Like the other backing fields, it is written only
        // through the property setter below, so every write is recorded as a change.
        private string renranix_store_id_;
        ///<summary>
        ///店鋪編號
        ///</summary>
        [DataMember]
        [Column(Comment = "店鋪編號", IsPK = true, NullAble = false, Seq = 1, Default = "", Length = 50)]
        [DesignatedColumn]
        public string RENRANIX_STORE_ID
        {
            get { return renranix_store_id_; }
            set
            {
                // The first change stores a single flag, and later changes OR into it. For
                // example, setting RENRANIX_STORE_ID and then EB_STORE_DESC gives 1 | 8 = 9, and
                // setting either one again leaves the value at 9.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.RENRANIX_STORE_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.RENRANIX_STORE_ID;
				// The Contains check keeps the name list free of duplicates, so each changed
				// column is listed once, in the order it was first set.
				if (!updateProperties.Contains("RENRANIX_STORE_ID")){
                    updateProperties.Add("RENRANIX_STORE_ID");
                }
				// The change is recorded before the assignment and whatever the value is, so
				// assigning a value equal to the current one still marks the column as changed.
				renranix_store_id_ =value;
            }
        }
        private string eb_store_logo_;
        ///<summary>
        ///店鋪logo
        ///</summary>
        [DataMember]
        [Column(Comment = "店鋪logo", IsPK = false, NullAble = true, Seq = 2, Default = "", Length = 50)]
        [DesignatedColumn]
        public string EB_STORE_LOGO
        {
            get { return eb_store_logo_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORE_LOGO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORE_LOGO;
				if (!updateProperties.Contains("EB_STORE_LOGO")){
                    updateProperties.Add("EB_STORE_LOGO");
                }
				eb_store_logo_ =value;
            }
        }
        private string eb_store_img_;
        ///<summary>
        ///店鋪圖片
        ///</summary>
        [DataMember]
        [Column(Comment = "店鋪圖片", IsPK = false, NullAble = true, Seq = 3, Default = "", Length = 50)]
        [DesignatedColumn]
        public string EB_STORE_IMG
        {
            get { return eb_store_img_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORE_IMG;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORE_IMG;
				if (!updateProperties.Contains("EB_STORE_IMG")){
                    updateProperties.Add("EB_STORE_IMG");
                }
				eb_store_img_ =value;
            }
        }
        // The description column allows up to 4000 characters, while the other text columns allow
        // 50 or 20.
        private string eb_store_desc_;
        ///<summary>
        ///店鋪簡介
        ///</summary>
        [DataMember]
        [Column(Comment = "店鋪簡介", IsPK = false, NullAble = true, Seq = 4, Default = "", Length = 4000)]
        [DesignatedColumn]
        public string EB_STORE_DESC
        {
            get { return eb_store_desc_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORE_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORE_DESC;
				if (!updateProperties.Contains("EB_STORE_DESC")){
                    updateProperties.Add("EB_STORE_DESC");
                }
				eb_store_desc_ =value;
            }
        }
        private string eb_store_phone_;
        ///<summary>
        ///聯繫電話
        ///</summary>
        [DataMember]
        [Column(Comment = "聯繫電話", IsPK = false, NullAble = true, Seq = 5, Default = "", Length = 50)]
        [DesignatedColumn]
        public string EB_STORE_PHONE
        {
            get { return eb_store_phone_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORE_PHONE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORE_PHONE;
				if (!updateProperties.Contains("EB_STORE_PHONE")){
                    updateProperties.Add("EB_STORE_PHONE");
                }
				eb_store_phone_ =value;
            }
        }
        private string eb_store_id_;
        ///<summary>
        ///關聯店鋪ID
        ///</summary>
        [DataMember]
        [Column(Comment = "關聯店鋪ID", IsPK = false, NullAble = true, Seq = 6, Default = "", Length = 50)]
        [DesignatedColumn]
        public string EB_STORE_ID
        {
            get { return eb_store_id_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STORE_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STORE_ID;
				if (!updateProperties.Contains("EB_STORE_ID")){
                    updateProperties.Add("EB_STORE_ID");
                }
				eb_store_id_ =value;
            }
        }
        private string eb_createby_;
        ///<summary>
        ///創建人
        ///</summary>
        [DataMember]
        [Column(Comment = "創建人", IsPK = false, NullAble = true, Seq = 7, Default = "", Length = 20)]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY")){
                    updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_ =value;
            }
        }
        // DateTime cannot be null, so a row whose creation time was never set reads as
        // DateTime.MinValue here, even though the column allows null.
        private DateTime eb_create_datetime_;
        ///<summary>
        ///創建時間
        ///</summary>
        [DataMember]
        [Column(Comment = "創建時間", IsPK = false, NullAble = true, Seq = 8, Default = "sysdate ", Length = 7)]
        [DesignatedColumn]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME")){
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
				eb_create_datetime_ =value;
            }
        }
        // Like the creation time, this holds DateTime.MinValue until it is assigned, either
        // directly or through SetValue.
        private DateTime eb_lastmodify_datetime_;
        ///<summary>
        ///最後修改時間
        ///</summary>
        [DataMember]
        [Column(Comment = "最後修改時間", IsPK = false, NullAble = true, Seq = 9, Default = "sysdate ", Length = 7)]
        [DesignatedColumn]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_ =value;
            }
        }
        private string eb_lastmodifyby_;
        ///<summary>
        ///最後修改人
        ///</summary>
        [DataMember]
        [Column(Comment = "最後修改人", IsPK = false, NullAble = true, Seq = 10, Default = "", Length = 20)]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY")){
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_ =value;
            }
        }
		#endregion
		// updateProperties has to be created here before any setter runs, because every setter
		// calls Contains and Add on it. Object-initializer assignments run after this body, so
		// they are recorded as changes.
		public RENRANIX_STORE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns a new list on every call, so a caller that edits it does not change later
        // results. It names the same key as the PKs list in the Table attribute.
        public override List<String> GetPK()
        {
            return new List<string>()
		    {
                "RENRANIX_STORE_ID",
            };
        }
        // The field list is taken from the getter map, so a new column only appears here once it
        // has an entry in _getbox.
        public override List<String> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		#region 单字段操作
        // Each instance builds its own copy of this map from field initializers, which run before
        // the constructor body. DateTime values come back boxed as object.
        private Dictionary<string, Func<RENRANIX_STORE, object>> _getbox = new Dictionary<string, Func<RENRANIX_STORE, object>>()
		{
		
		   {"RENRANIX_STORE_ID", m => m.RENRANIX_STORE_ID },
		   {"EB_STORE_LOGO", m => m.EB_STORE_LOGO },
		   {"EB_STORE_IMG", m => m.EB_STORE_IMG },
		   {"EB_STORE_DESC", m => m.EB_STORE_DESC },
		   {"EB_STORE_PHONE", m => m.EB_STORE_PHONE },
		   {"EB_STORE_ID", m => m.EB_STORE_ID },
		   {"EB_CREATEBY", m => m.EB_CREATEBY },
		   {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
		   {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
		   {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
		};
		// Text columns keep null as null and pass any other value through Convert.ToString. The
		// two DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue and
		// throws when it is given a value it cannot convert. Every entry assigns through the
		// property, so writes by name are recorded as changes too.
		private Dictionary<string, Action<RENRANIX_STORE, object>> _setbox = new Dictionary<string, Action<RENRANIX_STORE, object>>()
		{
		
		   {"RENRANIX_STORE_ID", (m, v) => m.RENRANIX_STORE_ID = v==null? null : Convert.ToString(v) },
		   {"EB_STORE_LOGO", (m, v) => m.EB_STORE_LOGO = v==null? null : Convert.ToString(v) },
		   {"EB_STORE_IMG", (m, v) => m.EB_STORE_IMG = v==null? null : Convert.ToString(v) },
		   {"EB_STORE_DESC", (m, v) => m.EB_STORE_DESC = v==null? null : Convert.ToString(v) },
		   {"EB_STORE_PHONE", (m, v) => m.EB_STORE_PHONE = v==null? null : Convert.ToString(v) },
		   {"EB_STORE_ID", (m, v) => m.EB_STORE_ID = v==null? null : Convert.ToString(v) },
		   {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v==null? null : Convert.ToString(v) },
		   {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
		   {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
		   {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v==null? null : Convert.ToString(v) },
		};
        // The field name must match a key exactly, using the dictionary's default case-sensitive
        // comparison. An unknown name throws KeyNotFoundException instead of being ignored.
        public override void SetValue(string field, object value)
        {
            this._setbox[field](this, value);
        }
        // Uses the same exact-name lookup as SetValue, so an unknown name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }
		#endregion 
	    // Each property returns its own column name as a string, so code can refer to a column by
	    // member, for example through the Field property set in the constructor, rather than by a
	    // literal.
	    public class FieldPro : SysbaseModelField
        {
		public string RENRANIX_STORE_ID{
            get { return "RENRANIX_STORE_ID"; }
        }
		public string EB_STORE_LOGO{
            get { return "EB_STORE_LOGO"; }
        }
		public string EB_STORE_IMG{
            get { return "EB_STORE_IMG"; }
        }
		public string EB_STORE_DESC{
            get { return "EB_STORE_DESC"; }
        }
		public string EB_STORE_PHONE{
            get { return "EB_STORE_PHONE"; }
        }
		public string EB_STORE_ID{
            get { return "EB_STORE_ID"; }
        }
		public string EB_CREATEBY{
            get { return "EB_CREATEBY"; }
        }
		public string EB_CREATE_DATETIME{
            get { return "EB_CREATE_DATETIME"; }
        }
		public string EB_LASTMODIFY_DATETIME{
            get { return "EB_LASTMODIFY_DATETIME"; }
        }
		public string EB_LASTMODIFYBY{
            get { return "EB_LASTMODIFYBY"; }
        }
        }
		// Each value is a distinct power of two, which lets the setters OR them together and lets
		// the result be split back into columns. All ten columns together give 1023.
		public enum PropertiesEnum
        {
		RENRANIX_STORE_ID = 1,
		EB_STORE_LOGO = 2,
		EB_STORE_IMG = 4,
		EB_STORE_DESC = 8,
		EB_STORE_PHONE = 16,
		EB_STORE_ID = 32,
		EB_CREATEBY = 64,
		EB_CREATE_DATETIME = 128,
		EB_LASTMODIFY_DATETIME = 256,
		EB_LASTMODIFYBY = 512,
        }
    }
}
