/*
 * Represents one row of the EB_ACTIVITY_ENTERED view as a model with six columns, which can be
 * read or written through typed properties or by column name through GetValue and SetValue. The
 * name-keyed lambda tables _getbox and _setbox drive those two methods and also supply
 * GetFieldList, so a new column has to be added to both tables, to PropertiesEnum and to FieldPro
 * together. Every property setter records its column twice: as a bit in UpdatePropertiesEnum and
 * as a name in updateProperties. For that reason the constructor must create updateProperties
 * before any setter runs.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// IsReference on the DataContract makes DataContractSerializer keep object identity, so an
    /// instance shared by several references is written once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(IsView = true, TableName = "EB_ACTIVITY_ENTERED", PKs = new string[] { }, Comment = "", SearchWays = SearchColumnWays.Designated)]

    public class EB_ACTIVITY_ENTERED : SysbaseModel<EB_ACTIVITY_ENTERED>
    {
        // Maps each column name to a getter, boxing the DateTime columns; these keys are exactly
        // the list GetFieldList returns.
        private Dictionary<string, Func<EB_ACTIVITY_ENTERED, object>> _getbox = new Dictionary<string, Func<EB_ACTIVITY_ENTERED, object>>()
		{
			{ "EB_LASTMODIFYBY",m=>m.EB_LASTMODIFYBY},
			{ "EB_LASTMODIFY_DATETIME",m=>m.EB_LASTMODIFY_DATETIME},
			{ "EB_CREATE_DATETIME",m=>m.EB_CREATE_DATETIME},
			{ "EB_ACTIVITY_ID",m=>m.EB_ACTIVITY_ID},
			{ "EB_CREATEBY",m=>m.EB_CREATEBY},
			{ "EB_VIP_ID",m=>m.EB_VIP_ID}
		};
        // Converts the incoming object to the column's type and assigns through the property, so a
        // SetValue call is recorded as an update just like a direct assignment. The string columns
        // test for null first because Convert.ToString on a null object yields an empty string,
        // not null. The DateTime columns have no such test, so null becomes DateTime.MinValue and
        // an unparsable string throws FormatException.
        private Dictionary<string, Action<EB_ACTIVITY_ENTERED, object>> _setbox = new Dictionary<string, Action<EB_ACTIVITY_ENTERED, object>>()
		{
			{ "EB_LASTMODIFYBY",(m,v)=>m.EB_LASTMODIFYBY = v==null?null: Convert.ToString(v)
			},
			{ "EB_LASTMODIFY_DATETIME",(m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v)
			},
			{ "EB_CREATE_DATETIME",(m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v)
			},
			{ "EB_ACTIVITY_ID",(m,v)=>m.EB_ACTIVITY_ID = v==null?null: Convert.ToString(v)
			},
			{ "EB_CREATEBY",(m,v)=>m.EB_CREATEBY = v==null?null: Convert.ToString(v)
			},
			{ "EB_VIP_ID",(m,v)=>m.EB_VIP_ID = v==null?null: Convert.ToString(v)
			}
		};
        public EB_ACTIVITY_ENTERED()
        {
            // Records PropertiesEnum as the type of the flags that the setters combine into
            // UpdatePropertiesEnum.
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Setters append to this list, so it has to exist before any property is assigned.
            this.updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // Empty because the view declares no key columns, matching the empty PKs in its Table
            // attribute.
            return new List<string>()
			{
			};
        }

        public override List<string> GetFieldList()
        {
            // ToList builds a new list on each call, so a caller can change the result without
            // touching _getbox.
            return this._getbox.Keys.ToList();
        }

        private string eb_lastmodifyby_;
        /// <summary>
        ///  变更人
        /// </summary>
        [Column(Seq = 6, Comment= "", Default = "", IsPK = false, NullAble =true, Length =120)] 
       [DesignatedColumn] [DataMember]      public string EB_LASTMODIFYBY
        {
            get { return this.eb_lastmodifyby_; }
            set
            {
            	// UpdatePropertiesEnum starts as null, so the first setter stores its own flag and
            	// later setters OR theirs in; setting EB_VIP_ID (2) and then EB_CREATEBY (4)
            	// leaves 6.
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYBY;
                 // The Contains check keeps each name in the list once, however often the property
                 // is set, and the mark is made even when the new value equals the old one.
                 if(!this.updateProperties.Contains("EB_LASTMODIFYBY")){ this.updateProperties.Add("EB_LASTMODIFYBY");}
                 this.eb_lastmodifyby_ = value;
            }
        }

        private DateTime eb_lastmodify_datetime_;
        /// <summary>
        ///  变更日期
        /// </summary>
        [Column(Seq = 5, Comment= "", Default = "", IsPK = false, NullAble =true, Length =7)] 
       [DesignatedColumn] [DataMember]      public DateTime EB_LASTMODIFY_DATETIME
        {
            // Returns DateTime.MinValue until the property is set, because a DateTime cannot hold
            // null.
            get { return this.eb_lastmodify_datetime_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFY_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFY_DATETIME;
                 if(!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME")){ this.updateProperties.Add("EB_LASTMODIFY_DATETIME");}
                 this.eb_lastmodify_datetime_ = value;
            }
        }

        private DateTime eb_create_datetime_;
        /// <summary>
        ///  创建时间
        /// </summary>
        [Column(Seq = 4, Comment= "", Default = "", IsPK = false, NullAble =true, Length =7)] 
       [DesignatedColumn] [DataMember]      public DateTime EB_CREATE_DATETIME
        {
            get { return this.eb_create_datetime_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATE_DATETIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATE_DATETIME;
                 if(!this.updateProperties.Contains("EB_CREATE_DATETIME")){ this.updateProperties.Add("EB_CREATE_DATETIME");}
                 this.eb_create_datetime_ = value;
            }
        }

        private string eb_activity_id_;
        /// <summary>
        ///  活动ID
        /// </summary>
        [Column(Seq = 1, Comment= "", Default = "", IsPK = false, NullAble =true, Length =40)] 
       [DesignatedColumn] [DataMember]      public string EB_ACTIVITY_ID
        {
            get { return this.eb_activity_id_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_ACTIVITY_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ACTIVITY_ID;
                 if(!this.updateProperties.Contains("EB_ACTIVITY_ID")){ this.updateProperties.Add("EB_ACTIVITY_ID");}
                 this.eb_activity_id_ = value;
            }
        }

        private string eb_createby_;
        /// <summary>
        ///  创建人
        /// </summary>
        [Column(Seq = 3, Comment= "", Default = "", IsPK = false, NullAble =true, Length =40)] 
       [DesignatedColumn] [DataMember]      public string EB_CREATEBY
        {
            get { return this.eb_createby_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_CREATEBY; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_CREATEBY;
                 if(!this.updateProperties.Contains("EB_CREATEBY")){ this.updateProperties.Add("EB_CREATEBY");}
                 this.eb_createby_ = value;
            }
        }

        private string eb_vip_id_;
        /// <summary>
        ///  参与者
        /// </summary>
        [Column(Seq = 2, Comment= "", Default = "", IsPK = false, NullAble =true, Length =40)] 
       [DesignatedColumn] [DataMember]      public string EB_VIP_ID
        {
            get { return this.eb_vip_id_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_VIP_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_VIP_ID;
                 if(!this.updateProperties.Contains("EB_VIP_ID")){ this.updateProperties.Add("EB_VIP_ID");}
                 this.eb_vip_id_ = value;
            }
        }

        // Each member is a distinct power of two, so the flags of several changed columns combine
        // by bitwise OR without overlapping; all six set gives 63.
        public enum PropertiesEnum
        {
            EB_ACTIVITY_ID = 1,
            EB_VIP_ID = 2,
            EB_CREATEBY = 4,
            EB_CREATE_DATETIME = 8,
            EB_LASTMODIFY_DATETIME = 16,
            EB_LASTMODIFYBY = 32,
        }

        public override void SetValue(string field, object value)
        {
            // The dictionary indexer throws KeyNotFoundException for a name that is not a key, and
            // the lookup is case-sensitive, so the name must match the column name exactly.
            this._setbox[field](this, value);
        }
        
        public override object GetValue(string field)
        {
            // Same lookup as SetValue, so an unknown or wrongly cased name throws
            // KeyNotFoundException rather than returning null.
            return this._getbox[field](this);
        }

        // Gives each column name as a read-only property returning the same string used as the key
        // in _getbox and _setbox, so callers can name a column without a literal.
        public class FieldPro : SysbaseModelField
        {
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

            public string EB_ACTIVITY_ID
            {
                get
                {
                    return "EB_ACTIVITY_ID";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string EB_VIP_ID
            {
                get
                {
                    // Must stay equal to the EB_VIP_ID key in both lambda tables, or passing this
                    // name to GetValue or SetValue would throw.
                    return "EB_VIP_ID";
                }
            }

        }
    }
}
