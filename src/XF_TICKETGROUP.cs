/*
 * Entity for one ticket-group table row with eight columns, which reads and writes fields by name
 * and records which ones have been assigned. Each property setter adds its column name to the
 * base-class list updateProperties and ORs its PropertiesEnum bit into UpdatePropertiesEnum, so
 * both hold the set of assigned columns. GetValue, SetValue and GetFieldList go through the
 * _getbox and _setbox lookup tables. SetValue assigns through the property setters, so it is
 * tracked like a direct assignment. FieldPro and PropertiesEnum give the same column names as
 * string constants and as bit flags.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// XF_TICKETGROUP:表对应的实体类
	/// </summary>
	[DataContract(IsReference = true)]
	[Serializable]
	[Table(TableName = "XF_TICKETGROUP", SearchWays = SearchColumnWays.ForceSearchColumn,Comment = "电子券组别表",IsView=false,PKs = new string[] {"XF_TICKETGROUPID",})]
	public class XF_TICKETGROUP:SysbaseModel<XF_TICKETGROUP>
	{
        #region 构造函数
		// The field initializers for _getbox and _setbox run before this body. updateProperties
		// must exist before any property is assigned, because every setter calls Contains and Add
		// on it. EnumType tells the base class which enum the bits in UpdatePropertiesEnum belong
		// to.
		public XF_TICKETGROUP()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			this.updateProperties = new List<string>();
		}
		#endregion
	
		#region  获取主键字段集合
        /// <summary>
        ///  获取主键字段集合
        /// </summary>
        /// <returns></returns>
		public override List<string> GetPK()
		{
			// Builds a new one-item list on each call. It must stay in step with the PKs array in
			// the Table attribute and with IsPK on the XF_TICKETGROUPID column.
			return new List<string>(){"XF_TICKETGROUPID",};
		}
		#endregion
		
		#region  获取字段集合
        /// <summary>
        /// 获取字段集合
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
             // The field list comes from the _getbox keys. A column left out of _getbox is
             // therefore missing from this list and also can't be read through GetValue.
             return _getbox.Keys.ToList();
        }
        #endregion
		
		
		#region  方法

		// Maps each column name to a getter. The map is built per instance, not shared. Its keys
		// must match _setbox, FieldPro and PropertiesEnum, or the name-based and flag-based views
		// of the columns drift apart.
		Dictionary<string, Func<XF_TICKETGROUP, object>> _getbox = new Dictionary<string, Func<XF_TICKETGROUP, object>>()
		{
			{"XF_TICKETGROUPID" , m=>m.XF_TICKETGROUPID},
			{"XF_DESCI" , m=>m.XF_DESCI},
			{"EB_ISDELETE" , m=>m.EB_ISDELETE},
			{"EB_CREATE_DATETIME" , m=>m.EB_CREATE_DATETIME},
			{"EB_CREATEBY" , m=>m.EB_CREATEBY},
			{"EB_LASTMODIFY_DATETIME" , m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY" , m=>m.EB_LASTMODIFYBY},
			{"XF_REMARK" , m=>m.XF_REMARK},
		};
        // String columns keep null as null and pass anything else through Convert.ToString, so 42
        // becomes "42". The two DateTime columns use Convert.ToDateTime, which turns null into
        // DateTime.MinValue and throws on text it can't parse. Every entry assigns through the
        // public property, so its column is marked as updated.
        Dictionary<string, Action<XF_TICKETGROUP, object>> _setbox = new Dictionary<string, Action<XF_TICKETGROUP, object>>()
		{
			{"XF_TICKETGROUPID" , (m,v)=>m.XF_TICKETGROUPID = v==null?null:Convert.ToString(v)},
			{"XF_DESCI" , (m,v)=>m.XF_DESCI = v==null?null:Convert.ToString(v)},
			{"EB_ISDELETE" , (m,v)=>m.EB_ISDELETE = v==null?null:Convert.ToString(v)},
			{"EB_CREATE_DATETIME" , (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
			{"EB_CREATEBY" , (m,v)=>m.EB_CREATEBY = v==null?null:Convert.ToString(v)},
			{"EB_LASTMODIFY_DATETIME" , (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
			{"EB_LASTMODIFYBY" , (m,v)=>m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v)},
			{"XF_REMARK" , (m,v)=>m.XF_REMARK = v==null?null:Convert.ToString(v)},
		};
       /// <summary>
       ///  设置字段值
       /// </summary>
       /// <param name="field"></param>
       /// <param name="value"></param>
        public override void SetValue(String field, object value)
        {
            // An unknown column name throws KeyNotFoundException from the dictionary lookup, and a
            // null name throws ArgumentNullException. Name matching is case-sensitive, as the
            // default dictionary comparer is.
            _setbox[field](this,value);
        }
       /// <summary>
       /// 获取字段值
       /// </summary>
       /// <param name="field"></param>
       /// <returns></returns>
        public override object GetValue(String field)
        {
            // DateTime values come back boxed. A string column that was never set returns null,
            // and a DateTime column that was never set returns DateTime.MinValue.
            return _getbox[field](this);
        }
        #endregion
	


		#region  Model
		// Backing fields are written only through the setters below, so the change tracking stays
		// in step with them.
		private string xf_ticketgroupid_;
		private string xf_desci_;
		private string eb_isdelete_;
		// As a value type, this field holds DateTime.MinValue until it is assigned.
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private string xf_remark_;
		/// <summary>
		/// 电子券组别ID
		/// </summary>
		[DesignatedColumn, Column( Comment="电子券组别ID",Default="", IsPK=true, Length=60, NullAble=false, Seq=1)]
		[DataMember]
		public string XF_TICKETGROUPID
		{
			// The first assignment on an object replaces a null flag value with this column's bit,
			// and later assignments OR the bits together. For example, setting XF_TICKETGROUPID
			// (1) and then XF_DESCI (2) leaves 3. The new value is not compared with the old one,
			// so assigning an equal value still marks the column.
			set{
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.XF_TICKETGROUPID;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TICKETGROUPID;
				// The Contains check stops duplicate names. Assigning the same property twice
				// still leaves one entry, kept at the position of its first assignment.
				if(!this.updateProperties.Contains("XF_TICKETGROUPID"))
				{
					this.updateProperties.Add("XF_TICKETGROUPID"); 
				}
                xf_ticketgroupid_=value;
            }
			get{return xf_ticketgroupid_;}
		}
		/// <summary>
		/// 注释
		/// </summary>
		[DesignatedColumn, Column( Comment="注释",Default="", IsPK=false, Length=100, NullAble=false, Seq=2)]
		[DataMember]
		public string XF_DESCI
		{
			set{
			    // Same tracking pattern as XF_TICKETGROUPID, with bit 2.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.XF_DESCI;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_DESCI;
				if(!this.updateProperties.Contains("XF_DESCI"))
				{
					this.updateProperties.Add("XF_DESCI"); 
				}
                xf_desci_=value;
            }
			get{return xf_desci_;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[DesignatedColumn, Column( Comment="是否删除",Default="", IsPK=false, Length=2, NullAble=true, Seq=3)]
		[DataMember]
		public string EB_ISDELETE
		{
			set{
			    // Bit 4. The stored text is not checked against the 2-character Length in the
			    // Column attribute.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.EB_ISDELETE;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISDELETE;
				if(!this.updateProperties.Contains("EB_ISDELETE"))
				{
					this.updateProperties.Add("EB_ISDELETE"); 
				}
                eb_isdelete_=value;
            }
			get{return eb_isdelete_;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DesignatedColumn, Column( Comment="创建时间",Default="sysdate ", IsPK=false, Length=7, NullAble=true, Seq=4)]
		[DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			set{
			    // Bit 8. A DateTime from SetValue with a null argument arrives here as
			    // DateTime.MinValue and still marks the column.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				if(!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					this.updateProperties.Add("EB_CREATE_DATETIME"); 
				}
                eb_create_datetime_=value;
            }
			get{return eb_create_datetime_;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DesignatedColumn, Column( Comment="创建人",Default="", IsPK=false, Length=40, NullAble=true, Seq=5)]
		[DataMember]
		public string EB_CREATEBY
		{
			set{
			    // Bit 16, tracked the same way as the other columns.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				if(!this.updateProperties.Contains("EB_CREATEBY"))
				{
					this.updateProperties.Add("EB_CREATEBY"); 
				}
                eb_createby_=value;
            }
			get{return eb_createby_;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>
		[DesignatedColumn, Column( Comment="最后修改时间",Default="sysdate ", IsPK=false, Length=7, NullAble=true, Seq=6)]
		[DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set{
			    // Bit 32. Like EB_CREATE_DATETIME, this column is marked only when something
			    // assigns it, not automatically on each change to another column.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME"); 
				}
                eb_lastmodify_datetime_=value;
            }
			get{return eb_lastmodify_datetime_;}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[DesignatedColumn, Column( Comment="最后修改人",Default="", IsPK=false, Length=40, NullAble=true, Seq=7)]
		[DataMember]
		public string EB_LASTMODIFYBY
		{
			set{
			    // Bit 64, tracked the same way as the other columns.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				if(!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					this.updateProperties.Add("EB_LASTMODIFYBY"); 
				}
                eb_lastmodifyby_=value;
            }
			get{return eb_lastmodifyby_;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DesignatedColumn, Column( Comment="备注",Default="", IsPK=false, Length=200, NullAble=true, Seq=8)]
		[DataMember]
		public string XF_REMARK
		{
			set{
			    // Bit 128, the highest bit in use. Setting all eight columns gives a flag value of
			    // 255.
			    if(UpdatePropertiesEnum==null)
                    UpdatePropertiesEnum=PropertiesEnum.XF_REMARK;
                else
			        UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REMARK;
				if(!this.updateProperties.Contains("XF_REMARK"))
				{
					this.updateProperties.Add("XF_REMARK"); 
				}
                xf_remark_=value;
            }
			get{return xf_remark_;}
		}
		#endregion

	    // Each property returns its own name as a string, so callers can write Field.XF_REMARK
	    // instead of a string literal. The constructor stores an instance in the base Field
	    // member.
	    public class FieldPro:SysbaseModelField
	    {
            /// <summary>
		    /// 电子券组别ID
		    /// </summary>
            public string XF_TICKETGROUPID
            {
                get{ return "XF_TICKETGROUPID";}
            }
            /// <summary>
		    /// 注释
		    /// </summary>
            public string XF_DESCI
            {
                get{ return "XF_DESCI";}
            }
            /// <summary>
		    /// 是否删除
		    /// </summary>
            public string EB_ISDELETE
            {
                get{ return "EB_ISDELETE";}
            }
            /// <summary>
		    /// 创建时间
		    /// </summary>
            public string EB_CREATE_DATETIME
            {
                get{ return "EB_CREATE_DATETIME";}
            }
            /// <summary>
		    /// 创建人
		    /// </summary>
            public string EB_CREATEBY
            {
                get{ return "EB_CREATEBY";}
            }
            /// <summary>
		    /// 最后修改时间
		    /// </summary>
            public string EB_LASTMODIFY_DATETIME
            {
                get{ return "EB_LASTMODIFY_DATETIME";}
            }
            /// <summary>
		    /// 最后修改人
		    /// </summary>
            public string EB_LASTMODIFYBY
            {
                get{ return "EB_LASTMODIFYBY";}
            }
            /// <summary>
		    /// 备注
		    /// </summary>
            public string XF_REMARK
            {
                get{ return "XF_REMARK";}
            }
	    }
		// Each value is a distinct power of two, so ORing any set of columns gives a unique
		// combination. A new column needs its own new bit, 256 next, and matching entries in
		// _getbox, _setbox, FieldPro and a tracked setter.
		public enum PropertiesEnum
		{
			/// <summary>
		    /// 电子券组别ID
		    /// </summary>
			XF_TICKETGROUPID = 1,
			/// <summary>
		    /// 注释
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
			XF_REMARK = 128,
		}
	}
}
