/*
 * Holds one row of the XF_VIPMEDIALIST table as 24 column properties, with EB_MEDIAID and XF_TYPE
 * together as the key. Each property setter records which column was written in two places before
 * it stores the value: a bit in UpdatePropertiesEnum and a name in updateProperties. Callers can
 * also read and write columns by name through GetValue and SetValue. These look up a per-instance
 * dictionary of static delegates, and the write delegates call the same setters, so writes by name
 * are recorded too. The constructor must create updateProperties before any property is set,
 * because every setter calls Contains on it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace CRM3_0.Model
{
	/// <summary>
	///会员对媒体信息表
	///XF_VIPMEDIALIST
	/// </summary>
	[Serializable]
    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = @"会员对媒体信息表", SearchWays = EB_CORE.SearchColumnWays.List, TableName = "XF_VIPMEDIALIST", IsView = false, PKs = new string[] { "EB_MEDIAID", "XF_TYPE" })]
	public class XF_VIPMEDIALIST : SysbaseModel<XF_VIPMEDIALIST>
	{
		// Field initializers run before this body, so _getbox and _setbox already exist here; the
		// body only fills the members that the setters and the base class rely on.
		public XF_VIPMEDIALIST()
		{
			// Records the flag enum for this entity, so the base class has the type that matches
			// the bits the setters put into UpdatePropertiesEnum.
			EnumType = typeof(PropertiesEnum);
			// Gives callers an instance of the nested FieldPro class, which returns each column
			// name as a string constant.
			Field = new FieldPro();
			// Starts with an empty list; every setter below calls Contains and Add on it, so
			// setting a property while this is null would throw a NullReferenceException.
			updateProperties = new List<string>();
		}

		/// <summary>
		/// 主键
		/// </summary>
		public override List<string> GetPK()
		{
			// Builds a new list on each call, so a caller that changes the result does not affect
			// later calls; the two names match the PKs given in the Table attribute.
			return new List<string>(){"EB_MEDIAID", "XF_TYPE"};
		}
		/// <summary>
		/// 得到实体类属性名称
		/// </summary>
		public override List<string> GetFieldList()
		{
			// Returns a fresh list of the 24 column names held in _getbox, which are exactly the
			// names GetValue accepts.
			return _getbox.Keys.ToList();
		}

		#region 属性
		// Backing fields for the column properties; the string fields start as null.
		private string xf_vipcode_;
		private string eb_mediaid_;
		private string xf_type_;
		private string xf_remark_;
		private string eb_createby_;
		// A DateTime is a value type, so until this is set it holds DateTime.MinValue, never null.
		private DateTime eb_create_datetime_;
		private string eb_lastmodifyby_;
		private DateTime eb_lastmodify_datetime_;
		private string eb_group1_;
		private string eb_group2_;
		private string eb_group3_;
		private string eb_group4_;
		private string eb_group5_;
		private string eb_group6_;
		private string eb_group7_;
		private string eb_group8_;
		private string eb_group9_;
		private string eb_group10_;
		private string xf_mediabusinessid_;
		private string xf_disabled_;
		private string eb_mediacardid_;
		private string eb_bindid_;
		private string eb_bindsource_;
		private string eb_userid_;
		// Nullable, non-key column, at Seq 1 of 24 in the column order given by the attributes.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"会员号", Default = @"", IsPK = false, Length = 60, NullAble = true, Seq = 1)]
		[DataMember]
		public  string XF_VIPCODE
		{
			get
			{
				return xf_vipcode_;
			}
			set
			{ 
				// The first setter call on a fresh object stores this flag alone; later calls OR
				// it into what is there. Example: setting XF_VIPCODE (1) and then XF_TYPE (4)
				// leaves the flags at 5, and setting XF_VIPCODE again leaves 5, because OR is
				// idempotent.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_VIPCODE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_VIPCODE;
                // The Contains check keeps the name list free of duplicates when a property is set
                // more than once. The column is recorded even when the new value equals the old
                // one.
                if (!this.updateProperties.Contains("XF_VIPCODE"))
                {
                    this.updateProperties.Add("XF_VIPCODE");
                }
				// The value is stored only after the column has been recorded, and no check is
				// made on it.
				this.xf_vipcode_ = value;
			}
		}

		// First half of the composite key. The attribute says not nullable, length 200; the setter
		// itself does not enforce either.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"多媒体ID", Default = @"", IsPK = true, Length = 200, NullAble = false, Seq = 2)]
		[DataMember]
		public  string EB_MEDIAID
		{
			get
			{
				return eb_mediaid_;
			}
			set
			{ 
				// Assigning a key column is recorded the same way as any other column, with flag
				// 2.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MEDIAID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MEDIAID;
                if (!this.updateProperties.Contains("EB_MEDIAID"))
                {
                    this.updateProperties.Add("EB_MEDIAID");
                }
				this.eb_mediaid_ = value;
			}
		}

		// Second half of the composite key. Per its column comment, it tells what kind of media ID
		// EB_MEDIAID holds.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"多媒体类型（WX：微信OPENID）", Default = @"", IsPK = true, Length = 40, NullAble = false, Seq = 3)]
		[DataMember]
		public  string XF_TYPE
		{
			get
			{
				return xf_type_;
			}
			set
			{ 
				// Flag 4. With EB_MEDIAID set as well, the flags include 2|4 = 6.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_TYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TYPE;
                if (!this.updateProperties.Contains("XF_TYPE"))
                {
                    this.updateProperties.Add("XF_TYPE");
                }
				this.xf_type_ = value;
			}
		}

		// The attribute limits this to length 40; the setter stores longer strings unchanged.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"备注", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 4)]
		[DataMember]
		public  string XF_REMARK
		{
			get
			{
				return xf_remark_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!this.updateProperties.Contains("XF_REMARK"))
                {
                    this.updateProperties.Add("XF_REMARK");
                }
				this.xf_remark_ = value;
			}
		}

		// Creator column; a plain recorded string like the others, with no value filled in here.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"创建人", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		[DataMember]
		public  string EB_CREATEBY
		{
			get
			{
				return eb_createby_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
				this.eb_createby_ = value;
			}
		}

		// The attribute's Default of sysdate applies on the database side; in this object the
		// property holds DateTime.MinValue until it is assigned.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"创建时间", Default = @"sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 6)]
		[DataMember]
		public  DateTime EB_CREATE_DATETIME
		{
			get
			{
				return eb_create_datetime_;
			}
			set
			{ 
				// Flag 32, the sixth bit, matching Seq 6.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
				this.eb_create_datetime_ = value;
			}
		}

		// Last-modifier column; the setter does not touch the modify time, so each of the two must
		// be set separately.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"最后修改人", Default = @"", IsPK = false, Length = 40, NullAble = true, Seq = 7)]
		[DataMember]
		public  string EB_LASTMODIFYBY
		{
			get
			{
				return eb_lastmodifyby_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
				this.eb_lastmodifyby_ = value;
			}
		}

		// Like EB_CREATE_DATETIME, a DateTime with a sysdate default on the table side and a
		// MinValue default here.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"最后修改时间", Default = @"sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 8)]
		[DataMember]
		public  DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return eb_lastmodify_datetime_;
			}
			set
			{ 
				// Flag 128, the eighth bit.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
				this.eb_lastmodify_datetime_ = value;
			}
		}

		// EB_GROUP1 to EB_GROUP10 are ten identical reserved string columns of length 100, with
		// flags 256 up to 131072.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 9)]
		[DataMember]
		public  string EB_GROUP1
		{
			get
			{
				return eb_group1_;
			}
			set
			{ 
				// Flag 256 = 1 << 8, because this column is at Seq 9 and flag values are 1 << (Seq
				// - 1).
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP1; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP1;
                if (!this.updateProperties.Contains("EB_GROUP1"))
                {
                    this.updateProperties.Add("EB_GROUP1");
                }
				this.eb_group1_ = value;
			}
		}

		// Seq 10, flag 512.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 10)]
		[DataMember]
		public  string EB_GROUP2
		{
			get
			{
				return eb_group2_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP2; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP2;
                if (!this.updateProperties.Contains("EB_GROUP2"))
                {
                    this.updateProperties.Add("EB_GROUP2");
                }
				this.eb_group2_ = value;
			}
		}

		// Seq 11, flag 1024.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 11)]
		[DataMember]
		public  string EB_GROUP3
		{
			get
			{
				return eb_group3_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP3; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP3;
                if (!this.updateProperties.Contains("EB_GROUP3"))
                {
                    this.updateProperties.Add("EB_GROUP3");
                }
				this.eb_group3_ = value;
			}
		}

		// Seq 12, flag 2048.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 12)]
		[DataMember]
		public  string EB_GROUP4
		{
			get
			{
				return eb_group4_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP4; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP4;
                if (!this.updateProperties.Contains("EB_GROUP4"))
                {
                    this.updateProperties.Add("EB_GROUP4");
                }
				this.eb_group4_ = value;
			}
		}

		// Seq 13, flag 4096.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 13)]
		[DataMember]
		public  string EB_GROUP5
		{
			get
			{
				return eb_group5_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP5; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP5;
                if (!this.updateProperties.Contains("EB_GROUP5"))
                {
                    this.updateProperties.Add("EB_GROUP5");
                }
				this.eb_group5_ = value;
			}
		}

		// Seq 14, flag 8192.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 14)]
		[DataMember]
		public  string EB_GROUP6
		{
			get
			{
				return eb_group6_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP6; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP6;
                if (!this.updateProperties.Contains("EB_GROUP6"))
                {
                    this.updateProperties.Add("EB_GROUP6");
                }
				this.eb_group6_ = value;
			}
		}

		// Seq 15, flag 16384.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 15)]
		[DataMember]
		public  string EB_GROUP7
		{
			get
			{
				return eb_group7_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP7; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP7;
                if (!this.updateProperties.Contains("EB_GROUP7"))
                {
                    this.updateProperties.Add("EB_GROUP7");
                }
				this.eb_group7_ = value;
			}
		}

		// Seq 16, flag 32768.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 16)]
		[DataMember]
		public  string EB_GROUP8
		{
			get
			{
				return eb_group8_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP8; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP8;
                if (!this.updateProperties.Contains("EB_GROUP8"))
                {
                    this.updateProperties.Add("EB_GROUP8");
                }
				this.eb_group8_ = value;
			}
		}

		// Seq 17, flag 65536.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 17)]
		[DataMember]
		public  string EB_GROUP9
		{
			get
			{
				return eb_group9_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP9; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP9;
                if (!this.updateProperties.Contains("EB_GROUP9"))
                {
                    this.updateProperties.Add("EB_GROUP9");
                }
				this.eb_group9_ = value;
			}
		}

		// Seq 18, flag 131072, the last of the reserved group.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"预留字段", Default = @"", IsPK = false, Length = 100, NullAble = true, Seq = 18)]
		[DataMember]
		public  string EB_GROUP10
		{
			get
			{
				return eb_group10_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP10; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP10;
                if (!this.updateProperties.Contains("EB_GROUP10"))
                {
                    this.updateProperties.Add("EB_GROUP10");
                }
				this.eb_group10_ = value;
			}
		}

		// Seq 19, flag 262144; a nullable string of length 200.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"媒体商", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 19)]
		[DataMember]
		public  string XF_MEDIABUSINESSID
		{
			get
			{
				return xf_mediabusinessid_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_MEDIABUSINESSID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_MEDIABUSINESSID;
                if (!this.updateProperties.Contains("XF_MEDIABUSINESSID"))
                {
                    this.updateProperties.Add("XF_MEDIABUSINESSID");
                }
				this.xf_mediabusinessid_ = value;
			}
		}

		// The column comment marks 1 as disabled, and the table default is the string "0 " with a
		// trailing space. The property keeps whatever string it is given and does not parse or
		// trim it.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"禁用:1", Default = @"0 ", IsPK = false, Length = 20, NullAble = true, Seq = 20)]
		[DataMember]
		public  string XF_DISABLED
		{
			get
			{
				return xf_disabled_;
			}
			set
			{ 
				// Flag 524288, the twentieth bit.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_DISABLED; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_DISABLED;
                if (!this.updateProperties.Contains("XF_DISABLED"))
                {
                    this.updateProperties.Add("XF_DISABLED");
                }
				this.xf_disabled_ = value;
			}
		}

		// Seq 21, flag 1048576; an optional string that is not part of the key.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"多媒体卡ID", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 21)]
		[DataMember]
		public  string EB_MEDIACARDID
		{
			get
			{
				return eb_mediacardid_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MEDIACARDID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MEDIACARDID;
                if (!this.updateProperties.Contains("EB_MEDIACARDID"))
                {
                    this.updateProperties.Add("EB_MEDIACARDID");
                }
				this.eb_mediacardid_ = value;
			}
		}

		// Per its column comment, this holds a brand ID or a shop ID. Which one is meant is kept
		// in EB_BINDSOURCE, not in this value.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"会员卡绑定品牌ID或店铺ID", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 22)]
		[DataMember]
		public  string EB_BINDID
		{
			get
			{
				return eb_bindid_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BINDID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BINDID;
                if (!this.updateProperties.Contains("EB_BINDID"))
                {
                    this.updateProperties.Add("EB_BINDID");
                }
				this.eb_bindid_ = value;
			}
		}

		// Length 4 per the attribute, the shortest string column here; the setter does not check
		// the length.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"会员卡绑定维度", Default = @"", IsPK = false, Length = 4, NullAble = true, Seq = 23)]
		[DataMember]
		public  string EB_BINDSOURCE
		{
			get
			{
				return eb_bindsource_;
			}
			set
			{ 
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BINDSOURCE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BINDSOURCE;
                if (!this.updateProperties.Contains("EB_BINDSOURCE"))
                {
                    this.updateProperties.Add("EB_BINDSOURCE");
                }
				this.eb_bindsource_ = value;
			}
		}

		// Last column, Seq 24, flag 8388608 = 1 << 23.
		[EB_CORE.DesignatedColumn]
		[EB_CORE.Column(Comment = @"多媒体会员号码信息", Default = @"", IsPK = false, Length = 200, NullAble = true, Seq = 24)]
		[DataMember]
		public  string EB_USERID
		{
			get
			{
				return eb_userid_;
			}
			set
			{ 
				// After this, setting all 24 columns gives flags of 16777215 (2^24 - 1) and a name
				// list of 24 entries.
				if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_USERID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_USERID;
                if (!this.updateProperties.Contains("EB_USERID"))
                {
                    this.updateProperties.Add("EB_USERID");
                }
				this.eb_userid_ = value;
			}
		}
		#endregion

		#region GetValue & SetValue
        // Static read delegates are shared by all instances. Each one boxes the property value as
        // object, so the DateTime columns come back as boxed DateTime and unset strings come back
        // as null.
        static Func<XF_VIPMEDIALIST, object> readXF_VIPCODE = m => m.XF_VIPCODE;
        static Func<XF_VIPMEDIALIST, object> readEB_MEDIAID = m => m.EB_MEDIAID;
        static Func<XF_VIPMEDIALIST, object> readXF_TYPE = m => m.XF_TYPE;
        static Func<XF_VIPMEDIALIST, object> readXF_REMARK = m => m.XF_REMARK;
        static Func<XF_VIPMEDIALIST, object> readEB_CREATEBY = m => m.EB_CREATEBY;
        // Returns a boxed DateTime, which is DateTime.MinValue if the column was never set.
        static Func<XF_VIPMEDIALIST, object> readEB_CREATE_DATETIME = m => m.EB_CREATE_DATETIME;
        static Func<XF_VIPMEDIALIST, object> readEB_LASTMODIFYBY = m => m.EB_LASTMODIFYBY;
        static Func<XF_VIPMEDIALIST, object> readEB_LASTMODIFY_DATETIME = m => m.EB_LASTMODIFY_DATETIME;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP1 = m => m.EB_GROUP1;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP2 = m => m.EB_GROUP2;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP3 = m => m.EB_GROUP3;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP4 = m => m.EB_GROUP4;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP5 = m => m.EB_GROUP5;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP6 = m => m.EB_GROUP6;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP7 = m => m.EB_GROUP7;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP8 = m => m.EB_GROUP8;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP9 = m => m.EB_GROUP9;
        static Func<XF_VIPMEDIALIST, object> readEB_GROUP10 = m => m.EB_GROUP10;
        static Func<XF_VIPMEDIALIST, object> readXF_MEDIABUSINESSID = m => m.XF_MEDIABUSINESSID;
        static Func<XF_VIPMEDIALIST, object> readXF_DISABLED = m => m.XF_DISABLED;
        static Func<XF_VIPMEDIALIST, object> readEB_MEDIACARDID = m => m.EB_MEDIACARDID;
        static Func<XF_VIPMEDIALIST, object> readEB_BINDID = m => m.EB_BINDID;
        static Func<XF_VIPMEDIALIST, object> readEB_BINDSOURCE = m => m.EB_BINDSOURCE;
        static Func<XF_VIPMEDIALIST, object> readEB_USERID = m => m.EB_USERID;
        // Each write delegate goes through the property setter, so SetValue marks the column as
        // updated. A null stays null; any other value is converted with Convert.ToString, so an
        // int 42 becomes "42".
        static Action<XF_VIPMEDIALIST, object> writeXF_VIPCODE = (m, v) => m.XF_VIPCODE = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_MEDIAID = (m, v) => m.EB_MEDIAID = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeXF_TYPE = (m, v) => m.XF_TYPE = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeXF_REMARK = (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_CREATEBY = (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v);
        // Convert.ToDateTime returns DateTime.MinValue for null. It parses a string with the
        // current culture and throws a FormatException for text it cannot parse. A DateTime value
        // passes through unchanged.
        static Action<XF_VIPMEDIALIST, object> writeEB_CREATE_DATETIME = (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_LASTMODIFYBY = (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v);
        // Same conversion rules as the create-time writer above.
        static Action<XF_VIPMEDIALIST, object> writeEB_LASTMODIFY_DATETIME = (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP1 = (m, v) => m.EB_GROUP1 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP2 = (m, v) => m.EB_GROUP2 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP3 = (m, v) => m.EB_GROUP3 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP4 = (m, v) => m.EB_GROUP4 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP5 = (m, v) => m.EB_GROUP5 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP6 = (m, v) => m.EB_GROUP6 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP7 = (m, v) => m.EB_GROUP7 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP8 = (m, v) => m.EB_GROUP8 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP9 = (m, v) => m.EB_GROUP9 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_GROUP10 = (m, v) => m.EB_GROUP10 = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeXF_MEDIABUSINESSID = (m, v) => m.XF_MEDIABUSINESSID = v == null ? null : Convert.ToString(v);
        // A numeric 1 passed here is stored as the string "1", which matches the column comment's
        // meaning of disabled.
        static Action<XF_VIPMEDIALIST, object> writeXF_DISABLED = (m, v) => m.XF_DISABLED = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_MEDIACARDID = (m, v) => m.EB_MEDIACARDID = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_BINDID = (m, v) => m.EB_BINDID = v == null ? null : Convert.ToString(v);
        static Action<XF_VIPMEDIALIST, object> writeEB_BINDSOURCE = (m, v) => m.EB_BINDSOURCE = v == null ? null : Convert.ToString(v);
        // The last writer; the 24 writers line up one-to-one with the 24 readers above.
        static Action<XF_VIPMEDIALIST, object> writeEB_USERID = (m, v) => m.EB_USERID = v == null ? null : Convert.ToString(v);
        // Each instance gets its own dictionary, but the delegates in it are the shared statics.
        // The keys use the default case-sensitive string comparer, so "xf_vipcode" does not match.
        private Dictionary<string, Func<XF_VIPMEDIALIST, object>> _getbox = new Dictionary<string, Func<XF_VIPMEDIALIST, object>>(){{ "XF_VIPCODE",  readXF_VIPCODE }, { "EB_MEDIAID",  readEB_MEDIAID }, { "XF_TYPE",  readXF_TYPE }, { "XF_REMARK",  readXF_REMARK }, { "EB_CREATEBY",  readEB_CREATEBY }, { "EB_CREATE_DATETIME",  readEB_CREATE_DATETIME }, { "EB_LASTMODIFYBY",  readEB_LASTMODIFYBY }, { "EB_LASTMODIFY_DATETIME",  readEB_LASTMODIFY_DATETIME }, { "EB_GROUP1",  readEB_GROUP1 }, { "EB_GROUP2",  readEB_GROUP2 }, { "EB_GROUP3",  readEB_GROUP3 }, { "EB_GROUP4",  readEB_GROUP4 }, { "EB_GROUP5",  readEB_GROUP5 }, { "EB_GROUP6",  readEB_GROUP6 }, { "EB_GROUP7",  readEB_GROUP7 }, { "EB_GROUP8",  readEB_GROUP8 }, { "EB_GROUP9",  readEB_GROUP9 }, { "EB_GROUP10",  readEB_GROUP10 }, { "XF_MEDIABUSINESSID",  readXF_MEDIABUSINESSID }, { "XF_DISABLED",  readXF_DISABLED }, { "EB_MEDIACARDID",  readEB_MEDIACARDID }, { "EB_BINDID",  readEB_BINDID }, { "EB_BINDSOURCE",  readEB_BINDSOURCE }, { "EB_USERID",  readEB_USERID }};
        // It has the same 24 keys as _getbox. A new column has to be added to both dictionaries,
        // to PropertiesEnum and to FieldPro, or GetValue and SetValue will not know it.
        private Dictionary<string, Action<XF_VIPMEDIALIST, object>> _setbox = new Dictionary<string, Action<XF_VIPMEDIALIST, object>>(){{ "XF_VIPCODE",  writeXF_VIPCODE }, { "EB_MEDIAID",  writeEB_MEDIAID }, { "XF_TYPE",  writeXF_TYPE }, { "XF_REMARK",  writeXF_REMARK }, { "EB_CREATEBY",  writeEB_CREATEBY }, { "EB_CREATE_DATETIME",  writeEB_CREATE_DATETIME }, { "EB_LASTMODIFYBY",  writeEB_LASTMODIFYBY }, { "EB_LASTMODIFY_DATETIME",  writeEB_LASTMODIFY_DATETIME }, { "EB_GROUP1",  writeEB_GROUP1 }, { "EB_GROUP2",  writeEB_GROUP2 }, { "EB_GROUP3",  writeEB_GROUP3 }, { "EB_GROUP4",  writeEB_GROUP4 }, { "EB_GROUP5",  writeEB_GROUP5 }, { "EB_GROUP6",  writeEB_GROUP6 }, { "EB_GROUP7",  writeEB_GROUP7 }, { "EB_GROUP8",  writeEB_GROUP8 }, { "EB_GROUP9",  writeEB_GROUP9 }, { "EB_GROUP10",  writeEB_GROUP10 }, { "XF_MEDIABUSINESSID",  writeXF_MEDIABUSINESSID }, { "XF_DISABLED",  writeXF_DISABLED }, { "EB_MEDIACARDID",  writeEB_MEDIACARDID }, { "EB_BINDID",  writeEB_BINDID }, { "EB_BINDSOURCE",  writeEB_BINDSOURCE }, { "EB_USERID",  writeEB_USERID }};
		/// <summary>
		/// 设置属性值通过属性名称
		/// </summary>
		/// <param name="field">属性名称</param>
		/// <param name="value">值</param>
		public override void SetValue(string field, object value)
		{
            // An unknown or wrongly cased name throws a KeyNotFoundException. A value the
            // converter cannot handle throws before the setter runs, so nothing is recorded for
            // that column.
            _setbox[field](this, value);
		}
		/// <summary>
		/// 得到属性值通过属性名称
		/// <param name="field">属性名称</param>
		/// </summary>
		public override object GetValue(string field)
		{
            // Unknown names throw a KeyNotFoundException here as well. The result is boxed, so
            // callers must cast it back to string or DateTime.
            return _getbox[field](this);
		}
		#endregion

		#region 属性字段名称静态类

		// Each property returns its own name as a string, which lets callers pass column names to
		// GetValue, SetValue or queries without typing them by hand.
		public class FieldPro : SysbaseModelField
		{
			/// <summary>
			/// 会员号
			/// </summary>
			public string XF_VIPCODE { get { return "XF_VIPCODE"; } }
			/// <summary>
			/// 多媒体ID
			/// </summary>
			public string EB_MEDIAID { get { return "EB_MEDIAID"; } }
			/// <summary>
			/// 多媒体类型（WX：微信OPENID）
			/// </summary>
			public string XF_TYPE { get { return "XF_TYPE"; } }
			/// <summary>
			/// 备注
			/// </summary>
			public string XF_REMARK { get { return "XF_REMARK"; } }
			/// <summary>
			/// 创建人
			/// </summary>
			public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
			/// <summary>
			/// 创建时间
			/// </summary>
			public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
			/// <summary>
			/// 最后修改人
			/// </summary>
			public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
			/// <summary>
			/// 最后修改时间
			/// </summary>
			public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP1 { get { return "EB_GROUP1"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP2 { get { return "EB_GROUP2"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP3 { get { return "EB_GROUP3"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP4 { get { return "EB_GROUP4"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP5 { get { return "EB_GROUP5"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP6 { get { return "EB_GROUP6"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP7 { get { return "EB_GROUP7"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP8 { get { return "EB_GROUP8"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP9 { get { return "EB_GROUP9"; } }
			/// <summary>
			/// 预留字段
			/// </summary>
			public string EB_GROUP10 { get { return "EB_GROUP10"; } }
			/// <summary>
			/// 媒体商
			/// </summary>
			public string XF_MEDIABUSINESSID { get { return "XF_MEDIABUSINESSID"; } }
			/// <summary>
			/// 禁用:1
			/// </summary>
			public string XF_DISABLED { get { return "XF_DISABLED"; } }
			/// <summary>
			/// 多媒体卡ID
			/// </summary>
			public string EB_MEDIACARDID { get { return "EB_MEDIACARDID"; } }
			/// <summary>
			/// 会员卡绑定品牌ID或店铺ID
			/// </summary>
			public string EB_BINDID { get { return "EB_BINDID"; } }
			/// <summary>
			/// 会员卡绑定维度
			/// </summary>
			public string EB_BINDSOURCE { get { return "EB_BINDSOURCE"; } }
			/// <summary>
			/// 多媒体会员号码信息
			/// </summary>
			public string EB_USERID { get { return "EB_USERID"; } }
		}
		#endregion

		/// <summary>
		///属性枚举
		/// </summary>
		public enum PropertiesEnum
		{
			/// <summary>
			/// Each member is a single bit, 1 &lt;&lt; (Seq - 1), so the setters can OR several of
			/// them into one value without collisions.
			/// </summary>
			XF_VIPCODE = 1,
			EB_MEDIAID = 2,
			XF_TYPE = 4,
			XF_REMARK = 8,
			EB_CREATEBY = 16,
			EB_CREATE_DATETIME = 32,
			EB_LASTMODIFYBY = 64,
			EB_LASTMODIFY_DATETIME = 128,
			/// <summary>
			/// The reserved group starts at bit 8 and runs through bit 17, one bit per column.
			/// </summary>
			EB_GROUP1 = 256,
			EB_GROUP2 = 512,
			EB_GROUP3 = 1024,
			EB_GROUP4 = 2048,
			EB_GROUP5 = 4096,
			EB_GROUP6 = 8192,
			EB_GROUP7 = 16384,
			EB_GROUP8 = 32768,
			EB_GROUP9 = 65536,
			EB_GROUP10 = 131072,
			/// <summary>
			/// Bit 18 is the media business column, the first column after the reserved group.
			/// </summary>
			XF_MEDIABUSINESSID = 262144,
			XF_DISABLED = 524288,
			/// <summary>
			/// Bit 20 is the media card ID column.
			/// </summary>
			EB_MEDIACARDID = 1048576,
			EB_BINDID = 2097152,
			/// <summary>
			/// Bit 22 is the bind source column.
			/// </summary>
			EB_BINDSOURCE = 4194304,
			/// <summary>
			/// This is the highest bit in use, 1 &lt;&lt; 23. A new column would take 16777216 (1
			/// &lt;&lt; 24), which an int still holds.
			/// </summary>
			EB_USERID = 8388608
		}
	}
}
