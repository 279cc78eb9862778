/*
 * Maps one row of table EB_ITEM_TRFINH, keyed by XF_TRFINSTORE plus XF_TRFINNO, onto a
 * serializable model that remembers which columns have been assigned. Each property setter records
 * its column in two ways before storing the value: it ORs a bit into UpdatePropertiesEnum and adds
 * the column name once to updateProperties. Name-based access goes through SetValue and GetValue,
 * which look up per-column delegates in _setbox and _getbox. SetValue calls the same setters, so
 * it marks columns in the same way. FieldPro supplies column-name strings for queries, and
 * PropertiesEnum gives each column its own power-of-two bit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// The two key columns named in the Table attribute are the same ones GetPK returns and the
    /// only ones whose Column attributes set IsPK.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", IsView = false, TableName = "EB_ITEM_TRFINH", SearchWays = SearchColumnWays.InnerJoin, PKs = new[] {
	 "XF_TRFINSTORE","XF_TRFINNO"})]
    public class EB_ITEM_TRFINH : SysbaseModel<EB_ITEM_TRFINH>
    {
		// Backing fields for the fifteen columns; in this class they are written only inside the
		// property setters. A new instance holds null for strings, DateTime.MinValue for dates and
		// 0 for XF_VERSION until a value is assigned.
		private System.String xf_trfinstore_;
		private System.String xf_trfinno_;
		private System.DateTime xf_trfindate_;
		private System.String xf_trfinremark_;
		private System.String xf_trfoutstore_;
		private System.String xf_trfoutno_;
		private System.String xf_status_;
		private System.Decimal xf_version_;
		private System.DateTime eb_create_datetime_;
		private System.String eb_createby_;
		private System.DateTime eb_lastmodify_datetime_;
		private System.String eb_lastmodifyby_;
		private System.DateTime xf_trfinactdate_;
		private System.String xf_trfinreplflag_;
		private System.String xf_isexport_;

        // updateProperties has to be created here, before any property is assigned, because every
        // setter calls Contains on it. The _getbox and _setbox initializers run before this body,
        // so both maps are ready as soon as the constructor returns.
        public EB_ITEM_TRFINH() {
			// Tells the base model which enum the bits stored in UpdatePropertiesEnum belong to.
			this.EnumType = typeof(EB_ITEM_TRFINH.PropertiesEnum);
			this.Field = new FieldPro();
			updateProperties = new List<string>();
		}
		// Builds a new list on each call, so a caller that changes the returned list does not
		// affect later calls.
		public override List<string> GetPK() {
            return new List<string>(){ "XF_TRFINSTORE","XF_TRFINNO"};
        }
        // Lists the fifteen column names that GetValue accepts; _setbox has the same keys, so
        // SetValue accepts the same names.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region Model
        /// <summary>
        /// 主键·转入店铺号
        /// </summary>
        [Column(Seq = 1, Comment = "转入店铺号", Default = "", IsPK = true, Length = 510, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFINSTORE { 
			 get { return xf_trfinstore_; } 
			 // Tracking runs before the value is stored, and the new value is not compared with
			 // the old one. Assigning the current value again still marks the column as updated.
			 set{
				// The first assignment stores the bit directly; later assignments OR it in. For
				// example, setting XF_TRFINSTORE (1) and then XF_TRFINNO (2) leaves
				// UpdatePropertiesEnum at 3.
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINSTORE;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINSTORE;
				// The Contains check keeps each name in the list at most once, however often the
				// property is set. Names appear in the order the columns were first assigned.
				if(!this.updateProperties.Contains("XF_TRFINSTORE")){
					this.updateProperties.Add("XF_TRFINSTORE");
				}
				 xf_trfinstore_ = value;
			} 
		}
		/// <summary>
		/// 主键·转入单号
		/// </summary>
		[Column(Seq = 2, Comment = "转入单号", Default = "", IsPK = true, Length = 50, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFINNO { 
			 get { return xf_trfinno_; } 
			 // Marks bit 2 and adds XF_TRFINNO to updateProperties, the same tracking as
			 // XF_TRFINSTORE.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINNO;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINNO;
				if(!this.updateProperties.Contains("XF_TRFINNO")){
					this.updateProperties.Add("XF_TRFINNO");
				}
				 xf_trfinno_ = value;
			} 
		}
		/// <summary>
		/// 转入日期
		/// </summary>
		[Column(Seq = 3, Comment = "转入日期", Default = "", IsPK = false, Length = 7, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.DateTime XF_TRFINDATE { 
			 get { return xf_trfindate_; } 
			 // Marks bit 4; Convert.ToDateTime(null) in _setbox leads here with DateTime.MinValue.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINDATE;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINDATE;
				if(!this.updateProperties.Contains("XF_TRFINDATE")){
					this.updateProperties.Add("XF_TRFINDATE");
				}
				 xf_trfindate_ = value;
			} 
		}
		/// <summary>
		/// 转入备注
		/// </summary>
		[Column(Seq = 6, Comment = "转入备注", Default = "", IsPK = false, Length = 80, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFINREMARK { 
			 get { return xf_trfinremark_; } 
			 // Marks bit 32, because this column's Seq is 6.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINREMARK;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINREMARK;
				if(!this.updateProperties.Contains("XF_TRFINREMARK")){
					this.updateProperties.Add("XF_TRFINREMARK");
				}
				 xf_trfinremark_ = value;
			} 
		}
		/// <summary>
		/// 转出店铺好
		/// </summary>
		[Column(Seq = 7, Comment = "转出店铺好", Default = "", IsPK = false, Length = 510, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFOUTSTORE { 
			 get { return xf_trfoutstore_; } 
			 // Marks bit 64 (Seq 7).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFOUTSTORE;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFOUTSTORE;
				if(!this.updateProperties.Contains("XF_TRFOUTSTORE")){
					this.updateProperties.Add("XF_TRFOUTSTORE");
				}
				 xf_trfoutstore_ = value;
			} 
		}
		/// <summary>
		/// 转出单号
		/// </summary>
		[Column(Seq = 8, Comment = "转出单号", Default = "", IsPK = false, Length = 50, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFOUTNO { 
			 get { return xf_trfoutno_; } 
			 // Marks bit 128 (Seq 8).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFOUTNO;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFOUTNO;
				if(!this.updateProperties.Contains("XF_TRFOUTNO")){
					this.updateProperties.Add("XF_TRFOUTNO");
				}
				 xf_trfoutno_ = value;
			} 
		}
		/// <summary>
		/// 单据状态
		/// </summary>
		[Column(Seq = 10, Comment = "单据状态", Default = "", IsPK = false, Length = 2, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_STATUS { 
			 get { return xf_status_; } 
			 // Marks bit 512 (Seq 10); the Column attribute limits this value to length 2.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_STATUS;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_STATUS;
				if(!this.updateProperties.Contains("XF_STATUS")){
					this.updateProperties.Add("XF_STATUS");
				}
				 xf_status_ = value;
			} 
		}
		/// <summary>
		/// 版本号
		/// </summary>
		[Column(Seq = 11, Comment = "版本号", Default = "1 ", IsPK = false, Length = 22, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.Decimal XF_VERSION { 
			 // Holds 0 in a new instance, not the attribute's Default text "1 ", until something
			 // assigns it.
			 get { return xf_version_; } 
			 // Marks bit 1024 (Seq 11); a null passed through SetValue arrives here as 0 from
			 // Convert.ToDecimal.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_VERSION;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_VERSION;
				if(!this.updateProperties.Contains("XF_VERSION")){
					this.updateProperties.Add("XF_VERSION");
				}
				 xf_version_ = value;
			} 
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[Column(Seq = 12, Comment = "创建时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME { 
			 get { return eb_create_datetime_; } 
			 // Marks bit 2048 (Seq 12).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.EB_CREATE_DATETIME;
				if(!this.updateProperties.Contains("EB_CREATE_DATETIME")){
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}
				 eb_create_datetime_ = value;
			} 
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[Column(Seq = 13, Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.String EB_CREATEBY { 
			 get { return eb_createby_; } 
			 // Marks bit 4096 (Seq 13).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.EB_CREATEBY;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.EB_CREATEBY;
				if(!this.updateProperties.Contains("EB_CREATEBY")){
					this.updateProperties.Add("EB_CREATEBY");
				}
				 eb_createby_ = value;
			} 
		}
		/// <summary>
		/// 最后修改日期
		/// </summary>
		[Column(Seq = 14, Comment = "最后修改日期", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME { 
			 get { return eb_lastmodify_datetime_; } 
			 // Marks bit 8192 (Seq 14).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				 eb_lastmodify_datetime_ = value;
			} 
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[Column(Seq = 15, Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.String EB_LASTMODIFYBY { 
			 get { return eb_lastmodifyby_; } 
			 // Marks bit 16384 (Seq 15), the highest bit in PropertiesEnum.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.EB_LASTMODIFYBY;
				if(!this.updateProperties.Contains("EB_LASTMODIFYBY")){
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}
				 eb_lastmodifyby_ = value;
			} 
		}
		// Declared after the audit columns but ordered by Seq 4, so its enum bit is 8 rather than
		// a value taken from where it is declared.
		[Column(Seq = 4, Comment = "", Default = "", IsPK = false, Length = 7, NullAble = true)]
        [DataMember]
        [DesignatedColumn]
        public System.DateTime XF_TRFINACTDATE { 
			 get { return xf_trfinactdate_; } 
			 // Marks bit 8 and adds XF_TRFINACTDATE to the list.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINACTDATE;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINACTDATE;
				if(!this.updateProperties.Contains("XF_TRFINACTDATE")){
					this.updateProperties.Add("XF_TRFINACTDATE");
				}
				 xf_trfinactdate_ = value;
			} 
		}
		// Seq 5 gives this column bit 16; the attribute sets a length of 1 and no nulls.
		[Column(Seq = 5, Comment = "", Default = "", IsPK = false, Length = 1, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_TRFINREPLFLAG { 
			 get { return xf_trfinreplflag_; } 
			 // Marks bit 16; assigning null is still tracked like any other value.
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINREPLFLAG;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_TRFINREPLFLAG;
				if(!this.updateProperties.Contains("XF_TRFINREPLFLAG")){
					this.updateProperties.Add("XF_TRFINREPLFLAG");
				}
				 xf_trfinreplflag_ = value;
			} 
		}
		// The Default text "'0' " is stored exactly as written, quotes and trailing space
		// included; nothing in this class applies it to the field.
		[Column(Seq = 9, Comment = "", Default = "'0' ", IsPK = false, Length = 1, NullAble = false)]
        [DataMember]
        [DesignatedColumn]
        public System.String XF_ISEXPORT { 
			 get { return xf_isexport_; } 
			 // Marks bit 256 (Seq 9).
			 set{
				if(this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_ITEM_TRFINH.PropertiesEnum.XF_ISEXPORT;
                else
                    this.UpdatePropertiesEnum = (EB_ITEM_TRFINH.PropertiesEnum)this.UpdatePropertiesEnum | EB_ITEM_TRFINH.PropertiesEnum.XF_ISEXPORT;
				if(!this.updateProperties.Contains("XF_ISEXPORT")){
					this.updateProperties.Add("XF_ISEXPORT");
				}
				 xf_isexport_ = value;
			} 
		}
        #endregion

		// Maps each column name to a getter that reads the property. Keys are matched exactly and
		// are case-sensitive, so "xf_status" is not found. Each instance builds its own copy of
		// this dictionary.
		private Dictionary<string, Func<EB_ITEM_TRFINH,object>> _getbox = new Dictionary<string,Func<EB_ITEM_TRFINH,object>>(){
					{ "XF_TRFINSTORE",  m => m.XF_TRFINSTORE },
					{ "XF_TRFINNO",  m => m.XF_TRFINNO },
					{ "XF_TRFINDATE",  m => m.XF_TRFINDATE },
					{ "XF_TRFINREMARK",  m => m.XF_TRFINREMARK },
					{ "XF_TRFOUTSTORE",  m => m.XF_TRFOUTSTORE },
					{ "XF_TRFOUTNO",  m => m.XF_TRFOUTNO },
					{ "XF_STATUS",  m => m.XF_STATUS },
					{ "XF_VERSION",  m => m.XF_VERSION },
					{ "EB_CREATE_DATETIME",  m => m.EB_CREATE_DATETIME },
					{ "EB_CREATEBY",  m => m.EB_CREATEBY },
					{ "EB_LASTMODIFY_DATETIME",  m => m.EB_LASTMODIFY_DATETIME },
					{ "EB_LASTMODIFYBY",  m => m.EB_LASTMODIFYBY },
					{ "XF_TRFINACTDATE",  m => m.XF_TRFINACTDATE },
					{ "XF_TRFINREPLFLAG",  m => m.XF_TRFINREPLFLAG },
					{ "XF_ISEXPORT",  m => m.XF_ISEXPORT },
		};
		// Maps each column name to a setter that converts the raw value to the property's type and
		// then assigns it through the property. Because of that, values loaded by name are marked
		// as updated in the same way as direct assignments.
		private Dictionary<string, Action<EB_ITEM_TRFINH,object>> _setbox = new Dictionary<string,Action<EB_ITEM_TRFINH,object>>(){
					{ "XF_TRFINSTORE", (m,v)=> m.XF_TRFINSTORE =  v==null?null:Convert.ToString(v) },
					{ "XF_TRFINNO", (m,v)=> m.XF_TRFINNO =  v==null?null:Convert.ToString(v) },
					{ "XF_TRFINDATE", (m,v)=> m.XF_TRFINDATE = Convert.ToDateTime(v) },
					{ "XF_TRFINREMARK", (m,v)=> m.XF_TRFINREMARK =  v==null?null:Convert.ToString(v) },
					{ "XF_TRFOUTSTORE", (m,v)=> m.XF_TRFOUTSTORE =  v==null?null:Convert.ToString(v) },
					{ "XF_TRFOUTNO", (m,v)=> m.XF_TRFOUTNO =  v==null?null:Convert.ToString(v) },
					{ "XF_STATUS", (m,v)=> m.XF_STATUS =  v==null?null:Convert.ToString(v) },
					{ "XF_VERSION", (m,v)=> m.XF_VERSION = Convert.ToDecimal(v) },
					{ "EB_CREATE_DATETIME", (m,v)=> m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
					{ "EB_CREATEBY", (m,v)=> m.EB_CREATEBY =  v==null?null:Convert.ToString(v) },
					{ "EB_LASTMODIFY_DATETIME", (m,v)=> m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
					{ "EB_LASTMODIFYBY", (m,v)=> m.EB_LASTMODIFYBY =  v==null?null:Convert.ToString(v) },
					{ "XF_TRFINACTDATE", (m,v)=> m.XF_TRFINACTDATE = Convert.ToDateTime(v) },
					{ "XF_TRFINREPLFLAG", (m,v)=> m.XF_TRFINREPLFLAG =  v==null?null:Convert.ToString(v) },
					{ "XF_ISEXPORT", (m,v)=> m.XF_ISEXPORT =  v==null?null:Convert.ToString(v) },
		};
		// Looks up the converter by exact column name. An unknown name throws
		// KeyNotFoundException, and a null name throws ArgumentNullException, before the value is
		// touched.
		public override void SetValue(string field, object value) {
			_setbox[field](this, value);
		}
		// Looks up the getter the same way, with the same exceptions for unknown or null names.
		// Date and decimal columns come back boxed as object.
		public override object GetValue(string field) {
			return _getbox[field](this);
		}
		#region 可用于查询的字段
        // Each property returns its own column name as a string, so query code can refer to
        // columns through Field without writing the name out by hand.
        public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// 主键·转入店铺号
			/// </summary>
			public string XF_TRFINSTORE {
                get{ return "XF_TRFINSTORE"; }
            }
			/// <summary>
			/// 主键·转入单号
			/// </summary>
			public string XF_TRFINNO {
                get{ return "XF_TRFINNO"; }
            }
			/// <summary>
			/// 转入日期
			/// </summary>
			public string XF_TRFINDATE {
                get{ return "XF_TRFINDATE"; }
            }
			/// <summary>
			/// 转入备注
			/// </summary>
			public string XF_TRFINREMARK {
                get{ return "XF_TRFINREMARK"; }
            }
			/// <summary>
			/// 转出店铺好
			/// </summary>
			public string XF_TRFOUTSTORE {
                get{ return "XF_TRFOUTSTORE"; }
            }
			/// <summary>
			/// 转出单号
			/// </summary>
			public string XF_TRFOUTNO {
                get{ return "XF_TRFOUTNO"; }
            }
			/// <summary>
			/// 单据状态
			/// </summary>
			public string XF_STATUS {
                get{ return "XF_STATUS"; }
            }
			/// <summary>
			/// 版本号
			/// </summary>
			public string XF_VERSION {
                get{ return "XF_VERSION"; }
            }
			/// <summary>
			/// 创建时间
			/// </summary>
			public string EB_CREATE_DATETIME {
                get{ return "EB_CREATE_DATETIME"; }
            }
			/// <summary>
			/// 创建人
			/// </summary>
			public string EB_CREATEBY {
                get{ return "EB_CREATEBY"; }
            }
			/// <summary>
			/// 最后修改日期
			/// </summary>
			public string EB_LASTMODIFY_DATETIME {
                get{ return "EB_LASTMODIFY_DATETIME"; }
            }
			/// <summary>
			/// 最后修改人
			/// </summary>
			public string EB_LASTMODIFYBY {
                get{ return "EB_LASTMODIFYBY"; }
            }
			/// <summary>
			/// The three columns below have no summary, but they follow the same pattern, each
			/// returning its own name.
			/// </summary>
			public string XF_TRFINACTDATE {
                get{ return "XF_TRFINACTDATE"; }
            }
			public string XF_TRFINREPLFLAG {
                get{ return "XF_TRFINREPLFLAG"; }
            }
			public string XF_ISEXPORT {
                get{ return "XF_ISEXPORT"; }
            }
        }
		#endregion

		#region 枚举
		// Each value is 2 raised to the column's Seq minus one, so bits follow Seq order rather
		// than property order. With all fifteen columns set, UpdatePropertiesEnum holds 32767
		// (2^15 − 1).
		public enum PropertiesEnum
		{
		 	XF_TRFINSTORE = 1 ,
			XF_TRFINNO = 2 ,
			XF_TRFINDATE = 4 ,
			XF_TRFINACTDATE = 8 ,
			XF_TRFINREPLFLAG = 16 ,
			XF_TRFINREMARK = 32 ,
			XF_TRFOUTSTORE = 64 ,
			XF_TRFOUTNO = 128 ,
			XF_ISEXPORT = 256 ,
			XF_STATUS = 512 ,
			/// <summary>
			/// Setting XF_STATUS and XF_VERSION on a fresh instance produces 512 | 1024 = 1536.
			/// </summary>
			XF_VERSION = 1024 ,
			EB_CREATE_DATETIME = 2048 ,
			EB_CREATEBY = 4096 ,
			EB_LASTMODIFY_DATETIME = 8192 ,
			EB_LASTMODIFYBY = 16384 ,
		}
		#endregion
	}
}
