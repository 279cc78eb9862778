/*
 * Holds one row of the XF_TICKETSERIAL table, keyed by the EB_SERIALID column, as a model built on
 * SysbaseModel. Every property setter records its column twice before storing the value: as a bit
 * OR-ed into UpdatePropertiesEnum and as a name added once to updateProperties. The setters do not
 * compare the new value with the old one. Code that only knows a column name by string reads and
 * writes through GetValue and SetValue. Those dispatch through the _getbox and _setbox lambda
 * tables, so a write by name still goes through the setter and is tracked like a direct property
 * assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
/// <summary>
/// The table metadata names EB_SERIALID as the only key, matching GetPK. IsReference=true makes the
/// data contract serializer keep shared references instead of duplicating the object.
/// </summary>
[Serializable]
[DataContract(IsReference=true)]
[Table(Comment="电子券兑换码池表", TableName="XF_TICKETSERIAL", PKs = new string[] {"EB_SERIALID", },SearchWays = SearchColumnWays.Dynamic, IsView=false)]
public class XF_TICKETSERIAL : SysbaseModel<XF_TICKETSERIAL>
    {
	    // The constructor body runs after the _getbox and _setbox initializers. It must create
	    // updateProperties before any setter is called, because every setter calls Contains on
	    // that list.
	    public XF_TICKETSERIAL()
	    {
		    // Exposes the flag enum type whose bits the setters accumulate in
		    // UpdatePropertiesEnum.
		    EnumType = typeof(PropertiesEnum);
		    Field=new FieldPro();
		    updateProperties = new List<string>();
	    }
        
	    // Builds a fresh list on each call, so a caller that modifies the result does not change
	    // what later calls return.
	    public override List<string> GetPK()
	    {
		    return new List<string> {  "EB_SERIALID" };
	    }
	    // The column list comes from the getter table's keys, so it has exactly the eleven names
	    // registered in _getbox, and a column added without a getter entry will not appear.
	    public override List<string> GetFieldList()
	    {
		    return _getbox.Keys.ToList();
	    }
			    
			    string xf_vipcode_ ;
			    // Optional member code, up to 60 characters, first in column sequence.
			    [ColumnAttribute(Comment="会员号",Default="",IsPK=false,Length= 60 , NullAble = true,Seq=1)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string XF_VIPCODE
	        {
		        get{return xf_vipcode_;}
		        set{
			      // UpdatePropertiesEnum is null until the first tracked write, so the first
			      // setter assigns its bit and later setters OR theirs in. For example, setting
			      // XF_VIPCODE (1) and then XF_ACTIVE (16) leaves 17.
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                  
			// The Contains check keeps each column name in the list at most once, even if the
			// property is assigned many times.
			if(!updateProperties.Contains("XF_VIPCODE"))
		    {
		    updateProperties.Add("XF_VIPCODE");
		    }
			            // The value is stored after the change is marked, and with no equality
			            // check, so assigning the current value again still counts as a change.
			            xf_vipcode_ = value;
		        }
	        }
			    string xf_ticketid_ ;
			    // Unlike XF_VIPCODE, this column is declared not nullable. Nothing in the setter
			    // rejects null, though.
			    [ColumnAttribute(Comment="券ID",Default="",IsPK=false,Length= 100 , NullAble = false,Seq=2)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string XF_TICKETID
	        {
		        get{return xf_ticketid_;}
		        set{
			      // Same tracking as XF_VIPCODE, with bit 2.
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.XF_TICKETID; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                  
			if(!updateProperties.Contains("XF_TICKETID"))
		    {
		    updateProperties.Add("XF_TICKETID");
		    }
			            xf_ticketid_ = value;
		        }
	        }
			    string eb_serialid_ ;
			    // The key column, up to 60 characters. Its setter tracks it with bit 4 like any
			    // other column.
			    [ColumnAttribute(Comment="兑换码",Default="",IsPK=true,Length= 60 , NullAble = false,Seq=3)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string EB_SERIALID
	        {
		        get{return eb_serialid_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_SERIALID; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SERIALID;
                  
			if(!updateProperties.Contains("EB_SERIALID"))
		    {
		    updateProperties.Add("EB_SERIALID");
		    }
			            eb_serialid_ = value;
		        }
	        }
			    // DateTime is a value type, so an unset creation time reads as DateTime.MinValue
			    // even though the column is declared nullable.
			    DateTime eb_create_datetime_  ;
			    [ColumnAttribute(Comment="创建时间",Default="",IsPK=false,Length= 7 , NullAble = true,Seq=4)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public DateTime EB_CREATE_DATETIME
	        {
		        get{return eb_create_datetime_;}
		        set{
			      // Tracked with bit 8.
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                  
			if(!updateProperties.Contains("EB_CREATE_DATETIME"))
		    {
		    updateProperties.Add("EB_CREATE_DATETIME");
		    }
			            eb_create_datetime_ = value;
		        }
	        }
			    string xf_active_ ;
			    // A status code stored as a string of at most two characters. Per its column
			    // comment, 0 means not enabled, 1 enabled and 2 used.
			    [ColumnAttribute(Comment="是否启用（0：未启用  1：已启用  2：已使用）",Default="",IsPK=false,Length= 2 , NullAble = false,Seq=5)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string XF_ACTIVE
	        {
		        get{return xf_active_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.XF_ACTIVE; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVE;
                  
			if(!updateProperties.Contains("XF_ACTIVE"))
		    {
		    updateProperties.Add("XF_ACTIVE");
		    }
			            xf_active_ = value;
		        }
	        }
			    DateTime eb_use_effectdate_  ;
			    // Start of the validity window. Like every DateTime column here, it defaults to
			    // DateTime.MinValue when never set.
			    [ColumnAttribute(Comment="此券的生效时间",Default="",IsPK=false,Length= 7 , NullAble = true,Seq=6)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public DateTime EB_USE_EFFECTDATE
	        {
		        get{return eb_use_effectdate_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_USE_EFFECTDATE; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EFFECTDATE;
                  
			if(!updateProperties.Contains("EB_USE_EFFECTDATE"))
		    {
		    updateProperties.Add("EB_USE_EFFECTDATE");
		    }
			            eb_use_effectdate_ = value;
		        }
	        }
			    DateTime eb_use_expirationdate_  ;
			    // End of the validity window, paired with EB_USE_EFFECTDATE. The model itself does
			    // not check that the end is after the start.
			    [ColumnAttribute(Comment="此券的失效时间",Default="",IsPK=false,Length= 7 , NullAble = true,Seq=7)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public DateTime EB_USE_EXPIRATIONDATE
	        {
		        get{return eb_use_expirationdate_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_USE_EXPIRATIONDATE; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USE_EXPIRATIONDATE;
                  
			if(!updateProperties.Contains("EB_USE_EXPIRATIONDATE"))
		    {
		    updateProperties.Add("EB_USE_EXPIRATIONDATE");
		    }
			            eb_use_expirationdate_ = value;
		        }
	        }
			    string xf_batchid_ ;
			    // Optional batch identifier, up to 100 characters, tracked with bit 128.
			    [ColumnAttribute(Comment="批次编号",Default="",IsPK=false,Length= 100 , NullAble = true,Seq=8)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string XF_BATCHID
	        {
		        get{return xf_batchid_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.XF_BATCHID; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BATCHID;
                  
			if(!updateProperties.Contains("XF_BATCHID"))
		    {
		    updateProperties.Add("XF_BATCHID");
		    }
			            xf_batchid_ = value;
		        }
	        }
			    string eb_createby_ ;
			    // Creator, tracked with bit 256.
			    [ColumnAttribute(Comment="创建人",Default="",IsPK=false,Length= 60 , NullAble = true,Seq=9)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string EB_CREATEBY
	        {
		        get{return eb_createby_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                  
			if(!updateProperties.Contains("EB_CREATEBY"))
		    {
		    updateProperties.Add("EB_CREATEBY");
		    }
			            eb_createby_ = value;
		        }
	        }
			    DateTime eb_lastmodify_datetime_  ;
			    // Last modification time, tracked with bit 512. Nothing in this class updates it
			    // automatically when other properties change.
			    [ColumnAttribute(Comment="最后修改时间",Default="",IsPK=false,Length= 7 , NullAble = true,Seq=10)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public DateTime EB_LASTMODIFY_DATETIME
	        {
		        get{return eb_lastmodify_datetime_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                  
			if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
		    {
		    updateProperties.Add("EB_LASTMODIFY_DATETIME");
		    }
			            eb_lastmodify_datetime_ = value;
		        }
	        }
			    string eb_lastmodifyby_ ;
			    // Last modifier, tracked with bit 1024, the highest flag, so all eleven flags
			    // together make 2047.
			    [ColumnAttribute(Comment="最后修改人",Default="",IsPK=false,Length= 60 , NullAble = true,Seq=11)]
		                [DataMemberAttribute]
                [DesignatedColumnAttribute]
		    public string EB_LASTMODIFYBY
	        {
		        get{return eb_lastmodifyby_;}
		        set{
			      if(UpdatePropertiesEnum==null)
                  UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; 
                  else
                  UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                  
			if(!updateProperties.Contains("EB_LASTMODIFYBY"))
		    {
		    updateProperties.Add("EB_LASTMODIFYBY");
		    }
			            eb_lastmodifyby_ = value;
		        }
	        }
		    // Looks up the converter lambda for the name and invokes it. An unknown or wrongly
		    // cased name throws KeyNotFoundException, because the dictionary uses the default
		    // ordinal comparer.
		    public override void SetValue(string field, object value)
		    {
			    _setbox[field](this, value);
		    }
		    // Returns the property value as object, so DateTime columns come back boxed. An
		    // unknown name throws KeyNotFoundException.
		    public override object GetValue(string field)
		    {
			    return _getbox[field](this);
		    }
		    // Each property returns its own column name. Callers can pass Field.XF_ACTIVE and
		    // similar names to GetValue or SetValue instead of typing string literals.
		    public class FieldPro:SysbaseModelField
		    {
				    public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
				    public string XF_TICKETID { get { return "XF_TICKETID"; } }
				    public string EB_SERIALID { get { return "EB_SERIALID"; } }
				    public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
				    public string XF_ACTIVE { get { return "XF_ACTIVE"; } }
				    public string EB_USE_EFFECTDATE { get { return "EB_USE_EFFECTDATE"; } }
				    public string EB_USE_EXPIRATIONDATE { get { return "EB_USE_EXPIRATIONDATE"; } }
				    public string XF_BATCHID { get { return "XF_BATCHID"; } }
				    public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
				    public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
				    public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
                    }

        // Each member is a distinct power of two, so any set of changed columns fits in one value
        // without overlap. A new column needs the next power, 2048.
        public enum PropertiesEnum
	    {
				XF_VIPCODE=1,
				XF_TICKETID=2,
				EB_SERIALID=4,
				EB_CREATE_DATETIME=8,
				XF_ACTIVE=16,
				EB_USE_EFFECTDATE=32,
				EB_USE_EXPIRATIONDATE=64,
				XF_BATCHID=128,
				EB_CREATEBY=256,
				EB_LASTMODIFY_DATETIME=512,
			EB_LASTMODIFYBY=1024,
        }

	    // An instance field, so each model object builds its own getter table. The keys must match
	    // the property names used by FieldPro and updateProperties.
	    private Dictionary<string,Func<XF_TICKETSERIAL,object>> _getbox = new Dictionary<string, Func<XF_TICKETSERIAL, object>>
							{
					{"XF_VIPCODE",m=>m.XF_VIPCODE},
					{"XF_TICKETID",m=>m.XF_TICKETID},
					{"EB_SERIALID",m=>m.EB_SERIALID},
					{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
					{"XF_ACTIVE",m=>m.XF_ACTIVE},
					{"EB_USE_EFFECTDATE",m=>m.EB_USE_EFFECTDATE},
					{"EB_USE_EXPIRATIONDATE",m=>m.EB_USE_EXPIRATIONDATE},
					{"XF_BATCHID",m=>m.XF_BATCHID},
					{"EB_CREATEBY",m=>m.EB_CREATEBY},
					{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
		};
	    // String columns keep null as null and pass other values through Convert.ToString, which
	    // turns DBNull into an empty string. DateTime columns use Convert.ToDateTime, which maps
	    // null to DateTime.MinValue, parses strings with the current culture, and throws
	    // InvalidCastException for DBNull.
	    private Dictionary<string,Action<XF_TICKETSERIAL,object>> _setbox = new Dictionary<string, Action<XF_TICKETSERIAL, object>>
							{

					    {
					    "XF_VIPCODE",(m,v)=>m.XF_VIPCODE=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "XF_TICKETID",(m,v)=>m.XF_TICKETID=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "EB_SERIALID",(m,v)=>m.EB_SERIALID=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v)
                        },
					    {
					    "XF_ACTIVE",(m,v)=>m.XF_ACTIVE=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "EB_USE_EFFECTDATE",(m,v)=>m.EB_USE_EFFECTDATE=Convert.ToDateTime(v)
                        },
					    {
					    "EB_USE_EXPIRATIONDATE",(m,v)=>m.EB_USE_EXPIRATIONDATE=Convert.ToDateTime(v)
                        },
					    {
					    "XF_BATCHID",(m,v)=>m.XF_BATCHID=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "EB_CREATEBY",(m,v)=>m.EB_CREATEBY=(v==null?null:Convert.ToString(v))
                        },
					    {
					    "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)
                        },
					    {
					    "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=(v==null?null:Convert.ToString(v))
                        },
		};
		}
}
