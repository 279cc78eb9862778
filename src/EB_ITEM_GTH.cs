/*
 * Holds one item-return record (the TableAttribute names the table EB_ITEM_GTH) as an object whose
 * fourteen columns can be read and written through typed properties or by column name. Every
 * property setter records the column it touched in two places: a bit in UpdatePropertiesEnum and
 * an entry in the updateProperties list. This lets code using the base class tell which columns
 * were assigned. SetValue and GetValue route a column name through the _setbox and _getbox lookup
 * tables, which call those same properties, so a write by name is tracked exactly like a direct
 * one. GetPK and GetFieldList give the key column names and the full column name list.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
		/// <summary>
	/// 物品返厂维护,继承于SysbaseModel并实现GetPK,GetFieldList,SetValue,GetValue抽象方法
	/// </summary>
		[Serializable, TableAttribute(Comment = "物品返厂", SearchWays = SearchColumnWays.Loading, TableName = "EB_ITEM_GTH", IsView = false, PKs = new string[] { "XF_GTSTORECODE", "XF_GTNO" })]
    [DataContract(IsReference = true)]
    public class EB_ITEM_GTH : SysbaseModel<EB_ITEM_GTH>
	{
		#region 构造函数

        // The constructor body must run before any property is set, because every setter calls
        // updateProperties.Contains and would throw on a null list. The _getbox and _setbox
        // initializers run before this body.
        public EB_ITEM_GTH()
		{
			// EnumType is set to PropertiesEnum, the enum whose bits the setters OR into
			// UpdatePropertiesEnum.
			EnumType= typeof(PropertiesEnum);
			// Field is a FieldPro instance, whose properties return the column names as strings.
			Field = new FieldPro();
                        // updateProperties starts empty, and each setter appends its own column
                        // name to it at most once.
                        updateProperties = new List<string>();
		}

		// Builds a new list on each call, with the two key columns in the same order as the PKs
		// array in the TableAttribute. A caller can change the returned list without touching this
		// object.
		public override List<string> GetPK() { return new List<string>() { "XF_GTSTORECODE" ,"XF_GTNO"}; }
		// The column names come from the _getbox keys, so the result has fourteen names. A
		// property left out of _getbox would be missing from this list and from GetValue.
		public override List<string> GetFieldList() { return _getbox.Keys.ToList(); }

		#endregion
       
		#region 字段属性

					// These backing fields hold the raw values. Assigning them directly skips both
					// kinds of change tracking, so assign through the properties whenever a change
					// must be recorded.
					private string xf_gtstorecode_;												
					private string xf_gtno_;												
					private DateTime xf_gtdate_;												
					private string xf_suppcode_;												
					private DateTime xf_confirmdate_;												
					private string xf_confirmby_;												
					private DateTime xf_unconfirmdate_;												
					private string xf_unconfirmby_;												
					private string xf_status_;												
					private decimal xf_version_;												
					private DateTime eb_create_datetime_;												
					private string eb_createby_;												
					private DateTime eb_lastmodify_datetime_;												
					private string eb_lastmodifyby_;												
					// Maps each upper-case column name to a getter that reads the property.
					// Lookups use the default case-sensitive comparer, and value-type columns such
					// as XF_VERSION come back boxed.
					private Dictionary<string, Func<EB_ITEM_GTH, Object>> _getbox = new Dictionary<string, Func<EB_ITEM_GTH, object>>() {
            { "XF_GTSTORECODE",m=>m.XF_GTSTORECODE},{ "XF_GTNO",m=>m.XF_GTNO},{ "XF_GTDATE",m=>m.XF_GTDATE},{ "XF_SUPPCODE",m=>m.XF_SUPPCODE},{ "XF_CONFIRMDATE",m=>m.XF_CONFIRMDATE},{ "XF_CONFIRMBY",m=>m.XF_CONFIRMBY},{ "XF_UNCONFIRMDATE",m=>m.XF_UNCONFIRMDATE},{ "XF_UNCONFIRMBY",m=>m.XF_UNCONFIRMBY},{ "XF_STATUS",m=>m.XF_STATUS},{ "XF_VERSION",m=>m.XF_VERSION},{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},{ "EB_CREATEBY",m=>m.EB_CREATEBY},{ "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},{ "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}};
				// Maps each column name to a converting setter that assigns through the property,
				// so tracking still happens. String columns keep null as null and otherwise use
				// Convert.ToString. DateTime columns use Convert.ToDateTime, which turns null into
				// DateTime.MinValue and throws for DBNull.Value. XF_VERSION uses
				// Convert.ToDecimal, so null becomes 0 and the string "3" becomes 3.
				private Dictionary<string, Action<EB_ITEM_GTH, Object>> _setbox = new Dictionary<string, Action<EB_ITEM_GTH, object>>() {
            { "XF_GTSTORECODE",(m, v) =>m.XF_GTSTORECODE= v == null ? null : Convert.ToString(v)},{ "XF_GTNO",(m, v) =>m.XF_GTNO= v == null ? null : Convert.ToString(v)},{ "XF_GTDATE",(m, v) =>m.XF_GTDATE= Convert.ToDateTime(v)},{ "XF_SUPPCODE",(m, v) =>m.XF_SUPPCODE= v == null ? null : Convert.ToString(v)},{ "XF_CONFIRMDATE",(m, v) =>m.XF_CONFIRMDATE= Convert.ToDateTime(v)},{ "XF_CONFIRMBY",(m, v) =>m.XF_CONFIRMBY= v == null ? null : Convert.ToString(v)},{ "XF_UNCONFIRMDATE",(m, v) =>m.XF_UNCONFIRMDATE= Convert.ToDateTime(v)},{ "XF_UNCONFIRMBY",(m, v) =>m.XF_UNCONFIRMBY= v == null ? null : Convert.ToString(v)},{ "XF_STATUS",(m, v) =>m.XF_STATUS= v == null ? null : Convert.ToString(v)},{ "XF_VERSION",(m, v) =>m.XF_VERSION= Convert.ToDecimal(v)},{ "EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME= Convert.ToDateTime(v)},{ "EB_CREATEBY",(m, v) =>m.EB_CREATEBY= v == null ? null : Convert.ToString(v)},{ "EB_LASTMODIFY_DATETIME",(m, v) =>m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v)},{ "EB_LASTMODIFYBY",(m, v) =>m.EB_LASTMODIFYBY= v == null ? null : Convert.ToString(v)}};
		#endregion

		#region 字段

		// This is the first of the two key columns, and GetPK lists it first. Its attribute marks
		// it as not nullable with a length of 510.
		[DataMember]
		[ColumnAttribute(Comment = "返厂仓库编号", Default = "", IsPK = true, Length = 510, NullAble = false, Seq = 1),DesignatedColumn]
		public string XF_GTSTORECODE {
                    get {return xf_gtstorecode_;}
                     set {
                      // Records the change as a bit. The first assignment stores this column's
                      // flag alone, and later ones OR it into the flags already set. For example,
                      // assigning XF_GTNO (2) and XF_STATUS (256) leaves 258, in either order.
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GTSTORECODE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTSTORECODE;
                      // The Contains check keeps each name in updateProperties at most once, in
                      // the order columns were first assigned. Assigning the same value again
                      // still counts as a change, since nothing compares the old and new values.
                      if(!updateProperties.Contains("XF_GTSTORECODE"))
                      {
                      updateProperties.Add("XF_GTSTORECODE");
                      }
                      // The value is stored only after tracking, and nothing here checks it
                      // against the declared length or nullability.
                      xf_gtstorecode_ = value;
                     }
                 } 

		// This is the second key column. Together with XF_GTSTORECODE it identifies one record, as
		// both GetPK and the TableAttribute state.
		[DataMember]
		[ColumnAttribute(Comment = "返厂单号", Default = "", IsPK = true, Length = 50, NullAble = false, Seq = 2),DesignatedColumn]
		public string XF_GTNO {
                    get {return xf_gtno_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GTNO;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTNO;
                      if(!updateProperties.Contains("XF_GTNO"))
                      {
                      updateProperties.Add("XF_GTNO");
                      }
                      xf_gtno_ = value;
                     }
                 } 

		// The column is not nullable, but an object that never had this property assigned holds
		// DateTime.MinValue.
		[DataMember]
		[ColumnAttribute(Comment = "返厂日期", Default = "", IsPK = false, Length = 7, NullAble = false, Seq = 3),DesignatedColumn]
		public DateTime XF_GTDATE {
                    get {return xf_gtdate_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_GTDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GTDATE;
                      if(!updateProperties.Contains("XF_GTDATE"))
                      {
                      updateProperties.Add("XF_GTDATE");
                      }
                      xf_gtdate_ = value;
                     }
                 } 

		[DataMember]
		[ColumnAttribute(Comment = "供应商编号", Default = "", IsPK = false, Length = 50, NullAble = false, Seq = 4),DesignatedColumn]
		public string XF_SUPPCODE {
                    get {return xf_suppcode_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_SUPPCODE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SUPPCODE;
                      if(!updateProperties.Contains("XF_SUPPCODE"))
                      {
                      updateProperties.Add("XF_SUPPCODE");
                      }
                      xf_suppcode_ = value;
                     }
                 } 

		// The column allows nulls, but the property is a non-nullable DateTime. A null passed
		// through SetValue therefore ends up here as DateTime.MinValue.
		[DataMember]
		[ColumnAttribute(Comment = "确认时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 5),DesignatedColumn]
		public DateTime XF_CONFIRMDATE {
                    get {return xf_confirmdate_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_CONFIRMDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMDATE;
                      if(!updateProperties.Contains("XF_CONFIRMDATE"))
                      {
                      updateProperties.Add("XF_CONFIRMDATE");
                      }
                      xf_confirmdate_ = value;
                     }
                 } 

		[DataMember]
		[ColumnAttribute(Comment = "确认人", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 6),DesignatedColumn]
		public string XF_CONFIRMBY {
                    get {return xf_confirmby_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_CONFIRMBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONFIRMBY;
                      if(!updateProperties.Contains("XF_CONFIRMBY"))
                      {
                      updateProperties.Add("XF_CONFIRMBY");
                      }
                      xf_confirmby_ = value;
                     }
                 } 

		// This behaves like XF_CONFIRMDATE: the column allows nulls, but a null written by name
		// becomes DateTime.MinValue in the object.
		[DataMember]
		[ColumnAttribute(Comment = "反确认时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 7),DesignatedColumn]
		public DateTime XF_UNCONFIRMDATE {
                    get {return xf_unconfirmdate_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_UNCONFIRMDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMDATE;
                      if(!updateProperties.Contains("XF_UNCONFIRMDATE"))
                      {
                      updateProperties.Add("XF_UNCONFIRMDATE");
                      }
                      xf_unconfirmdate_ = value;
                     }
                 } 

		[DataMember]
		[ColumnAttribute(Comment = "反确认人", Default = "", IsPK = false, Length = 10, NullAble = true, Seq = 8),DesignatedColumn]
		public string XF_UNCONFIRMBY {
                    get {return xf_unconfirmby_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_UNCONFIRMBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_UNCONFIRMBY;
                      if(!updateProperties.Contains("XF_UNCONFIRMBY"))
                      {
                      updateProperties.Add("XF_UNCONFIRMBY");
                      }
                      xf_unconfirmby_ = value;
                     }
                 } 

		// Nothing in this class applies the '10' default from the attribute, so the property stays
		// null until it is assigned.
		[DataMember]
		[ColumnAttribute(Comment = "单据状态", Default = "'10' ", IsPK = false, Length = 2, NullAble = false, Seq = 9),DesignatedColumn]
		public string XF_STATUS {
                    get {return xf_status_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_STATUS;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STATUS;
                      if(!updateProperties.Contains("XF_STATUS"))
                      {
                      updateProperties.Add("XF_STATUS");
                      }
                      xf_status_ = value;
                     }
                 } 

		// Nothing in this class applies the column default of 1, so the backing field starts at 0
		// until it is assigned.
		[DataMember]
		[ColumnAttribute(Comment = "单据版本", Default = "1 ", IsPK = false, Length = 22, NullAble = false, Seq = 10),DesignatedColumn]
		public decimal XF_VERSION {
                    get {return xf_version_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.XF_VERSION;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VERSION;
                      if(!updateProperties.Contains("XF_VERSION"))
                      {
                      updateProperties.Add("XF_VERSION");
                      }
                      xf_version_ = value;
                     }
                 } 

		// The SYSDATE default belongs to the attribute metadata only; in the object, the value
		// stays DateTime.MinValue until it is set.
		[DataMember]
		[ColumnAttribute(Comment = "创建时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 11),DesignatedColumn]
		public DateTime EB_CREATE_DATETIME {
                    get {return eb_create_datetime_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                      if(!updateProperties.Contains("EB_CREATE_DATETIME"))
                      {
                      updateProperties.Add("EB_CREATE_DATETIME");
                      }
                      eb_create_datetime_ = value;
                     }
                 } 

		[DataMember]
		[ColumnAttribute(Comment = "创建人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 12),DesignatedColumn]
		public string EB_CREATEBY {
                    get {return eb_createby_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                      if(!updateProperties.Contains("EB_CREATEBY"))
                      {
                      updateProperties.Add("EB_CREATEBY");
                      }
                      eb_createby_ = value;
                     }
                 } 

		// Like EB_CREATE_DATETIME, the SYSDATE default lives only in the attribute, and the
		// tracking here records an assignment whatever value is written.
		[DataMember]
		[ColumnAttribute(Comment = "最后修改时间", Default = "SYSDATE", IsPK = false, Length = 7, NullAble = true, Seq = 13),DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME {
                    get {return eb_lastmodify_datetime_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                      if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                      {
                      updateProperties.Add("EB_LASTMODIFY_DATETIME");
                      }
                      eb_lastmodify_datetime_ = value;
                     }
                 } 

		[DataMember]
		[ColumnAttribute(Comment = "最后修改人", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 14),DesignatedColumn]
		public string EB_LASTMODIFYBY {
                    get {return eb_lastmodifyby_;}
                     set {
                      if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                      if(!updateProperties.Contains("EB_LASTMODIFYBY"))
                      {
                      updateProperties.Add("EB_LASTMODIFYBY");
                      }
                      eb_lastmodifyby_ = value;
                     }
                 } 

			#endregion
		 
		#region 属性-类型枚举

		// Each column has its own power of two, so any set of changed columns fits in one combined
		// value. All fourteen bits together give 16383. A new column would need the next free bit,
		// 16384, so that its flag does not overlap another's.
		public enum PropertiesEnum
		{
			XF_GTSTORECODE = 1,
			XF_GTNO = 2,
			XF_GTDATE = 4,
			XF_SUPPCODE = 8,
			XF_CONFIRMDATE = 16,
			XF_CONFIRMBY = 32,
			XF_UNCONFIRMDATE = 64,
			XF_UNCONFIRMBY = 128,
			XF_STATUS = 256,
			XF_VERSION = 512,
			EB_CREATE_DATETIME = 1024,
			EB_CREATEBY = 2048,
			EB_LASTMODIFY_DATETIME = 4096,
			/// <summary>
			/// This is the highest flag in use. Its bit and the thirteen below it are the only ones
			/// the setters ever set.
			/// </summary>
			EB_LASTMODIFYBY = 8192,
		}
		
			#endregion

		#region 属性-表列标识类
		// Each getter returns exactly its own property name, so callers can name a column through
		// the Field instance instead of a string literal. The values match the _getbox and _setbox
		// keys.
		public class FieldPro:SysbaseModelField
		{
						public string XF_GTSTORECODE {
				get { return "XF_GTSTORECODE"; }
			}
														public string XF_GTNO {
				get { return "XF_GTNO"; }
			}
														public string XF_GTDATE {
				get { return "XF_GTDATE"; }
			}
														public string XF_SUPPCODE {
				get { return "XF_SUPPCODE"; }
			}
														public string XF_CONFIRMDATE {
				get { return "XF_CONFIRMDATE"; }
			}
														public string XF_CONFIRMBY {
				get { return "XF_CONFIRMBY"; }
			}
														public string XF_UNCONFIRMDATE {
				get { return "XF_UNCONFIRMDATE"; }
			}
														public string XF_UNCONFIRMBY {
				get { return "XF_UNCONFIRMBY"; }
			}
														public string XF_STATUS {
				get { return "XF_STATUS"; }
			}
														public string XF_VERSION {
				get { return "XF_VERSION"; }
			}
														public string EB_CREATE_DATETIME {
				get { return "EB_CREATE_DATETIME"; }
			}
														public string EB_CREATEBY {
				get { return "EB_CREATEBY"; }
			}
														public string EB_LASTMODIFY_DATETIME {
				get { return "EB_LASTMODIFY_DATETIME"; }
			}
														/// <summary>
														/// This is the last of the fourteen name properties,
														/// one for each column in _getbox.
														/// </summary>
														public string EB_LASTMODIFYBY {
				get { return "EB_LASTMODIFYBY"; }
			}
											}

		#endregion

		#region 获取/设置 字段值

		// Writes a column by name using the converting setter from _setbox. An unknown or
		// differently cased name throws KeyNotFoundException. A value Convert cannot parse, such
		// as "abc" for XF_GTDATE, throws FormatException.
		public override void SetValue(string field, Object value)
		{
            // The setter assigns through the property, so a write by name marks the column in both
            // UpdatePropertiesEnum and updateProperties.
            _setbox[field].Invoke(this,value);
		}

		// Reads a column by name through _getbox, using the same case-sensitive keys. An unknown
		// name throws KeyNotFoundException, and DateTime or decimal values are returned boxed.
		public override Object GetValue(string field)
		{
			return _getbox[field].Invoke(this);
		}

		#endregion
	}
}
