/*
 * Holds one row of the EB_WECHAT_SCENE table as nine column properties, and records which columns
 * have been assigned since construction. Each setter records its column twice: as a bit in a
 * PropertiesEnum value and as a name in the updateProperties list. The _getbox and _setbox
 * dictionaries map column-name strings to lambdas over those same properties, so GetValue,
 * SetValue and GetFieldList work by name. FieldPro supplies the names as properties, and
 * PropertiesEnum gives each column its own bit. Adding a column means touching all of these places
 * together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /***场景二维码***/
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [Table(Comment = "场景二维码", SearchWays = SearchColumnWays.MSSQL, TableName = "EB_WECHAT_SCENE", IsView = false, PKs = new String[] { "EB_WECHAT_SCENE_ID" })]
    public class EB_WECHAT_SCENE : SysbaseModel<EB_WECHAT_SCENE>
    {

        // The constructor fills members inherited from SysbaseModel. updateProperties must be
        // non-null before any setter runs, because every setter calls Contains on it, including
        // setters reached through SetValue.
        public EB_WECHAT_SCENE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        // Builds a new list on each call, so a caller that changes the returned list does not
        // affect later calls. It names the same key as PKs in the Table attribute, and the two
        // must stay in step.
        public override List<String> GetPK()
        {
            return new List<String> { "EB_WECHAT_SCENE_ID" };
        }

        // The field list comes from the keys of _getbox, so a column that has a property but no
        // _getbox entry is missing here and also fails in GetValue.
        public override List<String> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        private string eb_wechat_scene_id_;
        [Column(Comment = "主键", Default = "", IsPK = true, Length = 20, NullAble = false, Seq = 1)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
		public string EB_WECHAT_SCENE_ID
		{
		    get{ return this.eb_wechat_scene_id_; }
            set
            {
                // UpdatePropertiesEnum starts as null. The first assignment stores this column's
                // bit, and later ones OR it into the bits already there. For example, setting
                // EB_CREATEBY (2) and then EB_ISDELETE (32) leaves 34. No comparison with the old
                // value is made, so assigning an unchanged value still marks the column.
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_SCENE_ID;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_SCENE_ID;
                // The Contains check keeps the list free of duplicates: setting a property twice
                // leaves one entry. The list keeps the order in which columns were first assigned.
                if (!updateProperties.Contains("EB_WECHAT_SCENE_ID")) 
                {
                    this.updateProperties.Add("EB_WECHAT_SCENE_ID");
                }
                this.eb_wechat_scene_id_ = value;
            }
		}

        // Same tracking pattern as the key column, with this column's own bit (2).
        private string eb_createby_;
		[Column(Comment = "创建人", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 2)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_CREATEBY
		{
		    get{ return this.eb_createby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                if (!updateProperties.Contains("EB_CREATEBY")) 
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
		}

        // DateTime is a value type, so an unassigned instance holds DateTime.MinValue here and
        // never null, even though the column declares a database default.
        private DateTime eb_create_datetime_;
		[Column(Comment = "创建时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 3)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_CREATE_DATETIME
		{
		    get{ return this.eb_create_datetime_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                if (!updateProperties.Contains("EB_CREATE_DATETIME")) 
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
		}

        // Like the creation time, this is a non-nullable DateTime, and it is tracked only when
        // assigned explicitly.
        private DateTime eb_lastmodify_datetime_;
        [Column(Comment = "最后修改时间", Default = "sysdate ", IsPK = false, Length = 7, NullAble = false, Seq = 4)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
		{
		    get{ return this.eb_lastmodify_datetime_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) 
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                this.eb_lastmodify_datetime_ = value;
            }
		}

        // Same tracking pattern, with bit 16.
        private string eb_lastmodifyby_;
		[Column(Comment = "最后修改人", Default = "", IsPK = false, Length = 80, NullAble = true, Seq = 5)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_LASTMODIFYBY
		{
		    get{ return this.eb_lastmodifyby_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                if (!updateProperties.Contains("EB_LASTMODIFYBY")) 
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
		}

        // Stored as decimal. Its Column comment gives 0 and 1 as the meanings.
        private decimal eb_isdelete_;
		[Column(Comment = "是否删除（0：No 1：Yes）", Default = "0 \n", IsPK = false, Length = 22, NullAble = true, Seq = 6)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public decimal EB_ISDELETE
		{
		    get{ return this.eb_isdelete_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_ISDELETE;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ISDELETE;
                if (!updateProperties.Contains("EB_ISDELETE")) 
                {
                    this.updateProperties.Add("EB_ISDELETE");
                }
                this.eb_isdelete_ = value;
            }
		}

        // Same tracking pattern, with bit 64. The Column attribute declares a length of 64, but
        // the setter does not enforce it.
        private string eb_wechat_scene_str_;
		[Column(Comment = "场景值", Default = "", IsPK = false, Length = 64, NullAble = true, Seq = 7)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_WECHAT_SCENE_STR
		{
		    get{ return this.eb_wechat_scene_str_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_SCENE_STR;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_SCENE_STR;
                if (!updateProperties.Contains("EB_WECHAT_SCENE_STR")) 
                {
                    this.updateProperties.Add("EB_WECHAT_SCENE_STR");
                }
                this.eb_wechat_scene_str_ = value;
            }
		}

        // Same tracking pattern, with bit 128. Lengths declared in Column attributes are not
        // checked anywhere in this class.
        private string eb_wechat_scene_desc_;
		[Column(Comment = "场景描述", Default = "", IsPK = false, Length = 20, NullAble = true, Seq = 8)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_WECHAT_SCENE_DESC
		{
		    get{ return this.eb_wechat_scene_desc_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                this.UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_SCENE_DESC;
                else
                this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_SCENE_DESC;
                if (!updateProperties.Contains("EB_WECHAT_SCENE_DESC")) 
                {
                    this.updateProperties.Add("EB_WECHAT_SCENE_DESC");
                }
                this.eb_wechat_scene_desc_ = value;
            }
		}

        // Same tracking pattern, with the highest bit, 256. Any new column would take the next
        // bit, 512.
        private string eb_wechat_scene_qrcodeurl_;
		[Column(Comment = "场景二维码路径", Default = "", IsPK = false, Length = 4000, NullAble = true, Seq = 9)]		
		[DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_WECHAT_SCENE_QRCODEURL
        {
            get { return this.eb_wechat_scene_qrcodeurl_; }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = PropertiesEnum.EB_WECHAT_SCENE_QRCODEURL;
                else
                    this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WECHAT_SCENE_QRCODEURL;
                if (!updateProperties.Contains("EB_WECHAT_SCENE_QRCODEURL"))
                {
                    this.updateProperties.Add("EB_WECHAT_SCENE_QRCODEURL");
                }
                this.eb_wechat_scene_qrcodeurl_ = value;
            }
        }
        // Getter table keyed by column name. DateTime and decimal values come back boxed as
        // object. The dictionary is built per instance by a field initializer, so it already
        // exists before the constructor body runs. Keys are compared case-sensitively with the
        // default string comparer.
        private Dictionary<String, Func<EB_WECHAT_SCENE, object>> _getbox = new Dictionary<String, Func<EB_WECHAT_SCENE, object>>{
            {"EB_WECHAT_SCENE_ID", m => m.EB_WECHAT_SCENE_ID},
            {"EB_CREATEBY", m => m.EB_CREATEBY},
            {"EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME},
            {"EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME},
            {"EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY},
            {"EB_ISDELETE", m => m.EB_ISDELETE},
            {"EB_WECHAT_SCENE_STR", m => m.EB_WECHAT_SCENE_STR},
            {"EB_WECHAT_SCENE_DESC", m => m.EB_WECHAT_SCENE_DESC},
            {"EB_WECHAT_SCENE_QRCODEURL", m => m.EB_WECHAT_SCENE_QRCODEURL},
        };
    // Each setter lambda goes through the property setter, so values set by name are
    // change-tracked just like direct assignments. String columns keep null as null and otherwise
    // pass through Convert.ToString. Convert.ToDateTime and Convert.ToDecimal turn null into
    // DateTime.MinValue and 0, so a null from a data source still marks those columns as set. A
    // string value is parsed with the current culture, and an unparsable one throws
    // FormatException.
    private Dictionary<String, Action<EB_WECHAT_SCENE, object>> _setbox = new Dictionary<String, Action<EB_WECHAT_SCENE, object>>{
            {"EB_WECHAT_SCENE_ID", (m, v) => m.EB_WECHAT_SCENE_ID = v == null ? null : Convert.ToString(v)},
            {"EB_CREATEBY", (m, v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v)},
            {"EB_CREATE_DATETIME", (m, v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFY_DATETIME", (m, v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)},
            {"EB_LASTMODIFYBY", (m, v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v)},
            {"EB_ISDELETE", (m, v) => m.EB_ISDELETE = Convert.ToDecimal(v)},
            {"EB_WECHAT_SCENE_STR", (m, v) => m.EB_WECHAT_SCENE_STR = v == null ? null : Convert.ToString(v)},
            {"EB_WECHAT_SCENE_DESC", (m, v) => m.EB_WECHAT_SCENE_DESC = v == null ? null : Convert.ToString(v)},
            {"EB_WECHAT_SCENE_QRCODEURL", (m, v) => m.EB_WECHAT_SCENE_QRCODEURL = v == null ? null : Convert.ToString(v)},
        };
    // Looks up the column name in _setbox. A name not in the table, or one in different letter
    // case, throws KeyNotFoundException from the dictionary indexer.
    public override void SetValue(String field, object value)
            {
                _setbox[field](this, value); return;
            }


            // Reads through _getbox with the same lookup rules as SetValue, so an unknown name
            // throws rather than returning null.
            public override object GetValue(String field)
            {
                return _getbox[field](this);
            }

            // Each property returns exactly its own name as a string. This gives compile-checked
            // column names to pass to GetValue and SetValue in place of literals. The strings must
            // match the _getbox and _setbox keys exactly.
            public class FieldPro : SysbaseModelField
            {

                public String EB_WECHAT_SCENE_ID
                {
                get { return "EB_WECHAT_SCENE_ID"; }
                }
                public String EB_CREATEBY
                {
                get { return "EB_CREATEBY"; }
                }
                public String EB_CREATE_DATETIME
                {
                get { return "EB_CREATE_DATETIME"; }
                }
                public String EB_LASTMODIFY_DATETIME
                {
                get { return "EB_LASTMODIFY_DATETIME"; }
                }
                public String EB_LASTMODIFYBY
                {
                get { return "EB_LASTMODIFYBY"; }
                }
                public String EB_ISDELETE
                {
                get { return "EB_ISDELETE"; }
                }
                public String EB_WECHAT_SCENE_STR
                {
                get { return "EB_WECHAT_SCENE_STR"; }
                }
                public String EB_WECHAT_SCENE_DESC
                {
                get { return "EB_WECHAT_SCENE_DESC"; }
                }
                public String EB_WECHAT_SCENE_QRCODEURL
                {
                    get { return "EB_WECHAT_SCENE_QRCODEURL"; }
                }
            }

            // The values are successive powers of two, so combining them with | never lets two
            // columns share a bit. With all nine columns set, the combined value is 511. The enum
            // has no Flags attribute, but the casts and | in the setters still work on the
            // underlying integers.
            public enum PropertiesEnum
            {
                EB_WECHAT_SCENE_ID = 1,
                EB_CREATEBY = 2,
                EB_CREATE_DATETIME = 4,
                EB_LASTMODIFY_DATETIME = 8,
                EB_LASTMODIFYBY = 16,
                EB_ISDELETE = 32,
                EB_WECHAT_SCENE_STR = 64,
                EB_WECHAT_SCENE_DESC = 128,
                EB_WECHAT_SCENE_QRCODEURL = 256
            }
    }
}
