/*
 * Maps one row of the EB_WECHAT_KF_CHATRECORD table to an object with seven columns and records
 * which columns have been assigned. Each property setter marks its column in two ways before
 * storing the value: it ORs a bit into UpdatePropertiesEnum, and it adds the column name to
 * updateProperties once. Name-based access goes through two dictionaries. GetValue reads through
 * _getbox. SetValue converts through _setbox and then runs the same property setter, so a write by
 * name is tracked like a direct assignment. The constructor has to run before any setter, because
 * it creates the list the setters read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CRM3_0.Model
{
    #region entity
    /// <summary>
    /// The table attribute lists no primary-key columns, which matches GetPK returning an empty
    /// list.
    /// </summary>
    [DataContract(IsReference = true)]
    [EB_CORE.Table(TableName = "EB_WECHAT_KF_CHATRECORD", IsView = false,
        Comment = "", SearchWays = EB_CORE.SearchColumnWays.Default, PKs = new string[] { })]
    [Serializable]
    public class EB_WECHAT_KF_CHATRECORD : SysbaseModel<EB_WECHAT_KF_CHATRECORD>
    {

        // Runs after the field initializers, so _getbox and _setbox already exist here. It
        // supplies the enum type behind the change flags, the FieldPro name holder and an empty
        // change list, which every setter reads.
        public EB_WECHAT_KF_CHATRECORD()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }

        public override List<string> GetPK()
        {
            // A new empty list is built on each call, so a caller that adds to it does not change
            // what later calls return.
            return new List<string>();
        }

        public override List<string> GetFieldList()
        {
            // Column names are taken from the getter dictionary's keys, so this list and GetValue
            // accept the same set of names.
            return _getbox.Keys.ToList<string>();
        }

        private string eb_text_;
        private DateTime eb_get_time_;
        private string eb_worker_;
        private string eb_openid_;
        private decimal eb_time_;
        private string eb_ws_id_;
        private string eb_opercode_;

        [EB_CORE.Column(Seq = 3, Comment = "", Default = "", NullAble = true, IsPK = false, Length = 4000)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_TEXT
        {
            set
            {
                // The first assignment stores the single flag and later ones OR it in. For
                // example, EB_TEXT (4) after EB_OPENID (1) gives 5, and setting EB_TEXT again
                // leaves 5, since 5 | 4 is 5.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TEXT; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TEXT;
                // The Contains check keeps each column name in the list at most once, however many
                // times the property is set.
                if (!updateProperties.Contains("EB_TEXT"))
                {
                    this.updateProperties.Add("EB_TEXT");
                }
                // Tracking happens even when the new value equals the old one, so any assignment
                // marks the column as changed.
                this.eb_text_ = value;
            }
            get { return eb_text_; }
        }
        [EB_CORE.Column(Seq = 6, Comment = "", Default = "sysdate ", NullAble = false, IsPK = false, Length = 7)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public DateTime EB_GET_TIME
        {
            set
            {
                // Same tracking pattern, using flag 32; a DateTime property cannot hold null, so
                // it always has a value to store.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_GET_TIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_GET_TIME;
                if (!updateProperties.Contains("EB_GET_TIME"))
                {
                    this.updateProperties.Add("EB_GET_TIME");
                }
                this.eb_get_time_ = value;
            }
            get { return eb_get_time_; }
        }
        [EB_CORE.Column(Seq = 5, Comment = "", Default = "", NullAble = false, IsPK = false, Length = 50)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_WORKER
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_WORKER; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WORKER;
                if (!updateProperties.Contains("EB_WORKER"))
                {
                    this.updateProperties.Add("EB_WORKER");
                }
                this.eb_worker_ = value;
            }
            get { return eb_worker_; }
        }
        [EB_CORE.Column(Seq = 1, Comment = "", Default = "", NullAble = false, IsPK = false, Length = 50)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OPENID
        {
            set
            {
                // EB_OPENID carries flag 1, the lowest bit, matching its Seq of 1.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_OPENID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_OPENID;
                if (!updateProperties.Contains("EB_OPENID"))
                {
                    this.updateProperties.Add("EB_OPENID");
                }
                this.eb_openid_ = value;
            }
            get { return eb_openid_; }
        }
        [EB_CORE.Column(Seq = 4, Comment = "", Default = "", NullAble = false, IsPK = false, Length = 22)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public decimal EB_TIME
        {
            set
            {
                // EB_TIME is a decimal, so a null passed through SetValue arrives here as 0 from
                // Convert.ToDecimal and is tracked like any other value.
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_TIME; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_TIME;
                if (!updateProperties.Contains("EB_TIME"))
                {
                    this.updateProperties.Add("EB_TIME");
                }
                this.eb_time_ = value;
            }
            get { return eb_time_; }
        }
        [EB_CORE.Column(Seq = 7, Comment = "", Default = "", NullAble = false, IsPK = false, Length = 50)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_WS_ID
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_WS_ID; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_WS_ID;
                if (!updateProperties.Contains("EB_WS_ID"))
                {
                    this.updateProperties.Add("EB_WS_ID");
                }
                this.eb_ws_id_ = value;
            }
            get { return eb_ws_id_; }
        }
        [EB_CORE.Column(Seq = 2, Comment = "", Default = "", NullAble = false, IsPK = false, Length = 10)]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OPERCODE
        {
            set
            {
                if (this.UpdatePropertiesEnum == null) this.UpdatePropertiesEnum = PropertiesEnum.EB_OPERCODE; else this.UpdatePropertiesEnum = (PropertiesEnum)this.UpdatePropertiesEnum | PropertiesEnum.EB_OPERCODE;
                if (!updateProperties.Contains("EB_OPERCODE"))
                {
                    this.updateProperties.Add("EB_OPERCODE");
                }
                this.eb_opercode_ = value;
            }
            get { return eb_opercode_; }
        }

        // Maps each column name to a lambda that reads the property, boxing the DateTime and
        // decimal values into object.
        private Dictionary<string, Func<EB_WECHAT_KF_CHATRECORD, object>> _getbox = new Dictionary<string, Func<EB_WECHAT_KF_CHATRECORD, object>>() { 
				
                { "EB_TEXT",z=>z.EB_TEXT},
                { "EB_GET_TIME",z=>z.EB_GET_TIME},
                { "EB_WORKER",z=>z.EB_WORKER},
                { "EB_OPENID",z=>z.EB_OPENID},
                { "EB_TIME",z=>z.EB_TIME},
                { "EB_WS_ID",z=>z.EB_WS_ID},
                { "EB_OPERCODE",z=>z.EB_OPERCODE}
            };

        // String entries test for null first, because Convert.ToString on a null object returns an
        // empty string; the test keeps null as null. The DateTime and decimal entries have no such
        // test, so null becomes DateTime.MinValue or 0, and a value Convert cannot handle throws.
        private Dictionary<string, Action<EB_WECHAT_KF_CHATRECORD, object>> _setbox = new Dictionary<string, Action<EB_WECHAT_KF_CHATRECORD, object>>() { 
                { "EB_TEXT",(m,v)=>m.EB_TEXT=v==null?null:Convert.ToString(v)},
                { "EB_GET_TIME",(m,v)=>m.EB_GET_TIME=Convert.ToDateTime(v)},
                { "EB_WORKER",(m,v)=>m.EB_WORKER=v==null?null:Convert.ToString(v)},
                { "EB_OPENID",(m,v)=>m.EB_OPENID=v==null?null:Convert.ToString(v)},
                { "EB_TIME",(m,v)=>m.EB_TIME=Convert.ToDecimal(v)},
                { "EB_WS_ID",(m,v)=>m.EB_WS_ID=v==null?null:Convert.ToString(v)},
                { "EB_OPERCODE",(m,v)=>m.EB_OPERCODE=v==null?null:Convert.ToString(v)}
            };

        // Returns each column name as a string, so callers can name columns through Field instead
        // of writing literals.
        public class FieldPro : SysbaseModelField
        {
            public string EB_TEXT { get { return "EB_TEXT"; } }
            public string EB_GET_TIME { get { return "EB_GET_TIME"; } }
            public string EB_WORKER { get { return "EB_WORKER"; } }
            public string EB_OPENID { get { return "EB_OPENID"; } }
            public string EB_TIME { get { return "EB_TIME"; } }
            public string EB_WS_ID { get { return "EB_WS_ID"; } }
            public string EB_OPERCODE { get { return "EB_OPERCODE"; } }

        }

        // Each flag is a distinct power of two so several can share one value. A column's bit is 2
        // raised to its Seq minus one; for example, EB_TIME with Seq 4 is 8.
        public enum PropertiesEnum
        {
            EB_OPENID = 1,
            EB_OPERCODE = 2,
            EB_TEXT = 4,
            EB_TIME = 8,
            EB_WORKER = 16,
            EB_GET_TIME = 32,
            EB_WS_ID = 64
        }
        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException from the dictionary lookup. A known name
            // converts the value and goes through the property setter, so the column is recorded
            // as changed.
            _setbox[field](this, value);
        }

        public override object GetValue(string field)
        {
            // Reads without touching the change tracking; an unknown name throws
            // KeyNotFoundException.
            return _getbox[field](this);
        }
    }
    #endregion
}
