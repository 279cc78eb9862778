/*
 * Maps one row of the XF_BONUSACTION table, keyed by XF_ACTION alone, to a serializable object
 * with two string columns. Assigning either property marks it as changed in UpdatePropertiesEnum
 * and updateProperties. SetValue and GetValue reach the same properties by column name through
 * _setbox and _getbox, so changes made by name are marked the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	///  积分操作类型表
	/// </summary>
	[DataContract(IsReference = true)]
    [Serializable]
	[Table(Comment="积分操作类型表",PKs=new string[]{"XF_ACTION"},TableName="XF_BONUSACTION",IsView= false,SearchWays=SearchColumnWays.Own)]
	public class XF_BONUSACTION : SysbaseModel<XF_BONUSACTION>
	
	{
	   public  XF_BONUSACTION()
	   {
           this.EnumType=typeof(PropertiesEnum);
           this.Field =new FieldPro ();
           // Created here because both setters use this list; it starts empty.
           this.updateProperties = new List<string>();
	   }
       // The flags are 1 and 2, so after both properties are assigned the mask holds 1 | 2 = 3.
       public enum PropertiesEnum
       {
		////<summary>
			/// 积分操作类型ID 积分操作类型ID
		/// </summary>
		XF_ACTION =1,
		////<summary>
			/// 积分操作类型描述 积分操作类型描述
		/// </summary>
		XF_ACTION_DESCI =2,
       }
	   // Returns a fresh one-item list, matching the single key in the Table attribute.
	   public override List<string> GetPK()
	   {
		 return new List<string>(){ 
		   "XF_ACTION"
		   };
	   }
	   public override List<string> GetFieldList()
	   {
		   return _getbox.Keys.ToList<string>();
	   }
        #region Property
		private string xf_action_;
		////<summary>
		/// 积分操作类型ID 积分操作类型ID
		/// </summary>
		[DataMember]
		[Column(Comment="积分操作类型ID",Default="",Length=40,NullAble=false,IsPK=true,Seq=1)]
		[DesignatedColumn]
        public string XF_ACTION
		{
			get{
				return xf_action_ ;	
			}
			set{
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_ACTION; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION;
				if (!this.updateProperties.Contains("XF_ACTION"))
				{
					this.updateProperties.Add("XF_ACTION");
				}
				xf_action_= value;
			}
		}
		private string xf_action_desci_;
		////<summary>
		/// 积分操作类型描述 积分操作类型描述
		/// </summary>
		[DataMember]
		[Column(Comment="积分操作类型描述",Default="",Length=100,NullAble=false,IsPK=false,Seq=2)]
		[DesignatedColumn]
        public string XF_ACTION_DESCI
		{
			get{
				return xf_action_desci_ ;	
			}
			set{
				// As with XF_ACTION, the flag is set even if the new description equals the old
				// one.
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_ACTION_DESCI; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTION_DESCI;
				if (!this.updateProperties.Contains("XF_ACTION_DESCI"))
				{
					this.updateProperties.Add("XF_ACTION_DESCI");
				}
				xf_action_desci_= value;
			}
		}
        #endregion
        // Unknown names throw KeyNotFoundException from the lookup.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
        Dictionary<string, Func<XF_BONUSACTION, object>> _getbox = new Dictionary<string, Func<XF_BONUSACTION, object>>() {
        {"XF_ACTION",m=>m.XF_ACTION},
        {"XF_ACTION_DESCI",m=>m.XF_ACTION_DESCI},
        };

        // Both columns are strings: null stays null and any other value goes through
        // Convert.ToString, so an int 5 is stored as "5".
        Dictionary<string, Action<XF_BONUSACTION, object>> _setbox = new Dictionary<string, Action<XF_BONUSACTION, object>>() { 
        {"XF_ACTION",(m,v)=>m.XF_ACTION=v==null?null:Convert.ToString( v)}
        ,{"XF_ACTION_DESCI",(m,v)=>m.XF_ACTION_DESCI=v==null?null:Convert.ToString( v)}
        };
        #region Field
	    // Returns the column names as strings, matching the keys of the lookup tables.
	    public class FieldPro: SysbaseModelField
        {
		public string XF_ACTION
		{
			get{
				return "XF_ACTION";
				}
		}
		public string XF_ACTION_DESCI
		{
			get{
				return "XF_ACTION_DESCI";
				}
		}
	}
	#endregion
	}
}
