/*
 * Maps one row of the EB_DMTABLE_DATE table, keyed by EB_FROM, onto thirty typed properties whose
 * setters record which columns were assigned. Each setter ORs that column's PropertiesEnum flag
 * into UpdatePropertiesEnum and appends the column name to updateProperties once, before storing
 * the value in a private backing field. Both of those tracking members are inherited rather than
 * declared here. Access by name goes through two per-instance dictionaries: GetValue reads through
 * _getbox, and SetValue writes through _setbox. _setbox converts the raw object to the property's
 * type and then calls the tracked setter. GetFieldList and GetPK hand out column names, and the
 * nested FieldPro exposes the same names as properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
	#region Model
	/// <summary>
	/// The PKs list here, the IsPK flag on EB_FROM's Column attribute and GetPK all name EB_FROM as
	/// the only key column. A change to the key has to be made in all three places, or they will
	/// disagree about which column identifies a row.
	/// </summary>
	[Table(Comment="", TableName="EB_DMTABLE_DATE", IsView=false, PKs=new string[]{"EB_FROM"}, SearchWays=SearchColumnWays.Increase)]
	[DataContract(IsReference=true)]
    [Serializable]
	public class EB_DMTABLE_DATE:SysbaseModel<EB_DMTABLE_DATE>
	{
		// The constructor prepares the change-tracking state that every setter relies on.
		// updateProperties must exist before any property is assigned, or the Contains call in a
		// setter throws. That includes assignments made during deserialization.
		public EB_DMTABLE_DATE(){ EnumType =typeof(PropertiesEnum); Field=new FieldPro(); updateProperties = new List<string>();}
		// Builds a fresh list on every call, so a caller that adds to or clears the result does
		// not change what later calls return.
		public override List<string> GetPK() {return new List<string>(){ "EB_FROM"};}
		// The column list comes from the keys of _getbox, not from the properties or attributes. A
		// column therefore counts as a field only once it has a reader entry there. _setbox,
		// FieldPro and PropertiesEnum are not derived from it and have to be kept in step by hand.
		public override List<string> GetFieldList() { return _getbox.Keys.ToList();}
		#region Model
		// EB_FROM is the key and the only column declared not nullable. As a DateTime, its unset
		// value is DateTime.MinValue, so an object that never assigns it still carries a key
		// value, not null.
		[EB_CORE.Column( Comment="起始日期", Default="", IsPK=true, Length=7, NullAble=false, Seq=1)]
		[DataMember,DesignatedColumn]
		public System.DateTime EB_FROM {
			// Getters only read the backing field and never touch UpdatePropertiesEnum or
			// updateProperties, so reading a property leaves the change tracking as it was.
			get{ return eb_from_; }
			set{ 
				// Tracking happens before the value is stored. The first assignment on an object
				// sets UpdatePropertiesEnum to this column's flag alone; later ones cast the
				// stored value back to PropertiesEnum and OR this flag in. Example: assigning
				// EB_FROM (1) and then EB_TO (2) leaves 3, and assigning EB_FROM again still
				// leaves 3, because ORing a bit that is already set changes nothing.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_FROM;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_FROM;
// The Contains check means the setters add each column name at most once, however often the
// property is assigned. It is a linear scan over a list that the setters grow to at most thirty
// names.
if(!updateProperties.Contains("EB_FROM"))
{
updateProperties.Add("EB_FROM");
}
// There is no comparison with the old value, so assigning the value a property already holds still
// marks the column as updated in both the flags and the name list.
eb_from_=value;
			}
		}

		// The column is declared nullable, but the property is a non-nullable DateTime, so a
		// missing value cannot be held as null. Through SetValue, a null becomes DateTime.MinValue
		// by way of Convert.ToDateTime.
		[EB_CORE.Column( Comment="结束日期", Default="", Length=7, NullAble=true, Seq=2)]
		[DataMember,DesignatedColumn]
		public System.DateTime EB_TO {
			get{ return eb_to_; }
			set{ 
				// This is the same tracking pattern as EB_FROM, with flag 2. If a tracking line
				// throws, the backing field on the last line of the setter is left unchanged.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_TO;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_TO;
if(!updateProperties.Contains("EB_TO"))
{
updateProperties.Add("EB_TO");
}
eb_to_=value;
			}
		}

		// The string columns from here on store whatever text they are given, null included. The
		// Length of 200 on the attribute is metadata only, and the setter does not check it.
		[EB_CORE.Column( Comment="年份", Default="", Length=200, NullAble=true, Seq=3)]
		[DataMember,DesignatedColumn]
		public string EB_YEAR {
			get{ return eb_year_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_YEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_YEAR;
if(!updateProperties.Contains("EB_YEAR"))
{
updateProperties.Add("EB_YEAR");
}
eb_year_=value;
			}
		}

		[EB_CORE.Column( Comment="半年", Default="", Length=200, NullAble=true, Seq=4)]
		[DataMember,DesignatedColumn]
		public string EB_HALFYEAR {
			get{ return eb_halfyear_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_HALFYEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_HALFYEAR;
if(!updateProperties.Contains("EB_HALFYEAR"))
{
updateProperties.Add("EB_HALFYEAR");
}
eb_halfyear_=value;
			}
		}

		[EB_CORE.Column( Comment="季度", Default="", Length=200, NullAble=true, Seq=5)]
		[DataMember,DesignatedColumn]
		public string EB_SEASON {
			get{ return eb_season_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SEASON;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SEASON;
if(!updateProperties.Contains("EB_SEASON"))
{
updateProperties.Add("EB_SEASON");
}
eb_season_=value;
			}
		}

		[EB_CORE.Column( Comment="月份", Default="", Length=200, NullAble=true, Seq=6)]
		[DataMember,DesignatedColumn]
		public string EB_MONTH {
			get{ return eb_month_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MONTH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MONTH;
if(!updateProperties.Contains("EB_MONTH"))
{
updateProperties.Add("EB_MONTH");
}
eb_month_=value;
			}
		}

		[EB_CORE.Column( Comment="年内第几周", Default="", Length=200, NullAble=true, Seq=7)]
		[DataMember,DesignatedColumn]
		public string EB_WEEKOFYEAR {
			get{ return eb_weekofyear_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEKOFYEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEKOFYEAR;
if(!updateProperties.Contains("EB_WEEKOFYEAR"))
{
updateProperties.Add("EB_WEEKOFYEAR");
}
eb_weekofyear_=value;
			}
		}

		[EB_CORE.Column( Comment="日期", Default="", Length=200, NullAble=true, Seq=8)]
		[DataMember,DesignatedColumn]
		public string EB_DATE {
			get{ return eb_date_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DATE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DATE;
if(!updateProperties.Contains("EB_DATE"))
{
updateProperties.Add("EB_DATE");
}
eb_date_=value;
			}
		}

		[EB_CORE.Column( Comment="月内第几周", Default="", Length=200, NullAble=true, Seq=9)]
		[DataMember,DesignatedColumn]
		public string EB_WEEKOFMONTH {
			get{ return eb_weekofmonth_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEKOFMONTH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEKOFMONTH;
if(!updateProperties.Contains("EB_WEEKOFMONTH"))
{
updateProperties.Add("EB_WEEKOFMONTH");
}
eb_weekofmonth_=value;
			}
		}

		[EB_CORE.Column( Comment="星期几", Default="", Length=200, NullAble=true, Seq=10)]
		[DataMember,DesignatedColumn]
		public string EB_DAYOFWEEK {
			get{ return eb_dayofweek_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFWEEK;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFWEEK;
if(!updateProperties.Contains("EB_DAYOFWEEK"))
{
updateProperties.Add("EB_DAYOFWEEK");
}
eb_dayofweek_=value;
			}
		}

		[EB_CORE.Column( Comment="年内第几天", Default="", Length=200, NullAble=true, Seq=11)]
		[DataMember,DesignatedColumn]
		public string EB_DAYOFYEAR {
			get{ return eb_dayofyear_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFYEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFYEAR;
if(!updateProperties.Contains("EB_DAYOFYEAR"))
{
updateProperties.Add("EB_DAYOFYEAR");
}
eb_dayofyear_=value;
			}
		}

		// The _INDEX columns are decimals. An unset one reads as 0, and SetValue also turns a null
		// into 0, so on this object a stored 0 cannot be told apart from a missing value.
		[EB_CORE.Column( Comment="月序号", Default="", Length=22, NullAble=true, Seq=12)]
		[DataMember,DesignatedColumn]
		public decimal EB_MONTH_INDEX {
			get{ return eb_month_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_MONTH_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_MONTH_INDEX;
if(!updateProperties.Contains("EB_MONTH_INDEX"))
{
updateProperties.Add("EB_MONTH_INDEX");
}
eb_month_index_=value;
			}
		}

		[EB_CORE.Column( Comment="年内第几周序号", Default="", Length=22, NullAble=true, Seq=13)]
		[DataMember,DesignatedColumn]
		public decimal EB_WEEKOFYEAR_INDEX {
			get{ return eb_weekofyear_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEKOFYEAR_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEKOFYEAR_INDEX;
if(!updateProperties.Contains("EB_WEEKOFYEAR_INDEX"))
{
updateProperties.Add("EB_WEEKOFYEAR_INDEX");
}
eb_weekofyear_index_=value;
			}
		}

		[EB_CORE.Column( Comment="季度序号", Default="", Length=22, NullAble=true, Seq=14)]
		[DataMember,DesignatedColumn]
		public decimal EB_SEASON_INDEX {
			get{ return eb_season_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_SEASON_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_SEASON_INDEX;
if(!updateProperties.Contains("EB_SEASON_INDEX"))
{
updateProperties.Add("EB_SEASON_INDEX");
}
eb_season_index_=value;
			}
		}

		[EB_CORE.Column( Comment="月内第几周序号", Default="", Length=22, NullAble=true, Seq=15)]
		[DataMember,DesignatedColumn]
		public decimal EB_WEEKOFMONTH_INDEX {
			get{ return eb_weekofmonth_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_WEEKOFMONTH_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_WEEKOFMONTH_INDEX;
if(!updateProperties.Contains("EB_WEEKOFMONTH_INDEX"))
{
updateProperties.Add("EB_WEEKOFMONTH_INDEX");
}
eb_weekofmonth_index_=value;
			}
		}

		[EB_CORE.Column( Comment="星期几序号", Default="", Length=22, NullAble=true, Seq=16)]
		[DataMember,DesignatedColumn]
		public decimal EB_DAYOFWEEK_INDEX {
			get{ return eb_dayofweek_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFWEEK_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFWEEK_INDEX;
if(!updateProperties.Contains("EB_DAYOFWEEK_INDEX"))
{
updateProperties.Add("EB_DAYOFWEEK_INDEX");
}
eb_dayofweek_index_=value;
			}
		}

		[EB_CORE.Column( Comment="月内第几天序号", Default="", Length=22, NullAble=true, Seq=17)]
		[DataMember,DesignatedColumn]
		public decimal EB_DAYOFMONTH_INDEX {
			get{ return eb_dayofmonth_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFMONTH_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFMONTH_INDEX;
if(!updateProperties.Contains("EB_DAYOFMONTH_INDEX"))
{
updateProperties.Add("EB_DAYOFMONTH_INDEX");
}
eb_dayofmonth_index_=value;
			}
		}

		[EB_CORE.Column( Comment="年内第几天序号", Default="", Length=22, NullAble=true, Seq=18)]
		[DataMember,DesignatedColumn]
		public decimal EB_DAYOFYEAR_INDEX {
			get{ return eb_dayofyear_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFYEAR_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFYEAR_INDEX;
if(!updateProperties.Contains("EB_DAYOFYEAR_INDEX"))
{
updateProperties.Add("EB_DAYOFYEAR_INDEX");
}
eb_dayofyear_index_=value;
			}
		}

		// EB_XUN and its two _INDEX columns follow the same split as the rest: the label is text,
		// and the positions are decimals converted with Convert.ToDecimal.
		[EB_CORE.Column( Comment="旬", Default="", Length=200, NullAble=true, Seq=19)]
		[DataMember,DesignatedColumn]
		public string EB_XUN {
			get{ return eb_xun_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_XUN;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_XUN;
if(!updateProperties.Contains("EB_XUN"))
{
updateProperties.Add("EB_XUN");
}
eb_xun_=value;
			}
		}

		[EB_CORE.Column( Comment="旬序号", Default="", Length=22, NullAble=true, Seq=20)]
		[DataMember,DesignatedColumn]
		public decimal EB_XUN_INDEX {
			get{ return eb_xun_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_XUN_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_XUN_INDEX;
if(!updateProperties.Contains("EB_XUN_INDEX"))
{
updateProperties.Add("EB_XUN_INDEX");
}
eb_xun_index_=value;
			}
		}

		[EB_CORE.Column( Comment="旬中序号", Default="", Length=22, NullAble=true, Seq=21)]
		[DataMember,DesignatedColumn]
		public decimal EB_DAYOFXUN_INDEX {
			get{ return eb_dayofxun_index_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_DAYOFXUN_INDEX;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_DAYOFXUN_INDEX;
if(!updateProperties.Contains("EB_DAYOFXUN_INDEX"))
{
updateProperties.Add("EB_DAYOFXUN_INDEX");
}
eb_dayofxun_index_=value;
			}
		}

		// EB_CN_YEAR and EB_CN_MONTH are numeric, while EB_CN_DAY below is a string. SetValue
		// converts the first two with Convert.ToDecimal, which throws FormatException on text that
		// is not a number, and passes the day through ToString.
		[EB_CORE.Column( Comment="农历年", Default="", Length=22, NullAble=true, Seq=22)]
		[DataMember,DesignatedColumn]
		public decimal EB_CN_YEAR {
			get{ return eb_cn_year_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_YEAR;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_YEAR;
if(!updateProperties.Contains("EB_CN_YEAR"))
{
updateProperties.Add("EB_CN_YEAR");
}
eb_cn_year_=value;
			}
		}

		[EB_CORE.Column( Comment="农历月", Default="", Length=22, NullAble=true, Seq=23)]
		[DataMember,DesignatedColumn]
		public decimal EB_CN_MONTH {
			get{ return eb_cn_month_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_MONTH;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_MONTH;
if(!updateProperties.Contains("EB_CN_MONTH"))
{
updateProperties.Add("EB_CN_MONTH");
}
eb_cn_month_=value;
			}
		}

		[EB_CORE.Column( Comment="农历日", Default="", Length=20, NullAble=true, Seq=24)]
		[DataMember,DesignatedColumn]
		public string EB_CN_DAY {
			get{ return eb_cn_day_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_DAY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_DAY;
if(!updateProperties.Contains("EB_CN_DAY"))
{
updateProperties.Add("EB_CN_DAY");
}
eb_cn_day_=value;
			}
		}

		[EB_CORE.Column( Comment="生肖", Default="", Length=50, NullAble=true, Seq=25)]
		[DataMember,DesignatedColumn]
		public string EB_ZODIAC {
			get{ return eb_zodiac_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_ZODIAC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_ZODIAC;
if(!updateProperties.Contains("EB_ZODIAC"))
{
updateProperties.Add("EB_ZODIAC");
}
eb_zodiac_=value;
			}
		}

		// EB_HOLIDAY and the string columns after it are declared with Length 50, and EB_CN_DAY
		// with 20. These limits sit on the attribute only, and the setters store longer text
		// unchanged.
		[EB_CORE.Column( Comment="节日", Default="", Length=50, NullAble=true, Seq=26)]
		[DataMember,DesignatedColumn]
		public string EB_HOLIDAY {
			get{ return eb_holiday_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_HOLIDAY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_HOLIDAY;
if(!updateProperties.Contains("EB_HOLIDAY"))
{
updateProperties.Add("EB_HOLIDAY");
}
eb_holiday_=value;
			}
		}

		[EB_CORE.Column( Comment="农历节日", Default="", Length=50, NullAble=true, Seq=27)]
		[DataMember,DesignatedColumn]
		public string EB_CN_HOLIDAY {
			get{ return eb_cn_holiday_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_HOLIDAY;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_HOLIDAY;
if(!updateProperties.Contains("EB_CN_HOLIDAY"))
{
updateProperties.Add("EB_CN_HOLIDAY");
}
eb_cn_holiday_=value;
			}
		}

		[EB_CORE.Column( Comment="60甲子年", Default="", Length=50, NullAble=true, Seq=28)]
		[DataMember,DesignatedColumn]
		public string EB_CN_JIAZI {
			get{ return eb_cn_jiazi_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_JIAZI;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_JIAZI;
if(!updateProperties.Contains("EB_CN_JIAZI"))
{
updateProperties.Add("EB_CN_JIAZI");
}
eb_cn_jiazi_=value;
			}
		}

		[EB_CORE.Column( Comment="24气节", Default="", Length=50, NullAble=true, Seq=29)]
		[DataMember,DesignatedColumn]
		public string EB_CN_QIJIE {
			get{ return eb_cn_qijie_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_QIJIE;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_QIJIE;
if(!updateProperties.Contains("EB_CN_QIJIE"))
{
updateProperties.Add("EB_CN_QIJIE");
}
eb_cn_qijie_=value;
			}
		}

		[EB_CORE.Column( Comment="中文农历日", Default="", Length=50, NullAble=true, Seq=30)]
		[DataMember,DesignatedColumn]
		public string EB_CN_DAY_DESC {
			get{ return eb_cn_day_desc_; }
			set{ 
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CN_DAY_DESC;else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.EB_CN_DAY_DESC;
if(!updateProperties.Contains("EB_CN_DAY_DESC"))
{
updateProperties.Add("EB_CN_DAY_DESC");
}
eb_cn_day_desc_=value;
			}
		}

        // Writes one column by name. The _setbox entry converts the boxed value to the property's
        // type and then assigns through the property, so the column is marked in
        // UpdatePropertiesEnum and updateProperties exactly as a direct assignment would mark it.
        public override void SetValue(string field, object value)
        {
            // The indexer throws KeyNotFoundException for a name that is not one of the thirty
            // keys. Lookup uses the default string comparer, so "eb_from" does not match
            // "EB_FROM". A conversion failure inside the lambda throws before the setter is
            // reached, which leaves both the old value and the tracking state untouched.
            _setbox[field](this, value);
            
        }
        // Reads one column by name and returns it as object. DateTime and decimal columns come
        // back boxed and are never null, while string columns return null if they were never set
        // or were set to null.
        public override object GetValue(string field)
        {
            // An unknown or wrongly cased name throws KeyNotFoundException, as in SetValue.
            return _getbox[field](this);
        }
		       
        // Maps each column name to a getter. As an instance field initializer, it runs before the
        // constructor body, so every object builds its own table, and the table exists before any
        // setter runs. The entries are written in the same order as the Seq numbers. The
        // initializer calls Add, so a repeated key would make every construction throw
        // ArgumentException.
        Dictionary<string, Func<EB_DMTABLE_DATE, object>> _getbox = new Dictionary<string, Func<EB_DMTABLE_DATE, object>>
        {
            { "EB_FROM",m=>m.EB_FROM},
            { "EB_TO",m=>m.EB_TO},
            { "EB_YEAR",m=>m.EB_YEAR},
            { "EB_HALFYEAR",m=>m.EB_HALFYEAR},
            { "EB_SEASON",m=>m.EB_SEASON},
            { "EB_MONTH",m=>m.EB_MONTH},
            { "EB_WEEKOFYEAR",m=>m.EB_WEEKOFYEAR},
            { "EB_DATE",m=>m.EB_DATE},
            { "EB_WEEKOFMONTH",m=>m.EB_WEEKOFMONTH},
            { "EB_DAYOFWEEK",m=>m.EB_DAYOFWEEK},
            { "EB_DAYOFYEAR",m=>m.EB_DAYOFYEAR},
            { "EB_MONTH_INDEX",m=>m.EB_MONTH_INDEX},
            { "EB_WEEKOFYEAR_INDEX",m=>m.EB_WEEKOFYEAR_INDEX},
            { "EB_SEASON_INDEX",m=>m.EB_SEASON_INDEX},
            { "EB_WEEKOFMONTH_INDEX",m=>m.EB_WEEKOFMONTH_INDEX},
            { "EB_DAYOFWEEK_INDEX",m=>m.EB_DAYOFWEEK_INDEX},
            { "EB_DAYOFMONTH_INDEX",m=>m.EB_DAYOFMONTH_INDEX},
            { "EB_DAYOFYEAR_INDEX",m=>m.EB_DAYOFYEAR_INDEX},
            { "EB_XUN",m=>m.EB_XUN},
            { "EB_XUN_INDEX",m=>m.EB_XUN_INDEX},
            { "EB_DAYOFXUN_INDEX",m=>m.EB_DAYOFXUN_INDEX},
            { "EB_CN_YEAR",m=>m.EB_CN_YEAR},
            { "EB_CN_MONTH",m=>m.EB_CN_MONTH},
            { "EB_CN_DAY",m=>m.EB_CN_DAY},
            { "EB_ZODIAC",m=>m.EB_ZODIAC},
            { "EB_HOLIDAY",m=>m.EB_HOLIDAY},
            { "EB_CN_HOLIDAY",m=>m.EB_CN_HOLIDAY},
            { "EB_CN_JIAZI",m=>m.EB_CN_JIAZI},
            { "EB_CN_QIJIE",m=>m.EB_CN_QIJIE},
            { "EB_CN_DAY_DESC",m=>m.EB_CN_DAY_DESC},
            
        };
        // Maps each column name to a converter plus setter. String columns go through ToString,
        // with null kept as null. DateTime columns use Convert.ToDateTime, which parses strings
        // with the current culture and turns null into DateTime.MinValue. Decimal columns use
        // Convert.ToDecimal, which turns null into 0 and throws on non-numeric text. Example:
        // SetValue("EB_MONTH_INDEX", "7") stores 7m, and SetValue("EB_YEAR", 7) stores the string
        // "7".
        Dictionary<string, Action<EB_DMTABLE_DATE,object>> _setbox = new Dictionary<string, Action<EB_DMTABLE_DATE,object>>
        {
            { "EB_FROM",(m,v)=>m.EB_FROM=Convert.ToDateTime(v)},
            { "EB_TO",(m,v)=>m.EB_TO=Convert.ToDateTime(v)},
            { "EB_YEAR",(m,v)=>m.EB_YEAR=v==null ? null:v.ToString()},
            { "EB_HALFYEAR",(m,v)=>m.EB_HALFYEAR=v==null ? null:v.ToString()},
            { "EB_SEASON",(m,v)=>m.EB_SEASON=v==null ? null:v.ToString()},
            { "EB_MONTH",(m,v)=>m.EB_MONTH=v==null ? null:v.ToString()},
            { "EB_WEEKOFYEAR",(m,v)=>m.EB_WEEKOFYEAR=v==null ? null:v.ToString()},
            { "EB_DATE",(m,v)=>m.EB_DATE=v==null ? null:v.ToString()},
            { "EB_WEEKOFMONTH",(m,v)=>m.EB_WEEKOFMONTH=v==null ? null:v.ToString()},
            { "EB_DAYOFWEEK",(m,v)=>m.EB_DAYOFWEEK=v==null ? null:v.ToString()},
            { "EB_DAYOFYEAR",(m,v)=>m.EB_DAYOFYEAR=v==null ? null:v.ToString()},
            { "EB_MONTH_INDEX",(m,v)=>m.EB_MONTH_INDEX=Convert.ToDecimal(v)},
            { "EB_WEEKOFYEAR_INDEX",(m,v)=>m.EB_WEEKOFYEAR_INDEX=Convert.ToDecimal(v)},
            { "EB_SEASON_INDEX",(m,v)=>m.EB_SEASON_INDEX=Convert.ToDecimal(v)},
            { "EB_WEEKOFMONTH_INDEX",(m,v)=>m.EB_WEEKOFMONTH_INDEX=Convert.ToDecimal(v)},
            { "EB_DAYOFWEEK_INDEX",(m,v)=>m.EB_DAYOFWEEK_INDEX=Convert.ToDecimal(v)},
            { "EB_DAYOFMONTH_INDEX",(m,v)=>m.EB_DAYOFMONTH_INDEX=Convert.ToDecimal(v)},
            { "EB_DAYOFYEAR_INDEX",(m,v)=>m.EB_DAYOFYEAR_INDEX=Convert.ToDecimal(v)},
            { "EB_XUN",(m,v)=>m.EB_XUN=v==null ? null:v.ToString()},
            { "EB_XUN_INDEX",(m,v)=>m.EB_XUN_INDEX=Convert.ToDecimal(v)},
            { "EB_DAYOFXUN_INDEX",(m,v)=>m.EB_DAYOFXUN_INDEX=Convert.ToDecimal(v)},
            { "EB_CN_YEAR",(m,v)=>m.EB_CN_YEAR=Convert.ToDecimal(v)},
            { "EB_CN_MONTH",(m,v)=>m.EB_CN_MONTH=Convert.ToDecimal(v)},
            { "EB_CN_DAY",(m,v)=>m.EB_CN_DAY=v==null ? null:v.ToString()},
            { "EB_ZODIAC",(m,v)=>m.EB_ZODIAC=v==null ? null:v.ToString()},
            { "EB_HOLIDAY",(m,v)=>m.EB_HOLIDAY=v==null ? null:v.ToString()},
            { "EB_CN_HOLIDAY",(m,v)=>m.EB_CN_HOLIDAY=v==null ? null:v.ToString()},
            { "EB_CN_JIAZI",(m,v)=>m.EB_CN_JIAZI=v==null ? null:v.ToString()},
            { "EB_CN_QIJIE",(m,v)=>m.EB_CN_QIJIE=v==null ? null:v.ToString()},
            { "EB_CN_DAY_DESC",(m,v)=>m.EB_CN_DAY_DESC=v==null ? null:v.ToString()},
            
        };
		#endregion
        // Exposes each column name as a read-only property whose value is the name itself, so
        // callers can pass Field.EB_YEAR to GetValue or SetValue instead of a string literal. A
        // new column needs a matching entry here, in both dictionaries and in PropertiesEnum, or
        // name-based access will miss it.
        public class FieldPro : SysbaseModelField
        {
            public string EB_FROM { get{ return "EB_FROM";}}
            public string EB_TO { get{ return "EB_TO";}}
            public string EB_YEAR { get{ return "EB_YEAR";}}
            public string EB_HALFYEAR { get{ return "EB_HALFYEAR";}}
            public string EB_SEASON { get{ return "EB_SEASON";}}
            public string EB_MONTH { get{ return "EB_MONTH";}}
            public string EB_WEEKOFYEAR { get{ return "EB_WEEKOFYEAR";}}
            public string EB_DATE { get{ return "EB_DATE";}}
            public string EB_WEEKOFMONTH { get{ return "EB_WEEKOFMONTH";}}
            public string EB_DAYOFWEEK { get{ return "EB_DAYOFWEEK";}}
            public string EB_DAYOFYEAR { get{ return "EB_DAYOFYEAR";}}
            public string EB_MONTH_INDEX { get{ return "EB_MONTH_INDEX";}}
            public string EB_WEEKOFYEAR_INDEX { get{ return "EB_WEEKOFYEAR_INDEX";}}
            public string EB_SEASON_INDEX { get{ return "EB_SEASON_INDEX";}}
            public string EB_WEEKOFMONTH_INDEX { get{ return "EB_WEEKOFMONTH_INDEX";}}
            public string EB_DAYOFWEEK_INDEX { get{ return "EB_DAYOFWEEK_INDEX";}}
            public string EB_DAYOFMONTH_INDEX { get{ return "EB_DAYOFMONTH_INDEX";}}
            public string EB_DAYOFYEAR_INDEX { get{ return "EB_DAYOFYEAR_INDEX";}}
            public string EB_XUN { get{ return "EB_XUN";}}
            public string EB_XUN_INDEX { get{ return "EB_XUN_INDEX";}}
            public string EB_DAYOFXUN_INDEX { get{ return "EB_DAYOFXUN_INDEX";}}
            public string EB_CN_YEAR { get{ return "EB_CN_YEAR";}}
            public string EB_CN_MONTH { get{ return "EB_CN_MONTH";}}
            public string EB_CN_DAY { get{ return "EB_CN_DAY";}}
            public string EB_ZODIAC { get{ return "EB_ZODIAC";}}
            public string EB_HOLIDAY { get{ return "EB_HOLIDAY";}}
            public string EB_CN_HOLIDAY { get{ return "EB_CN_HOLIDAY";}}
            public string EB_CN_JIAZI { get{ return "EB_CN_JIAZI";}}
            public string EB_CN_QIJIE { get{ return "EB_CN_QIJIE";}}
            public string EB_CN_DAY_DESC { get{ return "EB_CN_DAY_DESC";}}
        }
		// Gives each column one bit, in Seq order, from bit 0 for EB_FROM to bit 29 for
		// EB_CN_DAY_DESC, so the setters can combine flags with OR. With all thirty set, the value
		// is 2^30 - 1 = 1073741823. The underlying type is int, so only bits 30 and 31 remain for
		// further columns, and 1 << 31 is already negative.
		public enum PropertiesEnum
		{
			/// <summary>
			/// EB_FROM starts at 1 rather than 0, so that every column has a nonzero flag that
			/// actually shows up when ORed into UpdatePropertiesEnum.
			/// </summary>
			EB_FROM = 1,
			EB_TO = 1 << 1,
			EB_YEAR = 1 << 2,
			EB_HALFYEAR = 1 << 3,
			EB_SEASON = 1 << 4,
			EB_MONTH = 1 << 5,
			EB_WEEKOFYEAR = 1 << 6,
			EB_DATE = 1 << 7,
			EB_WEEKOFMONTH = 1 << 8,
			EB_DAYOFWEEK = 1 << 9,
			EB_DAYOFYEAR = 1 << 10,
			EB_MONTH_INDEX = 1 << 11,
			EB_WEEKOFYEAR_INDEX = 1 << 12,
			EB_SEASON_INDEX = 1 << 13,
			EB_WEEKOFMONTH_INDEX = 1 << 14,
			EB_DAYOFWEEK_INDEX = 1 << 15,
			EB_DAYOFMONTH_INDEX = 1 << 16,
			EB_DAYOFYEAR_INDEX = 1 << 17,
			EB_XUN = 1 << 18,
			EB_XUN_INDEX = 1 << 19,
			EB_DAYOFXUN_INDEX = 1 << 20,
			EB_CN_YEAR = 1 << 21,
			EB_CN_MONTH = 1 << 22,
			EB_CN_DAY = 1 << 23,
			EB_ZODIAC = 1 << 24,
			EB_HOLIDAY = 1 << 25,
			EB_CN_HOLIDAY = 1 << 26,
			EB_CN_JIAZI = 1 << 27,
			EB_CN_QIJIE = 1 << 28,
			EB_CN_DAY_DESC = 1 << 29
		}
		
		               // These are the backing fields for the thirty properties, and only the
		               // setters write them. Before any assignment, the DateTime fields hold
		               // DateTime.MinValue, the decimals 0 and the strings null. Reading them
		               // through the getters or GetValue in that state does not mark anything as
		               // updated.
		               private System.DateTime eb_from_;
               private System.DateTime eb_to_;
               private string eb_year_;
               private string eb_halfyear_;
               private string eb_season_;
               private string eb_month_;
               private string eb_weekofyear_;
               private string eb_date_;
               private string eb_weekofmonth_;
               private string eb_dayofweek_;
               private string eb_dayofyear_;
               private decimal eb_month_index_;
               private decimal eb_weekofyear_index_;
               private decimal eb_season_index_;
               private decimal eb_weekofmonth_index_;
               private decimal eb_dayofweek_index_;
               private decimal eb_dayofmonth_index_;
               private decimal eb_dayofyear_index_;
               private string eb_xun_;
               private decimal eb_xun_index_;
               private decimal eb_dayofxun_index_;
               private decimal eb_cn_year_;
               private decimal eb_cn_month_;
               private string eb_cn_day_;
               private string eb_zodiac_;
               private string eb_holiday_;
               private string eb_cn_holiday_;
               private string eb_cn_jiazi_;
               private string eb_cn_qijie_;
               private string eb_cn_day_desc_;
               
	}
    
    #endregion
}
