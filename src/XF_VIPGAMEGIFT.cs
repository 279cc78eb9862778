/*
 * Maps one row of the XF_VIPGAMEGIFT table to an object whose eight column properties record each
 * write in their setters: the column name goes once into updateProperties, and the matching
 * PropertiesEnum bit is ORed into UpdatePropertiesEnum. Two delegate tables keyed by column name,
 * _getbox and _setbox, let GetValue, SetValue and GetFieldList reach the same properties by a
 * string name instead of by member access. Because SetValue assigns through the properties, writes
 * made by name are recorded exactly like direct ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// XF_VIPGAMEGIFT:会员游戏奖品信息表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment  = "会员游戏奖品信息表", 
				SearchWays = SearchColumnWays.OnlySearchInTable, 
			    TableName  = "XF_VIPGAMEGIFT", 
				IsView     = false, 
				PKs        = new string[]{"XF_GAMEGIFTID"}
                )]
    public class XF_VIPGAMEGIFT : SysbaseModel<XF_VIPGAMEGIFT>
    {
					// Backing field for the key column; the Column attribute's IsPK, the Table
					// attribute's PKs and GetPK all name XF_GAMEGIFTID, so all three must change
					// together if the key changes.
					private string xf_gamegiftid_;
		// Each setter marks its column before storing the value; the first write replaces a null
		// UpdatePropertiesEnum with its own bit, and later writes OR theirs in, so setting
		// XF_GAMEGIFTID then XF_DESCI leaves 1 | 2 = 3.
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "游戏奖品ID", Default = "", IsPK = true, Length = 60, NullAble = false, Seq = 1)]
		public string XF_GAMEGIFTID { get { return xf_gamegiftid_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEGIFTID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEGIFTID;
				// The Contains check keeps each column name in updateProperties at most once, so
				// writing a property twice lists it once; the write is recorded even when the new
				// value equals the old one.
				if (!updateProperties.Contains("XF_GAMEGIFTID"))
				{
					updateProperties.Add("XF_GAMEGIFTID");
				}
				xf_gamegiftid_ = value;
			 } }
        private string xf_desci_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "游戏奖品注释", Default = "", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
		public string XF_DESCI { get { return xf_desci_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DESCI; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DESCI;
				if (!updateProperties.Contains("XF_DESCI"))
				{
					updateProperties.Add("XF_DESCI");
				}
				xf_desci_ = value;
			 } }
        private string eb_isdelete_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "是否删除", Default = "", IsPK = false, Length = 2, NullAble = false, Seq = 3)]
		public string EB_ISDELETE { get { return eb_isdelete_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
				if (!updateProperties.Contains("EB_ISDELETE"))
				{
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_ = value;
			 } }
        private DateTime eb_create_datetime_;
		// DateTime is a value type, so until it is set this column reads DateTime.MinValue rather
		// than null.
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "创建时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 4)]
		public DateTime EB_CREATE_DATETIME { get { return eb_create_datetime_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if (!updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			 } }
        private string eb_createby_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "创建时间", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		public string EB_CREATEBY { get { return eb_createby_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
				if (!updateProperties.Contains("EB_CREATEBY"))
				{
					updateProperties.Add("EB_CREATEBY");
				}
				eb_createby_ = value;
			 } }
        private DateTime eb_lastmodify_datetime_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "最后修改时间", Default = "", IsPK = false, Length = 7, NullAble = true, Seq = 6)]
		public DateTime EB_LASTMODIFY_DATETIME { get { return eb_lastmodify_datetime_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			 } }
        private string eb_lastmodifyby_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
		public string EB_LASTMODIFYBY { get { return eb_lastmodifyby_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
				if (!updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			 } }
        private string xf_remark_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "备注", Default = "", IsPK = false, Length = 200, NullAble = true, Seq = 8)]
		public string XF_REMARK { get { return xf_remark_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
				if (!updateProperties.Contains("XF_REMARK"))
				{
					updateProperties.Add("XF_REMARK");
				}
				xf_remark_ = value;
			 } }
				// Sets EnumType to this class's PropertiesEnum, sets Field to a FieldPro instance
				// and creates an empty updateProperties list for the setters to append to, so a
				// new instance starts with no columns recorded as written.
				public XF_VIPGAMEGIFT(){
          EnumType = typeof(PropertiesEnum);
          Field = new FieldPro();
          updateProperties = new List<string>();
				}
        /// <summary>
        /// 获取当前对象的主键信息
        /// </summary>
        /// <returns>返回主键类表</returns>
        public override List<string> GetPK()
        {
           // Builds a new list on each call holding only the key column, so a caller may modify
           // the result without affecting later calls.
           return new List<string>() { "XF_GAMEGIFTID"};
        }

      /// <summary>
      /// 获取当前对应的表的所有的列
      /// </summary>
      /// <returns>字段列表</returns>
      public override List<string> GetFieldList()
      {
         // The column list comes from the keys of _getbox, so a column is reported only if it has
         // a getter entry there; the eight entries match the eight properties.
         return _getbox.Keys.ToList();
      }

			  // Each property returns its own name as a string, for example a FieldPro instance's
			  // XF_DESCI returns "XF_DESCI", giving checked column names to pass to GetValue or
			  // SetValue.
			  public class  FieldPro : SysbaseModelField
            {
            	public string XF_GAMEGIFTID {
						get{ return "XF_GAMEGIFTID";}
							}
						public string XF_DESCI {
						get{ return "XF_DESCI";}
							}
						public string EB_ISDELETE {
						get{ return "EB_ISDELETE";}
							}
						public string EB_CREATE_DATETIME {
						get{ return "EB_CREATE_DATETIME";}
							}
						public string EB_CREATEBY {
						get{ return "EB_CREATEBY";}
							}
						public string EB_LASTMODIFY_DATETIME {
						get{ return "EB_LASTMODIFY_DATETIME";}
							}
						public string EB_LASTMODIFYBY {
						get{ return "EB_LASTMODIFYBY";}
							}
						public string XF_REMARK {
						get{ return "XF_REMARK";}
							}
					}
		   // The values are distinct powers of two so they combine as bit flags; a new column
		   // would take the next value, 256, and a setter that ORs it in.
		   public enum PropertiesEnum
            {
            XF_GAMEGIFTID=1,
			XF_DESCI=2,
			EB_ISDELETE=4,
			EB_CREATE_DATETIME=8,
			EB_CREATEBY=16,
			EB_LASTMODIFY_DATETIME=32,
			EB_LASTMODIFYBY=64,
			XF_REMARK=128
            }
        // Getter table keyed by column name; the DateTime columns come back boxed as object, and
        // the string columns may come back null.
        private Dictionary<string, Func<XF_VIPGAMEGIFT,object>> _getbox = new Dictionary<string, Func<XF_VIPGAMEGIFT,object>>{ 
					{"XF_GAMEGIFTID", m => m.XF_GAMEGIFTID}, 
					{"XF_DESCI", m => m.XF_DESCI}, 
					{"EB_ISDELETE", m => m.EB_ISDELETE}, 
					{"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME}, 
					{"EB_CREATEBY", m => m.EB_CREATEBY}, 
					{"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME}, 
					{"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY}, 
					{"XF_REMARK", m => m.XF_REMARK}
		};

        // Each setter converts the incoming object to the property type and assigns through the
        // property, so the write is also recorded. String columns keep null as null; the DateTime
        // columns pass the value to Convert.ToDateTime, which turns null into DateTime.MinValue
        // and throws FormatException for a string it cannot parse, such as "abc".
        private Dictionary<string, Action<XF_VIPGAMEGIFT, object>> _setbox = new Dictionary<string, Action<XF_VIPGAMEGIFT, object>>{
                    {"XF_GAMEGIFTID", (m,v) => m.XF_GAMEGIFTID=v==null? null : Convert.ToString(v)}, 
					{"XF_DESCI", (m,v) => m.XF_DESCI=v==null? null : Convert.ToString(v)}, 
					{"EB_ISDELETE", (m,v) => m.EB_ISDELETE=v==null? null : Convert.ToString(v)}, 
					{"EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME=Convert.ToDateTime(v)}, 
					{"EB_CREATEBY", (m,v) => m.EB_CREATEBY=v==null? null : Convert.ToString(v)}, 
					{"EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)}, 
					{"EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY=v==null? null : Convert.ToString(v)}, 
					{"XF_REMARK", (m,v) => m.XF_REMARK=v==null? null : Convert.ToString(v)}
		};
         
            /// <summary>
            /// 设置字段值
            /// </summary>
            public override void SetValue(string field, object value)
            {
            	// A name that is not a key, including one in a different letter case since the
            	// dictionary uses default string comparison, makes the indexer throw
            	// KeyNotFoundException; a null name throws ArgumentNullException.
            	_setbox[field](this,value);
            }

            /// <summary>
            /// 获取字段值
            /// </summary>
            public override object GetValue(string field)
            {
               // Uses the same lookup as SetValue, so unknown or null names fail in the same way;
               // the property's current value is returned without conversion.
               return _getbox[field](this);
            }

				}
}
