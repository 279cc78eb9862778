/*
 * Maps one row of the EB_BONUSCHANGE table, keyed by the string EB_ID. The row holds a VIP code, a
 * bonus amount, effective and expiry dates, a remark, a reason code, and a transaction date and
 * time kept as strings. Each setter records its column as a bit in UpdatePropertiesEnum and as a
 * name in updateProperties, a list the constructor creates empty. SetValue and GetValue address
 * the same properties by column name through _setbox and _getbox, so writes by name are tracked
 * like direct assignments. The fields are declared in a different order from their Seq numbers,
 * and the flag values follow Seq.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    ///<summary>
    /// 表名：EB_BONUSCHANGE
    /// 说明：
    ///</summary>
    [Serializable]
    [DataContract(IsReference = true)]
	[Table(TableName = "EB_BONUSCHANGE", PKs = new string[] { "EB_ID" }, Comment = "", SearchWays = SearchColumnWays.None, IsView = false)]
	public class EB_BONUSCHANGE:SysbaseModel<EB_BONUSCHANGE>
	{  
		

		public EB_BONUSCHANGE()
		{
		    // Registers PropertiesEnum as the flag type read back from UpdatePropertiesEnum and
		    // FieldPro as the column-name holder.
		    this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // The list must exist before any setter runs, since each setter calls Contains and Add
            // on it; it starts empty, so nothing counts as changed until a property is assigned.
            this.updateProperties = new List<string>(); 
		}
		///<summary>
        /// 获取对象主键，表示是否含有主键，含有时候返回主键，否则返回空List
        ///</summary>
        public override List<string> GetPK() { return new List<string>() {  "EB_ID" }; }
		// Returns the nine names held as keys in _getbox. A column missing from that dictionary is
		// neither listed here nor readable through GetValue.
		public override List<string> GetFieldList() { return _getbox.Keys.ToList(); }
		
		#region 模型
		// This is a DateTime struct, like xf_effectdate_, so when unset it reads DateTime.MinValue
		// rather than null, although the column is marked NullAble.
		private DateTime xf_expridate_ ;
		private string xf_reasoncode_ ;
		private string xf_vipcode_ ;
		private string xf_remark_ ;
		// The transaction date and time are stored as plain strings of up to 20 characters, and no
		// parsing or format check happens in this class.
		private string xf_txdate_ ;
		// Backing field of the primary key, the only column with IsPK = true and NullAble = false.
		// Nothing in this class rejects null, so an id that was never assigned stays null.
		private string eb_id_ ;
		// As a decimal the bonus reads 0 when unset, so an amount that was never given looks the
		// same as a real zero.
		private decimal xf_bonus_ ;
		private DateTime xf_effectdate_ ;
		private string xf_txtime_ ;
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 7
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 7, NullAble = true, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_EXPRIDATE
		{
            get
            {
                return this.xf_expridate_;
            }
            // Sets flag 8 for XF_EXPRIDATE, marking the column even if the value is unchanged. On
            // a fresh object, setting XF_VIPCODE (1), XF_BONUS (2) and then XF_EXPRIDATE (8)
            // leaves UpdatePropertiesEnum at 11.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_EXPRIDATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_EXPRIDATE;

                // The Contains check stops repeated assignments from adding duplicate names, so
                // the list holds each changed column once, in order of first assignment.
                if (!this.updateProperties.Contains("XF_EXPRIDATE"))
                {
                    this.updateProperties.Add("XF_EXPRIDATE");
                }
                this.xf_expridate_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 50
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 50, NullAble = true, Seq = 6)]
		[DataMember]
		[DesignatedColumn]
		public string XF_REASONCODE
		{
            get
            {
                return this.xf_reasoncode_;
            }
            // Same tracking with flag 32.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REASONCODE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_REASONCODE;

                if (!this.updateProperties.Contains("XF_REASONCODE"))
                {
                    this.updateProperties.Add("XF_REASONCODE");
                }
                this.xf_reasoncode_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 50
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 50, NullAble = true, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string XF_VIPCODE
		{
            get
            {
                return this.xf_vipcode_;
            }
            // Same tracking with flag 1, the lowest bit, because XF_VIPCODE has Seq 1.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;

                if (!this.updateProperties.Contains("XF_VIPCODE"))
                {
                    this.updateProperties.Add("XF_VIPCODE");
                }
                this.xf_vipcode_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 2000
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 2000, NullAble = true, Seq = 5)]
		[DataMember]
		[DesignatedColumn]
		public string XF_REMARK
		{
            get
            {
                return this.xf_remark_;
            }
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_REMARK;

                if (!this.updateProperties.Contains("XF_REMARK"))
                {
                    this.updateProperties.Add("XF_REMARK");
                }
                this.xf_remark_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 20
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 20, NullAble = true, Seq = 7)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TXDATE
		{
            get
            {
                return this.xf_txdate_;
            }
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXDATE;

                if (!this.updateProperties.Contains("XF_TXDATE"))
                {
                    this.updateProperties.Add("XF_TXDATE");
                }
                this.xf_txdate_ = value;
            }
		}
		/// <summary>
		/// 是否为null: false
		/// 主健: true
		/// 精度: 50
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = true, Length = 50, NullAble = false, Seq = 9)]
		[DataMember]
		[DesignatedColumn]
		public string EB_ID
		{
            get
            {
                return this.eb_id_;
            }
            // Assigning the key is tracked like any other column, with flag 256, so the key
            // appears among the changed columns once it has been set.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_ID;

                if (!this.updateProperties.Contains("EB_ID"))
                {
                    this.updateProperties.Add("EB_ID");
                }
                this.eb_id_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 22
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 22, NullAble = true, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_BONUS
		{
            get
            {
                return this.xf_bonus_;
            }
            // Same tracking with flag 2. The decimal is stored as given, with no rounding to the
            // declared length.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_BONUS;

                if (!this.updateProperties.Contains("XF_BONUS"))
                {
                    this.updateProperties.Add("XF_BONUS");
                }
                this.xf_bonus_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 7
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 7, NullAble = true, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_EFFECTDATE
		{
            get
            {
                return this.xf_effectdate_;
            }
            // Same tracking with flag 4.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_EFFECTDATE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_EFFECTDATE;

                if (!this.updateProperties.Contains("XF_EFFECTDATE"))
                {
                    this.updateProperties.Add("XF_EFFECTDATE");
                }
                this.xf_effectdate_ = value;
            }
		}
		/// <summary>
		/// 是否为null: true
		/// 主健: false
		/// 精度: 20
		///</summary>
		[Column(Comment ="" , Default ="" , IsPK = false, Length = 20, NullAble = true, Seq = 8)]
		[DataMember]
		[DesignatedColumn]
		public string XF_TXTIME
		{
            get
            {
                return this.xf_txtime_;
            }
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TXTIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXTIME;

                if (!this.updateProperties.Contains("XF_TXTIME"))
                {
                    this.updateProperties.Add("XF_TXTIME");
                }
                this.xf_txtime_ = value;
            }
		}
		#endregion
		
		// Routes the write through the matching _setbox entry and so through the tracking setter.
		// Names are case-sensitive, and an unknown name throws KeyNotFoundException.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Returns the property value boxed as object, so the decimal and DateTime columns come
        // back as their default values, not null, when they were never set.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        Dictionary<String,Func<EB_BONUSCHANGE,object>> _getbox = new Dictionary<string,Func<EB_BONUSCHANGE, object>>(){
            {"XF_EXPRIDATE",m=>m.XF_EXPRIDATE},
            {"XF_REASONCODE",m=>m.XF_REASONCODE},
            {"XF_VIPCODE",m=>m.XF_VIPCODE},
            {"XF_REMARK",m=>m.XF_REMARK},
            {"XF_TXDATE",m=>m.XF_TXDATE},
            {"EB_ID",m=>m.EB_ID},
            {"XF_BONUS",m=>m.XF_BONUS},
            {"XF_EFFECTDATE",m=>m.XF_EFFECTDATE},
            {"XF_TXTIME",m=>m.XF_TXTIME},
        };
        // Convert.ToDateTime(null) gives DateTime.MinValue, and a string is parsed with the
        // current culture, throwing FormatException if it cannot be read. Convert.ToDecimal(null)
        // gives 0, and the double 1.5 gives 1.5. The string columns map null to null and convert
        // anything else with Convert.ToString, so the integer 5 stored into XF_TXTIME becomes "5".
        Dictionary<String,Action<EB_BONUSCHANGE,object>> _setbox = new Dictionary<string,Action<EB_BONUSCHANGE, object>>(){
            {"XF_EXPRIDATE",(m,v)=>m.XF_EXPRIDATE=Convert.ToDateTime(v)},
            {"XF_REASONCODE",(m,v)=>m.XF_REASONCODE=v==null?null:Convert.ToString(v)},
            {"XF_VIPCODE",(m,v)=>m.XF_VIPCODE=v==null?null:Convert.ToString(v)},
            {"XF_REMARK",(m,v)=>m.XF_REMARK=v==null?null:Convert.ToString(v)},
            {"XF_TXDATE",(m,v)=>m.XF_TXDATE=v==null?null:Convert.ToString(v)},
            {"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
            {"XF_BONUS",(m,v)=>m.XF_BONUS=Convert.ToDecimal(v)},
            {"XF_EFFECTDATE",(m,v)=>m.XF_EFFECTDATE=Convert.ToDateTime(v)},
            {"XF_TXTIME",(m,v)=>m.XF_TXTIME=v==null?null:Convert.ToString(v)},
        };
		// Each property returns its own column name, identical to the dictionary keys, so names
		// can be read from Field instead of being typed as literals.
		public class FieldPro : SysbaseModelField
        {
            public string XF_EXPRIDATE { get { return "XF_EXPRIDATE"; } }
            public string XF_REASONCODE { get { return "XF_REASONCODE"; } }
            public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
            public string XF_REMARK { get { return "XF_REMARK"; } }
            public string XF_TXDATE { get { return "XF_TXDATE"; } }
            public string EB_ID { get { return "EB_ID"; } }
            public string XF_BONUS { get { return "XF_BONUS"; } }
            public string XF_EFFECTDATE { get { return "XF_EFFECTDATE"; } }
            public string XF_TXTIME { get { return "XF_TXTIME"; } }          
        }
		// Each flag equals 2 raised to the column's Seq minus one: XF_VIPCODE with Seq 1 gets 1,
		// and EB_ID with Seq 9 gets 256. Distinct bits let several changed columns be combined in
		// one value.
		public enum PropertiesEnum : int
        {
            XF_VIPCODE = 1,
            XF_BONUS = 2,
            XF_EFFECTDATE = 4,
            XF_EXPRIDATE = 8,
            XF_REMARK = 16,
            XF_REASONCODE = 32,
            XF_TXDATE = 64,
            XF_TXTIME = 128,
            /// <summary>
            /// The highest bit, so all nine columns set gives 511.
            /// </summary>
            EB_ID = 256,
        }
    }
}
