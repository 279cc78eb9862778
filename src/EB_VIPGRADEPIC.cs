/*
 * Maps one row of the EB_VIPGRADEPIC table, keyed by XF_GRADE, to an object that records which
 * columns have been assigned. Every property setter first marks its column, as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties, and then stores the value, so callers
 * can see which columns changed after construction. SetValue and GetValue reach the same
 * properties by column name through the _setbox and _getbox delegate tables. Writes made by name
 * therefore pass through the setters and are tracked exactly like direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
	/// <summary>
	//会员等级图片实体
	/// </summary>
	[Serializable]
	[DataContract(IsReference = true)]
    [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.Designated, TableName = "EB_VIPGRADEPIC", IsView = false, PKs = new string[] { "XF_GRADE" })]
	public class EB_VIPGRADEPIC:SysbaseModel<EB_VIPGRADEPIC>
	{
		// Backing fields are written only by the property setters in this class, so assigning a
		// field directly would skip change tracking.
		private string xf_grade_;
		private string eb_pic_;
		private string eb_remark_;
		// DateTime is a value type, so a date column that was never set reads as
		// DateTime.MinValue, not null.
		private DateTime eb_lastmodify_datetime_;
		private string eb_lastmodifyby_;
		private DateTime eb_create_datetime_;
		private string eb_createby_;

		#region Model
		[DataMember]
        [EB_CORE.Column(Comment = "会员等级", Default = "", Length = 4, NullAble = false, IsPK = true, Seq = 1)]
        [EB_CORE.DesignatedColumn]
		public string XF_GRADE
		{
			set{
                    // The first assignment of any column seeds UpdatePropertiesEnum with this
                    // flag, and later ones OR it in. For example, setting XF_GRADE and then EB_PIC
                    // gives 1 | 2 = 3. Assigning the same value again still counts as a change.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.XF_GRADE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_GRADE;
                    // The Contains check keeps each column name in updateProperties only once,
                    // however often the property is set. ORing the flag again is already harmless.
                    if (!updateProperties.Contains("XF_GRADE"))
                    {
                        updateProperties.Add("XF_GRADE");
                    }
					xf_grade_=value;}
			get{return xf_grade_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "等级图片地址", Default = "", Length = 400, NullAble = true, IsPK = false, Seq = 2)]
        [EB_CORE.DesignatedColumn]
		public string EB_PIC
		{
			set{
                    // Same tracking steps as XF_GRADE, using the EB_PIC bit (2). Every setter
                    // below repeats them with its own flag and column name.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_PIC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PIC;
                    if (!updateProperties.Contains("EB_PIC"))
                    {
                        updateProperties.Add("EB_PIC");
                    }
					eb_pic_=value;}
			get{return eb_pic_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "备注", Default = "", Length = 200, NullAble = true, IsPK = false, Seq = 3)]
        [EB_CORE.DesignatedColumn]
		public string EB_REMARK
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REMARK; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REMARK;
                    if (!updateProperties.Contains("EB_REMARK"))
                    {
                        updateProperties.Add("EB_REMARK");
                    }
					eb_remark_=value;}
			get{return eb_remark_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "修改时间", Default = "", Length = 7, NullAble = true, IsPK = false, Seq = 4)]
        [EB_CORE.DesignatedColumn]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			set{
                    // The flag is set even when _setbox passes null and the column receives
                    // DateTime.MinValue.
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                    if (!updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                    {
                        updateProperties.Add("EB_LASTMODIFY_DATETIME");
                    }
					eb_lastmodify_datetime_=value;}
			get{return eb_lastmodify_datetime_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "修改人", Default = "", Length = 40, NullAble = true, IsPK = false, Seq = 5)]
        [EB_CORE.DesignatedColumn]
		public string EB_LASTMODIFYBY
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                    if (!updateProperties.Contains("EB_LASTMODIFYBY"))
                    {
                        updateProperties.Add("EB_LASTMODIFYBY");
                    }
					eb_lastmodifyby_=value;}
			get{return eb_lastmodifyby_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "创建时间", Default = "", Length = 7, NullAble = true, IsPK = false, Seq = 6)]
        [EB_CORE.DesignatedColumn]
		public DateTime EB_CREATE_DATETIME
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                    if (!updateProperties.Contains("EB_CREATE_DATETIME"))
                    {
                        updateProperties.Add("EB_CREATE_DATETIME");
                    }
					eb_create_datetime_=value;}
			get{return eb_create_datetime_;}
		}
		[DataMember]
        [EB_CORE.Column(Comment = "创建人", Default = "", Length = 40, NullAble = true, IsPK = false, Seq = 7)]
        [EB_CORE.DesignatedColumn]
		public string EB_CREATEBY
		{
			set{
                    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                    if (!updateProperties.Contains("EB_CREATEBY"))
                    {
                        updateProperties.Add("EB_CREATEBY");
                    }
					eb_createby_=value;}
			get{return eb_createby_;}
		}


        // Must agree with the PKs list in the Table attribute, which also names XF_GRADE as the
        // only key.
        public override List<string> GetPK()
        {
            return new List<string>() { "XF_GRADE" };
        }
        // Built from the _getbox keys, so a column that has a property but no _getbox entry does
        // not appear in this list.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList<string>();
        }
		#endregion Model

        #region  BasicMethod

        // Each value is a distinct power of two, so several changed columns combine into one value
        // without overlap. A new column needs the next free bit, 128.
        public enum PropertiesEnum
        {
            XF_GRADE = 1,
            EB_PIC = 2,
            EB_REMARK = 4,
            EB_LASTMODIFY_DATETIME = 8,
            EB_LASTMODIFYBY = 16,
            EB_CREATE_DATETIME = 32,
            EB_CREATEBY = 64
        }
		#endregion  BasicMethod

        public EB_VIPGRADEPIC()
        {
            // Records PropertiesEnum as the enum type whose flags the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();

            // Every setter calls Contains and Add on this list, so it has to exist before any
            // property is assigned, including values set by an object initializer.
            updateProperties= new List<string>();

        }

        /// <summary>
        /// 字段实体  2016-9-27 18:51:05
        /// </summary>
        public class FieldPro : SysbaseModelField
        {
             /// <summary>
             /// FieldPro returns each column name as a string, so callers can name columns without
             /// literals. Each string must match a key in _getbox and _setbox.
             /// </summary>
             public string XF_GRADE
			{
				get{ return "XF_GRADE";}
			}
             public string EB_PIC
			{
				get{ return "EB_PIC";}
			}
             public string EB_REMARK
			{
				get{ return "EB_REMARK";}
			}
             public string EB_LASTMODIFY_DATETIME
			{
				get{ return "EB_LASTMODIFY_DATETIME";}
			}
             public string EB_LASTMODIFYBY
			{
				get{ return "EB_LASTMODIFYBY";}
			}
             public string EB_CREATE_DATETIME
			{
				get{ return "EB_CREATE_DATETIME";}
			}
             public string EB_CREATEBY
			{
				get{ return "EB_CREATEBY";}
			}

        }
        // Reads each column through its getter. Date columns come back boxed as DateTime.
        private Dictionary<string, Func<EB_VIPGRADEPIC, object>> _getbox = new Dictionary<string, Func<EB_VIPGRADEPIC, object>>{
            {"XF_GRADE",ss => ss.XF_GRADE}
            ,{"EB_PIC",ss => ss.EB_PIC}
            ,{"EB_REMARK",ss => ss.EB_REMARK}
            ,{"EB_LASTMODIFY_DATETIME",ss => ss.EB_LASTMODIFY_DATETIME}
            ,{"EB_LASTMODIFYBY",ss => ss.EB_LASTMODIFYBY}
            ,{"EB_CREATE_DATETIME",ss => ss.EB_CREATE_DATETIME}
            ,{"EB_CREATEBY",ss => ss.EB_CREATEBY}
            };

        // String columns keep null as null and otherwise use Convert.ToString, so 5 becomes "5".
        // Date columns use Convert.ToDateTime, which turns null into DateTime.MinValue and throws
        // for a string that does not parse. Every entry assigns through the public setter, so
        // by-name writes are tracked.
        private Dictionary<string, Action<EB_VIPGRADEPIC, object>> _setbox = new Dictionary<string, Action<EB_VIPGRADEPIC, object>>{
    			{"XF_GRADE",(m,v)=>m.XF_GRADE=v==null?null:Convert.ToString(v) }
			    ,{"EB_PIC",(m,v)=>m.EB_PIC=v==null?null:Convert.ToString(v) }
			    ,{"EB_REMARK",(m,v)=>m.EB_REMARK=v==null?null:Convert.ToString(v) }
			    ,{"EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME=Convert.ToDateTime(v) }
			    ,{"EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY=v==null?null:Convert.ToString(v) }
			    ,{"EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME=Convert.ToDateTime(v) }
			    ,{"EB_CREATEBY",(m,v)=>m.EB_CREATEBY=v==null?null:Convert.ToString(v) }
        };

        /// <summary>
        /// 根据类里面的属性名赋值 2016-9-27 18:51:05
        /// </summary>
        /// <param name="field">对应表格的字段</param>
        public override void SetValue(string field, object value)
        {
            // The dictionary matches names case-sensitively. An unknown name such as "xf_grade"
            // throws KeyNotFoundException instead of being ignored.
            _setbox[field](this, value);
        }

        /// <summary>
        /// 得到当前类里面的属性值 2016-9-27 18:51:05
        /// </summary>
        /// <param name="field">对应表格的字段</param>
        /// <returns></returns>
        public override object GetValue(string field)
        {
            // Uses the same lookup as SetValue, so an unknown or wrongly cased name throws
            // KeyNotFoundException.
            return _getbox[field](this);
        }

    }
}
