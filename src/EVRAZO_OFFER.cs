/*
 * Maps one row of the EVRAZO_OFFER table (IsView = false, no key columns declared) onto four
 * string properties and records which of them have been assigned. Each setter ORs its
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its name once to updateProperties.
 * SetValue reaches the same setters through _setbox, while GetValue and GetFieldList read _getbox
 * by column name.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
///<summary>
///ClassName: EVRAZO_OFFER
///</summary>
  [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Local, TableName = "EVRAZO_OFFER", IsView = false, PKs = new string[] {  })]
  [Serializable()]
  [DataContract(IsReference=true)]
  public class EVRAZO_OFFER : SysbaseModel<EVRAZO_OFFER>
 {
      // updateProperties is created here because every setter below calls Contains on it. EnumType
      // and Field point at the nested enum and name class.
      public EVRAZO_OFFER()
        {
		    EnumType=typeof(PropertiesEnum);
            Field = new FieldPro();
		    updateProperties = new List<string>();
        }
        private string eb_offer_setting_;
        private string eb_offer_id_;
        private string eb_offer_type_;
        private string eb_desc_;
        // Returns a new empty list, in line with the empty PKs array on the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>();
        }

        /// <summary>
        /// 返回所有Field列表
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
        // Lists the four names held as keys in _getbox. _setbox needs the same keys for each of
        // them to be settable by name.
        return _getbox.Keys.ToList();
        }


        #region 可更新或获取的列

        // An unknown name passed to GetValue throws KeyNotFoundException, since the lookup uses
        // the indexer.
        Dictionary<string, Func<EVRAZO_OFFER, object>> _getbox = new Dictionary<string, Func<EVRAZO_OFFER, object>>
        {
            {"EB_OFFER_SETTING",m=>m.EB_OFFER_SETTING},{"EB_OFFER_ID",m=>m.EB_OFFER_ID},{"EB_OFFER_TYPE",m=>m.EB_OFFER_TYPE},{"EB_DESC",m=>m.EB_DESC}
        };

        // All four columns are strings: null stays null and any other value goes through
        // Convert.ToString, so a number 12 is stored as "12". Assigning through the property means
        // the column is marked as changed.
        Dictionary<string,Action<EVRAZO_OFFER,object>> _setbox=new Dictionary<string,Action<EVRAZO_OFFER,object>>
        {
         {"EB_OFFER_SETTING",(m,v)=>{m.EB_OFFER_SETTING=v==null?null:Convert.ToString(v);}},{"EB_OFFER_ID",(m,v)=>{m.EB_OFFER_ID=v==null?null:Convert.ToString(v);}},{"EB_OFFER_TYPE",(m,v)=>{m.EB_OFFER_TYPE=v==null?null:Convert.ToString(v);}},{"EB_DESC",(m,v)=>{m.EB_DESC=v==null?null:Convert.ToString(v);}},
        };
        #endregion

            // Each property returns its own name, identical to the dictionary keys, so
            // Field.EB_OFFER_ID can be passed to GetValue or SetValue.
            public class FieldPro:SysbaseModelField
            {
            #region 可更新或获取的列

                public string EB_OFFER_SETTING
                {
                get{ return "EB_OFFER_SETTING" ;}
                }
                public string EB_OFFER_ID
                {
                get{ return "EB_OFFER_ID" ;}
                }
                public string EB_OFFER_TYPE
                {
                get{ return "EB_OFFER_TYPE" ;}
                }
                public string EB_DESC
                {
                get{ return "EB_DESC" ;}
                }
            #endregion
            }
		// Bits follow each column's Seq: EB_OFFER_ID (Seq 1) is 1 and EB_OFFER_SETTING (Seq 4) is
		// 8, so setting both gives UpdatePropertiesEnum 9.
		public enum PropertiesEnum
		{
		   EB_OFFER_ID=1,EB_DESC=2,EB_OFFER_TYPE=4,EB_OFFER_SETTING=8,
		}
        #region 获取器

        /// <summary>
        ///JSON对象
        /// </summary>
          [DataMember, Column(IsPK = false, Seq = 4, Comment = "JSON对象", Length = 2000, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_OFFER_SETTING
        {
            get
            {
               return eb_offer_setting_;
            }
            set
            {
		        // Setting this column first makes UpdatePropertiesEnum 8; a later EB_DESC
		        // assignment ORs in 2 for 10. The setter stores the text as given, with no check
		        // against the 2000-character Length.
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_OFFER_SETTING; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OFFER_SETTING;
		        if (!updateProperties.Contains("EB_OFFER_SETTING")) { updateProperties.Add("EB_OFFER_SETTING"); }
                eb_offer_setting_ = value;
            }
        }
          // Declared Length 20. Like the other setters, this one stores the value without checking
          // it and records the change even if the value is unchanged.
          [DataMember, Column(IsPK = false, Seq = 1, Comment = "", Length = 20, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_OFFER_ID
        {
            get
            {
               return eb_offer_id_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_OFFER_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OFFER_ID;
		        if (!updateProperties.Contains("EB_OFFER_ID")) { updateProperties.Add("EB_OFFER_ID"); }
                eb_offer_id_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 3, Comment = "", Length = 20, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_OFFER_TYPE
        {
            get
            {
               return eb_offer_type_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_OFFER_TYPE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OFFER_TYPE;
		        if (!updateProperties.Contains("EB_OFFER_TYPE")) { updateProperties.Add("EB_OFFER_TYPE"); }
                eb_offer_type_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 2, Comment = "", Length = 20, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_DESC
        {
            get
            {
               return eb_desc_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DESC; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
		        if (!updateProperties.Contains("EB_DESC")) { updateProperties.Add("EB_DESC"); }
                eb_desc_ = value;
            }
        }
        #endregion


        #region IValueAble接口实现
		// Dispatches to the _setbox lambda for the exact column name. An unknown name throws
		// KeyNotFoundException.
		public override  void SetValue(string field, object value)
        {
		  _setbox[field](this,value);
		}
		// Returns the current string, or null if never set. An unknown name throws
		// KeyNotFoundException.
		public override object GetValue(string field)
        {
		  return _getbox[field](this);
		}
        #endregion

}
}
