/*
 * Holds one row of the EB_ITEM_ITEMEXT table, keyed by store code, item code and cost center, and
 * records which columns have been assigned since construction. Every property setter does two
 * things before it stores the value: it ORs that column's PropertiesEnum flag into the inherited
 * UpdatePropertiesEnum, and it appends the column name once to the inherited updateProperties
 * list. The _getbox and _setbox dictionaries map each column name to a lambda that reads or writes
 * the matching property. GetValue, SetValue and GetFieldList use them so generic code can work
 * with the row through name strings. Writes made through SetValue pass through the same setters,
 * so they are tracked as well. The constructor must run first, because it creates the name list
 * that every setter appends to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;
using System.Linq;
using System.Linq.Expressions;

namespace CRM3_0.Model
{
	/// <summary>
	///  礼品库存表
	/// </summary>
   [DataContract(IsReference=true)]
    [Table(Comment="礼品库存表",SearchWays=SearchColumnWays.ByIndex,TableName="EB_ITEM_ITEMEXT",IsView=false,PKs=new String[]{"XF_STORECODE","XF_PLU","XF_COSTCENTER"})]
    [Serializable]
    public class EB_ITEM_ITEMEXT : SysbaseModel<EB_ITEM_ITEMEXT>
    {
        #region Model
		// Bit flags, one per column, that the setters OR together in UpdatePropertiesEnum to
		// record which columns were assigned. The first 31 members are distinct powers of two from
		// 1 up to 1073741824. For example, setting XF_PLU and then XF_STYLE leaves 2 | 4 = 6. The
		// declaration order follows the Seq numbers of the Column attributes, not the order of the
		// _getbox entries.
		public enum PropertiesEnum
		{
			/// <summary>
			/// Starts at 1 rather than 0, so the first column gets a real bit that can be told
			/// apart from no bits at all.
			/// </summary>
			XF_STORECODE=1,
			XF_PLU=2,
			XF_STYLE=4,
			XF_COLOR=8,
			XF_SIZE=16,
			XF_ITEMLOTNUM=32,
			XF_AUCOST=64,
			XF_QOH=128,
			XF_TRFOUTTRANSIT=256,
			XF_TRFINTRANSIT=512,
			XF_TTLTRFOUTQTY=1024,
			XF_TTLTRFINQTY=2048,
			XF_TTLTRFADJQTY=4096,
			XF_TTLGDSRECQTY=8192,
			XF_TTLGDSRTNQTY=16384,
			XF_TTLSALESQTY=32768,
			XF_TTLREFUNDQTY=65536,
			XF_TTLSTKTKQTY=131072,
			XF_TTLSTKADJQTY=262144,
			XF_TTLOTHERQTY=524288,
			XF_DISPLAYQTY=1048576,
			XF_RESERVEQTY=2097152,
			XF_FIRSTGRDATE=4194304,
			XF_FIRSTTRFINDATE=8388608,
			XF_FIRSTSALESDATE=16777216,
			XF_LASTGRDATE=33554432,
			XF_LASTTRFINDATE=67108864,
			XF_LASTSALESDATE=134217728,
			XF_DLFLAG=268435456,
			XF_CREATETIME=536870912,
			XF_LASTMODTIME=1073741824,
			/// <summary>
			/// int.MinValue is the sign bit, 0x80000000, the only 32-bit position left after the 31
			/// powers above. Any combination that includes this column is therefore negative. For
			/// example, XF_STORECODE followed by XF_LASTUPLOADTIME gives 1 | int.MinValue =
			/// -2147483647.
			/// </summary>
			XF_LASTUPLOADTIME=int.MinValue,
			/// <summary>
			/// This member and the five below it all equal 0, and x | 0 is x. Setting
			/// XF_COSTCENTER, XF_ITEMOWNER or any of the four EB_ columns therefore leaves
			/// UpdatePropertiesEnum as it was once it holds a value, and the updateProperties list
			/// is the only record that they were set. If one of them is the first column set on a
			/// row, UpdatePropertiesEnum goes from null to 0.
			/// </summary>
			XF_COSTCENTER=0,
			XF_ITEMOWNER=0,
			EB_CREATE_DATETIME=0,
			EB_CREATEBY=0,
			EB_LASTMODIFY_DATETIME=0,
			EB_LASTMODIFYBY=0,

            
		}
        #endregion
        #region Model
        // Backing fields for the properties below. In this class they are written only through the
        // property setters, so assigning one directly would store a value without marking the
        // column as updated. String fields start as null.
        private string xf_storecode_;
        private string xf_plu_;
        private string xf_style_;
        private string xf_color_;
        private string xf_size_;
        private string xf_itemlotnum_;
        // Decimal fields start at 0m and, unlike the string columns, cannot hold null. A null
        // passed through SetValue reaches them as 0m because Convert.ToDecimal(null) returns zero.
        private decimal xf_aucost_;
        private decimal xf_qoh_;
        private decimal xf_trfouttransit_;
        private decimal xf_trfintransit_;
        private decimal xf_ttltrfoutqty_;
        private decimal xf_ttltrfinqty_;
        private decimal xf_ttltrfadjqty_;
        private decimal xf_ttlgdsrecqty_;
        private decimal xf_ttlgdsrtnqty_;
        private decimal xf_ttlsalesqty_;
        private decimal xf_ttlrefundqty_;
        private decimal xf_ttlstktkqty_;
        private decimal xf_ttlstkadjqty_;
        private decimal xf_ttlotherqty_;
        private decimal xf_displayqty_;
        private decimal xf_reserveqty_;
        // DateTime fields start at DateTime.MinValue. Their columns are marked NullAble, but the
        // property type cannot carry null, so a null written through SetValue arrives as
        // DateTime.MinValue via Convert.ToDateTime.
        private DateTime xf_firstgrdate_;
        private DateTime xf_firsttrfindate_;
        private DateTime xf_firstsalesdate_;
        private DateTime xf_lastgrdate_;
        private DateTime xf_lasttrfindate_;
        private DateTime xf_lastsalesdate_;
        private string xf_dlflag_;
        private DateTime xf_createtime_;
        private DateTime xf_lastmodtime_;
        private DateTime xf_lastuploadtime_;
        private string xf_costcenter_;
        private string xf_itemowner_;
        private DateTime eb_create_datetime_;
        private string eb_createby_;
        private DateTime eb_lastmodify_datetime_;
        private string eb_lastmodifyby_;
		// First of the three key columns. The same three names are also spelled out in the Table
		// attribute's PKs and in GetPK, each a separate copy, so keep all of them in step if the
		// key changes.
		[Column(IsPK=true,Seq=1,Comment="关联商铺ID",Default="",Length=510,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_STORECODE
		{
			// Reading only returns the stored value; it changes no tracking state.
			get{return this.xf_storecode_;}
			set{
			    // When nothing has been recorded yet, the flag becomes this column's bit alone.
			    // Otherwise the current value is cast back to PropertiesEnum and ORed with the
			    // bit, so columns set earlier stay marked. Setting the same column twice gives the
			    // same flag, because OR is idempotent.
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_STORECODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STORECODE;
			    // The Contains check keeps each name in the list at most once. The list thus holds
			    // the distinct columns in the order they were first assigned, and the check is a
			    // linear scan over at most 38 names.
			    if(!updateProperties.Contains("XF_STORECODE"))
			    {
			    	updateProperties.Add("XF_STORECODE"); 
			    }
				// The value is stored after tracking, with no comparison to the old value, so
				// assigning an unchanged value still marks the column as updated.
				this.xf_storecode_=value;}
		}
		// Second key column. Its setter follows the same pattern as XF_STORECODE, as does every
		// property below; only the flag, the name string and the backing field change.
		[Column(IsPK=true,Seq=2,Comment="货品编号",Default="",Length=30,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_PLU
		{
			get{return this.xf_plu_;}
			set{
			    // Example: on a new row, setting XF_STORECODE and then XF_PLU leaves the flag at 1
			    // | 2 = 3 and the list as XF_STORECODE, XF_PLU.
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_PLU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
			    if(!updateProperties.Contains("XF_PLU"))
			    {
			    	updateProperties.Add("XF_PLU"); 
			    }
				this.xf_plu_=value;}
		}
		[Column(Seq=3,Comment="风格",Default="",Length=30,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_STYLE
		{
			get{return this.xf_style_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_STYLE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_STYLE;
			    if(!updateProperties.Contains("XF_STYLE"))
			    {
			    	updateProperties.Add("XF_STYLE"); 
			    }
				this.xf_style_=value;}
		}
		// Marked NullAble, and as a string it really can hold null; SetValue passes a null through
		// unchanged rather than converting it.
		[Column(Seq=4,Comment="颜色",Default="",Length=6,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public string XF_COLOR
		{
			get{return this.xf_color_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_COLOR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COLOR;
			    if(!updateProperties.Contains("XF_COLOR"))
			    {
			    	updateProperties.Add("XF_COLOR"); 
			    }
				this.xf_color_=value;}
		}
		[Column(Seq=5,Comment="大小",Default="",Length=14,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public string XF_SIZE
		{
			get{return this.xf_size_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_SIZE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SIZE;
			    if(!updateProperties.Contains("XF_SIZE"))
			    {
			    	updateProperties.Add("XF_SIZE"); 
			    }
				this.xf_size_=value;}
		}
		[Column(Seq=6,Comment="预留",Default="",Length=30,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_ITEMLOTNUM
		{
			get{return this.xf_itemlotnum_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_ITEMLOTNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
			    if(!updateProperties.Contains("XF_ITEMLOTNUM"))
			    {
			    	updateProperties.Add("XF_ITEMLOTNUM"); 
			    }
				this.xf_itemlotnum_=value;}
		}
		// The Default text here is metadata only. Nothing in this class applies it, so a new
		// instance holds 0m until this property is assigned.
		[Column(Seq=7,Comment="",Default="0.00 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_AUCOST
		{
			get{return this.xf_aucost_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_AUCOST; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_AUCOST;
			    if(!updateProperties.Contains("XF_AUCOST"))
			    {
			    	updateProperties.Add("XF_AUCOST"); 
			    }
				this.xf_aucost_=value;}
		}
		// Like the other decimal columns, SetValue accepts any value Convert.ToDecimal
		// understands. A boxed int 5, a double 5.0 or the string "5" all store 5m here and set bit
		// 128.
		[Column(Seq=8,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_QOH
		{
			get{return this.xf_qoh_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_QOH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_QOH;
			    if(!updateProperties.Contains("XF_QOH"))
			    {
			    	updateProperties.Add("XF_QOH"); 
			    }
				this.xf_qoh_=value;}
		}
		[Column(Seq=9,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TRFOUTTRANSIT
		{
			get{return this.xf_trfouttransit_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TRFOUTTRANSIT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTTRANSIT;
			    if(!updateProperties.Contains("XF_TRFOUTTRANSIT"))
			    {
			    	updateProperties.Add("XF_TRFOUTTRANSIT"); 
			    }
				this.xf_trfouttransit_=value;}
		}
		[Column(Seq=10,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TRFINTRANSIT
		{
			get{return this.xf_trfintransit_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TRFINTRANSIT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFINTRANSIT;
			    if(!updateProperties.Contains("XF_TRFINTRANSIT"))
			    {
			    	updateProperties.Add("XF_TRFINTRANSIT"); 
			    }
				this.xf_trfintransit_=value;}
		}
		[Column(Seq=11,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLTRFOUTQTY
		{
			get{return this.xf_ttltrfoutqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLTRFOUTQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLTRFOUTQTY;
			    if(!updateProperties.Contains("XF_TTLTRFOUTQTY"))
			    {
			    	updateProperties.Add("XF_TTLTRFOUTQTY"); 
			    }
				this.xf_ttltrfoutqty_=value;}
		}
		[Column(Seq=12,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLTRFINQTY
		{
			get{return this.xf_ttltrfinqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLTRFINQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLTRFINQTY;
			    if(!updateProperties.Contains("XF_TTLTRFINQTY"))
			    {
			    	updateProperties.Add("XF_TTLTRFINQTY"); 
			    }
				this.xf_ttltrfinqty_=value;}
		}
		[Column(Seq=13,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLTRFADJQTY
		{
			get{return this.xf_ttltrfadjqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLTRFADJQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLTRFADJQTY;
			    if(!updateProperties.Contains("XF_TTLTRFADJQTY"))
			    {
			    	updateProperties.Add("XF_TTLTRFADJQTY"); 
			    }
				this.xf_ttltrfadjqty_=value;}
		}
		[Column(Seq=14,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLGDSRECQTY
		{
			get{return this.xf_ttlgdsrecqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLGDSRECQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLGDSRECQTY;
			    if(!updateProperties.Contains("XF_TTLGDSRECQTY"))
			    {
			    	updateProperties.Add("XF_TTLGDSRECQTY"); 
			    }
				this.xf_ttlgdsrecqty_=value;}
		}
		[Column(Seq=15,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLGDSRTNQTY
		{
			get{return this.xf_ttlgdsrtnqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLGDSRTNQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLGDSRTNQTY;
			    if(!updateProperties.Contains("XF_TTLGDSRTNQTY"))
			    {
			    	updateProperties.Add("XF_TTLGDSRTNQTY"); 
			    }
				this.xf_ttlgdsrtnqty_=value;}
		}
		[Column(Seq=16,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLSALESQTY
		{
			get{return this.xf_ttlsalesqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLSALESQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLSALESQTY;
			    if(!updateProperties.Contains("XF_TTLSALESQTY"))
			    {
			    	updateProperties.Add("XF_TTLSALESQTY"); 
			    }
				this.xf_ttlsalesqty_=value;}
		}
		[Column(Seq=17,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLREFUNDQTY
		{
			get{return this.xf_ttlrefundqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLREFUNDQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLREFUNDQTY;
			    if(!updateProperties.Contains("XF_TTLREFUNDQTY"))
			    {
			    	updateProperties.Add("XF_TTLREFUNDQTY"); 
			    }
				this.xf_ttlrefundqty_=value;}
		}
		[Column(Seq=18,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLSTKTKQTY
		{
			get{return this.xf_ttlstktkqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLSTKTKQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLSTKTKQTY;
			    if(!updateProperties.Contains("XF_TTLSTKTKQTY"))
			    {
			    	updateProperties.Add("XF_TTLSTKTKQTY"); 
			    }
				this.xf_ttlstktkqty_=value;}
		}
		[Column(Seq=19,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLSTKADJQTY
		{
			get{return this.xf_ttlstkadjqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLSTKADJQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLSTKADJQTY;
			    if(!updateProperties.Contains("XF_TTLSTKADJQTY"))
			    {
			    	updateProperties.Add("XF_TTLSTKADJQTY"); 
			    }
				this.xf_ttlstkadjqty_=value;}
		}
		[Column(Seq=20,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_TTLOTHERQTY
		{
			get{return this.xf_ttlotherqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_TTLOTHERQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TTLOTHERQTY;
			    if(!updateProperties.Contains("XF_TTLOTHERQTY"))
			    {
			    	updateProperties.Add("XF_TTLOTHERQTY"); 
			    }
				this.xf_ttlotherqty_=value;}
		}
		[Column(Seq=21,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_DISPLAYQTY
		{
			get{return this.xf_displayqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_DISPLAYQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DISPLAYQTY;
			    if(!updateProperties.Contains("XF_DISPLAYQTY"))
			    {
			    	updateProperties.Add("XF_DISPLAYQTY"); 
			    }
				this.xf_displayqty_=value;}
		}
		[Column(Seq=22,Comment="",Default="0 ",Length=22,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public decimal XF_RESERVEQTY
		{
			get{return this.xf_reserveqty_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_RESERVEQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_RESERVEQTY;
			    if(!updateProperties.Contains("XF_RESERVEQTY"))
			    {
			    	updateProperties.Add("XF_RESERVEQTY"); 
			    }
				this.xf_reserveqty_=value;}
		}
		// First of the DateTime columns. None of them can hold null, so the NullAble flag in their
		// Column attributes has no counterpart in the property type.
		[Column(Seq=23,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_FIRSTGRDATE
		{
			get{return this.xf_firstgrdate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_FIRSTGRDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FIRSTGRDATE;
			    if(!updateProperties.Contains("XF_FIRSTGRDATE"))
			    {
			    	updateProperties.Add("XF_FIRSTGRDATE"); 
			    }
				this.xf_firstgrdate_=value;}
		}
		[Column(Seq=24,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_FIRSTTRFINDATE
		{
			get{return this.xf_firsttrfindate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_FIRSTTRFINDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FIRSTTRFINDATE;
			    if(!updateProperties.Contains("XF_FIRSTTRFINDATE"))
			    {
			    	updateProperties.Add("XF_FIRSTTRFINDATE"); 
			    }
				this.xf_firsttrfindate_=value;}
		}
		[Column(Seq=25,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_FIRSTSALESDATE
		{
			get{return this.xf_firstsalesdate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_FIRSTSALESDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_FIRSTSALESDATE;
			    if(!updateProperties.Contains("XF_FIRSTSALESDATE"))
			    {
			    	updateProperties.Add("XF_FIRSTSALESDATE"); 
			    }
				this.xf_firstsalesdate_=value;}
		}
		[Column(Seq=26,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_LASTGRDATE
		{
			get{return this.xf_lastgrdate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_LASTGRDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTGRDATE;
			    if(!updateProperties.Contains("XF_LASTGRDATE"))
			    {
			    	updateProperties.Add("XF_LASTGRDATE"); 
			    }
				this.xf_lastgrdate_=value;}
		}
		[Column(Seq=27,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_LASTTRFINDATE
		{
			get{return this.xf_lasttrfindate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_LASTTRFINDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTTRFINDATE;
			    if(!updateProperties.Contains("XF_LASTTRFINDATE"))
			    {
			    	updateProperties.Add("XF_LASTTRFINDATE"); 
			    }
				this.xf_lasttrfindate_=value;}
		}
		[Column(Seq=28,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_LASTSALESDATE
		{
			get{return this.xf_lastsalesdate_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_LASTSALESDATE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTSALESDATE;
			    if(!updateProperties.Contains("XF_LASTSALESDATE"))
			    {
			    	updateProperties.Add("XF_LASTSALESDATE"); 
			    }
				this.xf_lastsalesdate_=value;}
		}
		// A one-character string column. The quoted Default is metadata that this class does not
		// apply, so a new instance holds null until it is assigned.
		[Column(Seq=29,Comment="",Default="'1' ",Length=1,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_DLFLAG
		{
			get{return this.xf_dlflag_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_DLFLAG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DLFLAG;
			    if(!updateProperties.Contains("XF_DLFLAG"))
			    {
			    	updateProperties.Add("XF_DLFLAG"); 
			    }
				this.xf_dlflag_=value;}
		}
		[Column(Seq=30,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_CREATETIME
		{
			get{return this.xf_createtime_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_CREATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CREATETIME;
			    if(!updateProperties.Contains("XF_CREATETIME"))
			    {
			    	updateProperties.Add("XF_CREATETIME"); 
			    }
				this.xf_createtime_=value;}
		}
		[Column(Seq=31,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_LASTMODTIME
		{
			get{return this.xf_lastmodtime_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_LASTMODTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTMODTIME;
			    if(!updateProperties.Contains("XF_LASTMODTIME"))
			    {
			    	updateProperties.Add("XF_LASTMODTIME"); 
			    }
				this.xf_lastmodtime_=value;}
		}
		[Column(Seq=32,Comment="",Default="",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime XF_LASTUPLOADTIME
		{
			get{return this.xf_lastuploadtime_;}
			set{
			    // Because this column's flag is the sign bit, the cast-and-OR here makes
			    // UpdatePropertiesEnum negative. A check such as value > 0 would not detect that
			    // this column changed, while a bitwise test would.
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_LASTUPLOADTIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_LASTUPLOADTIME;
			    if(!updateProperties.Contains("XF_LASTUPLOADTIME"))
			    {
			    	updateProperties.Add("XF_LASTUPLOADTIME"); 
			    }
				this.xf_lastuploadtime_=value;}
		}
		// Third key column. Its enum flag is 0, so unlike the other two key columns its assignment
		// appears only in updateProperties, never in the flag value.
		[Column(IsPK=true,Seq=33,Comment="",Default="",Length=6,NullAble=false)]
		[DataMember]
		[DesignatedColumn]
		public string XF_COSTCENTER
		{
			get{return this.xf_costcenter_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_COSTCENTER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_COSTCENTER;
			    if(!updateProperties.Contains("XF_COSTCENTER"))
			    {
			    	updateProperties.Add("XF_COSTCENTER"); 
			    }
				this.xf_costcenter_=value;}
		}
		[Column(Seq=34,Comment="",Default="",Length=25,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public string XF_ITEMOWNER
		{
			get{return this.xf_itemowner_;}
			set{
			    // Example: a row whose flag is 3 (store code and item code set) keeps flag 3 after
			    // XF_ITEMOWNER is set, while the name list grows to three entries.
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.XF_ITEMOWNER; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMOWNER;
			    if(!updateProperties.Contains("XF_ITEMOWNER"))
			    {
			    	updateProperties.Add("XF_ITEMOWNER"); 
			    }
				this.xf_itemowner_=value;}
		}
		// The SYSDATE default is kept only as text in the attribute and this class never evaluates
		// it. Until this property is assigned it returns DateTime.MinValue.
		[Column(Seq=35,Comment="创建时间",Default="SYSDATE",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			get{return this.eb_create_datetime_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			    if(!updateProperties.Contains("EB_CREATE_DATETIME"))
			    {
			    	updateProperties.Add("EB_CREATE_DATETIME"); 
			    }
				this.eb_create_datetime_=value;}
		}
		[Column(Seq=36,Comment="创建人",Default="",Length=100,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public string EB_CREATEBY
		{
			get{return this.eb_createby_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			    if(!updateProperties.Contains("EB_CREATEBY"))
			    {
			    	updateProperties.Add("EB_CREATEBY"); 
			    }
				this.eb_createby_=value;}
		}
		[Column(Seq=37,Comment="最后修改时间",Default="SYSDATE",Length=7,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get{return this.eb_lastmodify_datetime_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			    if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
			    {
			    	updateProperties.Add("EB_LASTMODIFY_DATETIME"); 
			    }
				this.eb_lastmodify_datetime_=value;}
		}
		[Column(Seq=38,Comment="最后修改人",Default="",Length=100,NullAble=true)]
		[DataMember]
		[DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			get{return this.eb_lastmodifyby_;}
			set{
			    if(UpdatePropertiesEnum==null) UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			    if(!updateProperties.Contains("EB_LASTMODIFYBY"))
			    {
			    	updateProperties.Add("EB_LASTMODIFYBY"); 
			    }
				this.eb_lastmodifyby_=value;}
		}
        #endregion
		// Creates the per-row state that the setters and the base class members use. The field
		// initializers for _getbox and _setbox run before this body, so both maps already exist
		// when it starts.
		public EB_ITEM_ITEMEXT()
		{
            // Records PropertiesEnum as the flag type on the base class. The setters cast
            // UpdatePropertiesEnum to this same type before ORing in a bit.
            EnumType = typeof(PropertiesEnum);
            // Exposes the column-name strings of FieldPro through the inherited Field member.
            Field = new FieldPro();
            // Each instance gets its own empty list, and every setter calls Contains and Add on
            // it. An object initializer such as new EB_ITEM_ITEMEXT { XF_PLU = ... } therefore
            // works, because it runs after this constructor body.
            updateProperties = new List<string>();
		}
        // Returns the composite key names in the same order as the IsPK columns and the Table
        // attribute. A new list is built on each call, so a caller may change the result without
        // affecting later calls.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_STORECODE" ,"XF_PLU" ,"XF_COSTCENTER"  };
        }

        public override List<string> GetFieldList()
        {
            // The names are the keys of _getbox, so all 38 columns are listed, but in that
            // dictionary's enumeration order, which need not follow Seq. A new column appears here
            // only if it is also added to _getbox.
            return _getbox.Keys.ToList();
        }
        /// <summary>
        /// 取得字段的名称内容
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
			/// <summary>
			/// Each property returns its own name as a fixed string that equals the keys used by
			/// _getbox, _setbox and updateProperties. Code can therefore pass Field.XF_PLU instead
			/// of a literal, and renaming a property breaks its callers at compile time instead of
			/// silently changing a string.
			/// </summary>
			public String XF_STORECODE{ get { return "XF_STORECODE";}}
			public String XF_PLU{ get { return "XF_PLU";}}
			public String XF_STYLE{ get { return "XF_STYLE";}}
			public String XF_COLOR{ get { return "XF_COLOR";}}
			public String XF_SIZE{ get { return "XF_SIZE";}}
			public String XF_ITEMLOTNUM{ get { return "XF_ITEMLOTNUM";}}
			public String XF_AUCOST{ get { return "XF_AUCOST";}}
			public String XF_QOH{ get { return "XF_QOH";}}
			public String XF_TRFOUTTRANSIT{ get { return "XF_TRFOUTTRANSIT";}}
			public String XF_TRFINTRANSIT{ get { return "XF_TRFINTRANSIT";}}
			public String XF_TTLTRFOUTQTY{ get { return "XF_TTLTRFOUTQTY";}}
			public String XF_TTLTRFINQTY{ get { return "XF_TTLTRFINQTY";}}
			public String XF_TTLTRFADJQTY{ get { return "XF_TTLTRFADJQTY";}}
			public String XF_TTLGDSRECQTY{ get { return "XF_TTLGDSRECQTY";}}
			public String XF_TTLGDSRTNQTY{ get { return "XF_TTLGDSRTNQTY";}}
			public String XF_TTLSALESQTY{ get { return "XF_TTLSALESQTY";}}
			public String XF_TTLREFUNDQTY{ get { return "XF_TTLREFUNDQTY";}}
			public String XF_TTLSTKTKQTY{ get { return "XF_TTLSTKTKQTY";}}
			public String XF_TTLSTKADJQTY{ get { return "XF_TTLSTKADJQTY";}}
			public String XF_TTLOTHERQTY{ get { return "XF_TTLOTHERQTY";}}
			public String XF_DISPLAYQTY{ get { return "XF_DISPLAYQTY";}}
			public String XF_RESERVEQTY{ get { return "XF_RESERVEQTY";}}
			public String XF_FIRSTGRDATE{ get { return "XF_FIRSTGRDATE";}}
			public String XF_FIRSTTRFINDATE{ get { return "XF_FIRSTTRFINDATE";}}
			public String XF_FIRSTSALESDATE{ get { return "XF_FIRSTSALESDATE";}}
			public String XF_LASTGRDATE{ get { return "XF_LASTGRDATE";}}
			public String XF_LASTTRFINDATE{ get { return "XF_LASTTRFINDATE";}}
			public String XF_LASTSALESDATE{ get { return "XF_LASTSALESDATE";}}
			public String XF_DLFLAG{ get { return "XF_DLFLAG";}}
			public String XF_CREATETIME{ get { return "XF_CREATETIME";}}
			public String XF_LASTMODTIME{ get { return "XF_LASTMODTIME";}}
			public String XF_LASTUPLOADTIME{ get { return "XF_LASTUPLOADTIME";}}
			public String XF_COSTCENTER{ get { return "XF_COSTCENTER";}}
			public String XF_ITEMOWNER{ get { return "XF_ITEMOWNER";}}
			public String EB_CREATE_DATETIME{ get { return "EB_CREATE_DATETIME";}}
			public String EB_CREATEBY{ get { return "EB_CREATEBY";}}
			public String EB_LASTMODIFY_DATETIME{ get { return "EB_LASTMODIFY_DATETIME";}}
			public String EB_LASTMODIFYBY{ get { return "EB_LASTMODIFYBY";}}
        }

        #region 数据操作
        // Maps each column name to a lambda that reads the matching property. Decimal and DateTime
        // values are boxed to object when read. Keys are case-sensitive and must match the
        // property names exactly. Because this is an instance field, every row builds its own
        // dictionary of 38 entries.
        Dictionary<string, Func<EB_ITEM_ITEMEXT, object>> _getbox = new Dictionary<string, Func<EB_ITEM_ITEMEXT, object>>() { { "XF_STORECODE" , (_) => _.XF_STORECODE}, { "XF_PLU" , (_) => _.XF_PLU}, { "XF_STYLE" , (_) => _.XF_STYLE}, { "XF_COLOR" , (_) => _.XF_COLOR}, { "XF_SIZE" , (_) => _.XF_SIZE}, { "XF_ITEMLOTNUM" , (_) => _.XF_ITEMLOTNUM}, { "EB_CREATE_DATETIME" , (_) => _.EB_CREATE_DATETIME}, { "EB_CREATEBY" , (_) => _.EB_CREATEBY}, { "EB_LASTMODIFY_DATETIME" , (_) => _.EB_LASTMODIFY_DATETIME}, { "EB_LASTMODIFYBY" , (_) => _.EB_LASTMODIFYBY}, { "XF_LASTSALESDATE" , (_) => _.XF_LASTSALESDATE}, { "XF_LASTUPLOADTIME" , (_) => _.XF_LASTUPLOADTIME}, { "XF_FIRSTTRFINDATE" , (_) => _.XF_FIRSTTRFINDATE}, { "XF_DISPLAYQTY" , (_) => _.XF_DISPLAYQTY}, { "XF_FIRSTGRDATE" , (_) => _.XF_FIRSTGRDATE}, { "XF_CREATETIME" , (_) => _.XF_CREATETIME}, { "XF_TRFINTRANSIT" , (_) => _.XF_TRFINTRANSIT}, { "XF_FIRSTSALESDATE" , (_) => _.XF_FIRSTSALESDATE}, { "XF_COSTCENTER" , (_) => _.XF_COSTCENTER}, { "XF_AUCOST" , (_) => _.XF_AUCOST}, { "XF_TTLSTKTKQTY" , (_) => _.XF_TTLSTKTKQTY}, { "XF_LASTGRDATE" , (_) => _.XF_LASTGRDATE}, { "XF_DLFLAG" , (_) => _.XF_DLFLAG}, { "XF_TRFOUTTRANSIT" , (_) => _.XF_TRFOUTTRANSIT}, { "XF_TTLGDSRECQTY" , (_) => _.XF_TTLGDSRECQTY}, { "XF_TTLREFUNDQTY" , (_) => _.XF_TTLREFUNDQTY}, { "XF_ITEMOWNER" , (_) => _.XF_ITEMOWNER}, { "XF_LASTMODTIME" , (_) => _.XF_LASTMODTIME}, { "XF_TTLSALESQTY" , (_) => _.XF_TTLSALESQTY}, { "XF_TTLGDSRTNQTY" , (_) => _.XF_TTLGDSRTNQTY}, { "XF_LASTTRFINDATE" , (_) => _.XF_LASTTRFINDATE}, { "XF_TTLTRFINQTY" , (_) => _.XF_TTLTRFINQTY}, { "XF_QOH" , (_) => _.XF_QOH}, { "XF_TTLTRFADJQTY" , (_) => _.XF_TTLTRFADJQTY}, { "XF_RESERVEQTY" , (_) => _.XF_RESERVEQTY}, { "XF_TTLTRFOUTQTY" , (_) => _.XF_TTLTRFOUTQTY}, { "XF_TTLSTKADJQTY" , (_) => _.XF_TTLSTKADJQTY}, { "XF_TTLOTHERQTY" , (_) => _.XF_TTLOTHERQTY}};

        // Maps each column name to a lambda that converts the incoming object and assigns it
        // through the property, so every write here also updates the flag and the name list.
        // String columns keep null as null and otherwise use Convert.ToString. Decimal and
        // DateTime columns use Convert.ToDecimal and Convert.ToDateTime, which turn null into 0m
        // and DateTime.MinValue, read strings with the current culture, and throw for DBNull.Value
        // or for text that does not parse.
        Dictionary<string, Action<EB_ITEM_ITEMEXT, object>> _setbox = new Dictionary<string, Action<EB_ITEM_ITEMEXT, object>>() { { "XF_STORECODE" , (_m, _v) => _m.XF_STORECODE = _v == null ? null : Convert.ToString(_v)}, { "XF_PLU" , (_m, _v) => _m.XF_PLU = _v == null ? null : Convert.ToString(_v)}, { "XF_STYLE" , (_m, _v) => _m.XF_STYLE = _v == null ? null : Convert.ToString(_v)}, { "XF_COLOR" , (_m, _v) => _m.XF_COLOR = _v == null ? null : Convert.ToString(_v)}, { "XF_SIZE" , (_m, _v) => _m.XF_SIZE = _v == null ? null : Convert.ToString(_v)}, { "XF_ITEMLOTNUM" , (_m, _v) => _m.XF_ITEMLOTNUM = _v == null ? null : Convert.ToString(_v)}, { "XF_AUCOST" , (_m, _v) => _m.XF_AUCOST = Convert.ToDecimal(_v)}, { "XF_QOH" , (_m, _v) => _m.XF_QOH = Convert.ToDecimal(_v)}, { "XF_TRFOUTTRANSIT" , (_m, _v) => _m.XF_TRFOUTTRANSIT = Convert.ToDecimal(_v)}, { "XF_TRFINTRANSIT" , (_m, _v) => _m.XF_TRFINTRANSIT = Convert.ToDecimal(_v)}, { "XF_TTLTRFOUTQTY" , (_m, _v) => _m.XF_TTLTRFOUTQTY = Convert.ToDecimal(_v)}, { "XF_TTLTRFINQTY" , (_m, _v) => _m.XF_TTLTRFINQTY = Convert.ToDecimal(_v)}, { "XF_TTLTRFADJQTY" , (_m, _v) => _m.XF_TTLTRFADJQTY = Convert.ToDecimal(_v)}, { "XF_TTLGDSRECQTY" , (_m, _v) => _m.XF_TTLGDSRECQTY = Convert.ToDecimal(_v)}, { "XF_TTLGDSRTNQTY" , (_m, _v) => _m.XF_TTLGDSRTNQTY = Convert.ToDecimal(_v)}, { "XF_TTLSALESQTY" , (_m, _v) => _m.XF_TTLSALESQTY = Convert.ToDecimal(_v)}, { "XF_TTLREFUNDQTY" , (_m, _v) => _m.XF_TTLREFUNDQTY = Convert.ToDecimal(_v)}, { "XF_TTLSTKTKQTY" , (_m, _v) => _m.XF_TTLSTKTKQTY = Convert.ToDecimal(_v)}, { "XF_TTLSTKADJQTY" , (_m, _v) => _m.XF_TTLSTKADJQTY = Convert.ToDecimal(_v)}, { "XF_TTLOTHERQTY" , (_m, _v) => _m.XF_TTLOTHERQTY = Convert.ToDecimal(_v)}, { "XF_DISPLAYQTY" , (_m, _v) => _m.XF_DISPLAYQTY = Convert.ToDecimal(_v)}, { "XF_RESERVEQTY" , (_m, _v) => _m.XF_RESERVEQTY = Convert.ToDecimal(_v)}, { "XF_FIRSTGRDATE" , (_m, _v) => _m.XF_FIRSTGRDATE = Convert.ToDateTime(_v)}, { "XF_FIRSTTRFINDATE" , (_m, _v) => _m.XF_FIRSTTRFINDATE = Convert.ToDateTime(_v)}, { "XF_FIRSTSALESDATE" , (_m, _v) => _m.XF_FIRSTSALESDATE = Convert.ToDateTime(_v)}, { "XF_LASTGRDATE" , (_m, _v) => _m.XF_LASTGRDATE = Convert.ToDateTime(_v)}, { "XF_LASTTRFINDATE" , (_m, _v) => _m.XF_LASTTRFINDATE = Convert.ToDateTime(_v)}, { "XF_LASTSALESDATE" , (_m, _v) => _m.XF_LASTSALESDATE = Convert.ToDateTime(_v)}, { "XF_DLFLAG" , (_m, _v) => _m.XF_DLFLAG = _v == null ? null : Convert.ToString(_v)}, { "XF_CREATETIME" , (_m, _v) => _m.XF_CREATETIME = Convert.ToDateTime(_v)}, { "XF_LASTMODTIME" , (_m, _v) => _m.XF_LASTMODTIME = Convert.ToDateTime(_v)}, { "XF_LASTUPLOADTIME" , (_m, _v) => _m.XF_LASTUPLOADTIME = Convert.ToDateTime(_v)}, { "XF_COSTCENTER" , (_m, _v) => _m.XF_COSTCENTER = _v == null ? null : Convert.ToString(_v)}, { "XF_ITEMOWNER" , (_m, _v) => _m.XF_ITEMOWNER = _v == null ? null : Convert.ToString(_v)}, { "EB_CREATE_DATETIME" , (_m, _v) => _m.EB_CREATE_DATETIME = Convert.ToDateTime(_v)}, { "EB_CREATEBY" , (_m, _v) => _m.EB_CREATEBY = _v == null ? null : Convert.ToString(_v)}, { "EB_LASTMODIFY_DATETIME" , (_m, _v) => _m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(_v)}, { "EB_LASTMODIFYBY" , (_m, _v) => _m.EB_LASTMODIFYBY = _v == null ? null : Convert.ToString(_v)}};

        /// <summary>
        /// 根据字段名给对象字段赋值
        /// </summary> 
        /// <param name="field">字段名</param>
        /// <param name="value">值</param>
        public override void SetValue(string field, object value)
        {
            // Looks up the writer by exact name and runs it on this row. An unknown name raises
            // KeyNotFoundException and a null name raises ArgumentNullException; in both cases
            // nothing is tracked. A successful call marks the column even when the value is
            // unchanged. For example, SetValue("XF_QOH", "5") stores 5m, ORs in 128 and adds
            // XF_QOH to updateProperties.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 根据字段名获取对象字段值
        /// </summary> 
        /// <param name="field">字段名</param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Looks up the reader by exact name and returns the current value, boxed for decimal
            // and DateTime columns. Unknown or null names raise the same exceptions as SetValue,
            // and reading leaves the flag and the name list untouched.
            return _getbox[field](this);
        }
        #endregion
    }
}
