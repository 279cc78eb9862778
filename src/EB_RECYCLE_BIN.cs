/*
 * Holds one row of the EB_RECYCLE_BIN table, keyed by EB_ID, with a date, a JSON payload, the
 * owning table name, operator, remark, original description and id, and a batch number. Every
 * property setter ORs its bit into UpdatePropertiesEnum and appends its column name once to
 * updateProperties, so the instance accumulates the columns assigned since construction. The
 * _getbox and _setbox tables map each column name to a getter or setter, letting GetValue and
 * SetValue work by name. SetValue routes through the property setters, so writes by name are
 * tracked too, and GetFieldList exposes the _getbox keys as the column list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
   [DataContract(IsReference = true)]
   [Table(
     SearchWays = SearchColumnWays.EQ,
     TableName = "EB_RECYCLE_BIN",
     IsView = false,
     PKs = new string[] 
     {
"EB_ID",
     },
     Comment = "回收站表")]

   [Serializable]
   public  class EB_RECYCLE_BIN:SysbaseModel<EB_RECYCLE_BIN>
   {
       // Points EnumType at this class's own PropertiesEnum and starts updateProperties empty. The
       // setters call Contains and Add on it, so it must exist before any property is assigned.
       public EB_RECYCLE_BIN()
       {
           EnumType = typeof(PropertiesEnum);    
           Field = new FieldPro();
           updateProperties = new List<string>();         
       }

       // Returns EB_ID as the only key column, the same name listed in the Table attribute's PKs
       // and flagged IsPK on the EB_ID column.
       public  override List<string> GetPK()
       {
           return new List<string>() {
"EB_ID",
           };
       }

       // Built from the keys of _getbox, so a column added to the class appears here only once it
       // also has a _getbox entry.
       public override List<string> GetFieldList()
       {
           return _getbox.Keys.ToList(); 
       }
  

 
       private string eb_id_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "唯一编号", Default = "", IsPK = true, Length = 32, NullAble = false, Seq = 1)]
       public string EB_ID {
           set
           {
               // The first assignment replaces the null with this flag; later ones OR into the
               // accumulated value, so setting EB_ID (1) then EB_DATA (4) gives 5.
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;

               // Duplicate names are skipped, so assigning EB_ID twice still leaves one entry, and
               // ORing the same flag again changes nothing.
               if (!updateProperties.Contains("EB_ID")) { updateProperties.Add("EB_ID");}

               // The value is stored even when it equals the current one, so the column is still
               // reported as updated.
               eb_id_ = value;
           }
           get { return eb_id_; }
       }

       // Until assigned, eb_date_ is default(DateTime), which is DateTime.MinValue; this class
       // does not apply the sysdate default named on the Column attribute.
       private DateTime eb_date_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "删除时间", Default = "sysdate", IsPK = false, Length = 7, NullAble = false, Seq = 2)]
       public DateTime EB_DATE {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATE;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;

               if (!updateProperties.Contains("EB_DATE")) { updateProperties.Add("EB_DATE");}

               eb_date_ = value;
           }
           get { return eb_date_; }
       }

       private string eb_data_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "JSON数据", Default = "", IsPK = false, Length = 4000, NullAble = false, Seq = 3)]
       public string EB_DATA {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA;

               if (!updateProperties.Contains("EB_DATA")) { updateProperties.Add("EB_DATA");}

               eb_data_ = value;
           }
           get { return eb_data_; }
       }

       private string eb_table_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "所属表", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 4)]
       public string EB_TABLE {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TABLE;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TABLE;

               if (!updateProperties.Contains("EB_TABLE")) { updateProperties.Add("EB_TABLE");}

               eb_table_ = value;
           }
           get { return eb_table_; }
       }

       private string eb_user_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "操作人", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 5)]
       public string EB_USER {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USER;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USER;

               if (!updateProperties.Contains("EB_USER")) { updateProperties.Add("EB_USER");}

               eb_user_ = value;
           }
           get { return eb_user_; }
       }

       private string eb_remark_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 6)]
       public string EB_REMARK {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;

               if (!updateProperties.Contains("EB_REMARK")) { updateProperties.Add("EB_REMARK");}

               eb_remark_ = value;
           }
           get { return eb_remark_; }
       }

       private string eb_old_desc_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "原始描述", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 7)]
       public string EB_OLD_DESC {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OLD_DESC;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OLD_DESC;

               if (!updateProperties.Contains("EB_OLD_DESC")) { updateProperties.Add("EB_OLD_DESC");}

               eb_old_desc_ = value;
           }
           get { return eb_old_desc_; }
       }

       private string eb_old_id_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "原始ID", Default = "", IsPK = false, Length = 50, NullAble = true, Seq = 8)]
       public string EB_OLD_ID {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OLD_ID;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OLD_ID;

               if (!updateProperties.Contains("EB_OLD_ID")) { updateProperties.Add("EB_OLD_ID");}

               eb_old_id_ = value;
           }
           get { return eb_old_id_; }
       }

       private string eb_batch_id_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "批次号", Default = "", IsPK = false, Length = 32, NullAble = false, Seq = 9)]
       public string EB_BATCH_ID {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BATCH_ID;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BATCH_ID;

               if (!updateProperties.Contains("EB_BATCH_ID")) { updateProperties.Add("EB_BATCH_ID");}

               eb_batch_id_ = value;
           }
           get { return eb_batch_id_; }
       }


       // Each member is a distinct power of two, so any combination of the nine columns fits in
       // one value; setting all nine gives 511.
       public enum PropertiesEnum
       {
           EB_ID=1,
           EB_DATE=2,
           EB_DATA=4,
           EB_TABLE=8,
           EB_USER=16,
           EB_REMARK=32,
           EB_OLD_DESC=64,
           EB_OLD_ID=128,
           EB_BATCH_ID=256,
       }

       // Returns each column name as a string, so callers can name columns through the Field
       // object instead of repeating literals.
       public class FieldPro:SysbaseModelField
       {
           public string EB_ID { get { return "EB_ID"; } }
           public string EB_DATE { get { return "EB_DATE"; } }
           public string EB_DATA { get { return "EB_DATA"; } }
           public string EB_TABLE { get { return "EB_TABLE"; } }
           public string EB_USER { get { return "EB_USER"; } }
           public string EB_REMARK { get { return "EB_REMARK"; } }
           public string EB_OLD_DESC { get { return "EB_OLD_DESC"; } }
           public string EB_OLD_ID { get { return "EB_OLD_ID"; } }
           public string EB_BATCH_ID { get { return "EB_BATCH_ID"; } }
       }


       // GetValue through this table boxes EB_DATE, so callers receive a DateTime typed as object;
       // the string columns may come back null.
       Dictionary<string, Func<EB_RECYCLE_BIN, object>> _getbox = new Dictionary<string, Func<EB_RECYCLE_BIN, object>>() 
       {
           {"EB_ID",m=>m.EB_ID}
	       ,
{"EB_DATE",m=>m.EB_DATE}
	       ,
{"EB_DATA",m=>m.EB_DATA}
	       ,
{"EB_TABLE",m=>m.EB_TABLE}
	       ,
{"EB_USER",m=>m.EB_USER}
	       ,
{"EB_REMARK",m=>m.EB_REMARK}
	       ,
{"EB_OLD_DESC",m=>m.EB_OLD_DESC}
	       ,
{"EB_OLD_ID",m=>m.EB_OLD_ID}
	       ,
{"EB_BATCH_ID",m=>m.EB_BATCH_ID}
	       
       };

       // String columns keep null as null and otherwise use Convert.ToString. EB_DATE uses
       // Convert.ToDateTime, which turns null into DateTime.MinValue and throws FormatException
       // for a string that does not parse as a date.
       Dictionary<string, Action<EB_RECYCLE_BIN, object>> _setbox = new Dictionary<string, Action<EB_RECYCLE_BIN,object>>()
       {
           {"EB_ID",(m,v)=>m.EB_ID=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_DATE",(m,v)=>m.EB_DATE=Convert.ToDateTime(v)}
	       ,
{"EB_DATA",(m,v)=>m.EB_DATA=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_TABLE",(m,v)=>m.EB_TABLE=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_USER",(m,v)=>m.EB_USER=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_REMARK",(m,v)=>m.EB_REMARK=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_OLD_DESC",(m,v)=>m.EB_OLD_DESC=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_OLD_ID",(m,v)=>m.EB_OLD_ID=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_BATCH_ID",(m,v)=>m.EB_BATCH_ID=(v==null ? null : Convert.ToString(v))}
	       
       };

       // Dispatches to the property setter for field, so the column is flagged as updated. A name
       // missing from _setbox throws KeyNotFoundException, and a null field name throws
       // ArgumentNullException.
       public override void SetValue(string field,object value)
       {
           _setbox[field](this,value);
       }

       // Reads through the property getter for field; as in SetValue, an unknown name throws
       // KeyNotFoundException.
       public override object GetValue(string field)
       {
           return _getbox[field](this);
       }
   }
}
