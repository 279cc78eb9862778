/*
 * Maps one row of the XF_TICKET_BATCH table to an object with 22 typed properties, and records
 * which of them have been assigned since construction. Every property setter does two things
 * before storing its value: it ORs that property's bit from PropertiesEnum into
 * UpdatePropertiesEnum, and it appends the property's name to updateProperties if the name is not
 * already there. The _getbox and _setbox dictionaries let callers read and write any column by its
 * name string, and _setbox converts each incoming object to the property's type. Because writes
 * through _setbox go through the same setters, they are tracked exactly like direct assignments.
 * FieldPro exposes the same name strings as properties, while GetPK and GetFieldList report the
 * key column and the full set of names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	/// 电子券批次表
	/// </summary>
	[Serializable,Table(Comment="电子券批次表",SearchWays=SearchColumnWays.FullText,TableName="XF_TICKET_BATCH",IsView=false,PKs=new string[]{"XF_BATCHID"})]
	[DataContract(IsReference = true)]
	 public class XF_TICKET_BATCH : SysbaseModel<XF_TICKET_BATCH>
	{

		#region Model构造函数 
		// Sets up the members that the setters and callers depend on: the enum type that describes
		// the update bits, a FieldPro instance holding the column names, and an empty
		// updateProperties list. _getbox and _setbox are already filled when this body runs,
		// because field initializers execute before any constructor body, including the base
		// class's. UpdatePropertiesEnum is left as the base class set it.
		public XF_TICKET_BATCH()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
            // Must exist before any property setter runs, because each setter calls Contains and
            // Add on this list without checking it for null. It holds no names until the first
            // assignment.
            updateProperties = new List<string>();
		}

        // Builds a new list on every call, so a caller that modifies the result leaves the model
        // unchanged. The single name matches the PKs array in the Table attribute and the IsPK
        // flag on XF_BATCHID.
        public override List<string> GetPK()
        {
			return new List<string>(){"XF_BATCHID"};
        }

        // Derives the field names from _getbox's keys instead of keeping a separate list. A
        // property counts as a field here only once it has a _getbox entry. Each call returns a
        // fresh list of 22 names.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        #endregion
        #region Model 属性


        
        #region EB_CREATEBY
        // Backing field for the column with Seq 5. Its tracking bit is 16, which is 2 to the power
        // of (Seq minus 1). Every PropertiesEnum value follows this rule, so Seq 1 gives 1 and Seq
        // 22 gives 2097152.
        private  string eb_createby_;
        [ColumnAttribute(Comment="创建人",Default="",IsPK=false,Length=40,NullAble=true,Seq=5)]
        [DataMember]
        [DesignatedColumnAttribute]
        public string EB_CREATEBY
        {
            get
            {
                return eb_createby_;
            }
            set
            {
                // When UpdatePropertiesEnum is null, the bit is stored directly; otherwise it is
                // ORed into the existing mask. For example, setting XF_BATCHID and then this
                // property leaves 1 | 16 = 17. The bit and the name are recorded even when the new
                // value equals the old one.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
                // The Contains check keeps each name at most once, so assigning this property
                // twice still leaves a single entry. The list's order follows the order of first
                // assignment, not Seq.
                if(!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_=value;
            }
        }
        #endregion

        #region EB_LASTMODIFY_DATETIME
        // The column allows null, but the property is a non-nullable DateTime. A null passed
        // through _setbox is therefore stored as DateTime.MinValue, which is what
        // Convert.ToDateTime returns for null.
        private  DateTime eb_lastmodify_datetime_;
        [ColumnAttribute(Comment="最后修改时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=6)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return eb_lastmodify_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_=value;
            }
        }
        #endregion

        #region EB_LASTMODIFYBY
        // Seq 7 gives this property the tracking bit 64, which is 2^6.
        private  string eb_lastmodifyby_;
        [ColumnAttribute(Comment="最后修改人",Default="",IsPK=false,Length=40,NullAble=true,Seq=7)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return eb_lastmodifyby_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
                if(!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_=value;
            }
        }
        #endregion

        #region EB_ISDELETE
        // NullAble=false and Length=2 are attribute metadata only. Neither this setter nor _setbox
        // checks length or rejects null; the setter stores whatever string it is given.
        private  string eb_isdelete_;
        [ColumnAttribute(Comment="是否已删除",Default="",IsPK=false,Length=2,NullAble=false,Seq=8)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string EB_ISDELETE
        {
            get
            {
                return eb_isdelete_;
            }
            set
            {
                // This is bit 128 (Seq 8). Once set, the bit stays in the mask, because no setter
                // in this class ever clears a bit.
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_ISDELETE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ISDELETE;
                if(!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_=value;
            }
        }
        #endregion

        #region EB_QTY
        // Decimal, so a null through _setbox becomes 0, since Convert.ToDecimal returns 0 for
        // null. Seq 9 gives this property bit 256.
        private  decimal eb_qty_;
        [ColumnAttribute(Comment="初始库存",Default="",IsPK=false,Length=22,NullAble=false,Seq=9)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public decimal EB_QTY
        {
            get
            {
                return eb_qty_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_QTY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_QTY;
                if(!updateProperties.Contains("EB_QTY"))
                {
                    updateProperties.Add("EB_QTY");
                }
                eb_qty_=value;
            }
        }
        #endregion

        #region EB_QOH
        // This class sets EB_QOH independently of EB_QTY and does not keep any relation between
        // the two. Seq 10 gives bit 512.
        private  decimal eb_qoh_;
        [ColumnAttribute(Comment="当前库存",Default="",IsPK=false,Length=22,NullAble=false,Seq=10)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public decimal EB_QOH
        {
            get
            {
                return eb_qoh_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_QOH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_QOH;
                if(!updateProperties.Contains("EB_QOH"))
                {
                    updateProperties.Add("EB_QOH");
                }
                eb_qoh_=value;
            }
        }
        #endregion

        #region EB_FROMDATE
        // No ordering between EB_FROMDATE and EB_TODATE is enforced here; each setter accepts any
        // DateTime. Seq 11 gives bit 1024.
        private  DateTime eb_fromdate_;
        [ColumnAttribute(Comment="开始发放时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=11)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_FROMDATE
        {
            get
            {
                return eb_fromdate_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_FROMDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_FROMDATE;
                if(!updateProperties.Contains("EB_FROMDATE"))
                {
                    updateProperties.Add("EB_FROMDATE");
                }
                eb_fromdate_=value;
            }
        }
        #endregion

        #region EB_TODATE
        // Seq 12 gives bit 2048. A null through _setbox arrives as DateTime.MinValue, like every
        // DateTime property here.
        private  DateTime eb_todate_;
        [ColumnAttribute(Comment="结束发放时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=12)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_TODATE
        {
            get
            {
                return eb_todate_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_TODATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TODATE;
                if(!updateProperties.Contains("EB_TODATE"))
                {
                    updateProperties.Add("EB_TODATE");
                }
                eb_todate_=value;
            }
        }
        #endregion

        #region EB_USE_EFFECTDATE
        // Seq 13 gives bit 4096. This class does not compute this date from EB_EFFECTMODE or
        // EB_EFFECTPERIOD; it only stores what it is given.
        private  DateTime eb_use_effectdate_;
        [ColumnAttribute(Comment="此券的生效的开始时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=13)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_USE_EFFECTDATE
        {
            get
            {
                return eb_use_effectdate_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_USE_EFFECTDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_USE_EFFECTDATE;
                if(!updateProperties.Contains("EB_USE_EFFECTDATE"))
                {
                    updateProperties.Add("EB_USE_EFFECTDATE");
                }
                eb_use_effectdate_=value;
            }
        }
        #endregion

        #region EB_USE_EXPIRATIONDATE
        // Seq 14 gives bit 8192. As with the issuing dates, nothing here checks that this date
        // falls after EB_USE_EFFECTDATE.
        private  DateTime eb_use_expirationdate_;
        [ColumnAttribute(Comment="此券的生效的结束时间",Default="",IsPK=false,Length=7,NullAble=false,Seq=14)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_USE_EXPIRATIONDATE
        {
            get
            {
                return eb_use_expirationdate_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_USE_EXPIRATIONDATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_USE_EXPIRATIONDATE;
                if(!updateProperties.Contains("EB_USE_EXPIRATIONDATE"))
                {
                    updateProperties.Add("EB_USE_EXPIRATIONDATE");
                }
                eb_use_expirationdate_=value;
            }
        }
        #endregion

        #region EB_EFFECTMODE
        // The mode is held as a string code, not a number, so any comparison with the mode values
        // must use strings. This class does not interpret the code. Seq 15 gives bit 16384.
        private  string eb_effectmode_;
        [ColumnAttribute(Comment="生效时间模式(0:固定时间段 !0:发放后生效:1:天 2:月 3: 年)",Default="",IsPK=false,Length=4,NullAble=false,Seq=15)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string EB_EFFECTMODE
        {
            get
            {
                return eb_effectmode_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTMODE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EFFECTMODE;
                if(!updateProperties.Contains("EB_EFFECTMODE"))
                {
                    updateProperties.Add("EB_EFFECTMODE");
                }
                eb_effectmode_=value;
            }
        }
        #endregion

        #region EB_EFFECTPERIOD
        // The column is nullable, but the property is a decimal. A null through _setbox becomes 0
        // and then looks the same as a stored zero period. Seq 16 gives bit 32768.
        private  decimal eb_effectperiod_;
        [ColumnAttribute(Comment="发放后生效模式下的（天、月、年）数",Default="",IsPK=false,Length=22,NullAble=true,Seq=16)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public decimal EB_EFFECTPERIOD
        {
            get
            {
                return eb_effectperiod_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_EFFECTPERIOD;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_EFFECTPERIOD;
                if(!updateProperties.Contains("EB_EFFECTPERIOD"))
                {
                    updateProperties.Add("EB_EFFECTPERIOD");
                }
                eb_effectperiod_=value;
            }
        }
        #endregion

        #region XF_ISREVIEW
        // The Default of "0 " in the attribute is not applied by this class. A new instance holds
        // null here, as C# initializes string fields, until something assigns a value. Seq 17
        // gives bit 65536.
        private  string xf_isreview_;
        [ColumnAttribute(Comment="是否已经审核（0：未审核  1：已审核）",Default="0 ",IsPK=false,Length=2,NullAble=false,Seq=17)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_ISREVIEW
        {
            get
            {
                return xf_isreview_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_ISREVIEW;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ISREVIEW;
                if(!updateProperties.Contains("XF_ISREVIEW"))
                {
                    updateProperties.Add("XF_ISREVIEW");
                }
                xf_isreview_=value;
            }
        }
        #endregion

        #region XF_REVIEWBY
        // Seq 18 gives bit 131072. Like every string property, a null through _setbox stays null
        // and is not turned into text.
        private  string xf_reviewby_;
        [ColumnAttribute(Comment="审核人",Default="",IsPK=false,Length=40,NullAble=true,Seq=18)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_REVIEWBY
        {
            get
            {
                return xf_reviewby_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REVIEWBY;
                if(!updateProperties.Contains("XF_REVIEWBY"))
                {
                    updateProperties.Add("XF_REVIEWBY");
                }
                xf_reviewby_=value;
            }
        }
        #endregion

        #region XF_REVIEWBY_DATETIME
        // Seq 19 gives bit 262144. An absent value read through _setbox as null is stored as
        // DateTime.MinValue.
        private  DateTime xf_reviewby_datetime_;
        [ColumnAttribute(Comment="审核时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=19)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime XF_REVIEWBY_DATETIME
        {
            get
            {
                return xf_reviewby_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_REVIEWBY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_REVIEWBY_DATETIME;
                if(!updateProperties.Contains("XF_REVIEWBY_DATETIME"))
                {
                    updateProperties.Add("XF_REVIEWBY_DATETIME");
                }
                xf_reviewby_datetime_=value;
            }
        }
        #endregion

        #region XF_ANTIREVIEWBY
        // Seq 20 gives bit 524288. This property is set independently of XF_REVIEWBY and
        // XF_ISREVIEW; nothing here keeps them consistent.
        private  string xf_antireviewby_;
        [ColumnAttribute(Comment="反审核人",Default="",IsPK=false,Length=40,NullAble=true,Seq=20)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_ANTIREVIEWBY
        {
            get
            {
                return xf_antireviewby_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ANTIREVIEWBY;
                if(!updateProperties.Contains("XF_ANTIREVIEWBY"))
                {
                    updateProperties.Add("XF_ANTIREVIEWBY");
                }
                xf_antireviewby_=value;
            }
        }
        #endregion

        #region XF_ANTIREVIEWBY_DATETIME
        // Seq 21 gives bit 1048576. Null is converted to DateTime.MinValue, the same as for the
        // review time.
        private  DateTime xf_antireviewby_datetime_;
        [ColumnAttribute(Comment="反审核时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=21)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime XF_ANTIREVIEWBY_DATETIME
        {
            get
            {
                return xf_antireviewby_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ANTIREVIEWBY_DATETIME;
                if(!updateProperties.Contains("XF_ANTIREVIEWBY_DATETIME"))
                {
                    updateProperties.Add("XF_ANTIREVIEWBY_DATETIME");
                }
                xf_antireviewby_datetime_=value;
            }
        }
        #endregion

        #region EB_LENGTH
        // The Default of "20 " in the attribute is not applied here, so a new instance holds 0
        // until something assigns a value. Seq 22 gives bit 2097152, the highest bit. All 22 bits
        // together sum to 4194303, well within an int.
        private  decimal eb_length_;
        [ColumnAttribute(Comment="兑换码长度",Default="20 ",IsPK=false,Length=22,NullAble=false,Seq=22)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public decimal EB_LENGTH
        {
            get
            {
                return eb_length_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LENGTH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_LENGTH;
                if(!updateProperties.Contains("EB_LENGTH"))
                {
                    updateProperties.Add("EB_LENGTH");
                }
                eb_length_=value;
            }
        }
        #endregion

        #region XF_BATCHNAME
        // The declaration order of the properties differs from Seq. Bits follow Seq, so this third
        // column gets bit 4 even though it is declared near the end.
        private  string xf_batchname_;
        [ColumnAttribute(Comment="批次描述",Default="",IsPK=false,Length=400,NullAble=true,Seq=3)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_BATCHNAME
        {
            get
            {
                return xf_batchname_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_BATCHNAME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_BATCHNAME;
                if(!updateProperties.Contains("XF_BATCHNAME"))
                {
                    updateProperties.Add("XF_BATCHNAME");
                }
                xf_batchname_=value;
            }
        }
        #endregion

        #region EB_CREATE_DATETIME
        // Seq 4 gives bit 8. Null is converted to DateTime.MinValue when the value comes through
        // _setbox.
        private  DateTime eb_create_datetime_;
        [ColumnAttribute(Comment="创建时间",Default="",IsPK=false,Length=7,NullAble=true,Seq=4)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public DateTime EB_CREATE_DATETIME
        {
            get
            {
                return eb_create_datetime_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
                if(!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_=value;
            }
        }
        #endregion

        #region XF_BATCHID
        // This is the key column, yet its setter tracks changes like any other: assigning it sets
        // bit 1 and adds its name. Nothing in this class prevents the key from changing after it
        // is first set.
        private  string xf_batchid_;
        [ColumnAttribute(Comment="批次编号",Default="",IsPK=true,Length=100,NullAble=false,Seq=1)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_BATCHID
        {
            get
            {
                return xf_batchid_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_BATCHID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_BATCHID;
                if(!updateProperties.Contains("XF_BATCHID"))
                {
                    updateProperties.Add("XF_BATCHID");
                }
                xf_batchid_=value;
            }
        }
        #endregion

        #region XF_TICKETID
        // Seq 2 gives bit 2. The column is not nullable, but a null through _setbox is stored as
        // null without complaint.
        private  string xf_ticketid_;
        [ColumnAttribute(Comment="种类编号",Default="",IsPK=false,Length=100,NullAble=false,Seq=2)]
        [DataMember]
        [DesignatedColumnAttribute()]
        public string XF_TICKETID
        {
            get
            {
                return xf_ticketid_;
            }
            set
            {
                if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TICKETID;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_TICKETID;
                if(!updateProperties.Contains("XF_TICKETID"))
                {
                    updateProperties.Add("XF_TICKETID");
                }
                xf_ticketid_=value;
            }
        }
        #endregion

        #endregion
		#region SetValue、GetValue
        // Each getter returns the property value as an object, so DateTime and decimal values come
        // back boxed. The dictionary uses the default case-sensitive string comparer, so a lookup
        // for "xf_batchid" finds no entry.
        Dictionary<string,Func<XF_TICKET_BATCH,object>> _getbox=new Dictionary<string, Func<XF_TICKET_BATCH, object>>(){
		{"EB_CREATEBY",( m)=> m.EB_CREATEBY},
		{"EB_LASTMODIFY_DATETIME",( m)=> m.EB_LASTMODIFY_DATETIME},
		{"EB_LASTMODIFYBY",( m)=> m.EB_LASTMODIFYBY},
		{"EB_ISDELETE",( m)=> m.EB_ISDELETE},
		{"EB_QTY",( m)=> m.EB_QTY},
		{"EB_QOH",( m)=> m.EB_QOH},
		{"EB_FROMDATE",( m)=> m.EB_FROMDATE},
		{"EB_TODATE",( m)=> m.EB_TODATE},
		{"EB_USE_EFFECTDATE",( m)=> m.EB_USE_EFFECTDATE},
		{"EB_USE_EXPIRATIONDATE",( m)=> m.EB_USE_EXPIRATIONDATE},
		{"EB_EFFECTMODE",( m)=> m.EB_EFFECTMODE},
		{"EB_EFFECTPERIOD",( m)=> m.EB_EFFECTPERIOD},
		{"XF_ISREVIEW",( m)=> m.XF_ISREVIEW},
		{"XF_REVIEWBY",( m)=> m.XF_REVIEWBY},
		{"XF_REVIEWBY_DATETIME",( m)=> m.XF_REVIEWBY_DATETIME},
		{"XF_ANTIREVIEWBY",( m)=> m.XF_ANTIREVIEWBY},
		{"XF_ANTIREVIEWBY_DATETIME",( m)=> m.XF_ANTIREVIEWBY_DATETIME},
		{"EB_LENGTH",( m)=> m.EB_LENGTH},
		{"XF_BATCHNAME",( m)=> m.XF_BATCHNAME},
		{"EB_CREATE_DATETIME",( m)=> m.EB_CREATE_DATETIME},
		{"XF_BATCHID",( m)=> m.XF_BATCHID},
		{"XF_TICKETID",( m)=> m.XF_TICKETID}
        };
        // String columns map null to null and convert anything else with Convert.ToString.
        // DateTime and decimal columns pass the value straight to Convert, which turns null into
        // DateTime.MinValue or 0. Convert throws FormatException or InvalidCastException for
        // values it cannot convert, for example the string "abc" for EB_QTY. Every entry assigns
        // through the public property, so values written this way are tracked in
        // UpdatePropertiesEnum and updateProperties.
        Dictionary<string,Action<XF_TICKET_BATCH,object>> _setbox=new Dictionary<string, Action<XF_TICKET_BATCH, object>>() { 
		{"EB_CREATEBY",(m,v)=> m.EB_CREATEBY=v == null?null:Convert.ToString(v)},
		{"EB_LASTMODIFY_DATETIME",(m,v)=> m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
		{"EB_LASTMODIFYBY",(m,v)=> m.EB_LASTMODIFYBY=v == null?null:Convert.ToString(v)},
		{"EB_ISDELETE",(m,v)=> m.EB_ISDELETE=v == null?null:Convert.ToString(v)},
		{"EB_QTY",(m,v)=> m.EB_QTY=Convert.ToDecimal(v)},
		{"EB_QOH",(m,v)=> m.EB_QOH=Convert.ToDecimal(v)},
		{"EB_FROMDATE",(m,v)=> m.EB_FROMDATE=Convert.ToDateTime(v)},
		{"EB_TODATE",(m,v)=> m.EB_TODATE=Convert.ToDateTime(v)},
		{"EB_USE_EFFECTDATE",(m,v)=> m.EB_USE_EFFECTDATE=Convert.ToDateTime(v)},
		{"EB_USE_EXPIRATIONDATE",(m,v)=> m.EB_USE_EXPIRATIONDATE=Convert.ToDateTime(v)},
		{"EB_EFFECTMODE",(m,v)=> m.EB_EFFECTMODE=v == null?null:Convert.ToString(v)},
		{"EB_EFFECTPERIOD",(m,v)=> m.EB_EFFECTPERIOD=Convert.ToDecimal(v)},
		{"XF_ISREVIEW",(m,v)=> m.XF_ISREVIEW=v == null?null:Convert.ToString(v)},
		{"XF_REVIEWBY",(m,v)=> m.XF_REVIEWBY=v == null?null:Convert.ToString(v)},
		{"XF_REVIEWBY_DATETIME",(m,v)=> m.XF_REVIEWBY_DATETIME=Convert.ToDateTime(v)},
		{"XF_ANTIREVIEWBY",(m,v)=> m.XF_ANTIREVIEWBY=v == null?null:Convert.ToString(v)},
		{"XF_ANTIREVIEWBY_DATETIME",(m,v)=> m.XF_ANTIREVIEWBY_DATETIME=Convert.ToDateTime(v)},
		{"EB_LENGTH",(m,v)=> m.EB_LENGTH=Convert.ToDecimal(v)},
		{"XF_BATCHNAME",(m,v)=> m.XF_BATCHNAME=v == null?null:Convert.ToString(v)},
		{"EB_CREATE_DATETIME",(m,v)=> m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
		{"XF_BATCHID",(m,v)=> m.XF_BATCHID=v == null?null:Convert.ToString(v)},
		{"XF_TICKETID",(m,v)=> m.XF_TICKETID=v == null?null:Convert.ToString(v)}
		};

        // Looks up the field name in _setbox and invokes the matching entry on this instance. A
        // name with no entry makes the dictionary indexer throw KeyNotFoundException before
        // anything changes. Null or unconvertible values behave as described for _setbox.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }
        // Reads through _getbox and never touches the tracking state. An unknown name throws
        // KeyNotFoundException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
		#endregion

        #region Help
             // Each property returns exactly the key used in _getbox, _setbox and
             // updateProperties, so callers can write Field.XF_BATCHID instead of a string
             // literal. Renaming a column means changing the setter strings, both dictionaries,
             // this class and PropertiesEnum together.
             public class FieldPro:SysbaseModelField
                    {
				public string EB_CREATEBY
				{
					get
					{
						return "EB_CREATEBY";
					}
				}
				public string EB_LASTMODIFY_DATETIME
				{
					get
					{
						return "EB_LASTMODIFY_DATETIME";
					}
				}
				public string EB_LASTMODIFYBY
				{
					get
					{
						return "EB_LASTMODIFYBY";
					}
				}
				public string EB_ISDELETE
				{
					get
					{
						return "EB_ISDELETE";
					}
				}
				public string EB_QTY
				{
					get
					{
						return "EB_QTY";
					}
				}
				public string EB_QOH
				{
					get
					{
						return "EB_QOH";
					}
				}
				public string EB_FROMDATE
				{
					get
					{
						return "EB_FROMDATE";
					}
				}
				public string EB_TODATE
				{
					get
					{
						return "EB_TODATE";
					}
				}
				public string EB_USE_EFFECTDATE
				{
					get
					{
						return "EB_USE_EFFECTDATE";
					}
				}
				public string EB_USE_EXPIRATIONDATE
				{
					get
					{
						return "EB_USE_EXPIRATIONDATE";
					}
				}
				public string EB_EFFECTMODE
				{
					get
					{
						return "EB_EFFECTMODE";
					}
				}
				public string EB_EFFECTPERIOD
				{
					get
					{
						return "EB_EFFECTPERIOD";
					}
				}
				public string XF_ISREVIEW
				{
					get
					{
						return "XF_ISREVIEW";
					}
				}
				public string XF_REVIEWBY
				{
					get
					{
						return "XF_REVIEWBY";
					}
				}
				public string XF_REVIEWBY_DATETIME
				{
					get
					{
						return "XF_REVIEWBY_DATETIME";
					}
				}
				public string XF_ANTIREVIEWBY
				{
					get
					{
						return "XF_ANTIREVIEWBY";
					}
				}
				public string XF_ANTIREVIEWBY_DATETIME
				{
					get
					{
						return "XF_ANTIREVIEWBY_DATETIME";
					}
				}
				public string EB_LENGTH
				{
					get
					{
						return "EB_LENGTH";
					}
				}
				public string XF_BATCHNAME
				{
					get
					{
						return "XF_BATCHNAME";
					}
				}
				public string EB_CREATE_DATETIME
				{
					get
					{
						return "EB_CREATE_DATETIME";
					}
				}
				public string XF_BATCHID
				{
					get
					{
						return "XF_BATCHID";
					}
				}
				public string XF_TICKETID
				{
					get
					{
						// The names here must match the strings used by the setters; a mismatch
						// would make tracked names and lookups disagree.
						return "XF_TICKETID";
					}
				}

            }

             // Gives each column one bit, numbered in Seq order from XF_BATCHID = 1 up to
             // EB_LENGTH = 2^21, so ORing values in the setters builds a set of changed columns.
             // The enum has no Flags attribute, so ToString on a combined value prints the number
             // rather than names, for example "257" for XF_BATCHID plus EB_QTY.
             public enum PropertiesEnum : int
             {
				/// <summary>
				/// Bit 1 marks a change to the key column. A mask of exactly 1 means only the key
				/// has been assigned.
				/// </summary>
				XF_BATCHID = 1,
				XF_TICKETID = 2,
				XF_BATCHNAME = 4,
				EB_CREATE_DATETIME = 8,
				EB_CREATEBY = 16,
				EB_LASTMODIFY_DATETIME = 32,
				EB_LASTMODIFYBY = 64,
				EB_ISDELETE = 128,
				EB_QTY = 256,
				EB_QOH = 512,
				EB_FROMDATE = 1024,
				EB_TODATE = 2048,
				EB_USE_EFFECTDATE = 4096,
				EB_USE_EXPIRATIONDATE = 8192,
				EB_EFFECTMODE = 16384,
				EB_EFFECTPERIOD = 32768,
				XF_ISREVIEW = 65536,
				XF_REVIEWBY = 131072,
				XF_REVIEWBY_DATETIME = 262144,
				XF_ANTIREVIEWBY = 524288,
				XF_ANTIREVIEWBY_DATETIME = 1048576,
				/// <summary>
				/// The next free bit would be 4194304. Because the underlying type is int, bits up
				/// to 2^30 fit before the sign bit.
				/// </summary>
				EB_LENGTH = 2097152
             }
        #endregion
	}
}
