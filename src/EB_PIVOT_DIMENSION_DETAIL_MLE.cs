/*
 * Holds one row of the EB_PIVOT_DIMENSION_DETAIL_MLE table as six typed column values, with no
 * primary key columns. Every property setter records its column as changed in two places: as a bit
 * in UpdatePropertiesEnum and as a name in updateProperties. The name-keyed _getbox and _setbox
 * dictionaries let generic code read and write columns by string through GetValue and SetValue,
 * and GetFieldList exposes the same names. SetValue goes through the property setters, so a write
 * by name is tracked just like a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;


namespace CRM3_0.Model{
	/// <summary>
	/// 表EB_PIVOT_DIMENSION_DETAIL_MLE的实体类
	/// </summary>
	[DataContract(IsReference = true)]
    [Serializable()]
	[Table(Comment="", SearchWays=SearchColumnWays.ByAuto,TableName="EB_PIVOT_DIMENSION_DETAIL_MLE",PKs=new string[]{},IsView=false)]
	public class EB_PIVOT_DIMENSION_DETAIL_MLE :SysbaseModel<EB_PIVOT_DIMENSION_DETAIL_MLE>
	{
		// updateProperties must exist before any setter runs, because every setter calls Contains
		// and Add on it. EnumType points the base class at PropertiesEnum, and Field supplies the
		// column-name helper.
		public EB_PIVOT_DIMENSION_DETAIL_MLE(): base()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties=new List<string>();
		}
		#region Method

		public override List<string> GetPK()
        {
            // Empty, matching the empty PKs list on the Table attribute.
            return new List<String>() { };
        }
		public override List<string> GetFieldList()
        {
			// The names come from the getter map, so a new column appears here only once it has an
			// entry in _getbox.
			return _getbox.Keys.ToList();
        }
		
		#endregion

		#region Private fields
		private string eb_desc_;
		private Decimal eb_max_;
		private string eb_condition_;
		private Decimal eb_min_;
		private Decimal eb_seq_;
		private string eb_dimension_id_;
		#endregion

		#region Public Field
		[ColumnAttribute(Comment="杅呴´秖",Default="",IsPK=false,Length=100,NullAble=true,Seq=3)]
		[DataMember]
		[DesignatedColumn]
		public string EB_DESC{
			get{
				return this.eb_desc_;
			}
			set
			{
                // The new value is not compared with the old one, so assigning an unchanged value
                // still marks the column. Example: setting EB_DESC and then EB_MAX leaves the
                // flags at 0x4 | 0x20 = 0x24 and the list as EB_DESC, EB_MAX.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DESC; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DESC;

                // The Contains check keeps each name once even when the property is set
                // repeatedly. OR-ing the same flag again leaves the flag value unchanged.
                if (!updateProperties.Contains("EB_DESC"))
                {updateProperties.Add("EB_DESC");}
                this.eb_desc_=value;
			}
		}
		
		[ColumnAttribute(Comment="栳閥灝隅挳鉦峐峒敷袨UI鱌",Default="0\n   ",IsPK=false,Length=22,NullAble=true,Seq=6)]
		[DataMember]
		[DesignatedColumn]
		public Decimal EB_MAX{
			get{
				return this.eb_max_;
			}
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MAX; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MAX;

                if (!updateProperties.Contains("EB_MAX"))
                {updateProperties.Add("EB_MAX");}
                this.eb_max_=value;
			}
		}
		
		[ColumnAttribute(Comment="杅呴閥丮",Default="",IsPK=false,Length=1000,NullAble=true,Seq=2)]
		[DataMember]
		[DesignatedColumn]
		public string EB_CONDITION{
			get{
				return this.eb_condition_;
			}
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONDITION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONDITION;

                if (!updateProperties.Contains("EB_CONDITION"))
                {updateProperties.Add("EB_CONDITION");}
                this.eb_condition_=value;
			}
		}
		
		[ColumnAttribute(Comment="栳閥灝隅挳鉦峐峒敷袨UI鱌",Default="0",IsPK=false,Length=22,NullAble=true,Seq=5)]
		[DataMember]
		[DesignatedColumn]
		public Decimal EB_MIN{
			get{
				return this.eb_min_;
			}
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MIN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MIN;

                if (!updateProperties.Contains("EB_MIN"))
                {updateProperties.Add("EB_MIN");}
                this.eb_min_=value;
			}
		}
		
		[ColumnAttribute(Comment="蔚砉:aw,差轎2齱",Default="0",IsPK=false,Length=22,NullAble=true,Seq=4)]
		[DataMember]
		[DesignatedColumn]
		public Decimal EB_SEQ{
			get{
				return this.eb_seq_;
			}
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SEQ; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SEQ;

                if (!updateProperties.Contains("EB_SEQ"))
                {updateProperties.Add("EB_SEQ");}
                this.eb_seq_=value;
			}
		}
		
		[ColumnAttribute(Comment="秶悝模ID",Default="",IsPK=false,Length=40,NullAble=true,Seq=1)]
		[DataMember]
		[DesignatedColumn]
		public string EB_DIMENSION_ID{
			get{
				return this.eb_dimension_id_;
			}
			set
			{
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DIMENSION_ID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum   | PropertiesEnum.EB_DIMENSION_ID;

                if (!updateProperties.Contains("EB_DIMENSION_ID"))
                {updateProperties.Add("EB_DIMENSION_ID");}
                this.eb_dimension_id_=value;
			}
		}
		#endregion

		#region StaticPropertyBLToDAL
        // Each member is a distinct power of two, so any set of changed columns packs into one
        // value without collisions. A new column would need the next free bit, 0x40.
        public enum PropertiesEnum
        {
            EB_DIMENSION_ID=0x1,
            EB_CONDITION=0x2,
            EB_DESC=0x4,
            EB_SEQ=0x8,
            EB_MIN=0x10,
            EB_MAX=0x20,
        }

		// Returns each column name as a string, so callers can refer to columns through Field
		// instead of typing literals.
		public class FieldPro : SysbaseModelField
		{
            public string EB_DESC
            {
                get
                {
                    return "EB_DESC";
                }
            }
            public string EB_MAX
            {
                get
                {
                    return "EB_MAX";
                }
            }
            public string EB_CONDITION
            {
                get
                {
                    return "EB_CONDITION";
                }
            }
            public string EB_MIN
            {
                get
                {
                    return "EB_MIN";
                }
            }
            public string EB_SEQ
            {
                get
                {
                    return "EB_SEQ";
                }
            }
            public string EB_DIMENSION_ID
            {
                get
                {
                    return "EB_DIMENSION_ID";
                }
            }
		}

		#endregion

		#region GetSetBox
        // Decimal getters box their value as object. Both maps are per-instance fields, built by
        // field initializers before the constructor body runs.
        private Dictionary<string, Func<EB_PIVOT_DIMENSION_DETAIL_MLE, object>> _getbox =
            new Dictionary<string, Func<EB_PIVOT_DIMENSION_DETAIL_MLE, object>>()
            {
                {"EB_DESC",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_DESC)},
                {"EB_MAX",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_MAX)},
                {"EB_CONDITION",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_CONDITION)},
                {"EB_MIN",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_MIN)},
                {"EB_SEQ",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_SEQ)},
                {"EB_DIMENSION_ID",new Func<EB_PIVOT_DIMENSION_DETAIL_MLE,object>( m=>m.EB_DIMENSION_ID)},
            };
        // String columns keep null as null and otherwise go through Convert.ToString. Decimal
        // columns use Convert.ToDecimal, which turns null into 0 and throws on text that does not
        // parse. So passing null for EB_MIN stores 0 and still marks EB_MIN as changed.
        private Dictionary<string, Action<EB_PIVOT_DIMENSION_DETAIL_MLE, object>> _setbox =
            new Dictionary<string, Action<EB_PIVOT_DIMENSION_DETAIL_MLE, object>>()
            {
                {"EB_DESC",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_DESC=v == null ? null : Convert.ToString(v))},
                {"EB_MAX",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_MAX=Convert.ToDecimal(v))},
                {"EB_CONDITION",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_CONDITION=v == null ? null : Convert.ToString(v))},
                {"EB_MIN",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_MIN=Convert.ToDecimal(v))},
                {"EB_SEQ",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_SEQ=Convert.ToDecimal(v))},
                {"EB_DIMENSION_ID",new Action<EB_PIVOT_DIMENSION_DETAIL_MLE,object>((m,v)=>m.EB_DIMENSION_ID=v == null ? null : Convert.ToString(v))},
            };

		public override void SetValue(string field,object value)
		{
			// An unknown or differently cased name throws KeyNotFoundException, since the map uses
			// the default case-sensitive string comparer.
			this._setbox[field](this,value);
		}

		public override object GetValue(string field)
		{
			// Uses the same names as SetValue. An unassigned string column returns null, and an
			// unassigned decimal column returns 0.
			return this._getbox[field](this);
		}

		#endregion
	}
}
