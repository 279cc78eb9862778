/*
 * Maps one row of the XF_ANALYSIS_TARGET table, keyed by the pair XF_ANALYSISID and XF_TARGETID,
 * to a serializable object holding two string and two decimal columns. Each property setter
 * records its column both as a bit in UpdatePropertiesEnum and as a name in updateProperties.
 * SetValue and GetValue reach the same properties by column name through the _setbox and _getbox
 * tables, so writes made by name are recorded too. The constructor must run before any setter,
 * since the setters use the list it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
	///  活动分析指标表
	/// </summary>
	[DataContract(IsReference = true)]
    [Serializable]
	[Table(Comment="活动分析指标表",PKs=new string[]{"XF_ANALYSISID","XF_TARGETID"},TableName="XF_ANALYSIS_TARGET",IsView= false,SearchWays=SearchColumnWays.Own)]
	public class XF_ANALYSIS_TARGET : SysbaseModel<XF_ANALYSIS_TARGET>
	
	{
	   public  XF_ANALYSIS_TARGET()
	   {
           this.EnumType=typeof(PropertiesEnum);
           this.Field =new FieldPro ();
           // The setters call Contains and Add on this list, so it must exist before any property
           // is assigned; it starts empty.
           this.updateProperties = new List<string>();
	   }
       // Members are distinct powers of two so that setters can OR them into one mask; assigning
       // XF_ANALYSISID and then XF_TARGET leaves 1 | 4 = 5. A new column would need the next free
       // bit, 16.
       public enum PropertiesEnum
       {
		////<summary>
			/// 活动分析ID 活动分析ID
		/// </summary>
		XF_ANALYSISID =1,
		////<summary>
			/// 指标ID 指标ID
		/// </summary>
		XF_TARGETID =2,
		////<summary>
			/// 指标值 指标值
		/// </summary>
		XF_TARGET =4,
		////<summary>
			/// 权重值 权重值
		/// </summary>
		XF_WEIGHT =8,
       }
	   public override List<string> GetPK()
	   {
		 return new List<string>(){ 
		   "XF_ANALYSISID","XF_TARGETID"
		   };
	   }
	   // The names come from the keys of _getbox, so a column missing from that table is missing
	   // here too; the result is a fresh list.
	   public override List<string> GetFieldList()
	   {
		   return _getbox.Keys.ToList<string>();
	   }
        #region Property
		private string xf_analysisid_;
		////<summary>
		/// 活动分析ID 活动分析ID
		/// </summary>
		[DataMember]
		[Column(Comment="活动分析ID",Default="",Length=20,NullAble=false,IsPK=true,Seq=1)]
		[DesignatedColumn]
        public string XF_ANALYSISID
		{
			get{
				return xf_analysisid_ ;	
			}
			set{
				// The column is marked on every assignment, even when the value does not change;
				// the list below gets each name at most once.
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_ANALYSISID; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ANALYSISID;
				if (!this.updateProperties.Contains("XF_ANALYSISID"))
				{
					this.updateProperties.Add("XF_ANALYSISID");
				}
				xf_analysisid_= value;
			}
		}
		private string xf_targetid_;
		////<summary>
		/// 指标ID 指标ID
		/// </summary>
		[DataMember]
		[Column(Comment="指标ID",Default="",Length=20,NullAble=false,IsPK=true,Seq=2)]
		[DesignatedColumn]
        public string XF_TARGETID
		{
			get{
				return xf_targetid_ ;	
			}
			set{
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_TARGETID; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGETID;
				if (!this.updateProperties.Contains("XF_TARGETID"))
				{
					this.updateProperties.Add("XF_TARGETID");
				}
				xf_targetid_= value;
			}
		}
		private decimal xf_target_;
		////<summary>
		/// 指标值 指标值
		/// </summary>
		[DataMember]
		[Column(Comment="指标值",Default="",Length=22,NullAble=true,IsPK=false,Seq=3)]
		[DesignatedColumn]
        public decimal XF_TARGET
		{
			get{
				return xf_target_ ;	
			}
			set{
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_TARGET; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TARGET;
				if (!this.updateProperties.Contains("XF_TARGET"))
				{
					this.updateProperties.Add("XF_TARGET");
				}
				xf_target_= value;
			}
		}
		private decimal xf_weight_;
		////<summary>
		/// 权重值 权重值
		/// </summary>
		[DataMember]
		[Column(Comment="权重值",Default="",Length=22,NullAble=true,IsPK=false,Seq=4)]
		[DesignatedColumn]
        public decimal XF_WEIGHT
		{
			get{
				return xf_weight_ ;	
			}
			set{
				if(UpdatePropertiesEnum== null)UpdatePropertiesEnum = PropertiesEnum.XF_WEIGHT; else UpdatePropertiesEnum =(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_WEIGHT;
				if (!this.updateProperties.Contains("XF_WEIGHT"))
				{
					this.updateProperties.Add("XF_WEIGHT");
				}
				xf_weight_= value;
			}
		}
        #endregion
        // An unknown name throws KeyNotFoundException; a known one goes through the property
        // setter, so the change is recorded like a direct assignment.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this, value);
        }

        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }
        Dictionary<string, Func<XF_ANALYSIS_TARGET, object>> _getbox = new Dictionary<string, Func<XF_ANALYSIS_TARGET, object>>() {
        {"XF_ANALYSISID",m=>m.XF_ANALYSISID},
        {"XF_TARGETID",m=>m.XF_TARGETID},
        {"XF_TARGET",m=>m.XF_TARGET},
        {"XF_WEIGHT",m=>m.XF_WEIGHT},
        };

        // String columns keep null as null; Convert.ToDecimal turns null into 0 and parses "2.5"
        // with the current culture into 2.5m, throwing FormatException on non-numeric text.
        Dictionary<string, Action<XF_ANALYSIS_TARGET, object>> _setbox = new Dictionary<string, Action<XF_ANALYSIS_TARGET, object>>() { 
        {"XF_ANALYSISID",(m,v)=>m.XF_ANALYSISID=v==null?null:Convert.ToString( v)}
        ,{"XF_TARGETID",(m,v)=>m.XF_TARGETID=v==null?null:Convert.ToString( v)}
        ,{"XF_TARGET",(m,v)=>m.XF_TARGET=Convert.ToDecimal( v)}
        ,{"XF_WEIGHT",(m,v)=>m.XF_WEIGHT=Convert.ToDecimal( v)}
        };
        #region Field
	    // Each property returns its own column name, matching the keys of _getbox and _setbox.
	    public class FieldPro: SysbaseModelField
        {
		public string XF_ANALYSISID
		{
			get{
				return "XF_ANALYSISID";
				}
		}
		public string XF_TARGETID
		{
			get{
				return "XF_TARGETID";
				}
		}
		public string XF_TARGET
		{
			get{
				return "XF_TARGET";
				}
		}
		public string XF_WEIGHT
		{
			get{
				return "XF_WEIGHT";
				}
		}
	}
	#endregion
	}
}
