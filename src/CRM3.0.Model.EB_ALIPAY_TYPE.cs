/*
 * Holds one row of the EB_ALIPAY_TYPE table, with five string columns keyed by EB_ID, and records
 * which columns have been assigned since construction. Every property setter ORs its
 * PropertiesEnum bit into UpdatePropertiesEnum and appends its column name once to
 * updateProperties before storing the value. Generic code reads and writes columns by name through
 * GetValue and SetValue, which look up lambdas in _getbox and _setbox. The _setbox lambdas assign
 * through the properties, so writes by name are tracked the same way as direct ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;

namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference = true)]
	[EB_CORE.Table(TableName="EB_ALIPAY_TYPE",IsView=false,SearchWays=EB_CORE.SearchColumnWays.cachekey_split,PKs=new string[]{"EB_ID"},Comment="")]
	public class EB_ALIPAY_TYPE : SysbaseModel<EB_ALIPAY_TYPE>
	{
		// The _getbox and _setbox initializers have already run when this body starts. The body
		// gives each instance its own empty updateProperties list, so tracking begins with no
		// column recorded, and stores the PropertiesEnum type and a FieldPro instance on the base.
		public EB_ALIPAY_TYPE()
		{
			 EnumType=typeof(PropertiesEnum); 
			 Field=new  FieldPro();
			 updateProperties = new List<string>();
		}

	    /// <summary>
        /// PK
        /// </summary>
        public override List<string> GetPK()
        {
            // A new list is built on each call, so a caller that edits the result does not affect
            // later calls. The name matches the IsPK column and the PKs of the Table attribute.
            return new List<string>()
            {
				@"EB_ID"
			 };
        }

        // Names come from the _getbox keys, so a property added without a _getbox entry is left
        // out here and cannot be read through GetValue.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        #region Model
        private System.String eb_second_;        
        [EB_CORE.Column(Seq=5,IsPK=false,NullAble=true,Length=100,Default="",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_SECOND{
            get{return eb_second_;}
            set{
                // The null branch handles the first assignment, when there is no mask to combine
                // with. Later sets OR in bit 16, so setting EB_TITLE (2) and then EB_SECOND (16)
                // leaves 18. Assigning the same value again still marks the column.
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_SECOND;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SECOND;
                // Contains keeps each name at most once, so assigning EB_SECOND twice leaves a
                // single entry. Names stay in order of first assignment.
                if (!updateProperties.Contains(@"EB_SECOND"))
                {
                    updateProperties.Add(@"EB_SECOND");
                }
                eb_second_=value;
                }
        }
                 
        private System.String eb_first_;        
        [EB_CORE.Column(Seq=4,IsPK=false,NullAble=true,Length=100,Default="",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_FIRST{
            get{return eb_first_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FIRST;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_FIRST;
                if (!updateProperties.Contains(@"EB_FIRST"))
                {
                    updateProperties.Add(@"EB_FIRST");
                }
                eb_first_=value;
                }
        }
                 
        private System.String eb_title_;        
        [EB_CORE.Column(Seq=2,IsPK=false,NullAble=true,Length=100,Default="",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_TITLE{
            get{return eb_title_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TITLE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;
                if (!updateProperties.Contains(@"EB_TITLE"))
                {
                    updateProperties.Add(@"EB_TITLE");
                }
                eb_title_=value;
                }
        }
                 
        private System.String eb_id_;        
        [EB_CORE.Column(Seq=1,IsPK=true,NullAble=false,Length=20,Default="",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_ID{
            get{return eb_id_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!updateProperties.Contains(@"EB_ID"))
                {
                    updateProperties.Add(@"EB_ID");
                }
                eb_id_=value;
                }
        }
                 
        private System.String eb_desc_;        
        [EB_CORE.Column(Seq=3,IsPK=false,NullAble=true,Length=500,Default="",Comment="")]
		[DataMember]
        [EB_CORE.DesignatedColumn]
        public System.String EB_DESC{
            get{return eb_desc_;}
            set{
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
                if (!updateProperties.Contains(@"EB_DESC"))
                {
                    updateProperties.Add(@"EB_DESC");
                }
                eb_desc_=value;
                }
        }
        #endregion
				
		public class FieldPro : SysbaseModelField
		{ 
            public string EB_SECOND
            {
                get
                {
                    return @"EB_SECOND";
                }
            }

            public string EB_FIRST
            {
                get
                {
                    return @"EB_FIRST";
                }
            }

            public string EB_TITLE
            {
                get
                {
                    return @"EB_TITLE";
                }
            }

            public string EB_ID
            {
                get
                {
                    return @"EB_ID";
                }
            }

            public string EB_DESC
            {
                get
                {
                    return @"EB_DESC";
                }
            }
		}

		// Each value is a distinct power of two so the setters can OR them into one mask. A new
		// column needs the next free bit, here 32.
		public enum PropertiesEnum
		{
		    EB_ID=1,
		    EB_TITLE=2,
		    EB_DESC=4,
		    EB_FIRST=8,
		    EB_SECOND=16,
		}
        
       private Dictionary<string, Func<EB_ALIPAY_TYPE, object>> _getbox = new Dictionary<string, Func<EB_ALIPAY_TYPE, object>>()
        {
            { @"EB_SECOND",m=>m.EB_SECOND},
            { @"EB_FIRST",m=>m.EB_FIRST},
            { @"EB_TITLE",m=>m.EB_TITLE},
            { @"EB_ID",m=>m.EB_ID},
            { @"EB_DESC",m=>m.EB_DESC},
       };

       // A null value stores null, and anything else goes through Convert.ToString, so the number
       // 5 becomes "5". Each lambda assigns through the property, which marks the column as
       // changed.
       private Dictionary<string, Action<EB_ALIPAY_TYPE,object>> _setbox = new Dictionary<string, Action<EB_ALIPAY_TYPE,object>>()
        {
            { @"EB_SECOND", (m,v)=>m.EB_SECOND=v==null?null:Convert.ToString(v) },
            { @"EB_FIRST", (m,v)=>m.EB_FIRST=v==null?null:Convert.ToString(v) },
            { @"EB_TITLE", (m,v)=>m.EB_TITLE=v==null?null:Convert.ToString(v) },
            { @"EB_ID", (m,v)=>m.EB_ID=v==null?null:Convert.ToString(v) },
            { @"EB_DESC", (m,v)=>m.EB_DESC=v==null?null:Convert.ToString(v) },
       };

        // An unknown or differently cased field name makes the dictionary indexer throw
        // KeyNotFoundException. FieldPro gives the exact keys.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        // Runs the matching _getbox lambda. An unknown name throws KeyNotFoundException, and a
        // read changes no tracking state.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
	}
}
