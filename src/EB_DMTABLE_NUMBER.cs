/*
 * Holds one row of the EB_DMTABLE_NUMBER table: a numeric range with a group, a description and a
 * sort value. Every property setter records its column twice before storing the value: as a name
 * in updateProperties and as a bit ORed into UpdatePropertiesEnum. The constructor must run first,
 * because it creates updateProperties and sets EnumType and Field. GetValue and SetValue reach the
 * same properties by column name through the _getbox and _setbox lambda tables, so setting a value
 * by name is tracked the same way as assigning it directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	/// The attribute declares no primary keys, which matches the empty list returned by GetPK.
	/// </summary>
	[TableAttribute
	(
		 TableName = "EB_DMTABLE_NUMBER",
			Comment="",
			IsView=false,
 SearchWays=SearchColumnWays.EntitySearch
        ,PKs =new string[]{ }
    )]
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
	public class EB_DMTABLE_NUMBER : SysbaseModel<EB_DMTABLE_NUMBER>
	{
        #region 字段和属性

		private decimal eb_from_;        /// <summary>
		/// 区间起始值
		///</summary>
		[DesignatedColumn]
		[ColumnAttribute(Comment="区间起始值",Default="",IsPK=false,Length=22,NullAble=true,Seq=1)]
		[System.Runtime.Serialization.DataMember]
		public decimal EB_FROM
		{
			get{ return eb_from_;}
			set {
				// On the first change the flag set starts from this bit, and later changes OR
				// their bits in, so setting EB_FROM and then EB_GROUP leaves 1 | 4 = 5. The flag
				// is set even when the new value equals the old one.
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_FROM; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_FROM;
				// The Contains check keeps each column name in the list at most once, however
				// often the property is set.
				if(!updateProperties.Contains("EB_FROM")){
					updateProperties.Add("EB_FROM");
				}
				eb_from_=value;
			}
		}

		private decimal eb_to_;        /// <summary>
		/// 区间终止值
		///</summary>
		[DesignatedColumn]
		[ColumnAttribute(Comment="区间终止值",Default="",IsPK=false,Length=22,NullAble=true,Seq=2)]
		[System.Runtime.Serialization.DataMember]
		public decimal EB_TO
		{
			get{ return eb_to_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_TO; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TO;
				if(!updateProperties.Contains("EB_TO")){
					updateProperties.Add("EB_TO");
				}
				eb_to_=value;
			}
		}

		private string eb_group_;        /// <summary>
		/// 区间组别
		///</summary>
		[DesignatedColumn]
		[ColumnAttribute(Comment="区间组别",Default="",IsPK=false,Length=20,NullAble=true,Seq=3)]
		[System.Runtime.Serialization.DataMember]
		public string EB_GROUP
		{
			get{ return eb_group_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_GROUP; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_GROUP;
				if(!updateProperties.Contains("EB_GROUP")){
					updateProperties.Add("EB_GROUP");
				}
				eb_group_=value;
			}
		}

		private string eb_desci_;        /// <summary>
		/// 区间描述
		///</summary>
		[DesignatedColumn]
		[ColumnAttribute(Comment="区间描述",Default="",IsPK=false,Length=200,NullAble=true,Seq=4)]
		[System.Runtime.Serialization.DataMember]
		public string EB_DESCI
		{
			get{ return eb_desci_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_DESCI; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DESCI;
				if(!updateProperties.Contains("EB_DESCI")){
					updateProperties.Add("EB_DESCI");
				}
				eb_desci_=value;
			}
		}

		private decimal eb_seq_;        /// <summary>
		/// 排序
		///</summary>
		[DesignatedColumn]
		[ColumnAttribute(Comment="排序",Default="",IsPK=false,Length=22,NullAble=true,Seq=5)]
		[System.Runtime.Serialization.DataMember]
		public decimal EB_SEQ
		{
			get{ return eb_seq_;}
			set {
				if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_SEQ; else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SEQ;
				if(!updateProperties.Contains("EB_SEQ")){
					updateProperties.Add("EB_SEQ");
				}
				eb_seq_=value;
			}
		}

        #endregion 

        // Each property returns its own column name as a string, matching the keys of _getbox and
        // _setbox.
        public class FieldPro : SysbaseModelField
        {
            public string EB_FROM { get { return "EB_FROM"; } }
            public string EB_TO { get { return "EB_TO"; } }
            public string EB_GROUP { get { return "EB_GROUP"; } }
            public string EB_DESCI { get { return "EB_DESCI"; } }
            public string EB_SEQ { get { return "EB_SEQ"; } }
        }


        public EB_DMTABLE_NUMBER()
        {
		   EnumType = typeof(PropertiesEnum);
		    Field = new FieldPro();
		    updateProperties = new List<string>();
        }

        /// <summary>
		/// 主键名
		/// </summary>
		public override List<string> GetPK()
		{
			return new List<string>();
		}

		#region 方法

        /// <summary>
		/// 字段清单
		/// </summary>
		public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        /// <summary>
        /// 赋值
        /// </summary>
        public override void SetValue(string field, object value)
        {
            // An unknown field name throws KeyNotFoundException from the dictionary lookup, and a
            // null value for a decimal column becomes 0 through Convert.ToDecimal.
            _setbox[field](this, value);
        }

		/// <summary>
		/// 取值
		/// </summary>
		public override object GetValue(string field)
        {
			// Decimal columns come back boxed, so callers must unbox them as decimal, not as
			// double.
			return _getbox[field](this);
        }
        Dictionary<string, Func<EB_DMTABLE_NUMBER,object>> _getbox = new Dictionary<string, Func<EB_DMTABLE_NUMBER,object>> { 
         {"EB_FROM",m=>m.EB_FROM},
         {"EB_TO",m=>m.EB_TO},
         {"EB_GROUP",m=>m.EB_GROUP},
         {"EB_DESCI",m=>m.EB_DESCI},
         {"EB_SEQ",m=>m.EB_SEQ}
         };
        // String columns test for null first so that null stays null. Decimal columns rely on
        // Convert.ToDecimal, which also parses strings such as "12.5" under the current culture.
        Dictionary<string, Action<EB_DMTABLE_NUMBER, object>> _setbox = new Dictionary<string, Action<EB_DMTABLE_NUMBER, object>> { 
         {"EB_FROM",(m,v)=>m.EB_FROM=Convert.ToDecimal(v)},
         {"EB_TO",(m,v)=>m.EB_TO=Convert.ToDecimal(v)},
         {"EB_GROUP",(m,v)=>m.EB_GROUP=v==null?null:Convert.ToString(v)},
         {"EB_DESCI",(m,v)=>m.EB_DESCI=v==null?null:Convert.ToString(v)},
         {"EB_SEQ",(m,v)=>m.EB_SEQ=Convert.ToDecimal(v)}
         };

        // The values are distinct powers of two, so several columns can be combined in one flag
        // value. A new column needs the next free bit, 32, plus matching entries in FieldPro,
        // _getbox and _setbox.
        public enum PropertiesEnum
        {
			EB_FROM = 1,
			EB_TO = 2,
			EB_GROUP = 4,
			EB_DESCI = 8,
			EB_SEQ = 16
        }

		#endregion
	}
}
