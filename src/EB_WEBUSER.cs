/*
 * Maps one row of the EB_WEBUSER table, keyed by EB_WEBUSER_ID, to a change-tracking object built
 * the same way as EB_VIPGRADEPIC. Each setter ORs its PropertiesEnum bit into UpdatePropertiesEnum
 * and adds its column name once to updateProperties before storing the value. SetValue and
 * GetValue look up column names in the _setbox and _getbox delegate tables and run the matching
 * property. The constructor creates the updateProperties list, which every setter needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Designated, TableName = "EB_WEBUSER", IsView = false, PKs = new string[] { "EB_WEBUSER_ID" })]
	public class EB_WEBUSER:SysbaseModel<EB_WEBUSER>
	{
		// Backing fields. Only the setters write them, which keeps every change recorded.
		private string eb_webuser_id_;
		private string eb_sign_;
		// Both validity times are DateTime values, so an instance that never had them set holds
		// DateTime.MinValue. The class does not compare start with end.
		private DateTime eb_start_time_;
		private DateTime eb_end_time_;
		private string eb_mallid_;
		private string xf_source_id_;

		#region Model
		[DataMember]
        [EB_CORE.Column(Comment = "用户名称", Default = "", Length = 20, NullAble = false, IsPK = true, Seq = 1)]
        [EB_CORE.DesignatedColumn]
		public string EB_WEBUSER_ID
		{
			set{
                    // The first tracked column seeds UpdatePropertiesEnum and later ones are ORed
                    // in. For example, setting EB_WEBUSER_ID and then EB_MALLID gives 1 | 16 = 17.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_WEBUSER_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WEBUSER_ID;
                    // Skipping the Add when the name is present keeps updateProperties free of
                    // duplicates after repeated assignments.
                    if (!updateProperties.Contains("EB_WEBUSER_ID"))
                    {
                        updateProperties.Add("EB_WEBUSER_ID");
                    }
					eb_webuser_id_=value;}
			get{return eb_webuser_id_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "秘钥字符串", Default = "", Length = 50, NullAble = false, IsPK = false, Seq = 2)]
        [EB_CORE.DesignatedColumn]
		public string EB_SIGN
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SIGN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SIGN;
                    if (!updateProperties.Contains("EB_SIGN"))
                    {
                        updateProperties.Add("EB_SIGN");
                    }
					eb_sign_=value;}
			get{return eb_sign_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "有效开始时间", Default = "", Length = 7, NullAble = false, IsPK = false, Seq = 3)]
        [EB_CORE.DesignatedColumn]
		public DateTime EB_START_TIME
		{
			set{
                    // The date setters track the change before storing, so a DateTime.MinValue
                    // that came from a null SetValue input is still reported as changed.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_START_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_START_TIME;
                    if (!updateProperties.Contains("EB_START_TIME"))
                    {
                        updateProperties.Add("EB_START_TIME");
                    }
					eb_start_time_=value;}
			get{return eb_start_time_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "有效结束时间", Default = "", Length = 7, NullAble = false, IsPK = false, Seq = 4)]
        [EB_CORE.DesignatedColumn]
		public DateTime EB_END_TIME
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_END_TIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_END_TIME;
                    if (!updateProperties.Contains("EB_END_TIME"))
                    {
                        updateProperties.Add("EB_END_TIME");
                    }
					eb_end_time_=value;}
			get{return eb_end_time_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "代表的商场号", Default = "", Length = 100, NullAble = true, IsPK = false, Seq = 5)]
        [EB_CORE.DesignatedColumn]
		public string EB_MALLID
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                    if (!updateProperties.Contains("EB_MALLID"))
                    {
                        updateProperties.Add("EB_MALLID");
                    }
					eb_mallid_=value;}
			get{return eb_mallid_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "来源ID", Default = "", Length = 4, NullAble = true, IsPK = false, Seq = 6)]
        [EB_CORE.DesignatedColumn]
		public string XF_SOURCE_ID
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_SOURCE_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_SOURCE_ID;
                    if (!updateProperties.Contains("XF_SOURCE_ID"))
                    {
                        updateProperties.Add("XF_SOURCE_ID");
                    }
					xf_source_id_=value;}
			get{return xf_source_id_;}
		}


        // Must agree with the PKs array in the Table attribute; both give EB_WEBUSER_ID as the
        // single key.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_WEBUSER_ID" };
        }
        // The list comes from _getbox keys, so adding a column means adding a property, a
        // PropertiesEnum flag, a FieldPro entry and entries in both delegate tables.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList<string>();
        }
		#endregion Model

        #region  BasicMethod

        // Flags are powers of two so any set of changed columns fits in one value. The next column
        // would take 64.
        public enum PropertiesEnum
        {
            EB_WEBUSER_ID = 1,
            EB_SIGN = 2,
            EB_START_TIME = 4,
            EB_END_TIME = 8,
            EB_MALLID = 16,
            XF_SOURCE_ID = 32
        }
		#endregion  BasicMethod

        public EB_WEBUSER()
        {
            EnumType = typeof(PropertiesEnum);
            // Field exposes the FieldPro column names to callers.
            Field = new FieldPro();

            // Created here because every setter calls Contains and Add on it.
            updateProperties= new List<string>();

        }

        /// <summary>
        /// 字段实体  2016-9-28 13:45:12
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
             /// <summary>
             /// Each getter returns the exact key used in _getbox and _setbox, so passing these to
             /// SetValue or GetValue cannot miss on spelling or case.
             /// </summary>
             public string EB_WEBUSER_ID
			{
				get{ return "EB_WEBUSER_ID";}
			}
             public string EB_SIGN
			{
				get{ return "EB_SIGN";}
			}
             public string EB_START_TIME
			{
				get{ return "EB_START_TIME";}
			}
             public string EB_END_TIME
			{
				get{ return "EB_END_TIME";}
			}
             public string EB_MALLID
			{
				get{ return "EB_MALLID";}
			}
             public string XF_SOURCE_ID
			{
				get{ return "XF_SOURCE_ID";}
			}

        }
        // Getter table behind GetValue and GetFieldList. Date columns are returned boxed.
        private Dictionary<string, Func<EB_WEBUSER, object>> _getbox = new Dictionary<string, Func<EB_WEBUSER, object>>{
            {"EB_WEBUSER_ID",ss => ss.EB_WEBUSER_ID}
            ,{"EB_SIGN",ss => ss.EB_SIGN}
            ,{"EB_START_TIME",ss => ss.EB_START_TIME}
            ,{"EB_END_TIME",ss => ss.EB_END_TIME}
            ,{"EB_MALLID",ss => ss.EB_MALLID}
            ,{"XF_SOURCE_ID",ss => ss.XF_SOURCE_ID}
            };

        // A null string input stays null, while a null date input becomes DateTime.MinValue
        // through Convert.ToDateTime. A date string that cannot be parsed throws.
        private Dictionary<string, Action<EB_WEBUSER, object>> _setbox = new Dictionary<string, Action<EB_WEBUSER, object>>{
    			{"EB_WEBUSER_ID",(m,v)=>m.EB_WEBUSER_ID=v==null?null:Convert.ToString(v) }
			    ,{"EB_SIGN",(m,v)=>m.EB_SIGN=v==null?null:Convert.ToString(v) }
			    ,{"EB_START_TIME",(m,v)=>m.EB_START_TIME=Convert.ToDateTime(v) }
			    ,{"EB_END_TIME",(m,v)=>m.EB_END_TIME=Convert.ToDateTime(v) }
			    ,{"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v) }
			    ,{"XF_SOURCE_ID",(m,v)=>m.XF_SOURCE_ID=v==null?null:Convert.ToString(v) }
        };

        /// <summary>
        /// 根据类里面的属性名赋值 2016-9-28 13:45:12
        /// </summary>
        /// <param name="field">对应表格的字段</param>
        public override void SetValue(string field, object value)
        {
            // Throws KeyNotFoundException for any name not in _setbox. Names are case-sensitive.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 得到当前类里面的属性值 2016-9-28 13:45:12
        /// </summary>
        /// <param name="field">对应表格的字段</param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // An unknown or differently cased field name throws KeyNotFoundException here too.
            return _getbox[field](this);
        }

    }
}
