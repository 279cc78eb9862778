/*
 * Maps one row of EB_WECHAT_CARD_SHELF, identified by the pair EB_WS_ID and EB_SHELF_ID, onto an
 * object that tracks which of its ten columns have been assigned. Every property setter ORs its
 * PropertiesEnum bit into UpdatePropertiesEnum and adds its column name once to updateProperties,
 * then stores the value. SetValue and GetValue resolve a column name through the _setbox and
 * _getbox delegate tables and then go through those same properties, so an assignment by name is
 * recorded exactly like a direct one. GetPK and GetFieldList return names only and never read the
 * row values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EB_CORE;
namespace CRM3_0.Model
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Table(SearchWays = SearchColumnWays.BuildIn,Comment = "微信券架缓存表", TableName = "EB_WECHAT_CARD_SHELF", IsView = false, PKs =  new[]{"EB_WS_ID","EB_SHELF_ID"})]
    public class EB_WECHAT_CARD_SHELF : SysbaseModel<EB_WECHAT_CARD_SHELF>
    {
        // Assigns the flag enum type and the name holder, and starts updateProperties empty, so
        // the setters begin from no recorded columns.
        public EB_WECHAT_CARD_SHELF()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            updateProperties = new List<string>();
        }
	
        // Returns both key columns in the same order as the PKs array in the Table attribute; a
        // new list is built on each call, so callers may change it freely.
        public override List<string> GetPK()
        {
            return new List<string>(){"EB_WS_ID","EB_SHELF_ID"};
        }

        // Lists the keys of _getbox, which covers all ten columns; a column added to the class but
        // not to _getbox is left out here and cannot be read by name.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // Each lambda reads through the public property, so EB_CAN_SHARE comes back as a boxed
        // decimal and EB_CREATE_TIME as a boxed DateTime, while the rest come back as strings or
        // null.
        Dictionary<string,Func<EB_WECHAT_CARD_SHELF,object>> _getbox =new Dictionary<string, Func<EB_WECHAT_CARD_SHELF, object>>{{ "EB_WS_ID", m => m.EB_WS_ID}, { "EB_SHELF_ID", m => m.EB_SHELF_ID}, { "EB_URL", m => m.EB_URL}, { "EB_CARDLIST", m => m.EB_CARDLIST}, { "EB_BANNER", m => m.EB_BANNER}, { "EB_TITLE", m => m.EB_TITLE}, { "EB_CAN_SHARE", m => m.EB_CAN_SHARE}, { "EB_SCENE", m => m.EB_SCENE}, { "EB_CREATE_TIME", m => m.EB_CREATE_TIME}, { "EB_STATUS", m => m.EB_STATUS}};
        // String columns store null unchanged and convert anything else with Convert.ToString, so
        // 3 becomes "3". EB_CAN_SHARE uses Convert.ToDecimal, so null becomes 0 and "1" becomes
        // 1m. EB_CREATE_TIME uses Convert.ToDateTime, so null becomes DateTime.MinValue; text that
        // cannot be parsed throws FormatException. Each lambda assigns through the property, so
        // its setter also marks the column.
        Dictionary<string,Action<EB_WECHAT_CARD_SHELF,object>> _setbox =new Dictionary<string, Action<EB_WECHAT_CARD_SHELF, object>>{{ "EB_WS_ID", (m,v) => m.EB_WS_ID = v==null?null:Convert.ToString(v)}, { "EB_SHELF_ID", (m,v) => m.EB_SHELF_ID = v==null?null:Convert.ToString(v)}, { "EB_URL", (m,v) => m.EB_URL = v==null?null:Convert.ToString(v)}, { "EB_CARDLIST", (m,v) => m.EB_CARDLIST = v==null?null:Convert.ToString(v)}, { "EB_BANNER", (m,v) => m.EB_BANNER = v==null?null:Convert.ToString(v)}, { "EB_TITLE", (m,v) => m.EB_TITLE = v==null?null:Convert.ToString(v)}, { "EB_CAN_SHARE", (m,v) => m.EB_CAN_SHARE = Convert.ToDecimal(v)}, { "EB_SCENE", (m,v) => m.EB_SCENE = v==null?null:Convert.ToString(v)}, { "EB_CREATE_TIME", (m,v) => m.EB_CREATE_TIME = Convert.ToDateTime(v)}, { "EB_STATUS", (m,v) => m.EB_STATUS = v==null?null:Convert.ToString(v)}};
        private string eb_ws_id_;
        /// <summary>
        ///服务号编号
        ///</summary>
        [System.Runtime.Serialization.DataMember]
	[Column(Default = "", IsPK = true, Comment = "服务号编号", Length = 50, NullAble = false, Seq = 1)]
	[DesignatedColumn]
        public String EB_WS_ID
        {
            get{return this.eb_ws_id_;}
            set
            {
                // The first tracked assignment seeds UpdatePropertiesEnum with this bit; later
                // assignments cast it back to PropertiesEnum and OR in their own bit. Setting
                // EB_WS_ID (1) and then EB_SHELF_ID (2) leaves 3, which shows that both key parts
                // were assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WS_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WS_ID;
                // The Contains check keeps the name list free of duplicates, so setting EB_WS_ID
                // three times still adds one entry, and OR-ing the same bit again leaves the flags
                // as they were.
                if (!this.updateProperties.Contains("EB_WS_ID")){
                    this.updateProperties.Add("EB_WS_ID");
                }
                this.eb_ws_id_ = value;
            }
        }
        private string eb_shelf_id_;
        /// <summary>
        ///券架编号
        ///</summary>
        [DesignatedColumn]
	[Column(Default = "", IsPK = true, Comment = "券架编号", Length = 50, NullAble = false, Seq = 2)]
	[System.Runtime.Serialization.DataMember]
        public String EB_SHELF_ID
        {
            get{return this.eb_shelf_id_;}
            set
            {
                // The second half of the composite key follows the same tracking steps; changing
                // either key part marks that column as updated like any other column.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHELF_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHELF_ID;
                if (!this.updateProperties.Contains("EB_SHELF_ID")){
                    this.updateProperties.Add("EB_SHELF_ID");
                }
                this.eb_shelf_id_ = value;
            }
        }
        private string eb_url_;
        /// <summary>
        ///券架链接
        ///</summary>
        [System.Runtime.Serialization.DataMember]
	[DesignatedColumn]
	[Column(Default = "", IsPK = false, Comment = "券架链接", Length = 500, NullAble = false, Seq = 3)]
        public String EB_URL
        {
            get{return this.eb_url_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_URL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_URL;
                if (!this.updateProperties.Contains("EB_URL")){
                    this.updateProperties.Add("EB_URL");
                }
                this.eb_url_ = value;
            }
        }
        private string eb_cardlist_;
        /// <summary>
        ///卡券列表
        ///</summary>
        [Column(Default = "", IsPK = false, Comment = "卡券列表", Length = 4000, NullAble = false, Seq = 4)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public String EB_CARDLIST
        {
            get{return this.eb_cardlist_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CARDLIST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CARDLIST;
                if (!this.updateProperties.Contains("EB_CARDLIST")){
                    this.updateProperties.Add("EB_CARDLIST");
                }
                this.eb_cardlist_ = value;
            }
        }
        private string eb_banner_;
        /// <summary>
        ///顶部图片
        ///</summary>
        [Column(Default = "", IsPK = false, Comment = "顶部图片", Length = 500, NullAble = false, Seq = 5)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public String EB_BANNER
        {
            get{return this.eb_banner_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BANNER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BANNER;
                if (!this.updateProperties.Contains("EB_BANNER")){
                    this.updateProperties.Add("EB_BANNER");
                }
                this.eb_banner_ = value;
            }
        }
        private string eb_title_;
        /// <summary>
        ///标题
        ///</summary>
        [Column(Default = "", IsPK = false, Comment = "标题", Length = 100, NullAble = false, Seq = 6)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public String EB_TITLE
        {
            get{return this.eb_title_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TITLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;
                if (!this.updateProperties.Contains("EB_TITLE")){
                    this.updateProperties.Add("EB_TITLE");
                }
                this.eb_title_ = value;
            }
        }
        private decimal eb_can_share_;
        /// <summary>
        ///是否分享
        ///</summary>
        [System.Runtime.Serialization.DataMember]
	[DesignatedColumn]
	[Column(Default = "", IsPK = false, Comment = "是否分享", Length = 22, NullAble = false, Seq = 7)]
        public Decimal EB_CAN_SHARE
        {
            get{return this.eb_can_share_;}
            set
            {
                // EB_CAN_SHARE is a decimal and not a bool, so any numeric value is accepted here;
                // the setter checks no range.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CAN_SHARE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CAN_SHARE;
                if (!this.updateProperties.Contains("EB_CAN_SHARE")){
                    this.updateProperties.Add("EB_CAN_SHARE");
                }
                this.eb_can_share_ = value;
            }
        }
        private string eb_scene_;
        /// <summary>
        ///场景值
        ///</summary>
        [Column(Default = "", IsPK = false, Comment = "场景值", Length = 50, NullAble = false, Seq = 8)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public String EB_SCENE
        {
            get{return this.eb_scene_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SCENE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SCENE;
                if (!this.updateProperties.Contains("EB_SCENE")){
                    this.updateProperties.Add("EB_SCENE");
                }
                this.eb_scene_ = value;
            }
        }
        private DateTime eb_create_time_;
        /// <summary>
        ///创建时间
        ///</summary>
        [System.Runtime.Serialization.DataMember][DesignatedColumn]
	[Column(Default = "sysdate ", IsPK = false, Comment = "创建时间", Length = 7, NullAble = false, Seq = 9)]
        public DateTime EB_CREATE_TIME
        {
            get{return this.eb_create_time_;}
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_TIME;
                if (!this.updateProperties.Contains("EB_CREATE_TIME")){
                    this.updateProperties.Add("EB_CREATE_TIME");
                }
                this.eb_create_time_ = value;
            }
        }
        private string eb_status_;
        /// <summary>
        ///状态
        ///</summary>
        [Column(Default = "", IsPK = false, Comment = "状态", Length = 20, NullAble = true, Seq = 10)]
	[DesignatedColumn]
	[System.Runtime.Serialization.DataMember]
        public String EB_STATUS
        {
            get{return this.eb_status_;}
            set
            {
                // EB_STATUS is the only column whose Column attribute has NullAble = true, yet the
                // setter treats null like any other value and still records the column as
                // assigned.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STATUS; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STATUS;
                if (!this.updateProperties.Contains("EB_STATUS")){
                    this.updateProperties.Add("EB_STATUS");
                }
                this.eb_status_ = value;
            }
        }
#region Model
		// Ten columns take bits 1 through 512, so all columns OR-ed together give 1023, and
		// EB_CREATE_TIME|EB_STATUS gives 768. A new column would need 1024, which still fits in
		// the int base type.
		public enum PropertiesEnum:int
		{
			EB_WS_ID=1,
			EB_SHELF_ID=2,
			EB_URL=4,
			EB_CARDLIST=8,
			EB_BANNER=16,
			EB_TITLE=32,
			EB_CAN_SHARE=64,
			EB_SCENE=128,
			EB_CREATE_TIME=256,
			EB_STATUS=512
		}

// Each property returns its own name as a string, so callers can refer to a column as
// Field.EB_TITLE and the compiler checks the name in place of a raw literal.
public class FieldPro: SysbaseModelField
{
	public String EB_WS_ID{get{return "EB_WS_ID";}}
	public String EB_SHELF_ID{get{return "EB_SHELF_ID";}}
	public String EB_URL{get{return "EB_URL";}}
	public String EB_CARDLIST{get{return "EB_CARDLIST";}}
	public String EB_BANNER{get{return "EB_BANNER";}}
	public String EB_TITLE{get{return "EB_TITLE";}}
	public String EB_CAN_SHARE{get{return "EB_CAN_SHARE";}}
	public String EB_SCENE{get{return "EB_SCENE";}}
	public String EB_CREATE_TIME{get{return "EB_CREATE_TIME";}}
	public String EB_STATUS{get{return "EB_STATUS";}}

}
#endregion

// Finds the setter by exact, case-sensitive key; an unknown field name throws KeyNotFoundException
// before any property changes.
public override void SetValue(string field, object value)
{
	_setbox[field](this,value);
}

// Reads through the property getter, so a column that was never assigned returns its field
// default, such as null, 0 or DateTime.MinValue, and reading does not mark the column.
public override object GetValue(string field)
{
	return _getbox[field](this);
}
    }
}
