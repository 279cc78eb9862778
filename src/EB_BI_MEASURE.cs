/*
 * Defines a row model for the EB_BI_MEASURE table, whose composite key is cube id plus measure id.
 * Each property setter records its column as changed in two ways: it adds a bit to a flags value
 * and adds the column name to a list. Two dictionaries keyed by column name map each name to a
 * getter and a setter delegate. GetValue, SetValue and GetFieldList work through these
 * dictionaries, so code can read and write columns by name. SetValue goes through the property
 * setters, so a write by name is tracked the same way as a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;
using System.Web;
namespace CRM3_0.Model
{
	/// <summary>
	/// The key columns named here must match the list that GetPK returns, in the same order.
	/// </summary>
	[Serializable, DataContract(IsReference = true), EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Like, TableName = "EB_BI_MEASURE", IsView = false, PKs = new string[]
	{
		"EB_CUBE_ID",
		"EB_MEASURE_ID"
	})]
	public class EB_BI_MEASURE : SysbaseModel<EB_BI_MEASURE>
	{
		// Each property returns its own name as a string, so callers can refer to a column without
		// a literal string.
		public class FieldPro : SysbaseModelField
		{
			public string EB_CUBE_ID
			{
				get
				{
					return "EB_CUBE_ID";
				}
			}
			public string EB_MEASURE_ID
			{
				get
				{
					return "EB_MEASURE_ID";
				}
			}
			public string EB_FIELD
			{
				get
				{
					return "EB_FIELD";
				}
			}
			public string EB_DESC
			{
				get
				{
					return "EB_DESC";
				}
			}
			public string EB_AG_TYPE
			{
				get
				{
					return "EB_AG_TYPE";
				}
			}
			public string EB_CREATEBY
			{
				get
				{
					return "EB_CREATEBY";
				}
			}
			public string EB_LASTMODIFYBY
			{
				get
				{
					return "EB_LASTMODIFYBY";
				}
			}
			public string EB_LASTMODIFY_DATETIME
			{
				get
				{
					return "EB_LASTMODIFY_DATETIME";
				}
			}
			public string EB_CREATE_DATETIME
			{
				get
				{
					return "EB_CREATE_DATETIME";
				}
			}
		}
		// The values are distinct powers of two, so the setters can OR them into one combined
		// value. For example, setting EB_CUBE_ID and then EB_FIELD gives 1 | 4 = 5. The enum order
		// does not follow the Seq order on the columns: create time is 64 at Seq 7, and
		// last-modify time is 128 at Seq 8.
		public enum PropertiesEnum : int
		{
			EB_CUBE_ID = 1,
			EB_MEASURE_ID = 2,
			EB_FIELD = 4,
			EB_DESC = 8,
			EB_AG_TYPE = 16,
			EB_CREATEBY = 32,
			EB_CREATE_DATETIME = 64,
			EB_LASTMODIFY_DATETIME = 128,
			EB_LASTMODIFYBY = 256
		}
		private string eb_cube_id_;
		private string eb_measure_id_;
		private string eb_field_;
		private string eb_desc_;
		private string eb_ag_type_;
		private string eb_createby_;
		private string eb_lastmodifyby_;
		private DateTime eb_lastmodify_datetime_;
		private DateTime eb_create_datetime_;
		// GetValue and GetFieldList use this map. DateTime columns come back boxed as object. A
		// column missing from this map cannot be read by name and does not appear in GetFieldList.
		private Dictionary<string, Func<EB_BI_MEASURE, object>> _getbox = new Dictionary<string, Func<EB_BI_MEASURE, object>>
		{
			{
				"EB_CUBE_ID",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_CUBE_ID)
			},
			{
				"EB_MEASURE_ID",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_MEASURE_ID)
			},
			{
				"EB_FIELD",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_FIELD)
			},
			{
				"EB_DESC",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_DESC)
			},
			{
				"EB_AG_TYPE",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_AG_TYPE)
			},
			{
				"EB_CREATEBY",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_CREATEBY)
			},
			{
				"EB_LASTMODIFYBY",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_LASTMODIFYBY)
			},
			{
				"EB_LASTMODIFY_DATETIME",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_LASTMODIFY_DATETIME)
			},
			{
				"EB_CREATE_DATETIME",
				new Func<EB_BI_MEASURE, object>((EB_BI_MEASURE m) => m.EB_CREATE_DATETIME)
			}
		};
		// SetValue uses this map. For string columns, null stays null and any other value goes
		// through Convert.ToString. Every entry assigns through the property, so it marks the
		// column as changed.
		private Dictionary<string, Action<EB_BI_MEASURE, object>> _setbox = new Dictionary<string, Action<EB_BI_MEASURE, object>>
		{
			{
				"EB_CUBE_ID",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_CUBE_ID = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_MEASURE_ID",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_MEASURE_ID = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_FIELD",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_FIELD = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_DESC",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_DESC = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_AG_TYPE",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_AG_TYPE = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_CREATEBY",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_CREATEBY = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_LASTMODIFYBY",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_LASTMODIFYBY = ((v == null) ? null : Convert.ToString(v));
				}
			},
			{
				"EB_LASTMODIFY_DATETIME",
				delegate(EB_BI_MEASURE m, object v)
				{
					// Convert.ToDateTime returns DateTime.MinValue for null. It parses strings
					// using the current culture and throws if the value cannot be converted.
					m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v);
				}
			},
			{
				"EB_CREATE_DATETIME",
				delegate(EB_BI_MEASURE m, object v)
				{
					m.EB_CREATE_DATETIME = Convert.ToDateTime(v);
				}
			}
		};
		// The constructor must create updateProperties before any setter runs, because every
		// setter calls Contains and Add on that list.
		public EB_BI_MEASURE()
		{
			base.EnumType = typeof(EB_BI_MEASURE.PropertiesEnum);
			this.Field = new EB_BI_MEASURE.FieldPro();
			this.updateProperties = new List<string>();
		}
		// Builds a new list on each call, so a caller that changes the result does not affect
		// later calls.
		public override List<string> GetPK()
		{
			return new List<string>
			{
				"EB_CUBE_ID",
				"EB_MEASURE_ID"
			};
		}
		// The field list comes from the getter map's keys. A column must be added to both maps to
		// be fully usable by name.
		public override List<string> GetFieldList()
		{
			return this._getbox.Keys.ToList<string>();
		}
		[DataMember, DesignatedColumn, Column(Comment = "所属立方", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 1)]
		public string EB_CUBE_ID
		{
			get
			{
				return this.eb_cube_id_;
			}
			set
			{
				// On the first change the tracked value is still null, so the flag is assigned
				// directly. Later changes OR in their flag. For example, setting the cube id and
				// then the measure id leaves 1 | 2 = 3.
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_CUBE_ID;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_CUBE_ID;
				}
				// The Contains check keeps each name in the list at most once, even if the
				// property is set many times. The column is marked as changed even when the new
				// value equals the old one.
				if (!this.updateProperties.Contains("EB_CUBE_ID"))
				{
					this.updateProperties.Add("EB_CUBE_ID");
				}
				// The backing field is written only after the change has been recorded.
				this.eb_cube_id_ = value;
			}
		}
		// This is the second key column, and like the first it is declared non-nullable. The
		// setter does not check for null, so the model itself still accepts a null value here.
		[DataMember, DesignatedColumn, Column(Comment = "量度编号", Default = "", IsPK = true, Length = 100, NullAble = false, Seq = 2)]
		public string EB_MEASURE_ID
		{
			get
			{
				return this.eb_measure_id_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_MEASURE_ID;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_MEASURE_ID;
				}
				if (!this.updateProperties.Contains("EB_MEASURE_ID"))
				{
					this.updateProperties.Add("EB_MEASURE_ID");
				}
				this.eb_measure_id_ = value;
			}
		}
		[DataMember, DesignatedColumn, Column(Comment = "实体表字段", Default = "", IsPK = false, Length = 100, NullAble = true, Seq = 3)]
		public string EB_FIELD
		{
			get
			{
				return this.eb_field_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_FIELD;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_FIELD;
				}
				if (!this.updateProperties.Contains("EB_FIELD"))
				{
					this.updateProperties.Add("EB_FIELD");
				}
				this.eb_field_ = value;
			}
		}
		[DataMember, DesignatedColumn, Column(Comment = "描述", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 4)]
		public string EB_DESC
		{
			get
			{
				return this.eb_desc_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_DESC;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_DESC;
				}
				if (!this.updateProperties.Contains("EB_DESC"))
				{
					this.updateProperties.Add("EB_DESC");
				}
				this.eb_desc_ = value;
			}
		}
		// The getter returns the stored string as it is. Nothing in this class limits it to
		// particular values or to the declared length of 40.
		[DataMember, DesignatedColumn, Column(Comment = "聚合方式", Default = "", IsPK = false, Length = 40, NullAble = true, Seq = 5)]
		public string EB_AG_TYPE
		{
			get
			{
				return this.eb_ag_type_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_AG_TYPE;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_AG_TYPE;
				}
				if (!this.updateProperties.Contains("EB_AG_TYPE"))
				{
					this.updateProperties.Add("EB_AG_TYPE");
				}
				this.eb_ag_type_ = value;
			}
		}
		[DataMember, DesignatedColumn, Column(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 6)]
		public string EB_CREATEBY
		{
			get
			{
				return this.eb_createby_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_CREATEBY;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_CREATEBY;
				}
				if (!this.updateProperties.Contains("EB_CREATEBY"))
				{
					this.updateProperties.Add("EB_CREATEBY");
				}
				this.eb_createby_ = value;
			}
		}
		[DataMember, DesignatedColumn, Column(Comment = "", Default = "", IsPK = false, Length = 120, NullAble = true, Seq = 9)]
		public string EB_LASTMODIFYBY
		{
			get
			{
				return this.eb_lastmodifyby_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_LASTMODIFYBY;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_LASTMODIFYBY;
				}
				if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
				{
					this.updateProperties.Add("EB_LASTMODIFYBY");
				}
				this.eb_lastmodifyby_ = value;
			}
		}
		// The column default is given as sysdate, but the property is a non-nullable DateTime.
		// Until it is set, it holds DateTime.MinValue and is not marked as changed.
		[DataMember, DesignatedColumn, Column(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 8)]
		public DateTime EB_LASTMODIFY_DATETIME
		{
			get
			{
				return this.eb_lastmodify_datetime_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				}
				if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
				{
					this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				this.eb_lastmodify_datetime_ = value;
			}
		}
		// This property tracks changes the same way as the last-modify time, using flag 64 instead
		// of 128.
		[DataMember, DesignatedColumn, Column(Comment = "", Default = "sysdate", IsPK = false, Length = 7, NullAble = true, Seq = 7)]
		public DateTime EB_CREATE_DATETIME
		{
			get
			{
				return this.eb_create_datetime_;
			}
			set
			{
				if (this.UpdatePropertiesEnum == null)
				{
					this.UpdatePropertiesEnum = EB_BI_MEASURE.PropertiesEnum.EB_CREATE_DATETIME;
				}
				else
				{
					this.UpdatePropertiesEnum = (EB_BI_MEASURE.PropertiesEnum)this.UpdatePropertiesEnum | EB_BI_MEASURE.PropertiesEnum.EB_CREATE_DATETIME;
				}
				if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
				{
					this.updateProperties.Add("EB_CREATE_DATETIME");
				}
				this.eb_create_datetime_ = value;
			}
		}
		// An unknown field name throws KeyNotFoundException from the dictionary lookup. Names are
		// case-sensitive, so they must match the keys exactly.
		public override void SetValue(string field, object value)
		{
			this._setbox[field](this, value);
		}
		// Reading a value does not touch the change flags or the change list. An unknown field
		// name throws KeyNotFoundException.
		public override object GetValue(string field)
		{
			return this._getbox[field](this);
		}
	}
}
