/*
 * Maps table EB_DATA_ROLE_DETAIL, keyed by the single column EB_ID, to a SysbaseModel entity
 * holding EB_ROLE_CODE and five further code columns, each a string of up to 400 characters
 * declared not nullable. Every setter records its column as changed, by name in updateProperties
 * and as one PropertiesEnum bit ORed into UpdatePropertiesEnum, without comparing the old and new
 * values. The _getbox and _setbox dictionaries give name-based access to the same seven properties
 * for GetValue, SetValue and GetFieldList. Adding a column means changing the property, both
 * dictionaries, FieldPro and PropertiesEnum, and giving it a new power-of-two bit.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace CRM3_0.Model
{
    /// <summary>
    /// 角色表
    /// </summary>
    [Table(Comment = "", SearchWays = SearchColumnWays.前缀搜索, TableName = "EB_DATA_ROLE_DETAIL", IsView = false, PKs = new string[] { "EB_ID" })]
    [Serializable, DataContract(IsReference = true)]
    public class EB_DATA_ROLE_DETAIL : SysbaseModel<EB_DATA_ROLE_DETAIL>
    {
        // Must run before any setter: it creates the updateProperties list that every setter adds
        // to, and sets EnumType and Field to this class's nested types.
        public EB_DATA_ROLE_DETAIL()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Only EB_ID is a key, even though EB_ROLE_CODE comes first in Seq; a new list is built on
        // each call.
        public override List<string> GetPK()
        {
            return new List<string>() { "EB_ID" };
        }
        // Returns the seven names in _getbox; the dictionary, not the Column attributes, decides
        // what counts as a field here.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
        // This is not a key column, so nothing in this class stops several rows from carrying the
        // same role code.
        private string eb_role_code_;
        /// <summary>
        /// 数据权限编号
        /// </summary>
        [Column(Comment = "数据权限编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 1)]
        [DataMember, DesignatedColumn]
        public string EB_ROLE_CODE
        {
            get
            {
                return eb_role_code_;
            }
            set
            {
                // This column owns bit 1. With a null mask the bit becomes the mask; otherwise it
                // is ORed in, so a mask of 36 (EB_MALLID 4 and EB_STOREID 32) becomes 37.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ROLE_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ROLE_CODE;
                // Keeps each name once in updateProperties, so repeated sets of this property add
                // no duplicates.
                if (!updateProperties.Contains("EB_ROLE_CODE"))
                {
                    updateProperties.Add("EB_ROLE_CODE");
                }
                eb_role_code_ = value;
            }

        }
        private string eb_circleid_;
        /// <summary>
        /// 商圈编号
        /// </summary>
        [Column(Comment = "商圈编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 2)]
        [DataMember, DesignatedColumn]
        public string EB_CIRCLEID
        {
            get
            {
                return eb_circleid_;
            }
            set
            {
                // Bit 2 is set on every assignment, even when the value is unchanged or null.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CIRCLEID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CIRCLEID;
                if (!updateProperties.Contains("EB_CIRCLEID"))
                {
                    updateProperties.Add("EB_CIRCLEID");
                }
                eb_circleid_ = value;
            }

        }
        private string eb_mallid_;
        /// <summary>
        /// 商场编号
        /// </summary>
        [Column(Comment = "商场编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 3)]
        [DataMember, DesignatedColumn]
        public string EB_MALLID
        {
            get
            {
                return eb_mallid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MALLID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MALLID;
                if (!updateProperties.Contains("EB_MALLID"))
                {
                    updateProperties.Add("EB_MALLID");
                }
                eb_mallid_ = value;
            }

        }
        private string eb_buildingid_;
        /// <summary>
        /// 楼栋编号
        /// </summary>
        [Column(Comment = "楼栋编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 4)]
        [DataMember, DesignatedColumn]
        public string EB_BUILDINGID
        {
            get
            {
                return eb_buildingid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_BUILDINGID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_BUILDINGID;
                if (!updateProperties.Contains("EB_BUILDINGID"))
                {
                    updateProperties.Add("EB_BUILDINGID");
                }
                eb_buildingid_ = value;
            }

        }
        private string eb_floorid_;
        /// <summary>
        /// 楼层编号
        /// </summary>
        [Column(Comment = "楼层编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 5)]
        [DataMember, DesignatedColumn]
        public string EB_FLOORID
        {
            get
            {
                return eb_floorid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_FLOORID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FLOORID;
                if (!updateProperties.Contains("EB_FLOORID"))
                {
                    updateProperties.Add("EB_FLOORID");
                }
                eb_floorid_ = value;
            }

        }
        private string eb_storeid_;
        /// <summary>
        /// 店铺编号
        /// </summary>
        [Column(Comment = "店铺编号", Default = "", IsPK = false, Length = 400, NullAble = false, Seq = 6)]
        [DataMember, DesignatedColumn]
        public string EB_STOREID
        {
            get
            {
                return eb_storeid_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_STOREID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_STOREID;
                if (!updateProperties.Contains("EB_STOREID"))
                {
                    updateProperties.Add("EB_STOREID");
                }
                eb_storeid_ = value;
            }

        }
        // The sole key column, 32 characters wide, matching GetPK and the Table attribute's PKs;
        // it comes last in Seq and has the highest flag.
        private string eb_id_;
        [Column(Comment = "", Default = "", IsPK = true, Length = 32, NullAble = false, Seq = 7)]
        [DataMember, DesignatedColumn]
        public string EB_ID
        {
            get
            {
                return eb_id_;
            }
            set
            {
                // Bit 64 is the highest, so with all seven columns set the mask is 127.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ID;
                if (!updateProperties.Contains("EB_ID"))
                {
                    updateProperties.Add("EB_ID");
                }
                eb_id_ = value;
            }

        }


        #region 方法
        // Holds one getter per column, keyed by the same names as FieldPro and updateProperties,
        // and is built by the field initializer before the constructor body runs.
        private System.Collections.Generic.Dictionary<string, Func<EB_DATA_ROLE_DETAIL, object>> _getbox = new System.Collections.Generic.Dictionary<string, Func<EB_DATA_ROLE_DETAIL, object>>() {
                                    {"EB_ROLE_CODE",m=>m.EB_ROLE_CODE},
                                    {"EB_CIRCLEID",m=>m.EB_CIRCLEID},
                                    {"EB_MALLID",m=>m.EB_MALLID},
                                    {"EB_BUILDINGID",m=>m.EB_BUILDINGID},
                                    {"EB_FLOORID",m=>m.EB_FLOORID},
                                    {"EB_STOREID",m=>m.EB_STOREID},
                                    {"EB_ID",m=>m.EB_ID},
};
        // Each entry maps null to null and anything else through Convert.ToString, so the integer
        // 12 becomes "12". Because the assignment goes through the property, changes made with
        // SetValue are tracked too.
        private System.Collections.Generic.Dictionary<string, Action<EB_DATA_ROLE_DETAIL, object>> _setbox = new System.Collections.Generic.Dictionary<string, Action<EB_DATA_ROLE_DETAIL, object>>() {
                                    {"EB_ROLE_CODE",(m,v)=>m.EB_ROLE_CODE=v==null?null:Convert.ToString(v)},
                                    {"EB_CIRCLEID",(m,v)=>m.EB_CIRCLEID=v==null?null:Convert.ToString(v)},
                                    {"EB_MALLID",(m,v)=>m.EB_MALLID=v==null?null:Convert.ToString(v)},
                                    {"EB_BUILDINGID",(m,v)=>m.EB_BUILDINGID=v==null?null:Convert.ToString(v)},
                                    {"EB_FLOORID",(m,v)=>m.EB_FLOORID=v==null?null:Convert.ToString(v)},
                                    {"EB_STOREID",(m,v)=>m.EB_STOREID=v==null?null:Convert.ToString(v)},
                                    {"EB_ID",(m,v)=>m.EB_ID=v==null?null:Convert.ToString(v)},
};

        // Dispatches on the exact, case-sensitive name; any name outside the seven keys throws
        // KeyNotFoundException.
        public override void SetValue(string field, object value)
        {
            _setbox[field](this,value);
        }

        // Returns the current string of the named property as object, or null if it was never set;
        // unknown names throw, as in SetValue.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        #endregion

        #region 导航属性

        // Each of the seven getters returns its own property name, giving a typed way to name
        // columns that matches the dictionary keys.
        public class FieldPro: SysbaseModelField
        {
			
			        public string EB_ROLE_CODE
        {
            get
            {
                return "EB_ROLE_CODE";
            }
}
			
			        public string EB_CIRCLEID
        {
            get
            {
                return "EB_CIRCLEID";
            }
}
			
			        public string EB_MALLID
        {
            get
            {
                return "EB_MALLID";
            }
}
			
			        public string EB_BUILDINGID
        {
            get
            {
                return "EB_BUILDINGID";
            }
}
			
			        public string EB_FLOORID
        {
            get
            {
                return "EB_FLOORID";
            }
}
			
			        public string EB_STOREID
        {
            get
            {
                return "EB_STOREID";
            }
}
			
			        public string EB_ID
        {
            get
            {
                return "EB_ID";
            }
}
			}
				
				// Each column gets one distinct power of two, in Seq order, so any set of changed
				// columns fits in one mask.
				public enum PropertiesEnum :int
				{
                    EB_ROLE_CODE=1,
                    EB_CIRCLEID=2,
                    EB_MALLID=4,
                    EB_BUILDINGID=8,
                    EB_FLOORID=16,
                    EB_STOREID=32,
                    EB_ID=64,
				}
        #endregion
    }
}
