/*
 * Maps one row of the EVRAZO_MESSAGE_VIP view (IsView = true, no key columns declared) onto nine
 * typed properties and records which of them have been assigned. Each property setter ORs that
 * column's PropertiesEnum bit into UpdatePropertiesEnum and adds the column name once to
 * updateProperties before storing the value. The _getbox and _setbox tables map each upper-case
 * column name to a lambda over the matching property. GetValue, SetValue and GetFieldList work by
 * name through these tables. SetValue goes through the same setters, so it marks the column as
 * changed. FieldPro exposes the same names as properties.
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
///ClassName: EVRAZO_MESSAGE_VIP
///</summary>
  [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Local, TableName = "EVRAZO_MESSAGE_VIP", IsView = true, PKs = new string[] {  })]
  [Serializable()]
  [DataContract(IsReference=true)]
  public class EVRAZO_MESSAGE_VIP : SysbaseModel<EVRAZO_MESSAGE_VIP>
 {
      // updateProperties must exist before any setter runs, because every setter calls Contains on
      // it. EnumType is set to the flags enum declared below, and Field exposes the column names
      // through FieldPro.
      public EVRAZO_MESSAGE_VIP()
        {
		    EnumType=typeof(PropertiesEnum);
            Field = new FieldPro();
		    updateProperties = new List<string>();
        }
        // Backing fields for the properties below. The DateTime ones hold DateTime.MinValue until
        // assigned, and the string ones hold null.
        private DateTime eb_read_date_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_message_id_;
        private string eb_isdelete_;
        private string eb_isread_;
        private string xf_vipcode_;
        private string eb_createby_;
        private DateTime eb_create_datetime_;
        private string eb_lastmodifyby_;
        // Returns a new empty list on each call, in line with the empty PKs array on the Table
        // attribute.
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
        // The field list is the key set of _getbox. _setbox must carry the same nine names for
        // every listed field to be settable through SetValue.
        return _getbox.Keys.ToList();
        }


        #region 可更新或获取的列

        // Getter table keyed by exact column name. Each lambda reads the property, so DateTime
        // values come back boxed as object.
        Dictionary<string, Func<EVRAZO_MESSAGE_VIP, object>> _getbox = new Dictionary<string, Func<EVRAZO_MESSAGE_VIP, object>>
        {
            {"EB_READ_DATE",m=>m.EB_READ_DATE},{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{"EB_MESSAGE_ID",m=>m.EB_MESSAGE_ID},{"EB_ISDELETE",m=>m.EB_ISDELETE},{"EB_ISREAD",m=>m.EB_ISREAD},{"XF_VIPCODE",m=>m.XF_VIPCODE},{"EB_CREATEBY",m=>m.EB_CREATEBY},{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
        };

        // Setter table used by SetValue. Each lambda converts the incoming object and assigns it
        // through the property, so the change is recorded just as a direct assignment would be.
        // String columns keep null as null and otherwise use Convert.ToString, so an int 5 becomes
        // "5". DateTime columns use Convert.ToDateTime, which turns null into DateTime.MinValue
        // and parses strings under the current culture. A value it cannot convert throws.
        Dictionary<string,Action<EVRAZO_MESSAGE_VIP,object>> _setbox=new Dictionary<string,Action<EVRAZO_MESSAGE_VIP,object>>
        {
         {"EB_READ_DATE",(m,v)=>{m.EB_READ_DATE=Convert.ToDateTime(v);}},{"EB_LASTMODIFY_DATETIME",(m,v)=>{m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v);}},{"EB_MESSAGE_ID",(m,v)=>{m.EB_MESSAGE_ID=v==null?null:Convert.ToString(v);}},{"EB_ISDELETE",(m,v)=>{m.EB_ISDELETE=v==null?null:Convert.ToString(v);}},{"EB_ISREAD",(m,v)=>{m.EB_ISREAD=v==null?null:Convert.ToString(v);}},{"XF_VIPCODE",(m,v)=>{m.XF_VIPCODE=v==null?null:Convert.ToString(v);}},{"EB_CREATEBY",(m,v)=>{m.EB_CREATEBY=v==null?null:Convert.ToString(v);}},{"EB_CREATE_DATETIME",(m,v)=>{m.EB_CREATE_DATETIME=Convert.ToDateTime(v);}},{"EB_LASTMODIFYBY",(m,v)=>{m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v);}},
        };
        #endregion

            // Each property returns its own name, the same text used as a key in _getbox and
            // _setbox. Field.XF_VIPCODE can therefore be passed to GetValue or SetValue in place
            // of a literal.
            public class FieldPro:SysbaseModelField
            {
            #region 可更新或获取的列

                public string EB_READ_DATE
                {
                get{ return "EB_READ_DATE" ;}
                }
                public string EB_LASTMODIFY_DATETIME
                {
                get{ return "EB_LASTMODIFY_DATETIME" ;}
                }
                public string EB_MESSAGE_ID
                {
                get{ return "EB_MESSAGE_ID" ;}
                }
                public string EB_ISDELETE
                {
                get{ return "EB_ISDELETE" ;}
                }
                public string EB_ISREAD
                {
                get{ return "EB_ISREAD" ;}
                }
                public string XF_VIPCODE
                {
                get{ return "XF_VIPCODE" ;}
                }
                public string EB_CREATEBY
                {
                get{ return "EB_CREATEBY" ;}
                }
                public string EB_CREATE_DATETIME
                {
                get{ return "EB_CREATE_DATETIME" ;}
                }
                public string EB_LASTMODIFYBY
                {
                get{ return "EB_LASTMODIFYBY" ;}
                }
            #endregion
            }
		// Flag values are powers of two that follow each column's Seq (bit = 2^(Seq-1)), so
		// several can be ORed together. Setting EB_MESSAGE_ID (1) then XF_VIPCODE (2) leaves
		// UpdatePropertiesEnum at 3, and setting either again keeps it at 3.
		public enum PropertiesEnum
		{
		   EB_MESSAGE_ID=1,XF_VIPCODE=2,EB_ISREAD=4,EB_READ_DATE=8,EB_CREATEBY=16,EB_CREATE_DATETIME=32,EB_LASTMODIFY_DATETIME=64,EB_LASTMODIFYBY=128,EB_ISDELETE=256,
		}
        #region 获取器

          // Seq 4 matches flag 8 = 2^3 in PropertiesEnum. The property type cannot hold null, so a
          // null passed through SetValue is stored as DateTime.MinValue.
          [DataMember, Column(IsPK = false, Seq = 4, Comment = "", Length = 7, NullAble = true, Default = "")]
        [DesignatedColumn]
        public System.DateTime EB_READ_DATE
        {
            get
            {
               return eb_read_date_;
            }
            set
            {
		        // The first recorded change assigns the flag outright because the combined value
		        // starts as null. Later changes cast it back to PropertiesEnum and OR in this bit.
		        // The change is recorded even when the new value equals the old one.
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_READ_DATE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_READ_DATE;
		        // The Contains check keeps each name at most once in updateProperties, so repeated
		        // assignments add no duplicates.
		        if (!updateProperties.Contains("EB_READ_DATE")) { updateProperties.Add("EB_READ_DATE"); }
                eb_read_date_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 7, Comment = "", Length = 7, NullAble = true, Default = "")]
        [DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
               return eb_lastmodify_datetime_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
		        if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) { updateProperties.Add("EB_LASTMODIFY_DATETIME"); }
                eb_lastmodify_datetime_ = value;
            }
        }
          // The setter performs no null or length check, so the Column settings here (NullAble =
          // false, Length 100) are not enforced by this class.
          [DataMember, Column(IsPK = false, Seq = 1, Comment = "", Length = 100, NullAble = false, Default = "")]
        [DesignatedColumn]
        public string EB_MESSAGE_ID
        {
            get
            {
               return eb_message_id_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_MESSAGE_ID; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MESSAGE_ID;
		        if (!updateProperties.Contains("EB_MESSAGE_ID")) { updateProperties.Add("EB_MESSAGE_ID"); }
                eb_message_id_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 9, Comment = "", Length = 2, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_ISDELETE
        {
            get
            {
               return eb_isdelete_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
		        if (!updateProperties.Contains("EB_ISDELETE")) { updateProperties.Add("EB_ISDELETE"); }
                eb_isdelete_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 3, Comment = "", Length = 40, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_ISREAD
        {
            get
            {
               return eb_isread_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ISREAD; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISREAD;
		        if (!updateProperties.Contains("EB_ISREAD")) { updateProperties.Add("EB_ISREAD"); }
                eb_isread_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 2, Comment = "", Length = 100, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string XF_VIPCODE
        {
            get
            {
               return xf_vipcode_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
		        if (!updateProperties.Contains("XF_VIPCODE")) { updateProperties.Add("XF_VIPCODE"); }
                xf_vipcode_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 5, Comment = "", Length = 40, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
               return eb_createby_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
		        if (!updateProperties.Contains("EB_CREATEBY")) { updateProperties.Add("EB_CREATEBY"); }
                eb_createby_ = value;
            }
        }
          // Same pattern as the other setters, with bit 32 for Seq 6. A value set through SetValue
          // arrives already converted by Convert.ToDateTime.
          [DataMember, Column(IsPK = false, Seq = 6, Comment = "", Length = 7, NullAble = true, Default = "")]
        [DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
               return eb_create_datetime_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
		        if (!updateProperties.Contains("EB_CREATE_DATETIME")) { updateProperties.Add("EB_CREATE_DATETIME"); }
                eb_create_datetime_ = value;
            }
        }
          [DataMember, Column(IsPK = false, Seq = 8, Comment = "", Length = 20, NullAble = true, Default = "")]
        [DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
               return eb_lastmodifyby_;
            }
            set
            {
		        if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
		        if (!updateProperties.Contains("EB_LASTMODIFYBY")) { updateProperties.Add("EB_LASTMODIFYBY"); }
                eb_lastmodifyby_ = value;
            }
        }
        #endregion


        #region IValueAble接口实现
		// Looks up the lambda by exact, case-sensitive name, using the default Dictionary
		// comparer, and runs it on this instance. An unknown name throws KeyNotFoundException, and
		// a value the lambda cannot convert throws from Convert.
		public override  void SetValue(string field, object value)
        {
		  _setbox[field](this,value);
		}
		// Returns the property value boxed as object. A DateTime column never assigned returns
		// DateTime.MinValue, and an unknown name throws KeyNotFoundException.
		public override object GetValue(string field)
        {
		  return _getbox[field](this);
		}
        #endregion

}
}
