/*
 * Maps one row of the EB_ITEM_STKCNT table, holding store, document and item codes, a lot-number
 * column, a sequence and a counted quantity. Rows are keyed by four columns: store code, document
 * number, item and lot. GetPK, the Table attribute and the IsPK column flags all list these four,
 * and XF_SEQUENCE is not part of the key. Every setter records its column as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties, and SetValue and GetValue reach the same
 * setters and getters by name through _setbox and _getbox.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
	/// <summary>
    /// 物品盘点子表
    /// </summary>
	[Serializable]
	[DataContract (IsReference = true)]
	[Table(TableName="EB_ITEM_STKCNT",PKs=new string[]{"XF_STORECODE","XF_STKNO","XF_PLU","XF_ITEMLOTNUM"},IsView=false,Comment="物品盘点子表",SearchWays=SearchColumnWays.Database)]
    public class EB_ITEM_STKCNT : SysbaseModel<EB_ITEM_STKCNT>
        {
		private string xf_storecode_;
        
        private string xf_stkno_;
        
        private decimal xf_sequence_;
        
        private string xf_plu_;
        
        private string xf_itemlotnum_;
        
        private decimal xf_cntqty_;
        
		public EB_ITEM_STKCNT()
        {
			// Must run before any property is set, because each setter calls Contains and Add on
			// the list created here.
			EnumType=typeof(PropertiesEnum);
			Field=new FieldPro();
			updateProperties=new List<string>();
		}

		#region   成员属性
		// Six single-bit values, 1 through 32; setting XF_STORECODE, XF_PLU and XF_CNTQTY leaves 1
		// | 8 | 32 = 41 in UpdatePropertiesEnum.
		public enum PropertiesEnum
        {
        
            XF_STORECODE=1,
			XF_STKNO=2,
			XF_SEQUENCE=4,
			XF_PLU=8,
			XF_ITEMLOTNUM=16,
			XF_CNTQTY=32,
        }
        
        // Getters return the same strings used as keys in the maps and as entries in GetPK, so a
        // column rename must touch every one of them.
        public  class FieldPro:SysbaseModelField
        {
        public string XF_STORECODE
            {
                get
                {
                    return "XF_STORECODE";
                }
            }

		
        public string XF_STKNO
            {
                get
                {
                    return "XF_STKNO";
                }
            }

		
        public string XF_SEQUENCE
            {
                get
                {
                    return "XF_SEQUENCE";
                }
            }

		
        public string XF_PLU
            {
                get
                {
                    return "XF_PLU";
                }
            }

		
        public string XF_ITEMLOTNUM
            {
                get
                {
                    return "XF_ITEMLOTNUM";
                }
            }

		
        public string XF_CNTQTY
            {
                get
                {
                    return "XF_CNTQTY";
                }
            }

        }
		#endregion
		
		// Same four columns, in the same order, as the PKs array on the Table attribute; keep both
		// lists and the IsPK flags in agreement when the key changes.
		public override List<string> GetPK()
        {
            return new List<string>{ "XF_STORECODE","XF_STKNO","XF_PLU","XF_ITEMLOTNUM"};
        }

        // A new list on each call, built from the getter map's keys, so it covers all six columns,
        // including the non-key XF_SEQUENCE.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        private Dictionary<string, Func<EB_ITEM_STKCNT, object>> _getbox = new Dictionary<string, Func<EB_ITEM_STKCNT, object>>(){
		
			{"XF_STORECODE",(m) =>  m.XF_STORECODE},
			{"XF_STKNO",(m) =>  m.XF_STKNO},
			{"XF_SEQUENCE",(m) =>  m.XF_SEQUENCE},
			{"XF_PLU",(m) =>  m.XF_PLU},
			{"XF_ITEMLOTNUM",(m) =>  m.XF_ITEMLOTNUM},
			{"XF_CNTQTY",(m) =>  m.XF_CNTQTY}        };
        // Strings stay null when given null. The two decimal columns use Convert.ToDecimal, so
        // null becomes 0, a string like "3" becomes 3m, and text that is not a number throws.
        private Dictionary<string, Action<EB_ITEM_STKCNT, object>> _setbox = new Dictionary<string, Action<EB_ITEM_STKCNT, object>>(){
		       
			{"XF_STORECODE",(m,v) => m.XF_STORECODE = v==null?null:Convert.ToString(v)},
			{"XF_STKNO",(m,v) => m.XF_STKNO = v==null?null:Convert.ToString(v)},
			{"XF_SEQUENCE",(m,v) => m.XF_SEQUENCE = Convert.ToDecimal(v)},
			{"XF_PLU",(m,v) => m.XF_PLU = v==null?null:Convert.ToString(v)},
			{"XF_ITEMLOTNUM",(m,v) => m.XF_ITEMLOTNUM = v==null?null:Convert.ToString(v)},
			{"XF_CNTQTY",(m,v) => m.XF_CNTQTY = Convert.ToDecimal(v)}        };

	    [Column(IsPK=true,Length=510,NullAble=false,Default="",Comment="盘点店铺",Seq=1)]
		[DataMember]
        [DesignatedColumn]
			 
        public string XF_STORECODE
        {
            get
            {
                return this.xf_storecode_;
            }
            set
            {
				// The first assignment starts the flag value and later ones OR into it, so the set
				// of flags grows with each distinct column assigned.
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_STORECODE;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_STORECODE;
				
				// Each name is recorded once, and it is recorded even if the same value is written
				// again.
				if (!updateProperties.Contains("XF_STORECODE"))
                {
				    updateProperties.Add("XF_STORECODE");
                }
                this.xf_storecode_=value;
            }
        }
		
	    [Column(IsPK=true,Length=50,NullAble=false,Default="",Comment="盘点单号",Seq=2)]
		[DataMember]
        [DesignatedColumn]
			 
        public string XF_STKNO
        {
            get
            {
                return this.xf_stkno_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_STKNO;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_STKNO;
				
				if (!updateProperties.Contains("XF_STKNO"))
                {
				    updateProperties.Add("XF_STKNO");
                }
                this.xf_stkno_=value;
            }
        }
		
	    // Not a key column, so two rows that differ only in sequence have the same four key
	    // values.
	    [Column(IsPK=false,Length=22,NullAble=false,Default="",Comment="序列",Seq=3)]
		[DataMember]
        [DesignatedColumn]
			 
        public decimal XF_SEQUENCE
        {
            get
            {
                return this.xf_sequence_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_SEQUENCE;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_SEQUENCE;
				
				if (!updateProperties.Contains("XF_SEQUENCE"))
                {
				    updateProperties.Add("XF_SEQUENCE");
                }
                this.xf_sequence_=value;
            }
        }
		
	    [Column(IsPK=true,Length=30,NullAble=false,Default="",Comment="物品编号",Seq=4)]
		[DataMember]
        [DesignatedColumn]
			 
        public string XF_PLU
        {
            get
            {
                return this.xf_plu_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_PLU;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_PLU;
				
				if (!updateProperties.Contains("XF_PLU"))
                {
				    updateProperties.Add("XF_PLU");
                }
                this.xf_plu_=value;
            }
        }
		
	    [Column(IsPK=true,Length=30,NullAble=false,Default="",Comment="预留",Seq=5)]
		[DataMember]
        [DesignatedColumn]
			 
        public string XF_ITEMLOTNUM
        {
            get
            {
                return this.xf_itemlotnum_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_ITEMLOTNUM;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_ITEMLOTNUM;
				
				if (!updateProperties.Contains("XF_ITEMLOTNUM"))
                {
				    updateProperties.Add("XF_ITEMLOTNUM");
                }
                this.xf_itemlotnum_=value;
            }
        }
		
	    // The quantity is a decimal, so fractional counts such as 2.5 pass through the setter and
	    // SetValue unchanged.
	    [Column(IsPK=false,Length=22,NullAble=false,Default="",Comment="盘点数量",Seq=6)]
		[DataMember]
        [DesignatedColumn]
			 
        public decimal XF_CNTQTY
        {
            get
            {
                return this.xf_cntqty_;
            }
            set
            {
				if(UpdatePropertiesEnum==null)
				UpdatePropertiesEnum=PropertiesEnum.XF_CNTQTY;
				else
				UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum|PropertiesEnum.XF_CNTQTY;
				
				if (!updateProperties.Contains("XF_CNTQTY"))
                {
				    updateProperties.Add("XF_CNTQTY");
                }
                this.xf_cntqty_=value;
            }
        }
		
		 // A name outside the six column names throws KeyNotFoundException; a valid one runs the
		 // tracking setter, so changes made by name are recorded like direct ones.
		 public override void SetValue(String field, Object value)
        {
            _setbox[field](this,value);
        }
        
        // Returns decimals boxed; the two decimal columns read 0 on a new instance because their
        // fields start at the default value.
        public override Object GetValue(String field)
        {
            return _getbox[field](this);
        }
	}
}
