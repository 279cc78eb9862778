/*
 * Maps one row of the EB_OPER_TIPS table to an object whose eight properties each record, whenever
 * they are set, that they were changed. Change tracking is kept twice, as a bit of PropertiesEnum
 * in UpdatePropertiesEnum and as the column name in updateProperties, and the constructor prepares
 * the list that every setter needs. Two dictionaries keyed by column name give read and write
 * access by name, and SetValue and GetValue route through them, so writes by name pass through the
 * same setters and are tracked too. FieldPro exposes the column names as properties, and GetPK
 * names the single key column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;


namespace CRM3_0.Model
{
    /// <summary>
	/// 操作提示
	/// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
	[TableAttribute(Comment = "", SearchWays = SearchColumnWays.AllowBlankKey, TableName = "EB_OPER_TIPS", IsView = false, PKs = new string[]{ "EB_OPER_TIPS_ID"})]
	public class EB_OPER_TIPS : SysbaseModel<EB_OPER_TIPS>
	{
	
	 
		/// <summary>
		/// 操作提示编号
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "操作提示编号",Seq=1, IsPK = true, Length = 50, NullAble = false,Default="")]
		public string EB_OPER_TIPS_ID
		{
		  get {return eb_oper_tips_id_;}
			  // A set is recorded even when the new value equals the old one, because the setter
			  // never compares them.
			  set { 
                  // The first change of the object finds UpdatePropertiesEnum null and assigns the
                  // bit, and later changes OR their bit in; setting EB_OPER_TIPS_ID and then
                  // EB_DESC leaves 1 | 2 = 3.
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_OPER_TIPS_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OPER_TIPS_ID;
                  // The Contains check keeps each name in the list once, so setting this property
                  // twice adds one entry, and the OR above leaves the flags unchanged the second
                  // time.
                  if (!updateProperties.Contains("EB_OPER_TIPS_ID"))
                      {
                         updateProperties.Add("EB_OPER_TIPS_ID");
                         }
                  // The backing field is written only after both tracking steps, so if
                  // updateProperties were null the setter would throw before storing the value.
                  eb_oper_tips_id_ = value;
					  }
		}
	 
	 
		/// <summary>
		/// 描述
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "描述",Seq=2, IsPK = false, Length = 50, NullAble = false,Default="")]
		public string EB_DESC
		{
		  get {return eb_desc_;}
			  set { 
                   if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_DESC;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                  if (!updateProperties.Contains("EB_DESC"))
                      {
                         updateProperties.Add("EB_DESC");
                         }
                  eb_desc_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示内容
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示内容",Seq=3, IsPK = false, Length = 4000, NullAble = false,Default="")]
		public string EB_CONTENT
		{
		  get {return eb_content_;}
			  set { 
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                  if (!updateProperties.Contains("EB_CONTENT"))
                      {
                         updateProperties.Add("EB_CONTENT");
                         }
                  eb_content_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示分类编号
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示分类编号",Seq=4, IsPK = false, Length = 20, NullAble = false,Default="")]
		public string EB_TYPE_ID
		{
		  get {return eb_type_id_;}
			  set { 
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_TYPE_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE_ID;
                  if (!updateProperties.Contains("EB_TYPE_ID"))
                      {
                         updateProperties.Add("EB_TYPE_ID");
                         }
                  eb_type_id_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示展示方式
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示展示方式",Seq=5, IsPK = false, Length = 20, NullAble = false,Default="'NORMAL' " )]
		public string EB_SHOW_TYPE
		{
		  // The backing field starts null in C#, whatever Default the column attribute gives.
		  get {return eb_show_type_;}
			  set { 
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_SHOW_TYPE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOW_TYPE;
                  if (!updateProperties.Contains("EB_SHOW_TYPE"))
                      {
                         updateProperties.Add("EB_SHOW_TYPE");
                         }
                  eb_show_type_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示状态
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示状态",Seq=6, IsPK = false, Length = 20, NullAble = false,Default="")]
		public string EB_STATUS
		{
		  get {return eb_status_;}
			  set { 
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_STATUS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATUS;
                  if (!updateProperties.Contains("EB_STATUS"))
                      {
                         updateProperties.Add("EB_STATUS");
                         }
                  eb_status_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示框宽度
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示框宽度",Seq=7, IsPK = false, Length = 22, NullAble = false,Default="")]
		public decimal EB_WIDTH
		{
		  // Unlike the string properties, this decimal starts at 0 before any set.
		  get {return eb_width_;}
			  set { 
                  // Setting EB_DESC and then this property gives 2 | 64 = 66 in
                  // UpdatePropertiesEnum.
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_WIDTH;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WIDTH;
                  if (!updateProperties.Contains("EB_WIDTH"))
                      {
                         updateProperties.Add("EB_WIDTH");
                         }
                  eb_width_ = value;
					  }
		}

	 
		/// <summary>
		/// 提示框高度
		/// </summary>
        [DataMember]
		[DesignatedColumn]
		[ColumnAttribute(Comment = "提示框高度",Seq=8, IsPK = false, Length = 22, NullAble = false,Default="")]
		public decimal EB_HEIGHT
		{
		  get {return eb_height_;}
			  set { 
                  if(UpdatePropertiesEnum==null)UpdatePropertiesEnum = PropertiesEnum.EB_HEIGHT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_HEIGHT;
                  if (!updateProperties.Contains("EB_HEIGHT"))
                      {
                         updateProperties.Add("EB_HEIGHT");
                         }
                  eb_height_ = value;
					  }
		}

				
		#region Model
		// The backing fields are read directly by the getters, so reading never touches the
		// tracking state.
		private string eb_oper_tips_id_;
		private string eb_desc_;
		private string eb_content_;
		private string eb_type_id_;
		private string eb_show_type_;
		private string eb_status_;
		private decimal eb_width_;
		private decimal eb_height_;

        // Field initializers, including _getbox and _setbox, run before this body, and the setters
        // depend on the list created here.
        public EB_OPER_TIPS()
        {
            // EnumType tells the base class which flags enum the bits in UpdatePropertiesEnum
            // belong to.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Each new object starts with an empty change list, so only sets made after
            // construction are recorded.
            this.updateProperties = new List<string>();
        }

        // A new list is built on each call, so a caller can change it without touching later
        // results; it holds the same single key named in the table attribute.
        public override List<string> GetPK()
        {
            var list = new List<string>();
            list.Add("EB_OPER_TIPS_ID");
            return list;
        }
 		
		public override List<string> GetFieldList()
        {
            // The field list is taken from the getter dictionary, so adding a column means adding
            // an entry to _getbox.
            return _getbox.Keys.ToList();
        }
        // Each getter boxes its value as object, so the decimals come back as boxed decimals and
        // unset strings as null.
        private Dictionary<string, Func<EB_OPER_TIPS, object>> _getbox = new Dictionary<string,Func<EB_OPER_TIPS,object>>()
		{
			{"EB_OPER_TIPS_ID",m=>{return m.EB_OPER_TIPS_ID;}},			{"EB_DESC",m=>{return m.EB_DESC;}},			{"EB_CONTENT",m=>{return m.EB_CONTENT;}},			{"EB_TYPE_ID",m=>{return m.EB_TYPE_ID;}},			{"EB_SHOW_TYPE",m=>{return m.EB_SHOW_TYPE;}},			{"EB_STATUS",m=>{return m.EB_STATUS;}},			{"EB_WIDTH",m=>{return m.EB_WIDTH;}},			{"EB_HEIGHT",m=>{return m.EB_HEIGHT;}},		};
        
        // String columns keep null as null and convert other values with Convert.ToString, while
        // decimal columns use Convert.ToDecimal, which turns null into 0 and parses strings with
        // the current culture, so "12.5" becomes 12.5 and a non-numeric string throws.
        private Dictionary<string, Action<EB_OPER_TIPS,object>> _setbox = new Dictionary<string,Action<EB_OPER_TIPS,object>>()
		{
			{"EB_OPER_TIPS_ID",(m,v)=>{m.EB_OPER_TIPS_ID=v==null?null:System.Convert.ToString(v);}},			{"EB_DESC",(m,v)=>{m.EB_DESC=v==null?null:System.Convert.ToString(v);}},			{"EB_CONTENT",(m,v)=>{m.EB_CONTENT=v==null?null:System.Convert.ToString(v);}},			{"EB_TYPE_ID",(m,v)=>{m.EB_TYPE_ID=v==null?null:System.Convert.ToString(v);}},			{"EB_SHOW_TYPE",(m,v)=>{m.EB_SHOW_TYPE=v==null?null:System.Convert.ToString(v);}},			{"EB_STATUS",(m,v)=>{m.EB_STATUS=v==null?null:System.Convert.ToString(v);}},			{"EB_WIDTH",(m,v)=>{m.EB_WIDTH=System.Convert.ToDecimal(v);}},			{"EB_HEIGHT",(m,v)=>{m.EB_HEIGHT=System.Convert.ToDecimal(v);}},		};
        

		public override void SetValue(string field, object value)
		{
		   // An unknown or differently cased field name makes the dictionary indexer throw
		   // KeyNotFoundException; a known name calls the property setter, so the change is
		   // tracked.
		   _setbox[field](this, value);  
		} 

		public override object GetValue(string field)
		{
		   // An unknown or differently cased name also throws KeyNotFoundException here.
		   return _getbox[field](this) ;   
		} 


        #region Help
        // Each property returns its own name as a string, so callers can name a column through
        // Field without writing a literal.
        public class FieldPro : SysbaseModelField
        {
                            public string EB_OPER_TIPS_ID { get { return "EB_OPER_TIPS_ID"; } }                                
                public string EB_DESC { get { return "EB_DESC"; } }                                
                public string EB_CONTENT { get { return "EB_CONTENT"; } }                                
                public string EB_TYPE_ID { get { return "EB_TYPE_ID"; } }                                
                public string EB_SHOW_TYPE { get { return "EB_SHOW_TYPE"; } }                                
                public string EB_STATUS { get { return "EB_STATUS"; } }                                
                public string EB_WIDTH { get { return "EB_WIDTH"; } }                                
                public string EB_HEIGHT { get { return "EB_HEIGHT"; } }                                        }

        // Each member is a distinct power of two, so members combine with OR without overlap, and
        // all eight together give 255.
        public  enum PropertiesEnum
        {
                        /// <summary>
                        /// A new column needs the next power of two, 256, to keep its bit apart
                        /// from the others.
                        /// </summary>
                        EB_OPER_TIPS_ID=1,                        EB_DESC=2,                        EB_CONTENT=4,                        EB_TYPE_ID=8,                        EB_SHOW_TYPE=16,                        EB_STATUS=32,                        EB_WIDTH=64,                        EB_HEIGHT=128,                                                                              }
        #endregion
        #endregion

    }

}
