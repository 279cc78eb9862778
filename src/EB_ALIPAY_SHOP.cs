/*
 * Holds one row of the EB_ALIPAY_SHOP table as a model whose 55 string properties and one DateTime
 * property record, whenever they are assigned, which column changed. Every setter puts its column
 * name once into updateProperties and also writes into UpdatePropertiesEnum. For the 32 columns
 * from SHOP_ID to AUTH_LETTER it ORs in a distinct bit of the nested PropertiesEnum; for the other
 * 24, whose member is 0, the mask can only go from null to 0. SetValue and GetValue reach the same
 * properties by column name through the _setbox and _getbox maps, so a change made by name is
 * tracked exactly like one made through the property. GetFieldList lists those names, GetPK lists
 * none, and the nested FieldPro returns each name as a string for use as a key.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// Names the table EB_ALIPAY_SHOP and passes an empty PKs array. GetPK below also returns no
    /// names, so the attribute and the method agree that this model declares no key column.
    /// </summary>
    [EB_CORE.Table(Comment = "", SearchWays = EB_CORE.SearchColumnWays.ColumnAttribute, TableName = "EB_ALIPAY_SHOP", IsView = false, PKs = new string[] { })]
    [DataContract(IsReference = true)]
    [Serializable]
    public class EB_ALIPAY_SHOP : SysbaseModel<EB_ALIPAY_SHOP>
    {
        // Builds a new empty list on every call. Callers therefore get no key names, and anything
        // they add to the returned list does not carry over to the next call.
        public override List<string> GetPK()
        {
            return new List<string>()
            {
            };
        }

        // The names returned are exactly the keys that GetValue accepts. _setbox holds the same 56
        // names, so each one also works with SetValue.
        public override List<string> GetFieldList()
        {
            // ToList copies the keys into a new list, so sorting or editing the result leaves the
            // map untouched.
            return _getbox.Keys.ToList<string>();
        }

        // Maps each column name to a lambda that reads the matching property. The dictionary uses
        // the default case-sensitive ordinal comparer, so "SHOP_ID" finds an entry and "shop_id"
        // does not. A property is reachable by name only once it has an entry here and in _setbox.
        // Because this is an instance field initializer, every new object builds its own copy of
        // the map.
        private Dictionary<string, Func<EB_ALIPAY_SHOP, object>> _getbox = new Dictionary<string, Func<EB_ALIPAY_SHOP, object>>()
        { 
      		{ "GMT_SHOP_CREATE", m=>m.GMT_SHOP_CREATE}, 
		{ "GMT_SHOP_MODIFIED", m=>m.GMT_SHOP_MODIFIED}, 
		{ "SHOP_TAGS", m=>m.SHOP_TAGS}, 
		{ "EB_APPLY_STATE", m=>m.EB_APPLY_STATE}, 
		{ "EB_APPLY_ID", m=>m.EB_APPLY_ID}, 
		{ "EB_CUS_ID", m=>m.EB_CUS_ID}, 
		{ "OTHER_AUTH_IMAGES", m=>m.OTHER_AUTH_IMAGES}, 
		{ "SHOP_ID", m=>m.SHOP_ID}, 
		{ "AUDIT_STATUS", m=>m.AUDIT_STATUS}, 
		{ "AUDIT_DESC", m=>m.AUDIT_DESC}, 
		{ "IS_ONLINE", m=>m.IS_ONLINE}, 
		{ "IS_SHOW", m=>m.IS_SHOW}, 
		{ "CATEGORY_ID", m=>m.CATEGORY_ID}, 
		{ "BRAND_NAME", m=>m.BRAND_NAME}, 
		{ "BRAND_LOGO", m=>m.BRAND_LOGO}, 
		{ "MAIN_SHOP_NAME", m=>m.MAIN_SHOP_NAME}, 
		{ "BRANCH_SHOP_NAME", m=>m.BRANCH_SHOP_NAME}, 
		{ "PROVINCE_CODE", m=>m.PROVINCE_CODE}, 
		{ "CITY_CODE", m=>m.CITY_CODE}, 
		{ "DISTRICT_CODE", m=>m.DISTRICT_CODE}, 
		{ "ADDRESS", m=>m.ADDRESS}, 
		{ "LONGITUDE", m=>m.LONGITUDE}, 
		{ "LATITUDE", m=>m.LATITUDE}, 
		{ "CONTACT_NUMBER", m=>m.CONTACT_NUMBER}, 
		{ "STORE_ID", m=>m.STORE_ID}, 
		{ "MAIN_IMAGE", m=>m.MAIN_IMAGE}, 
		{ "AUDIT_IMAGES", m=>m.AUDIT_IMAGES}, 
		{ "BUSINESS_TIME", m=>m.BUSINESS_TIME}, 
		{ "WIFI", m=>m.WIFI}, 
		{ "PARKING", m=>m.PARKING}, 
		{ "NO_SMOKING", m=>m.NO_SMOKING}, 
		{ "BOX", m=>m.BOX}, 
		{ "VALUE_ADDED", m=>m.VALUE_ADDED}, 
		{ "AVG_PRICE", m=>m.AVG_PRICE}, 
		{ "ISV_UID", m=>m.ISV_UID}, 
		{ "LICENCE", m=>m.LICENCE}, 
		{ "LICENCE_CODE", m=>m.LICENCE_CODE}, 
		{ "LICENCE_NAME", m=>m.LICENCE_NAME}, 
		{ "AUTH_LETTER", m=>m.AUTH_LETTER}, 
		{ "IS_OPERATING_ONLINE", m=>m.IS_OPERATING_ONLINE}, 
		{ "ONLINE_IMAGE", m=>m.ONLINE_IMAGE}, 
		{ "OPERATE_NOTIFY_URL", m=>m.OPERATE_NOTIFY_URL}, 
		{ "IMPLEMENT_ID", m=>m.IMPLEMENT_ID}, 
		{ "PAYMENT_ACCOUNT", m=>m.PAYMENT_ACCOUNT}, 
		{ "QR_CODE", m=>m.QR_CODE}, 
		{ "PROCESSED_QR_CODE", m=>m.PROCESSED_QR_CODE}, 
		{ "PROVIDER_XIAOER_UID", m=>m.PROVIDER_XIAOER_UID}, 
		{ "NOTIFY_MOBILE", m=>m.NOTIFY_MOBILE}, 
		{ "PIC_COLL", m=>m.PIC_COLL}, 
		{ "BUSINESS_CERTIFICATE", m=>m.BUSINESS_CERTIFICATE}, 
		{ "BUSINESS_CERTIFICATE_EXPIRES", m=>m.BUSINESS_CERTIFICATE_EXPIRES}, 
		{ "LICENCE_EXPIRES", m=>m.LICENCE_EXPIRES}, 
		{ "PARTNER_ID", m=>m.PARTNER_ID}, 
		{ "PAY_TYPE", m=>m.PAY_TYPE}, 
		{ "CREATE_CHANNEL", m=>m.CREATE_CHANNEL}, 
		{ "EB_UPDATE_TIME", m=>m.EB_UPDATE_TIME}, 
        };

        // Maps each column name to a lambda that converts the boxed value and assigns it through
        // the property, so the setter's tracking runs as it would for a direct assignment. For
        // string columns, null stays null and any other value goes through Convert.ToString, which
        // formats with the current culture. For example, SetValue("AVG_PRICE", 12.5m) stores
        // "12.5" where the decimal separator is a point and "12,5" where it is a comma.
        private Dictionary<string, Action<EB_ALIPAY_SHOP, object>> _setbox = new Dictionary<string, Action<EB_ALIPAY_SHOP, object>>()
        { 
      		{ "GMT_SHOP_CREATE", (m,v)=>m.GMT_SHOP_CREATE=v==null?null:Convert.ToString(v)}, 
		{ "GMT_SHOP_MODIFIED", (m,v)=>m.GMT_SHOP_MODIFIED=v==null?null:Convert.ToString(v)}, 
		{ "SHOP_TAGS", (m,v)=>m.SHOP_TAGS=v==null?null:Convert.ToString(v)}, 
		{ "EB_APPLY_STATE", (m,v)=>m.EB_APPLY_STATE=v==null?null:Convert.ToString(v)}, 
		{ "EB_APPLY_ID", (m,v)=>m.EB_APPLY_ID=v==null?null:Convert.ToString(v)}, 
		{ "EB_CUS_ID", (m,v)=>m.EB_CUS_ID=v==null?null:Convert.ToString(v)}, 
		{ "OTHER_AUTH_IMAGES", (m,v)=>m.OTHER_AUTH_IMAGES=v==null?null:Convert.ToString(v)}, 
		{ "SHOP_ID", (m,v)=>m.SHOP_ID=v==null?null:Convert.ToString(v)}, 
		{ "AUDIT_STATUS", (m,v)=>m.AUDIT_STATUS=v==null?null:Convert.ToString(v)}, 
		{ "AUDIT_DESC", (m,v)=>m.AUDIT_DESC=v==null?null:Convert.ToString(v)}, 
		{ "IS_ONLINE", (m,v)=>m.IS_ONLINE=v==null?null:Convert.ToString(v)}, 
		{ "IS_SHOW", (m,v)=>m.IS_SHOW=v==null?null:Convert.ToString(v)}, 
		{ "CATEGORY_ID", (m,v)=>m.CATEGORY_ID=v==null?null:Convert.ToString(v)}, 
		{ "BRAND_NAME", (m,v)=>m.BRAND_NAME=v==null?null:Convert.ToString(v)}, 
		{ "BRAND_LOGO", (m,v)=>m.BRAND_LOGO=v==null?null:Convert.ToString(v)}, 
		{ "MAIN_SHOP_NAME", (m,v)=>m.MAIN_SHOP_NAME=v==null?null:Convert.ToString(v)}, 
		{ "BRANCH_SHOP_NAME", (m,v)=>m.BRANCH_SHOP_NAME=v==null?null:Convert.ToString(v)}, 
		{ "PROVINCE_CODE", (m,v)=>m.PROVINCE_CODE=v==null?null:Convert.ToString(v)}, 
		{ "CITY_CODE", (m,v)=>m.CITY_CODE=v==null?null:Convert.ToString(v)}, 
		{ "DISTRICT_CODE", (m,v)=>m.DISTRICT_CODE=v==null?null:Convert.ToString(v)}, 
		{ "ADDRESS", (m,v)=>m.ADDRESS=v==null?null:Convert.ToString(v)}, 
		{ "LONGITUDE", (m,v)=>m.LONGITUDE=v==null?null:Convert.ToString(v)}, 
		{ "LATITUDE", (m,v)=>m.LATITUDE=v==null?null:Convert.ToString(v)}, 
		{ "CONTACT_NUMBER", (m,v)=>m.CONTACT_NUMBER=v==null?null:Convert.ToString(v)}, 
		{ "STORE_ID", (m,v)=>m.STORE_ID=v==null?null:Convert.ToString(v)}, 
		{ "MAIN_IMAGE", (m,v)=>m.MAIN_IMAGE=v==null?null:Convert.ToString(v)}, 
		{ "AUDIT_IMAGES", (m,v)=>m.AUDIT_IMAGES=v==null?null:Convert.ToString(v)}, 
		{ "BUSINESS_TIME", (m,v)=>m.BUSINESS_TIME=v==null?null:Convert.ToString(v)}, 
		{ "WIFI", (m,v)=>m.WIFI=v==null?null:Convert.ToString(v)}, 
		{ "PARKING", (m,v)=>m.PARKING=v==null?null:Convert.ToString(v)}, 
		{ "NO_SMOKING", (m,v)=>m.NO_SMOKING=v==null?null:Convert.ToString(v)}, 
		{ "BOX", (m,v)=>m.BOX=v==null?null:Convert.ToString(v)}, 
		{ "VALUE_ADDED", (m,v)=>m.VALUE_ADDED=v==null?null:Convert.ToString(v)}, 
		{ "AVG_PRICE", (m,v)=>m.AVG_PRICE=v==null?null:Convert.ToString(v)}, 
		{ "ISV_UID", (m,v)=>m.ISV_UID=v==null?null:Convert.ToString(v)}, 
		{ "LICENCE", (m,v)=>m.LICENCE=v==null?null:Convert.ToString(v)}, 
		{ "LICENCE_CODE", (m,v)=>m.LICENCE_CODE=v==null?null:Convert.ToString(v)}, 
		{ "LICENCE_NAME", (m,v)=>m.LICENCE_NAME=v==null?null:Convert.ToString(v)}, 
		{ "AUTH_LETTER", (m,v)=>m.AUTH_LETTER=v==null?null:Convert.ToString(v)}, 
		{ "IS_OPERATING_ONLINE", (m,v)=>m.IS_OPERATING_ONLINE=v==null?null:Convert.ToString(v)}, 
		{ "ONLINE_IMAGE", (m,v)=>m.ONLINE_IMAGE=v==null?null:Convert.ToString(v)}, 
		{ "OPERATE_NOTIFY_URL", (m,v)=>m.OPERATE_NOTIFY_URL=v==null?null:Convert.ToString(v)}, 
		{ "IMPLEMENT_ID", (m,v)=>m.IMPLEMENT_ID=v==null?null:Convert.ToString(v)}, 
		{ "PAYMENT_ACCOUNT", (m,v)=>m.PAYMENT_ACCOUNT=v==null?null:Convert.ToString(v)}, 
		{ "QR_CODE", (m,v)=>m.QR_CODE=v==null?null:Convert.ToString(v)}, 
		{ "PROCESSED_QR_CODE", (m,v)=>m.PROCESSED_QR_CODE=v==null?null:Convert.ToString(v)}, 
		{ "PROVIDER_XIAOER_UID", (m,v)=>m.PROVIDER_XIAOER_UID=v==null?null:Convert.ToString(v)}, 
		{ "NOTIFY_MOBILE", (m,v)=>m.NOTIFY_MOBILE=v==null?null:Convert.ToString(v)}, 
		{ "PIC_COLL", (m,v)=>m.PIC_COLL=v==null?null:Convert.ToString(v)}, 
		{ "BUSINESS_CERTIFICATE", (m,v)=>m.BUSINESS_CERTIFICATE=v==null?null:Convert.ToString(v)}, 
		{ "BUSINESS_CERTIFICATE_EXPIRES", (m,v)=>m.BUSINESS_CERTIFICATE_EXPIRES=v==null?null:Convert.ToString(v)}, 
		{ "LICENCE_EXPIRES", (m,v)=>m.LICENCE_EXPIRES=v==null?null:Convert.ToString(v)}, 
		{ "PARTNER_ID", (m,v)=>m.PARTNER_ID=v==null?null:Convert.ToString(v)}, 
		{ "PAY_TYPE", (m,v)=>m.PAY_TYPE=v==null?null:Convert.ToString(v)}, 
		{ "CREATE_CHANNEL", (m,v)=>m.CREATE_CHANNEL=v==null?null:Convert.ToString(v)}, 
		{ "EB_UPDATE_TIME", (m,v)=>m.EB_UPDATE_TIME=Convert.ToDateTime(v)}, 
        };

        /// <summary>
        ///构造函数
        /// </summary>
        public EB_ALIPAY_SHOP()
        {
            // The instance field initializers for _getbox and _setbox have already run when this
            // body starts. EnumType is set to the nested PropertiesEnum, the same enum whose
            // members the setters store in UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field gets a FieldPro whose properties return column names. For example,
            // Field.SHOP_ID returns "SHOP_ID", a key that both GetValue and SetValue accept.
            Field = new FieldPro();
            // The list must exist before any property setter runs, because every setter calls
            // Contains and Add on it. A setter used before this line would hit a null list.
            updateProperties = new List<string>();
        }
        
	/// <summary>
	///门店创建时间
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店创建时间",Default="",IsPK=false,Length=32,NullAble=true,Seq=50)]
        public string GMT_SHOP_CREATE
        {
            // Returns the backing field as stored. Reading touches neither updateProperties nor
            // the mask, and the value stays null until a setter or SetValue assigns it.
            get { return gmt_shop_create_; }
            set 
            { 
                // On a fresh object the mask becomes GMT_SHOP_CREATE, whose value is 0. That makes
                // the mask non-null while leaving every bit clear. If the mask was already set, it
                // is cast back to PropertiesEnum with the same bits it had.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.GMT_SHOP_CREATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                // Contains keeps each column name in the list at most once, so setting
                // GMT_SHOP_CREATE twice leaves one entry. The list therefore keeps the order in
                // which columns were first set.
                if (!updateProperties.Contains("GMT_SHOP_CREATE"))
                {
                    // The name is added even when the new value equals the old one, because the
                    // setter never compares them. Reassigning an unchanged value still marks the
                    // column.
                    updateProperties.Add("GMT_SHOP_CREATE");
                }gmt_shop_create_ = value; 
            }
        }
        // Held as plain text. Nothing in the setter parses it as a time or checks it against the
        // Length=32 given in the Column attribute.
        private string gmt_shop_create_;

	/// <summary>
	///门店修改时间
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店修改时间",Default="",IsPK=false,Length=32,NullAble=true,Seq=51)]
        public string GMT_SHOP_MODIFIED
        {
            get { return gmt_shop_modified_; }
            set 
            { 
                // Example: on a fresh object GMT_SHOP_MODIFIED is set first, so the mask goes from
                // null to 0. A later SHOP_ID assignment then takes the else branch of its own
                // setter and turns the mask into 0 | 1 = 1.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.GMT_SHOP_MODIFIED;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("GMT_SHOP_MODIFIED"))
                {
                    updateProperties.Add("GMT_SHOP_MODIFIED");
                }gmt_shop_modified_ = value; 
            }
        }
        // Only the GMT_SHOP_MODIFIED setter writes this field. Writes through the property and
        // through SetValue are therefore both recorded.
        private string gmt_shop_modified_;

	/// <summary>
	///门店标签
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店标签",Default="",IsPK=false,Length=4000,NullAble=true,Seq=52)]
        public string SHOP_TAGS
        {
            get { return shop_tags_; }
            set 
            { 
                // The order of sets matters only for the null check. If SHOP_ID (1) was set
                // before, the mask is already 1 and stays 1 here. The mask alone then cannot show
                // that SHOP_TAGS changed, but updateProperties does.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.SHOP_TAGS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("SHOP_TAGS"))
                {
                    updateProperties.Add("SHOP_TAGS");
                }shop_tags_ = value; 
            }
        }
        // A single string with Length=4000 in its attribute. Any grouping of several tags inside
        // it is not split or counted by this class.
        private string shop_tags_;

	/// <summary>
	///申请状态
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="申请状态",Default="",IsPK=false,Length=20,NullAble=true,Seq=53)]
        public string EB_APPLY_STATE
        {
            get { return eb_apply_state_; }
            set 
            { 
                // EB_APPLY_STATE is set on its own and is not derived from AUDIT_STATUS or any
                // other column. Changing one does not touch the other.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_APPLY_STATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("EB_APPLY_STATE"))
                {
                    updateProperties.Add("EB_APPLY_STATE");
                }eb_apply_state_ = value; 
            }
        }
        private string eb_apply_state_;

	/// <summary>
	///申请编号
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="申请编号",Default="",IsPK=false,Length=50,NullAble=true,Seq=54)]
        public string EB_APPLY_ID
        {
            get { return eb_apply_id_; }
            set 
            { 
                // Like the other columns in this early group, EB_APPLY_ID has enum value 0. Its
                // change is therefore visible by name in updateProperties but never as a bit.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_APPLY_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("EB_APPLY_ID"))
                {
                    updateProperties.Add("EB_APPLY_ID");
                }eb_apply_id_ = value; 
            }
        }
        private string eb_apply_id_;

	/// <summary>
	///所属商户
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="所属商户",Default="",IsPK=false,Length=32,NullAble=true,Seq=55)]
        public string EB_CUS_ID
        {
            get { return eb_cus_id_; }
            set 
            { 
                // EB_CUS_ID carries Seq=55 in its attribute, next to last of the 56 Seq values.
                // The order of declaration here does not follow Seq.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CUS_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("EB_CUS_ID"))
                {
                    updateProperties.Add("EB_CUS_ID");
                }eb_cus_id_ = value; 
            }
        }
        private string eb_cus_id_;

	/// <summary>
	///其它资质证明图片集
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="其它资质证明图片集",Default="",IsPK=false,Length=2000,NullAble=true,Seq=49)]
        public string OTHER_AUTH_IMAGES
        {
            get { return other_auth_images_; }
            set 
            { 
                // OTHER_AUTH_IMAGES is declared among the early properties but has Seq=49, right
                // after CREATE_CHANNEL at 48. Its enum member is 0.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.OTHER_AUTH_IMAGES;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("OTHER_AUTH_IMAGES"))
                {
                    updateProperties.Add("OTHER_AUTH_IMAGES");
                }other_auth_images_ = value; 
            }
        }
        private string other_auth_images_;

	/// <summary>
	///门店编号
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店编号",Default="",IsPK=false,Length=32,NullAble=true,Seq=1)]
        public string SHOP_ID
        {
            // Reads back exactly what was stored. After SetValue("SHOP_ID", 42) this returns the
            // string "42", not a number.
            get { return shop_id_; }
            set 
            { 
                // SHOP_ID is bit 0 (value 1). On a fresh object the mask becomes 1; if
                // AUDIT_STATUS (2) was set first, the mask is 2 and the OR makes it 3. ORing the
                // same bit again leaves the mask unchanged, so repeated sets are harmless to it.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.SHOP_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.SHOP_ID;
                // List.Contains compares strings by value with a linear scan over the names
                // already recorded, which here is never more than 56.
                if (!updateProperties.Contains("SHOP_ID"))
                {
                    updateProperties.Add("SHOP_ID");
                }shop_id_ = value; 
            }
        }
        // Only the SHOP_ID setter writes this field, so every write made through the property or
        // through SetValue is tracked.
        private string shop_id_;

	/// <summary>
	///门店审核状态:AUDITING/审核中;AUDIT_FAILED/审核驳回;AUDIT_SUCCESS/审核通过
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店审核状态:AUDITING/审核中;AUDIT_FAILED/审核驳回;AUDIT_SUCCESS/审核通过",Default="",IsPK=false,Length=20,NullAble=true,Seq=2)]
        public string AUDIT_STATUS
        {
            get { return audit_status_; }
            set 
            { 
                // Adds bit 1 (value 2). The setter keeps any string, so a value other than the
                // three statuses in the summary is stored and tracked without complaint.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.AUDIT_STATUS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.AUDIT_STATUS;
                if (!updateProperties.Contains("AUDIT_STATUS"))
                {
                    updateProperties.Add("AUDIT_STATUS");
                }audit_status_ = value; 
            }
        }
        private string audit_status_;

	/// <summary>
	///门店审核状态描述
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店审核状态描述",Default="",IsPK=false,Length=20,NullAble=true,Seq=3)]
        public string AUDIT_DESC
        {
            get { return audit_desc_; }
            set 
            { 
                // Adds bit 2 (value 4). With SHOP_ID and AUDIT_STATUS also set, the mask reads 1 |
                // 2 | 4 = 7.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.AUDIT_DESC;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.AUDIT_DESC;
                if (!updateProperties.Contains("AUDIT_DESC"))
                {
                    updateProperties.Add("AUDIT_DESC");
                }audit_desc_ = value; 
            }
        }
        private string audit_desc_;

	/// <summary>
	///门店是否上架,T表示上架,F表示未上架
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店是否上架,T表示上架,F表示未上架",Default="",IsPK=false,Length=20,NullAble=true,Seq=4)]
        public string IS_ONLINE
        {
            get { return is_online_; }
            set 
            { 
                // Adds bit 3 (value 8). The T/F convention in the summary is not enforced here; a
                // value such as "true" is stored and tracked the same way.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.IS_ONLINE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.IS_ONLINE;
                if (!updateProperties.Contains("IS_ONLINE"))
                {
                    updateProperties.Add("IS_ONLINE");
                }is_online_ = value; 
            }
        }
        private string is_online_;

	/// <summary>
	///门店是否在客户端显示
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店是否在客户端显示",Default="",IsPK=false,Length=20,NullAble=true,Seq=5)]
        public string IS_SHOW
        {
            get { return is_show_; }
            set 
            { 
                // Adds bit 4 (value 16). IS_SHOW and IS_ONLINE are independent columns, and
                // setting one leaves the other and its bit alone.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.IS_SHOW;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.IS_SHOW;
                if (!updateProperties.Contains("IS_SHOW"))
                {
                    updateProperties.Add("IS_SHOW");
                }is_show_ = value; 
            }
        }
        private string is_show_;

	/// <summary>
	///类目ID
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="类目ID",Default="",IsPK=false,Length=32,NullAble=true,Seq=6)]
        public string CATEGORY_ID
        {
            get { return category_id_; }
            set 
            { 
                // Adds bit 5 (value 32). CATEGORY_ID is kept as text, so an ID passed to SetValue
                // as a number becomes its current-culture string.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.CATEGORY_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.CATEGORY_ID;
                if (!updateProperties.Contains("CATEGORY_ID"))
                {
                    updateProperties.Add("CATEGORY_ID");
                }category_id_ = value; 
            }
        }
        private string category_id_;

	/// <summary>
	///品牌名称
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="品牌名称",Default="",IsPK=false,Length=512,NullAble=true,Seq=7)]
        public string BRAND_NAME
        {
            get { return brand_name_; }
            set 
            { 
                // Adds bit 6 (value 64). The brand name is stored as given, with no trimming or
                // length check against its attribute.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BRAND_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.BRAND_NAME;
                if (!updateProperties.Contains("BRAND_NAME"))
                {
                    updateProperties.Add("BRAND_NAME");
                }brand_name_ = value; 
            }
        }
        private string brand_name_;

	/// <summary>
	///品牌LOGO; 图片ID，不填写则默认为门店首图main_image
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="品牌LOGO; 图片ID，不填写则默认为门店首图main_image",Default="",IsPK=false,Length=512,NullAble=true,Seq=8)]
        public string BRAND_LOGO
        {
            get { return brand_logo_; }
            set 
            { 
                // Adds bit 7 (value 128). The fallback to the main image named in the summary does
                // not happen in this class: an unset BRAND_LOGO reads back as null, not as
                // MAIN_IMAGE.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BRAND_LOGO;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.BRAND_LOGO;
                if (!updateProperties.Contains("BRAND_LOGO"))
                {
                    updateProperties.Add("BRAND_LOGO");
                }brand_logo_ = value; 
            }
        }
        private string brand_logo_;

	/// <summary>
	///主店名
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="主店名",Default="",IsPK=false,Length=1024,NullAble=true,Seq=9)]
        public string MAIN_SHOP_NAME
        {
            get { return main_shop_name_; }
            set 
            { 
                // Adds bit 8 (value 256). MAIN_SHOP_NAME and BRANCH_SHOP_NAME are separate
                // columns, each with its own bit.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MAIN_SHOP_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.MAIN_SHOP_NAME;
                if (!updateProperties.Contains("MAIN_SHOP_NAME"))
                {
                    updateProperties.Add("MAIN_SHOP_NAME");
                }main_shop_name_ = value; 
            }
        }
        private string main_shop_name_;

	/// <summary>
	///分店名称
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="分店名称",Default="",IsPK=false,Length=1024,NullAble=true,Seq=10)]
        public string BRANCH_SHOP_NAME
        {
            get { return branch_shop_name_; }
            set 
            { 
                // Adds bit 9 (value 512). Setting both shop names on a fresh object gives 256 |
                // 512 = 768.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BRANCH_SHOP_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.BRANCH_SHOP_NAME;
                if (!updateProperties.Contains("BRANCH_SHOP_NAME"))
                {
                    updateProperties.Add("BRANCH_SHOP_NAME");
                }branch_shop_name_ = value; 
            }
        }
        private string branch_shop_name_;

	/// <summary>
	///省份编码
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="省份编码",Default="",IsPK=false,Length=20,NullAble=true,Seq=11)]
        public string PROVINCE_CODE
        {
            get { return province_code_; }
            set 
            { 
                // PROVINCE_CODE, CITY_CODE and DISTRICT_CODE are bits 10, 11 and 12 (1024, 2048,
                // 4096). Setting all three on a fresh object gives a mask of 7168.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PROVINCE_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.PROVINCE_CODE;
                if (!updateProperties.Contains("PROVINCE_CODE"))
                {
                    updateProperties.Add("PROVINCE_CODE");
                }province_code_ = value; 
            }
        }
        private string province_code_;

	/// <summary>
	///城市编码
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="城市编码",Default="",IsPK=false,Length=20,NullAble=true,Seq=12)]
        public string CITY_CODE
        {
            get { return city_code_; }
            set 
            { 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.CITY_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.CITY_CODE;
                if (!updateProperties.Contains("CITY_CODE"))
                {
                    updateProperties.Add("CITY_CODE");
                }city_code_ = value; 
            }
        }
        private string city_code_;

	/// <summary>
	///区县编码
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="区县编码",Default="",IsPK=false,Length=20,NullAble=true,Seq=13)]
        public string DISTRICT_CODE
        {
            get { return district_code_; }
            set 
            { 
                // No check ties the district to the city or province; each code is stored and
                // marked independently.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.DISTRICT_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.DISTRICT_CODE;
                if (!updateProperties.Contains("DISTRICT_CODE"))
                {
                    updateProperties.Add("DISTRICT_CODE");
                }district_code_ = value; 
            }
        }
        private string district_code_;

	/// <summary>
	///门店详细地址，注：不含省市区
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店详细地址，注：不含省市区",Default="",IsPK=false,Length=1024,NullAble=true,Seq=14)]
        public string ADDRESS
        {
            get { return address_; }
            set 
            { 
                // Adds bit 13 (value 8192). ADDRESS holds only what it is given; this class does
                // not join it with the three region codes above.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.ADDRESS;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.ADDRESS;
                if (!updateProperties.Contains("ADDRESS"))
                {
                    updateProperties.Add("ADDRESS");
                }address_ = value; 
            }
        }
        private string address_;

	/// <summary>
	///经度,注：高德坐标系
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="经度,注：高德坐标系",Default="",IsPK=false,Length=20,NullAble=true,Seq=15)]
        public string LONGITUDE
        {
            get { return longitude_; }
            set 
            { 
                // Adds bit 14 (value 16384). Coordinates are kept as text. A double passed to
                // SetValue is first turned into a string by Convert.ToString using the current
                // culture's decimal separator.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LONGITUDE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.LONGITUDE;
                if (!updateProperties.Contains("LONGITUDE"))
                {
                    updateProperties.Add("LONGITUDE");
                }longitude_ = value; 
            }
        }
        private string longitude_;

	/// <summary>
	///纬度,注：高德坐标系 
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="纬度,注：高德坐标系 ",Default="",IsPK=false,Length=20,NullAble=true,Seq=16)]
        public string LATITUDE
        {
            get { return latitude_; }
            set 
            { 
                // Adds bit 15 (value 32768). Setting LONGITUDE and LATITUDE together adds 16384 |
                // 32768 = 49152 to the mask.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LATITUDE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.LATITUDE;
                if (!updateProperties.Contains("LATITUDE"))
                {
                    updateProperties.Add("LATITUDE");
                }latitude_ = value; 
            }
        }
        private string latitude_;

	/// <summary>
	///门店电话号码,支持多个电话,以英文逗号分隔 
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店电话号码,支持多个电话,以英文逗号分隔 ",Default="",IsPK=false,Length=512,NullAble=true,Seq=17)]
        public string CONTACT_NUMBER
        {
            get { return contact_number_; }
            set 
            { 
                // Adds bit 16 (value 65536). Several numbers separated by commas are held as one
                // string; nothing here splits or counts them.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.CONTACT_NUMBER;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.CONTACT_NUMBER;
                if (!updateProperties.Contains("CONTACT_NUMBER"))
                {
                    updateProperties.Add("CONTACT_NUMBER");
                }contact_number_ = value; 
            }
        }
        private string contact_number_;

	/// <summary>
	///外部门店编号
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="外部门店编号",Default="",IsPK=false,Length=32,NullAble=true,Seq=18)]
        public string STORE_ID
        {
            get { return store_id_; }
            set 
            { 
                // Adds bit 17 (value 131072). STORE_ID and SHOP_ID are separate columns with
                // separate bits, and neither is set from the other.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.STORE_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.STORE_ID;
                if (!updateProperties.Contains("STORE_ID"))
                {
                    updateProperties.Add("STORE_ID");
                }store_id_ = value; 
            }
        }
        private string store_id_;

	/// <summary>
	///门店首图；非常重要，推荐尺寸2000*1500
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店首图；非常重要，推荐尺寸2000*1500",Default="",IsPK=false,Length=512,NullAble=true,Seq=19)]
        public string MAIN_IMAGE
        {
            get { return main_image_; }
            set 
            { 
                // Adds bit 18 (value 262144). The image size advice in the summary is not checked;
                // any string is kept.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.MAIN_IMAGE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.MAIN_IMAGE;
                if (!updateProperties.Contains("MAIN_IMAGE"))
                {
                    updateProperties.Add("MAIN_IMAGE");
                }main_image_ = value; 
            }
        }
        private string main_image_;

	/// <summary>
	///门店审核时需要的图片,至少包含一张门头照片，两张内景照片
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店审核时需要的图片,至少包含一张门头照片，两张内景照片",Default="",IsPK=false,Length=4000,NullAble=true,Seq=20)]
        public string AUDIT_IMAGES
        {
            get { return audit_images_; }
            set 
            { 
                // Adds bit 19 (value 524288). The minimum picture count in the summary is not
                // enforced: a string naming one picture, or none, is stored and tracked alike.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.AUDIT_IMAGES;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.AUDIT_IMAGES;
                if (!updateProperties.Contains("AUDIT_IMAGES"))
                {
                    updateProperties.Add("AUDIT_IMAGES");
                }audit_images_ = value; 
            }
        }
        private string audit_images_;

	/// <summary>
	///营业时间;支持分段营业时间，以英文逗号分隔 
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="营业时间;支持分段营业时间，以英文逗号分隔 ",Default="",IsPK=false,Length=256,NullAble=true,Seq=21)]
        public string BUSINESS_TIME
        {
            get { return business_time_; }
            set 
            { 
                // Adds bit 20 (value 1048576). Several time ranges separated by commas stay one
                // unparsed string.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BUSINESS_TIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.BUSINESS_TIME;
                if (!updateProperties.Contains("BUSINESS_TIME"))
                {
                    updateProperties.Add("BUSINESS_TIME");
                }business_time_ = value; 
            }
        }
        private string business_time_;

	/// <summary>
	///门店是否支持WIFI
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店是否支持WIFI",Default="",IsPK=false,Length=20,NullAble=true,Seq=22)]
        public string WIFI
        {
            get { return wifi_; }
            set 
            { 
                // WIFI, PARKING, NO_SMOKING and BOX use bits 21 to 24 (2097152, 4194304, 8388608,
                // 16777216). Setting all four on a fresh object gives 31457280.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.WIFI;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.WIFI;
                if (!updateProperties.Contains("WIFI"))
                {
                    updateProperties.Add("WIFI");
                }wifi_ = value; 
            }
        }
        private string wifi_;

	/// <summary>
	///门店是否支持停车
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店是否支持停车",Default="",IsPK=false,Length=20,NullAble=true,Seq=23)]
        public string PARKING
        {
            get { return parking_; }
            set 
            { 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PARKING;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.PARKING;
                if (!updateProperties.Contains("PARKING"))
                {
                    updateProperties.Add("PARKING");
                }parking_ = value; 
            }
        }
        private string parking_;

	/// <summary>
	///是否有无烟区
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="是否有无烟区",Default="",IsPK=false,Length=20,NullAble=true,Seq=24)]
        public string NO_SMOKING
        {
            get { return no_smoking_; }
            set 
            { 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.NO_SMOKING;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.NO_SMOKING;
                if (!updateProperties.Contains("NO_SMOKING"))
                {
                    updateProperties.Add("NO_SMOKING");
                }no_smoking_ = value; 
            }
        }
        private string no_smoking_;

	/// <summary>
	///门店是否有包厢
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店是否有包厢",Default="",IsPK=false,Length=20,NullAble=true,Seq=25)]
        public string BOX
        {
            get { return box_; }
            set 
            { 
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BOX;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.BOX;
                if (!updateProperties.Contains("BOX"))
                {
                    updateProperties.Add("BOX");
                }box_ = value; 
            }
        }
        private string box_;

	/// <summary>
	///门店其他的服务
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店其他的服务",Default="",IsPK=false,Length=256,NullAble=true,Seq=26)]
        public string VALUE_ADDED
        {
            get { return value_added_; }
            set 
            { 
                // Adds bit 25 (value 33554432). The list of extra services is one opaque string to
                // this class.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.VALUE_ADDED;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.VALUE_ADDED;
                if (!updateProperties.Contains("VALUE_ADDED"))
                {
                    updateProperties.Add("VALUE_ADDED");
                }value_added_ = value; 
            }
        }
        private string value_added_;

	/// <summary>
	///人均消费价格，最少1元，最大不超过99999元，请按实际情况填写；单位元
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="人均消费价格，最少1元，最大不超过99999元，请按实际情况填写；单位元",Default="",IsPK=false,Length=20,NullAble=true,Seq=27)]
        public string AVG_PRICE
        {
            get { return avg_price_; }
            set 
            { 
                // Adds bit 26 (value 67108864). The price range in the summary is only a note; the
                // setter keeps any text, including one that is not a number.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.AVG_PRICE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.AVG_PRICE;
                if (!updateProperties.Contains("AVG_PRICE"))
                {
                    updateProperties.Add("AVG_PRICE");
                }avg_price_ = value; 
            }
        }
        private string avg_price_;

	/// <summary>
	///开发者返佣ID
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="开发者返佣ID",Default="",IsPK=false,Length=20,NullAble=true,Seq=28)]
        public string ISV_UID
        {
            get { return isv_uid_; }
            set 
            { 
                // Adds bit 27 (value 134217728). The value is stored as text of whatever form is
                // given.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.ISV_UID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.ISV_UID;
                if (!updateProperties.Contains("ISV_UID"))
                {
                    updateProperties.Add("ISV_UID");
                }isv_uid_ = value; 
            }
        }
        private string isv_uid_;

	/// <summary>
	///门店营业执照图片
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店营业执照图片",Default="",IsPK=false,Length=512,NullAble=true,Seq=29)]
        public string LICENCE
        {
            get { return licence_; }
            set 
            { 
                // Adds bit 28 (value 268435456). LICENCE, LICENCE_CODE and LICENCE_NAME are three
                // independent columns; setting one does not fill in the others.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LICENCE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.LICENCE;
                if (!updateProperties.Contains("LICENCE"))
                {
                    updateProperties.Add("LICENCE");
                }licence_ = value; 
            }
        }
        private string licence_;

	/// <summary>
	///门店营业执照编号
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店营业执照编号",Default="",IsPK=false,Length=255,NullAble=true,Seq=30)]
        public string LICENCE_CODE
        {
            get { return licence_code_; }
            set 
            { 
                // Adds bit 29 (value 536870912).
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LICENCE_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.LICENCE_CODE;
                if (!updateProperties.Contains("LICENCE_CODE"))
                {
                    updateProperties.Add("LICENCE_CODE");
                }licence_code_ = value; 
            }
        }
        private string licence_code_;

	/// <summary>
	///门店营业执照名称
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店营业执照名称",Default="",IsPK=false,Length=255,NullAble=true,Seq=31)]
        public string LICENCE_NAME
        {
            get { return licence_name_; }
            set 
            { 
                // Adds bit 30 (value 1073741824), the largest positive single-bit int value. While
                // AUTH_LETTER is unset, the mask as a number stays positive.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LICENCE_NAME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.LICENCE_NAME;
                if (!updateProperties.Contains("LICENCE_NAME"))
                {
                    updateProperties.Add("LICENCE_NAME");
                }licence_name_ = value; 
            }
        }
        private string licence_name_;

	/// <summary>
	///授权函图片
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="授权函图片",Default="",IsPK=false,Length=512,NullAble=true,Seq=32)]
        public string AUTH_LETTER
        {
            get { return auth_letter_; }
            set 
            { 
                // AUTH_LETTER is Int32.MinValue, the sign bit, so ORing it makes the mask
                // negative. With SHOP_ID already set the result is 1 | Int32.MinValue =
                // -2147483647, and with all 32 bits set the mask is -1.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.AUTH_LETTER;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum |  PropertiesEnum.AUTH_LETTER;
                if (!updateProperties.Contains("AUTH_LETTER"))
                {
                    updateProperties.Add("AUTH_LETTER");
                }auth_letter_ = value; 
            }
        }
        private string auth_letter_;

	/// <summary>
	///是否在其他平台开店
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="是否在其他平台开店",Default="",IsPK=false,Length=20,NullAble=true,Seq=33)]
        public string IS_OPERATING_ONLINE
        {
            get { return is_operating_online_; }
            set 
            { 
                // Unlike the setters from SHOP_ID to AUTH_LETTER, this one has no OR; since its
                // member is 0, an OR would give the same result. A fresh object that sets only
                // IS_OPERATING_ONLINE ends with mask 0 and one list entry.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.IS_OPERATING_ONLINE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("IS_OPERATING_ONLINE"))
                {
                    updateProperties.Add("IS_OPERATING_ONLINE");
                }is_operating_online_ = value; 
            }
        }
        private string is_operating_online_;

	/// <summary>
	///在其他平台的开店图片
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="在其他平台的开店图片",Default="",IsPK=false,Length=2000,NullAble=true,Seq=34)]
        public string ONLINE_IMAGE
        {
            get { return online_image_; }
            set 
            { 
                // ONLINE_IMAGE is 0, so this starts an empty mask or leaves the existing
                // mask as it is. The change to ONLINE_IMAGE shows up only in updateProperties.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.ONLINE_IMAGE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                // The name check works the same for zero-valued columns, so ONLINE_IMAGE is
                // recorded once however often it is set.
                if (!updateProperties.Contains("ONLINE_IMAGE"))
                {
                    updateProperties.Add("ONLINE_IMAGE");
                }online_image_ = value; 
            }
        }
        private string online_image_;

	/// <summary>
	///通知发送url;当商户的门店审核状态发生变化时，会向该地址推送消息
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="通知发送url;当商户的门店审核状态发生变化时，会向该地址推送消息",Default="",IsPK=false,Length=512,NullAble=true,Seq=35)]
        public string OPERATE_NOTIFY_URL
        {
            get { return operate_notify_url_; }
            set 
            { 
                // A fresh object that sets OPERATE_NOTIFY_URL and then SHOP_ID ends with mask 1. A
                // fresh object that sets SHOP_ID first also ends with 1, since this line leaves an
                // existing mask as it is.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.OPERATE_NOTIFY_URL;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("OPERATE_NOTIFY_URL"))
                {
                    updateProperties.Add("OPERATE_NOTIFY_URL");
                }operate_notify_url_ = value; 
            }
        }
        // The URL is stored as given; this class neither calls it nor checks its form.
        private string operate_notify_url_;

	/// <summary>
	///店铺使用的机具编号
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="店铺使用的机具编号",Default="",IsPK=false,Length=256,NullAble=true,Seq=36)]
        public string IMPLEMENT_ID
        {
            get { return implement_id_; }
            set 
            { 
                // IMPLEMENT_ID is recorded only by name; its change adds nothing to the numeric
                // mask.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.IMPLEMENT_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("IMPLEMENT_ID"))
                {
                    updateProperties.Add("IMPLEMENT_ID");
                }implement_id_ = value; 
            }
        }
        private string implement_id_;

	/// <summary>
	///门店收款账户，门店收款账户只能被查询，不能通过接口修改。如果为空，则表示门店收款账户为商户签约账户
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店收款账户，门店收款账户只能被查询，不能通过接口修改。如果为空，则表示门店收款账户为商户签约账户",Default="",IsPK=false,Length=256,NullAble=true,Seq=37)]
        public string PAYMENT_ACCOUNT
        {
            get { return payment_account_; }
            set 
            { 
                // The read-only note in the summary is not enforced here: the setter assigns and
                // tracks the value like any other column.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PAYMENT_ACCOUNT;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PAYMENT_ACCOUNT"))
                {
                    updateProperties.Add("PAYMENT_ACCOUNT");
                }payment_account_ = value; 
            }
        }
        private string payment_account_;

	/// <summary>
	///门店收款二维码裸码
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店收款二维码裸码",Default="",IsPK=false,Length=512,NullAble=true,Seq=38)]
        public string QR_CODE
        {
            get { return qr_code_; }
            set 
            { 
                // QR_CODE and PROCESSED_QR_CODE are separate columns; setting one does not derive
                // or refresh the other.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.QR_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("QR_CODE"))
                {
                    updateProperties.Add("QR_CODE");
                }qr_code_ = value; 
            }
        }
        private string qr_code_;

	/// <summary>
	///经过加工后的门店收款二维码
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="经过加工后的门店收款二维码",Default="",IsPK=false,Length=512,NullAble=true,Seq=39)]
        public string PROCESSED_QR_CODE
        {
            get { return processed_qr_code_; }
            set 
            { 
                // Stored as given; no processing of the raw QR_CODE value happens in this setter.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PROCESSED_QR_CODE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PROCESSED_QR_CODE"))
                {
                    updateProperties.Add("PROCESSED_QR_CODE");
                }processed_qr_code_ = value; 
            }
        }
        private string processed_qr_code_;

	/// <summary>
	///门店运营归属人uid
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店运营归属人uid",Default="",IsPK=false,Length=32,NullAble=true,Seq=40)]
        public string PROVIDER_XIAOER_UID
        {
            get { return provider_xiaoer_uid_; }
            set 
            { 
                // Like every setter from IS_OPERATING_ONLINE on, this one leaves any bits already
                // in the mask untouched.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PROVIDER_XIAOER_UID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PROVIDER_XIAOER_UID"))
                {
                    updateProperties.Add("PROVIDER_XIAOER_UID");
                }provider_xiaoer_uid_ = value; 
            }
        }
        private string provider_xiaoer_uid_;

	/// <summary>
	///门店店长电话号码；用于接收门店状态变更通知，收款成功通知等通知消息
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店店长电话号码；用于接收门店状态变更通知，收款成功通知等通知消息",Default="",IsPK=false,Length=512,NullAble=true,Seq=41)]
        public string NOTIFY_MOBILE
        {
            get { return notify_mobile_; }
            set 
            { 
                // Stored as one string even when it holds several numbers. It is not checked as a
                // phone number.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.NOTIFY_MOBILE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("NOTIFY_MOBILE"))
                {
                    updateProperties.Add("NOTIFY_MOBILE");
                }notify_mobile_ = value; 
            }
        }
        private string notify_mobile_;

	/// <summary>
	///图片集
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="图片集",Default="",IsPK=false,Length=4000,NullAble=true,Seq=42)]
        public string PIC_COLL
        {
            get { return pic_coll_; }
            set 
            { 
                // One string with Length=4000 in its attribute; the images inside it are not
                // counted or split.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PIC_COLL;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PIC_COLL"))
                {
                    updateProperties.Add("PIC_COLL");
                }pic_coll_ = value; 
            }
        }
        private string pic_coll_;

	/// <summary>
	///经营许可证
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="经营许可证",Default="",IsPK=false,Length=512,NullAble=true,Seq=43)]
        public string BUSINESS_CERTIFICATE
        {
            get { return business_certificate_; }
            set 
            { 
                // Only the name goes into updateProperties; the mask gains no bit for this column.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BUSINESS_CERTIFICATE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("BUSINESS_CERTIFICATE"))
                {
                    updateProperties.Add("BUSINESS_CERTIFICATE");
                }business_certificate_ = value; 
            }
        }
        private string business_certificate_;

	/// <summary>
	///经营许可证有效期，格式：2020-03-20，只有餐饮类目需要
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="经营许可证有效期，格式：2020-03-20，只有餐饮类目需要",Default="",IsPK=false,Length=64,NullAble=true,Seq=44)]
        public string BUSINESS_CERTIFICATE_EXPIRES
        {
            get { return business_certificate_expires_; }
            set 
            { 
                // The expiry is stored as text. The format in the summary is neither parsed nor
                // checked, unlike EB_UPDATE_TIME, which SetValue converts to DateTime.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.BUSINESS_CERTIFICATE_EXPIRES;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("BUSINESS_CERTIFICATE_EXPIRES"))
                {
                    updateProperties.Add("BUSINESS_CERTIFICATE_EXPIRES");
                }business_certificate_expires_ = value; 
            }
        }
        private string business_certificate_expires_;

	/// <summary>
	///营业执照过期时间
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="营业执照过期时间",Default="",IsPK=false,Length=64,NullAble=true,Seq=45)]
        public string LICENCE_EXPIRES
        {
            get { return licence_expires_; }
            set 
            { 
                // Also kept as text. Comparing two such values as strings orders them character by
                // character, which matches time order only when they share a fixed-width
                // year-first layout.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.LICENCE_EXPIRES;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("LICENCE_EXPIRES"))
                {
                    updateProperties.Add("LICENCE_EXPIRES");
                }licence_expires_ = value; 
            }
        }
        private string licence_expires_;

	/// <summary>
	///门店的签约ID
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店的签约ID",Default="",IsPK=false,Length=20,NullAble=true,Seq=46)]
        public string PARTNER_ID
        {
            get { return partner_id_; }
            set 
            { 
                // PARTNER_ID is independent of ISV_UID and EB_CUS_ID; none of them is filled from
                // another.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PARTNER_ID;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PARTNER_ID"))
                {
                    updateProperties.Add("PARTNER_ID");
                }partner_id_ = value; 
            }
        }
        private string partner_id_;

	/// <summary>
	///默认付款类型
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="默认付款类型",Default="",IsPK=false,Length=128,NullAble=true,Seq=47)]
        public string PAY_TYPE
        {
            get { return pay_type_; }
            set 
            { 
                // Stored as given, with no check against a set of allowed payment types.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.PAY_TYPE;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("PAY_TYPE"))
                {
                    updateProperties.Add("PAY_TYPE");
                }pay_type_ = value; 
            }
        }
        private string pay_type_;

	/// <summary>
	///门店创建来源
	///</summary>
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="门店创建来源",Default="",IsPK=false,Length=128,NullAble=true,Seq=48)]
        public string CREATE_CHANNEL
        {
            get { return create_channel_; }
            set 
            { 
                // This is the last of the zero-valued string setters; all of them share the same
                // null-to-0 mask behaviour and the same name tracking.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.CREATE_CHANNEL;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("CREATE_CHANNEL"))
                {
                    updateProperties.Add("CREATE_CHANNEL");
                }create_channel_ = value; 
            }
        }
        private string create_channel_;

	// EB_UPDATE_TIME is the only non-string property and the only one marked NullAble=false. As a
	// DateTime it holds DateTime.MinValue until assigned, and this class does not apply the
	// Default text in its attribute.
	[DataMember]
	[DesignatedColumn]
	[EB_CORE.Column(Comment="",Default="sysdate ",IsPK=false,Length=7,NullAble=false,Seq=56)]
        public DateTime EB_UPDATE_TIME
        {
            // Returns the stored DateTime by value; on a new object that is DateTime.MinValue.
            get { return eb_update_time_; }
            set 
            { 
                // Through SetValue the value first passes Convert.ToDateTime. A null becomes
                // DateTime.MinValue, and a string is parsed with the current culture. If parsing
                // throws FormatException, this setter never runs, so neither the field nor the
                // tracking changes.
                if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_UPDATE_TIME;else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum;
                if (!updateProperties.Contains("EB_UPDATE_TIME"))
                {
                    // EB_UPDATE_TIME is recorded here only by name, since its enum member is 0.
                    updateProperties.Add("EB_UPDATE_TIME");
                }eb_update_time_ = value; 
            }
        }
        // A value type, so it can never be null, unlike the string backing fields.
        private DateTime eb_update_time_;

        // Looks up the converter by exact, case-sensitive name and runs it on this object. An
        // unknown name throws KeyNotFoundException and a null name throws ArgumentNullException,
        // before anything changes.
        public override void SetValue(string field, object value)
        {
            // Because the lambda assigns through the property, SetValue("SHOP_ID", 42) stores
            // "42", ORs 1 into the mask and adds "SHOP_ID" to updateProperties.
            _setbox[field](this, value);
        }

        // Returns the property boxed as object: string columns come back as string or null, and
        // EB_UPDATE_TIME as a boxed DateTime. Unknown names throw KeyNotFoundException, as in
        // SetValue.
        public override object GetValue(string field)
        {
            // Reading by name goes through the getter, so it records nothing, just like a direct
            // property read.
            return _getbox[field](this);
        }

        /// <summary>
        ///列名
        /// </summary>
        public enum PropertiesEnum
        {
		/// <summary>
		/// SHOP_ID through AUTH_LETTER each take one distinct bit, from 1 at bit 0 doubling up to
		/// bit 31. Any mix of these 32 members therefore ORs into a unique value.
		/// </summary>
		SHOP_ID = 1,
		/// <summary>
		/// The enum has no Flags attribute, so ToString on a combined mask such as 3 (SHOP_ID |
		/// AUDIT_STATUS) gives "3" rather than a list of names.
		/// </summary>
		AUDIT_STATUS = 2,
		AUDIT_DESC = 4,
		IS_ONLINE = 8,
		IS_SHOW = 16,
		CATEGORY_ID = 32,
		BRAND_NAME = 64,
		BRAND_LOGO = 128,
		MAIN_SHOP_NAME = 256,
		BRANCH_SHOP_NAME = 512,
		PROVINCE_CODE = 1024,
		CITY_CODE = 2048,
		DISTRICT_CODE = 4096,
		ADDRESS = 8192,
		LONGITUDE = 16384,
		LATITUDE = 32768,
		/// <summary>
		/// 65536 is 2 to the 16th; each member in this run is double the one before it.
		/// </summary>
		CONTACT_NUMBER = 65536,
		STORE_ID = 131072,
		MAIN_IMAGE = 262144,
		AUDIT_IMAGES = 524288,
		BUSINESS_TIME = 1048576,
		WIFI = 2097152,
		PARKING = 4194304,
		NO_SMOKING = 8388608,
		BOX = 16777216,
		VALUE_ADDED = 33554432,
		AVG_PRICE = 67108864,
		ISV_UID = 134217728,
		LICENCE = 268435456,
		LICENCE_CODE = 536870912,
		/// <summary>
		/// The largest power of two that fits in a positive int; the next bit is the sign bit.
		/// </summary>
		LICENCE_NAME = 1073741824,
		/// <summary>
		/// Int32.MinValue supplies the 32nd distinct flag by using the sign bit, which is why a
		/// mask that includes it reads as a negative number.
		/// </summary>
		AUTH_LETTER = Int32.MinValue,
		/// <summary>
		/// Every member from here down is 0, so these 24 columns share one value. A cast or
		/// comparison cannot tell them apart, and Enum.ToString on 0 may print any one of their
		/// names.
		/// </summary>
		IS_OPERATING_ONLINE = 0,
		ONLINE_IMAGE = 0,
		OPERATE_NOTIFY_URL = 0,
		IMPLEMENT_ID = 0,
		PAYMENT_ACCOUNT = 0,
		QR_CODE = 0,
		PROCESSED_QR_CODE = 0,
		PROVIDER_XIAOER_UID = 0,
		NOTIFY_MOBILE = 0,
		PIC_COLL = 0,
		BUSINESS_CERTIFICATE = 0,
		BUSINESS_CERTIFICATE_EXPIRES = 0,
		LICENCE_EXPIRES = 0,
		PARTNER_ID = 0,
		PAY_TYPE = 0,
		CREATE_CHANNEL = 0,
		OTHER_AUTH_IMAGES = 0,
		GMT_SHOP_CREATE = 0,
		GMT_SHOP_MODIFIED = 0,
		SHOP_TAGS = 0,
		EB_APPLY_STATE = 0,
		EB_APPLY_ID = 0,
		EB_CUS_ID = 0,
		/// <summary>
		/// EB_UPDATE_TIME is 0 as well, so setting the timestamp leaves the mask bits as they were.
		/// </summary>
		EB_UPDATE_TIME = 0,
            
}

        // Each property returns its own name, which is also the key used in _getbox and _setbox,
        // so Field.X can be passed to GetValue or SetValue in place of a literal. The class holds
        // no state, and its 56 names match the model's properties one for one.
        public class FieldPro : SysbaseModelField
        {
      		/// <summary>
      		/// Returns a string literal; the runtime interns literals, so every call hands back the
      		/// same string instance.
      		/// </summary>
      		public string GMT_SHOP_CREATE{
            get{
                return "GMT_SHOP_CREATE";
            }
        }
		public string GMT_SHOP_MODIFIED{
            get{
                return "GMT_SHOP_MODIFIED";
            }
        }
		public string SHOP_TAGS{
            get{
                return "SHOP_TAGS";
            }
        }
		public string EB_APPLY_STATE{
            get{
                return "EB_APPLY_STATE";
            }
        }
		public string EB_APPLY_ID{
            get{
                return "EB_APPLY_ID";
            }
        }
		public string EB_CUS_ID{
            get{
                return "EB_CUS_ID";
            }
        }
		public string OTHER_AUTH_IMAGES{
            get{
                return "OTHER_AUTH_IMAGES";
            }
        }
		/// <summary>
		/// GetValue(Field.SHOP_ID) reads the SHOP_ID property; a misspelled literal would only fail
		/// at run time, while a misspelled Field member fails to compile.
		/// </summary>
		public string SHOP_ID{
            get{
                return "SHOP_ID";
            }
        }
		public string AUDIT_STATUS{
            get{
                return "AUDIT_STATUS";
            }
        }
		public string AUDIT_DESC{
            get{
                return "AUDIT_DESC";
            }
        }
		public string IS_ONLINE{
            get{
                return "IS_ONLINE";
            }
        }
		public string IS_SHOW{
            get{
                return "IS_SHOW";
            }
        }
		public string CATEGORY_ID{
            get{
                return "CATEGORY_ID";
            }
        }
		public string BRAND_NAME{
            get{
                return "BRAND_NAME";
            }
        }
		public string BRAND_LOGO{
            get{
                return "BRAND_LOGO";
            }
        }
		public string MAIN_SHOP_NAME{
            get{
                return "MAIN_SHOP_NAME";
            }
        }
		public string BRANCH_SHOP_NAME{
            get{
                return "BRANCH_SHOP_NAME";
            }
        }
		public string PROVINCE_CODE{
            get{
                return "PROVINCE_CODE";
            }
        }
		public string CITY_CODE{
            get{
                return "CITY_CODE";
            }
        }
		public string DISTRICT_CODE{
            get{
                return "DISTRICT_CODE";
            }
        }
		public string ADDRESS{
            get{
                return "ADDRESS";
            }
        }
		public string LONGITUDE{
            get{
                return "LONGITUDE";
            }
        }
		public string LATITUDE{
            get{
                return "LATITUDE";
            }
        }
		public string CONTACT_NUMBER{
            get{
                return "CONTACT_NUMBER";
            }
        }
		public string STORE_ID{
            get{
                return "STORE_ID";
            }
        }
		public string MAIN_IMAGE{
            get{
                return "MAIN_IMAGE";
            }
        }
		public string AUDIT_IMAGES{
            get{
                return "AUDIT_IMAGES";
            }
        }
		public string BUSINESS_TIME{
            get{
                return "BUSINESS_TIME";
            }
        }
		public string WIFI{
            get{
                return "WIFI";
            }
        }
		public string PARKING{
            get{
                return "PARKING";
            }
        }
		public string NO_SMOKING{
            get{
                return "NO_SMOKING";
            }
        }
		public string BOX{
            get{
                return "BOX";
            }
        }
		public string VALUE_ADDED{
            get{
                return "VALUE_ADDED";
            }
        }
		public string AVG_PRICE{
            get{
                return "AVG_PRICE";
            }
        }
		public string ISV_UID{
            get{
                return "ISV_UID";
            }
        }
		public string LICENCE{
            get{
                return "LICENCE";
            }
        }
		public string LICENCE_CODE{
            get{
                return "LICENCE_CODE";
            }
        }
		public string LICENCE_NAME{
            get{
                return "LICENCE_NAME";
            }
        }
		/// <summary>
		/// Passing Field.AUTH_LETTER to SetValue is the one name-based set that turns the mask
		/// negative.
		/// </summary>
		public string AUTH_LETTER{
            get{
                return "AUTH_LETTER";
            }
        }
		/// <summary>
		/// Name-based access works the same for zero-valued columns such as IS_OPERATING_ONLINE;
		/// only their effect on the mask differs.
		/// </summary>
		public string IS_OPERATING_ONLINE{
            get{
                return "IS_OPERATING_ONLINE";
            }
        }
		public string ONLINE_IMAGE{
            get{
                return "ONLINE_IMAGE";
            }
        }
		public string OPERATE_NOTIFY_URL{
            get{
                return "OPERATE_NOTIFY_URL";
            }
        }
		public string IMPLEMENT_ID{
            get{
                return "IMPLEMENT_ID";
            }
        }
		public string PAYMENT_ACCOUNT{
            get{
                return "PAYMENT_ACCOUNT";
            }
        }
		public string QR_CODE{
            get{
                return "QR_CODE";
            }
        }
		public string PROCESSED_QR_CODE{
            get{
                return "PROCESSED_QR_CODE";
            }
        }
		public string PROVIDER_XIAOER_UID{
            get{
                return "PROVIDER_XIAOER_UID";
            }
        }
		public string NOTIFY_MOBILE{
            get{
                return "NOTIFY_MOBILE";
            }
        }
		public string PIC_COLL{
            get{
                return "PIC_COLL";
            }
        }
		public string BUSINESS_CERTIFICATE{
            get{
                return "BUSINESS_CERTIFICATE";
            }
        }
		public string BUSINESS_CERTIFICATE_EXPIRES{
            get{
                return "BUSINESS_CERTIFICATE_EXPIRES";
            }
        }
		public string LICENCE_EXPIRES{
            get{
                return "LICENCE_EXPIRES";
            }
        }
		public string PARTNER_ID{
            get{
                return "PARTNER_ID";
            }
        }
		public string PAY_TYPE{
            get{
                return "PAY_TYPE";
            }
        }
		public string CREATE_CHANNEL{
            get{
                return "CREATE_CHANNEL";
            }
        }
		/// <summary>
		/// Using Field.EB_UPDATE_TIME with SetValue runs the DateTime conversion, not the string
		/// one, so the value passed must be convertible by Convert.ToDateTime.
		/// </summary>
		public string EB_UPDATE_TIME{
            get{
                return "EB_UPDATE_TIME";
            }
        }
            
        }
    }
}
