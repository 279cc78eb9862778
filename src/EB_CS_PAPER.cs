/*
 * Maps one row of the EB_CS_PAPER questionnaire table onto nine typed properties, keyed by
 * EB_PAPER_CODE. Every property setter first records that its column was assigned, both as a bit
 * in UpdatePropertiesEnum and as a name in updateProperties, and only then stores the value.
 * Access by column name goes through the _getbox and _setbox delegate maps, so writes by name also
 * pass through the setters and get marked. GetFieldList derives the column list from the _getbox
 * keys, and FieldPro hands out the same column names as properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    ///   type: TableEntity
    ///   describe: 问卷主表
    /// </summary>
  [Serializable]
  [Table(Comment = "问卷主表", SearchWays = SearchColumnWays.AllColumn, TableName = "EB_CS_PAPER", IsView = false, PKs = new string[] { "EB_PAPER_CODE"})]
  [DataContract(IsReference = true)]
  public class EB_CS_PAPER : SysbaseModel<EB_CS_PAPER> {
      // The field initializers for _getbox and _setbox run before this body. updateProperties must
      // exist before any setter runs, because every setter calls Contains on it.
      public EB_CS_PAPER() {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
        updateProperties =new List<string>();
      }
      // A new single-element list is built on each call, so callers may change it without touching
      // the entity.
      public override List<string> GetPK() {
          return new List<string>() {    		"EB_PAPER_CODE"
    		 };
      }

      // The column list comes from the getter map, so a column missing from _getbox is missing
      // here and from GetValue too.
      public override List<string> GetFieldList()
      {
          return _getbox.Keys.ToList();
      }
      #region private fields

      // Until a setter runs, the decimal fields hold 0 and the DateTime fields hold
      // DateTime.MinValue.
      private string eb_paper_code_;
      private string eb_title_;
      private decimal eb_isactive_;
      private DateTime eb_create_datetime_;
      private DateTime eb_lastmodify_datetime_;
      private string eb_lastmodifyby_;
      private string eb_createby_;
      private decimal eb_isdelete_;
      private string eb_mallid_;

      #endregion
      #region 实体对象方法
        
    /// <summary>
	/// 问卷编号
	/// </summary>
    [Column(Comment = "问卷编号", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
    [DataMember]
    [DesignatedColumn]
    public string EB_PAPER_CODE
    {
        get
        {
            return eb_paper_code_;
        }
        set
        {
            // While no column has been marked, UpdatePropertiesEnum is null and takes this flag
            // alone. Later flags are ORed in: setting EB_PAPER_CODE and then EB_TITLE leaves 1 | 2
            // = 3.
            UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_PAPER_CODE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PAPER_CODE;
            // The Contains check keeps each column name in the list once, even when the property
            // is assigned repeatedly.
            if (!updateProperties.Contains("EB_PAPER_CODE")) {
                updateProperties.Add("EB_PAPER_CODE");
            }
            // The column is marked before the value is stored, so assigning the value it already
            // holds still counts as a change.
            eb_paper_code_ = value;
        }
    }
        
        /// <summary>
	    /// 问卷标题
	    /// </summary>
      [Column(Comment = "问卷标题", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 2)]
      [DataMember]
      [DesignatedColumn]
      public string EB_TITLE
      {
        get
        {
          return eb_title_; 
        }
        set
        {
           // Same marking pattern as EB_PAPER_CODE, with bit 2.
           UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_TITLE : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;
           if (!updateProperties.Contains("EB_TITLE")) {
                updateProperties.Add("EB_TITLE");
                     }
           eb_title_ = value;
        }
      }
        
        /// <summary>
	    /// 是否启动（0：No 1：Yes）
	    /// </summary>
      [Column(Comment = "是否启动（0：No 1：Yes）", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 3)]
      [DataMember]
      [DesignatedColumn]
      public decimal EB_ISACTIVE
      {
        get
        {
          return eb_isactive_; 
        }
        set
        {
			// Per the column comment, 0 means inactive and 1 means active. The setter accepts any
			// decimal without checking the range.
			UpdatePropertiesEnum = UpdatePropertiesEnum == null ?  PropertiesEnum.EB_ISACTIVE: (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISACTIVE;
			if (!updateProperties.Contains("EB_ISACTIVE")) {
				updateProperties.Add("EB_ISACTIVE");
				 }
			   eb_isactive_ = value;
        }
      }
        
        /// <summary>
	    /// 创建时间
	    /// </summary>
      [Column(Comment = "创建时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
      [DataMember]
      [DesignatedColumn]
      public DateTime EB_CREATE_DATETIME
      {
        get
        {
          return eb_create_datetime_; 
        }
        set
        {
           // The sysdate default lives only in the Column attribute. In memory the value stays
           // DateTime.MinValue until this setter runs.
           UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATE_DATETIME : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
           if (!updateProperties.Contains("EB_CREATE_DATETIME")) {
                updateProperties.Add("EB_CREATE_DATETIME");
                     }
           eb_create_datetime_ = value;
        }
      }
        
        /// <summary>
	    /// 最后修改时间
	    /// </summary>
      [Column(Comment = "最后修改时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 5)]
      [DataMember]
      [DesignatedColumn]
      public DateTime EB_LASTMODIFY_DATETIME
      {
        get
        {
          return eb_lastmodify_datetime_; 
        }
        set
        {
			// Marks bit 16. Nothing here refreshes this timestamp automatically when other columns
			// change.
			UpdatePropertiesEnum = UpdatePropertiesEnum == null ?  PropertiesEnum.EB_LASTMODIFY_DATETIME: (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
				updateProperties.Add("EB_LASTMODIFY_DATETIME");
				 }
			   eb_lastmodify_datetime_ = value;
        }
      }
        
        /// <summary>
	    /// 最后修改人
	    /// </summary>
      [Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 6)]
      [DataMember]
      [DesignatedColumn]
      public string EB_LASTMODIFYBY
      {
        get
        {
          return eb_lastmodifyby_; 
        }
        set
        {
           // Marks bit 32 before storing. A null value is stored and still counts as a change.
           UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_LASTMODIFYBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
          if (!updateProperties.Contains("EB_LASTMODIFYBY")) {
               updateProperties.Add("EB_LASTMODIFYBY");
                    }
          eb_lastmodifyby_ = value;
        }
      }
        
        /// <summary>
	    /// 创建人
	    /// </summary>
      [Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
      [DataMember]
      [DesignatedColumn]
      public string EB_CREATEBY
      {
        get
        {
          return eb_createby_; 
        }
        set
        {
           // Marks bit 64, following the same order as the other setters: flag, then name, then
           // value.
           UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_CREATEBY : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
           if (!updateProperties.Contains("EB_CREATEBY")) {
                updateProperties.Add("EB_CREATEBY");
                     }
           eb_createby_ = value;
        }
      }
        
        /// <summary>
	    /// 是否删除（0：No 1：Yes）
	    /// </summary>
      [Column(Comment = "是否删除（0：No 1：Yes）", Default = "0", IsPK = false, Length = 22, NullAble = true, Seq = 8)]
      [DataMember]
      [DesignatedColumn]
      public decimal EB_ISDELETE
      {
        get
        {
          return eb_isdelete_; 
        }
        set
        {
			// Per the column comment, 0 means not deleted and 1 means deleted. The value is only a
			// marker stored in the row and is not checked.
			UpdatePropertiesEnum = UpdatePropertiesEnum == null ?  PropertiesEnum.EB_ISDELETE: (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
			if (!updateProperties.Contains("EB_ISDELETE")) {
				updateProperties.Add("EB_ISDELETE");
				 }
			   eb_isdelete_ = value;
        }
      }
        
        /// <summary>
	    /// 商场id
	    /// </summary>
      [Column(Comment = "商场id", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 9)]
      [DataMember]
      [DesignatedColumn]
      public string EB_MALLID
      {
        get
        {
          return eb_mallid_; 
        }
        set
        {
           // Marks bit 256, the highest bit in use, so a fully marked entity has flags 511.
           UpdatePropertiesEnum = UpdatePropertiesEnum == null ? PropertiesEnum.EB_MALLID : (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
          if (!updateProperties.Contains("EB_MALLID")) {
               updateProperties.Add("EB_MALLID");
                    }
          eb_mallid_ = value;
        }
      }
        #endregion

     // Writing goes through the property setter, so a field set by name is marked as changed. A
     // name that is not a key throws KeyNotFoundException from the dictionary indexer.
     public override void SetValue ( string field, object value ) { _setbox[field].Invoke(this, value);  }
     // Decimal and DateTime values come back boxed. An unknown name throws KeyNotFoundException,
     // as in SetValue.
     public override object GetValue ( string field ) { return _getbox[field].Invoke(this); }
     // Keys must match both the FieldPro strings and the names the setters add to
     // updateProperties.
     private Dictionary<string, Func<EB_CS_PAPER, object>> _getbox = new Dictionary<string, Func<EB_CS_PAPER, object>>() {   
     	  {"EB_PAPER_CODE" , (m) => m.EB_PAPER_CODE},
     	  {"EB_TITLE" , (m) => m.EB_TITLE},
     	  {"EB_ISACTIVE" , (m) => m.EB_ISACTIVE},
     	  {"EB_CREATE_DATETIME" , (m) => m.EB_CREATE_DATETIME},
     	  {"EB_LASTMODIFY_DATETIME" , (m) => m.EB_LASTMODIFY_DATETIME},
     	  {"EB_LASTMODIFYBY" , (m) => m.EB_LASTMODIFYBY},
     	  {"EB_CREATEBY" , (m) => m.EB_CREATEBY},
     	  {"EB_ISDELETE" , (m) => m.EB_ISDELETE},
     	  {"EB_MALLID" , (m) => m.EB_MALLID},
     	 }; 
     // For string columns, null stays null and any other object goes through Convert.ToString.
     // Convert.ToDecimal and Convert.ToDateTime turn a null into 0 and DateTime.MinValue. A string
     // they cannot parse throws FormatException, before the setter runs and marks anything.
     private Dictionary<string, Action<EB_CS_PAPER, object>> _setbox = new Dictionary<string, Action<EB_CS_PAPER, object>>() {   
     	  {"EB_PAPER_CODE" , (m, v) => m.EB_PAPER_CODE = v == null ? null : Convert.ToString(v)},
     	  {"EB_TITLE" , (m, v) => m.EB_TITLE = v == null ? null : Convert.ToString(v)},
     	  {"EB_ISACTIVE" , (m, v) => m.EB_ISACTIVE = Convert.ToDecimal(v)},
     	  {"EB_CREATE_DATETIME" , (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
     	  {"EB_LASTMODIFY_DATETIME" , (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
     	  {"EB_LASTMODIFYBY" , (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
     	  {"EB_CREATEBY" , (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
     	  {"EB_ISDELETE" , (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v)},
     	  {"EB_MALLID" , (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v)},
     	 }; 
		// Each column has its own power-of-two bit, so flags combine with | without overlap. A
		// tenth column would take 512.
		public enum PropertiesEnum
		{
			EB_PAPER_CODE = 1,
			EB_TITLE = 2,
			EB_ISACTIVE = 4,
			EB_CREATE_DATETIME = 8,
			EB_LASTMODIFY_DATETIME = 16,
			EB_LASTMODIFYBY = 32,
			EB_CREATEBY = 64,
			EB_ISDELETE = 128,
			EB_MALLID = 256,
		}

		 // Each property returns its column name as a fixed string. It is assigned to Field in the
		 // constructor so callers can name columns without literals.
		 public class FieldPro : SysbaseModelField
		{
		      
		       public String EB_PAPER_CODE
	       	 {
	       	    get { return "EB_PAPER_CODE";}
	       	 }
		       public String EB_TITLE
	       	 {
	       	    get { return "EB_TITLE";}
	       	 }
		       public String EB_ISACTIVE
	       	 {
	       	    get { return "EB_ISACTIVE";}
	       	 }
		       public String EB_CREATE_DATETIME
	       	 {
	       	    get { return "EB_CREATE_DATETIME";}
	       	 }
		       public String EB_LASTMODIFY_DATETIME
	       	 {
	       	    get { return "EB_LASTMODIFY_DATETIME";}
	       	 }
		       public String EB_LASTMODIFYBY
	       	 {
	       	    get { return "EB_LASTMODIFYBY";}
	       	 }
		       public String EB_CREATEBY
	       	 {
	       	    get { return "EB_CREATEBY";}
	       	 }
		       public String EB_ISDELETE
	       	 {
	       	    get { return "EB_ISDELETE";}
	       	 }
		       public String EB_MALLID
	       	 {
	       	    get { return "EB_MALLID";}
	       	 }
		}
  }
}
