/*
 * Maps one row of the EB_ACTIVE member-activity table onto a change-tracked object. Every property
 * setter records its column twice before storing the value: as a bit in UpdatePropertiesEnum, and
 * by name in updateProperties. Code that works by column name goes through two per-instance
 * dictionaries. GetValue reads through _getbox. SetValue converts the incoming object in _setbox
 * and then calls the same tracked setter, so name-based writes are recorded like direct ones. The
 * constructor must run before any setter, because it supplies the updateProperties list that the
 * setters append to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;

using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 会员活动主表（CRM3.0）
    /// </summary>
    [Table(Comment = "会员活动主表", TableName = "EB_ACTIVE", IsView = false, PKs = new string[] { "EB_ACTIVEID" }, SearchWays = SearchColumnWays.MODEL)]
    [Serializable]
    [DataContract(IsReference = true)]
    public class EB_ACTIVE:SysbaseModel<EB_ACTIVE>
	{
        #region Model属性
		// Backing field of the primary key column; it is written only through EB_ACTIVEID so that
		// every change is recorded.
		private string eb_activeid_;

		// The Column metadata marks this as the only key column, 60 long and not nullable, and
		// GetPK returns the same name; the setter itself does not enforce length or null.
		[Column(Comment = "会员活动编号", Length = 60, Seq = 1, IsPK = true, NullAble = false, Default = ""), DataMember, DesignatedColumn]
		public string EB_ACTIVEID { 
		    get { return eb_activeid_; }
            set
            {
                // A null UpdatePropertiesEnum means nothing has been recorded yet, so the first
                // change stores the bare bit and later ones OR into it. For example, setting
                // EB_ACTIVEID and then EB_ACTIVENAME gives 1 | 2 = 3.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEID;
                // The Contains check keeps each column name in the list at most once, so setting
                // the same property twice still leaves one entry; the OR above is already
                // idempotent.
                if (!this.updateProperties.Contains("EB_ACTIVEID"))
                {
                    this.updateProperties.Add("EB_ACTIVEID");
                }
                // The value is stored only after the change is recorded, and the old value is
                // never compared, so assigning an identical value still marks the column as
                // changed.
                eb_activeid_ = value;
            }
        }

		private string eb_activename_;

		// Same tracking pattern as EB_ACTIVEID with bit 2; unlike the key, this column is declared
		// nullable with length 200.
		[Column(Comment = "活动名称", Length = 200, Seq = 2, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_ACTIVENAME { 
		    get { return eb_activename_; }
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVENAME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVENAME;
                if (!this.updateProperties.Contains("EB_ACTIVENAME"))
                {
                    this.updateProperties.Add("EB_ACTIVENAME");
                }
                eb_activename_ = value;
            }
        }

		private string eb_activepic_;

		[Column(Comment = "活动图片", Length = 100, Seq = 3, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_ACTIVEPIC { 
		    get { return eb_activepic_; }
            set
            {
                // Same recording as the other setters, using bit 4.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVEPIC;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVEPIC;
                if (!this.updateProperties.Contains("EB_ACTIVEPIC"))
                {
                    this.updateProperties.Add("EB_ACTIVEPIC");
                }
                eb_activepic_ = value;
            }
        }

		// Backing field for the start date. A DateTime cannot hold null, so an instance that never
		// had this set reads DateTime.MinValue even though the column is declared nullable.
		private DateTime eb_starttime_;

		[Column(Comment = "活动开始日期", Length = 7, Seq = 4, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public DateTime EB_STARTTIME { 
		    get { return eb_starttime_; }
            set
            {
                // Records bit 8. Nothing in the setter checks this date against EB_ENDTIME, so a
                // start after the end is stored as given.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_STARTTIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STARTTIME;
                if (!this.updateProperties.Contains("EB_STARTTIME"))
                {
                    this.updateProperties.Add("EB_STARTTIME");
                }
                eb_starttime_ = value;
            }
        }

		private DateTime eb_endtime_;

		[Column(Comment = "活动结束日期", Length = 7, Seq = 5, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public DateTime EB_ENDTIME { 
		    get { return eb_endtime_; }
            set
            {
                // Records bit 16. As with the start date, no ordering or range check is made here.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ENDTIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ENDTIME;
                if (!this.updateProperties.Contains("EB_ENDTIME"))
                {
                    this.updateProperties.Add("EB_ENDTIME");
                }
                eb_endtime_ = value;
            }
        }

		private string eb_type_;

		// Per the column comment, this holds a one-character type code, 0, 1 or 2; the setter
		// accepts any string and any length.
		[Column(Comment = "活动类型 0=会员活动 1=非会员活动 2=不限", Length = 1, Seq = 6, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_TYPE { 
		    get { return eb_type_; }
            set
            {
                // Records bit 32 in the same way as the other setters.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
                if (!this.updateProperties.Contains("EB_TYPE"))
                {
                    this.updateProperties.Add("EB_TYPE");
                }
                eb_type_ = value;
            }
        }

		private string eb_address_;

		[Column(Comment = "活动地点", Length = 1000, Seq = 7, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_ADDRESS { 
		    get { return eb_address_; }
            set
            {
                // Records bit 64; the address column allows up to 1000 characters but the setter
                // does not truncate.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_ADDRESS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ADDRESS;
                if (!this.updateProperties.Contains("EB_ADDRESS"))
                {
                    this.updateProperties.Add("EB_ADDRESS");
                }
                eb_address_ = value;
            }
        }

		private string eb_content_;

		[Column(Comment = "活动内容", Length = 4000, Seq = 8, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_CONTENT { 
		    get { return eb_content_; }
            set
            {
                // Records bit 128 for the 4000-length content column.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CONTENT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CONTENT;
                if (!this.updateProperties.Contains("EB_CONTENT"))
                {
                    this.updateProperties.Add("EB_CONTENT");
                }
                eb_content_ = value;
            }
        }

		// Backing field for the limit count; as a decimal it reads 0 until set, which cannot be
		// told apart from an explicit 0.
		private decimal eb_limitnum_;

		[Column(Comment = "限制人数", Length = 22, Seq = 9, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public decimal EB_LIMITNUM { 
		    get { return eb_limitnum_; }
            set
            {
                // Records bit 256.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LIMITNUM;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LIMITNUM;
                if (!this.updateProperties.Contains("EB_LIMITNUM"))
                {
                    this.updateProperties.Add("EB_LIMITNUM");
                }
                eb_limitnum_ = value;
            }
        }

		// Decimal backing field for the points value, defaulting to 0 like the limit count.
		private decimal eb_bonus_;

		[Column(Comment = "需要积分", Length = 22, Seq = 10, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public decimal EB_BONUS { 
		    get { return eb_bonus_; }
            set
            {
                // Records bit 512.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_BONUS;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_BONUS;
                if (!this.updateProperties.Contains("EB_BONUS"))
                {
                    this.updateProperties.Add("EB_BONUS");
                }
                eb_bonus_ = value;
            }
        }

		private string eb_ruletext_;

		[Column(Comment = "会员规则", Length = 4000, Seq = 11, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_RULETEXT { 
		    get { return eb_ruletext_; }
            set
            {
                // Records bit 1024 for the 4000-length rule text.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_RULETEXT;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_RULETEXT;
                if (!this.updateProperties.Contains("EB_RULETEXT"))
                {
                    this.updateProperties.Add("EB_RULETEXT");
                }
                eb_ruletext_ = value;
            }
        }

		private string xf_ticketid_;

		[Column(Comment = "关联电子卷", Length = 100, Seq = 12, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string XF_TICKETID { 
		    get { return xf_ticketid_; }
            set
            {
                // Records bit 2048; the value is stored as an unchecked string of up to 100
                // characters per the metadata.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                if (!this.updateProperties.Contains("XF_TICKETID"))
                {
                    this.updateProperties.Add("XF_TICKETID");
                }
                xf_ticketid_ = value;
            }
        }

		private string eb_mallid_;

		[Column(Comment = "商场编号", Length = 60, Seq = 13, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_MALLID { 
		    get { return eb_mallid_; }
            set
            {
                // Records bit 4096.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!this.updateProperties.Contains("EB_MALLID"))
                {
                    this.updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }
        }

		private DateTime eb_create_datetime_;

		[Column(Comment = "创建时间", Length = 7, Seq = 14, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public DateTime EB_CREATE_DATETIME { 
		    get { return eb_create_datetime_; }
            set
            {
                // Records bit 8192; the creation time is not filled in automatically and stays
                // DateTime.MinValue unless a caller sets it.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;
            }
        }

		private string eb_createby_;

		[Column(Comment = "创建人", Length = 40, Seq = 15, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_CREATEBY { 
		    get { return eb_createby_; }
            set
            {
                // Records bit 16384.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
            }
        }

		private DateTime eb_lastmodify_datetime_;

		[Column(Comment = "修改时间", Length = 7, Seq = 16, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME { 
		    get { return eb_lastmodify_datetime_; }
            set
            {
                // Records bit 32768; like the creation time, nothing here stamps it on change.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
            }
        }

		private string eb_lastmodifyby_;

		[Column(Comment = "修改人", Length = 40, Seq = 17, IsPK = false, NullAble = true, Default = ""), DataMember, DesignatedColumn]
		public string EB_LASTMODIFYBY { 
		    get { return eb_lastmodifyby_; }
            set
            {
                // Records bit 65536, the highest of the 17 bits used.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
            }
        }


        #endregion

        // Each of the 17 members is a distinct power of two from 1 (2^0) to 65536 (2^16), so any
        // set of changed columns fits in one value by OR. For example, EB_STARTTIME | EB_ENDTIME =
        // 24. The enum has no Flags attribute, so a combined value prints as its number. A new
        // column would need the next free bit, 131072.
        public enum PropertiesEnum
        {
		    EB_ACTIVEID  = 1,
		    EB_ACTIVENAME  = 2,
		    EB_ACTIVEPIC  = 4,
		    EB_STARTTIME  = 8,
		    EB_ENDTIME  = 16,
		    EB_TYPE  = 32,
		    EB_ADDRESS  = 64,
		    EB_CONTENT  = 128,
		    EB_LIMITNUM  = 256,
		    EB_BONUS  = 512,
		    EB_RULETEXT  = 1024,
		    XF_TICKETID  = 2048,
		    EB_MALLID  = 4096,
		    EB_CREATE_DATETIME  = 8192,
		    EB_CREATEBY  = 16384,
		    EB_LASTMODIFY_DATETIME  = 32768,
		    EB_LASTMODIFYBY  = 65536,
		}

        #region 缓存列名
        // Gives each column name as a string property, so callers can refer to a column without a
        // literal. Each returned string equals the matching key in _getbox and _setbox and the
        // name the setters add to updateProperties.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ACTIVEID
            {
                get { return "EB_ACTIVEID"; }
            }
            public string EB_ACTIVENAME
            {
                get { return "EB_ACTIVENAME"; }
            }
            public string EB_ACTIVEPIC
            {
                get { return "EB_ACTIVEPIC"; }
            }
            public string EB_STARTTIME
            {
                get { return "EB_STARTTIME"; }
            }
            public string EB_ENDTIME
            {
                get { return "EB_ENDTIME"; }
            }
            public string EB_TYPE
            {
                get { return "EB_TYPE"; }
            }
            public string EB_ADDRESS
            {
                get { return "EB_ADDRESS"; }
            }
            public string EB_CONTENT
            {
                get { return "EB_CONTENT"; }
            }
            public string EB_LIMITNUM
            {
                get { return "EB_LIMITNUM"; }
            }
            public string EB_BONUS
            {
                get { return "EB_BONUS"; }
            }
            public string EB_RULETEXT
            {
                get { return "EB_RULETEXT"; }
            }
            public string XF_TICKETID
            {
                get { return "XF_TICKETID"; }
            }
            public string EB_MALLID
            {
                get { return "EB_MALLID"; }
            }
            public string EB_CREATE_DATETIME
            {
                get { return "EB_CREATE_DATETIME"; }
            }
            public string EB_CREATEBY
            {
                get { return "EB_CREATEBY"; }
            }
            public string EB_LASTMODIFY_DATETIME
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
            public string EB_LASTMODIFYBY
            {
                get { return "EB_LASTMODIFYBY"; }
            }
        }
        #endregion

        #region 构造函数
        // Sets up per-instance state. EnumType tells the base class which enum the
        // UpdatePropertiesEnum bits belong to, and Field exposes the column-name helper.
        public EB_ACTIVE()
		{
			//添加类型标记
            EnumType = typeof(PropertiesEnum);

			//添加字段缓存类
            Field = new FieldPro();
            // A fresh empty list per instance means a new object starts with no recorded changes.
            // The setters assume this list is non-null.
            updateProperties = new List<string>();
		}
        #endregion
		
        #region 获取主键上的值
        /// <summary>
        ///获取表的主键
        /// </summary> 
        public override List<string> GetPK()
        {
            // Builds a new list on every call, so a caller that modifies the result does not
            // affect later calls.
            return new List<string>(){"EB_ACTIVEID"}; 
        }

        #endregion

        #region 获取所有属性名
        /// <summary>
        ///获取表的所有列的方法
        /// </summary> 
        public override List<string> GetFieldList()
        {
            // The column list comes from the getter dictionary's keys, so it has the same 17 names
            // that GetValue accepts; a column added without a _getbox entry would not appear.
            return _getbox.Keys.ToList();
        }

        #endregion

        #region 属性
        /// <summary>
        ///设置表属性的方法
        /// </summary> 
        /// <param name="field">字段名</param>
        /// <param name="value">值</param> 
        public override void SetValue(string field, object value)
        {
            // Looks up the converter by exact, case-sensitive column name; an unknown name throws
            // KeyNotFoundException. Because the lambda assigns through the property, the change is
            // tracked.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 获取表具体属性的值的方法
        /// </summary> 
        /// <param name="field">字段名</param>
        /// <returns>值</returns> 
        public override object GetValue(string field)
        { 
            // Returns the property value as object, so DateTime and decimal columns come back
            // boxed; an unknown name throws KeyNotFoundException.
            return _getbox[field](this);
        }

        // Instance field initializer, so every EB_ACTIVE builds its own copy of this 17-entry map;
        // it is filled before the constructor body runs.
        private Dictionary<string, Func<EB_ACTIVE, object>> _getbox = new Dictionary<string, Func<EB_ACTIVE, object>>()
		{
			 { "EB_ACTIVEID", m=>m.EB_ACTIVEID}
			 ,{"EB_ACTIVENAME",m=>m.EB_ACTIVENAME}
			 ,{"EB_ACTIVEPIC",m=>m.EB_ACTIVEPIC}
			 ,{"EB_STARTTIME",m=>m.EB_STARTTIME}
			 ,{"EB_ENDTIME",m=>m.EB_ENDTIME}
			 ,{"EB_TYPE",m=>m.EB_TYPE}
			 ,{"EB_ADDRESS",m=>m.EB_ADDRESS}
			 ,{"EB_CONTENT",m=>m.EB_CONTENT}
			 ,{"EB_LIMITNUM",m=>m.EB_LIMITNUM}
			 ,{"EB_BONUS",m=>m.EB_BONUS}
			 ,{"EB_RULETEXT",m=>m.EB_RULETEXT}
			 ,{"XF_TICKETID",m=>m.XF_TICKETID}
			 ,{"EB_MALLID",m=>m.EB_MALLID}
			 ,{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME}
			 ,{"EB_CREATEBY",m=>m.EB_CREATEBY}
			 ,{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME}
			 ,{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY}
		};

        // String columns pass null through as null and otherwise use Convert.ToString. DateTime
        // and decimal columns go straight to Convert, which turns null into DateTime.MinValue or 0
        // and parses a string using the current culture. Input that cannot be converted throws
        // from Convert before the setter runs, so no change is recorded for it.
        private Dictionary<string, Action<EB_ACTIVE, object>> _setbox = new Dictionary<string, Action<EB_ACTIVE, object>>()
		{
			 { "EB_ACTIVEID", (m,v)=>m.EB_ACTIVEID= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_ACTIVENAME", (m,v)=>m.EB_ACTIVENAME= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_ACTIVEPIC", (m,v)=>m.EB_ACTIVEPIC= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_STARTTIME", (m,v)=>m.EB_STARTTIME= Convert.ToDateTime(v)}
			 ,{"EB_ENDTIME", (m,v)=>m.EB_ENDTIME= Convert.ToDateTime(v)}
			 ,{"EB_TYPE", (m,v)=>m.EB_TYPE= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_ADDRESS", (m,v)=>m.EB_ADDRESS= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_CONTENT", (m,v)=>m.EB_CONTENT= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_LIMITNUM", (m,v)=>m.EB_LIMITNUM= Convert.ToDecimal(v)}
			 ,{"EB_BONUS", (m,v)=>m.EB_BONUS= Convert.ToDecimal(v)}
			 ,{"EB_RULETEXT", (m,v)=>m.EB_RULETEXT= (v == null ? null : Convert.ToString(v))}
			 ,{"XF_TICKETID", (m,v)=>m.XF_TICKETID= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_MALLID", (m,v)=>m.EB_MALLID= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_CREATE_DATETIME", (m,v)=>m.EB_CREATE_DATETIME= Convert.ToDateTime(v)}
			 ,{"EB_CREATEBY", (m,v)=>m.EB_CREATEBY= (v == null ? null : Convert.ToString(v))}
			 ,{"EB_LASTMODIFY_DATETIME", (m,v)=>m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v)}
			 ,{"EB_LASTMODIFYBY", (m,v)=>m.EB_LASTMODIFYBY= (v == null ? null : Convert.ToString(v))}
		};

        #endregion
    }
}
