/*
 * Maps one row of the XF_VIPGAMETYPE game prize table onto an object with seven tracked columns:
 * game and gift IDs, a value, a start and end time, and total and on-hand stock. Each property
 * setter ORs its bit into UpdatePropertiesEnum and adds its column name once to updateProperties.
 * SetValue, GetValue and GetFieldList work by column name through the _setbox and _getbox lambda
 * dictionaries. Unlike the string-heavy ledger class, five columns here are value types (two
 * DateTime and three decimal), so reading an unset one gives its default, not null.
 */
using EB_CORE;
using System;
using System.Linq;
namespace CRM3_0.Model
{
    /// <summary>
    ///会员游戏奖品配置信息表
    /// </summary>
    [Table(Comment = "会员游戏奖品配置信息表", PKs = new string[]{}, TableName = "XF_VIPGAMETYPE", IsView = false, SearchWays =SearchColumnWays.FollowClass)]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Serializable]
    public class XF_VIPGAMETYPE : SysbaseModel<XF_VIPGAMETYPE>
    {
        // Backing fields that are written only through the tracking setters. The DateTime and
        // decimal fields start at DateTime.MinValue and 0.
        private System.DateTime xf_startdatetime_;
        private System.DateTime xf_enddatetime_;
        private decimal eb_qty_;
        private decimal eb_qoh_;
		private decimal xf_value_;
		private string xf_gameid_;
		private string xf_gamegiftid_;
        // Creates the change list that every setter needs, so no property may be assigned before
        // this runs. It also sets EnumType and the FieldPro name holder.
        public XF_VIPGAMETYPE()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new System.Collections.Generic.List<string>();
        }

    // Always returns a new empty list, in line with the empty PKs array on the Table attribute.
    public override System.Collections.Generic.List<string> GetPK()
    {
        return new System.Collections.Generic.List<string>();
           
    }
        /// <summary>
        /// 获取所有列名
        /// </summary>
        public override System.Collections.Generic.List<string> GetFieldList()
        {
            // Column names are taken from the keys of _getbox, so each new column needs entries in
            // both dictionaries.
            return _getbox.Keys.ToList();
        }


        #region FieldPro
        // Each property returns its own name, giving callers compiler-checked column names for
        // GetValue and SetValue.
        public class FieldPro : SysbaseModelField { public FieldPro() { }
            public string XF_STARTDATETIME {
                get {
                    return "XF_STARTDATETIME";
                }
            }
            public string XF_ENDDATETIME {
                get {
                    return "XF_ENDDATETIME";
                }
            }
            public string EB_QTY {
                get {
                    return "EB_QTY";
                }
            }
            public string EB_QOH {
                get {
                    return "EB_QOH";
                }
            }
            public string XF_VALUE{
                get{
                    return "XF_VALUE";
                }
            }
            public string XF_GAMEID{
                get{
                    return "XF_GAMEID";
                }
            }
            public string XF_GAMEGIFTID{
                get{
                    return "XF_GAMEGIFTID";
                }
            }
        }
        #endregion

        /// <summary>
        /// 对象字典
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Func<XF_VIPGAMETYPE, System.Object>> _getbox = new System.Collections.Generic.Dictionary<string, System.Func<XF_VIPGAMETYPE, System.Object>>()
        {
             {"XF_STARTDATETIME", m => m.XF_STARTDATETIME}
            ,{"XF_ENDDATETIME", m => m.XF_ENDDATETIME}
            ,{"EB_QTY", m => m.EB_QTY}
            ,{"EB_QOH", m => m.EB_QOH}
			,{"XF_VALUE", m => m.XF_VALUE}
			,{"XF_GAMEID", m => m.XF_GAMEID}
			,{"XF_GAMEGIFTID", m => m.XF_GAMEGIFTID}
           
        };
        /// <summary>
        /// 对象动作
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Action<XF_VIPGAMETYPE, System.Object>> _setbox =new System.Collections.Generic.Dictionary<string, System.Action<XF_VIPGAMETYPE, System.Object>>()
        {
            {"XF_STARTDATETIME", (m, v) => m.XF_STARTDATETIME = Convert.ToDateTime(v) }
            ,{"XF_ENDDATETIME", (m, v) => m.XF_ENDDATETIME = Convert.ToDateTime(v) }
            ,{"EB_QTY", (m, v) => m.EB_QTY = Convert.ToDecimal(v) }
            ,{"EB_QOH", (m, v) => m.EB_QOH = Convert.ToDecimal(v) }
			,{"XF_VALUE", (m, v) => m.XF_VALUE = Convert.ToDecimal(v) }
			,{"XF_GAMEID", (m, v) => m.XF_GAMEID = v == null ? null : Convert.ToString(v) }
			,{"XF_GAMEGIFTID", (m, v) => m.XF_GAMEGIFTID = v == null ? null : Convert.ToString(v) }
           
        };
        #region Model
        // The values are distinct powers of two, so the setters' ORs never collide. They follow
        // the Seq order of the Column attributes: XF_VALUE (Seq 1) is 1, and EB_QOH (Seq 7) is 64.
        public enum PropertiesEnum
        {
            XF_VALUE =1,
            XF_GAMEID =2,
            XF_GAMEGIFTID =4,
            XF_STARTDATETIME =8,
            XF_ENDDATETIME =16,
            EB_QTY =32,
            EB_QOH =64
        }

        /// <summary>
        /// 礼品真实放进去的开始时间
        /// </summary>
        [Column(Length = 7, Seq = 4, NullAble = true, IsPK = false, Comment = "礼品真实放进去的开始时间", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime XF_STARTDATETIME
        {
            // Flag 8. DateTime cannot be null, so an unassigned start time reads as
            // DateTime.MinValue even though the column attribute allows null. Only an explicit
            // assignment marks the column changed.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_STARTDATETIME;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_STARTDATETIME;
			if (!this.updateProperties.Contains("XF_STARTDATETIME")) { this.updateProperties.Add("XF_STARTDATETIME"); }
										 this.xf_startdatetime_ = value;
            }
            get { return this.xf_startdatetime_; }
        }
        /// <summary>
        /// 礼品真实放进去的结束时间
        /// 字段_ORACLE[XF_ENDDATETIME]-->礼品真实放进去的结束时间 的数据类型是DATE(7)
        /// </summary>
        [Column(Length = 7, Seq = 5, NullAble = true, IsPK = false, Comment = "礼品真实放进去的结束时间", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime XF_ENDDATETIME
        {
            // Flag 16. The setter stores any DateTime and does not check that it falls after
            // XF_STARTDATETIME.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_ENDDATETIME;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_ENDDATETIME;
			if (!this.updateProperties.Contains("XF_ENDDATETIME")) { this.updateProperties.Add("XF_ENDDATETIME"); }
										 this.xf_enddatetime_ = value;
            }
            get { return this.xf_enddatetime_; }
        }
        /// <summary>
        /// 设置的总库存
        /// 字段_ORACLE[EB_QTY]-->设置的总库存 的数据类型是NUMBER(22,4)
        /// </summary>
        [Column(Length = 22, Seq = 6, NullAble = true, IsPK = false, Comment = "设置的总库存", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_QTY
        {
            // Flag 32. Total stock and on-hand stock are set independently, and nothing here keeps
            // EB_QOH at or below EB_QTY.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.EB_QTY;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QTY;
			if (!this.updateProperties.Contains("EB_QTY")) { this.updateProperties.Add("EB_QTY"); }
										 this.eb_qty_ = value;
            }
            get { return this.eb_qty_; }
        }
        /// <summary>
        /// 现有库存
        /// 字段_ORACLE[EB_QOH]-->现有库存 的数据类型是NUMBER(22,4)
        /// </summary>
        [Column(Length = 22, Seq = 7, NullAble = true, IsPK = false, Comment = "现有库存", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_QOH
        {
            // Flag 64, the highest bit in use. A negative value or a fraction is stored as given.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.EB_QOH;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_QOH;
			if (!this.updateProperties.Contains("EB_QOH")) { this.updateProperties.Add("EB_QOH"); }
										 this.eb_qoh_ = value;
            }
            get { return this.eb_qoh_; }
        }
        /// <summary>
        /// 值：对应游戏类型（0：转盘中奖机率  1：游戏得分）
        /// 字段_ORACLE[XF_VALUE]-->值：对应游戏类型（0：转盘中奖机率  1：游戏得分） 的数据类型是NUMBER(22,4)
        /// </summary>
        [Column(Length = 22, Seq = 1, NullAble = false, IsPK = false, Comment = "值：对应游戏类型（0：转盘中奖机率  1：游戏得分）", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal XF_VALUE
        {
            // Flag 1. Per its summary, this number is read as a win rate or a score depending on
            // the game type, and the setter stores it the same way in either case.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_VALUE;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VALUE;
			if (!this.updateProperties.Contains("XF_VALUE")) { this.updateProperties.Add("XF_VALUE"); }
										 this.xf_value_ = value;
            }
            get { return this.xf_value_; }
        }
        /// <summary>
        /// 游戏ID
        /// 字段_ORACLE[XF_GAMEID]-->游戏ID 的数据类型是VARCHAR2(60)
        /// </summary>
        [Column(Length = 60, Seq = 2, NullAble = false, IsPK = false, Comment = "游戏ID", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_GAMEID
        {
            // Flag 2. The game ID is stored as given, including null, even though the column
            // attribute declares it not nullable.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_GAMEID;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GAMEID;
			if (!this.updateProperties.Contains("XF_GAMEID")) { this.updateProperties.Add("XF_GAMEID"); }
										 this.xf_gameid_ = value;
            }
            get { return this.xf_gameid_; }
        }
        /// <summary>
        /// 奖品ID
        /// 字段_ORACLE[XF_GAMEGIFTID]-->奖品ID 的数据类型是VARCHAR2(60)
        /// </summary>
        [Column(Length = 60, Seq = 3, NullAble = true, IsPK = false, Comment = "奖品ID", Default = "")]
        [System.Runtime.Serialization.DataMember]
        [EB_CORE.DesignatedColumn]
        public string XF_GAMEGIFTID
        {
            // Flag 4. The gift ID is one of the nullable columns in its attribute, and null is
            // stored as given.
            set 
            {
    if (this.UpdatePropertiesEnum == null)  this.UpdatePropertiesEnum = PropertiesEnum.XF_GAMEGIFTID;
    else  this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_GAMEGIFTID;
			if (!this.updateProperties.Contains("XF_GAMEGIFTID")) { this.updateProperties.Add("XF_GAMEGIFTID"); }
										 this.xf_gamegiftid_ = value;
            }
            get { return this.xf_gamegiftid_; }
        }
        #endregion
        // Dispatches by exact, case-sensitive column name; an unknown name throws
        // KeyNotFoundException. The date columns go through Convert.ToDateTime: null becomes
        // DateTime.MinValue, and text such as "2020-01-01" is parsed under the current culture.
        // The decimal columns go through Convert.ToDecimal, where null becomes 0. The two ID
        // columns keep null and convert anything else with Convert.ToString.
        public override void SetValue(string field, object value) => _setbox[field](this, value);
        // Returns the value through _getbox, so the DateTime and decimal columns come back boxed
        // and never as null.
        public override object GetValue(string field) => _getbox[field](this);
    }
}
