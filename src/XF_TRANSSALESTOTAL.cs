/*
 * Maps one row of the XF_TRANSSALESTOTAL table, keyed by XF_TRANSACTIONID, to an object with one
 * property per column. Every property setter records the change in two places: it ORs the
 * property's power-of-two PropertiesEnum bit into the inherited UpdatePropertiesEnum, and it adds
 * the column name to updateProperties once. Access by column name goes through two dictionaries.
 * GetValue reads through _getbox. SetValue converts the incoming object and assigns it through
 * _setbox, so it runs the same setters and marks the column in the same way. The constructor
 * assigns the updateProperties list that every setter reads.
 */
using System;
using System.Collections.Generic;
using EB_CORE;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// The attributes give the table name, the view search mode and the single primary-key column
    /// XF_TRANSACTIONID. DataContract with IsReference set keeps object identity when the instance
    /// goes through DataContractSerializer.
    /// </summary>
    [Serializable]
    [EB_CORE.Table(Comment="销售流水表", SearchWays = SearchColumnWays.View, TableName = "XF_TRANSSALESTOTAL", IsView=false, PKs=new []{"XF_TRANSACTIONID"})]
    [DataContract(IsReference = true)]
    public class XF_TRANSSALESTOTAL: SysbaseModel<XF_TRANSSALESTOTAL>
    {
        // The field initializers for _getbox and _setbox run before this body, so both maps are
        // ready once construction ends.
        public XF_TRANSSALESTOTAL()
        {
            // Points the base model at PropertiesEnum, the set of bits that each setter ORs into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // FieldPro exposes column names as properties. For example, Field.XF_DOCNO yields
            // "XF_DOCNO", so callers can name a column without a string literal.
            Field = new FieldPro();
            // A new instance starts with no columns marked. Every setter calls Contains and Add on
            // this list, so it must exist before any property is assigned.
            updateProperties = new List<string>();
        }

        // Builds a new list on each call, so a caller that edits the result leaves this model's
        // key unchanged. The list names the same column as PKs in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>(){"XF_TRANSACTIONID"};
        }
        // The names come from the keys of _getbox, so a column missing from that map is missing
        // here too. The order is the dictionary's enumeration order.
        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }
        // Read accessors keyed by column name. Value-type columns such as XF_NETAMOUNT or
        // XF_TXDATE come back boxed as object. Keys use the default case-sensitive comparison, so
        // "xf_docno" is not found.
        private System.Collections.Generic.Dictionary<string, Func<XF_TRANSSALESTOTAL, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<XF_TRANSSALESTOTAL, object>>(){
{"XF_VIPCODE",m=>m.XF_VIPCODE},
{"XF_TXDATETIME",m=>m.XF_TXDATETIME},
{"XF_TXDATE",m=>m.XF_TXDATE},
{"EB_STOREID",m=>m.EB_STOREID},
{"XF_TILLID",m=>m.XF_TILLID},
{"XF_DOCNO",m=>m.XF_DOCNO},
{"XF_NETAMOUNT",m=>m.XF_NETAMOUNT},
{"EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
{"EB_MALLID",m=>m.EB_MALLID},
{"EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
{"EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
{"EB_CREATEBY",m=>m.EB_CREATEBY},
{"XF_BONUS",m=>m.XF_BONUS},
{"XF_BSCONTRACTSTORECODE",m=>m.XF_BSCONTRACTSTORECODE},
{"XF_PARENT_TXDATE",m=>m.XF_PARENT_TXDATE},
{"XF_PARENT_DOCNO",m=>m.XF_PARENT_DOCNO},
{"XF_PARENT_STOREID",m=>m.XF_PARENT_STOREID},
{"XF_PARENT_TILLID",m=>m.XF_PARENT_TILLID},
{"EB_CIRCLEID",m=>m.EB_CIRCLEID},
{"XF_INVOICEID",m=>m.XF_INVOICEID},
{"EB_SOURCE",m=>m.EB_SOURCE},
{"XF_PHOTOPATH",m=>m.XF_PHOTOPATH},
{"XF_TRANSACTIONID",m=>m.XF_TRANSACTIONID},
{"XF_EXTENDED",m=>m.XF_EXTENDED},
};
        // Write accessors keyed by column name. Each one assigns through the property, so the
        // column is marked as updated. String columns keep null as null and otherwise use
        // Convert.ToString, so an int 42 becomes "42". DateTime and decimal columns call Convert
        // directly. There a null gives DateTime.MinValue or 0, and a value that cannot be
        // converted throws.
        private System.Collections.Generic.Dictionary<string, Action<XF_TRANSSALESTOTAL, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<XF_TRANSSALESTOTAL, object>>(){
{"XF_VIPCODE",(m,v)=>m.XF_VIPCODE= v==null?null:Convert.ToString(v)},
{"XF_TXDATETIME",(m,v)=>m.XF_TXDATETIME= Convert.ToDateTime(v)},
{"XF_TXDATE",(m,v)=>m.XF_TXDATE= Convert.ToDateTime(v)},
{"EB_STOREID",(m,v)=>m.EB_STOREID= v==null?null:Convert.ToString(v)},
{"XF_TILLID",(m,v)=>m.XF_TILLID= v==null?null:Convert.ToString(v)},
{"XF_DOCNO",(m,v)=>m.XF_DOCNO= v==null?null:Convert.ToString(v)},
{"XF_NETAMOUNT",(m,v)=>m.XF_NETAMOUNT= Convert.ToDecimal(v)},
{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME= Convert.ToDateTime(v)},
{"EB_MALLID",(m,v)=>m.EB_MALLID= v==null?null:Convert.ToString(v)},
{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY= v==null?null:Convert.ToString(v)},
{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME= Convert.ToDateTime(v)},
{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY= v==null?null:Convert.ToString(v)},
{"XF_BONUS",(m,v)=>m.XF_BONUS= Convert.ToDecimal(v)},
{"XF_BSCONTRACTSTORECODE",(m,v)=>m.XF_BSCONTRACTSTORECODE= v==null?null:Convert.ToString(v)},
{"XF_PARENT_TXDATE",(m,v)=>m.XF_PARENT_TXDATE= Convert.ToDateTime(v)},
{"XF_PARENT_DOCNO",(m,v)=>m.XF_PARENT_DOCNO= v==null?null:Convert.ToString(v)},
{"XF_PARENT_STOREID",(m,v)=>m.XF_PARENT_STOREID= v==null?null:Convert.ToString(v)},
{"XF_PARENT_TILLID",(m,v)=>m.XF_PARENT_TILLID= v==null?null:Convert.ToString(v)},
{"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID= v==null?null:Convert.ToString(v)},
{"XF_INVOICEID",(m,v)=>m.XF_INVOICEID= v==null?null:Convert.ToString(v)},
{"EB_SOURCE",(m,v)=>m.EB_SOURCE= v==null?null:Convert.ToString(v)},
{"XF_PHOTOPATH",(m,v)=>m.XF_PHOTOPATH= v==null?null:Convert.ToString(v)},
{"XF_TRANSACTIONID",(m,v)=>m.XF_TRANSACTIONID= v==null?null:Convert.ToString(v)},
{"XF_EXTENDED",(m,v)=>m.XF_EXTENDED= v==null?null:Convert.ToString(v)},
};
        #region Model
		// The backing fields hold the column values. Only the setters below write them, and the
		// setters also do the change tracking.
		private string xf_vipcode_;
		private DateTime xf_txdatetime_;
		private DateTime xf_txdate_;
		private string eb_storeid_;
		private string xf_tillid_;
		private string xf_docno_;
		private decimal xf_netamount_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_mallid_;
		private string eb_lastmodifyby_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private decimal xf_bonus_;
		private string xf_bscontractstorecode_;
		private DateTime xf_parent_txdate_;
		private string xf_parent_docno_;
		private string xf_parent_storeid_;
		private string xf_parent_tillid_;
		private string eb_circleid_;
		private string xf_invoiceid_;
		private string eb_source_;
		private string xf_photopath_;
		private string xf_transactionid_;
		private string xf_extended_;
		///<summary>
		///会员号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="会员号", Default="", IsPK=false, Length=100, NullAble=true, Seq=1)]
        [DataMember]
		public string XF_VIPCODE
		{
			// Every setter takes the same three steps: flag the bit, record the name, store the
			// value. The flag and the name are recorded even when the new value equals the old
			// one.
			set
			{
               // The first change on an instance replaces null with this bit. Later changes OR
               // onto it: setting XF_VIPCODE (1) and then XF_TXDATE (4) leaves 5.
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;

                // The Contains check keeps each name in the list at most once, however often the
                // property is set. The list keeps the order in which columns were first assigned.
                if(!updateProperties.Contains("XF_VIPCODE"))
                {
                    updateProperties.Add("XF_VIPCODE");
                }

				// The value is stored as given. Nothing here checks it against the Length or
				// NullAble of the Column attribute.
				xf_vipcode_=value;
			}
			get{return xf_vipcode_;}
		}
		///<summary>
		///销售时间
		///</summary>
        [DesignatedColumn]
        [Column(Comment="销售时间", Default="", IsPK=false, Length=7, NullAble=false, Seq=2)]
        [DataMember]
		public DateTime XF_TXDATETIME
		{
			// A DateTime column. When set through SetValue with null, it receives
			// DateTime.MinValue and is still marked as changed.
			set
			{
               // XF_TXDATETIME uses bit 2. After XF_VIPCODE and this property are set,
               // UpdatePropertiesEnum holds 1 | 2 = 3.
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_TXDATETIME;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATETIME;

                if(!updateProperties.Contains("XF_TXDATETIME"))
                {
                    updateProperties.Add("XF_TXDATETIME");
                }

				xf_txdatetime_=value;
			}
			get{return xf_txdatetime_;}
		}
		///<summary>
		///销售日期
		///</summary>
        [DesignatedColumn]
        [Column(Comment="销售日期", Default="", IsPK=false, Length=7, NullAble=false, Seq=3)]
        [DataMember]
		public DateTime XF_TXDATE
		{
			// XF_TXDATE is stored and flagged apart from XF_TXDATETIME: bit 4 here against bit 2
			// there. Setting one leaves the other unchanged.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_TXDATE;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TXDATE;

                if(!updateProperties.Contains("XF_TXDATE"))
                {
                    updateProperties.Add("XF_TXDATE");
                }

				xf_txdate_=value;
			}
			get{return xf_txdate_;}
		}
		///<summary>
		///交易店铺号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="交易店铺号", Default="", IsPK=false, Length=60, NullAble=false, Seq=4)]
        [DataMember]
		public string EB_STOREID
		{
			// This setter accepts null. SetValue passes a null straight through for string columns
			// like this one.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;

                if(!updateProperties.Contains("EB_STOREID"))
                {
                    updateProperties.Add("EB_STOREID");
                }

				eb_storeid_=value;
			}
			get{return eb_storeid_;}
		}
		///<summary>
		///收银机号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="收银机号", Default="", IsPK=false, Length=60, NullAble=false, Seq=5)]
        [DataMember]
		public string XF_TILLID
		{
			// XF_TILLID takes bit 16. The tracking steps match every other setter.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_TILLID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TILLID;

                if(!updateProperties.Contains("XF_TILLID"))
                {
                    updateProperties.Add("XF_TILLID");
                }

				xf_tillid_=value;
			}
			get{return xf_tillid_;}
		}
		///<summary>
		///销售流水号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="销售流水号", Default="", IsPK=false, Length=100, NullAble=false, Seq=6)]
        [DataMember]
		public string XF_DOCNO
		{
			// XF_DOCNO takes bit 32. If XF_TILLID (16) was set first, the mask becomes 16 | 32 =
			// 48.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_DOCNO;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_DOCNO;

                if(!updateProperties.Contains("XF_DOCNO"))
                {
                    updateProperties.Add("XF_DOCNO");
                }

				xf_docno_=value;
			}
			get{return xf_docno_;}
		}
		///<summary>
		///销售净金额
		///</summary>
        [DesignatedColumn]
        [Column(Comment="销售净金额", Default="0", IsPK=false, Length=22, NullAble=true, Seq=7)]
        [DataMember]
		public decimal XF_NETAMOUNT
		{
			// A decimal column. Through SetValue, the string "12.50" is parsed with the current
			// culture into 12.50m, and null gives 0.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_NETAMOUNT;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_NETAMOUNT;

                if(!updateProperties.Contains("XF_NETAMOUNT"))
                {
                    updateProperties.Add("XF_NETAMOUNT");
                }

				xf_netamount_=value;
			}
			get{return xf_netamount_;}
		}
		///<summary>
		///最后修改时间
		///</summary>
        [DesignatedColumn]
        [Column(Comment="最后修改时间", Default="sysdate", IsPK=false, Length=7, NullAble=false, Seq=8)]
        [DataMember]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			// This column is flagged only when it is assigned itself. Changing other properties
			// never touches it or its bit 128.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;

                if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }

				eb_lastmodify_datetime_=value;
			}
			get{return eb_lastmodify_datetime_;}
		}
		///<summary>
		///商场号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="商场号", Default="", IsPK=false, Length=60, NullAble=false, Seq=9)]
        [DataMember]
		public string EB_MALLID
		{
			// EB_MALLID takes bit 256.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;

                if(!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }

				eb_mallid_=value;
			}
			get{return eb_mallid_;}
		}
		///<summary>
		///最后修改人
		///</summary>
        [DesignatedColumn]
        [Column(Comment="最后修改人", Default="", IsPK=false, Length=40, NullAble=false, Seq=10)]
        [DataMember]
		public string EB_LASTMODIFYBY
		{
			// EB_LASTMODIFYBY takes bit 512. Like EB_LASTMODIFY_DATETIME, it is set only by
			// explicit assignment.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;

                if(!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }

				eb_lastmodifyby_=value;
			}
			get{return eb_lastmodifyby_;}
		}
		///<summary>
		///创建时间
		///</summary>
        [DesignatedColumn]
        [Column(Comment="创建时间", Default="sysdate", IsPK=false, Length=7, NullAble=false, Seq=11)]
        [DataMember]
		public DateTime EB_CREATE_DATETIME
		{
			// Assigning this column on an instance that already exists marks it with bit 1024,
			// exactly like any other column.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;

                if(!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }

				eb_create_datetime_=value;
			}
			get{return eb_create_datetime_;}
		}
		///<summary>
		///创建人
		///</summary>
        [DesignatedColumn]
        [Column(Comment="创建人", Default="", IsPK=false, Length=40, NullAble=false, Seq=12)]
        [DataMember]
		public string EB_CREATEBY
		{
			// EB_CREATEBY takes bit 2048.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;

                if(!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }

				eb_createby_=value;
			}
			get{return eb_createby_;}
		}
		///<summary>
		///积分
		///</summary>
        [DesignatedColumn]
        [Column(Comment="积分", Default="", IsPK=false, Length=22, NullAble=true, Seq=13)]
        [DataMember]
		public decimal XF_BONUS
		{
			// XF_BONUS takes bit 4096. Set together with XF_NETAMOUNT (64), the mask is 4160.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_BONUS;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BONUS;

                if(!updateProperties.Contains("XF_BONUS"))
                {
                    updateProperties.Add("XF_BONUS");
                }

				xf_bonus_=value;
			}
			get{return xf_bonus_;}
		}
		///<summary>
		///中央收银台
		///</summary>
        [DesignatedColumn]
        [Column(Comment="中央收银台", Default="", IsPK=false, Length=100, NullAble=true, Seq=14)]
        [DataMember]
		public string XF_BSCONTRACTSTORECODE
		{
			// XF_BSCONTRACTSTORECODE takes bit 8192.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_BSCONTRACTSTORECODE;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_BSCONTRACTSTORECODE;

                if(!updateProperties.Contains("XF_BSCONTRACTSTORECODE"))
                {
                    updateProperties.Add("XF_BSCONTRACTSTORECODE");
                }

				xf_bscontractstorecode_=value;
			}
			get{return xf_bscontractstorecode_;}
		}
		///<summary>
		///原消费日期
		///</summary>
        [DesignatedColumn]
        [Column(Comment="原消费日期", Default="", IsPK=false, Length=7, NullAble=true, Seq=15)]
        [DataMember]
		public DateTime XF_PARENT_TXDATE
		{
			// DateTime cannot be null, so before assignment this property reads as
			// default(DateTime) rather than null.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TXDATE;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TXDATE;

                if(!updateProperties.Contains("XF_PARENT_TXDATE"))
                {
                    updateProperties.Add("XF_PARENT_TXDATE");
                }

				xf_parent_txdate_=value;
			}
			get{return xf_parent_txdate_;}
		}
		///<summary>
		///原销售流水号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="原销售流水号", Default="", IsPK=false, Length=100, NullAble=true, Seq=16)]
        [DataMember]
		public string XF_PARENT_DOCNO
		{
			// XF_PARENT_DOCNO takes bit 32768. The four XF_PARENT_ properties are set and flagged
			// independently, and nothing here requires them to be set together.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_DOCNO;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_DOCNO;

                if(!updateProperties.Contains("XF_PARENT_DOCNO"))
                {
                    updateProperties.Add("XF_PARENT_DOCNO");
                }

				xf_parent_docno_=value;
			}
			get{return xf_parent_docno_;}
		}
		///<summary>
		///原交易店铺号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="原交易店铺号", Default="", IsPK=false, Length=60, NullAble=true, Seq=17)]
        [DataMember]
		public string XF_PARENT_STOREID
		{
			// XF_PARENT_STOREID takes bit 65536.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_STOREID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_STOREID;

                if(!updateProperties.Contains("XF_PARENT_STOREID"))
                {
                    updateProperties.Add("XF_PARENT_STOREID");
                }

				xf_parent_storeid_=value;
			}
			get{return xf_parent_storeid_;}
		}
		///<summary>
		///原收银机号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="原收银机号", Default="", IsPK=false, Length=60, NullAble=true, Seq=18)]
        [DataMember]
		public string XF_PARENT_TILLID
		{
			// XF_PARENT_TILLID takes bit 131072.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_PARENT_TILLID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PARENT_TILLID;

                if(!updateProperties.Contains("XF_PARENT_TILLID"))
                {
                    updateProperties.Add("XF_PARENT_TILLID");
                }

				xf_parent_tillid_=value;
			}
			get{return xf_parent_tillid_;}
		}
		///<summary>
		///商圈
		///</summary>
        [DesignatedColumn]
        [Column(Comment="商圈", Default="", IsPK=false, Length=40, NullAble=false, Seq=19)]
        [DataMember]
		public string EB_CIRCLEID
		{
			// EB_CIRCLEID takes bit 262144.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;

                if(!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }

				eb_circleid_=value;
			}
			get{return eb_circleid_;}
		}
		///<summary>
		///发票号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="发票号", Default="", IsPK=false, Length=100, NullAble=true, Seq=20)]
        [DataMember]
		public string XF_INVOICEID
		{
			// XF_INVOICEID takes bit 524288.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_INVOICEID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_INVOICEID;

                if(!updateProperties.Contains("XF_INVOICEID"))
                {
                    updateProperties.Add("XF_INVOICEID");
                }

				xf_invoiceid_=value;
			}
			get{return xf_invoiceid_;}
		}
		///<summary>
		///资料来源（0：POS机  1：CRM页面  2：接口）
		///</summary>
        [DesignatedColumn]
        [Column(Comment="资料来源（0：POS机  1：CRM页面  2：接口）", Default="", IsPK=false, Length=4, NullAble=true, Seq=21)]
        [DataMember]
		public string EB_SOURCE
		{
			// Held as a string, not a number. Through SetValue, an int 1 becomes "1".
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_SOURCE;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_SOURCE;

                if(!updateProperties.Contains("EB_SOURCE"))
                {
                    updateProperties.Add("EB_SOURCE");
                }

				eb_source_=value;
			}
			get{return eb_source_;}
		}
		///<summary>
		///小票照片
		///</summary>
        [DesignatedColumn]
        [Column(Comment="小票照片", Default="", IsPK=false, Length=1000, NullAble=true, Seq=22)]
        [DataMember]
		public string XF_PHOTOPATH
		{
			// XF_PHOTOPATH takes bit 2097152. Only the string is stored here.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_PHOTOPATH;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_PHOTOPATH;

                if(!updateProperties.Contains("XF_PHOTOPATH"))
                {
                    updateProperties.Add("XF_PHOTOPATH");
                }

				xf_photopath_=value;
			}
			get{return xf_photopath_;}
		}
		///<summary>
		///交易订单号
		///</summary>
        [DesignatedColumn]
        [Column(Comment="交易订单号", Default="", IsPK=true, Length=100, NullAble=false, Seq=23)]
        [DataMember]
		public string XF_TRANSACTIONID
		{
			// The key column is tracked the same way as the rest, with bit 4194304.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_TRANSACTIONID;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_TRANSACTIONID;

                if(!updateProperties.Contains("XF_TRANSACTIONID"))
                {
                    updateProperties.Add("XF_TRANSACTIONID");
                }

				xf_transactionid_=value;
			}
			get{return xf_transactionid_;}
		}
		///<summary>
		///扩展参数
		///</summary>
        [DesignatedColumn]
        [Column(Comment="扩展参数", Default="", IsPK=false, Length=4000, NullAble=true, Seq=24)]
        [DataMember]
		public string XF_EXTENDED
		{
			// XF_EXTENDED holds the highest bit, 8388608. With all 24 columns set, the mask is
			// 16777215.
			set
			{
               if(UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.XF_EXTENDED;
               else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.XF_EXTENDED;

                if(!updateProperties.Contains("XF_EXTENDED"))
                {
                    updateProperties.Add("XF_EXTENDED");
                }

				xf_extended_=value;
			}
			get{return xf_extended_;}
		}
		#endregion

        // Looks up the name in _setbox and runs its converter, which then goes through the
        // property setter. An unknown name throws KeyNotFoundException and a null name throws
        // ArgumentNullException, both before anything is flagged.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }
        // Looks up the name in _getbox and returns the property value. Unknown or null names throw
        // the same way as in SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns its own name, which is also a key of _getbox and _setbox. So
        // GetValue(Field.XF_BONUS) reads XF_BONUS.
        public  class FieldPro:SysbaseModelField
        {
			public string XF_VIPCODE{get { return "XF_VIPCODE"; }}
			public string XF_TXDATETIME{get { return "XF_TXDATETIME"; }}
			public string XF_TXDATE{get { return "XF_TXDATE"; }}
			public string EB_STOREID{get { return "EB_STOREID"; }}
			public string XF_TILLID{get { return "XF_TILLID"; }}
			public string XF_DOCNO{get { return "XF_DOCNO"; }}
			public string XF_NETAMOUNT{get { return "XF_NETAMOUNT"; }}
			public string EB_LASTMODIFY_DATETIME{get { return "EB_LASTMODIFY_DATETIME"; }}
			public string EB_MALLID{get { return "EB_MALLID"; }}
			public string EB_LASTMODIFYBY{get { return "EB_LASTMODIFYBY"; }}
			public string EB_CREATE_DATETIME{get { return "EB_CREATE_DATETIME"; }}
			public string EB_CREATEBY{get { return "EB_CREATEBY"; }}
			public string XF_BONUS{get { return "XF_BONUS"; }}
			public string XF_BSCONTRACTSTORECODE{get { return "XF_BSCONTRACTSTORECODE"; }}
			public string XF_PARENT_TXDATE{get { return "XF_PARENT_TXDATE"; }}
			public string XF_PARENT_DOCNO{get { return "XF_PARENT_DOCNO"; }}
			public string XF_PARENT_STOREID{get { return "XF_PARENT_STOREID"; }}
			public string XF_PARENT_TILLID{get { return "XF_PARENT_TILLID"; }}
			public string EB_CIRCLEID{get { return "EB_CIRCLEID"; }}
			public string XF_INVOICEID{get { return "XF_INVOICEID"; }}
			public string EB_SOURCE{get { return "EB_SOURCE"; }}
			public string XF_PHOTOPATH{get { return "XF_PHOTOPATH"; }}
			public string XF_TRANSACTIONID{get { return "XF_TRANSACTIONID"; }}
			public string XF_EXTENDED{get { return "XF_EXTENDED"; }}
        }
        
        // Each member is a distinct power of two, from 1 up to 8388608, so OR keeps a separate bit
        // for every changed column.
        public enum PropertiesEnum
        {
			XF_VIPCODE = 1,
			XF_TXDATETIME = 2,
			XF_TXDATE = 4,
			EB_STOREID = 8,
			XF_TILLID = 16,
			XF_DOCNO = 32,
			XF_NETAMOUNT = 64,
			EB_LASTMODIFY_DATETIME = 128,
			EB_MALLID = 256,
			EB_LASTMODIFYBY = 512,
			EB_CREATE_DATETIME = 1024,
			EB_CREATEBY = 2048,
			/// <summary>
			/// A mask can be split back into columns by its bits. For example, 4160 is 4096 + 64,
			/// which means XF_BONUS and XF_NETAMOUNT.
			/// </summary>
			XF_BONUS = 4096,
			XF_BSCONTRACTSTORECODE = 8192,
			XF_PARENT_TXDATE = 16384,
			XF_PARENT_DOCNO = 32768,
			XF_PARENT_STOREID = 65536,
			XF_PARENT_TILLID = 131072,
			EB_CIRCLEID = 262144,
			XF_INVOICEID = 524288,
			EB_SOURCE = 1048576,
			XF_PHOTOPATH = 2097152,
			XF_TRANSACTIONID = 4194304,
			XF_EXTENDED = 8388608,
		}
    }
}
