/*
 * Holds one row of the EB_PROMO_PARAM table as two string columns and records which columns have
 * been assigned since construction. Each property setter ORs its flag into UpdatePropertiesEnum
 * and appends its name to updateProperties, whether or not the value changed. SetValue and
 * GetValue reach the same properties by column name through the _setbox and _getbox tables, so a
 * write by name is tracked just like a direct assignment.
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
     TableName = "EB_PROMO_PARAM",
     IsView = false,
     PKs = new string[] 
     {
     },
     Comment = "")]

   [Serializable]
   public  class EB_PROMO_PARAM:SysbaseModel<EB_PROMO_PARAM>
   {
       // Sets EnumType to the nested flags enum and starts updateProperties empty, so a new
       // instance reports no assigned columns until a setter runs.
       public EB_PROMO_PARAM()
       {
           EnumType = typeof(PropertiesEnum);    
           Field = new FieldPro();
           updateProperties = new List<string>();         
       }

       // Returns an empty list, matching the empty PKs array on the Table attribute.
       public  override List<string> GetPK()
       {
           return new List<string>() {
           };
       }

       public override List<string> GetFieldList()
       {
           return _getbox.Keys.ToList(); 
       }
  

 
       private string eb_param_key_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "参数键", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 1)]
       public string EB_PARAM_KEY {
           set
           {
               // Flags are powers of two, so assigning EB_PARAM_KEY (1) then EB_PARAM_DESCI (2)
               // leaves UpdatePropertiesEnum at 3; the first assignment replaces the null.
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAM_KEY;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAM_KEY;

               // The Contains check keeps each name at most once even when the property is
               // assigned repeatedly.
               if (!updateProperties.Contains("EB_PARAM_KEY")) { updateProperties.Add("EB_PARAM_KEY");}

               eb_param_key_ = value;
           }
           get { return eb_param_key_; }
       }

       private string eb_param_desci_;
       [DesignatedColumn]
       [DataMember]
       [Column(Comment = "参数描述", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 2)]
       public string EB_PARAM_DESCI {
           set
           {
               if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PARAM_DESCI;
               else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PARAM_DESCI;

               if (!updateProperties.Contains("EB_PARAM_DESCI")) { updateProperties.Add("EB_PARAM_DESCI");}

               eb_param_desci_ = value;
           }
           get { return eb_param_desci_; }
       }


       public enum PropertiesEnum
       {
           EB_PARAM_KEY=1,
           EB_PARAM_DESCI=2,
       }

       public class FieldPro:SysbaseModelField
       {
           public string EB_PARAM_KEY { get { return "EB_PARAM_KEY"; } }
           public string EB_PARAM_DESCI { get { return "EB_PARAM_DESCI"; } }
       }


       Dictionary<string, Func<EB_PROMO_PARAM, object>> _getbox = new Dictionary<string, Func<EB_PROMO_PARAM, object>>() 
       {
           {"EB_PARAM_KEY",m=>m.EB_PARAM_KEY}
	       ,
{"EB_PARAM_DESCI",m=>m.EB_PARAM_DESCI}
	       
       };

       // Non-null values go through Convert.ToString, so a number 12 is stored as "12"; null stays
       // null.
       Dictionary<string, Action<EB_PROMO_PARAM, object>> _setbox = new Dictionary<string, Action<EB_PROMO_PARAM,object>>()
       {
           {"EB_PARAM_KEY",(m,v)=>m.EB_PARAM_KEY=(v==null ? null : Convert.ToString(v))}
	       ,
{"EB_PARAM_DESCI",(m,v)=>m.EB_PARAM_DESCI=(v==null ? null : Convert.ToString(v))}
	       
       };

       // An unknown field name throws KeyNotFoundException from the dictionary lookup.
       public override void SetValue(string field,object value)
       {
           _setbox[field](this,value);
       }

       public override object GetValue(string field)
       {
           return _getbox[field](this);
       }
   }
}
