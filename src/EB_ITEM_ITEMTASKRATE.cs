/*
 * Defines the data model for a table of item tax rates, keyed jointly by XF_PLU and XF_EFFECTDATE.
 * Each property setter records which column was written, both as a bit flag and as a name in a
 * list, before it stores the value. Two dictionaries map column names to getter and setter
 * lambdas, so SetValue, GetValue and GetFieldList can work with columns by name. Writes made
 * through SetValue go through the same setters and are recorded the same way. FieldPro returns
 * those same names as properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EB_CORE;
namespace CRM3_0.Model
{
    ///<summary>
    /// 物品销项税表
    ///</summary>
    [DataContract(IsReference = true), Serializable]
    [Table(Comment="物品销项税表",TableName="EB_ITEM_ITEMTASKRATE",SearchWays=SearchColumnWays.StartWith, IsView=false, PKs= new []{"XF_PLU","XF_EFFECTDATE"})]
    public class EB_ITEM_ITEMTASKRATE : SysbaseModel<EB_ITEM_ITEMTASKRATE>
	{
		/// <summary>
        /// 枚举属性
        /// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each value is a separate bit so flags can be combined; setting XF_PLU and then
			/// XF_INPUTVAT leaves 0x1 | 0x4 = 0x5 in UpdatePropertiesEnum.
			/// </summary>
			XF_PLU=0x1,
			XF_EFFECTDATE=0x2,
			XF_INPUTVAT=0x4,
			EB_CREATEBY=0x8,
			EB_CREATE_DATETIME=0x10,
			EB_LASTMODIFYBY=0x20,
			EB_LASTMODIFY_DATETIME=0x40
		};
		
		// Backing fields; in this class only the property setters write them, so every assignment
		// is tracked.
		private string xf_plu_;
		private DateTime xf_effectdate_;
		private decimal xf_inputvat_;
		private string eb_createby_;
		private DateTime eb_create_datetime_;
		private string eb_lastmodifyby_;
		private DateTime eb_lastmodify_datetime_;

        /// <summary>
        /// 构造函数
        /// </summary>
		public EB_ITEM_ITEMTASKRATE()
		{
			// Gives the base class the flag enum that goes with this model.
			EnumType = typeof (PropertiesEnum);
			Field = new FieldPro();
			// Created here so setters can call Contains and Add without a null check.
			updateProperties=new List<string>();
		}
        ///<summary>
        /// 货品编号
        ///</summary>
		[Column(Seq=1,Comment="货品编号",Length=50,Default="",NullAble=false,IsPK=true)]
		[DataMember,DesignatedColumn]
		public string XF_PLU
		{
			get{ return xf_plu_; }
			// The first write stores the flag directly; later writes OR it into the cast current
			// value. The name list keeps each name once, however often the property is set. A
			// write is recorded even when the new value equals the old one.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_PLU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU; if(!updateProperties.Contains("XF_PLU")){updateProperties.Add("XF_PLU");} xf_plu_=value; }
		}
        ///<summary>
        /// 生效日期
        ///</summary>
		[Column(Seq=2,Comment="生效日期",Length=7,Default="",NullAble=false,IsPK=true)]
		[DataMember,DesignatedColumn]
		public DateTime XF_EFFECTDATE
		{
			get{ return xf_effectdate_; }
			// Part of the composite key together with XF_PLU, so changing it changes which row the
			// object identifies.
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_EFFECTDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_EFFECTDATE; if(!updateProperties.Contains("XF_EFFECTDATE")){updateProperties.Add("XF_EFFECTDATE");} xf_effectdate_=value; }
		}
        ///<summary>
        /// 税率
        ///</summary>
		[Column(Seq=3,Comment="税率",Length=22,Default="",NullAble=false,IsPK=false)]
		[DataMember,DesignatedColumn]
		public decimal XF_INPUTVAT
		{
			get{ return xf_inputvat_; }
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_INPUTVAT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_INPUTVAT; if(!updateProperties.Contains("XF_INPUTVAT")){updateProperties.Add("XF_INPUTVAT");} xf_inputvat_=value; }
		}

        ///<summary>
        /// 创建人
        ///</summary>
		[Column(Seq=4,Comment="创建人",Length=50,Default="",NullAble=true,IsPK=false)]
		[DataMember,DesignatedColumn]
		public string EB_CREATEBY
		{
			get{ return eb_createby_; }
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; if(!updateProperties.Contains("EB_CREATEBY")){updateProperties.Add("EB_CREATEBY");} eb_createby_=value; }
		}
        ///<summary>
        /// 创建时间
        ///</summary>
		[Column(Seq=5,Comment="创建时间",Length=7,Default="",NullAble=false,IsPK=false)]
		[DataMember,DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; if(!updateProperties.Contains("EB_CREATE_DATETIME")){updateProperties.Add("EB_CREATE_DATETIME");} eb_create_datetime_=value; }
		}
        ///<summary>
        /// 最后修改人
        ///</summary>
		[Column(Seq=6,Comment="最后修改人",Length=50,Default="",NullAble=true,IsPK=false)]
		[DataMember,DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get{ return eb_lastmodifyby_; }
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; if(!updateProperties.Contains("EB_LASTMODIFYBY")){updateProperties.Add("EB_LASTMODIFYBY");} eb_lastmodifyby_=value; }
		}
        ///<summary>
        /// 最后修改时间
        ///</summary>
		[Column(Seq=7,Comment="最后修改时间",Length=7,Default="",NullAble=false,IsPK=false)]
		[DataMember,DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{ return eb_lastmodify_datetime_; }
			set{ if(UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")){updateProperties.Add("EB_LASTMODIFY_DATETIME");} eb_lastmodify_datetime_=value; }
		}
		
		// Getter map by column name; value-type columns come back boxed as object. GetFieldList
		// reads its keys, so a column missing here is also missing from the field list.
		private Dictionary<string,Func<EB_ITEM_ITEMTASKRATE,object>> _getbox = new Dictionary<string,Func<EB_ITEM_ITEMTASKRATE,object>>
		{
		{ "XF_PLU",m=>m.XF_PLU},
		{ "XF_EFFECTDATE",m=>m.XF_EFFECTDATE},
		{ "XF_INPUTVAT",m=>m.XF_INPUTVAT},
		{ "EB_CREATEBY",m=>m.EB_CREATEBY},
		{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
		{ "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
		{ "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
		    
		};
		
		// Converts loosely typed input before it reaches the setter. String columns keep null as
		// null. Convert.ToDateTime(null) gives DateTime.MinValue and Convert.ToDecimal(null) gives
		// 0, so a null date or rate is stored as those values, not rejected. Input that cannot be
		// converted throws.
		private Dictionary<string,Action<EB_ITEM_ITEMTASKRATE,object>> _setbox = new Dictionary<string,Action<EB_ITEM_ITEMTASKRATE,object>>
		{
		{ "XF_PLU",(m,v)=>m.XF_PLU=v == null ? null : Convert.ToString(v) },
		{ "XF_EFFECTDATE",(m,v)=>m.XF_EFFECTDATE=Convert.ToDateTime(v) },
		{ "XF_INPUTVAT",(m,v)=>m.XF_INPUTVAT=Convert.ToDecimal(v) },
		{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v == null ? null : Convert.ToString(v) },
		{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) },
		{ "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v == null ? null : Convert.ToString(v) },
		{ "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) },
			
		};


        /// <summary>
        /// 获得主鍵
        /// </summary>
        /// <returns></returns>
		public override List<string> GetPK()
		{
			// Returns a new list on each call, in the same order as the PKs in the Table
			// attribute, so callers may change it freely.
			return new List<string>{ "XF_PLU","XF_EFFECTDATE", };
		}
		
		public override void SetValue(string field,object value){
		    // An unknown field name throws KeyNotFoundException and a null name throws
		    // ArgumentNullException; nothing is assigned in either case.
		    _setbox[field](this,value);
		}
		
		public override object GetValue (string field){
            // Same lookup rules as SetValue: the name must match a key exactly, including case.
            return _getbox[field](this);
		}

		public override List<string> GetFieldList()
		{
			// ToList copies the keys, so changing the returned list does not affect the map.
			return _getbox.Keys.ToList();
		}/// <summary>
        /// 字段描述类
        /// </summary>
        public class FieldPro: SysbaseModelField
        {
			/// <summary>
			/// Each property returns the same string used as the dictionary key, so Field.XF_PLU
			/// can be passed to GetValue or SetValue.
			/// </summary>
			public string XF_PLU{get{return "XF_PLU";}}
			public string XF_EFFECTDATE{get{return "XF_EFFECTDATE";}}
			public string XF_INPUTVAT{get{return "XF_INPUTVAT";}}
			public string EB_CREATEBY{get{return "EB_CREATEBY";}}
			public string EB_CREATE_DATETIME{get{return "EB_CREATE_DATETIME";}}
			public string EB_LASTMODIFYBY{get{return "EB_LASTMODIFYBY";}}
			public string EB_LASTMODIFY_DATETIME{get{return "EB_LASTMODIFY_DATETIME";}}

        }
		
	}
}
