/*
 * Maps a row of the EB_STORE_CLICK table, a store id paired with a decimal count, onto a
 * change-tracked model. It uses the same pattern as the store model: each setter ORs a bit into
 * UpdatePropertiesEnum and adds its name once to updateProperties. Two name-keyed dictionaries
 * back GetFieldList, GetValue and SetValue.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	[Serializable]
    [DataContract(IsReference=true)]
	[Table(Comment="",SearchWays=(SearchColumnWays.Area),TableName="EB_STORE_CLICK",IsView=false,PKs=new []{"EB_STOREID"})]
	public class EB_STORE_CLICK : SysbaseModel<EB_STORE_CLICK>
	{	
		private string eb_storeid_;
		private decimal eb_count_;
		// Two bits, 1 and 2, so assigning both columns leaves 3.
		public enum PropertiesEnum
		{
			EB_STOREID=1,
			EB_COUNT=2,
		}
		
		 // The list must be created here, because each setter reads it before adding to it.
		 public EB_STORE_CLICK()
		 {
		 	  EnumType = typeof(PropertiesEnum);
		 	  Field=new FieldPro();
		 	  updateProperties = new List<string>();
		 }
		 public override List<string> GetPK()
         {
         	 return new List<string>() {"EB_STOREID"};
         }
         public override List<string> GetFieldList()
         {
             return _getbox.Keys.ToList();
         }
		
		/// <summary>
		/// 店铺编号
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="店铺编号",Default="",IsPK=true,Length=50,NullAble=false,Seq=1)]
		public string EB_STOREID
		{
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
				if (!updateProperties.Contains("EB_STOREID"))
				{
				    updateProperties.Add("EB_STOREID");
				}
				eb_storeid_ = value;
			}
			get
			{
				return eb_storeid_;
			}
		}

		/// <summary>
		/// 店铺点击次数
		/// </summary>  
		[DataMember]
		[DesignatedColumn]
		[Column(Comment="店铺点击次数",Default="",IsPK=false,Length=22,NullAble=true,Seq=2)]
		public decimal EB_COUNT
		{
			// A decimal cannot be null, so an unassigned count reads as 0. Assigning 0 still flags
			// EB_COUNT as changed.
			set
			{
				if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COUNT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COUNT;
				if (!updateProperties.Contains("EB_COUNT"))
				{
				    updateProperties.Add("EB_COUNT");
				}
				eb_count_ = value;
			}
			get
			{
				return eb_count_;
			}
		}

public class FieldPro:SysbaseModelField
		{
			public string EB_STOREID {
	 			get
	 			{
	 				return "EB_STOREID";
	 			}
			}
			public string EB_COUNT {
	 			get
	 			{
	 				return "EB_COUNT";
	 			}
			}
		}

        private Dictionary<string,Func<EB_STORE_CLICK,object>> _getbox = new Dictionary<string,Func<EB_STORE_CLICK,object>>()
        {
        	{ "EB_STOREID", m=>m.EB_STOREID}
			, { "EB_COUNT", m=>m.EB_COUNT}
        };

        // EB_COUNT is converted with Convert.ToDecimal, which turns a null input into 0 and throws
        // for a string it cannot parse. The property setter still runs, so the column is flagged
        // even when the result is 0.
        private Dictionary<string,Action<EB_STORE_CLICK,object>> _setbox = new Dictionary<string,Action<EB_STORE_CLICK,object>>()
        {
        	{ "EB_STOREID", (m,v)=>m.EB_STOREID = v==null?null:Convert.ToString(v)}
			, { "EB_COUNT", (m,v)=>m.EB_COUNT = Convert.ToDecimal(v)}
        };

		// An unknown field name throws KeyNotFoundException before any column is flagged.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
		
        // Returns EB_COUNT boxed as a decimal. A name outside the two keys throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
	}
}
