/*
 * Maps the EB_CUSTOMDATE table, which has two string columns and no key, to an object that tracks
 * which columns have been assigned. Each setter ORs its PropertiesEnum bit into
 * UpdatePropertiesEnum and adds its name once to updateProperties. GetValue and SetValue reach the
 * two columns by name through the _getbox and _setbox tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
    /// <summary>
	///	自定义日期-节假日表
	///</summary>
	[DataContract(IsReference=true)]
	[Table(Comment="自定义日期-节假日表",SearchWays=SearchColumnWays.P,TableName="EB_CUSTOMDATE",IsView=false,PKs=new string[]{})]
    [Serializable]
    public class EB_CUSTOMDATE:SysbaseModel<EB_CUSTOMDATE>
    {
        // updateProperties is created here because both setters use it on their first assignment.
        public EB_CUSTOMDATE()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        /// <summary>
        /// 日期
        /// </summary>
        string eb_date_;
        /// <summary>
        /// 日历类型：（0：公历 1：农历）
        /// </summary>
        string eb_calendartype_;
        #region 方法

        // Both columns are strings, so reading returns the stored string or null.
        Dictionary<string, Func<EB_CUSTOMDATE, object>> _getbox = new Dictionary<string, Func<EB_CUSTOMDATE, object>>{
        							{  "EB_DATE", m => m.EB_DATE},
							{  "EB_CALENDARTYPE", m => m.EB_CALENDARTYPE},
							};
        // Both converters keep null as null and otherwise call Convert.ToString. A DateTime or
        // number passed to SetValue for EB_DATE is therefore stored as its current-culture text
        // and is not checked as a date.
        Dictionary<string, Action<EB_CUSTOMDATE,object>> _setbox = new Dictionary<string, Action<EB_CUSTOMDATE,object>>{
        							{  "EB_DATE", (m,v) => m.EB_DATE = v == null ? null : Convert.ToString(v)},
							{  "EB_CALENDARTYPE", (m,v) => m.EB_CALENDARTYPE = v == null ? null : Convert.ToString(v)},
							};

        // The table attribute lists no key columns, and this returns an empty list to match, so no
        // column here is reported as identifying a row.
        public override List<string> GetPK()
        {
            return new List<string>{
            };
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Bits 1 and 2 cover the two columns, so assigning both leaves UpdatePropertiesEnum at 3.
        public enum PropertiesEnum
        {
            ///<summary>
            ///日期
            ///</summary>
            EB_DATE = 1,
            ///<summary>
            ///日历类型：（0：公历 1：农历）
            ///</summary>
            EB_CALENDARTYPE = 2,
        }
        #endregion

        #region 属性

                /// <summary>
                /// 日期
                /// </summary>
                [DataMember]
        [DesignatedColumn, Column(Seq = 1, Comment = "日期", Default = "", IsPK = false, Length = 20, NullAble = true)]
        public string EB_DATE
        {
            set
            {
                // Starts the flag set with this column's bit or ORs it into the existing flags.
                // The text itself is never checked, so no length limit is applied here.
                if (UpdatePropertiesEnum == null) 
                    UpdatePropertiesEnum = PropertiesEnum.EB_DATE; 
                else
                 UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DATE;
                if (!updateProperties.Contains("EB_DATE"))
                {
                    updateProperties.Add("EB_DATE");
                }
                eb_date_ = value;
            }
            get
            {
            	return eb_date_;
            }
        }
		/// <summary>
		/// 日历类型：（0：公历 1：农历）
		/// </summary>
		[DataMember]
        [DesignatedColumn, Column(Seq = 2, Comment = "日历类型：（0：公历 1：农历）", Default = "", IsPK = false, Length = 1, NullAble = true)]
        public string EB_CALENDARTYPE
        {
            set
            {
                if (UpdatePropertiesEnum == null) 
                    UpdatePropertiesEnum = PropertiesEnum.EB_CALENDARTYPE; 
                else
                 UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CALENDARTYPE;
                if (!updateProperties.Contains("EB_CALENDARTYPE"))
                {
                    updateProperties.Add("EB_CALENDARTYPE");
                }
                eb_calendartype_ = value;
            }
            get
            {
            	return eb_calendartype_;
            }
        }
        #endregion
        #region IBaseProperties 成员

        // Any name other than EB_DATE or EB_CALENDARTYPE, spelled exactly, throws
        // KeyNotFoundException from the dictionary lookup.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        #endregion
        // Returns the two column names, which must match the dictionary keys exactly for SetValue
        // and GetValue to find them.
        public class FieldPro:SysbaseModelField
        {
        					public string EB_DATE
			{
				get
				{
					return "EB_DATE";
				}
			}
							public string EB_CALENDARTYPE
			{
				get
				{
					return "EB_CALENDARTYPE";
				}
			}
						}
	}
}
