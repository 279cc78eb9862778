/*
 * Maps one row of the EB_ROLEPERMIT table, pairing a role code with a permit code. Each setter ORs
 * its flag into UpdatePropertiesEnum and records its name once in updateProperties. GetValue and
 * SetValue reach the two columns by name through _getbox and _setbox.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 角色权限表
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Table(Comment = "", SearchWays = SearchColumnWays.Round, TableName = "EB_ROLEPERMIT", IsView = false, PKs = new string[]{ })]
    public class EB_ROLEPERMIT : SysbaseModel<EB_ROLEPERMIT>
    {
        // updateProperties is created here, before any setter can run, because every setter uses
        // it.
        public EB_ROLEPERMIT()
        {
           EnumType = typeof(PropertiesEnum);
           Field = new FieldPro();
           updateProperties = new List<string>();
        }
        
        

        public override List<string> GetPK()
        {
            // Returns an empty list, matching the empty PKs in the Table attribute; neither column
            // is flagged IsPK.
            return new List<string>{};
        }

        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        public class FieldPro : SysbaseModelField
        {
			public string STR_ROLE_CODE
			{
				get
				{
					return "STR_ROLE_CODE";
				}
			}

			public string STR_PERMIT_CODE
			{
				get
				{
					return "STR_PERMIT_CODE";
				}
			}
        }

        // There are two flags, 1 and 2; setting both columns, in either order, leaves
        // UpdatePropertiesEnum at 3.
        public enum PropertiesEnum
        {
			STR_ROLE_CODE = 1,

			STR_PERMIT_CODE = 2,
        }

		private string str_role_code_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 1)]
		[DataMember]
		[DesignatedColumn]
		public string STR_ROLE_CODE
		{
			get{ return str_role_code_; }
		    set
		    { 
		        // The first assignment stores its flag alone, and later ones OR into the existing
		        // value.
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_ROLE_CODE;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_ROLE_CODE;
				if (!updateProperties.Contains("STR_ROLE_CODE"))
        		{
            		updateProperties.Add("STR_ROLE_CODE");
        		}
				str_role_code_=value;
            }
		}

		private string str_permit_code_;
		[Column(Comment = "", Default = "", IsPK = false, Length = 200, NullAble = false, Seq = 2)]
		[DataMember]
		[DesignatedColumn]
		public string STR_PERMIT_CODE
		{
			get{ return str_permit_code_; }
		    set
		    { 
		        if (UpdatePropertiesEnum == null)
					UpdatePropertiesEnum = PropertiesEnum.STR_PERMIT_CODE;
				else 
		            UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.STR_PERMIT_CODE;
				// Skips the name if it was already recorded, so repeated assignments leave a
				// single entry.
				if (!updateProperties.Contains("STR_PERMIT_CODE"))
        		{
            		updateProperties.Add("STR_PERMIT_CODE");
        		}
				str_permit_code_=value;
            }
		}



        #region get set
        private Dictionary<string, Func<EB_ROLEPERMIT,object>> _getbox =new Dictionary<string, Func<EB_ROLEPERMIT,object>>()
		{
			{ "STR_ROLE_CODE", m => m.STR_ROLE_CODE },
			{ "STR_PERMIT_CODE", m => m.STR_PERMIT_CODE },
		};

        public override void SetValue(string field, object value)
        {
            // An unknown name throws KeyNotFoundException from the dictionary lookup. A null value
            // is stored as a null string.
            _setbox[field](this,value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }

        // Non-null values go through Convert.ToString, so any object is stored as its string form.
        private Dictionary<string, Action<EB_ROLEPERMIT,object>> _setbox =new Dictionary<string, Action<EB_ROLEPERMIT,object>>()
		{
			{ "STR_ROLE_CODE", (m, v) => m.STR_ROLE_CODE = v==null?null:Convert.ToString(v) },
			{ "STR_PERMIT_CODE", (m, v) => m.STR_PERMIT_CODE = v==null?null:Convert.ToString(v) },
		};
        #endregion
    }
}
