/*
 * Holds one row that links a sales gift activity to a store, with two string columns. It follows
 * the same pattern as the gift-level entity. Setters record each assigned column in a flag enum
 * and a name list, SetValue and GetValue dispatch by column name through lambda dictionaries, and
 * FieldPro supplies the names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	[System.Serializable]
	/// <summary>  满赠活动店铺子表 </summary>
	[Table(Comment = "满赠活动店铺子表", SearchWays = SearchColumnWays.All, TableName = "XF_SALESOFGIFTSTORE", IsView = false,PKs = new string[]{})]
	[DataContract(IsReference = true)]
	public class XF_SALESOFGIFTSTORE : SysbaseModel<XF_SALESOFGIFTSTORE>
	{
		private string xf_salesofgiftid_;
		private string eb_storeid_;
		Dictionary<string, Func<XF_SALESOFGIFTSTORE, object>> _getbox = new Dictionary<string, Func<XF_SALESOFGIFTSTORE, object>>(){ 
                { "XF_SALESOFGIFTID", m => m.XF_SALESOFGIFTID }, 
                { "EB_STOREID", m => m.EB_STOREID } 
        };
        // Both columns are strings. The setter keeps null as null and turns any other value into
        // text with Convert.ToString, so the number 12 becomes "12".
        Dictionary<string, Action<XF_SALESOFGIFTSTORE, object>> _setbox = new Dictionary<string, Action<XF_SALESOFGIFTSTORE, object>>(){ 
                { "XF_SALESOFGIFTID", (m, v) => m.XF_SALESOFGIFTID = v == null ? null : Convert.ToString(v) }, 
                { "EB_STOREID", (m, v) => m.EB_STOREID = v == null ? null : Convert.ToString(v) } 
        };

		public enum PropertiesEnum
		{
			XF_SALESOFGIFTID = 0x1,
			EB_STOREID = 0x2
		}

		// Must run before any setter, because the setters read the update list created here.
		public XF_SALESOFGIFTSTORE()
		{
			this.EnumType = typeof(XF_SALESOFGIFTSTORE.PropertiesEnum);
			this.Field = new FieldPro();
			this.updateProperties = new List<string>();
		}

		// Returns an empty list, which matches the empty PKs in the Table attribute.
		public override List<string> GetPK()
		{
			return new List<string>{};
		}

		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList<string>();
		}
		[DataMember]
		[ColumnAttribute(Comment = "满赠ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1)]
		[DesignatedColumn]
		
		public  string XF_SALESOFGIFTID { 
			set{
				// The first assignment stores the flag directly and later ones OR it in, so
				// setting both columns gives 0x1 | 0x2 = 0x3.
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.XF_SALESOFGIFTID;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALESOFGIFTID;
						
						// Keeps each name in the update list once, no matter how often the
						// property is assigned.
						if(!updateProperties.Contains("XF_SALESOFGIFTID"))
						{
							updateProperties.Add("XF_SALESOFGIFTID");
						}
						
				xf_salesofgiftid_ = value;
			}
			get
			{
				return  xf_salesofgiftid_;
			}
		 }
		[DataMember]
		[ColumnAttribute(Comment = "店铺号", Default = "", IsPK = false, Length = 20, NullAble = false, Seq = 2)]
		[DesignatedColumn]
		
		public  string EB_STOREID { 
			set{
				if (UpdatePropertiesEnum == null)
								UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;
							else
								UpdatePropertiesEnum = ( PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
						
						if(!updateProperties.Contains("EB_STOREID"))
						{
							updateProperties.Add("EB_STOREID");
						}
						
				eb_storeid_ = value;
			}
			get
			{
				return  eb_storeid_;
			}
		 }
		/// <summary>
		/// 为当前实体类的指定属性设置值
		/// </summary>
		/// <param name="field">实体类的属性名</param>
		/// <param name="value">要设置的值</param>
		public override void SetValue(string field, object value)
		{
			// An unknown or wrongly cased column name makes the dictionary lookup throw
			// KeyNotFoundException.
			this._setbox[field](this, value);
		}
		/// <summary>
		/// 获取此实体类的字段的值
		/// </summary>
		/// <param name="field">实体类字段名</param>
		/// <returns>实体类字段值</returns>
		public override object GetValue(string field)
		{
			// Returns the property value through the getter lambda. Unknown names throw
			// KeyNotFoundException, just as in SetValue.
			return this._getbox[field](this);
		}

		public class FieldPro : SysbaseModelField
		{
			public string XF_SALESOFGIFTID
			{
				get
				{
					return "XF_SALESOFGIFTID";
				}
			}
			public string EB_STOREID
			{
				get
				{
					return "EB_STOREID";
				}
			}
		}
	}
}
