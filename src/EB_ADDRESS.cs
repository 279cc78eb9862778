/*
 * Represents one row of the EB_ADDRESS table, keyed by EB_ID, with an EB_PID column whose column
 * comment calls it the parent's number. Columns can be read or written by name through GetValue
 * and SetValue, which dispatch to the _getbox and _setbox lambda tables, or directly through the
 * typed properties. Each setter records its column both as a flag in UpdatePropertiesEnum and as a
 * name in updateProperties.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [Table(IsView = false, TableName = "EB_ADDRESS", PKs = new string[]{"EB_ID"}, Comment = "", SearchWays = SearchColumnWays.Designated)]
    public class EB_ADDRESS : SysbaseModel<EB_ADDRESS>
    {
        private Dictionary<string, Func<EB_ADDRESS, object>> _getbox = new Dictionary<string, Func<EB_ADDRESS, object>>()
		{
			{ "EB_ID",m=>m.EB_ID},
			{ "EB_TITLE",m=>m.EB_TITLE},
			{ "EB_PID",m=>m.EB_PID}
		};
        // All three columns are strings, and null is kept as null instead of being passed to
        // Convert.ToString, which would turn it into an empty string.
        private Dictionary<string, Action<EB_ADDRESS, object>> _setbox = new Dictionary<string, Action<EB_ADDRESS, object>>()
		{
			{ "EB_ID",(m,v)=>m.EB_ID = v==null?null: Convert.ToString(v)
			},
			{ "EB_TITLE",(m,v)=>m.EB_TITLE = v==null?null: Convert.ToString(v)
			},
			{ "EB_PID",(m,v)=>m.EB_PID = v==null?null: Convert.ToString(v)
			}
		};
        public EB_ADDRESS()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            // Created here because every setter appends to it, and assigning a property before
            // this line would fail.
            this.updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // EB_ID is the only key, matching IsPK on its Column attribute and the PKs of the
            // Table attribute.
            return new List<string>()
			{
                "EB_ID"
			};
        }

        public override List<string> GetFieldList()
        {
            return this._getbox.Keys.ToList();
        }

        private string eb_id_;
        /// <summary>
        ///  地址编号
        /// </summary>
        [Column(Seq = 1, Comment= "地址编号", Default = "", IsPK = true, NullAble =false, Length =20)] 
       [DesignatedColumn] [DataMember]      public string EB_ID
        {
            get { return this.eb_id_; }
            set
            {
            	// On a new instance the first assignment finds UpdatePropertiesEnum null and
            	// stores its flag alone; setting EB_ID (1) and then EB_PID (4) leaves 5.
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                 // Adds the name only once, so repeated assignments leave a single entry.
                 if(!this.updateProperties.Contains("EB_ID")){ this.updateProperties.Add("EB_ID");}
                 this.eb_id_ = value;
            }
        }

        private string eb_title_;
        /// <summary>
        ///  地址
        /// </summary>
        [Column(Seq = 2, Comment= "地址", Default = "", IsPK = false, NullAble =false, Length =200)] 
       [DesignatedColumn] [DataMember]      public string EB_TITLE
        {
            get { return this.eb_title_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_TITLE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TITLE;
                 if(!this.updateProperties.Contains("EB_TITLE")){ this.updateProperties.Add("EB_TITLE");}
                 this.eb_title_ = value;
            }
        }

        private string eb_pid_;
        /// <summary>
        ///  父级编号
        /// </summary>
        [Column(Seq = 3, Comment= "父级编号", Default = "", IsPK = false, NullAble =false, Length =20)] 
       [DesignatedColumn] [DataMember]      public string EB_PID
        {
            get { return this.eb_pid_; }
            set
            {
            	if(this.UpdatePropertiesEnum == null)this.UpdatePropertiesEnum = PropertiesEnum.EB_PID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_PID;
                 if(!this.updateProperties.Contains("EB_PID")){ this.updateProperties.Add("EB_PID");}
                 this.eb_pid_ = value;
            }
        }

        // Powers of two so flags combine by OR; all three columns set gives 7.
        public enum PropertiesEnum
        {
            EB_ID = 1,
            EB_TITLE = 2,
            EB_PID = 4,
        }

        public override void SetValue(string field, object value)
        {
            // Throws KeyNotFoundException for any name other than EB_ID, EB_TITLE or EB_PID,
            // compared case-sensitively.
            this._setbox[field](this, value);
        }
        
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        // Returns each column name as a constant string equal to the keys of _getbox and _setbox,
        // so these names can be passed to GetValue and SetValue.
        public class FieldPro : SysbaseModelField
        {
            public string EB_ID
            {
                get
                {
                    return "EB_ID";
                }
            }

            public string EB_TITLE
            {
                get
                {
                    return "EB_TITLE";
                }
            }

            public string EB_PID
            {
                get
                {
                    return "EB_PID";
                }
            }

        }
    }
}
