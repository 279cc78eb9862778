/*
 * Maps one row of the EB_JSONMODEL_H table, whose key is EB_VERSION plus EB_ID, onto fourteen
 * typed properties. Every property setter records which column was assigned, both as a bit in
 * PropertiesEnum combined into UpdatePropertiesEnum and as a name in updateProperties. The _getbox
 * and _setbox dictionaries give by-name access to the same properties, so GetValue and SetValue
 * read and write exactly what the typed properties hold. SetValue goes through the setters, so
 * by-name writes are tracked too. FieldPro hands out the column names as properties, and the
 * constructor must create updateProperties before any setter runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	#region EB_JSONMODEL_H实体类

    /// <summary>
    /// EB_JSONMODEL_H实体类
    /// </summary>
    [Table(TableName = "EB_JSONMODEL_H", Comment = "自定义接口表", IsView = false, SearchWays = SearchColumnWays.FullName, PKs = new string[]{"EB_VERSION","EB_ID"})]
    [Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    public class EB_JSONMODEL_H : SysbaseModel<EB_JSONMODEL_H>
    {
        // Sets up the state that the base class members and the setters rely on; any property
        // assignment, including one from an object initializer, happens only after this body has
        // run.
        public EB_JSONMODEL_H()
        {
            // Stores the enum type whose bit values the setters combine into UpdatePropertiesEnum,
            // so code holding only the base type can interpret that value.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls Contains and Add on this list, so it has to exist before the
            // first assignment or a NullReferenceException follows; a new instance therefore
            // starts with no columns marked as assigned.
            updateProperties = new List<string>();
        }

        // Builds a new list on each call, so a caller that edits the result does not change later
        // results; the two names and their order match the PKs list in the Table attribute.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_VERSION", "EB_ID" };
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        /// <returns></returns>
        public override List<string> GetFieldList()
        {
            // Uses the keys of the getter map as the column list, so there are 14 names, one per
            // property, and a column added without a _getbox entry would not be listed.
            return _getbox.Keys.ToList();
        }

        // Maps each column name to a delegate that reads the matching property; keys use the
        // default case-sensitive comparer, so "eb_id" does not find EB_ID.
        private Dictionary<string, Func<EB_JSONMODEL_H, object>> _getbox = new Dictionary<string, Func<EB_JSONMODEL_H, object>>(){{"EB_TYPE", new Func<EB_JSONMODEL_H, object>(m => m.EB_TYPE)}, {"EB_LOGICDELETE", new Func<EB_JSONMODEL_H, object>(m => m.EB_LOGICDELETE)}, {"EB_VERSION", new Func<EB_JSONMODEL_H, object>(m => m.EB_VERSION)}, {"EB_GROUP", new Func<EB_JSONMODEL_H, object>(m => m.EB_GROUP)}, {"EB_ACTIVE", new Func<EB_JSONMODEL_H, object>(m => m.EB_ACTIVE)}, {"EB_MODEL_INFO", new Func<EB_JSONMODEL_H, object>(m => m.EB_MODEL_INFO)}, {"EB_CREATE_DATETIME", new Func<EB_JSONMODEL_H, object>(m => m.EB_CREATE_DATETIME)}, {"EB_ID", new Func<EB_JSONMODEL_H, object>(m => m.EB_ID)}, {"EB_INPUT_TMP", new Func<EB_JSONMODEL_H, object>(m => m.EB_INPUT_TMP)}, {"EB_LASTMODIFYBY", new Func<EB_JSONMODEL_H, object>(m => m.EB_LASTMODIFYBY)}, {"EB_CREATEBY", new Func<EB_JSONMODEL_H, object>(m => m.EB_CREATEBY)}, {"EB_LASTMODIFY_DATETIME", new Func<EB_JSONMODEL_H, object>(m => m.EB_LASTMODIFY_DATETIME)}, {"EB_DESC", new Func<EB_JSONMODEL_H, object>(m => m.EB_DESC)}, {"EB_DATA_MODEL", new Func<EB_JSONMODEL_H, object>(m => m.EB_DATA_MODEL)}};
        // Converts untyped input before assigning through the property: string columns keep null
        // as null and pass anything else through Convert.ToString, while Convert.ToDecimal(null)
        // gives 0 for EB_VERSION and EB_ACTIVE and Convert.ToDateTime(null) gives
        // DateTime.MinValue for the two date columns. A value that cannot be converted, such as
        // "abc" for a decimal, throws FormatException.
        private Dictionary<string, Action<EB_JSONMODEL_H, object>> _setbox = new Dictionary<string, Action<EB_JSONMODEL_H, object>>(){{"EB_TYPE", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_TYPE = v == null ? null : Convert.ToString(v))}, {"EB_LOGICDELETE", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_LOGICDELETE = v == null ? null : Convert.ToString(v))}, {"EB_VERSION", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_VERSION = Convert.ToDecimal(v))}, {"EB_GROUP", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_GROUP = v == null ? null : Convert.ToString(v))}, {"EB_ACTIVE", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_ACTIVE = Convert.ToDecimal(v))}, {"EB_MODEL_INFO", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_MODEL_INFO = v == null ? null : Convert.ToString(v))}, {"EB_CREATE_DATETIME", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v))}, {"EB_ID", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_ID = v == null ? null : Convert.ToString(v))}, {"EB_INPUT_TMP", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_INPUT_TMP = v == null ? null : Convert.ToString(v))}, {"EB_LASTMODIFYBY", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_LASTMODIFYBY = v == null ? null : Convert.ToString(v))}, {"EB_CREATEBY", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_CREATEBY = v == null ? null : Convert.ToString(v))}, {"EB_LASTMODIFY_DATETIME", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v))}, {"EB_DESC", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_DESC = v == null ? null : Convert.ToString(v))}, {"EB_DATA_MODEL", new Action<EB_JSONMODEL_H, object>((m,v) => m.EB_DATA_MODEL = v == null ? null : Convert.ToString(v))}};
        private string eb_type_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 40, NullAble = true, IsPK = false,Seq=3,Comment = "(read|action)", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_TYPE
        {
            get { return eb_type_; }
			set
			{
			    // The first tracked assignment replaces null with this single bit; later ones OR
			    // it in. For example, setting EB_ID and then EB_TYPE gives 1, then 1 | 4 = 5, and
			    // setting EB_TYPE again leaves 5 unchanged.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TYPE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TYPE;
			    // The check keeps each name in the list at most once however often the property is
			    // assigned, so the list holds at most 14 entries.
			    if (!updateProperties.Contains("EB_TYPE"))
                {
                    updateProperties.Add("EB_TYPE");
                }
                // The value is stored after the tracking, and the column counts as assigned even
                // when the new value equals the old one.
                eb_type_ = value;
			}
        }

        private string eb_logicdelete_;
        /// <summary>
        /// 是否逻辑删除(0-否1-是)
        /// <para>允许空：false</para>
        /// <para>默认值：'0'</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 40, NullAble = false, IsPK = false,Seq=4,Comment = "是否逻辑删除(0-否1-是)", Default = "'0' ")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_LOGICDELETE
        {
            get { return eb_logicdelete_; }
			set
			{
			    // Tracking does not check the value, so any string, including null, marks this
			    // column as assigned, even though the attribute declares it non-nullable with a
			    // default of '0'.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LOGICDELETE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LOGICDELETE;
			    if (!updateProperties.Contains("EB_LOGICDELETE"))
                {
                    updateProperties.Add("EB_LOGICDELETE");
                }
                // Stores the flag as a string; a value fed through SetValue is converted with
                // Convert.ToString, so a numeric 1 arrives as "1".
                eb_logicdelete_ = value;
			}
        }

        private decimal eb_version_;
        /// <summary>
        /// 版本号
        /// <para>允许空：false</para>
        /// <para>默认值：1000</para>
        /// <para>主键：true</para>
        /// </summary>
        [Column(Length = 22, NullAble = false, IsPK = true,Seq=7,Comment = "版本号", Default = "1000 ")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public decimal EB_VERSION
        {
            get { return eb_version_; }
			set
			{
			    // This column is half of the composite key, so assigning it marks a key column as
			    // changed just like any other column (bit 64).
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_VERSION;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_VERSION;
			    if (!updateProperties.Contains("EB_VERSION"))
                {
                    updateProperties.Add("EB_VERSION");
                }
                // Being a decimal, the field starts at 0 on a new instance until it is set, not at
                // the 1000 given as the column default.
                eb_version_ = value;
			}
        }

        private string eb_group_;
        /// <summary>
        /// 接口分类
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 20, NullAble = true, IsPK = false,Seq=8,Comment = "接口分类", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_GROUP
        {
            get { return eb_group_; }
			set
			{
			    // Same tracking as the other setters, contributing bit 128 when this column is
			    // assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUP;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUP;
			    if (!updateProperties.Contains("EB_GROUP"))
                {
                    updateProperties.Add("EB_GROUP");
                }
                eb_group_ = value;
			}
        }

        private decimal eb_active_;
        /// <summary>
        /// 激活的版本
        /// <para>允许空：false</para>
        /// <para>默认值：1</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 22, NullAble = false, IsPK = false,Seq=13,Comment = "激活的版本", Default = "1 ")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public decimal EB_ACTIVE
        {
            get { return eb_active_; }
			set
			{
			    // Contributes bit 4096; a null passed through SetValue reaches this setter as 0,
			    // so it still marks the column as assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVE;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVE;
			    if (!updateProperties.Contains("EB_ACTIVE"))
                {
                    updateProperties.Add("EB_ACTIVE");
                }
                // Like EB_VERSION, the field starts at 0 on a new instance, not at the column
                // default of 1.
                eb_active_ = value;
			}
        }

        private string eb_model_info_;
        /// <summary>
        /// 数据字典信息
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 4000, NullAble = true, IsPK = false,Seq=14,Comment = "数据字典信息", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_MODEL_INFO
        {
            get { return eb_model_info_; }
			set
			{
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MODEL_INFO;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MODEL_INFO;
			    if (!updateProperties.Contains("EB_MODEL_INFO"))
                {
                    updateProperties.Add("EB_MODEL_INFO");
                }
                // The attribute allows up to 4000 characters, but the setter stores whatever
                // string it receives.
                eb_model_info_ = value;
			}
        }

        private DateTime eb_create_datetime_;
        /// <summary>
        /// 
        /// <para>允许空：false</para>
        /// <para>默认值：sysdate</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 7, NullAble = false, IsPK = false,Seq=9,Comment = "", Default = "sysdate ")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_CREATE_DATETIME
        {
            get { return eb_create_datetime_; }
			set
			{
			    // Contributes bit 256; when set through SetValue with null, the stored value is
			    // DateTime.MinValue.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
			    if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    updateProperties.Add("EB_CREATE_DATETIME");
                }
                // The field is a non-nullable DateTime, so an unset instance holds
                // DateTime.MinValue.
                eb_create_datetime_ = value;
			}
        }

        private string eb_id_;
        /// <summary>
        /// 
        /// <para>允许空：false</para>
        /// <para>默认值：''</para>
        /// <para>主键：true</para>
        /// </summary>
        [Column(Length = 50, NullAble = false, IsPK = true,Seq=1,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_ID
        {
            get { return eb_id_; }
			set
			{
			    // EB_ID has Seq 1 and bit value 1, the lowest bit; together with EB_VERSION it
			    // forms the key returned by GetPK.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
			    if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                // Null is accepted here even though the attribute declares the column
                // non-nullable.
                eb_id_ = value;
			}
        }

        private string eb_input_tmp_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 4000, NullAble = true, IsPK = false,Seq=6,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_INPUT_TMP
        {
            get { return eb_input_tmp_; }
			set
			{
			    // Contributes bit 32 when assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_INPUT_TMP;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_INPUT_TMP;
			    if (!updateProperties.Contains("EB_INPUT_TMP"))
                {
                    updateProperties.Add("EB_INPUT_TMP");
                }
                eb_input_tmp_ = value;
			}
        }

        private string eb_lastmodifyby_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 20, NullAble = true, IsPK = false,Seq=12,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_LASTMODIFYBY
        {
            get { return eb_lastmodifyby_; }
			set
			{
			    // Contributes bit 2048 when assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
			    if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    updateProperties.Add("EB_LASTMODIFYBY");
                }
                eb_lastmodifyby_ = value;
			}
        }

        private string eb_createby_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 20, NullAble = true, IsPK = false,Seq=10,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_CREATEBY
        {
            get { return eb_createby_; }
			set
			{
			    // Contributes bit 512 when assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
			    if (!updateProperties.Contains("EB_CREATEBY"))
                {
                    updateProperties.Add("EB_CREATEBY");
                }
                eb_createby_ = value;
			}
        }

        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        /// 
        /// <para>允许空：false</para>
        /// <para>默认值：sysdate</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 7, NullAble = false, IsPK = false,Seq=11,Comment = "", Default = "sysdate ")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public DateTime EB_LASTMODIFY_DATETIME
        {
            get { return eb_lastmodify_datetime_; }
			set
			{
			    // Contributes bit 1024; as with the creation time, a null passed through SetValue
			    // becomes DateTime.MinValue.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
			    if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                eb_lastmodify_datetime_ = value;
			}
        }

        private string eb_desc_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 400, NullAble = true, IsPK = false,Seq=2,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_DESC
        {
            get { return eb_desc_; }
			set
			{
			    // Contributes bit 2 when assigned.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;
			    if (!updateProperties.Contains("EB_DESC"))
                {
                    updateProperties.Add("EB_DESC");
                }
                eb_desc_ = value;
			}
        }

        private string eb_data_model_;
        /// <summary>
        /// 
        /// <para>允许空：true</para>
        /// <para>默认值：''</para>
        /// <para>主键：false</para>
        /// </summary>
        [Column(Length = 4000, NullAble = true, IsPK = false,Seq=5,Comment = "", Default = "")]
        [DesignatedColumn]
        [System.Runtime.Serialization.DataMember]
        public string EB_DATA_MODEL
        {
            get { return eb_data_model_; }
			set
			{
			    // Contributes bit 16, the last column by Seq order after EB_INPUT_TMP at 32 in
			    // reverse; each setter differs only in its bit and name.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DATA_MODEL;
                else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATA_MODEL;
			    if (!updateProperties.Contains("EB_DATA_MODEL"))
                {
                    updateProperties.Add("EB_DATA_MODEL");
                }
                eb_data_model_ = value;
			}
        }


        // Looks the name up in _setbox and calls the delegate, which assigns through the property
        // setter, so this write is tracked like a direct assignment. An unknown name throws
        // KeyNotFoundException, and a null name throws ArgumentNullException.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }
        // Reads through the property getter; value-type columns come back boxed as decimal or
        // DateTime, and unknown or null names throw the same exceptions as SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Each property returns the literal column name, equal to the keys of _getbox and _setbox,
        // so callers can pass Field.EB_ID to GetValue or SetValue instead of writing the string by
        // hand.
        public class FieldPro: SysbaseModelField
		{
		    public string EB_TYPE     
            {
                get { return "EB_TYPE"; }
            }
		    
		    public string EB_LOGICDELETE     
            {
                get { return "EB_LOGICDELETE"; }
            }
		    
		    public string EB_VERSION     
            {
                get { return "EB_VERSION"; }
            }
		    
		    public string EB_GROUP     
            {
                get { return "EB_GROUP"; }
            }
		    
		    public string EB_ACTIVE     
            {
                get { return "EB_ACTIVE"; }
            }
		    
		    public string EB_MODEL_INFO     
            {
                get { return "EB_MODEL_INFO"; }
            }
		    
		    public string EB_CREATE_DATETIME     
            {
                get { return "EB_CREATE_DATETIME"; }
            }
		    
		    public string EB_ID     
            {
                // Returns the same text as the dictionary key, so GetValue(Field.EB_ID) resolves
                // to the EB_ID property.
                get { return "EB_ID"; }
            }
		    
		    public string EB_INPUT_TMP     
            {
                get { return "EB_INPUT_TMP"; }
            }
		    
		    public string EB_LASTMODIFYBY     
            {
                get { return "EB_LASTMODIFYBY"; }
            }
		    
		    public string EB_CREATEBY     
            {
                get { return "EB_CREATEBY"; }
            }
		    
		    public string EB_LASTMODIFY_DATETIME     
            {
                get { return "EB_LASTMODIFY_DATETIME"; }
            }
		    
		    public string EB_DESC     
            {
                get { return "EB_DESC"; }
            }
		    
		    public string EB_DATA_MODEL     
            {
                get { return "EB_DATA_MODEL"; }
            }
		}

		

		// Each member is a distinct power of two equal to 2 raised to one less than the column's
		// Seq, for example EB_ID at Seq 1 is 1 and EB_MODEL_INFO at Seq 14 is 8192. This makes
		// every combination of assigned columns a unique sum, and all fourteen together give
		// 16383.
		public enum PropertiesEnum
		{ 
			/// <summary>
			/// Declared without the Flags attribute, so ToString on a combined value such as 5
			/// prints the number rather than member names.
			/// </summary>
			EB_ID = 1,
			EB_DESC = 2,
			EB_TYPE = 4,
			EB_LOGICDELETE = 8,
			EB_DATA_MODEL = 16,
			EB_INPUT_TMP = 32,
			EB_VERSION = 64,
			EB_GROUP = 128,
			EB_CREATE_DATETIME = 256,
			EB_CREATEBY = 512,
			EB_LASTMODIFY_DATETIME = 1024,
			EB_LASTMODIFYBY = 2048,
			EB_ACTIVE = 4096,
			/// <summary>
			/// The highest bit; adding a fifteenth column would need 16384 here, a matching setter,
			/// and entries in both dictionaries and in FieldPro.
			/// </summary>
			EB_MODEL_INFO = 8192,
		}

		#endregion
	}
}
