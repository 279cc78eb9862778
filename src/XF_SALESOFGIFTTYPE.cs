/*
 * Maps one row of the XF_SALESOFGIFTTYPE table onto typed properties and lets generic code read
 * and write those columns by name. Each property setter records what changed in two forms: it ORs
 * its PropertiesEnum flag into UpdatePropertiesEnum and adds its column name once to
 * updateProperties. The per-instance _getbox and _setbox dictionaries map each column name to a
 * lambda over the matching property, and GetValue, SetValue and GetFieldList are built on them.
 * SetValue goes through the property setters, so name-based writes are tracked the same way as
 * direct assignments. The constructor has to assign updateProperties before any setter runs,
 * because every setter calls Contains and Add on it.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

	namespace CRM3_0.Model
	{
		/// 源表〖XF_SALESOFGIFTTYPE〗销售满赠规则的规则类别表  
		[Serializable]
		[DataContract(IsReference=true)]
		[Table(Comment="销售满赠规则的规则类别表",SearchWays=SearchColumnWays.ByFullSQL, TableName="XF_SALESOFGIFTTYPE", IsView=false,
		PKs=new string[]{"XF_SALESOFGIFTTYPEID"})]	
		public class XF_SALESOFGIFTTYPE : SysbaseModel<XF_SALESOFGIFTTYPE>
		{
			// The _getbox and _setbox field initializers run before this body, so both lookup
			// tables are ready once construction ends.
			public XF_SALESOFGIFTTYPE()
			{
				// Points the base at the nested flags enum whose values the setters OR together
				// into UpdatePropertiesEnum.
				this.EnumType =  typeof(PropertiesEnum);
				// The FieldPro instance gives callers column names as properties, so
				// Field.EB_MALLID yields the string "EB_MALLID" instead of a hand-typed literal.
				this.Field = new FieldPro();
				// Each new instance starts with an empty change list, so a freshly built object
				// reports no modified columns until a setter runs.
				updateProperties = new System.Collections.Generic.List<string>();
			}
		
			// Builds a new list on every call, so a caller can change the result without affecting
			// later calls; the single key agrees with PKs in the Table attribute and IsPK on the
			// column.
			public override System.Collections.Generic.List<string> GetPK()
			{
				return new System.Collections.Generic.List<string>{"XF_SALESOFGIFTTYPEID"};
			}

		    public override System.Collections.Generic.List<string> GetFieldList()
		    {
		        // Reads the names from the getter table, so it returns the 13 keys of _getbox; a
		        // column added without a _getbox entry is left out of this list.
		        return _getbox.Keys.ToList();
		    }

		
		    // Each property returns its own name as a string, so a column name typed wrong fails
		    // at compile time instead of at the dictionary lookup.
		    public  class FieldPro : SysbaseModelField 
		    {
		        
                /// <summary>
                /// 满赠类别ID
                /// </summary>	
                public string XF_SALESOFGIFTTYPEID { get { return "XF_SALESOFGIFTTYPEID"; } }
		        
                /// <summary>
                /// 类别描述
                /// </summary>	
                public string XF_TYPEDESCI { get { return "XF_TYPEDESCI"; } }
		        
                /// <summary>
                /// 创建类别的商场号
                /// </summary>	
                public string EB_MALLID { get { return "EB_MALLID"; } }
		        
                /// <summary>
                /// 商圈
                /// </summary>	
                public string EB_CIRCLEID { get { return "EB_CIRCLEID"; } }
		        
                /// <summary>
                /// 是否删除
                /// </summary>	
                public string EB_ISDELETE { get { return "EB_ISDELETE"; } }
		        
                /// <summary>
                /// 创建时间
                /// </summary>	
                public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
		        
                /// <summary>
                /// 创建人
                /// </summary>	
                public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
		        
                /// <summary>
                /// 最后修改时间
                /// </summary>	
                public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
		        
                /// <summary>
                /// 最后修改人
                /// </summary>	
                public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
		        
                /// <summary>
                /// 每人每天可兑换的数量
                /// </summary>	
                public string XF_COUNT_DAY { get { return "XF_COUNT_DAY"; } }
		        
                /// <summary>
                /// 每人每月可兑换的数量
                /// </summary>	
                public string XF_COUNT_MONTH { get { return "XF_COUNT_MONTH"; } }
		        
                /// <summary>
                /// 每人每年可兑换的数量
                /// </summary>	
                public string XF_COUNT_YEAR { get { return "XF_COUNT_YEAR"; } }
		        
                /// <summary>
                /// 每人总兑换的数量
                /// </summary>	
                public string XF_COUNT_MAX { get { return "XF_COUNT_MAX"; } }		       		        		      		        
		    }
		
		    //all model fields 
		    public enum PropertiesEnum
		    {
		        
				/// <summary>
				/// 满赠类别ID
				/// </summary>
				XF_SALESOFGIFTTYPEID = 1,
		        
				/// <summary>
				/// 类别描述
				/// </summary>
				XF_TYPEDESCI = 2,
		        
				/// <summary>
				/// 创建类别的商场号
				/// </summary>
				EB_MALLID = 4,
		        
				/// <summary>
				/// 商圈
				/// </summary>
				EB_CIRCLEID = 8,
		        
				/// <summary>
				/// 是否删除
				/// </summary>
				EB_ISDELETE = 16,
		        
				/// <summary>
				/// 创建时间
				/// </summary>
				EB_CREATE_DATETIME = 32,
		        
				/// <summary>
				/// 创建人
				/// </summary>
				EB_CREATEBY = 64,
		        
				/// <summary>
				/// 最后修改时间
				/// </summary>
				EB_LASTMODIFY_DATETIME = 128,
		        
				/// <summary>
				/// 最后修改人
				/// </summary>
				EB_LASTMODIFYBY = 256,
		        
				/// <summary>
				/// 每人每天可兑换的数量
				/// </summary>
				XF_COUNT_DAY = 512,
		        
				/// <summary>
				/// 每人每月可兑换的数量
				/// </summary>
				XF_COUNT_MONTH = 1024,
		        
				/// <summary>
				/// 每人每年可兑换的数量
				/// </summary>
				XF_COUNT_YEAR = 2048,
		        
				/// <summary>
				/// 每人总兑换的数量
				/// </summary>
				XF_COUNT_MAX = 4096,		        		      		        
		    }


            #region Model
            // Backing fields for the mapped columns; only the property setters write them, which
            // is where change tracking happens.
            private string xf_salesofgifttypeid_;
            private string xf_typedesci_;
            private string eb_mallid_;
            private string eb_circleid_;
            private string eb_isdelete_;
            // DateTime cannot be null, so a row whose dates were never set holds DateTime.MinValue
            // rather than an empty value.
            private DateTime eb_create_datetime_;
            private string eb_createby_;
            private DateTime eb_lastmodify_datetime_;
            private string eb_lastmodifyby_;
            // The four count fields are decimal and start at 0 on a new instance, so an unset
            // limit and a limit of zero look the same.
            private decimal xf_count_day_;
            private decimal xf_count_month_;
            private decimal xf_count_year_;
            private decimal xf_count_max_;
		    // Looks up the getter lambda by column name and calls it on this instance; the
		    // dictionary uses the default case-sensitive comparer, so "xf_count_day" throws
		    // KeyNotFoundException, and DateTime and decimal values come back boxed.
		    public override object GetValue(string field)
		    {
                return this._getbox[field](this);
		    }

            public override void SetValue(string field,object value)
            {
                // Dispatches to the setter lambda, which converts the value and assigns it through
                // the property. For example, SetValue("XF_COUNT_DAY", "7") stores 7m and also
                // flags XF_COUNT_DAY as changed. An unknown name throws KeyNotFoundException.
                this._setbox[field](this, value);
            }

		    #endregion


		
		/// <summary>
		/// 满赠类别ID
		/// Nullable: False  DefaultValue:'NULL '
		/// </summary>
			[DataMember]
			[Column(Seq=1,Comment="满赠类别ID" ,IsPK=true,Length=60,NullAble=false, Default="NULL ")]	
			[DesignatedColumn]
			public string XF_SALESOFGIFTTYPEID
			{
				get{return xf_salesofgifttypeid_;}
				set 
				{
					// The first tracked assignment stores the flag as it is; later ones OR into
					// the accumulated value. Setting XF_TYPEDESCI and then EB_MALLID gives 2 and
					// then 2|4 = 6. The flag is recorded even when the new value equals the old
					// one.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFTTYPEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTTYPEID;
					// The Contains check keeps each column name in the list once, so setting this
					// property twice still leaves a single entry.
					if (!updateProperties.Contains("XF_SALESOFGIFTTYPEID")) { updateProperties.Add("XF_SALESOFGIFTTYPEID"); }
			        // The value is stored as given after tracking, so the Length=60 and
			        // NullAble=false from the Column attribute are not enforced here.
			        xf_salesofgifttypeid_ = value;
				}
			}
					
		/// <summary>
		/// 类别描述
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=2,Comment="类别描述" ,Default = "",IsPK=false,Length=100,NullAble=false)]	
			[DesignatedColumn]
			public string XF_TYPEDESCI
			{
				get{return xf_typedesci_;}
				set 
				{
					// Same two-step tracking with flag 2; the description is stored without
					// checking the Length=100 limit.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPEDESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TYPEDESCI;
					if (!updateProperties.Contains("XF_TYPEDESCI")) { updateProperties.Add("XF_TYPEDESCI"); }
			        xf_typedesci_ = value;
				}
			}
					
		/// <summary>
		/// 创建类别的商场号
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=3,Comment="创建类别的商场号" ,Default = "",IsPK=false,Length=40,NullAble=false)]	
			[DesignatedColumn]
			public string EB_MALLID
			{
				get{return eb_mallid_;}
				set 
				{
					// Tracks the mall column with flag 4, so a mask of 6 means both the
					// description and this column changed.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
					if (!updateProperties.Contains("EB_MALLID")) { updateProperties.Add("EB_MALLID"); }
			        eb_mallid_ = value;
				}
			}
					
		/// <summary>
		/// 商圈
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=4,Comment="商圈" ,Default = "",IsPK=false,Length=40,NullAble=false)]	
			[DesignatedColumn]
			public string EB_CIRCLEID
			{
				get{return eb_circleid_;}
				set 
				{
					// Flag 8; the circle column is tracked the same way as the mall column it sits
					// next to.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
					if (!updateProperties.Contains("EB_CIRCLEID")) { updateProperties.Add("EB_CIRCLEID"); }
			        eb_circleid_ = value;
				}
			}
					
		/// <summary>
		/// 是否删除
		/// Nullable: False  DefaultValue:'0 '
		/// </summary>
			[DataMember]
			[Column(Seq=5,Comment="是否删除" ,Default = "0 ",IsPK=false,Length=2,NullAble=false)]	
			[DesignatedColumn]
			public string EB_ISDELETE
			{
				get{return eb_isdelete_;}
				set 
				{
					// Flag 16; the value is stored as a plain string, and the column attribute
					// gives its default as "0 " with a trailing space.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
					if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); }
			        eb_isdelete_ = value;
				}
			}
					
		/// <summary>
		/// 创建时间
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=6,Comment="创建时间" ,Default = "",IsPK=false,Length=7,NullAble=false)]	
			[DesignatedColumn]
			public DateTime EB_CREATE_DATETIME
			{
				get{return eb_create_datetime_;}
				set 
				{
					// Flag 32; a DateTime assignment is tracked like any other, including
					// DateTime.MinValue when a null passed to SetValue is converted.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
					if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
			        eb_create_datetime_ = value;
				}
			}
					
		/// <summary>
		/// 创建人
		/// Nullable: True  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=7,Comment="创建人" ,Default = "",IsPK=false,Length=40,NullAble=true)]	
			[DesignatedColumn]
			public string EB_CREATEBY
			{
				get{return eb_createby_;}
				set 
				{
					// Flag 64; this column is the first one marked NullAble=true, and a null
					// assigned here is tracked and stored like any other value.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
					if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
			        eb_createby_ = value;
				}
			}
					
		/// <summary>
		/// 最后修改时间
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=8,Comment="最后修改时间" ,Default = "",IsPK=false,Length=7,NullAble=false)]	
			[DesignatedColumn]
			public DateTime EB_LASTMODIFY_DATETIME
			{
				get{return eb_lastmodify_datetime_;}
				set 
				{
					// Flag 128; this is tracked separately from the creation time, so updating
					// only the last-modified time marks just this column.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
					if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
			        eb_lastmodify_datetime_ = value;
				}
			}
					
		/// <summary>
		/// 最后修改人
		/// Nullable: True  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=9,Comment="最后修改人" ,Default = "",IsPK=false,Length=40,NullAble=true)]	
			[DesignatedColumn]
			public string EB_LASTMODIFYBY
			{
				get{return eb_lastmodifyby_;}
				set 
				{
					// Flag 256; nullable like the creator column, and tracked the same way.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
					if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
			        eb_lastmodifyby_ = value;
				}
			}
					
		/// <summary>
		/// 每人每天可兑换的数量
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=10,Comment="每人每天可兑换的数量" ,Default = "",IsPK=false,Length=22,NullAble=false)]	
			[DesignatedColumn]
			public decimal XF_COUNT_DAY
			{
				get{return xf_count_day_;}
				set 
				{
					// Flag 512; the four count setters use flags 512, 1024, 2048 and 4096, so
					// setting all four adds 7680 to the mask.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNT_DAY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_DAY;
					if (!updateProperties.Contains("XF_COUNT_DAY")) { updateProperties.Add("XF_COUNT_DAY"); }
			        xf_count_day_ = value;
				}
			}
					
		/// <summary>
		/// 每人每月可兑换的数量
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=11,Comment="每人每月可兑换的数量" ,Default = "",IsPK=false,Length=22,NullAble=false)]	
			[DesignatedColumn]
			public decimal XF_COUNT_MONTH
			{
				get{return xf_count_month_;}
				set 
				{
					// Flag 1024; the monthly limit is stored without comparison to the daily or
					// yearly limits.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNT_MONTH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_MONTH;
					if (!updateProperties.Contains("XF_COUNT_MONTH")) { updateProperties.Add("XF_COUNT_MONTH"); }
			        xf_count_month_ = value;
				}
			}
					
		/// <summary>
		/// 每人每年可兑换的数量
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=12,Comment="每人每年可兑换的数量" ,Default = "",IsPK=false,Length=22,NullAble=false)]	
			[DesignatedColumn]
			public decimal XF_COUNT_YEAR
			{
				get{return xf_count_year_;}
				set 
				{
					// Flag 2048; no check ties this value to the other limits.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNT_YEAR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_YEAR;
					if (!updateProperties.Contains("XF_COUNT_YEAR")) { updateProperties.Add("XF_COUNT_YEAR"); }
			        xf_count_year_ = value;
				}
			}
					
		/// <summary>
		/// 每人总兑换的数量
		/// Nullable: False  DefaultValue:''
		/// </summary>
			[DataMember]
			[Column(Seq=13,Comment="每人总兑换的数量" ,Default = "",IsPK=false,Length=22,NullAble=false)]	
			[DesignatedColumn]
			public decimal XF_COUNT_MAX
			{
				get{return xf_count_max_;}
				set 
				{
					// Flag 4096, the highest bit in use; with all 13 columns set,
					// UpdatePropertiesEnum reaches 8191.
					if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_COUNT_MAX; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COUNT_MAX;
					if (!updateProperties.Contains("XF_COUNT_MAX")) { updateProperties.Add("XF_COUNT_MAX"); }
			        xf_count_max_ = value;
				}
			}

        #region Getbox Setbox
        // Built once per instance by a field initializer. Each key must match a property name and
        // its FieldPro string, because GetValue and GetFieldList rely on this table.
        private System.Collections.Generic.Dictionary<string, Func<XF_SALESOFGIFTTYPE, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<XF_SALESOFGIFTTYPE, object>>
        {

        {"XF_SALESOFGIFTTYPEID", (_model)=>_model.XF_SALESOFGIFTTYPEID},
        {"XF_TYPEDESCI", (_model)=>_model.XF_TYPEDESCI},
        {"EB_MALLID", (_model)=>_model.EB_MALLID},
        {"EB_CIRCLEID", (_model)=>_model.EB_CIRCLEID},
        {"EB_ISDELETE", (_model)=>_model.EB_ISDELETE},
        {"EB_CREATE_DATETIME", (_model)=>_model.EB_CREATE_DATETIME},
        {"EB_CREATEBY", (_model)=>_model.EB_CREATEBY},
        {"EB_LASTMODIFY_DATETIME", (_model)=>_model.EB_LASTMODIFY_DATETIME},
        {"EB_LASTMODIFYBY", (_model)=>_model.EB_LASTMODIFYBY},
        {"XF_COUNT_DAY", (_model)=>_model.XF_COUNT_DAY},
        {"XF_COUNT_MONTH", (_model)=>_model.XF_COUNT_MONTH},
        {"XF_COUNT_YEAR", (_model)=>_model.XF_COUNT_YEAR},
        {"XF_COUNT_MAX", (_model)=>_model.XF_COUNT_MAX}
        };

        // String columns pass null through and otherwise use Convert.ToString, so an int 5 becomes
        // "5". DateTime and decimal columns use Convert.ToDateTime and Convert.ToDecimal, which
        // turn null into DateTime.MinValue and 0. Text such as "7" is parsed with the current
        // culture.
        private System.Collections.Generic.Dictionary<string, Action<XF_SALESOFGIFTTYPE, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<XF_SALESOFGIFTTYPE, object>>
        {

        {"XF_SALESOFGIFTTYPEID", (_model,_val)=>_model.XF_SALESOFGIFTTYPEID=_val==null?null:Convert.ToString(_val)},
        {"XF_TYPEDESCI", (_model,_val)=>_model.XF_TYPEDESCI=_val==null?null:Convert.ToString(_val)},
        {"EB_MALLID", (_model,_val)=>_model.EB_MALLID=_val==null?null:Convert.ToString(_val)},
        {"EB_CIRCLEID", (_model,_val)=>_model.EB_CIRCLEID=_val==null?null:Convert.ToString(_val)},
        {"EB_ISDELETE", (_model,_val)=>_model.EB_ISDELETE=_val==null?null:Convert.ToString(_val)},
        {"EB_CREATE_DATETIME", (_model,_val)=>_model.EB_CREATE_DATETIME=Convert.ToDateTime(_val)},
        {"EB_CREATEBY", (_model,_val)=>_model.EB_CREATEBY=_val==null?null:Convert.ToString(_val)},
        {"EB_LASTMODIFY_DATETIME", (_model,_val)=>_model.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(_val)},
        {"EB_LASTMODIFYBY", (_model,_val)=>_model.EB_LASTMODIFYBY=_val==null?null:Convert.ToString(_val)},
        {"XF_COUNT_DAY", (_model,_val)=>_model.XF_COUNT_DAY=Convert.ToDecimal(_val)},
        {"XF_COUNT_MONTH", (_model,_val)=>_model.XF_COUNT_MONTH=Convert.ToDecimal(_val)},
        {"XF_COUNT_YEAR", (_model,_val)=>_model.XF_COUNT_YEAR=Convert.ToDecimal(_val)},
        {"XF_COUNT_MAX", (_model,_val)=>_model.XF_COUNT_MAX=Convert.ToDecimal(_val)}
        };
        #endregion
    }	
}	
