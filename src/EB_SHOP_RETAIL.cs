/*
 * Holds one row of the EB_SHOP_RETAIL view as nine typed columns and records which columns have
 * been assigned. Every property setter marks its column in two places: as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. GetValue and SetValue reach the same
 * properties by column name through the _getbox and _setbox dictionaries, so a value written
 * through SetValue is marked as assigned just like a direct assignment. GetPK returns an empty
 * list, which agrees with the empty PKs in the table attribute. FieldPro exposes each column name
 * as a string property, and PropertiesEnum gives each column its own power-of-two bit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 模型
    /// 批发网上订货模块导入导出信息表
    /// </summary>
	[DataContract(IsReference = true),Serializable]
    [TableAttribute(Comment = "", SearchWays = SearchColumnWays.Designated, TableName = "EB_SHOP_RETAIL",IsView = true, PKs = new string[] { })]
	public class EB_SHOP_RETAIL : SysbaseModel<EB_SHOP_RETAIL>
	{
		// Until the setter runs this holds DateTime.MinValue, and the getter returns that value
		// unmarked, so an unset date cannot be told apart from an explicit MinValue by value
		// alone.
		private  System.DateTime  eb_create_datetime_;
		  /// <summary>
		/// 创建时间
		/// </summary>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=4,Length=7)]
		public System.DateTime EB_CREATE_DATETIME
		{
			get 
			{ 
				return eb_create_datetime_; 
			}
 			set 
            {
                // A null flag value cannot be ORed, so the first assignment stores the bit
                // directly and later ones combine with it; setting EB_CREATEBY (4) and then this
                // column (8) leaves 12.
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME; };
                // The Contains check keeps each column name in updateProperties at most once, even
                // when the property is assigned repeatedly.
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
				// The value is stored after the tracking steps, with no comparison to the old
				// value, so assigning an equal value still marks the column as assigned.
				eb_create_datetime_= value; 
			}
		} 


		private  string  eb_createby_;
		  /// <summary>
		/// 创建人
		/// </summary>
		/// <remarks>
		/// 创建人记录
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=3,Length=120)]
		public string EB_CREATEBY
		{
			get 
			{ 
				return eb_createby_; 
			}
 			set 
            {
                // Same two-step tracking as the other setters; the string may be set to null, and
                // null still counts as an assignment.
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY; };
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
				eb_createby_= value; 
			}
		} 


		private  string  eb_enjoy_category_id_;
		  /// <summary>
		/// 模块分类ID
		/// </summary>
		/// <remarks>
		/// 模块分类ID
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=9,Length=40)]
		public string EB_ENJOY_CATEGORY_ID
		{
			get 
			{ 
				return eb_enjoy_category_id_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_ENJOY_CATEGORY_ID; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ENJOY_CATEGORY_ID; };
                if (!updateProperties.Contains("EB_ENJOY_CATEGORY_ID"))
                {
                    updateProperties.Add("EB_ENJOY_CATEGORY_ID");
                }
				eb_enjoy_category_id_= value; 
			}
		} 


		private  string  eb_shop_retail_id_;
		  /// <summary>
		/// ID
		/// </summary>
		/// <remarks>
		/// ID
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=1,Length=40)]
		public string EB_SHOP_RETAIL_ID
		{
			get 
			{ 
				return eb_shop_retail_id_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_RETAIL_ID; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_RETAIL_ID; };
                if (!updateProperties.Contains("EB_SHOP_RETAIL_ID"))
                {
                    updateProperties.Add("EB_SHOP_RETAIL_ID");
                }
				eb_shop_retail_id_= value; 
			}
		} 


		private  string  eb_lastmodifyby_;
		  /// <summary>
		/// 修改人ID
		/// </summary>
		/// <remarks>
		/// 修改人ID
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=6,Length=120)]
		public string EB_LASTMODIFYBY
		{
			get 
			{ 
				return eb_lastmodifyby_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY; };
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
				eb_lastmodifyby_= value; 
			}
		} 


		private  string  eb_shop_retail_name_;
		  /// <summary>
		/// 表格名字
		/// </summary>
		/// <remarks>
		/// 表格名字
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=2,Length=40)]
		public string EB_SHOP_RETAIL_NAME
		{
			get 
			{ 
				return eb_shop_retail_name_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_RETAIL_NAME; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_RETAIL_NAME; };
                if (!updateProperties.Contains("EB_SHOP_RETAIL_NAME"))
                {
                    updateProperties.Add("EB_SHOP_RETAIL_NAME");
                }
				eb_shop_retail_name_= value; 
			}
		} 


		private  string  eb_shop_retail_icon_;
		  /// <summary>
		/// 所需权限外键
		/// </summary>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=7,Length=1000)]
		public string EB_SHOP_RETAIL_ICON
		{
			get 
			{ 
				return eb_shop_retail_icon_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_RETAIL_ICON; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_RETAIL_ICON; };
                if (!updateProperties.Contains("EB_SHOP_RETAIL_ICON"))
                {
                    updateProperties.Add("EB_SHOP_RETAIL_ICON");
                }
				eb_shop_retail_icon_= value; 
			}
		} 


		// An unset decimal reads as 0, the same value SetValue stores when given null, so 0 does
		// not show whether the column was ever set.
		private  decimal  eb_shop_retail_sort_;
		  /// <summary>
		/// 排序
		/// </summary>
		/// <remarks>
		/// 排序
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=8,Length=22)]
		public decimal EB_SHOP_RETAIL_SORT
		{
			get 
			{ 
				return eb_shop_retail_sort_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_SHOP_RETAIL_SORT; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOP_RETAIL_SORT; };
                if (!updateProperties.Contains("EB_SHOP_RETAIL_SORT"))
                {
                    updateProperties.Add("EB_SHOP_RETAIL_SORT");
                }
				eb_shop_retail_sort_= value; 
			}
		} 


		private  System.DateTime  eb_lastmodify_datetime_;
		  /// <summary>
		/// 修改时间
		/// </summary>
		/// <remarks>
		/// 修改时间
		/// </remarks>
		[DataMember, DesignatedColumn, Column( Comment="",IsPK=false,NullAble=true,Default="",Seq=5,Length=7)]
		public System.DateTime EB_LASTMODIFY_DATETIME
		{
			get 
			{ 
				return eb_lastmodify_datetime_; 
			}
 			set 
            {
                if (this.UpdatePropertiesEnum == null) { UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; } else { UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME; };
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				eb_lastmodify_datetime_= value; 
			}
		} 


		/// <summary>
		/// 批发网上订货模块导入导出信息表
		/// </summary>
		public EB_SHOP_RETAIL()
		{
			// Records PropertiesEnum as the enum type for the bits that every setter ORs into
			// UpdatePropertiesEnum.
			this.EnumType = typeof(PropertiesEnum);
			this.Field = new FieldPro();
			// The list has to exist before any setter runs, because each setter calls Contains on
			// it and would throw NullReferenceException on a null list.
			updateProperties = new List<string>();

		}

		/// <summary>
		///取主键
		/// </summary>
		/// <returns>List{string}</returns>
		public override List<string> GetPK()
		{
			// Returns a new empty list on each call, so callers get no key columns for this view
			// and can add to the result without touching the model.
			return new List<string>()
			{
			};
		}

		/// <summary>
		///取全部列名称
		/// </summary>
		/// <returns>List{string}</returns>
		public override List<string> GetFieldList()
		{
			// The names come from the keys of _getbox, so a column added to the class appears here
			// only if it is also added to that dictionary; the list does not follow the Seq
			// numbers in the Column attributes.
			return _getbox.Keys.ToList();
		}
		/// <summary>
		/// 根据字段名称设置对象值
		/// </summary>
		/// <param name="field">字段名称</param>
		/// <param name="value">字段值</param>
		public override void SetValue(string field, object value)
		{
            // An unknown column name throws KeyNotFoundException and a null name throws
            // ArgumentNullException. Conversion errors from the _setbox lambdas also pass through
            // unchanged, for example FormatException for the text "abc" sent to
            // EB_SHOP_RETAIL_SORT.
            _setbox[field].Invoke(this, value);
		}
		/// <summary>
		/// 根据字段名称取对象值
		/// </summary>
		/// <param name="field">字段名称</param>
		/// <returns>字段值/returns>
		public override object GetValue(string field)
		{
			// Like SetValue, this throws KeyNotFoundException for a name not in _getbox; DateTime
			// and decimal values come back boxed as object.
			return _getbox[field].Invoke(this);
		}
		#region 设置取值辅助类
        /// <summary>
        /// 设置取值辅助类
        /// </summary>
		private Dictionary<string, Func<EB_SHOP_RETAIL, object>> _getbox = new Dictionary<string, Func<EB_SHOP_RETAIL, object>>() { 
					{ "EB_CREATE_DATETIME", m=> m.EB_CREATE_DATETIME }, 
					{ "EB_CREATEBY", m=> m.EB_CREATEBY }, 
					{ "EB_ENJOY_CATEGORY_ID", m=> m.EB_ENJOY_CATEGORY_ID }, 
					{ "EB_SHOP_RETAIL_ID", m=> m.EB_SHOP_RETAIL_ID }, 
					{ "EB_LASTMODIFYBY", m=> m.EB_LASTMODIFYBY }, 
					{ "EB_SHOP_RETAIL_NAME", m=> m.EB_SHOP_RETAIL_NAME }, 
					{ "EB_SHOP_RETAIL_ICON", m=> m.EB_SHOP_RETAIL_ICON }, 
					{ "EB_SHOP_RETAIL_SORT", m=> m.EB_SHOP_RETAIL_SORT }, 
					{ "EB_LASTMODIFY_DATETIME", m=> m.EB_LASTMODIFY_DATETIME }
		 };
		// String columns keep null as null and otherwise use Convert.ToString; date and number
		// columns go through Convert, which turns null into DateTime.MinValue or 0 and parses
		// strings with the current culture. For example, "12.5" becomes 12.5m under a culture that
		// uses a dot as the decimal separator. DBNull.Value becomes an empty string for text
		// columns but throws InvalidCastException for the date and decimal columns.
		private Dictionary<string, Action<EB_SHOP_RETAIL, object>> _setbox = new Dictionary<string, Action<EB_SHOP_RETAIL, object>>() { 
					{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }, 
					{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY = v==null?null:Convert.ToString(v) }, 
					{ "EB_ENJOY_CATEGORY_ID",(m,v)=>m.EB_ENJOY_CATEGORY_ID = v==null?null:Convert.ToString(v) }, 
					{ "EB_SHOP_RETAIL_ID",(m,v)=>m.EB_SHOP_RETAIL_ID = v==null?null:Convert.ToString(v) }, 
					{ "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY = v==null?null:Convert.ToString(v) }, 
					{ "EB_SHOP_RETAIL_NAME",(m,v)=>m.EB_SHOP_RETAIL_NAME = v==null?null:Convert.ToString(v) }, 
					{ "EB_SHOP_RETAIL_ICON",(m,v)=>m.EB_SHOP_RETAIL_ICON = v==null?null:Convert.ToString(v) }, 
					{ "EB_SHOP_RETAIL_SORT",(m,v)=>m.EB_SHOP_RETAIL_SORT = Convert.ToDecimal(v) }, 
					{ "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) }
		 };
		#endregion
#region FieldPro
/// <summary>
/// 字段
/// </summary>
public class FieldPro:SysbaseModelField
	{
		/// <summary>
		/// 创建时间
		/// </summary>
		public string EB_CREATE_DATETIME
		{
			// Each FieldPro property returns the exact key used in _getbox and _setbox, so these
			// names can be passed to GetValue and SetValue without writing string literals.
			get { return "EB_CREATE_DATETIME"; }
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string EB_CREATEBY
		{
			get { return "EB_CREATEBY"; }
		}
		/// <summary>
		/// 模块分类ID
		/// </summary>
		public string EB_ENJOY_CATEGORY_ID
		{
			get { return "EB_ENJOY_CATEGORY_ID"; }
		}
		/// <summary>
		/// ID
		/// </summary>
		public string EB_SHOP_RETAIL_ID
		{
			// The key for the ID column; because GetPK is empty, this name is not reported as a
			// key column even though it holds the row ID.
			get { return "EB_SHOP_RETAIL_ID"; }
		}
		/// <summary>
		/// 修改人ID
		/// </summary>
		public string EB_LASTMODIFYBY
		{
			get { return "EB_LASTMODIFYBY"; }
		}
		/// <summary>
		/// 表格名字
		/// </summary>
		public string EB_SHOP_RETAIL_NAME
		{
			get { return "EB_SHOP_RETAIL_NAME"; }
		}
		/// <summary>
		/// 所需权限外键
		/// </summary>
		public string EB_SHOP_RETAIL_ICON
		{
			// The column name string, kept separate from the summary text above it; the value
			// returned is what SetValue and GetValue look up.
			get { return "EB_SHOP_RETAIL_ICON"; }
		}
		/// <summary>
		/// 排序
		/// </summary>
		public string EB_SHOP_RETAIL_SORT
		{
			get { return "EB_SHOP_RETAIL_SORT"; }
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public string EB_LASTMODIFY_DATETIME
		{
			// The last of the nine column names; together they match the nine entries in each
			// dictionary and the nine bits of PropertiesEnum, from 1 to 256.
			get { return "EB_LASTMODIFY_DATETIME"; }
		}
	}
#endregion

 
		/// <summary>
		/// 需要局部更新的属性
		/// </summary>
		public enum PropertiesEnum
		{
			
			/// <summary>
			/// ID
			/// </summary> 
			EB_SHOP_RETAIL_ID= 1,
			/// <summary>
			/// 表格名字
			/// </summary> 
			EB_SHOP_RETAIL_NAME= 2,
			/// <summary>
			/// 创建人
			/// </summary> 
			EB_CREATEBY= 4,
			/// <summary>
			/// 创建时间
			/// </summary> 
			EB_CREATE_DATETIME= 8,
			/// <summary>
			/// 修改时间
			/// </summary> 
			EB_LASTMODIFY_DATETIME= 16,
			/// <summary>
			/// 修改人ID
			/// </summary> 
			EB_LASTMODIFYBY= 32,
			/// <summary>
			/// 所需权限外键
			/// </summary> 
			EB_SHOP_RETAIL_ICON= 64,
			/// <summary>
			/// 排序
			/// </summary> 
			EB_SHOP_RETAIL_SORT= 128,
			/// <summary>
			/// 模块分类ID
			/// </summary> 
			EB_ENJOY_CATEGORY_ID= 256
		}
	}
}
