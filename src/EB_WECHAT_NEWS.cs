/*
 * Maps one row of the EB_WECHAT_NEWS table, keyed by MEDIA_ID, onto a SysbaseModel object. It uses
 * the same change tracking as the other models: each setter sets its column's bit in
 * UpdatePropertiesEnum and adds the column name once to updateProperties. _getbox and _setbox map
 * column names to lambdas, which GetValue, SetValue and GetFieldList use for access by name. Both
 * time columns are strings here, not DateTime values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;


namespace CRM3_0.Model
{
    /// <summary>
    /// 微信图文缓存表
    /// </summary>
    [Serializable,Table(Comment = @"微信图文缓存表", SearchWays = SearchColumnWays.Index, TableName = @"EB_WECHAT_NEWS", IsView = false, PKs = new string[] { @"MEDIA_ID" })]
    [System.Runtime.Serialization.DataContract(IsReference=true)]
    public  class EB_WECHAT_NEWS : SysbaseModel<EB_WECHAT_NEWS>
    {

        // Registers PropertiesEnum and FieldPro with the base class and creates the change list
        // that every setter needs.
        public EB_WECHAT_NEWS()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Returns a new single-item list naming MEDIA_ID, the same key named in the Table
        // attribute.
        public override List<string> GetPK() {
            return new List<string> {
                "MEDIA_ID"
            };
        }
        private string media_id_;
        /// <summary>
        /// 素材编号
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DesignatedColumn()]
        [Column(Comment = @"素材编号", Default = @"", IsPK = true, Length = 50, NullAble = false, Seq = 1)]
        public string MEDIA_ID
        {
            set
            {
                                        // The first assignment stores the bare flag, and later
                                        // ones OR in more bits; setting MEDIA_ID (1) and then
                                        // COUNT (4) gives 5.
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.MEDIA_ID;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.MEDIA_ID;
                                // The list keeps each column name once, even after repeated
                                // assignments.
                                if (!this.updateProperties.Contains("MEDIA_ID"))
                {
                    this.updateProperties.Add("MEDIA_ID");
                }
				// Equal values are not filtered out, so any assignment marks the column as
				// changed.
				this.media_id_ = value;
            }
            get
            {
                return this.media_id_;
            }
        }
        private string title_;
        /// <summary>
        /// 标题
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DesignatedColumn()]
        [Column(Comment = @"标题", Default = @"", IsPK = false, Length = 100, NullAble = false, Seq = 2)]
        public string TITLE
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.TITLE;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.TITLE;
                                if (!this.updateProperties.Contains("TITLE"))
                {
                    this.updateProperties.Add("TITLE");
                }
				this.title_ = value;
            }
            get
            {
                return this.title_;
            }
        }
        // Held as decimal, so a null passed through SetValue becomes 0 through Convert.ToDecimal.
        private decimal count_;
        /// <summary>
        /// 图文数
        /// </summary>
        [Column(Comment = @"图文数", Default = @"0 ", IsPK = false, Length = 22, NullAble = false, Seq = 3)]
        [System.Runtime.Serialization.DataMember()]
        [DesignatedColumn()]
        public decimal COUNT
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.COUNT;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.COUNT;
                                if (!this.updateProperties.Contains("COUNT"))
                {
                    this.updateProperties.Add("COUNT");
                }
				this.count_ = value;
            }
            get
            {
                return this.count_;
            }
        }
        // Kept as text of at most 20 characters; no date parsing happens in this class.
        private string update_time_;
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [DesignatedColumn()]
        [Column(Comment = @"更新时间", Default = @"", IsPK = false, Length = 20, NullAble = false, Seq = 4)]
        public string UPDATE_TIME
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.UPDATE_TIME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.UPDATE_TIME;
                                if (!this.updateProperties.Contains("UPDATE_TIME"))
                {
                    this.updateProperties.Add("UPDATE_TIME");
                }
				this.update_time_ = value;
            }
            get
            {
                return this.update_time_;
            }
        }
        // Also a string; its Default attribute text is sysdate, but nothing in this class fills it
        // in.
        private string save_time_;
        /// <summary>
        /// 缓存时间
        /// </summary>
        [Column(Comment = @"缓存时间", Default = @"sysdate ", IsPK = false, Length = 20, NullAble = false, Seq = 5), DesignatedColumn()]
        [System.Runtime.Serialization.DataMember()]
        public string SAVE_TIME
        {
            set
            {
                                        if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.SAVE_TIME;
                        else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.SAVE_TIME;
                                if (!this.updateProperties.Contains("SAVE_TIME"))
                {
                    this.updateProperties.Add("SAVE_TIME");
                }
				this.save_time_ = value;
            }
            get
            {
                return this.save_time_;
            }
        }
        // Lists the keys of _getbox, so a column has to be added there to appear in generic field
        // lists.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Keys must match the column names exactly; COUNT comes back as a boxed decimal.
        Dictionary<string, Func<EB_WECHAT_NEWS, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_NEWS, object>>  {
			{"MEDIA_ID", m => m.MEDIA_ID},{"TITLE", m => m.TITLE},{"COUNT", m => m.COUNT},{"UPDATE_TIME", m => m.UPDATE_TIME},{"SAVE_TIME", m => m.SAVE_TIME},
        };
        // For text columns, null stays null and other values go through Convert.ToString. COUNT
        // uses Convert.ToDecimal, which throws on text that is not a number.
        Dictionary<string, Action<EB_WECHAT_NEWS, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_NEWS, object>>  {
			{"MEDIA_ID",(m,v)=>m.MEDIA_ID=v == null ? null : Convert.ToString(v)},{"TITLE",(m,v)=>m.TITLE=v == null ? null : Convert.ToString(v)},{"COUNT",(m,v)=>m.COUNT=Convert.ToDecimal(v)},{"UPDATE_TIME",(m,v)=>m.UPDATE_TIME=v == null ? null : Convert.ToString(v)},{"SAVE_TIME",(m,v)=>m.SAVE_TIME=v == null ? null : Convert.ToString(v)},
        };
        // Throws KeyNotFoundException for an unknown name; otherwise it calls the property setter,
        // so the column is marked as changed.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Looks up the reader lambda by name and throws KeyNotFoundException if the name is
        // missing.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #region 字段枚举
        // Each property returns its own column name, giving callers checked names through Field.
        public class FieldPro : SysbaseModelField
        {
            public string MEDIA_ID { get { return "MEDIA_ID"; } }

            public string TITLE { get { return "TITLE"; } }

            public string COUNT { get { return "COUNT"; } }

            public string UPDATE_TIME { get { return "UPDATE_TIME"; } }

            public string SAVE_TIME { get { return "SAVE_TIME"; } }

        }
        // These are single-bit values from 1 to 16; a new column would take 32 and also needs
        // entries in both lambda tables and in FieldPro.
        public enum PropertiesEnum
        {/// <summary>
        /// 素材编号
        /// </summary>
        MEDIA_ID=1,
        /// <summary>
        /// 标题
        /// </summary>
        TITLE=2,
        /// <summary>
        /// 图文数
        /// </summary>
        COUNT=4,
        /// <summary>
        /// 更新时间
        /// </summary>
        UPDATE_TIME=8,
        /// <summary>
        /// 缓存时间
        /// </summary>
        SAVE_TIME=16,
        }
        #endregion
    }
}
