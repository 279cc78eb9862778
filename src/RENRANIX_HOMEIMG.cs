/*
 * Maps one row of the RENRANIX_HOMEIMG table (image id, image URL, mall id, and who created and
 * last changed the row and when) to an object built on the EB_CORE model base class. Each property
 * setter records its column twice: as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties. This lets other code tell which columns were assigned. Generic code reads and
 * writes columns by name through GetValue and SetValue, which look up lambdas in two static
 * dictionaries keyed by column name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    [Serializable]
    [TableAttribute(Comment = "", SearchWays = SearchColumnWays.Local, TableName = "RENRANIX_HOMEIMG", IsView = false, PKs =
    new string[] { "EB_HOMEIMG_ID" })]
    [DataContract(IsReference = true)]
    public class RENRANIX_HOMEIMG : SysbaseModel<RENRANIX_HOMEIMG>
    {
        // Every setter calls updateProperties.Contains, so the list must exist before any property
        // is assigned, including by the _setbox lambdas.
        public RENRANIX_HOMEIMG()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Each property returns its own column name as a string, so callers can name columns
        // through Field instead of typing string literals.
        public class FieldPro : SysbaseModelField
        {
            public FieldPro()
            {
            }

            #region Field property

            public string EB_HOMEIMG_ID
            {
                get { return "EB_HOMEIMG_ID"; }

            }
            public string EB_IMG_URL
            {
                get { return "EB_IMG_URL"; }

            }
            public string EB_MALL_ID
            {
                get { return "EB_MALL_ID"; }

            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }

            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }

            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }

            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }

            }
            #endregion
           
        }
        
       // Returns a new list on each call, holding the same single key column that the PKs of the
       // table attribute name.
       public override List<string> GetPK()
        {
            return new List<string>() { "EB_HOMEIMG_ID" };
        }
        // Returns the seven column names that have a getter in _getbox. A caller must not rely on
        // the order of this list.
        public override List<string> GetFieldList()
        {

            return _getbox.Keys.ToList();
        }
        // An unknown column name makes the dictionary indexer throw KeyNotFoundException, and a
        // null name throws ArgumentNullException. The chosen lambda goes through the public
        // setter, so the column is also marked as updated.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Uses the same name lookup as SetValue, so the same exceptions apply. The two DateTime
        // columns come back boxed as objects.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Each value is a distinct power of two, so several columns combine into one flags value.
        // For example, setting EB_IMG_URL and then EB_MALL_ID leaves 2 | 4 = 6, and setting all
        // seven columns gives 127.
        public enum PropertiesEnum
        {
            
            EB_HOMEIMG_ID=1,
            EB_IMG_URL=2,
            EB_MALL_ID=4,
            EB_CREATEBY=8,
            EB_CREATE_DATETIME=16,
            EB_LASTMODIFY_DATETIME=32,
            EB_LASTMODIFYBY=64,
        }
        // The backing fields hold the column values. Only the setters below change them, so every
        // change is recorded as an update.
        string eb_homeimg_id_;
        string eb_img_url_;
        string eb_mall_id_;
        string eb_createby_;
        // A date column that is never set or loaded keeps the default DateTime value,
        // DateTime.MinValue.
        DateTime eb_create_datetime_;
        DateTime eb_lastmodify_datetime_;
        string eb_lastmodifyby_;
        /// <summary>
        /// 图片ID
        /// </summary>
        [ColumnAttribute(Comment = "图片ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public string EB_HOMEIMG_ID
        {
        get {return eb_homeimg_id_; }
        set {
                // The first column assigned replaces the null flags value outright. Each later
                // column is OR-ed into the flags already there.
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_HOMEIMG_ID; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_HOMEIMG_ID;
                    // This check sits outside the if/else, so it runs on every assignment. The
                    // Contains test keeps each name in the list at most once, however often the
                    // property is set.
                    if (!updateProperties.Contains("EB_HOMEIMG_ID"))
                    {
                    	updateProperties.Add("EB_HOMEIMG_ID");
                    }
                	// The value is stored after the column is marked. Assigning a value equal to
                	// the current one still counts as an update.
                	eb_homeimg_id_=value; 
	        }
        }
	    /// <summary>
        /// 图片路径
        /// </summary>
        [ColumnAttribute(Comment = "图片路径", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 2)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public string EB_IMG_URL
        {
        get {return eb_img_url_; }
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_IMG_URL; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_IMG_URL;
                    if (!updateProperties.Contains("EB_IMG_URL"))
                    {
                    	updateProperties.Add("EB_IMG_URL");
                    }
                	eb_img_url_=value; 
	        }
        }
	    /// <summary>
        /// 商场ID
        /// </summary>
        [ColumnAttribute(Comment = "商场ID", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 3)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public string EB_MALL_ID
        {
        get {return eb_mall_id_; }
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_MALL_ID; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALL_ID;
                    if (!updateProperties.Contains("EB_MALL_ID"))
                    {
                    	updateProperties.Add("EB_MALL_ID");
                    }
                	eb_mall_id_=value; 
	        }
        }
	    /// <summary>
        /// 創建人
        /// </summary>
        [ColumnAttribute(Comment = "創建人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 4)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public string EB_CREATEBY
        {
        get {return eb_createby_; }
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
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
        [ColumnAttribute(Comment = "創建時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public DateTime EB_CREATE_DATETIME
        {
        // Reading the date returns the stored value as is. No conversion happens here.
        get {return eb_create_datetime_; }
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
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
        [ColumnAttribute(Comment = "最後修改時間", Default = "sysdate \n", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public DateTime EB_LASTMODIFY_DATETIME
        {
        get {return eb_lastmodify_datetime_; }
        // This setter follows the same marking steps as the other properties, using the
        // EB_LASTMODIFY_DATETIME bit, which is 32.
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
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
        [ColumnAttribute(Comment = "最後修改人", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 7)]
        [DesignatedColumnAttribute()]
        [DataMemberAttribute()]		public string EB_LASTMODIFYBY
        {
        get {return eb_lastmodifyby_; }
        set {
                if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; 
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                    if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                    {
                    	updateProperties.Add("EB_LASTMODIFYBY");
                    }
                	eb_lastmodifyby_=value; 
	        }
        }
			

        // The dictionary is static, so it is built once and shared by all instances. Each lambda
        // takes the instance it should read from.
        static Dictionary<string, Func<RENRANIX_HOMEIMG, object>> _getbox = new Dictionary<string, Func<RENRANIX_HOMEIMG, object>>()
        {{"EB_HOMEIMG_ID", m => m.EB_HOMEIMG_ID},{"EB_IMG_URL", m => m.EB_IMG_URL},{"EB_MALL_ID", m => m.EB_MALL_ID},{"EB_CREATEBY", m => m.EB_CREATEBY},{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
        };
        // In string columns a null value stays null. Any other value goes through Convert.ToString
        // with a null format provider, which uses the current culture. Date columns use
        // Convert.ToDateTime: a null value becomes DateTime.MinValue, and a string that cannot be
        // parsed throws FormatException.
        static Dictionary<string, Action<RENRANIX_HOMEIMG, object>> _setbox = new Dictionary<string, Action<RENRANIX_HOMEIMG, object>>()
        {{"EB_HOMEIMG_ID", (m, v) => m.EB_HOMEIMG_ID =v==null?null:Convert.ToString(v,null)},{"EB_IMG_URL", (m, v) => m.EB_IMG_URL =v==null?null:Convert.ToString(v,null)},{"EB_MALL_ID", (m, v) => m.EB_MALL_ID =v==null?null:Convert.ToString(v,null)},{"EB_CREATEBY", (m, v) => m.EB_CREATEBY =v==null?null:Convert.ToString(v,null)},{"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME =Convert.ToDateTime(v)},{"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME =Convert.ToDateTime(v)},{"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY =v==null?null:Convert.ToString(v,null)},
        };
        }
}
