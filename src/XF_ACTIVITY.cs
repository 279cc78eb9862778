/*
 * Maps one row of the XF_ACTIVITY table onto a .NET object with 27 columns and keeps track of
 * which columns have been assigned. Every property setter records its column twice: it ORs a bit
 * into the inherited UpdatePropertiesEnum, and it appends the name once to updateProperties.
 * Either form can be read back to get the set of assigned columns. Static read and write
 * delegates, one pair per column, are gathered into the _getbox and _setbox dictionaries.
 * GetValue, SetValue and GetFieldList use those dictionaries to reach a column by its name string.
 * The constructor has to run before any setter, because it creates the updateProperties list that
 * every setter reads.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

///<summary>
///活动信息主表
///</summary>
namespace CRM3_0.Model
{
    ///<summary>
    ///活动信息主表
    ///</summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [Table(SearchWays = SearchColumnWays.InExtendAndModelColumn, IsView = false, TableName = "XF_ACTIVITY", Comment = "活动信息主表", PKs = new string[] { "XF_ACTIVITYID" })]
    public class XF_ACTIVITY : SysbaseModel<XF_ACTIVITY>
    {
        #region PropertiesEnum
        // Gives each column its own power-of-two value, so any set of columns packs into one
        // combined value with bitwise OR. A member's value is 2 raised to its column's Seq minus
        // one. XF_ACTIVITYID has Seq 1 and value 1, XF_TITLE has Seq 9 and value 256, and
        // EB_CIRCLEID has Seq 27 and value 67108864. The constructor hands this type to the base
        // class through EnumType.
        public enum PropertiesEnum
        {
            /// <summary>
            /// Bit 0. No two members share a bit, so ORing XF_ACTIVITYID (1) with XF_ACTIVITYNAME
            /// (2) gives 3, and both columns can be told apart again from that single value.
            /// </summary>
            XF_ACTIVITYID = 1,
            XF_ACTIVITYNAME = 2,
            EB_ISDELETE = 4,
            EB_CREATE_DATETIME = 8,
            EB_CREATEBY = 16,
            EB_LASTMODIFY_DATETIME = 32,
            EB_LASTMODIFYBY = 64,
            XF_REMARK = 128,
            XF_TITLE = 256,
            XF_CONTENT = 512,
            XF_XF_ACTIVITY_IMAGE01 = 1024,
            XF_XF_ACTIVITY_IMAGE02 = 2048,
            XF_XF_ACTIVITY_IMAGE03 = 4096,
            XF_XF_ACTIVITY_IMAGE04 = 8192,
            XF_XF_ACTIVITY_IMAGE05 = 16384,
            /// <summary>
            /// The five extension columns use consecutive bits from 32768 to 524288. Together they
            /// OR to 32768 times 31, which is 1015808.
            /// </summary>
            XF_GROUP01 = 32768,
            XF_GROUP02 = 65536,
            XF_GROUP03 = 131072,
            XF_GROUP04 = 262144,
            XF_GROUP05 = 524288,
            XF_TICKETID = 1048576,
            EB_FROMDATE = 2097152,
            EB_TODATE = 4194304,
            EB_APPLY_EFFECTDATE = 8388608,
            EB_APPLY_EXPIRATIONDATE = 16777216,
            EB_MALLID = 33554432,
            /// <summary>
            /// Highest bit in use, 2 to the 26th. The underlying type is the default int, whose
            /// positive range ends at bit 30. A new column would therefore take 134217728 next, and
            /// only four more single-bit members fit after this one.
            /// </summary>
            EB_CIRCLEID = 67108864
        }

        #endregion

        #region FieldProClass
        // Supplies column names as properties, each returning its own name as text, so callers can
        // write Field.XF_TITLE instead of a string literal. These strings must stay identical to
        // the enum member names, the dictionary keys and the names the setters add, because every
        // name lookup here matches exactly.
        public class FieldPro : SysbaseModelField
        {

            /// <summary>
            /// Returns the same text as the property's own name. If it differed from the _getbox
            /// key, GetValue(Field.XF_ACTIVITYID) would throw KeyNotFoundException.
            /// </summary>
            public string XF_ACTIVITYID { get { return "XF_ACTIVITYID"; } }
            public string XF_ACTIVITYNAME { get { return "XF_ACTIVITYNAME"; } }
            public string EB_ISDELETE { get { return "EB_ISDELETE"; } }
            public string EB_CREATE_DATETIME { get { return "EB_CREATE_DATETIME"; } }
            public string EB_CREATEBY { get { return "EB_CREATEBY"; } }
            public string EB_LASTMODIFY_DATETIME { get { return "EB_LASTMODIFY_DATETIME"; } }
            public string EB_LASTMODIFYBY { get { return "EB_LASTMODIFYBY"; } }
            public string XF_REMARK { get { return "XF_REMARK"; } }
            public string XF_TITLE { get { return "XF_TITLE"; } }
            public string XF_CONTENT { get { return "XF_CONTENT"; } }
            public string XF_XF_ACTIVITY_IMAGE01 { get { return "XF_XF_ACTIVITY_IMAGE01"; } }
            public string XF_XF_ACTIVITY_IMAGE02 { get { return "XF_XF_ACTIVITY_IMAGE02"; } }
            public string XF_XF_ACTIVITY_IMAGE03 { get { return "XF_XF_ACTIVITY_IMAGE03"; } }
            public string XF_XF_ACTIVITY_IMAGE04 { get { return "XF_XF_ACTIVITY_IMAGE04"; } }
            public string XF_XF_ACTIVITY_IMAGE05 { get { return "XF_XF_ACTIVITY_IMAGE05"; } }
            public string XF_GROUP01 { get { return "XF_GROUP01"; } }
            public string XF_GROUP02 { get { return "XF_GROUP02"; } }
            public string XF_GROUP03 { get { return "XF_GROUP03"; } }
            public string XF_GROUP04 { get { return "XF_GROUP04"; } }
            public string XF_GROUP05 { get { return "XF_GROUP05"; } }
            public string XF_TICKETID { get { return "XF_TICKETID"; } }
            public string EB_FROMDATE { get { return "EB_FROMDATE"; } }
            public string EB_TODATE { get { return "EB_TODATE"; } }
            public string EB_APPLY_EFFECTDATE { get { return "EB_APPLY_EFFECTDATE"; } }
            public string EB_APPLY_EXPIRATIONDATE { get { return "EB_APPLY_EXPIRATIONDATE"; } }
            public string EB_MALLID { get { return "EB_MALLID"; } }
            public string EB_CIRCLEID { get { return "EB_CIRCLEID"; } }
        }
        #endregion

        #region Model
        // Prepares the state the rest of the class relies on: the enum type for the base class,
        // the name holder and the list of assigned columns. The _getbox and _setbox dictionaries
        // are filled by their field initializers, which run before this body.
        public XF_ACTIVITY()
        {

            // Points the base class at PropertiesEnum, the enum whose bits every setter ORs into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field gets a FieldPro, so its column-name properties return exactly the strings used
            // as dictionary keys below.
            Field = new FieldPro();
            // Every setter calls Contains on this list, so the list must exist before any property
            // is assigned. A new instance starts with no column marked.
            updateProperties = new List<string>();

        }

        // Returns the primary key column names. Here that is the single column XF_ACTIVITYID,
        // which agrees with the PKs array in the Table attribute and with IsPK on that column.
        public override List<string> GetPK()
        {
            // A fresh list is built on each call, so a caller that adds to or clears the result
            // leaves later calls unaffected.
            return new List<string>() { "XF_ACTIVITYID" };
        }
        // Lists every column that GetValue can read, taken from the keys of _getbox rather than
        // from a separate list. Adding an entry to that dictionary is enough to make a column show
        // up here.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys and gives 27 names for this table. Changing the returned list
            // does not touch the dictionary.
            return _getbox.Keys.ToList();
        }


        // Backing store for the key column. It stays null until assigned, and only the setter
        // below marks the column as assigned.
        private string xf_activityid_;
        /// <summary>
        /// 活动ID <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 100, Seq = 1, IsPK = true, Comment = "活动ID", NullAble = false, Default = "")]
        [DataMember]
        public string XF_ACTIVITYID
        {

            // Every setter follows the same three steps: mark the column's bit, record its name
            // once, then store the value. Assigning a value equal to the current one still marks
            // the column, since nothing compares the old and new values.
            set
            {
                // On the first assignment of any column, UpdatePropertiesEnum is still null and is
                // set to this bit alone, 1 here. After that the new bit is ORed into what is
                // already there, so assigning XF_ACTIVITYID after XF_TITLE turns 256 into 257.
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVITYID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVITYID;
                // The Contains check keeps the list free of duplicates. Assigning XF_ACTIVITYID
                // twice leaves one entry, just as ORing bit 1 twice leaves the mask unchanged.
                // Entries stay in the order the columns were first assigned.
                if (!updateProperties.Contains("XF_ACTIVITYID"))
                {
                    updateProperties.Add("XF_ACTIVITYID");
                }
                // The value is stored as passed, null or empty included. The setter applies none
                // of the length or null settings from the Column attribute.
                xf_activityid_ = value;

            }
            // Reading a column never changes the tracking state; only setters do.
            get
            {
                return xf_activityid_;

            }


        }

        // Name column, length 200 per its Column attribute, with bit 2 in PropertiesEnum.
        private string xf_activityname_;
        /// <summary>
        /// 活动名称 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 200, Seq = 2, IsPK = false, Comment = "活动名称", NullAble = false, Default = "")]
        [DataMember]
        public string XF_ACTIVITYNAME
        {

            // Adds bit 2. If XF_ACTIVITYID (1) was assigned first, UpdatePropertiesEnum becomes 3
            // and updateProperties holds both names in that order.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_ACTIVITYNAME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTIVITYNAME;
                if (!updateProperties.Contains("XF_ACTIVITYNAME"))
                {
                    updateProperties.Add("XF_ACTIVITYNAME");
                }
                xf_activityname_ = value;

            }
            get
            {
                return xf_activityname_;

            }


        }

        // Stored as text of length 2 per its Column attribute, not as a bool.
        private string eb_isdelete_;
        /// <summary>
        /// 是否删除 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 2, Seq = 3, IsPK = false, Comment = "是否删除", NullAble = false, Default = "")]
        [DataMember]
        public string EB_ISDELETE
        {

            // Adds bit 4. A fresh instance that has only this column set ends with
            // UpdatePropertiesEnum at 4 and updateProperties holding the single name EB_ISDELETE.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE"))
                {
                    updateProperties.Add("EB_ISDELETE");
                }
                eb_isdelete_ = value;

            }
            get
            {
                return eb_isdelete_;

            }


        }

        // As a non-nullable DateTime, this field reads as DateTime.MinValue until it is assigned.
        private DateTime eb_create_datetime_;
        /// <summary>
        /// 创建时间 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 4, IsPK = false, Comment = "创建时间", NullAble = true, Default = "")]
        [DataMember]
        public DateTime EB_CREATE_DATETIME
        {

            // Adds bit 8, which is Seq 4 giving 2 to the 3rd.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                eb_create_datetime_ = value;

            }
            get
            {
                return eb_create_datetime_;

            }


        }

        // Text up to length 40 per its Column attribute. It is null until assigned.
        private string eb_createby_;
        /// <summary>
        /// 创建人 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 40, Seq = 5, IsPK = false, Comment = "创建人", NullAble = true, Default = "")]
        [DataMember]
        public string EB_CREATEBY
        {

            // Adds bit 16.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;

            }
            get
            {
                return eb_createby_;

            }


        }

        // Another DateTime value-type field; it reads as DateTime.MinValue until set.
        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 最后修改时间 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 6, IsPK = false, Comment = "最后修改时间", NullAble = true, Default = "")]
        [DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {

            // Adds bit 32. Assigning both timestamp columns, EB_CREATE_DATETIME and this one,
            // gives 8 | 32 = 40.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;

            }
            get
            {
                return eb_lastmodify_datetime_;

            }


        }

        private string eb_lastmodifyby_;
        /// <summary>
        /// 最后修改人 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 40, Seq = 7, IsPK = false, Comment = "最后修改人", NullAble = true, Default = "")]
        [DataMember]
        public string EB_LASTMODIFYBY
        {

            // Adds bit 64. With all four creator and modifier columns assigned, the mask holds 8 +
            // 16 + 32 + 64 = 120.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;

            }
            get
            {
                return eb_lastmodifyby_;

            }


        }

        private string xf_remark_;
        /// <summary>
        /// 备注 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 200, Seq = 8, IsPK = false, Comment = "备注", NullAble = true, Default = "")]
        [DataMember]
        public string XF_REMARK
        {

            // Adds bit 128.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_REMARK;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_REMARK;
                if (!updateProperties.Contains("XF_REMARK"))
                {
                    updateProperties.Add("XF_REMARK");
                }
                xf_remark_ = value;

            }
            get
            {
                return xf_remark_;

            }


        }

        private string xf_title_;
        /// <summary>
        /// 活动标题 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 200, Seq = 9, IsPK = false, Comment = "活动标题", NullAble = false, Default = "")]
        [DataMember]
        public string XF_TITLE
        {

            // Adds bit 256, which is Seq 9 giving 2 to the 8th.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_TITLE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TITLE;
                if (!updateProperties.Contains("XF_TITLE"))
                {
                    updateProperties.Add("XF_TITLE");
                }
                xf_title_ = value;

            }
            get
            {
                return xf_title_;

            }


        }

        // Longest text column, length 2000 per its Column attribute.
        private string xf_content_;
        /// <summary>
        /// 活动内容 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 2000, Seq = 10, IsPK = false, Comment = "活动内容", NullAble = false, Default = "")]
        [DataMember]
        public string XF_CONTENT
        {

            // Adds bit 512.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_CONTENT;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_CONTENT;
                if (!updateProperties.Contains("XF_CONTENT"))
                {
                    updateProperties.Add("XF_CONTENT");
                }
                xf_content_ = value;

            }
            get
            {
                return xf_content_;

            }


        }

        // First of five image columns, each text of length 400 per its Column attribute.
        private string xf_xf_activity_image01_;
        /// <summary>
        /// 活动图片1 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 11, IsPK = false, Comment = "活动图片1", NullAble = true, Default = "")]
        [DataMember]
        public string XF_XF_ACTIVITY_IMAGE01
        {

            // Adds bit 1024. The five image columns together OR to 1024 + 2048 + 4096 + 8192 +
            // 16384 = 31744.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_XF_ACTIVITY_IMAGE01;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_XF_ACTIVITY_IMAGE01;
                if (!updateProperties.Contains("XF_XF_ACTIVITY_IMAGE01"))
                {
                    updateProperties.Add("XF_XF_ACTIVITY_IMAGE01");
                }
                xf_xf_activity_image01_ = value;

            }
            get
            {
                return xf_xf_activity_image01_;

            }


        }

        private string xf_xf_activity_image02_;
        /// <summary>
        /// 活动图片2 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 12, IsPK = false, Comment = "活动图片2", NullAble = true, Default = "")]
        [DataMember]
        public string XF_XF_ACTIVITY_IMAGE02
        {

            // Adds bit 2048.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_XF_ACTIVITY_IMAGE02;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_XF_ACTIVITY_IMAGE02;
                if (!updateProperties.Contains("XF_XF_ACTIVITY_IMAGE02"))
                {
                    updateProperties.Add("XF_XF_ACTIVITY_IMAGE02");
                }
                xf_xf_activity_image02_ = value;

            }
            get
            {
                return xf_xf_activity_image02_;

            }


        }

        private string xf_xf_activity_image03_;
        /// <summary>
        /// 活动图片3 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 13, IsPK = false, Comment = "活动图片3", NullAble = true, Default = "")]
        [DataMember]
        public string XF_XF_ACTIVITY_IMAGE03
        {

            // Adds bit 4096.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_XF_ACTIVITY_IMAGE03;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_XF_ACTIVITY_IMAGE03;
                if (!updateProperties.Contains("XF_XF_ACTIVITY_IMAGE03"))
                {
                    updateProperties.Add("XF_XF_ACTIVITY_IMAGE03");
                }
                xf_xf_activity_image03_ = value;

            }
            get
            {
                return xf_xf_activity_image03_;

            }


        }

        private string xf_xf_activity_image04_;
        /// <summary>
        /// 活动图片4 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 14, IsPK = false, Comment = "活动图片4", NullAble = true, Default = "")]
        [DataMember]
        public string XF_XF_ACTIVITY_IMAGE04
        {

            // Adds bit 8192.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_XF_ACTIVITY_IMAGE04;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_XF_ACTIVITY_IMAGE04;
                if (!updateProperties.Contains("XF_XF_ACTIVITY_IMAGE04"))
                {
                    updateProperties.Add("XF_XF_ACTIVITY_IMAGE04");
                }
                xf_xf_activity_image04_ = value;

            }
            get
            {
                return xf_xf_activity_image04_;

            }


        }

        private string xf_xf_activity_image05_;
        /// <summary>
        /// 活动图片5 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 15, IsPK = false, Comment = "活动图片5", NullAble = true, Default = "")]
        [DataMember]
        public string XF_XF_ACTIVITY_IMAGE05
        {

            // Adds bit 16384, the last of the image bits.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_XF_ACTIVITY_IMAGE05;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_XF_ACTIVITY_IMAGE05;
                if (!updateProperties.Contains("XF_XF_ACTIVITY_IMAGE05"))
                {
                    updateProperties.Add("XF_XF_ACTIVITY_IMAGE05");
                }
                xf_xf_activity_image05_ = value;

            }
            get
            {
                return xf_xf_activity_image05_;

            }


        }

        private string xf_group01_;
        /// <summary>
        /// 扩展属性1 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 16, IsPK = false, Comment = "扩展属性1", NullAble = true, Default = "")]
        [DataMember]
        public string XF_GROUP01
        {

            // Adds bit 32768, the lowest of the five extension bits.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GROUP01;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP01;
                if (!updateProperties.Contains("XF_GROUP01"))
                {
                    updateProperties.Add("XF_GROUP01");
                }
                xf_group01_ = value;

            }
            get
            {
                return xf_group01_;

            }


        }

        private string xf_group02_;
        /// <summary>
        /// 扩展属性2 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 17, IsPK = false, Comment = "扩展属性2", NullAble = true, Default = "")]
        [DataMember]
        public string XF_GROUP02
        {

            // Adds bit 65536.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GROUP02;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP02;
                if (!updateProperties.Contains("XF_GROUP02"))
                {
                    updateProperties.Add("XF_GROUP02");
                }
                xf_group02_ = value;

            }
            get
            {
                return xf_group02_;

            }


        }

        private string xf_group03_;
        /// <summary>
        /// 扩展属性3 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 18, IsPK = false, Comment = "扩展属性3", NullAble = true, Default = "")]
        [DataMember]
        public string XF_GROUP03
        {

            // Adds bit 131072.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GROUP03;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP03;
                if (!updateProperties.Contains("XF_GROUP03"))
                {
                    updateProperties.Add("XF_GROUP03");
                }
                xf_group03_ = value;

            }
            get
            {
                return xf_group03_;

            }


        }

        private string xf_group04_;
        /// <summary>
        /// 扩展属性4 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 19, IsPK = false, Comment = "扩展属性4", NullAble = true, Default = "")]
        [DataMember]
        public string XF_GROUP04
        {

            // Adds bit 262144.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GROUP04;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP04;
                if (!updateProperties.Contains("XF_GROUP04"))
                {
                    updateProperties.Add("XF_GROUP04");
                }
                xf_group04_ = value;

            }
            get
            {
                return xf_group04_;

            }


        }

        private string xf_group05_;
        /// <summary>
        /// 扩展属性5 <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 400, Seq = 20, IsPK = false, Comment = "扩展属性5", NullAble = true, Default = "")]
        [DataMember]
        public string XF_GROUP05
        {

            // Adds bit 524288, the last extension bit.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_GROUP05;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GROUP05;
                if (!updateProperties.Contains("XF_GROUP05"))
                {
                    updateProperties.Add("XF_GROUP05");
                }
                xf_group05_ = value;

            }
            get
            {
                return xf_group05_;

            }


        }

        private string xf_ticketid_;
        /// <summary>
        /// 电子券ID <br />
        ///Default: <br />
        ///Nullable:True
        ///</summary>
        [DesignatedColumn, Column(Length = 100, Seq = 21, IsPK = false, Comment = "电子券ID", NullAble = true, Default = "")]
        [DataMember]
        public string XF_TICKETID
        {

            // Adds bit 1048576, which is 2 to the 20th.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.XF_TICKETID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TICKETID;
                if (!updateProperties.Contains("XF_TICKETID"))
                {
                    updateProperties.Add("XF_TICKETID");
                }
                xf_ticketid_ = value;

            }
            get
            {
                return xf_ticketid_;

            }


        }

        // A DateTime like the other date columns, so it reads as DateTime.MinValue until assigned.
        private DateTime eb_fromdate_;
        /// <summary>
        /// 活动开始时间 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 22, IsPK = false, Comment = "活动开始时间", NullAble = false, Default = "")]
        [DataMember]
        public DateTime EB_FROMDATE
        {

            // Adds bit 2097152.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_FROMDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FROMDATE;
                if (!updateProperties.Contains("EB_FROMDATE"))
                {
                    updateProperties.Add("EB_FROMDATE");
                }
                eb_fromdate_ = value;

            }
            get
            {
                return eb_fromdate_;

            }


        }

        private DateTime eb_todate_;
        /// <summary>
        /// 活动结束时间 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 23, IsPK = false, Comment = "活动结束时间", NullAble = false, Default = "")]
        [DataMember]
        public DateTime EB_TODATE
        {

            // Adds bit 4194304.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_TODATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TODATE;
                if (!updateProperties.Contains("EB_TODATE"))
                {
                    updateProperties.Add("EB_TODATE");
                }
                eb_todate_ = value;

            }
            get
            {
                return eb_todate_;

            }


        }

        private DateTime eb_apply_effectdate_;
        /// <summary>
        /// 活动报名开始时间 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 24, IsPK = false, Comment = "活动报名开始时间", NullAble = false, Default = "")]
        [DataMember]
        public DateTime EB_APPLY_EFFECTDATE
        {

            // Adds bit 8388608.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APPLY_EFFECTDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPLY_EFFECTDATE;
                if (!updateProperties.Contains("EB_APPLY_EFFECTDATE"))
                {
                    updateProperties.Add("EB_APPLY_EFFECTDATE");
                }
                eb_apply_effectdate_ = value;

            }
            get
            {
                return eb_apply_effectdate_;

            }


        }

        private DateTime eb_apply_expirationdate_;
        /// <summary>
        /// 活动报名结束时间 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 7, Seq = 25, IsPK = false, Comment = "活动报名结束时间", NullAble = false, Default = "")]
        [DataMember]
        public DateTime EB_APPLY_EXPIRATIONDATE
        {

            // Adds bit 16777216. Together, the four date columns from EB_FROMDATE to here OR to
            // 31457280.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_APPLY_EXPIRATIONDATE;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_APPLY_EXPIRATIONDATE;
                if (!updateProperties.Contains("EB_APPLY_EXPIRATIONDATE"))
                {
                    updateProperties.Add("EB_APPLY_EXPIRATIONDATE");
                }
                eb_apply_expirationdate_ = value;

            }
            get
            {
                return eb_apply_expirationdate_;

            }


        }

        private string eb_mallid_;
        /// <summary>
        /// 创建活动的商场号 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 40, Seq = 26, IsPK = false, Comment = "创建活动的商场号", NullAble = false, Default = "")]
        [DataMember]
        public string EB_MALLID
        {

            // Adds bit 33554432.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;

            }
            get
            {
                return eb_mallid_;

            }


        }

        private string eb_circleid_;
        /// <summary>
        /// 创建活动的商圈号 <br />
        ///Default: <br />
        ///Nullable:False
        ///</summary>
        [DesignatedColumn, Column(Length = 40, Seq = 27, IsPK = false, Comment = "创建活动的商圈号", NullAble = false, Default = "")]
        [DataMember]
        public string EB_CIRCLEID
        {

            // Adds bit 67108864. Once all 27 columns have been assigned, UpdatePropertiesEnum
            // holds 2 to the 27th minus 1, which is 134217727.
            set
            {
                if (UpdatePropertiesEnum == null)
                    UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;
                else
                    UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;

            }
            get
            {
                return eb_circleid_;

            }


        }
        #endregion
        #region extend
        // Static read delegates, one per column. Each reads through the property getter and
        // returns the value as object. Being static, they are created once and shared by the
        // _getbox of every instance.
        static Func<XF_ACTIVITY, object> readXF_ACTIVITYID = m => m.XF_ACTIVITYID;
        static Func<XF_ACTIVITY, object> readXF_ACTIVITYNAME = m => m.XF_ACTIVITYNAME;
        static Func<XF_ACTIVITY, object> readEB_ISDELETE = m => m.EB_ISDELETE;
        // DateTime columns are boxed on the way out, so GetValue returns a boxed DateTime, which
        // is DateTime.MinValue when the column was never assigned.
        static Func<XF_ACTIVITY, object> readEB_CREATE_DATETIME = m => m.EB_CREATE_DATETIME;
        static Func<XF_ACTIVITY, object> readEB_CREATEBY = m => m.EB_CREATEBY;
        static Func<XF_ACTIVITY, object> readEB_LASTMODIFY_DATETIME = m => m.EB_LASTMODIFY_DATETIME;
        static Func<XF_ACTIVITY, object> readEB_LASTMODIFYBY = m => m.EB_LASTMODIFYBY;
        static Func<XF_ACTIVITY, object> readXF_REMARK = m => m.XF_REMARK;
        static Func<XF_ACTIVITY, object> readXF_TITLE = m => m.XF_TITLE;
        static Func<XF_ACTIVITY, object> readXF_CONTENT = m => m.XF_CONTENT;
        static Func<XF_ACTIVITY, object> readXF_XF_ACTIVITY_IMAGE01 = m => m.XF_XF_ACTIVITY_IMAGE01;
        static Func<XF_ACTIVITY, object> readXF_XF_ACTIVITY_IMAGE02 = m => m.XF_XF_ACTIVITY_IMAGE02;
        static Func<XF_ACTIVITY, object> readXF_XF_ACTIVITY_IMAGE03 = m => m.XF_XF_ACTIVITY_IMAGE03;
        static Func<XF_ACTIVITY, object> readXF_XF_ACTIVITY_IMAGE04 = m => m.XF_XF_ACTIVITY_IMAGE04;
        static Func<XF_ACTIVITY, object> readXF_XF_ACTIVITY_IMAGE05 = m => m.XF_XF_ACTIVITY_IMAGE05;
        static Func<XF_ACTIVITY, object> readXF_GROUP01 = m => m.XF_GROUP01;
        static Func<XF_ACTIVITY, object> readXF_GROUP02 = m => m.XF_GROUP02;
        static Func<XF_ACTIVITY, object> readXF_GROUP03 = m => m.XF_GROUP03;
        static Func<XF_ACTIVITY, object> readXF_GROUP04 = m => m.XF_GROUP04;
        static Func<XF_ACTIVITY, object> readXF_GROUP05 = m => m.XF_GROUP05;
        static Func<XF_ACTIVITY, object> readXF_TICKETID = m => m.XF_TICKETID;
        static Func<XF_ACTIVITY, object> readEB_FROMDATE = m => m.EB_FROMDATE;
        static Func<XF_ACTIVITY, object> readEB_TODATE = m => m.EB_TODATE;
        static Func<XF_ACTIVITY, object> readEB_APPLY_EFFECTDATE = m => m.EB_APPLY_EFFECTDATE;
        static Func<XF_ACTIVITY, object> readEB_APPLY_EXPIRATIONDATE = m => m.EB_APPLY_EXPIRATIONDATE;
        static Func<XF_ACTIVITY, object> readEB_MALLID = m => m.EB_MALLID;
        static Func<XF_ACTIVITY, object> readEB_CIRCLEID = m => m.EB_CIRCLEID;

        // Maps each column name to its reader, for GetValue and GetFieldList. This is an instance
        // field, so each object allocates its own dictionary that holds the shared static
        // delegates. Keys use the default case-sensitive comparer, so xf_title does not match
        // XF_TITLE.
        Dictionary<string, Func<XF_ACTIVITY, object>> _getbox = new Dictionary<string, Func<XF_ACTIVITY, object>>()
        {
           
                    {"XF_ACTIVITYID",readXF_ACTIVITYID},
                    {"XF_ACTIVITYNAME",readXF_ACTIVITYNAME},
                    {"EB_ISDELETE",readEB_ISDELETE},
                    {"EB_CREATE_DATETIME",readEB_CREATE_DATETIME},
                    {"EB_CREATEBY",readEB_CREATEBY},
                    {"EB_LASTMODIFY_DATETIME",readEB_LASTMODIFY_DATETIME},
                    {"EB_LASTMODIFYBY",readEB_LASTMODIFYBY},
                    {"XF_REMARK",readXF_REMARK},
                    {"XF_TITLE",readXF_TITLE},
                    {"XF_CONTENT",readXF_CONTENT},
                    {"XF_XF_ACTIVITY_IMAGE01",readXF_XF_ACTIVITY_IMAGE01},
                    {"XF_XF_ACTIVITY_IMAGE02",readXF_XF_ACTIVITY_IMAGE02},
                    {"XF_XF_ACTIVITY_IMAGE03",readXF_XF_ACTIVITY_IMAGE03},
                    {"XF_XF_ACTIVITY_IMAGE04",readXF_XF_ACTIVITY_IMAGE04},
                    {"XF_XF_ACTIVITY_IMAGE05",readXF_XF_ACTIVITY_IMAGE05},
                    {"XF_GROUP01",readXF_GROUP01},
                    {"XF_GROUP02",readXF_GROUP02},
                    {"XF_GROUP03",readXF_GROUP03},
                    {"XF_GROUP04",readXF_GROUP04},
                    {"XF_GROUP05",readXF_GROUP05},
                    {"XF_TICKETID",readXF_TICKETID},
                    {"EB_FROMDATE",readEB_FROMDATE},
                    {"EB_TODATE",readEB_TODATE},
                    {"EB_APPLY_EFFECTDATE",readEB_APPLY_EFFECTDATE},
                    {"EB_APPLY_EXPIRATIONDATE",readEB_APPLY_EXPIRATIONDATE},
                    {"EB_MALLID",readEB_MALLID},
                    {"EB_CIRCLEID",readEB_CIRCLEID},
        };

        // String writers turn null into null and anything else into text with Convert.ToString, so
        // the integer 5 is stored as "5". Each writer assigns through the property, so a write by
        // name also marks the column as assigned.
        static Action<XF_ACTIVITY, object> writeXF_ACTIVITYID = (m, v) => m.XF_ACTIVITYID = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_ACTIVITYNAME = (m, v) => m.XF_ACTIVITYNAME = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeEB_ISDELETE = (m, v) => m.EB_ISDELETE = v == null ? null : Convert.ToString(v);
        // DateTime writers use Convert.ToDateTime. Null becomes DateTime.MinValue, a DateTime
        // passes through, and a string is parsed with the current culture, throwing
        // FormatException if it cannot be read. DBNull.Value throws InvalidCastException.
        static Action<XF_ACTIVITY, object> writeEB_CREATE_DATETIME = (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_CREATEBY = (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeEB_LASTMODIFY_DATETIME = (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_LASTMODIFYBY = (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_REMARK = (m, v) => m.XF_REMARK = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_TITLE = (m, v) => m.XF_TITLE = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_CONTENT = (m, v) => m.XF_CONTENT = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_XF_ACTIVITY_IMAGE01 = (m, v) => m.XF_XF_ACTIVITY_IMAGE01 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_XF_ACTIVITY_IMAGE02 = (m, v) => m.XF_XF_ACTIVITY_IMAGE02 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_XF_ACTIVITY_IMAGE03 = (m, v) => m.XF_XF_ACTIVITY_IMAGE03 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_XF_ACTIVITY_IMAGE04 = (m, v) => m.XF_XF_ACTIVITY_IMAGE04 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_XF_ACTIVITY_IMAGE05 = (m, v) => m.XF_XF_ACTIVITY_IMAGE05 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_GROUP01 = (m, v) => m.XF_GROUP01 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_GROUP02 = (m, v) => m.XF_GROUP02 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_GROUP03 = (m, v) => m.XF_GROUP03 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_GROUP04 = (m, v) => m.XF_GROUP04 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_GROUP05 = (m, v) => m.XF_GROUP05 = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeXF_TICKETID = (m, v) => m.XF_TICKETID = v == null ? null : Convert.ToString(v);
        // Same conversion as the other DateTime writers. A failed conversion throws before the
        // setter runs, so the column stays unmarked and its stored value is unchanged.
        static Action<XF_ACTIVITY, object> writeEB_FROMDATE = (m, v) => m.EB_FROMDATE = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_TODATE = (m, v) => m.EB_TODATE = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_APPLY_EFFECTDATE = (m, v) => m.EB_APPLY_EFFECTDATE = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_APPLY_EXPIRATIONDATE = (m, v) => m.EB_APPLY_EXPIRATIONDATE = Convert.ToDateTime(v);
        static Action<XF_ACTIVITY, object> writeEB_MALLID = (m, v) => m.EB_MALLID = v == null ? null : Convert.ToString(v);
        static Action<XF_ACTIVITY, object> writeEB_CIRCLEID = (m, v) => m.EB_CIRCLEID = v == null ? null : Convert.ToString(v);

        // Maps each column name to its writer, for SetValue. Its keys are the same 27 names as
        // _getbox. A name present in only one of the two dictionaries could be read but not
        // written, or written but not read.
        Dictionary<string, Action<XF_ACTIVITY, object>> _setbox = new Dictionary<string, Action<XF_ACTIVITY, object>>()
        {
                    {"XF_ACTIVITYID",writeXF_ACTIVITYID},
                    {"XF_ACTIVITYNAME",writeXF_ACTIVITYNAME},
                    {"EB_ISDELETE",writeEB_ISDELETE},
                    {"EB_CREATE_DATETIME",writeEB_CREATE_DATETIME},
                    {"EB_CREATEBY",writeEB_CREATEBY},
                    {"EB_LASTMODIFY_DATETIME",writeEB_LASTMODIFY_DATETIME},
                    {"EB_LASTMODIFYBY",writeEB_LASTMODIFYBY},
                    {"XF_REMARK",writeXF_REMARK},
                    {"XF_TITLE",writeXF_TITLE},
                    {"XF_CONTENT",writeXF_CONTENT},
                    {"XF_XF_ACTIVITY_IMAGE01",writeXF_XF_ACTIVITY_IMAGE01},
                    {"XF_XF_ACTIVITY_IMAGE02",writeXF_XF_ACTIVITY_IMAGE02},
                    {"XF_XF_ACTIVITY_IMAGE03",writeXF_XF_ACTIVITY_IMAGE03},
                    {"XF_XF_ACTIVITY_IMAGE04",writeXF_XF_ACTIVITY_IMAGE04},
                    {"XF_XF_ACTIVITY_IMAGE05",writeXF_XF_ACTIVITY_IMAGE05},
                    {"XF_GROUP01",writeXF_GROUP01},
                    {"XF_GROUP02",writeXF_GROUP02},
                    {"XF_GROUP03",writeXF_GROUP03},
                    {"XF_GROUP04",writeXF_GROUP04},
                    {"XF_GROUP05",writeXF_GROUP05},
                    {"XF_TICKETID",writeXF_TICKETID},
                    {"EB_FROMDATE",writeEB_FROMDATE},
                    {"EB_TODATE",writeEB_TODATE},
                    {"EB_APPLY_EFFECTDATE",writeEB_APPLY_EFFECTDATE},
                    {"EB_APPLY_EXPIRATIONDATE",writeEB_APPLY_EXPIRATIONDATE},
                    {"EB_MALLID",writeEB_MALLID},
                    {"EB_CIRCLEID",writeEB_CIRCLEID},
        };

        // Assigns a column chosen by name at run time. The value is converted on the way in by the
        // matching write delegate, and the column is marked through its setter.
        public override void SetValue(string field, object value)
        {
            // The indexer throws KeyNotFoundException for a name that is not a column and
            // ArgumentNullException for a null name. In both cases nothing is converted or marked.
            _setbox[field](this, value);
        }
        // Reads a column chosen by name and returns it boxed as object. Reading leaves
        // UpdatePropertiesEnum and updateProperties untouched.
        public override object GetValue(string field)
        {
            // Same lookup rules as SetValue: an unknown name throws KeyNotFoundException and a
            // null name throws ArgumentNullException.
            return _getbox[field](this);
        }
        #endregion
    }
}
