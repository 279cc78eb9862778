/*
 * Holds one row of the XF_BONUSWORTHSTORE table, with two string columns and four decimal columns,
 * on top of the shared SysbaseModel base. Each property setter stores the value and also records
 * that the column changed, both as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties. Generic code can reach the columns by name: GetFieldList, GetValue and
 * SetValue all go through the _getbox and _setbox lambda maps. SetValue calls the real setters, so
 * columns filled by name are also marked as changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;


namespace CRM3_0.Model
{
	#region Model 
	/// <summary>
	/// 积分抵现店铺子表 
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true), TableAttribute(Comment = "积分抵现店铺子表", SearchWays = SearchColumnWays.VANS, TableName = "XF_BONUSWORTHSTORE", IsView = false, PKs = new string[]{})]
	public class XF_BONUSWORTHSTORE : SysbaseModel<XF_BONUSWORTHSTORE>
	{
        // Hands the base class the flag enum type and the column-name helper, and creates the
        // empty updateProperties list that every setter appends to.
        public XF_BONUSWORTHSTORE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

		// Returns an empty list, which matches the empty PKs array in the table attribute: no
		// column is declared as a primary key.
		public override List<string> GetPK()
		{
			return new List<string>(){};
		}

        // Column names come from the keys of the getter map. A new column must be added to
        // _getbox, or it will not be listed here.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		#region 字段

		/// <summary>
		/// 积分抵现ID 
		/// </summary>
		[ColumnAttribute(Comment = "积分抵现ID", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 1), DesignatedColumnAttribute, DataMember]
		public string XF_BONUSWORTHID
		{ 
            get{return xf_bonusworthid_;} 
            set {
                // The first change assigns the flag and later changes OR it in. For example,
                // setting XF_BONUSWORTHID and then EB_BASEBONUS leaves 1 | 4 = 5.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_BONUSWORTHID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_BONUSWORTHID;
                // The Contains check keeps each column name in the list only once, even when the
                // property is set several times.
                if (!updateProperties.Contains("XF_BONUSWORTHID")) { updateProperties.Add("XF_BONUSWORTHID");}
                xf_bonusworthid_ = value;
            }
		}
		/// <summary>
		/// 店铺号 
		/// </summary>
		[ColumnAttribute(Comment = "店铺号", Default = "", IsPK = false, Length = 60, NullAble = false, Seq = 2), DesignatedColumnAttribute, DataMember]
		public string EB_STOREID
		{ 
            get{return eb_storeid_;} 
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID")) { updateProperties.Add("EB_STOREID");}
                eb_storeid_ = value;
            }
		}
		/// <summary>
		/// 基础积分 
		/// </summary>
		[ColumnAttribute(Comment = "基础积分", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 3), DesignatedColumnAttribute, DataMember]
		public Decimal EB_BASEBONUS
		{ 
            get{return eb_basebonus_;} 
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BASEBONUS;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BASEBONUS;
                if (!updateProperties.Contains("EB_BASEBONUS")) { updateProperties.Add("EB_BASEBONUS");}
                eb_basebonus_ = value;
            }
		}
		/// <summary>
		/// 基础金额 
		/// </summary>
		[ColumnAttribute(Comment = "基础金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 4), DesignatedColumnAttribute, DataMember]
		public Decimal EB_BASEBONUS_TO_AMOUNT
		{ 
            get{return eb_basebonus_to_amount_;} 
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BASEBONUS_TO_AMOUNT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BASEBONUS_TO_AMOUNT;
                if (!updateProperties.Contains("EB_BASEBONUS_TO_AMOUNT")) { updateProperties.Add("EB_BASEBONUS_TO_AMOUNT");}
                eb_basebonus_to_amount_ = value;
            }
		}
		/// <summary>
		/// 递进积分 
		/// </summary>
		[ColumnAttribute(Comment = "递进积分", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 5), DesignatedColumnAttribute, DataMember]
		public Decimal EB_BONUS_INCREMENTAL
		{ 
            get{return eb_bonus_incremental_;} 
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BONUS_INCREMENTAL;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BONUS_INCREMENTAL;
                if (!updateProperties.Contains("EB_BONUS_INCREMENTAL")) { updateProperties.Add("EB_BONUS_INCREMENTAL");}
                eb_bonus_incremental_ = value;
            }
		}
		/// <summary>
		/// 最大单次兑换金额 
		/// </summary>
		[ColumnAttribute(Comment = "最大单次兑换金额", Default = "", IsPK = false, Length = 22, NullAble = false, Seq = 6), DesignatedColumnAttribute, DataMember]
		public Decimal EB_BASEBONUS_SINGLEMAX_AMOUNT
		{ 
            get{return eb_basebonus_singlemax_amount_;} 
            set {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_BASEBONUS_SINGLEMAX_AMOUNT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BASEBONUS_SINGLEMAX_AMOUNT;
                if (!updateProperties.Contains("EB_BASEBONUS_SINGLEMAX_AMOUNT")) { updateProperties.Add("EB_BASEBONUS_SINGLEMAX_AMOUNT");}
                eb_basebonus_singlemax_amount_ = value;
            }
		}
		#endregion

        #region 方法

        // Looks up the column's setter lambda, so an unknown field name throws
        // KeyNotFoundException. The value passes through the property setter and is marked as
        // changed.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this, value);
        }

        // Looks up the column's getter lambda, so an unknown name throws KeyNotFoundException.
        // Decimal columns come back boxed.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion
        
		#region 字段名
		// Gives each column's name as a string property. These strings must match the keys used in
		// _getbox, _setbox and the setters.
		public class FieldPro : SysbaseModelField
		{
		    public string XF_BONUSWORTHID
		    {
		        get { return "XF_BONUSWORTHID"; }
		    }
		    public string EB_STOREID
		    {
		        get { return "EB_STOREID"; }
		    }
		    public string EB_BASEBONUS
		    {
		        get { return "EB_BASEBONUS"; }
		    }
		    public string EB_BASEBONUS_TO_AMOUNT
		    {
		        get { return "EB_BASEBONUS_TO_AMOUNT"; }
		    }
		    public string EB_BONUS_INCREMENTAL
		    {
		        get { return "EB_BONUS_INCREMENTAL"; }
		    }
		    public string EB_BASEBONUS_SINGLEMAX_AMOUNT
		    {
		        get { return "EB_BASEBONUS_SINGLEMAX_AMOUNT"; }
		    }
		}
		#endregion
		
		#region 属性枚举

		// Every value is a distinct power of two, so several changed columns fit in one mask. A
		// seventh column would need 64 so that it does not overlap the others.
		public enum PropertiesEnum
		{
		   XF_BONUSWORTHID = 1,
		   EB_STOREID = 2,
		   EB_BASEBONUS = 4,
		   EB_BASEBONUS_TO_AMOUNT = 8,
		   EB_BONUS_INCREMENTAL = 16,
		   EB_BASEBONUS_SINGLEMAX_AMOUNT = 32,
		}

        #endregion

        #region 字段私有变量
        // Backing storage for the properties. The decimals start at 0 and the strings start at
        // null until they are set.
        private string xf_bonusworthid_;
        private string eb_storeid_;
        private decimal eb_basebonus_;
        private decimal eb_basebonus_to_amount_;
        private decimal eb_bonus_incremental_;
        private decimal eb_basebonus_singlemax_amount_;
       #endregion

        #region Get、Set方法
        // Maps each column name to a lambda that reads the property. GetValue and GetFieldList
        // both depend on these keys.
        private Dictionary<string, Func<XF_BONUSWORTHSTORE, object>> _getbox = new Dictionary<string, Func<XF_BONUSWORTHSTORE, object>>()
           {
               {"XF_BONUSWORTHID",m=>m.XF_BONUSWORTHID},
               {"EB_STOREID",m=>m.EB_STOREID},
               {"EB_BASEBONUS",m=>m.EB_BASEBONUS},
               {"EB_BASEBONUS_TO_AMOUNT",m=>m.EB_BASEBONUS_TO_AMOUNT},
               {"EB_BONUS_INCREMENTAL",m=>m.EB_BONUS_INCREMENTAL},
               {"EB_BASEBONUS_SINGLEMAX_AMOUNT",m=>m.EB_BASEBONUS_SINGLEMAX_AMOUNT}
           };

        // Converts loosely typed input into each column's type. A null string stays null.
        // Convert.ToDecimal turns null into 0 and reads strings with the current culture, so
        // non-numeric text throws FormatException.
        private Dictionary<string, Action<XF_BONUSWORTHSTORE, object>> _setbox = new Dictionary<string, Action<XF_BONUSWORTHSTORE, object>>()
           {
               {"XF_BONUSWORTHID",(m,v)=>m.XF_BONUSWORTHID=v!=null?Convert.ToString(v):null},
               {"EB_STOREID",(m,v)=>m.EB_STOREID=v!=null?Convert.ToString(v):null},
               {"EB_BASEBONUS",(m,v)=>m.EB_BASEBONUS=Convert.ToDecimal(v)},
               {"EB_BASEBONUS_TO_AMOUNT",(m,v)=>m.EB_BASEBONUS_TO_AMOUNT=Convert.ToDecimal(v)},
               {"EB_BONUS_INCREMENTAL",(m,v)=>m.EB_BONUS_INCREMENTAL=Convert.ToDecimal(v)},
               {"EB_BASEBONUS_SINGLEMAX_AMOUNT",(m,v)=>m.EB_BASEBONUS_SINGLEMAX_AMOUNT=Convert.ToDecimal(v)}
           };

        #endregion
	}
	#endregion
}
