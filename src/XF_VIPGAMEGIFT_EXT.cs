/*
 * Maps one row of the XF_VIPGAMEGIFT_EXT table and tracks which of its four columns were written:
 * each setter adds its column name once to updateProperties and ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum. Delegate tables keyed by column name back GetValue, SetValue and
 * GetFieldList, and SetValue assigns through the properties so those writes are recorded too. No
 * column is a key here: the Table attribute's PKs is empty and GetPK returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// XF_VIPGAMEGIFT_EXT:会员游戏奖品信息子表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment  = "会员游戏奖品信息子表", 
				SearchWays = SearchColumnWays.OnlySearchInTable, 
			    TableName  = "XF_VIPGAMEGIFT_EXT", 
				IsView     = false, 
				PKs        = new string[]{})]
    public class XF_VIPGAMEGIFT_EXT : SysbaseModel<XF_VIPGAMEGIFT_EXT>
    {
					// Here XF_GAMEGIFTID is an ordinary column with IsPK false, though NullAble is
					// still false.
					private string xf_gamegiftid_;
		// Setters follow one pattern: the first write sets UpdatePropertiesEnum to its own bit,
		// later writes OR theirs in, and the Contains check adds each name to updateProperties
		// only once.
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "游戏奖品ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1)]
		public string XF_GAMEGIFTID { get { return xf_gamegiftid_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GAMEGIFTID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GAMEGIFTID;
				if (!updateProperties.Contains("XF_GAMEGIFTID"))
				{
					updateProperties.Add("XF_GAMEGIFTID");
				}
				xf_gamegiftid_ = value;
			 } }
        private string xf_ticketid_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "电子券种类ID", Default = "", IsPK = false, Length = 60, NullAble = true, Seq = 2)]
		public string XF_TICKETID { get { return xf_ticketid_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
				if (!updateProperties.Contains("XF_TICKETID"))
				{
					updateProperties.Add("XF_TICKETID");
				}
				xf_ticketid_ = value;
			 } }
        // According to its column comment, this value is a ticket count when XF_TYPE is "0" and
        // points when it is "1"; as a decimal it reads 0 until set.
        private decimal xf_value_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "值：对应类型（0：券数量  1：积分）", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
		public decimal XF_VALUE { get { return xf_value_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VALUE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VALUE;
				if (!updateProperties.Contains("XF_VALUE"))
				{
					updateProperties.Add("XF_VALUE");
				}
				xf_value_ = value;
			 } }
        // The type code is held as text up to four characters long, and nothing in this class
        // checks that it is "0" or "1".
        private string xf_type_;
		[DataMember]
				[DesignatedColumn]
		[Column(Comment = "类型：0：电子券 1：积分", Default = "", IsPK = false, Length = 4, NullAble = false, Seq = 4)]
		public string XF_TYPE { get { return xf_type_; } set 
						{																if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
				if (!updateProperties.Contains("XF_TYPE"))
				{
					updateProperties.Add("XF_TYPE");
				}
				xf_type_ = value;
			 } }
				// Sets EnumType and Field to this class's own PropertiesEnum and FieldPro and
				// starts updateProperties empty, so a new instance has no columns recorded as
				// written.
				public XF_VIPGAMEGIFT_EXT(){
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
           // Returns a new empty list on each call, matching the empty PKs array in the Table
           // attribute.
           return new List<string>() { };
        }

      /// <summary>
      /// 获取当前对应的表的所有的列
      /// </summary>
      /// <returns>字段列表</returns>
      public override List<string> GetFieldList()
      {
         // Lists the four names registered in _getbox; a column without a getter entry would be
         // missing here.
         return _getbox.Keys.ToList();
      }

			  public class  FieldPro : SysbaseModelField
            {
            	public string XF_GAMEGIFTID {
						get{ return "XF_GAMEGIFTID";}
							}
						public string XF_TICKETID {
						get{ return "XF_TICKETID";}
							}
						public string XF_VALUE {
						get{ return "XF_VALUE";}
							}
						public string XF_TYPE {
						get{ return "XF_TYPE";}
							}
					}
		   // Bit-flag values: setting XF_VALUE and then XF_TYPE leaves UpdatePropertiesEnum at 4 |
		   // 8 = 12.
		   public enum PropertiesEnum
            {
            XF_GAMEGIFTID=1,
			XF_TICKETID=2,
			XF_VALUE=4,
			XF_TYPE=8
            }
        private Dictionary<string, Func<XF_VIPGAMEGIFT_EXT,object>> _getbox = new Dictionary<string, Func<XF_VIPGAMEGIFT_EXT,object>>{ 
					{"XF_GAMEGIFTID", m => m.XF_GAMEGIFTID}, 
					{"XF_TICKETID", m => m.XF_TICKETID}, 
					{"XF_VALUE", m => m.XF_VALUE}, 
					{"XF_TYPE", m => m.XF_TYPE}
		};

        // XF_VALUE uses Convert.ToDecimal, which turns null into 0, parses a string such as "12.5"
        // using the current culture and throws FormatException for a non-numeric string.
        private Dictionary<string, Action<XF_VIPGAMEGIFT_EXT, object>> _setbox = new Dictionary<string, Action<XF_VIPGAMEGIFT_EXT, object>>{
                    {"XF_GAMEGIFTID", (m,v) => m.XF_GAMEGIFTID=v==null? null : Convert.ToString(v)}, 
					{"XF_TICKETID", (m,v) => m.XF_TICKETID=v==null? null : Convert.ToString(v)}, 
					{"XF_VALUE", (m,v) => m.XF_VALUE=Convert.ToDecimal(v)}, 
					{"XF_TYPE", (m,v) => m.XF_TYPE=v==null? null : Convert.ToString(v)}
		};
         
            /// <summary>
            /// 设置字段值
            /// </summary>
            public override void SetValue(string field, object value)
            {
            	// An unknown or differently cased field name makes the dictionary indexer throw
            	// KeyNotFoundException.
            	_setbox[field](this,value);
            }

            /// <summary>
            /// 获取字段值
            /// </summary>
            public override object GetValue(string field)
            {
               // Returns the property's current value without conversion; XF_VALUE comes back as a
               // boxed decimal.
               return _getbox[field](this);
            }

				}
}
