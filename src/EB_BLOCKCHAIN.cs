/*
 * Maps one row of the EB_BLOCKCHAIN table: a block sequence number, the previous and current hash
 * strings, and a combined foreign-key string. Every property setter records its column twice, as a
 * bit in UpdatePropertiesEnum and as a name in updateProperties, so the base class can tell which
 * columns were assigned. GetValue and SetValue reach the same properties by column name through
 * _getbox and _setbox, so a write by name is tracked exactly like a direct assignment. The
 * constructor has to run before any setter, because it creates the list the setters append to.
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
    /// 表名：EB_BLOCKCHAIN
    /// 说明：
    ///</summary>
    [Serializable]
    [DataContract(IsReference = true)]
	[Table(TableName = "EB_BLOCKCHAIN", PKs = new string[] { }, Comment = "", SearchWays = SearchColumnWays.None, IsView = false)]
	public class EB_BLOCKCHAIN:SysbaseModel<EB_BLOCKCHAIN>
	{  
		

		public EB_BLOCKCHAIN()
		{
		    // Registers PropertiesEnum as the flag type behind UpdatePropertiesEnum and FieldPro
		    // as the holder of column names.
		    this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Starts empty, so the first assignment to each property adds its name; the setters
            // call Contains and Add on it and need it to exist.
            this.updateProperties = new List<string>(); 
		}
		///<summary>
        /// 获取对象主键，表示是否含有主键，含有时候返回主键，否则返回空List
        ///</summary>
        public override List<string> GetPK() { return new List<string>() {  }; }
		// The names come from the _getbox keys, so a new column must be added there, and to
		// _setbox, to be listed or reachable by name.
		public override List<string> GetFieldList() { return _getbox.Keys.ToList(); }
		
		#region 模型
		// As a decimal this cannot hold null, so an index that was never set reads 0 even though
		// the column is marked nullable.
		private decimal eb_index_ ;
		private string eb_previoushash_ ;
		private string eb_hash_ ;
		private string eb_fk_ ;
		/// <summary>
		/// 块序列
		/// 是否为null: true
		/// 主健: false
		/// 精度: 22
		///</summary>
		[Column(Comment ="块序列" , Default ="" , IsPK = false, Length = 22, NullAble = true, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public decimal EB_INDEX
		{
            get
            {
                return this.eb_index_;
            }
            // Marks EB_INDEX as changed before storing the value, even when it equals the old one.
            // The first tracked assignment replaces a null UpdatePropertiesEnum with the flag, and
            // later ones OR theirs in: setting EB_HASH (4) and then EB_INDEX (1) leaves 5.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_INDEX;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_INDEX;

                // The Contains check keeps each name at most once, so repeated assignments leave
                // one entry, placed at the first assignment.
                if (!this.updateProperties.Contains("EB_INDEX"))
                {
                    this.updateProperties.Add("EB_INDEX");
                }
                this.eb_index_ = value;
            }
		}
		/// <summary>
		/// 上一块哈希值
		/// 是否为null: true
		/// 主健: false
		/// 精度: 2000
		///</summary>
		[Column(Comment ="上一块哈希值" , Default ="" , IsPK = false, Length = 2000, NullAble = true, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string EB_PREVIOUSHASH
		{
            get
            {
                return this.eb_previoushash_;
            }
            // Same tracking as EB_INDEX, with flag 2.
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_PREVIOUSHASH;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_PREVIOUSHASH;

                if (!this.updateProperties.Contains("EB_PREVIOUSHASH"))
                {
                    this.updateProperties.Add("EB_PREVIOUSHASH");
                }
                this.eb_previoushash_ = value;
            }
		}
		/// <summary>
		/// 当前哈希值
		/// 是否为null: true
		/// 主健: false
		/// 精度: 2000
		///</summary>
		[Column(Comment ="当前哈希值" , Default ="" , IsPK = false, Length = 2000, NullAble = true, Seq = 3)]
		[DataMember]
		[DesignatedColumn]
		public string EB_HASH
		{
            get
            {
                return this.eb_hash_;
            }
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_HASH;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_HASH;

                if (!this.updateProperties.Contains("EB_HASH"))
                {
                    this.updateProperties.Add("EB_HASH");
                }
                this.eb_hash_ = value;
            }
		}
		/// <summary>
		/// 组合外键字符串
		/// 是否为null: true
		/// 主健: false
		/// 精度: 20
		///</summary>
		[Column(Comment ="组合外键字符串" , Default ="" , IsPK = false, Length = 20, NullAble = true, Seq = 4)]
		[DataMember]
		[DesignatedColumn]
		public string EB_FK
		{
            get
            {
                return this.eb_fk_;
            }
            set
            {
                if(this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_FK;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_FK;

                if (!this.updateProperties.Contains("EB_FK"))
                {
                    this.updateProperties.Add("EB_FK");
                }
                this.eb_fk_ = value;
            }
		}
		#endregion
		
		// Looks the name up in _setbox, which is case-sensitive, so an unknown name throws
		// KeyNotFoundException. Writing through the property setter means the change is tracked.
		public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        Dictionary<String,Func<EB_BLOCKCHAIN,object>> _getbox = new Dictionary<string,Func<EB_BLOCKCHAIN, object>>(){
            {"EB_INDEX",m=>m.EB_INDEX},
            {"EB_PREVIOUSHASH",m=>m.EB_PREVIOUSHASH},
            {"EB_HASH",m=>m.EB_HASH},
            {"EB_FK",m=>m.EB_FK},
        };
        // Convert.ToDecimal turns null into 0 and "12" into 12, and throws FormatException on text
        // that is not a number. The string columns keep null as null and pass anything else
        // through Convert.ToString.
        Dictionary<String,Action<EB_BLOCKCHAIN,object>> _setbox = new Dictionary<string,Action<EB_BLOCKCHAIN, object>>(){
            {"EB_INDEX",(m,v)=>m.EB_INDEX=Convert.ToDecimal(v)},
            {"EB_PREVIOUSHASH",(m,v)=>m.EB_PREVIOUSHASH=v==null?null:Convert.ToString(v)},
            {"EB_HASH",(m,v)=>m.EB_HASH=v==null?null:Convert.ToString(v)},
            {"EB_FK",(m,v)=>m.EB_FK=v==null?null:Convert.ToString(v)},
        };
		// Each property returns its own column name, matching the dictionary keys, so a name can
		// be read from Field instead of being typed as a literal.
		public class FieldPro : SysbaseModelField
        {
            public string EB_INDEX { get { return "EB_INDEX"; } }
            public string EB_PREVIOUSHASH { get { return "EB_PREVIOUSHASH"; } }
            public string EB_HASH { get { return "EB_HASH"; } }
            public string EB_FK { get { return "EB_FK"; } }          
        }
		// Each flag is 2 raised to the column's Seq minus one (Seq 1 gives 1, Seq 4 gives 8), so
		// the bits never overlap. All four columns set gives 15.
		public enum PropertiesEnum : int
        {
            EB_INDEX = 1,
            EB_PREVIOUSHASH = 2,
            EB_HASH = 4,
            EB_FK = 8,
        }
    }
}
