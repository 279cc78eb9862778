/*
 * Maps one row of the EB_OFFER view onto an object that records which of its columns have been
 * written since construction. Every property setter ORs that column's bit from PropertiesEnum into
 * UpdatePropertiesEnum, appends the column name to updateProperties once, and only then stores the
 * value. Access by column name goes through two delegate dictionaries, so SetValue takes the same
 * change-tracking path as a direct assignment. FieldPro exposes the column names as properties,
 * and GetFieldList and GetPK report the columns and the empty key set.
 */
namespace CRM3_0.Model
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The PKs array is empty here, which matches GetPK returning an empty list, so this view model
    /// declares no key columns.
    /// </summary>
    [Serializable]
    [EB_CORE.Table(TableName = "EB_OFFER", IsView = true, PKs = new string[]
            {
				
            }, SearchWays = EB_CORE.SearchColumnWays.text, Comment = "")]
    [DataContract(IsReference = true)]
    public class EB_OFFER : SysbaseModel<EB_OFFER>
    {
		
        // The field initializers for _getbox and _setbox have already run when this body starts.
        // The list is created here because every setter calls Contains and Add on
        // updateProperties, so a new instance reports no changed columns until a setter or
        // SetValue runs.
        public EB_OFFER()
        {
            this.EnumType = typeof(PropertiesEnum);
            this.Field = new FieldPro();
            this.updateProperties = new List<string>();
        }
		
        // Builds a new empty list on each call, so a caller that adds to the result does not
        // change what the next caller receives.
        public override List<string> GetPK()
        {
            return new List<string>(new string[]{
								
            });
        }
		
        // The names come from the keys of _getbox, so a column appears here only if it has a
        // getter entry there. The result holds twelve names and is not ordered by the Seq values
        // in the Column attributes.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		
        #region 実体属性


        // Seq 8 of 12. The column is DateTime, not DateTime?, so an instance that never had this
        // set reports DateTime.MinValue.
        [EB_CORE.Column(Seq = 8, IsPK = false, Length = 7, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_LASTMODIFY_DATETIME
        {
            get
            {
                return this.eb_lastmodify_datetime_;
            }
            set
            {
                // The first setter to run assigns its flag directly, and later setters cast the
                // stored value back to PropertiesEnum and OR in their bit. For example, setting
                // EB_OFFER_ID (1) and then EB_OFFER_NAME (2) leaves 3, and setting EB_OFFER_ID
                // again still leaves 3.
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_LASTMODIFY_DATETIME;
                // The Contains check keeps the name list free of duplicates, so assigning the same
                // property twice leaves a single entry, in the order of first assignment.
                if (!this.updateProperties.Contains("EB_LASTMODIFY_DATETIME"))
                {
                    this.updateProperties.Add("EB_LASTMODIFY_DATETIME");
                }
                // The column is marked changed before the value is stored and without comparing
                // old and new values, so assigning the current value again still counts as an
                // update.
                this.eb_lastmodify_datetime_ = value;
            }
        }


        // Image column, Seq 4, up to 400 characters; the setter follows the same flag, name and
        // store order as the others.
        [EB_CORE.Column(Seq = 4, IsPK = false, Length = 400, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OFFER_IMG
        {
            get
            {
                return this.eb_offer_img_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_OFFER_IMG;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_OFFER_IMG;
                if (!this.updateProperties.Contains("EB_OFFER_IMG"))
                {
                    this.updateProperties.Add("EB_OFFER_IMG");
                }
                this.eb_offer_img_ = value;
            }
        }


        // Held as a string of up to 40 characters rather than a DateTime. When filled through
        // SetValue, a DateTime argument is turned into text by Convert.ToString, so its format
        // depends on the current culture.
        [EB_CORE.Column(Seq = 10, IsPK = false, Length = 40, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_EFFECTIVE_DATE
        {
            get
            {
                return this.eb_effective_date_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_EFFECTIVE_DATE;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_EFFECTIVE_DATE;
                if (!this.updateProperties.Contains("EB_EFFECTIVE_DATE"))
                {
                    this.updateProperties.Add("EB_EFFECTIVE_DATE");
                }
                this.eb_effective_date_ = value;
            }
        }


        // Seq 6. A null passed through SetValue stays null rather than becoming an empty string.
        [EB_CORE.Column(Seq = 6, IsPK = false, Length = 120, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_CREATEBY
        {
            get
            {
                return this.eb_createby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_CREATEBY;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_CREATEBY;
                if (!this.updateProperties.Contains("EB_CREATEBY"))
                {
                    this.updateProperties.Add("EB_CREATEBY");
                }
                this.eb_createby_ = value;
            }
        }


        // Seq 12 of 12 with a length of 4000, the same as EB_OFFER_DESC.
        [EB_CORE.Column(Seq = 12, IsPK = false, Length = 4000, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OFFER_IMG_DETAIL
        {
            get
            {
                return this.eb_offer_img_detail_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_OFFER_IMG_DETAIL;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_OFFER_IMG_DETAIL;
                if (!this.updateProperties.Contains("EB_OFFER_IMG_DETAIL"))
                {
                    this.updateProperties.Add("EB_OFFER_IMG_DETAIL");
                }
                this.eb_offer_img_detail_ = value;
            }
        }


        // Seq 9. Its flag is 256, which sits between EB_LASTMODIFY_DATETIME (128) and
        // EB_EFFECTIVE_DATE (512).
        [EB_CORE.Column(Seq = 9, IsPK = false, Length = 120, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_LASTMODIFYBY
        {
            get
            {
                return this.eb_lastmodifyby_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_LASTMODIFYBY;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_LASTMODIFYBY;
                if (!this.updateProperties.Contains("EB_LASTMODIFYBY"))
                {
                    this.updateProperties.Add("EB_LASTMODIFYBY");
                }
                this.eb_lastmodifyby_ = value;
            }
        }


        // Stored as text, like EB_EFFECTIVE_DATE, and converted the same way when set through
        // SetValue.
        [EB_CORE.Column(Seq = 11, IsPK = false, Length = 40, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_EXPIRY_DATE
        {
            get
            {
                return this.eb_expiry_date_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_EXPIRY_DATE;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_EXPIRY_DATE;
                if (!this.updateProperties.Contains("EB_EXPIRY_DATE"))
                {
                    this.updateProperties.Add("EB_EXPIRY_DATE");
                }
                this.eb_expiry_date_ = value;
            }
        }


        // Seq 2, flag 2. This is the second bit in PropertiesEnum.
        [EB_CORE.Column(Seq = 2, IsPK = false, Length = 400, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OFFER_NAME
        {
            get
            {
                return this.eb_offer_name_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_OFFER_NAME;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_OFFER_NAME;
                if (!this.updateProperties.Contains("EB_OFFER_NAME"))
                {
                    this.updateProperties.Add("EB_OFFER_NAME");
                }
                this.eb_offer_name_ = value;
            }
        }


        // DateTime column, Seq 7. As with EB_LASTMODIFY_DATETIME, a null given to SetValue arrives
        // here as DateTime.MinValue and still marks the column changed.
        [EB_CORE.Column(Seq = 7, IsPK = false, Length = 7, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public System.DateTime EB_CREATE_DATETIME
        {
            get
            {
                return this.eb_create_datetime_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_CREATE_DATETIME;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_CREATE_DATETIME;
                if (!this.updateProperties.Contains("EB_CREATE_DATETIME"))
                {
                    this.updateProperties.Add("EB_CREATE_DATETIME");
                }
                this.eb_create_datetime_ = value;
            }
        }


        // Seq 5, flag 16, up to 40 characters.
        [EB_CORE.Column(Seq = 5, IsPK = false, Length = 40, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_SHOP_ID
        {
            get
            {
                return this.eb_shop_id_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_SHOP_ID;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_SHOP_ID;
                if (!this.updateProperties.Contains("EB_SHOP_ID"))
                {
                    this.updateProperties.Add("EB_SHOP_ID");
                }
                this.eb_shop_id_ = value;
            }
        }


        // Seq 3. It allows up to 4000 characters, like the image detail column.
        [EB_CORE.Column(Seq = 3, IsPK = false, Length = 4000, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OFFER_DESC
        {
            get
            {
                return this.eb_offer_desc_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_OFFER_DESC;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_OFFER_DESC;
                if (!this.updateProperties.Contains("EB_OFFER_DESC"))
                {
                    this.updateProperties.Add("EB_OFFER_DESC");
                }
                this.eb_offer_desc_ = value;
            }
        }


        // Seq 1 and flag 1, but GetPK does not list it as a key.
        [EB_CORE.Column(Seq = 1, IsPK = false, Length = 40, NullAble = true, Default = "", Comment = "")]
        [DataMember]
        [EB_CORE.DesignatedColumn]
        public string EB_OFFER_ID
        {
            get
            {
                return this.eb_offer_id_;
            }
            set
            {
                if (this.UpdatePropertiesEnum == null)
                    this.UpdatePropertiesEnum = EB_OFFER.PropertiesEnum.EB_OFFER_ID;
                else
                    this.UpdatePropertiesEnum = (EB_OFFER.PropertiesEnum)this.UpdatePropertiesEnum | EB_OFFER.PropertiesEnum.EB_OFFER_ID;
                if (!this.updateProperties.Contains("EB_OFFER_ID"))
                {
                    this.updateProperties.Add("EB_OFFER_ID");
                }
                this.eb_offer_id_ = value;
            }
        }
        #endregion
        #region 枚举映射


        // Backing fields are written only by the property setters in this class. Code that wrote a
        // field directly would change the value without setting its flag or name.
        private System.DateTime eb_lastmodify_datetime_;

        private string eb_offer_img_;

        private string eb_effective_date_;

        private string eb_createby_;

        private string eb_offer_img_detail_;

        private string eb_lastmodifyby_;

        private string eb_expiry_date_;

        private string eb_offer_name_;

        private System.DateTime eb_create_datetime_;

        private string eb_shop_id_;

        private string eb_offer_desc_;

        private string eb_offer_id_;

        // Each member is a distinct power of two from 1 to 2048, so any mix of changed columns
        // yields a unique sum. For example, EB_SHOP_ID (16) plus EB_CREATEBY (32) gives 48, and
        // all twelve set gives 4095. A new column needs the next free bit, 4096, plus matching
        // entries in both dictionaries.
        public enum PropertiesEnum
        {
            EB_OFFER_ID = 1,
            EB_OFFER_NAME = 2,
            EB_OFFER_DESC = 4,
            EB_OFFER_IMG = 8,
            EB_SHOP_ID = 16,
            EB_CREATEBY = 32,
            EB_CREATE_DATETIME = 64,
            EB_LASTMODIFY_DATETIME = 128,
            EB_LASTMODIFYBY = 256,
            EB_EFFECTIVE_DATE = 512,
            EB_EXPIRY_DATE = 1024,
            EB_OFFER_IMG_DETAIL = 2048,

        }

        // Each property returns a string literal equal to its own name, which is also the key used
        // in _getbox and _setbox. Callers can therefore pass Field.EB_OFFER_ID instead of typing
        // the string.
        public class FieldPro : SysbaseModelField
        {
            public string EB_LASTMODIFY_DATETIME
            {
                get
                {
                    return "EB_LASTMODIFY_DATETIME";
                }
            }

            public string EB_OFFER_IMG
            {
                get
                {
                    return "EB_OFFER_IMG";
                }
            }

            public string EB_EFFECTIVE_DATE
            {
                get
                {
                    return "EB_EFFECTIVE_DATE";
                }
            }

            public string EB_CREATEBY
            {
                get
                {
                    return "EB_CREATEBY";
                }
            }

            public string EB_OFFER_IMG_DETAIL
            {
                get
                {
                    return "EB_OFFER_IMG_DETAIL";
                }
            }

            public string EB_LASTMODIFYBY
            {
                get
                {
                    return "EB_LASTMODIFYBY";
                }
            }

            public string EB_EXPIRY_DATE
            {
                get
                {
                    return "EB_EXPIRY_DATE";
                }
            }

            public string EB_OFFER_NAME
            {
                get
                {
                    return "EB_OFFER_NAME";
                }
            }

            public string EB_CREATE_DATETIME
            {
                get
                {
                    return "EB_CREATE_DATETIME";
                }
            }

            public string EB_SHOP_ID
            {
                get
                {
                    return "EB_SHOP_ID";
                }
            }

            public string EB_OFFER_DESC
            {
                get
                {
                    return "EB_OFFER_DESC";
                }
            }

            public string EB_OFFER_ID
            {
                get
                {
                    return "EB_OFFER_ID";
                }
            }
        }

        #endregion

        // Looks up the column's setter delegate by exact, case-sensitive name. An unknown name
        // throws KeyNotFoundException before any tracking state changes.
        public override void SetValue(string field,object value)
        {
            this._setbox[field](this,value);
        }

        // Same lookup, but in _getbox. Values of the two DateTime columns come back boxed, and
        // unset string columns come back as null.
        public override object GetValue(string field)
        {
            return this._getbox[field](this);
        }

        // Each instance builds its own copy of this dictionary. Its keys are the source of
        // GetFieldList, and each delegate reads the public property, not the backing field.
        private Dictionary<string, Func<EB_OFFER, object>> _getbox =
            new Dictionary<string, Func<EB_OFFER, object>>()
                {
                    { "EB_LASTMODIFY_DATETIME",  u=>u.EB_LASTMODIFY_DATETIME },
            
                    { "EB_OFFER_IMG",  u=>u.EB_OFFER_IMG },
            
                    { "EB_EFFECTIVE_DATE",  u=>u.EB_EFFECTIVE_DATE },
            
                    { "EB_CREATEBY",  u=>u.EB_CREATEBY },
            
                    { "EB_OFFER_IMG_DETAIL",  u=>u.EB_OFFER_IMG_DETAIL },
            
                    { "EB_LASTMODIFYBY",  u=>u.EB_LASTMODIFYBY },
            
                    { "EB_EXPIRY_DATE",  u=>u.EB_EXPIRY_DATE },
            
                    { "EB_OFFER_NAME",  u=>u.EB_OFFER_NAME },
            
                    { "EB_CREATE_DATETIME",  u=>u.EB_CREATE_DATETIME },
            
                    { "EB_SHOP_ID",  u=>u.EB_SHOP_ID },
            
                    { "EB_OFFER_DESC",  u=>u.EB_OFFER_DESC },
            
                    { "EB_OFFER_ID",  u=>u.EB_OFFER_ID }

                };

        // String entries keep null as null and otherwise call Convert.ToString. The DateTime
        // entries call Convert.ToDateTime, which turns null into DateTime.MinValue and parses
        // strings under the current culture. When conversion throws, it happens before the
        // property setter runs, so the column stays unmarked.
        private Dictionary<string, Action<EB_OFFER, object>> _setbox =
            new Dictionary<string, Action<EB_OFFER, object>>()
                {
                    { "EB_LASTMODIFY_DATETIME",  (m,v)=>m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
            
                    { "EB_OFFER_IMG",  (m,v)=>m.EB_OFFER_IMG = v==null?null: Convert.ToString(v) },
            
                    { "EB_EFFECTIVE_DATE",  (m,v)=>m.EB_EFFECTIVE_DATE = v==null?null: Convert.ToString(v) },
            
                    { "EB_CREATEBY",  (m,v)=>m.EB_CREATEBY = v==null?null: Convert.ToString(v) },
            
                    { "EB_OFFER_IMG_DETAIL",  (m,v)=>m.EB_OFFER_IMG_DETAIL = v==null?null: Convert.ToString(v) },
            
                    { "EB_LASTMODIFYBY",  (m,v)=>m.EB_LASTMODIFYBY = v==null?null: Convert.ToString(v) },
            
                    { "EB_EXPIRY_DATE",  (m,v)=>m.EB_EXPIRY_DATE = v==null?null: Convert.ToString(v) },
            
                    { "EB_OFFER_NAME",  (m,v)=>m.EB_OFFER_NAME = v==null?null: Convert.ToString(v) },
            
                    { "EB_CREATE_DATETIME",  (m,v)=>m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
            
                    { "EB_SHOP_ID",  (m,v)=>m.EB_SHOP_ID = v==null?null: Convert.ToString(v) },
            
                    { "EB_OFFER_DESC",  (m,v)=>m.EB_OFFER_DESC = v==null?null: Convert.ToString(v) },
            
                    { "EB_OFFER_ID",  (m,v)=>m.EB_OFFER_ID = v==null?null: Convert.ToString(v) }

                };
    }
}
