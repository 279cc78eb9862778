/*
 * Maps a row of the EB_TAG_TYPE table to an object with two string columns and tracks which
 * columns were assigned. Each setter marks its column both as a bit in UpdatePropertiesEnum and as
 * a name in updateProperties before storing the value. The _getbox and _setbox dictionaries let
 * callers read and write columns by name through GetValue and SetValue. Writes made that way pass
 * through the setters and are tracked too.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    ///标签类别
    ///</summary>
	[Serializable]

    [DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Explicit, TableName = "EB_TAG_TYPE", IsView = false, PKs = new string[] { })]
    public class EB_TAG_TYPE : SysbaseModel<EB_TAG_TYPE>
    {

		// Sets the base members before any property is assigned; the setters call Contains and Add
		// on updateProperties, so it must already be a list by then.
		public EB_TAG_TYPE()
		{
			EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
        /// 获取主键
        public override List<string> GetPK()
        {
			// Returns an empty list, matching the empty PKs array in the Table attribute.
			return new List<string>(){};
        }
         
        public override List<string> GetFieldList()
        {
		   // Builds a new list from the _getbox keys on each call, so the names are exactly those
		   // GetValue accepts.
		   return _getbox.Keys.ToList();
        }

    	private Dictionary<string, Func<EB_TAG_TYPE, object> > _getbox = new Dictionary<string, Func<EB_TAG_TYPE, object> >() {      
            { "EB_TAGTYPE", m => m.EB_TAGTYPE }, 
            { "EB_TAGTYPE_DESC", m => m.EB_TAGTYPE_DESC } 
        };
        private Dictionary<string, Action<EB_TAG_TYPE, object>> _setbox = new Dictionary<string, Action<EB_TAG_TYPE, object> >() {
            { "EB_TAGTYPE", (m, v) => m.EB_TAGTYPE =  v == null ? null : v.ToString() }, 
            { "EB_TAGTYPE_DESC", (m, v) => m.EB_TAGTYPE_DESC =  v == null ? null : v.ToString() } 
        };
        public class FieldPro: SysbaseModelField
        {
         	public  string EB_TAGTYPE { get { return "EB_TAGTYPE";}}
			public  string EB_TAGTYPE_DESC { get { return "EB_TAGTYPE_DESC";}}
		}
        /// <summary>
        ///修改的列
        ///</summary>
        public enum PropertiesEnum
        {
			/// <summary>
			///标签类别码（表名）
			///</summary>
			EB_TAGTYPE = 1,
			/// <summary>
			///标签类别描述
			///</summary>
			EB_TAGTYPE_DESC = 2
        }
        #region 属性
			private string eb_tagtype_;
            /// <summary>
            ///标签类别码（表名）
            ///</summary>
            [EB_CORE.Column(Comment = "标签类别码（表名）", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 1)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_TAGTYPE
            {
			    get
                {
                     return eb_tagtype_;
                }
                set
                {
				    // Both enum values are powers of two, so the OR keeps earlier marks: setting
				    // EB_TAGTYPE (1) then EB_TAGTYPE_DESC (2) leaves 3. The mark is made even if
				    // the new value equals the old one.
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TAGTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAGTYPE;

				    if (!updateProperties.Contains("EB_TAGTYPE"))
				    {
				        updateProperties.Add("EB_TAGTYPE");
				    }
				    eb_tagtype_ = value;
                }
			}
			private string eb_tagtype_desc_;
            /// <summary>
            ///标签类别描述
            ///</summary>
            [EB_CORE.Column(Comment = "标签类别描述", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 2)]
            [EB_CORE.DesignatedColumn]
            			[DataMember]
			public string EB_TAGTYPE_DESC
            {
			    get
                {
                     return eb_tagtype_desc_;
                }
                set
                {
				    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_TAGTYPE_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_TAGTYPE_DESC;

				    if (!updateProperties.Contains("EB_TAGTYPE_DESC"))
				    {
				        updateProperties.Add("EB_TAGTYPE_DESC");
				    }
				    eb_tagtype_desc_ = value;
                }
			}
          public override void SetValue(string field, object value)
          {
            // An unknown field name makes the dictionary indexer throw KeyNotFoundException; a
            // null value is stored as null.
            _setbox[field](this, value);
          }
          public override object GetValue(string field)
          {
            return _getbox[field](this);
          }
		#endregion
    }
}
