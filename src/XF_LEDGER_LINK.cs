/*
 * Maps one row of the XF_LEDGER_LINK table to an object and records which of its five columns have
 * been assigned. Each property setter marks its column in UpdatePropertiesEnum and
 * updateProperties before storing the value, so any write, direct or through SetValue, counts as
 * an update. SetValue and GetValue reach the properties by column name through the _setbox and
 * _getbox lambda tables, whose keys also form the field list.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// <para>Table:XF_LEDGER_LINK->流水记录关联表</para>
    /// </summary>
    [TableAttribute(Comment = @"流水记录数据关联表",
                    TableName = "XF_LEDGER_LINK",
                    SearchWays = SearchColumnWays.Equal,
                    IsView = false,
                    PKs=new string[]{"EB_ID"})]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class XF_LEDGER_LINK : SysbaseModel<XF_LEDGER_LINK>
    {
        #region initialization
        // Column-name to getter table used by GetValue and GetFieldList; the DateTime column comes
        // back boxed. Its keys must match the names in _setbox, FieldPro, PropertiesEnum and the
        // setters, or lookups by name miss.
        private Dictionary<string, Func<XF_LEDGER_LINK, object>> _getbox = new Dictionary<string, Func<XF_LEDGER_LINK, object>>()
        {
        { "EB_ID",m=>m.EB_ID},
        { "XF_SALES_TRANSACTIONID",m=>m.XF_SALES_TRANSACTIONID},
        { "XF_LEDGERTYPE",m=>m.XF_LEDGERTYPE},
        { "EB_LEDGERID",m=>m.EB_LEDGERID},
        { "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}
        };
        // String columns keep null as null and otherwise pass through Convert.ToString, so an int
        // 42 becomes "42". The DateTime entry has no null check: Convert.ToDateTime(null) gives
        // DateTime.MinValue, and an unparsable string throws FormatException. Each entry assigns
        // through the property, so the column is marked as updated.
        private Dictionary<string, Action<XF_LEDGER_LINK, object>> _setbox = new Dictionary<string, Action<XF_LEDGER_LINK, object>>()
        {
        { "EB_ID",(m, v) =>m.EB_ID = v == null ? null : Convert.ToString(v) },
        { "XF_SALES_TRANSACTIONID",(m, v) =>m.XF_SALES_TRANSACTIONID = v == null ? null : Convert.ToString(v) },
        { "XF_LEDGERTYPE",(m, v) =>m.XF_LEDGERTYPE = v == null ? null : Convert.ToString(v) },
        { "EB_LEDGERID",(m, v) =>m.EB_LEDGERID = v == null ? null : Convert.ToString(v) },
        { "EB_CREATE_DATETIME",(m, v) =>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) }
        };
        // The updateProperties list must exist before any setter runs, because every setter calls
        // Contains and Add on it.
        public XF_LEDGER_LINK()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
			this.updateProperties = new List<string>();
        }
        // Builds a new list on each call, so callers may change it; it must stay in step with the
        // PKs in TableAttribute.
        public override List<string> GetPK()
        {
            return new List<string>(){"EB_ID"};
        }
        // Copies the getter table's keys into a new list, so a column missing from _getbox is
        // missing here too.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion
        
        #region Model
		private string eb_id_;
		/// <summary>
		/// ID
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="ID", Default="", IsPK= true, Length=100, NullAble=false , Seq= 1)]
		public string EB_ID
		{
			get{ return eb_id_; }
			// The first assignment sets UpdatePropertiesEnum to this flag and later ones OR it in,
			// so setting EB_ID (1) then EB_LEDGERID (8) leaves 9. The name is added to
			// updateProperties once and is recorded even when the value is unchanged.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_ID;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
				if(!updateProperties.Contains("EB_ID")) 
				{ 
					updateProperties.Add("EB_ID"); 
				}
				this.eb_id_ = @value; 
			}
		}
		private string xf_sales_transactionid_;
		/// <summary>
		/// 销售的交易订单号
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="销售的交易订单号", Default="", IsPK= false, Length=100, NullAble=false , Seq= 2)]
		public string XF_SALES_TRANSACTIONID
		{
			get{ return xf_sales_transactionid_; }
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.XF_SALES_TRANSACTIONID;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SALES_TRANSACTIONID;
				if(!updateProperties.Contains("XF_SALES_TRANSACTIONID")) 
				{ 
					updateProperties.Add("XF_SALES_TRANSACTIONID"); 
				}
				this.xf_sales_transactionid_ = @value; 
			}
		}
		private string xf_ledgertype_;
		/// <summary>
		/// 流水表类型：S:销售所得积分记录；N:积分抵现积分记录；T:销售时使用的电子券流水记录
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="流水表类型：S:销售所得积分记录；N:积分抵现积分记录；T:销售时使用的电子券流水记录", Default="", IsPK= false, Length=2, NullAble=false , Seq= 3)]
		public string XF_LEDGERTYPE
		{
			get{ return xf_ledgertype_; }
			// Any string, including null, is stored; neither the column Length of 2 nor the listed
			// type codes are checked here.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.XF_LEDGERTYPE;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LEDGERTYPE;
				if(!updateProperties.Contains("XF_LEDGERTYPE")) 
				{ 
					updateProperties.Add("XF_LEDGERTYPE"); 
				}
				this.xf_ledgertype_ = @value; 
			}
		}
		private string eb_ledgerid_;
		/// <summary>
		/// 流水表ID
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="流水表ID", Default="", IsPK= false, Length=100, NullAble=false , Seq= 4)]
		public string EB_LEDGERID
		{
			get{ return eb_ledgerid_; }
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_LEDGERID;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LEDGERID;
				if(!updateProperties.Contains("EB_LEDGERID")) 
				{ 
					updateProperties.Add("EB_LEDGERID"); 
				}
				this.eb_ledgerid_ = @value; 
			}
		}
		private DateTime eb_create_datetime_;
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMemberAttribute]
		[DesignatedColumnAttribute]
		[ColumnAttribute(Comment="创建时间", Default="", IsPK= false, Length=7, NullAble=false , Seq= 5)]
		public DateTime EB_CREATE_DATETIME
		{
			get{ return eb_create_datetime_; }
			// A DateTime.MinValue that came from SetValue(null) is still recorded as an update.
			set {
				if(UpdatePropertiesEnum==null)
					UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
				else
					UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME")) 
				{ 
					updateProperties.Add("EB_CREATE_DATETIME"); 
				}
				this.eb_create_datetime_ = @value; 
			}
		}
        #endregion
        // An unknown or differently cased name throws KeyNotFoundException, since the dictionary
        // uses the default string comparer.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

        #region Custom
        // Gives each column name as a read-only string so callers need no literals; each value
        // must equal its property name.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID
            {
                get
                {
                    return "EB_ID";
                }
            }
            public string XF_SALES_TRANSACTIONID
            {
                get
                {
                    return "XF_SALES_TRANSACTIONID";
                }
            }
            public string XF_LEDGERTYPE
            {
                get
                {
                    return "XF_LEDGERTYPE";
                }
            }
            public string EB_LEDGERID
            {
                get
                {
                    return "EB_LEDGERID";
                }
            }
            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }
        }
        // Distinct powers of two let the setters OR flags without collisions; a new column would
        // take 32.
        public enum PropertiesEnum
        {
            EB_ID=1,
            XF_SALES_TRANSACTIONID=2,
            XF_LEDGERTYPE=4,
            EB_LEDGERID=8,
            EB_CREATE_DATETIME=16
        }
        #endregion
    }
}
