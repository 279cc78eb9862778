/*
 * Holds one row of the EB_ITEM_TRFIND table, with four string key columns, two decimal quantities
 * and one further string column. Callers can reach each column either through its typed property
 * or by column name through GetValue and SetValue. Those two methods look the name up in the
 * _getbox and _setbox lambda tables, so a by-name write still runs the property setter. Every
 * setter records its column both as a bit in UpdatePropertiesEnum and as a name in
 * updateProperties, and it does this before storing the value.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;

namespace CRM3_0.Model
{
    /// <summary>
    /// 商品入、转货子表 
    /// </summary>
    [System.Serializable]
    [DataContract(IsReference = true)]
    [Table(TableName = "EB_ITEM_TRFIND",
Comment = "物品转入子表",
IsView = false,
PKs = new string[] {"XF_TRFINSTORE","XF_TRFINNO","XF_PLU","XF_ITEMLOTNUM"},
SearchWays = SearchColumnWays.OnClick)]
    public class EB_ITEM_TRFIND : SysbaseModel<EB_ITEM_TRFIND>
    {

        // Each property returns its own column name, the same text nameof gives, so callers can
        // pass column names without string literals.
        public class FieldPro : SysbaseModelField
        {
            public string XF_TRFINSTORE
            {
                get { return "XF_TRFINSTORE"; }
            }
            public string XF_TRFINNO
            {
                get { return "XF_TRFINNO"; }
            }
            public string XF_PLU
            {
                get { return "XF_PLU"; }
            }
            public string XF_ITEMLOTNUM
            {
                get { return "XF_ITEMLOTNUM"; }
            }
            public string XF_ORGINQTY
            {
                get { return "XF_ORGINQTY"; }
            }
            public string XF_ACTINQTY
            {
                get { return "XF_ACTINQTY"; }
            }
            public string XF_TRFOUTSTORE
            {
                get { return "XF_TRFOUTSTORE"; }
            }
        }

        // updateProperties gets a fresh list here because every setter calls Contains and Add on
        // it, so the list must exist before the first assignment.
        public EB_ITEM_TRFIND()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        // Each value is a distinct power of two, so setters can OR them into one combined value.
        // For example, setting XF_PLU and then XF_ACTINQTY leaves 4 | 32 = 36.
        public enum PropertiesEnum
        {
            XF_TRFINSTORE=1,
            XF_TRFINNO=2,
            XF_PLU=4,
            XF_ITEMLOTNUM=8,
            XF_ORGINQTY=16,
            XF_ACTINQTY=32,
            XF_TRFOUTSTORE=64,
        }

        // Lists the key columns in the same order as the PKs array in the Table attribute. The two
        // lists should be changed together.
        public override List<string> GetPK()
        {
            return new List<string>() { $"{nameof(XF_TRFINSTORE)}",$"{nameof(XF_TRFINNO)}",$"{nameof(XF_PLU)}",$"{nameof(XF_ITEMLOTNUM)}",  
        };
    }

        // The field list comes from the getter table, so a column missing from _getbox is also
        // missing here.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        // Maps each column name to a lambda that reads that property from the instance passed in.
        // Decimal values come back boxed as object. Each instance builds its own copy of this
        // table.
        private Dictionary<string, Func<EB_ITEM_TRFIND, object>> _getbox = new Dictionary<string, Func<EB_ITEM_TRFIND, object>>
    {
        { nameof(XF_TRFINSTORE),     (m)=>m.XF_TRFINSTORE  },
        { nameof(XF_TRFINNO),     (m)=>m.XF_TRFINNO  },
        { nameof(XF_PLU),     (m)=>m.XF_PLU  },
        { nameof(XF_ITEMLOTNUM),     (m)=>m.XF_ITEMLOTNUM  },
        { nameof(XF_ORGINQTY),     (m)=>m.XF_ORGINQTY  },
        { nameof(XF_ACTINQTY),     (m)=>m.XF_ACTINQTY  },
        { nameof(XF_TRFOUTSTORE),     (m)=>m.XF_TRFOUTSTORE  }

    };

        // String columns map null to null and convert any other value with Convert.ToString, so
        // 123 becomes "123". Decimal columns use Convert.ToDecimal, which turns null into 0 and
        // throws on non-numeric text.
        private Dictionary<string, Action<EB_ITEM_TRFIND, object>> _setbox = new Dictionary<string, Action<EB_ITEM_TRFIND, object>>
    {
        { nameof(XF_TRFINSTORE),     (m,v)=> m.XF_TRFINSTORE=v == null ? default(string) : Convert.ToString(v)   },
        { nameof(XF_TRFINNO),     (m,v)=> m.XF_TRFINNO=v == null ? default(string) : Convert.ToString(v)   },
        { nameof(XF_PLU),     (m,v)=> m.XF_PLU=v == null ? default(string) : Convert.ToString(v)   },
        { nameof(XF_ITEMLOTNUM),     (m,v)=> m.XF_ITEMLOTNUM=v == null ? default(string) : Convert.ToString(v)   },
        { nameof(XF_ORGINQTY),     (m,v)=> m.XF_ORGINQTY=Convert.ToDecimal(v)   },
        { nameof(XF_ACTINQTY),     (m,v)=> m.XF_ACTINQTY=Convert.ToDecimal(v)   },
        { nameof(XF_TRFOUTSTORE),     (m,v)=> m.XF_TRFOUTSTORE=v == null ? default(string) : Convert.ToString(v)   }

};

        // An unknown or wrongly cased name throws KeyNotFoundException. A known name goes through
        // the property setter, so the column is marked as updated.
        public override void SetValue(string field, object value)
        {
            _setbox[field].Invoke(this,value);
        }

        // Like SetValue, this throws KeyNotFoundException for any name that is not an exact key of
        // _getbox.
        public override object GetValue(string field)
        {
            return _getbox[field].Invoke(this);
        }

	   
       	private string xf_trfinstore_;
       	/// <summary> 
       	/// 转入店铺号
       	/// </summary>
       	[Column(Seq=1, IsPK=true,NullAble = false,Length = 510, Comment="转入店铺号",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public string XF_TRFINSTORE
       	{
       		get{ return xf_trfinstore_; }
			set
			{
				// The first assignment starts the value with this bit, and later ones OR it in.
				// For example, setting XF_TRFINSTORE (1) and then XF_TRFINNO (2) gives 3. The bit
				// is set even when the new value equals the old one.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_TRFINSTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFINSTORE;
				// The Contains check keeps the list free of duplicates, so assigning this column
				// several times records its name once.
				if (!updateProperties.Contains(nameof(XF_TRFINSTORE)))
                {
                    updateProperties.Add(nameof(XF_TRFINSTORE));
                }
				xf_trfinstore_=value;
			}	
		}
	   
       	private string xf_trfinno_;
       	/// <summary> 
       	/// 转入单号
       	/// </summary>
       	[Column(Seq=2, IsPK=true,NullAble = false,Length = 50, Comment="转入单号",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public string XF_TRFINNO
       	{
       		get{ return xf_trfinno_; }
			set
			{
				// Same recording as in XF_TRFINSTORE, here with bit 2.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_TRFINNO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFINNO;
				if (!updateProperties.Contains(nameof(XF_TRFINNO)))
                {
                    updateProperties.Add(nameof(XF_TRFINNO));
                }
				xf_trfinno_=value;
			}	
		}
	   
       	private string xf_plu_;
       	/// <summary> 
       	/// 物品编号
       	/// </summary>
       	[Column(Seq=3, IsPK=true,NullAble = false,Length = 30, Comment="物品编号",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public string XF_PLU
       	{
       		get{ return xf_plu_; }
			set
			{
				// Bit 4 marks this key column.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_PLU; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_PLU;
				if (!updateProperties.Contains(nameof(XF_PLU)))
                {
                    updateProperties.Add(nameof(XF_PLU));
                }
				xf_plu_=value;
			}	
		}
	   
       	private string xf_itemlotnum_;
       	/// <summary> 
       	/// 预留
       	/// </summary>
       	[Column(Seq=4, IsPK=true,NullAble = false,Length = 30, Comment="预留",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public string XF_ITEMLOTNUM
       	{
       		get{ return xf_itemlotnum_; }
			set
			{
				// Bit 8 marks this last key column.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_ITEMLOTNUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ITEMLOTNUM;
				if (!updateProperties.Contains(nameof(XF_ITEMLOTNUM)))
                {
                    updateProperties.Add(nameof(XF_ITEMLOTNUM));
                }
				xf_itemlotnum_=value;
			}	
		}
	   
       	// An unset quantity reads as 0, because decimal fields default to zero.
       	private decimal xf_orginqty_;
       	/// <summary> 
       	/// 转出数量
       	/// </summary>
       	[Column(Seq=5, IsPK=false,NullAble = false,Length = 22, Comment="转出数量",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public decimal XF_ORGINQTY
       	{
       		get{ return xf_orginqty_; }
			set
			{
				// Bit 16 is recorded for this quantity, including when the value comes in through
				// SetValue as null and is converted to 0.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_ORGINQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ORGINQTY;
				if (!updateProperties.Contains(nameof(XF_ORGINQTY)))
                {
                    updateProperties.Add(nameof(XF_ORGINQTY));
                }
				xf_orginqty_=value;
			}	
		}
	   
       	private decimal xf_actinqty_;
       	/// <summary> 
       	/// 转入数量
       	/// </summary>
       	[Column(Seq=6, IsPK=false,NullAble = false,Length = 22, Comment="转入数量",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public decimal XF_ACTINQTY
       	{
       		get{ return xf_actinqty_; }
			set
			{
				// Bit 32 marks this quantity.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_ACTINQTY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_ACTINQTY;
				if (!updateProperties.Contains(nameof(XF_ACTINQTY)))
                {
                    updateProperties.Add(nameof(XF_ACTINQTY));
                }
				xf_actinqty_=value;
			}	
		}
	   
       	private string xf_trfoutstore_;
       	/// <summary> 
       	/// 转出店铺号
       	/// </summary>
       	[Column(Seq=7, IsPK=false,NullAble = false,Length = 510, Comment="转出店铺号",Default = "")]
		[DataMember]
		[DesignatedColumn]
       	public string XF_TRFOUTSTORE
       	{
       		get{ return xf_trfoutstore_; }
			set
			{
				// Bit 64 is the highest flag, so setting all seven columns leaves 127.
				if (UpdatePropertiesEnum == null)UpdatePropertiesEnum =  PropertiesEnum.XF_TRFOUTSTORE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.XF_TRFOUTSTORE;
				if (!updateProperties.Contains(nameof(XF_TRFOUTSTORE)))
                {
                    updateProperties.Add(nameof(XF_TRFOUTSTORE));
                }
				xf_trfoutstore_=value;
			}	
		}
	}
}
