/*
 * Maps one row of the EB_CMS_ATIVITY_INFO table onto a serializable model whose columns are
 * addressed both as typed properties and by column-name strings. Every property setter records its
 * column twice, as a bit ORed into the inherited UpdatePropertiesEnum and as a name appended once
 * to updateProperties, so the model carries a record of which columns were assigned since
 * construction. The _getbox and _setbox dictionaries map each column name to a lambda over the
 * matching property; GetValue, SetValue and GetFieldList read only those dictionaries. The
 * constructor must run before any setter, because each setter uses updateProperties, which the
 * constructor creates.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// The Table attribute names EB_ATIVITYID as the only primary key, the same single name GetPK
    /// returns. DataContract with IsReference = true makes DataContractSerializer write shared
    /// references once and restore them as shared objects.
    /// </summary>
    [Serializable]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Standard, TableName = "EB_CMS_ATIVITY_INFO", IsView = false, PKs = new String[] { "EB_ATIVITYID" })]
	[DataContract(IsReference = true)]
    public class EB_CMS_ATIVITY_INFO : SysbaseModel<EB_CMS_ATIVITY_INFO>
	{

		/// <summary>
		/// 字段集合类
		/// </summary>
		public class FieldPro : SysbaseModelField
		{
            /// <summary>
		    /// 字段:EB_ATIVITYID 活动ID
		    /// </summary>
		    public string EB_ATIVITYID{get{return "EB_ATIVITYID";}}
            /// <summary>
		    /// 字段:EB_LOG_URL 列表图
		    /// </summary>
		    public string EB_LOG_URL{get{return "EB_LOG_URL";}}
            /// <summary>
		    /// 字段:EB_ATIVITYTITLE 活动标题
		    /// </summary>
		    public string EB_ATIVITYTITLE{get{return "EB_ATIVITYTITLE";}}
            /// <summary>
		    /// 字段:EB_EFFECTDATE 活动开始日期
		    /// </summary>
		    public string EB_EFFECTDATE{get{return "EB_EFFECTDATE";}}
            /// <summary>
		    /// 字段:EB_EXPIRATIONDATE 活动结束日期
		    /// </summary>
		    public string EB_EXPIRATIONDATE{get{return "EB_EXPIRATIONDATE";}}
            /// <summary>
		    /// 字段:EB_LIMITNUM 每个会员限定报名人数
		    /// </summary>
		    public string EB_LIMITNUM{get{return "EB_LIMITNUM";}}
            /// <summary>
		    /// 字段:EB_ATIVITYADDRESS 活动地址
		    /// </summary>
		    public string EB_ATIVITYADDRESS{get{return "EB_ATIVITYADDRESS";}}
            /// <summary>
		    /// 字段:EB_ATIVITY_DATE 活动日期
		    /// </summary>
		    public string EB_ATIVITY_DATE{get{return "EB_ATIVITY_DATE";}}
            /// <summary>
		    /// 字段:EB_ISDELETE 是否已删除
		    /// </summary>
		    public string EB_ISDELETE{get{return "EB_ISDELETE";}}
            /// <summary>
		    /// 字段:EB_DETAIL_DESC 活动描述
		    /// </summary>
		    public string EB_DETAIL_DESC{get{return "EB_DETAIL_DESC";}}
            /// <summary>
		    /// 字段:EB_LASTMODIFY_DATETIME 
		    /// </summary>
		    public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}
            /// <summary>
		    /// 字段:EB_LASTMODIFYBY 
		    /// </summary>
		    public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
            /// <summary>
		    /// 字段:EB_CREATE_DATETIME 
		    /// </summary>
		    public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
            /// <summary>
		    /// 字段:EB_CREATEBY 
		    /// </summary>
		    public string EB_CREATEBY{get{return "EB_CREATEBY";}}
		
		}
		/// <summary>
		/// 更新属性枚举
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
		    /// 字段:EB_ATIVITYID 活动ID
		    /// </summary>
		    EB_ATIVITYID = 1,

            /// <summary>
		    /// 字段:EB_LOG_URL 列表图
		    /// </summary>
		    EB_LOG_URL = 2,

            /// <summary>
		    /// 字段:EB_CREATEBY 
		    /// </summary>
		    EB_CREATEBY = 4,

            /// <summary>
		    /// 字段:EB_CREATE_DATETIME 
		    /// </summary>
		    EB_CREATE_DATETIME = 8,

            /// <summary>
		    /// 字段:EB_LASTMODIFY_DATETIME 
		    /// </summary>
		    EB_LASTMODIFY_DATETIME = 0x10,

            /// <summary>
		    /// 字段:EB_LASTMODIFYBY 
		    /// </summary>
		    EB_LASTMODIFYBY = 0x20,

            /// <summary>
		    /// 字段:EB_ATIVITYTITLE 活动标题
		    /// </summary>
		    EB_ATIVITYTITLE = 0x40,

            /// <summary>
		    /// 字段:EB_EFFECTDATE 活动开始日期
		    /// </summary>
		    EB_EFFECTDATE = 0x80,

            /// <summary>
		    /// 字段:EB_EXPIRATIONDATE 活动结束日期
		    /// </summary>
		    EB_EXPIRATIONDATE = 0x100,

            /// <summary>
		    /// 字段:EB_LIMITNUM 每个会员限定报名人数
		    /// </summary>
		    EB_LIMITNUM = 0x200,

            /// <summary>
		    /// 字段:EB_ATIVITYADDRESS 活动地址
		    /// </summary>
		    EB_ATIVITYADDRESS = 0x400,

            /// <summary>
		    /// 字段:EB_ATIVITY_DATE 活动日期
		    /// </summary>
		    EB_ATIVITY_DATE = 0x800,

            /// <summary>
		    /// 字段:EB_ISDELETE 是否已删除
		    /// </summary>
		    EB_ISDELETE = 0x1000,

            /// <summary>
		    /// 字段:EB_DETAIL_DESC 活动描述
		    /// </summary>
		    EB_DETAIL_DESC = 0x2000,
		}


        #region Model
		/// <summary>
		/// 构造函数
		/// </summary>
		public EB_CMS_ATIVITY_INFO()
		{
			//码表
            EnumType = typeof(PropertiesEnum);
            // FieldPro's properties each return a column name equal to the property's own name, so
            // Field offers those names without string literals at call sites.
            Field = new FieldPro();
            // Created here because every setter calls Contains and Add on this list, so any setter
            // run before this line would have no list to use.
            updateProperties = new List<string>();
		}

        // The column named here must stay equal to the PKs array in the Table attribute and to the
        // EB_ATIVITYID property marked IsPK.
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that changes the returned list leaves
            // later calls unaffected.
            return new List<string>() { "EB_ATIVITYID"};
        }

        // The result follows the keys of _getbox, not the Seq numbers in the Column attributes, so
        // a column missing from _getbox is also missing here.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys into a new list, so changing it does not touch _getbox.
            return _getbox.Keys.ToList<string>();
        }

		#region 字段

		// Backing field for the key column. Each property in this region follows one pattern: the
		// getter returns the field, and the setter marks the column as updated before storing the
		// value.
		private string eb_ativityid_;
        /// <summary>
        /// 活动ID (主键 )
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动ID", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        public string EB_ATIVITYID
        {
            get{ return eb_ativityid_;}
            set {

                // The first assignment stores the flag itself; later ones OR it into the flags
                // already set. Setting EB_ATIVITYID (1), then EB_LOG_URL (2), then EB_ATIVITYTITLE
                // (0x40) leaves 0x43. The cast is needed because the inherited member cannot be
                // declared with this nested enum type.
                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATIVITYID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATIVITYID;
				// The Contains check keeps each name in the list at most once, so setting this
				// property twice leaves one entry, and the list keeps the order of first
				// assignment.
				if (!updateProperties.Contains("EB_ATIVITYID"))
				{
					updateProperties.Add("EB_ATIVITYID");
				}
				// The column is marked before the store and whether or not the value changes, so
				// assigning the current value again still counts as an update.
				eb_ativityid_ = value;
            }
        }
		
		// Column length is 200 and NullAble is false, but the string field itself accepts null.
		private string eb_log_url_;
        /// <summary>
        /// 列表图
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "列表图", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
        public string EB_LOG_URL
        {
            get{ return eb_log_url_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LOG_URL; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LOG_URL;
				if (!updateProperties.Contains("EB_LOG_URL"))
				{
					updateProperties.Add("EB_LOG_URL");
				}
				eb_log_url_ = value;
            }
        }
		
		// The enum flag here is 0x40, because PropertiesEnum values follow their own order rather
		// than the Seq numbers or this property order.
		private string eb_ativitytitle_;
        /// <summary>
        /// 活动标题
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动标题", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 7)]
        public string EB_ATIVITYTITLE
        {
            get{ return eb_ativitytitle_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATIVITYTITLE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATIVITYTITLE;
				if (!updateProperties.Contains("EB_ATIVITYTITLE"))
				{
					updateProperties.Add("EB_ATIVITYTITLE");
				}
				eb_ativitytitle_ = value;
            }
        }
		
		// As a non-nullable DateTime, this field holds DateTime.MinValue until it is set, and
		// SetValue with null also stores DateTime.MinValue through Convert.ToDateTime.
		private DateTime eb_effectdate_;
        /// <summary>
        /// 活动开始日期
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动开始日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 8)]
        public DateTime EB_EFFECTDATE
        {
            get{ return eb_effectdate_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_EFFECTDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EFFECTDATE;
				if (!updateProperties.Contains("EB_EFFECTDATE"))
				{
					updateProperties.Add("EB_EFFECTDATE");
				}
				eb_effectdate_ = value;
            }
        }
		
		// Same DateTime handling as EB_EFFECTDATE. Nothing in this class checks that this date
		// falls on or after EB_EFFECTDATE.
		private DateTime eb_expirationdate_;
        /// <summary>
        /// 活动结束日期
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动结束日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 9)]
        public DateTime EB_EXPIRATIONDATE
        {
            get{ return eb_expirationdate_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_EXPIRATIONDATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_EXPIRATIONDATE;
				if (!updateProperties.Contains("EB_EXPIRATIONDATE"))
				{
					updateProperties.Add("EB_EXPIRATIONDATE");
				}
				eb_expirationdate_ = value;
            }
        }
		
		// The Column attribute allows null, but a decimal cannot hold one, so an unset value reads
		// as 0 and SetValue with null also stores 0 through Convert.ToDecimal.
		private decimal eb_limitnum_;
        /// <summary>
        /// 每个会员限定报名人数
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "每个会员限定报名人数", Default = "", IsPK = false, Length = 22, NullAble = true, Seq = 10)]
        public decimal EB_LIMITNUM
        {
            get{ return eb_limitnum_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LIMITNUM; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LIMITNUM;
				if (!updateProperties.Contains("EB_LIMITNUM"))
				{
					updateProperties.Add("EB_LIMITNUM");
				}
				eb_limitnum_ = value;
            }
        }
		
		// The longest text column after EB_DETAIL_DESC, declared with Length 300 and nullable.
		private string eb_ativityaddress_;
        /// <summary>
        /// 活动地址
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动地址", Default = "", IsPK = false, Length = 300, NullAble = true, Seq = 11)]
        public string EB_ATIVITYADDRESS
        {
            get{ return eb_ativityaddress_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATIVITYADDRESS; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATIVITYADDRESS;
				if (!updateProperties.Contains("EB_ATIVITYADDRESS"))
				{
					updateProperties.Add("EB_ATIVITYADDRESS");
				}
				eb_ativityaddress_ = value;
            }
        }
		
		// Held as a string of up to 50 characters, separate from the two DateTime columns, so
		// SetValue stores any value through Convert.ToString without parsing it as a date.
		private string eb_ativity_date_;
        /// <summary>
        /// 活动日期
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动日期", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 12)]
        public string EB_ATIVITY_DATE
        {
            get{ return eb_ativity_date_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ATIVITY_DATE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ATIVITY_DATE;
				if (!updateProperties.Contains("EB_ATIVITY_DATE"))
				{
					updateProperties.Add("EB_ATIVITY_DATE");
				}
				eb_ativity_date_ = value;
            }
        }
		
		// Declared as a one-character string rather than a bool, so callers compare text. SetValue
		// with null keeps null.
		private string eb_isdelete_;
        /// <summary>
        /// 是否已删除&#xD;
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "是否已删除", Default = "0 \n", IsPK = false, Length = 1, NullAble = true, Seq = 13)]
        public string EB_ISDELETE
        {
            get{ return eb_isdelete_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE"))
				{
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_ = value;
            }
        }
		
		// The 4000 length is only declared in the attribute; the setter does not truncate or check
		// it.
		private string eb_detail_desc_;
        /// <summary>
        /// 活动描述&#xD;
        /// </summary>
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "活动描述", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 14)]
        public string EB_DETAIL_DESC
        {
            get{ return eb_detail_desc_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DETAIL_DESC; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DETAIL_DESC;
				if (!updateProperties.Contains("EB_DETAIL_DESC"))
				{
					updateProperties.Add("EB_DETAIL_DESC");
				}
				eb_detail_desc_ = value;
            }
        }
		
		// These audit columns (last modified and created, time and user) use the same tracking
		// setter as the data columns, so assigning them also marks them for update.
		private DateTime eb_lastmodify_datetime_;
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 5)]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get{ return eb_lastmodify_datetime_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
            }
        }
		
		// Nullable string of up to 30 characters, paired with EB_LASTMODIFY_DATETIME.
		private string eb_lastmodifyby_;
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 30, NullAble = true, Seq = 6)]
        public string EB_LASTMODIFYBY
        {
            get{ return eb_lastmodifyby_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
            }
        }
		
		// Like the other DateTime columns, an unset value reads as DateTime.MinValue rather than
		// null.
		private DateTime eb_create_datetime_;
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 4)]
        public DateTime EB_CREATE_DATETIME
        {
            get{ return eb_create_datetime_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
            }
        }
		
		// Nullable string of up to 30 characters, paired with EB_CREATE_DATETIME.
		private string eb_createby_;
		[DesignatedColumn]
        [DataMember]
        
        [EB_CORE.Column(Comment = "", Default = "", IsPK = false, Length = 30, NullAble = true, Seq = 3)]
        public string EB_CREATEBY
        {
            get{ return eb_createby_;}
            set {

                if (UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
            }
        }
		#endregion
		#region 扩展




		// An instance field, so each model builds its own dictionary when constructed. Each lambda
		// reads through the property getter, so DateTime and decimal values come back boxed as
		// object. Its keys must match the column names used in _setbox and FieldPro.
		Dictionary<string, Func<EB_CMS_ATIVITY_INFO, object>> _getbox = new Dictionary<string,Func<EB_CMS_ATIVITY_INFO,object>>()
        {
            {"EB_ATIVITYID", m => m.EB_ATIVITYID},
            {"EB_LOG_URL", m => m.EB_LOG_URL},
            {"EB_ATIVITYTITLE", m => m.EB_ATIVITYTITLE},
            {"EB_EFFECTDATE", m => m.EB_EFFECTDATE},
            {"EB_EXPIRATIONDATE", m => m.EB_EXPIRATIONDATE},
            {"EB_LIMITNUM", m => m.EB_LIMITNUM},
            {"EB_ATIVITYADDRESS", m => m.EB_ATIVITYADDRESS},
            {"EB_ATIVITY_DATE", m => m.EB_ATIVITY_DATE},
            {"EB_ISDELETE", m => m.EB_ISDELETE},
            {"EB_DETAIL_DESC", m => m.EB_DETAIL_DESC},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
        };

		// String columns keep null as null and run any other value through Convert.ToString, so 12
		// becomes "12". DateTime columns use Convert.ToDateTime, which turns null into
		// DateTime.MinValue and parses strings with the current culture. EB_LIMITNUM turns null
		// into 0. Every lambda assigns through the property setter, so the column is also marked
		// as updated.
		Dictionary<string, Action<EB_CMS_ATIVITY_INFO, object>> _setbox = new Dictionary<string,Action<EB_CMS_ATIVITY_INFO,object>>()
        {
            {"EB_ATIVITYID", (m,v) => m.EB_ATIVITYID = v==null?null:Convert.ToString(v)},
            {"EB_LOG_URL", (m,v) => m.EB_LOG_URL = v==null?null:Convert.ToString(v)},
            {"EB_ATIVITYTITLE", (m,v) => m.EB_ATIVITYTITLE = v==null?null:Convert.ToString(v)},
            {"EB_EFFECTDATE", (m,v) => m.EB_EFFECTDATE = Convert.ToDateTime(v)},
            {"EB_EXPIRATIONDATE", (m,v) => m.EB_EXPIRATIONDATE = Convert.ToDateTime(v)},
            {"EB_LIMITNUM", (m,v) => m.EB_LIMITNUM = Convert.ToDecimal(v)},
            {"EB_ATIVITYADDRESS", (m,v) => m.EB_ATIVITYADDRESS = v==null?null:Convert.ToString(v)},
            {"EB_ATIVITY_DATE", (m,v) => m.EB_ATIVITY_DATE = v==null?null:Convert.ToString(v)},
            {"EB_ISDELETE", (m,v) => m.EB_ISDELETE = v==null?null:Convert.ToString(v)},
            {"EB_DETAIL_DESC", (m,v) => m.EB_DETAIL_DESC = v==null?null:Convert.ToString(v)},
            {"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_CREATEBY", (m,v) => m.EB_CREATEBY = v==null?null:Convert.ToString(v)},
        };




        // Looks up the name with the dictionary's default comparer, which is case-sensitive, so
        // "eb_ativityid" is not found.
        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException before any setter runs. A value the
            // conversion rejects, such as "abc" for EB_EFFECTDATE, throws FormatException and
            // leaves the column unmarked, because the conversion runs before the setter.
            _setbox[field](this, value);

        }

        // Reads the current value through _getbox, so an unset DateTime column returns
        // DateTime.MinValue and an unset string column returns null.
        public override object GetValue(string field)
        {
            // An unknown or differently cased name throws KeyNotFoundException, so callers should
            // take names from GetFieldList or FieldPro.
            return _getbox[field](this);
        }




		#endregion
		#endregion
	
}
}
