/*
 * Maps one row of the EB_VIPBUFFETBONUS table, keyed by BUFFETCODE, to an object that records
 * which columns have been assigned since it was built. Every property setter does two things
 * before storing its value: it ORs its own PropertiesEnum bit into UpdatePropertiesEnum, and it
 * appends its column name to updateProperties once. The constructor must create updateProperties
 * first, because every setter reads that list. Two dictionaries keyed by column name, _getbox and
 * _setbox, give untyped read and write access through GetValue, SetValue and GetFieldList.
 * FieldPro hands out the same column names as string properties.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
	/// <summary>
	/// 会员自助积分审核表
	/// </summary>
    [Serializable]
	[DataContract(IsReference = true)]
	[Table(TableName = "EB_VIPBUFFETBONUS", IsView = false, SearchWays = SearchColumnWays.DEFAULT , PKs = new string[]{"BUFFETCODE"}, Comment = "会员自助积分审核表")]
	public class EB_VIPBUFFETBONUS : SysbaseModel<EB_VIPBUFFETBONUS>
	{	
		// Each member is a distinct power of two, so any subset of the 19 columns fits in one
		// value. For example, assigning XF_VIPCODE (0x2) and then XF_AMOUNT (0x20) leaves 0x22.
		// The enum has no [Flags] attribute, so ToString on a combined value prints the number
		// rather than the member names.
		public enum PropertiesEnum 
		{	BUFFETCODE = 0x1,XF_VIPCODE = 0x2,EB_STOREID = 0x4,XF_TXDATETIME = 0x8,XF_DOCNO = 0x10,XF_AMOUNT = 0x20,EB_MALLID = 0x40,EB_IMAGE1 = 0x80,EB_IMAGE2 = 0x100,EB_IMAGE3 = 0x200,
		EB_STATUS = 0x400,EB_LASTMODIFY_DATETIME = 0x800,EB_LASTMODIFYBY = 0x1000,EB_CREATE_DATETIME = 0x2000,EB_CREATEBY = 0x4000,EB_OLDIMAGE1 = 0x8000,EB_OLDIMAGE2 = 0x10000,
		/// <summary>
		/// EB_SHOW holds the highest bit, 0x40000 (bit 18). Adding a column needs the next bit,
		/// 0x80000, plus matching entries in a tracked property, FieldPro, _getbox and _setbox, or
		/// the name-based access will not see it.
		/// </summary>
		EB_OLDIMAGE3 = 0x20000,EB_SHOW = 0x40000,}
		

		#region Model
		// These backing fields are written only through the matching property setters, so every
		// assignment gets tracked. Writing a field directly would change the value without marking
		// the column as updated.
		private string buffetcode_;
		private string xf_vipcode_;
		private string eb_storeid_;
		// DateTime and decimal are value types, so an unset sale time reads as DateTime.MinValue
		// and an unset amount reads as 0, never null.
		private DateTime xf_txdatetime_;
		private string xf_docno_;
		private decimal xf_amount_;
		private string eb_mallid_;
		private string eb_image1_;
		private string eb_image2_;
		private string eb_image3_;
		private string eb_status_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;
		private string eb_oldimage1_;
		private string eb_oldimage2_;
		private string eb_oldimage3_;
		private string eb_show_;
 
		/// <summary>
        /// 自助积分编号
        ///<para>该数据列是主键</para>
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 1, Comment = "自助积分编号", Length = 30, NullAble = false, Default = "", IsPK = true)]
		public string BUFFETCODE
		{
            get{ return buffetcode_; }
			// The null check starts the bitmask on the first assignment to any column. Later
			// assignments take the existing value, cast it back to PropertiesEnum, and OR this bit
			// in, so bits set by other properties are kept.
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.BUFFETCODE;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.BUFFETCODE;
				} if (!this.updateProperties.Contains("BUFFETCODE")){
					this.updateProperties.Add("BUFFETCODE");
				}buffetcode_ = value;}
		}
		/// <summary>
        /// 会员号
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 2, Comment = "会员号", Length = 60, NullAble = false, Default = "", IsPK = false)]
		public string XF_VIPCODE
		{
            get{ return xf_vipcode_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.XF_VIPCODE;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_VIPCODE;
				} if (!this.updateProperties.Contains("XF_VIPCODE")){
					this.updateProperties.Add("XF_VIPCODE");
				}xf_vipcode_ = value;}
		}
		/// <summary>
        /// 店铺名称
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 3, Comment = "店铺名称", Length = 20, NullAble = true, Default = "", IsPK = false)]
		public string EB_STOREID
		{
            get{ return eb_storeid_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_STOREID;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_STOREID;
				} if (!this.updateProperties.Contains("EB_STOREID")){
					this.updateProperties.Add("EB_STOREID");
				}eb_storeid_ = value;}
		}
		/// <summary>
        /// 销售日期
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 4, Comment = "销售日期", Length = 7, NullAble = true, Default = "", IsPK = false)]
		public DateTime XF_TXDATETIME
		{
            // Same tracking pattern as BUFFETCODE, with bit 0x8. The value is a DateTime, so
            // callers can never assign null here.
            get{ return xf_txdatetime_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.XF_TXDATETIME;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_TXDATETIME;
				} if (!this.updateProperties.Contains("XF_TXDATETIME")){
					this.updateProperties.Add("XF_TXDATETIME");
				}xf_txdatetime_ = value;}
		}
		/// <summary>
        /// 销售流水号
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 5, Comment = "销售流水号", Length = 100, NullAble = true, Default = "", IsPK = false)]
		public string XF_DOCNO
		{
            get{ return xf_docno_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.XF_DOCNO;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_DOCNO;
				} if (!this.updateProperties.Contains("XF_DOCNO")){
					this.updateProperties.Add("XF_DOCNO");
				}xf_docno_ = value;}
		}
		/// <summary>
        /// 销售金额
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 6, Comment = "销售金额", Length = 22, NullAble = true, Default = "", IsPK = false)]
		public decimal XF_AMOUNT
		{
            // XF_AMOUNT uses bit 0x20. A decimal keeps the exact amount assigned, with no rounding
            // to the column's declared length.
            get{ return xf_amount_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.XF_AMOUNT;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.XF_AMOUNT;
				} if (!this.updateProperties.Contains("XF_AMOUNT")){
					this.updateProperties.Add("XF_AMOUNT");
				}xf_amount_ = value;}
		}
		/// <summary>
        /// 商场ID
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 7, Comment = "商场ID", Length = 60, NullAble = true, Default = "", IsPK = false)]
		public string EB_MALLID
		{
            get{ return eb_mallid_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_MALLID;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_MALLID;
				} if (!this.updateProperties.Contains("EB_MALLID")){
					this.updateProperties.Add("EB_MALLID");
				}eb_mallid_ = value;}
		}
		/// <summary>
        /// 上传图片1
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 8, Comment = "上传图片1", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_IMAGE1
		{
            // The three image columns are tracked separately with bits 0x80, 0x100 and 0x200.
            // Changing one image marks only that column.
            get{ return eb_image1_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_IMAGE1;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_IMAGE1;
				} if (!this.updateProperties.Contains("EB_IMAGE1")){
					this.updateProperties.Add("EB_IMAGE1");
				}eb_image1_ = value;}
		}
		/// <summary>
        /// 上传图片2
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 9, Comment = "上传图片2", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_IMAGE2
		{
            get{ return eb_image2_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_IMAGE2;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_IMAGE2;
				} if (!this.updateProperties.Contains("EB_IMAGE2")){
					this.updateProperties.Add("EB_IMAGE2");
				}eb_image2_ = value;}
		}
		/// <summary>
        /// 上传图片3
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 10, Comment = "上传图片3", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_IMAGE3
		{
            get{ return eb_image3_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_IMAGE3;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_IMAGE3;
				} if (!this.updateProperties.Contains("EB_IMAGE3")){
					this.updateProperties.Add("EB_IMAGE3");
				}eb_image3_ = value;}
		}
		/// <summary>
        /// 状态 1=已审核 0 =未审核
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 11, Comment = "状态 1=已审核 0 =未审核", Length = 2, NullAble = true, Default = "", IsPK = false)]
		public string EB_STATUS
		{
            // The status is stored as text, not as a number, so comparisons elsewhere must use the
            // string forms.
            get{ return eb_status_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_STATUS;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_STATUS;
				} if (!this.updateProperties.Contains("EB_STATUS")){
					this.updateProperties.Add("EB_STATUS");
				}eb_status_ = value;}
		}
		/// <summary>
        /// 修改时间
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 12, Comment = "修改时间", Length = 7, NullAble = true, Default = "", IsPK = false)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
            // The modification timestamp is tracked like any other column. It is assigned only
            // when a caller sets it, never automatically by another setter.
            get{ return eb_lastmodify_datetime_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFY_DATETIME;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFY_DATETIME;
				} if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")){
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}eb_lastmodify_datetime_ = value;}
		}
		/// <summary>
        /// 修改人
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 13, Comment = "修改人", Length = 40, NullAble = true, Default = "", IsPK = false)]
		public string EB_LASTMODIFYBY
		{
            get{ return eb_lastmodifyby_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_LASTMODIFYBY;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_LASTMODIFYBY;
				} if (!this.updateProperties.Contains("EB_LASTMODIFYBY")){
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}eb_lastmodifyby_ = value;}
		}
		/// <summary>
        /// 创建时间
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 14, Comment = "创建时间", Length = 7, NullAble = true, Default = "", IsPK = false)]
		public DateTime EB_CREATE_DATETIME
		{
            get{ return eb_create_datetime_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATE_DATETIME;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATE_DATETIME;
				} if (!this.updateProperties.Contains("EB_CREATE_DATETIME")){
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}eb_create_datetime_ = value;}
		}
		/// <summary>
        /// 创建人
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 15, Comment = "创建人", Length = 40, NullAble = true, Default = "", IsPK = false)]
		public string EB_CREATEBY
		{
            get{ return eb_createby_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_CREATEBY;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_CREATEBY;
				} if (!this.updateProperties.Contains("EB_CREATEBY")){
					this.updateProperties.Add("EB_CREATEBY");
				}eb_createby_ = value;}
		}
		/// <summary>
        /// 原图片1名称
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 16, Comment = "原图片1名称", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_OLDIMAGE1
		{
            // The three old-image columns use bits 0x8000, 0x10000 and 0x20000, apart from the
            // current-image bits. Updating EB_IMAGE1 does not mark EB_OLDIMAGE1.
            get{ return eb_oldimage1_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_OLDIMAGE1;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_OLDIMAGE1;
				} if (!this.updateProperties.Contains("EB_OLDIMAGE1")){
					this.updateProperties.Add("EB_OLDIMAGE1");
				}eb_oldimage1_ = value;}
		}
		/// <summary>
        /// 原图片2名称
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 17, Comment = "原图片2名称", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_OLDIMAGE2
		{
            get{ return eb_oldimage2_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_OLDIMAGE2;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_OLDIMAGE2;
				} if (!this.updateProperties.Contains("EB_OLDIMAGE2")){
					this.updateProperties.Add("EB_OLDIMAGE2");
				}eb_oldimage2_ = value;}
		}
		/// <summary>
        /// 原图片3名称
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 18, Comment = "原图片3名称", Length = 400, NullAble = true, Default = "", IsPK = false)]
		public string EB_OLDIMAGE3
		{
            get{ return eb_oldimage3_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_OLDIMAGE3;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_OLDIMAGE3;
				} if (!this.updateProperties.Contains("EB_OLDIMAGE3")){
					this.updateProperties.Add("EB_OLDIMAGE3");
				}eb_oldimage3_ = value;}
		}
		/// <summary>
        /// 是否移除
		/// </summary>
      	[DesignatedColumn]
      	[DataMember]
      	[Column(Seq = 19, Comment = "是否移除", Length = 2, NullAble = true, Default = "", IsPK = false)]
		public string EB_SHOW
		{
            // EB_SHOW sets the last enum bit, 0x40000. After all 19 properties are assigned once,
            // UpdatePropertiesEnum reads 0x7FFFF.
            get{ return eb_show_; }
			set{  if (this.UpdatePropertiesEnum == null) {
					this.UpdatePropertiesEnum=PropertiesEnum.EB_SHOW;
				}else {
					this.UpdatePropertiesEnum=(PropertiesEnum)this.UpdatePropertiesEnum|PropertiesEnum.EB_SHOW;
				} if (!this.updateProperties.Contains("EB_SHOW")){
					this.updateProperties.Add("EB_SHOW");
				}eb_show_ = value;}
		}			
	
	// The constructor wires up per-instance state. EnumType exposes PropertiesEnum to the base
	// type, Field gets a fresh column-name helper, and updateProperties starts empty, so a new
	// object begins with no columns recorded as updated. UpdatePropertiesEnum is not assigned
	// here, so the setters' null branch is what starts the bitmask.
	public   EB_VIPBUFFETBONUS()
	{
		  this.EnumType = typeof(PropertiesEnum);
		  this.Field= new FieldPro();
		  // The list has to exist before any setter runs, because every setter calls Contains and
		  // Add on it.
		  this.updateProperties=new System.Collections.Generic.List<string>();		}

	// Returns the primary-key column names, matching the PKs in the Table attribute. Each call
	// builds a new list, and ToList copies it again, so callers can change the result without
	// affecting later calls.
	public override System.Collections.Generic.List<string> GetPK()
	{
		  return new System.Collections.Generic.List<string>{ "BUFFETCODE" }.ToList();
	}
	 
	// Each getter returns its own property name as text, so code can write Field.XF_AMOUNT instead
	// of a string literal. The returned strings match the keys of _getbox and _setbox and the
	// names the setters add to updateProperties.
	public class FieldPro:SysbaseModelField
	{		   
		   public string BUFFETCODE{
			   	get{
			   		return "BUFFETCODE";
				}
		   }
		   public string XF_VIPCODE{
			   	get{
			   		return "XF_VIPCODE";
				}
		   }
		   public string EB_STOREID{
			   	get{
			   		return "EB_STOREID";
				}
		   }
		   public string XF_TXDATETIME{
			   	get{
			   		return "XF_TXDATETIME";
				}
		   }
		   public string XF_DOCNO{
			   	get{
			   		return "XF_DOCNO";
				}
		   }
		   public string XF_AMOUNT{
			   	get{
			   		return "XF_AMOUNT";
				}
		   }
		   public string EB_MALLID{
			   	get{
			   		return "EB_MALLID";
				}
		   }
		   public string EB_IMAGE1{
			   	get{
			   		return "EB_IMAGE1";
				}
		   }
		   public string EB_IMAGE2{
			   	get{
			   		return "EB_IMAGE2";
				}
		   }
		   public string EB_IMAGE3{
			   	get{
			   		return "EB_IMAGE3";
				}
		   }
		   public string EB_STATUS{
			   	get{
			   		return "EB_STATUS";
				}
		   }
		   public string EB_LASTMODIFY_DATETIME{
			   	get{
			   		return "EB_LASTMODIFY_DATETIME";
				}
		   }
		   public string EB_LASTMODIFYBY{
			   	get{
			   		return "EB_LASTMODIFYBY";
				}
		   }
		   public string EB_CREATE_DATETIME{
			   	get{
			   		return "EB_CREATE_DATETIME";
				}
		   }
		   public string EB_CREATEBY{
			   	get{
			   		return "EB_CREATEBY";
				}
		   }
		   public string EB_OLDIMAGE1{
			   	get{
			   		return "EB_OLDIMAGE1";
				}
		   }
		   public string EB_OLDIMAGE2{
			   	get{
			   		return "EB_OLDIMAGE2";
				}
		   }
		   public string EB_OLDIMAGE3{
			   	get{
			   		return "EB_OLDIMAGE3";
				}
		   }
		   public string EB_SHOW{
			   	get{
			   		return "EB_SHOW";
				}
		   }
	}		
	#endregion
	#region ValueBlock
	
	// Maps each column name to a lambda that reads the matching property. Each instance gets its
	// own dictionary because this is an instance field initializer. Reads of DateTime and decimal
	// columns come back boxed as object.
	private Dictionary<string, Func<EB_VIPBUFFETBONUS, object>> _getbox = new Dictionary<string, Func<EB_VIPBUFFETBONUS, object>>(){
			{ "BUFFETCODE",(m)=> m.BUFFETCODE},
			{ "XF_VIPCODE",(m)=> m.XF_VIPCODE},
			{ "EB_STOREID",(m)=> m.EB_STOREID},
			{ "XF_TXDATETIME",(m)=> m.XF_TXDATETIME},
			{ "XF_DOCNO",(m)=> m.XF_DOCNO},
			{ "XF_AMOUNT",(m)=> m.XF_AMOUNT},
			{ "EB_MALLID",(m)=> m.EB_MALLID},
			{ "EB_IMAGE1",(m)=> m.EB_IMAGE1},
			{ "EB_IMAGE2",(m)=> m.EB_IMAGE2},
			{ "EB_IMAGE3",(m)=> m.EB_IMAGE3},
			{ "EB_STATUS",(m)=> m.EB_STATUS},
			{ "EB_LASTMODIFY_DATETIME",(m)=> m.EB_LASTMODIFY_DATETIME},
			{ "EB_LASTMODIFYBY",(m)=> m.EB_LASTMODIFYBY},
			{ "EB_CREATE_DATETIME",(m)=> m.EB_CREATE_DATETIME},
			{ "EB_CREATEBY",(m)=> m.EB_CREATEBY},
			{ "EB_OLDIMAGE1",(m)=> m.EB_OLDIMAGE1},
			{ "EB_OLDIMAGE2",(m)=> m.EB_OLDIMAGE2},
			{ "EB_OLDIMAGE3",(m)=> m.EB_OLDIMAGE3},
			{ "EB_SHOW",(m)=> m.EB_SHOW},
		};

	// Maps each column name to a lambda that converts an object and assigns it through the
	// property setter, so writes made this way are tracked too. For string columns, null stays
	// null and other values pass through Convert.ToString; Convert.ToString on DBNull.Value gives
	// an empty string. For DateTime and decimal columns, Convert turns null into DateTime.MinValue
	// or 0 and parses strings with the current culture. For example, "12.5" becomes 12.5m under a
	// culture that uses a dot as the decimal separator. DBNull.Value, or text that cannot be
	// parsed, throws.
	private Dictionary<string, Action<EB_VIPBUFFETBONUS,object>> _setbox = new Dictionary<string, Action<EB_VIPBUFFETBONUS,object>>(){
			{ "BUFFETCODE",(m,v)=> m.BUFFETCODE=v == null?null:Convert.ToString(v)},
			{ "XF_VIPCODE",(m,v)=> m.XF_VIPCODE=v == null?null:Convert.ToString(v)},
			{ "EB_STOREID",(m,v)=> m.EB_STOREID=v == null?null:Convert.ToString(v)},
			{ "XF_TXDATETIME",(m,v)=> m.XF_TXDATETIME=Convert.ToDateTime(v)},
			{ "XF_DOCNO",(m,v)=> m.XF_DOCNO=v == null?null:Convert.ToString(v)},
			{ "XF_AMOUNT",(m,v)=> m.XF_AMOUNT=Convert.ToDecimal(v)},
			{ "EB_MALLID",(m,v)=> m.EB_MALLID=v == null?null:Convert.ToString(v)},
			{ "EB_IMAGE1",(m,v)=> m.EB_IMAGE1=v == null?null:Convert.ToString(v)},
			{ "EB_IMAGE2",(m,v)=> m.EB_IMAGE2=v == null?null:Convert.ToString(v)},
			{ "EB_IMAGE3",(m,v)=> m.EB_IMAGE3=v == null?null:Convert.ToString(v)},
			{ "EB_STATUS",(m,v)=> m.EB_STATUS=v == null?null:Convert.ToString(v)},
			{ "EB_LASTMODIFY_DATETIME",(m,v)=> m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v)},
			{ "EB_LASTMODIFYBY",(m,v)=> m.EB_LASTMODIFYBY=v == null?null:Convert.ToString(v)},
			{ "EB_CREATE_DATETIME",(m,v)=> m.EB_CREATE_DATETIME=Convert.ToDateTime(v)},
			{ "EB_CREATEBY",(m,v)=> m.EB_CREATEBY=v == null?null:Convert.ToString(v)},
			{ "EB_OLDIMAGE1",(m,v)=> m.EB_OLDIMAGE1=v == null?null:Convert.ToString(v)},
			{ "EB_OLDIMAGE2",(m,v)=> m.EB_OLDIMAGE2=v == null?null:Convert.ToString(v)},
			{ "EB_OLDIMAGE3",(m,v)=> m.EB_OLDIMAGE3=v == null?null:Convert.ToString(v)},
			{ "EB_SHOW",(m,v)=> m.EB_SHOW=v == null?null:Convert.ToString(v)},
	};
	
	#endregion
	// Returns a new list of the 19 keys from _getbox. Dictionary does not promise any key order,
	// so callers should not assume the list follows the Column Seq numbers.
	public override List<string> GetFieldList()
	{
		return _getbox.Keys.ToList();
	}
	// Looks up the setter lambda by exact, case-sensitive column name. An unknown name throws
	// KeyNotFoundException before anything is assigned, and conversion errors from the lambda
	// propagate to the caller.
	public override void SetValue(string field, object value)
	{
		this._setbox[field](this, value);
	}
	// Uses the same lookup rules as SetValue: an unknown or differently cased name throws
	// KeyNotFoundException. Reading a value does not change the update tracking.
	public override object GetValue(string field)
	{
	   	return this._getbox[field](this);
	}
  }
}
