/*
 * Holds one record of EVRAZO_VIP, which the Table attribute marks as a view with no key columns.
 * Its 77 columns can be read and written through typed properties, or by name through GetValue and
 * SetValue. Those two methods look the name up in _getbox or _setbox, whose lambdas go through the
 * same properties, so a write by name is first converted and then tracked like a direct
 * assignment. Each setter records its column by name in updateProperties and, for columns with Seq
 * 1 to 32, as a bit in the inherited UpdatePropertiesEnum mask. The constructor has to run before
 * any setter, because it creates the updateProperties list that every setter appends to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
     /// <summary>
     /// 会员表
     /// </summary>
     [EB_CORE.Table(Comment = "", SearchWays = SearchColumnWays.Default, TableName = "EVRAZO_VIP", IsView = true, PKs = new string[] { })]
     [Serializable]
	 [DataContract(IsReference = true)]
     public class EVRAZO_VIP:SysbaseModel<EVRAZO_VIP>
     {
         // The field initializers for _getbox and _setbox have already run when this body starts.
         // The setters cannot run before the body finishes, so updateProperties is always in place
         // by the time one of them calls Contains on it. UpdatePropertiesEnum is not set here, so
         // a new object starts with whatever value the base class gives it.
         public EVRAZO_VIP()
        {
            // Points the inherited EnumType at the PropertiesEnum nested below, the same enum each
            // setter casts UpdatePropertiesEnum to before it ORs in its column flag.
            EnumType = typeof(EVRAZO_VIP.PropertiesEnum);
            // FieldPro holds no state, so one instance serves the whole object. Field.XF_GRADE
            // yields "XF_GRADE", which is exactly a key that GetValue and SetValue accept.
            Field = new FieldPro();
            // Each instance gets its own empty change list. A setter appends a column name the
            // first time that column is assigned, so the list keeps the order in which columns
            // were first changed.
            updateProperties = new List<string>();
        }
        // Matches the empty PKs array on the Table attribute. This override returns a new list
        // with a count of 0 on every call, never null, so changing the returned list affects
        // nothing else.
        public override List<string> GetPK()
         {
            return new List<string>();
         }
        // Gives each of the 77 columns a property that returns its own identifier, so
        // Field.EB_MOBILE is "EB_MOBILE". That string is also the key in _getbox and _setbox and
        // the entry written to updateProperties. Lookups are case-sensitive, so a new column needs
        // the same spelling here, in both dictionaries, in the enum and in its setter.
        public class FieldPro : SysbaseModelField
        {
          public string XF_VIPCODE
         {
            get { return "XF_VIPCODE"; }
         }
         public string XF_SURNAME
         {
            get { return "XF_SURNAME"; }
         }
         public string XF_ADDRESS1
         {
            get { return "XF_ADDRESS1"; }
         }
         public string XF_ADDRESS2
         {
            get { return "XF_ADDRESS2"; }
         }
         public string XF_TELEPHONE
         {
            get { return "XF_TELEPHONE"; }
         }
         public string EB_MOBILE
         {
            get { return "EB_MOBILE"; }
         }
         public string XF_VIPID
         {
            get { return "XF_VIPID"; }
         }
         public string XF_BIRTHDAYYYYY
         {
            get { return "XF_BIRTHDAYYYYY"; }
         }
         public string XF_BIRTHDAYMM
         {
            get { return "XF_BIRTHDAYMM"; }
         }
         public string XF_BIRTHDAYDD
         {
            get { return "XF_BIRTHDAYDD"; }
         }
         public string XF_SEX
         {
            get { return "XF_SEX"; }
         }
         public string XF_GRADE
         {
            get { return "XF_GRADE"; }
         }
         public string XF_JOINTDATE
         {
            get { return "XF_JOINTDATE"; }
         }
         public string XF_EXPIRYDATE
         {
            get { return "XF_EXPIRYDATE"; }
         }
         public string XF_ACTIVE
         {
            get { return "XF_ACTIVE"; }
         }
         public string XF_REMARK
         {
            get { return "XF_REMARK"; }
         }
         public string XF_POSTAL
         {
            get { return "XF_POSTAL"; }
         }
         public string XF_VIPEMAIL
         {
            get { return "XF_VIPEMAIL"; }
         }
         public string XF_VIPCARDTYPE
         {
            get { return "XF_VIPCARDTYPE"; }
         }
         public string XF_VIPCARDNO
         {
            get { return "XF_VIPCARDNO"; }
         }
         public string XF_PASSWORD
         {
            get { return "XF_PASSWORD"; }
         }
         /// <summary>
         /// EB_BIRTHDAY is a separate DateTime column, distinct from the three decimal parts
         /// XF_BIRTHDAYYYYY, XF_BIRTHDAYMM and XF_BIRTHDAYDD and from the string EB_BIRTHMMDD. Each
         /// has its own setter, and none of them updates or marks the others.
         /// </summary>
         public string EB_BIRTHDAY
         {
            get { return "EB_BIRTHDAY"; }
         }
         public string EB_SHENG
         {
            get { return "EB_SHENG"; }
         }
         public string EB_SHI
         {
            get { return "EB_SHI"; }
         }
         public string EB_QU
         {
            get { return "EB_QU"; }
         }
         public string EB_LASTMODIFY_DATETIME
         {
            get { return "EB_LASTMODIFY_DATETIME"; }
         }
         public string EB_CREATE_DATETIME
         {
            get { return "EB_CREATE_DATETIME"; }
         }
         public string EB_LASTMODIFYBY
         {
            get { return "EB_LASTMODIFYBY"; }
         }
         public string EB_CREATEBY
         {
            get { return "EB_CREATEBY"; }
         }
         public string XF_VIPACCOUNTNO
         {
            get { return "XF_VIPACCOUNTNO"; }
         }
         public string EB_ISDELETE
         {
            get { return "EB_ISDELETE"; }
         }
         /// <summary>
         /// XF_MALLID is the last name whose enum member owns a bit, the sign bit. Every name
         /// declared after it here maps to a PropertiesEnum value of 0.
         /// </summary>
         public string XF_MALLID
         {
            get { return "XF_MALLID"; }
         }
         /// <summary>
         /// XF_CLUB carries Seq 33, the first column beyond the 32 that have flags. From here to
         /// the end of this class, the mask cannot distinguish one changed column from another.
         /// </summary>
         public string XF_CLUB
         {
            get { return "XF_CLUB"; }
         }
         public string EB_STATUS
         {
            get { return "EB_STATUS"; }
         }
         public string EB_CUSTOMERMANAGER
         {
            get { return "EB_CUSTOMERMANAGER"; }
         }
         public string EB_CUSTOMERNAME
         {
            get { return "EB_CUSTOMERNAME"; }
         }
         /// <summary>
         /// EB_GROUP1 through EB_GROUP20 have Column Seq values 37 to 56, with EB_GROUPn at Seq 36
         /// + n. All twenty share flag 0.
         /// </summary>
         public string EB_GROUP1
         {
            get { return "EB_GROUP1"; }
         }
         public string EB_GROUP2
         {
            get { return "EB_GROUP2"; }
         }
         public string EB_GROUP3
         {
            get { return "EB_GROUP3"; }
         }
         public string EB_GROUP4
         {
            get { return "EB_GROUP4"; }
         }
         public string EB_GROUP5
         {
            get { return "EB_GROUP5"; }
         }
         public string EB_GROUP6
         {
            get { return "EB_GROUP6"; }
         }
         public string EB_GROUP7
         {
            get { return "EB_GROUP7"; }
         }
         public string EB_GROUP8
         {
            get { return "EB_GROUP8"; }
         }
         public string EB_GROUP9
         {
            get { return "EB_GROUP9"; }
         }
         public string EB_GROUP10
         {
            get { return "EB_GROUP10"; }
         }
         public string EB_GROUP11
         {
            get { return "EB_GROUP11"; }
         }
         public string EB_GROUP12
         {
            get { return "EB_GROUP12"; }
         }
         public string EB_GROUP13
         {
            get { return "EB_GROUP13"; }
         }
         public string EB_GROUP14
         {
            get { return "EB_GROUP14"; }
         }
         public string EB_GROUP15
         {
            get { return "EB_GROUP15"; }
         }
         public string EB_GROUP16
         {
            get { return "EB_GROUP16"; }
         }
         public string EB_GROUP17
         {
            get { return "EB_GROUP17"; }
         }
         public string EB_GROUP18
         {
            get { return "EB_GROUP18"; }
         }
         public string EB_GROUP19
         {
            get { return "EB_GROUP19"; }
         }
         public string EB_GROUP20
         {
            get { return "EB_GROUP20"; }
         }
         public string EB_LASTCONSUME
         {
            get { return "EB_LASTCONSUME"; }
         }
         public string EB_AMOUNT
         {
            get { return "EB_AMOUNT"; }
         }
         public string EB_COUNT
         {
            get { return "EB_COUNT"; }
         }
         public string XF_CURRENTBONUS
         {
            get { return "XF_CURRENTBONUS"; }
         }
         public string EB_BIRTHMMDD
         {
            get { return "EB_BIRTHMMDD"; }
         }
         public string EB_CARDTYPE
         {
            get { return "EB_CARDTYPE"; }
         }
         public string EB_OPENID
         {
            get { return "EB_OPENID"; }
         }
         public string EB_EXTEND_VIPCODE
         {
            get { return "EB_EXTEND_VIPCODE"; }
         }
         public string EB_ISSPECIAL
         {
            get { return "EB_ISSPECIAL"; }
         }
         public string EB_SOURCE
         {
            get { return "EB_SOURCE"; }
         }
         public string EB_SOURCE_CODE
         {
            get { return "EB_SOURCE_CODE"; }
         }
         public string XF_ISSUESTORE
         {
            get { return "XF_ISSUESTORE"; }
         }
         public string XF_EFFECTDATE
         {
            get { return "XF_EFFECTDATE"; }
         }
         public string EB_EFFECTAMOUNT
         {
            get { return "EB_EFFECTAMOUNT"; }
         }
         public string EB_EXTEND_USERCODE
         {
            get { return "EB_EXTEND_USERCODE"; }
         }
         public string EB_ISFREEZE
         {
            get { return "EB_ISFREEZE"; }
         }
         public string EB_EFFECTBONUS
         {
            get { return "EB_EFFECTBONUS"; }
         }
         public string EB_MONTHAMOUNT
         {
            get { return "EB_MONTHAMOUNT"; }
         }
         public string EB_MONTHBONUS
         {
            get { return "EB_MONTHBONUS"; }
         }
         public string EB_DAYAMOUNT
         {
            get { return "EB_DAYAMOUNT"; }
         }
         public string EB_DAYBONUS
         {
            get { return "EB_DAYBONUS"; }
         }
        }
        // Change flags in Seq order. For the first 32 members, the member with Seq n has the value
        // 2 to the power n - 1, so XF_GRADE, at Seq 12, is 2^11 = 2048. XF_MALLID, at Seq 32,
        // takes the sign bit, written as -2147483648, which uses up all 32 bits of the int backing
        // type. The 45 members from XF_CLUB onward all equal 0, which makes them aliases: turning
        // 0 back into a name returns one of them, with no telling which. Setting all 32 flagged
        // columns yields a mask of -1.
        public enum PropertiesEnum
        {
            /// <summary>
            /// XF_VIPCODE
            /// </summary>
            XF_VIPCODE=1,
            /// <summary>
            /// 姓
            /// </summary>
            XF_SURNAME=2,
            /// <summary>
            /// XF_ADDRESS1
            /// </summary>
            XF_ADDRESS1=4,
            /// <summary>
            /// XF_ADDRESS2
            /// </summary>
            XF_ADDRESS2=8,
            /// <summary>
            /// XF_TELEPHONE
            /// </summary>
            XF_TELEPHONE=16,
            /// <summary>
            /// 手机
            /// </summary>
            EB_MOBILE=32,
            /// <summary>
            /// XF_VIPID
            /// </summary>
            XF_VIPID=64,
            /// <summary>
            /// XF_BIRTHDAYYYYY
            /// </summary>
            XF_BIRTHDAYYYYY=128,
            /// <summary>
            /// XF_BIRTHDAYMM
            /// </summary>
            XF_BIRTHDAYMM=256,
            /// <summary>
            /// XF_BIRTHDAYDD
            /// </summary>
            XF_BIRTHDAYDD=512,
            /// <summary>
            /// 性别
            /// </summary>
            XF_SEX=1024,
            /// <summary>
            /// XF_GRADE
            /// </summary>
            XF_GRADE=2048,
            /// <summary>
            /// XF_JOINTDATE
            /// </summary>
            XF_JOINTDATE=4096,
            /// <summary>
            /// XF_EXPIRYDATE
            /// </summary>
            XF_EXPIRYDATE=8192,
            /// <summary>
            /// XF_ACTIVE
            /// </summary>
            XF_ACTIVE=16384,
            /// <summary>
            /// XF_REMARK
            /// </summary>
            XF_REMARK=32768,
            /// <summary>
            /// XF_POSTAL
            /// </summary>
            XF_POSTAL=65536,
            /// <summary>
            /// XF_VIPEMAIL
            /// </summary>
            XF_VIPEMAIL=131072,
            /// <summary>
            /// 卡类别
            /// </summary>
            XF_VIPCARDTYPE=262144,
            /// <summary>
            /// 会员卡号
            /// </summary>
            XF_VIPCARDNO=524288,
            /// <summary>
            /// XF_PASSWORD
            /// </summary>
            XF_PASSWORD=1048576,
            /// <summary>
            /// EB_BIRTHDAY
            /// </summary>
            EB_BIRTHDAY=2097152,
            /// <summary>
            /// EB_SHENG
            /// </summary>
            EB_SHENG=4194304,
            /// <summary>
            /// EB_SHI
            /// </summary>
            EB_SHI=8388608,
            /// <summary>
            /// EB_QU
            /// </summary>
            EB_QU=16777216,
            /// <summary>
            /// 修改日期
            /// </summary>
            EB_LASTMODIFY_DATETIME=33554432,
            /// <summary>
            /// 创建时间
            /// </summary>
            EB_CREATE_DATETIME=67108864,
            /// <summary>
            /// 修改KEY
            /// </summary>
            EB_LASTMODIFYBY=134217728,
            /// <summary>
            /// 创建人
            /// </summary>
            EB_CREATEBY=268435456,
            /// <summary>
            /// XF_VIPACCOUNTNO
            /// </summary>
            XF_VIPACCOUNTNO=536870912,
            /// <summary>
            /// EB_ISDELETE
            /// </summary>
            EB_ISDELETE=1073741824,
            /// <summary>
            /// 会员公司
            /// </summary>
            XF_MALLID=-2147483648,
            /// <summary>
            /// XF_CLUB
            /// </summary>
            XF_CLUB=0,
            /// <summary>
            /// EB_STATUS
            /// </summary>
            EB_STATUS=0,
            /// <summary>
            /// EB_CUSTOMERMANAGER
            /// </summary>
            EB_CUSTOMERMANAGER=0,
            /// <summary>
            /// EB_CUSTOMERNAME
            /// </summary>
            EB_CUSTOMERNAME=0,
            /// <summary>
            /// EB_GROUP1
            /// </summary>
            EB_GROUP1=0,
            /// <summary>
            /// EB_GROUP2
            /// </summary>
            EB_GROUP2=0,
            /// <summary>
            /// EB_GROUP3
            /// </summary>
            EB_GROUP3=0,
            /// <summary>
            /// EB_GROUP4
            /// </summary>
            EB_GROUP4=0,
            /// <summary>
            /// EB_GROUP5
            /// </summary>
            EB_GROUP5=0,
            /// <summary>
            /// EB_GROUP6
            /// </summary>
            EB_GROUP6=0,
            /// <summary>
            /// EB_GROUP7
            /// </summary>
            EB_GROUP7=0,
            /// <summary>
            /// EB_GROUP8
            /// </summary>
            EB_GROUP8=0,
            /// <summary>
            /// EB_GROUP9
            /// </summary>
            EB_GROUP9=0,
            /// <summary>
            /// EB_GROUP10
            /// </summary>
            EB_GROUP10=0,
            /// <summary>
            /// EB_GROUP11
            /// </summary>
            EB_GROUP11=0,
            /// <summary>
            /// EB_GROUP12
            /// </summary>
            EB_GROUP12=0,
            /// <summary>
            /// EB_GROUP13
            /// </summary>
            EB_GROUP13=0,
            /// <summary>
            /// EB_GROUP14
            /// </summary>
            EB_GROUP14=0,
            /// <summary>
            /// EB_GROUP15
            /// </summary>
            EB_GROUP15=0,
            /// <summary>
            /// EB_GROUP16
            /// </summary>
            EB_GROUP16=0,
            /// <summary>
            /// EB_GROUP17
            /// </summary>
            EB_GROUP17=0,
            /// <summary>
            /// EB_GROUP18
            /// </summary>
            EB_GROUP18=0,
            /// <summary>
            /// EB_GROUP19
            /// </summary>
            EB_GROUP19=0,
            /// <summary>
            /// EB_GROUP20
            /// </summary>
            EB_GROUP20=0,
            /// <summary>
            /// EB_LASTCONSUME
            /// </summary>
            EB_LASTCONSUME=0,
            /// <summary>
            /// EB_AMOUNT
            /// </summary>
            EB_AMOUNT=0,
            /// <summary>
            /// EB_COUNT
            /// </summary>
            EB_COUNT=0,
            /// <summary>
            /// XF_CURRENTBONUS
            /// </summary>
            XF_CURRENTBONUS=0,
            /// <summary>
            /// EB_BIRTHMMDD
            /// </summary>
            EB_BIRTHMMDD=0,
            /// <summary>
            /// EB_CARDTYPE
            /// </summary>
            EB_CARDTYPE=0,
            /// <summary>
            /// EB_OPENID
            /// </summary>
            EB_OPENID=0,
            /// <summary>
            /// EB_EXTEND_VIPCODE
            /// </summary>
            EB_EXTEND_VIPCODE=0,
            /// <summary>
            /// EB_ISSPECIAL
            /// </summary>
            EB_ISSPECIAL=0,
            /// <summary>
            /// EB_SOURCE
            /// </summary>
            EB_SOURCE=0,
            /// <summary>
            /// EB_SOURCE_CODE
            /// </summary>
            EB_SOURCE_CODE=0,
            /// <summary>
            /// XF_ISSUESTORE
            /// </summary>
            XF_ISSUESTORE=0,
            /// <summary>
            /// XF_EFFECTDATE
            /// </summary>
            XF_EFFECTDATE=0,
            /// <summary>
            /// EB_EFFECTAMOUNT
            /// </summary>
            EB_EFFECTAMOUNT=0,
            /// <summary>
            /// EB_EXTEND_USERCODE
            /// </summary>
            EB_EXTEND_USERCODE=0,
            /// <summary>
            /// EB_ISFREEZE
            /// </summary>
            EB_ISFREEZE=0,
            /// <summary>
            /// EB_EFFECTBONUS
            /// </summary>
            EB_EFFECTBONUS=0,
            /// <summary>
            /// EB_MONTHAMOUNT
            /// </summary>
            EB_MONTHAMOUNT=0,
            /// <summary>
            /// EB_MONTHBONUS
            /// </summary>
            EB_MONTHBONUS=0,
            /// <summary>
            /// EB_DAYAMOUNT
            /// </summary>
            EB_DAYAMOUNT=0,
            /// <summary>
            /// EB_DAYBONUS
            /// </summary>
            EB_DAYBONUS=0,
        }
        // Maps each column name to a getter and backs both GetValue and GetFieldList. Every lambda
        // reads through the public property, so decimal and DateTime values come back boxed as
        // object, and a string can come back null. This is an instance field, so each object
        // builds its own 77 entries before the base constructor runs.
        private Dictionary<string, Func<EVRAZO_VIP, object>> _getbox = new Dictionary<string, Func<EVRAZO_VIP, object>>()
        {
    { "XF_CURRENTBONUS", m => m.XF_CURRENTBONUS },
    { "EB_CREATEBY", m => m.EB_CREATEBY },
    { "XF_ADDRESS2", m => m.XF_ADDRESS2 },
    { "EB_GROUP14", m => m.EB_GROUP14 },
    { "XF_TELEPHONE", m => m.XF_TELEPHONE },
    { "EB_MONTHAMOUNT", m => m.EB_MONTHAMOUNT },
    { "EB_ISSPECIAL", m => m.EB_ISSPECIAL },
    { "EB_MONTHBONUS", m => m.EB_MONTHBONUS },
    { "XF_REMARK", m => m.XF_REMARK },
    { "EB_GROUP19", m => m.EB_GROUP19 },
    { "EB_GROUP16", m => m.EB_GROUP16 },
    { "XF_BIRTHDAYMM", m => m.XF_BIRTHDAYMM },
    { "EB_GROUP18", m => m.EB_GROUP18 },
    { "XF_ADDRESS1", m => m.XF_ADDRESS1 },
    { "EB_OPENID", m => m.EB_OPENID },
    { "EB_BIRTHMMDD", m => m.EB_BIRTHMMDD },
    { "EB_AMOUNT", m => m.EB_AMOUNT },
    { "XF_SEX", m => m.XF_SEX },
    { "EB_GROUP13", m => m.EB_GROUP13 },
    { "XF_EFFECTDATE", m => m.XF_EFFECTDATE },
    { "EB_GROUP2", m => m.EB_GROUP2 },
    { "XF_EXPIRYDATE", m => m.XF_EXPIRYDATE },
    { "EB_GROUP3", m => m.EB_GROUP3 },
    { "EB_CREATE_DATETIME", m => m.EB_CREATE_DATETIME },
    { "EB_GROUP8", m => m.EB_GROUP8 },
    { "XF_SURNAME", m => m.XF_SURNAME },
    { "EB_GROUP15", m => m.EB_GROUP15 },
    { "XF_VIPID", m => m.XF_VIPID },
    { "EB_EFFECTAMOUNT", m => m.EB_EFFECTAMOUNT },
    { "EB_GROUP12", m => m.EB_GROUP12 },
    { "XF_CLUB", m => m.XF_CLUB },
    { "EB_ISFREEZE", m => m.EB_ISFREEZE },
    { "EB_SOURCE_CODE", m => m.EB_SOURCE_CODE },
    { "EB_GROUP4", m => m.EB_GROUP4 },
    { "EB_QU", m => m.EB_QU },
    { "EB_GROUP6", m => m.EB_GROUP6 },
    { "XF_ISSUESTORE", m => m.XF_ISSUESTORE },
    { "EB_GROUP9", m => m.EB_GROUP9 },
    { "EB_GROUP11", m => m.EB_GROUP11 },
    { "EB_GROUP1", m => m.EB_GROUP1 },
    { "EB_EXTEND_VIPCODE", m => m.EB_EXTEND_VIPCODE },
    { "EB_CUSTOMERNAME", m => m.EB_CUSTOMERNAME },
    { "EB_CUSTOMERMANAGER", m => m.EB_CUSTOMERMANAGER },
    { "XF_POSTAL", m => m.XF_POSTAL },
    { "EB_SHENG", m => m.EB_SHENG },
    { "EB_DAYBONUS", m => m.EB_DAYBONUS },
    { "EB_GROUP20", m => m.EB_GROUP20 },
    { "XF_GRADE", m => m.XF_GRADE },
    { "XF_BIRTHDAYYYYY", m => m.XF_BIRTHDAYYYYY },
    { "XF_VIPCODE", m => m.XF_VIPCODE },
    { "XF_JOINTDATE", m => m.XF_JOINTDATE },
    { "XF_VIPCARDTYPE", m => m.XF_VIPCARDTYPE },
    { "XF_MALLID", m => m.XF_MALLID },
    { "XF_ACTIVE", m => m.XF_ACTIVE },
    { "EB_LASTMODIFY_DATETIME", m => m.EB_LASTMODIFY_DATETIME },
    { "EB_COUNT", m => m.EB_COUNT },
    { "EB_GROUP5", m => m.EB_GROUP5 },
    { "XF_PASSWORD", m => m.XF_PASSWORD },
    { "XF_VIPEMAIL", m => m.XF_VIPEMAIL },
    { "XF_BIRTHDAYDD", m => m.XF_BIRTHDAYDD },
    { "EB_SHI", m => m.EB_SHI },
    { "EB_SOURCE", m => m.EB_SOURCE },
    { "EB_EXTEND_USERCODE", m => m.EB_EXTEND_USERCODE },
    { "EB_GROUP7", m => m.EB_GROUP7 },
    { "EB_LASTMODIFYBY", m => m.EB_LASTMODIFYBY },
    { "EB_ISDELETE", m => m.EB_ISDELETE },
    { "EB_DAYAMOUNT", m => m.EB_DAYAMOUNT },
    { "XF_VIPACCOUNTNO", m => m.XF_VIPACCOUNTNO },
    { "EB_EFFECTBONUS", m => m.EB_EFFECTBONUS },
    { "EB_LASTCONSUME", m => m.EB_LASTCONSUME },
    { "EB_GROUP10", m => m.EB_GROUP10 },
    { "EB_GROUP17", m => m.EB_GROUP17 },
    { "EB_MOBILE", m => m.EB_MOBILE },
    { "EB_STATUS", m => m.EB_STATUS },
    { "EB_CARDTYPE", m => m.EB_CARDTYPE },
    { "EB_BIRTHDAY", m => m.EB_BIRTHDAY },
    { "XF_VIPCARDNO", m => m.XF_VIPCARDNO },
        };
        // Maps each column name to a setter for SetValue, and each lambda converts the value and
        // then assigns through the property, so the change is tracked. For strings, null stays
        // null and anything else goes through Convert.ToString, so the int 7 becomes "7". Decimal
        // columns use Convert.ToDecimal, where null gives 0 and a string such as "12.5" is parsed
        // with the current culture. DateTime columns use Convert.ToDateTime, where null gives
        // DateTime.MinValue. If the input cannot be converted, for example "abc" for a decimal
        // column, Convert throws before the setter runs, so nothing is stored or tracked.
        private Dictionary<string, Action<EVRAZO_VIP,object>> _setbox = new Dictionary<string, Action<EVRAZO_VIP,object>>()
        {
    { "XF_CURRENTBONUS", (m,v) => m.XF_CURRENTBONUS = Convert.ToDecimal(v) },
    { "EB_CREATEBY", (m,v) => m.EB_CREATEBY = v!= null ?Convert.ToString(v):null },
    { "XF_ADDRESS2", (m,v) => m.XF_ADDRESS2 = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP14", (m,v) => m.EB_GROUP14 = v!= null ?Convert.ToString(v):null },
    { "XF_TELEPHONE", (m,v) => m.XF_TELEPHONE = v!= null ?Convert.ToString(v):null },
    { "EB_MONTHAMOUNT", (m,v) => m.EB_MONTHAMOUNT = Convert.ToDecimal(v) },
    { "EB_ISSPECIAL", (m,v) => m.EB_ISSPECIAL = v!= null ?Convert.ToString(v):null },
    { "EB_MONTHBONUS", (m,v) => m.EB_MONTHBONUS = Convert.ToDecimal(v) },
    { "XF_REMARK", (m,v) => m.XF_REMARK = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP19", (m,v) => m.EB_GROUP19 = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP16", (m,v) => m.EB_GROUP16 = v!= null ?Convert.ToString(v):null },
    { "XF_BIRTHDAYMM", (m,v) => m.XF_BIRTHDAYMM = Convert.ToDecimal(v) },
    { "EB_GROUP18", (m,v) => m.EB_GROUP18 = v!= null ?Convert.ToString(v):null },
    { "XF_ADDRESS1", (m,v) => m.XF_ADDRESS1 = v!= null ?Convert.ToString(v):null },
    { "EB_OPENID", (m,v) => m.EB_OPENID = v!= null ?Convert.ToString(v):null },
    { "EB_BIRTHMMDD", (m,v) => m.EB_BIRTHMMDD = v!= null ?Convert.ToString(v):null },
    { "EB_AMOUNT", (m,v) => m.EB_AMOUNT = Convert.ToDecimal(v) },
    { "XF_SEX", (m,v) => m.XF_SEX = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP13", (m,v) => m.EB_GROUP13 = v!= null ?Convert.ToString(v):null },
    { "XF_EFFECTDATE", (m,v) => m.XF_EFFECTDATE = Convert.ToDateTime(v) },
    { "EB_GROUP2", (m,v) => m.EB_GROUP2 = v!= null ?Convert.ToString(v):null },
    { "XF_EXPIRYDATE", (m,v) => m.XF_EXPIRYDATE = Convert.ToDateTime(v) },
    { "EB_GROUP3", (m,v) => m.EB_GROUP3 = v!= null ?Convert.ToString(v):null },
    { "EB_CREATE_DATETIME", (m,v) => m.EB_CREATE_DATETIME = Convert.ToDateTime(v) },
    { "EB_GROUP8", (m,v) => m.EB_GROUP8 = v!= null ?Convert.ToString(v):null },
    { "XF_SURNAME", (m,v) => m.XF_SURNAME = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP15", (m,v) => m.EB_GROUP15 = v!= null ?Convert.ToString(v):null },
    { "XF_VIPID", (m,v) => m.XF_VIPID = v!= null ?Convert.ToString(v):null },
    { "EB_EFFECTAMOUNT", (m,v) => m.EB_EFFECTAMOUNT = Convert.ToDecimal(v) },
    { "EB_GROUP12", (m,v) => m.EB_GROUP12 = v!= null ?Convert.ToString(v):null },
    { "XF_CLUB", (m,v) => m.XF_CLUB = v!= null ?Convert.ToString(v):null },
    { "EB_ISFREEZE", (m,v) => m.EB_ISFREEZE = v!= null ?Convert.ToString(v):null },
    { "EB_SOURCE_CODE", (m,v) => m.EB_SOURCE_CODE = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP4", (m,v) => m.EB_GROUP4 = v!= null ?Convert.ToString(v):null },
    { "EB_QU", (m,v) => m.EB_QU = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP6", (m,v) => m.EB_GROUP6 = v!= null ?Convert.ToString(v):null },
    { "XF_ISSUESTORE", (m,v) => m.XF_ISSUESTORE = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP9", (m,v) => m.EB_GROUP9 = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP11", (m,v) => m.EB_GROUP11 = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP1", (m,v) => m.EB_GROUP1 = v!= null ?Convert.ToString(v):null },
    { "EB_EXTEND_VIPCODE", (m,v) => m.EB_EXTEND_VIPCODE = v!= null ?Convert.ToString(v):null },
    { "EB_CUSTOMERNAME", (m,v) => m.EB_CUSTOMERNAME = v!= null ?Convert.ToString(v):null },
    { "EB_CUSTOMERMANAGER", (m,v) => m.EB_CUSTOMERMANAGER = v!= null ?Convert.ToString(v):null },
    { "XF_POSTAL", (m,v) => m.XF_POSTAL = v!= null ?Convert.ToString(v):null },
    { "EB_SHENG", (m,v) => m.EB_SHENG = v!= null ?Convert.ToString(v):null },
    { "EB_DAYBONUS", (m,v) => m.EB_DAYBONUS = Convert.ToDecimal(v) },
    { "EB_GROUP20", (m,v) => m.EB_GROUP20 = v!= null ?Convert.ToString(v):null },
    { "XF_GRADE", (m,v) => m.XF_GRADE = v!= null ?Convert.ToString(v):null },
    { "XF_BIRTHDAYYYYY", (m,v) => m.XF_BIRTHDAYYYYY = Convert.ToDecimal(v) },
    { "XF_VIPCODE", (m,v) => m.XF_VIPCODE = v!= null ?Convert.ToString(v):null },
    { "XF_JOINTDATE", (m,v) => m.XF_JOINTDATE = Convert.ToDateTime(v) },
    { "XF_VIPCARDTYPE", (m,v) => m.XF_VIPCARDTYPE = v!= null ?Convert.ToString(v):null },
    { "XF_MALLID", (m,v) => m.XF_MALLID = v!= null ?Convert.ToString(v):null },
    { "XF_ACTIVE", (m,v) => m.XF_ACTIVE = v!= null ?Convert.ToString(v):null },
    { "EB_LASTMODIFY_DATETIME", (m,v) => m.EB_LASTMODIFY_DATETIME = Convert.ToDateTime(v) },
    { "EB_COUNT", (m,v) => m.EB_COUNT = Convert.ToDecimal(v) },
    { "EB_GROUP5", (m,v) => m.EB_GROUP5 = v!= null ?Convert.ToString(v):null },
    { "XF_PASSWORD", (m,v) => m.XF_PASSWORD = v!= null ?Convert.ToString(v):null },
    { "XF_VIPEMAIL", (m,v) => m.XF_VIPEMAIL = v!= null ?Convert.ToString(v):null },
    { "XF_BIRTHDAYDD", (m,v) => m.XF_BIRTHDAYDD = Convert.ToDecimal(v) },
    { "EB_SHI", (m,v) => m.EB_SHI = v!= null ?Convert.ToString(v):null },
    { "EB_SOURCE", (m,v) => m.EB_SOURCE = v!= null ?Convert.ToString(v):null },
    { "EB_EXTEND_USERCODE", (m,v) => m.EB_EXTEND_USERCODE = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP7", (m,v) => m.EB_GROUP7 = v!= null ?Convert.ToString(v):null },
    { "EB_LASTMODIFYBY", (m,v) => m.EB_LASTMODIFYBY = v!= null ?Convert.ToString(v):null },
    { "EB_ISDELETE", (m,v) => m.EB_ISDELETE = v!= null ?Convert.ToString(v):null },
    { "EB_DAYAMOUNT", (m,v) => m.EB_DAYAMOUNT = Convert.ToDecimal(v) },
    { "XF_VIPACCOUNTNO", (m,v) => m.XF_VIPACCOUNTNO = v!= null ?Convert.ToString(v):null },
    { "EB_EFFECTBONUS", (m,v) => m.EB_EFFECTBONUS = Convert.ToDecimal(v) },
    { "EB_LASTCONSUME", (m,v) => m.EB_LASTCONSUME = Convert.ToDateTime(v) },
    { "EB_GROUP10", (m,v) => m.EB_GROUP10 = v!= null ?Convert.ToString(v):null },
    { "EB_GROUP17", (m,v) => m.EB_GROUP17 = v!= null ?Convert.ToString(v):null },
    { "EB_MOBILE", (m,v) => m.EB_MOBILE = v!= null ?Convert.ToString(v):null },
    { "EB_STATUS", (m,v) => m.EB_STATUS = v!= null ?Convert.ToString(v):null },
    { "EB_CARDTYPE", (m,v) => m.EB_CARDTYPE = v!= null ?Convert.ToString(v):null },
    { "EB_BIRTHDAY", (m,v) => m.EB_BIRTHDAY = Convert.ToDateTime(v) },
    { "XF_VIPCARDNO", (m,v) => m.XF_VIPCARDNO = v!= null ?Convert.ToString(v):null },
        };
        // Copies the keys of _getbox into a new list of 77 names, so callers can change the list
        // without touching the lookup tables. The order is the dictionary's enumeration order, not
        // the Seq order from the Column attributes, and only names present in _getbox are listed.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }
		/// <summary>
		///当前积点XF_CURRENTBONUS
		/// </summary>
        [Column(Comment="当前积点", Default="", IsPK=false, Length=22, NullAble=true, Seq=60)]
        [DataMember]
        [DesignatedColumn()]
		public decimal XF_CURRENTBONUS 
		{
			// Returns the stored decimal, which is 0 on a new object only because decimal fields
			// default to 0. Reading a property never touches the change tracking.
			get{ return xf_currentbonus_; }
			set
			{
			    // XF_CURRENTBONUS's flag would be 0, so this line never adds a bit. If the mask is
			    // null it becomes the 0 value, and otherwise it keeps its
			    // current bits. The change is recorded only by name in updateProperties.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_CURRENTBONUS;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				// Because of the Contains check, a second assignment neither adds a duplicate
				// entry nor moves the name to the end of the list.
				if(!updateProperties.Contains("XF_CURRENTBONUS")) {
					updateProperties.Add("XF_CURRENTBONUS");
				}
				// A null written by name through _setbox arrives here as 0 from Convert.ToDecimal,
				// so afterwards a cleared bonus and a real zero look the same.
				xf_currentbonus_ = value;
			}
		}

		/// <summary>
		///创建人EB_CREATEBY
		/// </summary>
        [Column(Comment="创建人", Default="", IsPK=false, Length=40, NullAble=true, Seq=29)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_CREATEBY 
		{
			get{ return eb_createby_; }
			set
			{
			    // Seq 29 maps to bit 28, value 268435456. A null mask becomes exactly that value,
			    // and a mask of 3 (XF_VIPCODE and XF_SURNAME) becomes 268435459.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_CREATEBY;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_CREATEBY;
				// A linear search over the names already changed. Even with all 77 columns dirty,
				// it scans at most 77 strings before adding.
				if(!updateProperties.Contains("EB_CREATEBY")) {
					updateProperties.Add("EB_CREATEBY");
				}
				// The string is stored as given. The attribute's Length of 40 is not checked in
				// this setter, so a longer value is kept whole.
				eb_createby_ = value;
			}
		}

		/// <summary>
		///住址2XF_ADDRESS2
		/// </summary>
        [Column(Comment="住址2", Default="", IsPK=false, Length=160, NullAble=true, Seq=4)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_ADDRESS2 
		{
			get{ return xf_address2_; }
			set
			{
			    // Seq 4, value 8. With XF_ADDRESS1 already marked, the mask goes from 4 to 12.
			    // Setting XF_ADDRESS2 again leaves 12, because ORing in a bit that is already set
			    // changes nothing.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_ADDRESS2;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_ADDRESS2;
				if(!updateProperties.Contains("XF_ADDRESS2")) {
					updateProperties.Add("XF_ADDRESS2");
				}
				xf_address2_ = value;
			}
		}

		/// <summary>
		///消费记录EB_GROUP14
		/// </summary>
        [Column(Comment="消费记录", Default="", IsPK=false, Length=100, NullAble=true, Seq=50)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP14 
		{
			get{ return eb_group14_; }
			set
			{
			    // EB_GROUP14 has flag 0. The else branch only re-casts the mask and the null
			    // branch stores the 0 member, so a mask of 5 before this line is still 5 after it.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP14;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP14")) {
					updateProperties.Add("EB_GROUP14");
				}
				eb_group14_ = value;
			}
		}

		/// <summary>
		///电话XF_TELEPHONE
		/// </summary>
        [Column(Comment="电话", Default="", IsPK=false, Length=40, NullAble=true, Seq=5)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_TELEPHONE 
		{
			get{ return xf_telephone_; }
			set
			{
			    // Seq 5 gives the value 16. A mask of 8 from XF_ADDRESS2 becomes 24, and a null
			    // mask becomes 16 on its own.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_TELEPHONE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_TELEPHONE;
				if(!updateProperties.Contains("XF_TELEPHONE")) {
					updateProperties.Add("XF_TELEPHONE");
				}
				xf_telephone_ = value;
			}
		}

		/// <summary>
		///已消费月经EB_MONTHAMOUNT
		/// </summary>
        [Column(Comment="已消费月经", Default="", IsPK=false, Length=22, NullAble=true, Seq=74)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_MONTHAMOUNT 
		{
			get{ return eb_monthamount_; }
			set
			{
			    // Flag 0, Seq 74. A null mask turns into the PropertiesEnum value 0, which is no
			    // longer null, so the next flagged setter takes the OR branch, for example 0 |
			    // 2048 = 2048.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_MONTHAMOUNT;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_MONTHAMOUNT")) {
					updateProperties.Add("EB_MONTHAMOUNT");
				}
				eb_monthamount_ = value;
			}
		}

		/// <summary>
		///是否是特殊处理（设置为M的点看作消费）EB_ISSPECIAL
		/// </summary>
        [Column(Comment="是否是特殊处理（设置为M的点看作消费）", Default="", IsPK=false, Length=2, NullAble=true, Seq=65)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_ISSPECIAL 
		{
			get{ return eb_isspecial_; }
			set
			{
			    // No bit here, because the flag is 0. The _setbox lambda turns any non-null input
			    // into text, so a bool true written by name is stored as "True".
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_ISSPECIAL;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_ISSPECIAL")) {
					updateProperties.Add("EB_ISSPECIAL");
				}
				eb_isspecial_ = value;
			}
		}

		/// <summary>
		///已获积月EB_MONTHBONUS
		/// </summary>
        [Column(Comment="已获积月", Default="", IsPK=false, Length=22, NullAble=true, Seq=75)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_MONTHBONUS 
		{
			get{ return eb_monthbonus_; }
			set
			{
			    // Flag 0, so a mask of 1 before this line is 1 after it. The name added below is
			    // the only difference between an untouched object and one with EB_MONTHBONUS set.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_MONTHBONUS;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_MONTHBONUS")) {
					updateProperties.Add("EB_MONTHBONUS");
				}
				eb_monthbonus_ = value;
			}
		}

		/// <summary>
		///备注XF_REMARK
		/// </summary>
        [Column(Comment="备注", Default="", IsPK=false, Length=160, NullAble=true, Seq=16)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_REMARK 
		{
			get{ return xf_remark_; }
			set
			{
			    // Seq 16 gives 2^15 = 32768. With XF_ACTIVE (16384) already marked, the mask
			    // becomes 49152.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_REMARK;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_REMARK;
				if(!updateProperties.Contains("XF_REMARK")) {
					updateProperties.Add("XF_REMARK");
				}
				xf_remark_ = value;
			}
		}

		/// <summary>
		///经验值EB_GROUP19
		/// </summary>
        [Column(Comment="经验值", Default="", IsPK=false, Length=100, NullAble=true, Seq=55)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP19 
		{
			get{ return eb_group19_; }
			set
			{
			    // EB_GROUP19, at Seq 55, has flag 0. The null test still runs, so on a fresh
			    // object the first assignment here leaves the mask non-null with the value 0.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP19;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP19")) {
					updateProperties.Add("EB_GROUP19");
				}
				eb_group19_ = value;
			}
		}

		/// <summary>
		///功能关闭EB_GROUP16
		/// </summary>
        [Column(Comment="功能关闭", Default="", IsPK=false, Length=100, NullAble=true, Seq=52)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP16 
		{
			get{ return eb_group16_; }
			set
			{
			    // Flag 0. Setting EB_GROUP16 and EB_GROUP18 leaves the same mask as setting
			    // neither, and only updateProperties tells them apart.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP16;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP16")) {
					updateProperties.Add("EB_GROUP16");
				}
				eb_group16_ = value;
			}
		}

		/// <summary>
		///生日月XF_BIRTHDAYMM
		/// </summary>
        [Column(Comment="生日月", Default="", IsPK=false, Length=22, NullAble=true, Seq=9)]
        [DataMember]
        [DesignatedColumn()]
		public decimal XF_BIRTHDAYMM 
		{
			get{ return xf_birthdaymm_; }
			set
			{
			    // Seq 9, value 256. If the year part (128) and day part (512) were set first, the
			    // mask reads 640 and becomes 896 here.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYMM;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYMM;
				if(!updateProperties.Contains("XF_BIRTHDAYMM")) {
					updateProperties.Add("XF_BIRTHDAYMM");
				}
				// Any decimal is stored as it arrives, including a fraction or the 0 that a null
				// written by name becomes.
				xf_birthdaymm_ = value;
			}
		}

		/// <summary>
		///状态EB_GROUP18
		/// </summary>
        [Column(Comment="状态", Default="", IsPK=false, Length=100, NullAble=true, Seq=54)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP18 
		{
			get{ return eb_group18_; }
			set
			{
			    // Flag 0. The null branch assigns the PropertiesEnum value 0, which this member
			    // shares with XF_CLUB and the 44 other zero-valued members.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP18;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP18")) {
					updateProperties.Add("EB_GROUP18");
				}
				eb_group18_ = value;
			}
		}

		/// <summary>
		///住址1XF_ADDRESS1
		/// </summary>
        [Column(Comment="住址1", Default="", IsPK=false, Length=160, NullAble=true, Seq=3)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_ADDRESS1 
		{
			get{ return xf_address1_; }
			set
			{
			    // Seq 3, value 4. A mask of 1 from XF_VIPCODE becomes 5.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_ADDRESS1;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_ADDRESS1;
				if(!updateProperties.Contains("XF_ADDRESS1")) {
					updateProperties.Add("XF_ADDRESS1");
				}
				xf_address1_ = value;
			}
		}

		/// <summary>
		///证件号码EB_OPENID
		/// </summary>
        [Column(Comment="证件号码", Default="", IsPK=false, Length=100, NullAble=true, Seq=63)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_OPENID 
		{
			get{ return eb_openid_; }
			set
			{
			    // Flag 0. Through _setbox a null input stays null here, whereas in decimal and
			    // DateTime columns a null becomes 0 or DateTime.MinValue.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_OPENID;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_OPENID")) {
					updateProperties.Add("EB_OPENID");
				}
				eb_openid_ = value;
			}
		}

		/// <summary>
		///EB_BIRTHMMDDEB_BIRTHMMDD
		/// </summary>
        [Column(Comment="生日", Default="", IsPK=false, Length=8, NullAble=true, Seq=61)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_BIRTHMMDD 
		{
			get{ return eb_birthmmdd_; }
			set
			{
			    // Flag 0, Seq 61. A null mask becomes 0, and a mask of 2 stays 2.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_BIRTHMMDD;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_BIRTHMMDD")) {
					updateProperties.Add("EB_BIRTHMMDD");
				}
				eb_birthmmdd_ = value;
			}
		}

		/// <summary>
		///总消费EB_AMOUNT
		/// </summary>
        [Column(Comment="总消费", Default="", IsPK=false, Length=22, NullAble=true, Seq=58)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_AMOUNT 
		{
			get{ return eb_amount_; }
			set
			{
			    // The setter replaces the decimal outright. Assigning 100 and then 50 leaves 50,
			    // with EB_AMOUNT listed once.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_AMOUNT;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_AMOUNT")) {
					updateProperties.Add("EB_AMOUNT");
				}
				eb_amount_ = value;
			}
		}

		/// <summary>
		///性别XF_SEX
		/// </summary>
        [Column(Comment="性别", Default="", IsPK=false, Length=2, NullAble=true, Seq=11)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_SEX 
		{
			get{ return xf_sex_; }
			set
			{
			    // Seq 11 gives 2^10 = 1024. With XF_GRADE (2048) set first, the mask becomes 3072.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_SEX;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_SEX;
				if(!updateProperties.Contains("XF_SEX")) {
					updateProperties.Add("XF_SEX");
				}
				xf_sex_ = value;
			}
		}

		/// <summary>
		///消费次数EB_GROUP13
		/// </summary>
        [Column(Comment="消费次数", Default="", IsPK=false, Length=100, NullAble=true, Seq=49)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP13 
		{
			get{ return eb_group13_; }
			set
			{
			    // A string column with flag 0. A number written by name, such as the int 3, is
			    // stored as "3" after Convert.ToString.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP13;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP13")) {
					updateProperties.Add("EB_GROUP13");
				}
				eb_group13_ = value;
			}
		}

		/// <summary>
		///XF_EFFECTDATEXF_EFFECTDATE
		/// </summary>
        [Column(Comment="积点失效日", Default="", IsPK=false, Length=7, NullAble=true, Seq=69)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime XF_EFFECTDATE 
		{
			// On a new object this reads DateTime.MinValue, the default of the backing field.
			get{ return xf_effectdate_; }
			set
			{
			    // A DateTime column with flag 0. A null written by name becomes DateTime.MinValue
			    // before it reaches this setter, so the column is still listed as changed.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_EFFECTDATE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("XF_EFFECTDATE")) {
					updateProperties.Add("XF_EFFECTDATE");
				}
				xf_effectdate_ = value;
			}
		}

		/// <summary>
		///旧系统生日EB_GROUP2
		/// </summary>
        [Column(Comment="旧系统生日", Default="", IsPK=false, Length=100, NullAble=true, Seq=38)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP2 
		{
			get{ return eb_group2_; }
			set
			{
			    // Flag 0, Seq 38. The mask keeps whatever bits it held before this line.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP2;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP2")) {
					updateProperties.Add("EB_GROUP2");
				}
				eb_group2_ = value;
			}
		}

		/// <summary>
		///终止日XF_EXPIRYDATE
		/// </summary>
        [Column(Comment="终止日", Default="", IsPK=false, Length=7, NullAble=false, Seq=14)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime XF_EXPIRYDATE 
		{
			get{ return xf_expirydate_; }
			set
			{
			    // Seq 14, value 8192. With XF_JOINTDATE (4096) already set, the mask becomes
			    // 12288.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_EXPIRYDATE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_EXPIRYDATE;
				if(!updateProperties.Contains("XF_EXPIRYDATE")) {
					updateProperties.Add("XF_EXPIRYDATE");
				}
				// The attribute's NullAble=false cannot come into play for a DateTime, which never
				// holds null. An unset value reads as DateTime.MinValue.
				xf_expirydate_ = value;
			}
		}

		/// <summary>
		///营业授权号EB_GROUP3
		/// </summary>
        [Column(Comment="营业授权号", Default="", IsPK=false, Length=100, NullAble=true, Seq=39)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP3 
		{
			get{ return eb_group3_; }
			set
			{
			    // Flag 0, Seq 39. Of the two tracking steps, only the name list changes for this
			    // column.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP3;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP3")) {
					updateProperties.Add("EB_GROUP3");
				}
				eb_group3_ = value;
			}
		}

		/// <summary>
		///创建时间EB_CREATE_DATETIME
		/// </summary>
        [Column(Comment="创建时间", Default="", IsPK=false, Length=7, NullAble=false, Seq=27)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime EB_CREATE_DATETIME 
		{
			get{ return eb_create_datetime_; }
			set
			{
			    // Seq 27 gives 2^26 = 67108864. Together with EB_CREATEBY (268435456), the mask
			    // holds 335544320.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_CREATE_DATETIME;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_CREATE_DATETIME;
				if(!updateProperties.Contains("EB_CREATE_DATETIME")) {
					updateProperties.Add("EB_CREATE_DATETIME");
				}
				eb_create_datetime_ = value;
			}
		}

		/// <summary>
		///旧系统会员号EB_GROUP8
		/// </summary>
        [Column(Comment="旧系统会员号", Default="", IsPK=false, Length=100, NullAble=true, Seq=44)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP8 
		{
			get{ return eb_group8_; }
			set
			{
			    // Flag 0, Seq 44. A null mask becomes 0, and any other mask is kept bit for bit.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP8;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP8")) {
					updateProperties.Add("EB_GROUP8");
				}
				eb_group8_ = value;
			}
		}

		/// <summary>
		///XF_SURNAMEXF_SURNAME
		/// </summary>
        [Column(Comment="姓", Default="", IsPK=false, Length=80, NullAble=true, Seq=2)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_SURNAME 
		{
			get{ return xf_surname_; }
			set
			{
			    // Seq 2, value 2. After XF_VIPCODE (1) the mask is 3, with the two lowest bits
			    // standing for these two columns.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_SURNAME;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_SURNAME;
				if(!updateProperties.Contains("XF_SURNAME")) {
					updateProperties.Add("XF_SURNAME");
				}
				xf_surname_ = value;
			}
		}

		/// <summary>
		///职级EB_GROUP15
		/// </summary>
        [Column(Comment="职级", Default="", IsPK=false, Length=100, NullAble=true, Seq=51)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP15 
		{
			get{ return eb_group15_; }
			set
			{
			    // Flag 0, Seq 51. The mask is left as it was, so only the name list below changes.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP15;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP15")) {
					updateProperties.Add("EB_GROUP15");
				}
				eb_group15_ = value;
			}
		}

		/// <summary>
		///XF_VIPIDXF_VIPID
		/// </summary>
        [Column(Comment="XF_VIPID", Default="", IsPK=false, Length=40, NullAble=true, Seq=7)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPID 
		{
			get{ return xf_vipid_; }
			set
			{
			    // Seq 7, value 64. With EB_MOBILE (32) already in the mask, it becomes 96.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPID;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPID;
				if(!updateProperties.Contains("XF_VIPID")) {
					updateProperties.Add("XF_VIPID");
				}
				xf_vipid_ = value;
			}
		}

		/// <summary>
		///有效期总金额EB_EFFECTAMOUNT
		/// </summary>
        [Column(Comment="有效期总金额", Default="", IsPK=false, Length=22, NullAble=true, Seq=70)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_EFFECTAMOUNT 
		{
			get{ return eb_effectamount_; }
			set
			{
			    // Flag 0. The Convert.ToDecimal call in _setbox runs first, so a string value is
			    // parsed by the current culture's rules before this setter sees a decimal.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_EFFECTAMOUNT;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_EFFECTAMOUNT")) {
					updateProperties.Add("EB_EFFECTAMOUNT");
				}
				eb_effectamount_ = value;
			}
		}

		/// <summary>
		///EB_GROUP12EB_GROUP12
		/// </summary>
        [Column(Comment="营业累计金额", Default="", IsPK=false, Length=100, NullAble=true, Seq=48)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP12 
		{
			get{ return eb_group12_; }
			set
			{
			    // A string column with flag 0. The value is kept as text, with no numeric
			    // conversion in _setbox.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP12;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP12")) {
					updateProperties.Add("EB_GROUP12");
				}
				eb_group12_ = value;
			}
		}

		/// <summary>
		///会员所属会所XF_CLUB
		/// </summary>
        [Column(Comment="会员所属会所", Default="", IsPK=false, Length=4000, NullAble=true, Seq=33)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_CLUB 
		{
			get{ return xf_club_; }
			set
			{
			    // At Seq 33 this is the first column beyond the 32 flagged ones, hence flag 0. Its
			    // attribute gives the largest Length in the class, 4000, which this setter does
			    // not check.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_CLUB;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("XF_CLUB")) {
					updateProperties.Add("XF_CLUB");
				}
				xf_club_ = value;
			}
		}

		/// <summary>
		///是否冻结卡EB_ISFREEZE
		/// </summary>
        [Column(Comment="是否冻结卡", Default="", IsPK=false, Length=2, NullAble=true, Seq=72)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_ISFREEZE 
		{
			get{ return eb_isfreeze_; }
			set
			{
			    // Flag 0, Seq 72. The mask keeps its current bits, and only the name list below
			    // changes.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_ISFREEZE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_ISFREEZE")) {
					updateProperties.Add("EB_ISFREEZE");
				}
				eb_isfreeze_ = value;
			}
		}

		/// <summary>
		///来源编码EB_SOURCE_CODE
		/// </summary>
        [Column(Comment="来源编码", Default="", IsPK=false, Length=100, NullAble=true, Seq=67)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_SOURCE_CODE 
		{
			get{ return eb_source_code_; }
			set
			{
			    // Flag 0, Seq 67. Through _setbox a null stays null, and any other value is stored
			    // as Convert.ToString of it.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_SOURCE_CODE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_SOURCE_CODE")) {
					updateProperties.Add("EB_SOURCE_CODE");
				}
				eb_source_code_ = value;
			}
		}

		/// <summary>
		///EB_GROUP4EB_GROUP4
		/// </summary>
        [Column(Comment="兴趣爱好", Default="", IsPK=false, Length=100, NullAble=true, Seq=40)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP4 
		{
			get{ return eb_group4_; }
			set
			{
			    // Flag 0, Seq 40. Of the two tracking steps, only the name list changes for this
			    // column.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP4;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP4")) {
					updateProperties.Add("EB_GROUP4");
				}
				eb_group4_ = value;
			}
		}

		/// <summary>
		///地区EB_QU
		/// </summary>
        [Column(Comment="地区", Default="", IsPK=false, Length=40, NullAble=true, Seq=25)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_QU 
		{
			get{ return eb_qu_; }
			set
			{
			    // Seq 25 gives 2^24 = 16777216. With EB_SHENG and EB_SHI also set, the three bits
			    // add up to 29360128.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_QU;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_QU;
				if(!updateProperties.Contains("EB_QU")) {
					updateProperties.Add("EB_QU");
				}
				eb_qu_ = value;
			}
		}

		/// <summary>
		///EB_GROUP6EB_GROUP6
		/// </summary>
        [Column(Comment="邀请会员号", Default="", IsPK=false, Length=100, NullAble=true, Seq=42)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP6 
		{
			get{ return eb_group6_; }
			set
			{
			    // Flag 0, Seq 42. A null mask becomes 0, and any other mask is left unchanged.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP6;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP6")) {
					updateProperties.Add("EB_GROUP6");
				}
				eb_group6_ = value;
			}
		}

		/// <summary>
		///发卡店铺XF_ISSUESTORE
		/// </summary>
        [Column(Comment="发卡店铺", Default="", IsPK=false, Length=100, NullAble=true, Seq=68)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_ISSUESTORE 
		{
			get{ return xf_issuestore_; }
			set
			{
			    // Flag 0, Seq 68. Of the two tracking steps, only the name list changes for this
			    // column.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_ISSUESTORE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("XF_ISSUESTORE")) {
					updateProperties.Add("XF_ISSUESTORE");
				}
				xf_issuestore_ = value;
			}
		}

		/// <summary>
		///消费统计EB_GROUP9
		/// </summary>
        [Column(Comment="消费统计", Default="", IsPK=false, Length=100, NullAble=true, Seq=45)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP9 
		{
			get{ return eb_group9_; }
			set
			{
			    // Flag 0, Seq 45. The mask cannot show this change, so only the name list below
			    // does.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP9;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP9")) {
					updateProperties.Add("EB_GROUP9");
				}
				eb_group9_ = value;
			}
		}

		/// <summary>
		///赠送KIT数EB_GROUP11
		/// </summary>
        [Column(Comment="赠送KIT数", Default="", IsPK=false, Length=100, NullAble=true, Seq=47)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP11 
		{
			get{ return eb_group11_; }
			set
			{
			    // Flag 0, Seq 47. Of the two tracking steps, only the name list changes for this
			    // column.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP11;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP11")) {
					updateProperties.Add("EB_GROUP11");
				}
				eb_group11_ = value;
			}
		}

		/// <summary>
		///EB_GROUP1EB_GROUP1
		/// </summary>
        [Column(Comment="认定手续费缴纳", Default="", IsPK=false, Length=100, NullAble=true, Seq=37)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP1 
		{
			get{ return eb_group1_; }
			set
			{
			    // Seq 37, the first of the twenty EB_GROUP columns. Its flag is 0, so the mask is
			    // left as it was.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP1;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP1")) {
					updateProperties.Add("EB_GROUP1");
				}
				eb_group1_ = value;
			}
		}

		/// <summary>
		///推荐人会员卡号EB_EXTEND_VIPCODE
		/// </summary>
        [Column(Comment="推荐人会员卡号", Default="", IsPK=false, Length=40, NullAble=true, Seq=64)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_EXTEND_VIPCODE 
		{
			get{ return eb_extend_vipcode_; }
			set
			{
			    // Flag 0, Seq 64. This string is stored independently of EB_EXTEND_USERCODE, and
			    // assigning one does not touch the other.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_EXTEND_VIPCODE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_EXTEND_VIPCODE")) {
					updateProperties.Add("EB_EXTEND_VIPCODE");
				}
				eb_extend_vipcode_ = value;
			}
		}

		/// <summary>
		///EB_CUSTOMERNAMEEB_CUSTOMERNAME
		/// </summary>
        [Column(Comment="顾客名称", Default="", IsPK=false, Length=510, NullAble=true, Seq=36)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_CUSTOMERNAME 
		{
			get{ return eb_customername_; }
			set
			{
			    // Flag 0, Seq 36. The attribute's Length of 510 is not enforced in this setter.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_CUSTOMERNAME;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_CUSTOMERNAME")) {
					updateProperties.Add("EB_CUSTOMERNAME");
				}
				eb_customername_ = value;
			}
		}

		/// <summary>
		///EB_CUSTOMERMANAGEREB_CUSTOMERMANAGER
		/// </summary>
        [Column(Comment="客户经理", Default="", IsPK=false, Length=510, NullAble=true, Seq=35)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_CUSTOMERMANAGER 
		{
			get{ return eb_customermanager_; }
			set
			{
			    // Flag 0, Seq 35. A null mask becomes 0, and a non-null mask is kept as it is.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_CUSTOMERMANAGER;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_CUSTOMERMANAGER")) {
					updateProperties.Add("EB_CUSTOMERMANAGER");
				}
				eb_customermanager_ = value;
			}
		}

		/// <summary>
		///XF_POSTALXF_POSTAL
		/// </summary>
        [Column(Comment="邮政编码", Default="", IsPK=false, Length=20, NullAble=true, Seq=17)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_POSTAL 
		{
			get{ return xf_postal_; }
			set
			{
			    // Seq 17 gives 2^16 = 65536. A mask of 3 becomes 65539.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_POSTAL;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_POSTAL;
				if(!updateProperties.Contains("XF_POSTAL")) {
					updateProperties.Add("XF_POSTAL");
				}
				xf_postal_ = value;
			}
		}

		/// <summary>
		///省EB_SHENG
		/// </summary>
        [Column(Comment="省", Default="", IsPK=false, Length=40, NullAble=true, Seq=23)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_SHENG 
		{
			get{ return eb_sheng_; }
			set
			{
			    // Seq 23 gives 2^22 = 4194304. A null mask becomes that value, and adding EB_SHI
			    // later gives 12582912.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_SHENG;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_SHENG;
				if(!updateProperties.Contains("EB_SHENG")) {
					updateProperties.Add("EB_SHENG");
				}
				eb_sheng_ = value;
			}
		}

		/// <summary>
		///已消费日EB_DAYBONUS
		/// </summary>
        [Column(Comment="已消费日", Default="", IsPK=false, Length=22, NullAble=true, Seq=77)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_DAYBONUS 
		{
			get{ return eb_daybonus_; }
			set
			{
			    // Flag 0, Seq 77, the last Seq in the class. A null written by name reaches this
			    // setter as 0.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_DAYBONUS;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_DAYBONUS")) {
					updateProperties.Add("EB_DAYBONUS");
				}
				eb_daybonus_ = value;
			}
		}

		/// <summary>
		///EB_GROUP20EB_GROUP20
		/// </summary>
        [Column(Comment="社交圈", Default="", IsPK=false, Length=100, NullAble=true, Seq=56)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP20 
		{
			get{ return eb_group20_; }
			set
			{
			    // Flag 0, Seq 56, the last of the EB_GROUP columns. The mask is left untouched.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP20;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP20")) {
					updateProperties.Add("EB_GROUP20");
				}
				eb_group20_ = value;
			}
		}

		/// <summary>
		///卡等级XF_GRADE
		/// </summary>
        [Column(Comment="卡等级", Default="", IsPK=false, Length=4, NullAble=false, Seq=12)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_GRADE 
		{
			get{ return xf_grade_; }
			set
			{
			    // Seq 12, value 2048. A mask of 1 becomes 2049. Although the attribute says
			    // NullAble=false, this setter stores null without checking.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_GRADE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_GRADE;
				if(!updateProperties.Contains("XF_GRADE")) {
					updateProperties.Add("XF_GRADE");
				}
				xf_grade_ = value;
			}
		}

		/// <summary>
		///生日年XF_BIRTHDAYYYYY
		/// </summary>
        [Column(Comment="生日年", Default="", IsPK=false, Length=22, NullAble=true, Seq=8)]
        [DataMember]
        [DesignatedColumn()]
		public decimal XF_BIRTHDAYYYYY 
		{
			get{ return xf_birthdayyyyy_; }
			set
			{
			    // Seq 8, value 128. If only zero-flag columns were set before, the mask is 0 and
			    // becomes 128.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYYYYY;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYYYYY;
				if(!updateProperties.Contains("XF_BIRTHDAYYYYY")) {
					updateProperties.Add("XF_BIRTHDAYYYYY");
				}
				xf_birthdayyyyy_ = value;
			}
		}

		/// <summary>
		///会员号码XF_VIPCODE
		/// </summary>
        [Column(Comment="会员号码", Default="", IsPK=false, Length=60, NullAble=false, Seq=1)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPCODE 
		{
			// Null on a new object. Nothing in this class fills in a default for this Seq 1
			// column.
			get{ return xf_vipcode_; }
			set
			{
			    // Seq 1, the lowest bit, value 1. Any odd mask already has this bit, so the OR
			    // leaves it unchanged, while a mask of 2 becomes 3.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPCODE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPCODE;
				if(!updateProperties.Contains("XF_VIPCODE")) {
					updateProperties.Add("XF_VIPCODE");
				}
				xf_vipcode_ = value;
			}
		}

		/// <summary>
		///加入日XF_JOINTDATE
		/// </summary>
        [Column(Comment="加入日", Default="", IsPK=false, Length=7, NullAble=false, Seq=13)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime XF_JOINTDATE 
		{
			get{ return xf_jointdate_; }
			set
			{
			    // Seq 13, value 4096. With XF_EXPIRYDATE (8192) already set, the mask goes to
			    // 12288.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_JOINTDATE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_JOINTDATE;
				if(!updateProperties.Contains("XF_JOINTDATE")) {
					updateProperties.Add("XF_JOINTDATE");
				}
				xf_jointdate_ = value;
			}
		}

		/// <summary>
		///卡类别XF_VIPCARDTYPE
		/// </summary>
        [Column(Comment="卡类别", Default="", IsPK=false, Length=2, NullAble=true, Seq=19)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPCARDTYPE 
		{
			get{ return xf_vipcardtype_; }
			set
			{
			    // Seq 19 gives 2^18 = 262144. With XF_VIPCARDNO (524288), the mask becomes 786432.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPCARDTYPE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPCARDTYPE;
				if(!updateProperties.Contains("XF_VIPCARDTYPE")) {
					updateProperties.Add("XF_VIPCARDTYPE");
				}
				xf_vipcardtype_ = value;
			}
		}

		/// <summary>
		///会员公司XF_MALLID
		/// </summary>
        [Column(Comment="会员公司", Default="", IsPK=false, Length=40, NullAble=true, Seq=32)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_MALLID 
		{
			get{ return xf_mallid_; }
			set
			{
			    // Seq 32 takes the int sign bit, written -2147483648. A mask of 1 becomes
			    // -2147483647, so the mask reads as a negative number once XF_MALLID is set.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_MALLID;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_MALLID;
				if(!updateProperties.Contains("XF_MALLID")) {
					updateProperties.Add("XF_MALLID");
				}
				xf_mallid_ = value;
			}
		}

		/// <summary>
		///XF_ACTIVEXF_ACTIVE
		/// </summary>
        [Column(Comment="XF_ACTIVE", Default="", IsPK=false, Length=2, NullAble=true, Seq=15)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_ACTIVE 
		{
			get{ return xf_active_; }
			set
			{
			    // Seq 15 gives 2^14 = 16384. After XF_EXPIRYDATE (8192), the mask is 24576.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_ACTIVE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_ACTIVE;
				if(!updateProperties.Contains("XF_ACTIVE")) {
					updateProperties.Add("XF_ACTIVE");
				}
				xf_active_ = value;
			}
		}

		/// <summary>
		///修改日期EB_LASTMODIFY_DATETIME
		/// </summary>
        [Column(Comment="修改日期", Default="", IsPK=false, Length=7, NullAble=false, Seq=26)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime EB_LASTMODIFY_DATETIME 
		{
			get{ return eb_lastmodify_datetime_; }
			set
			{
			    // Seq 26 gives 2^25 = 33554432. With EB_LASTMODIFYBY also set, the mask is
			    // 167772160.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_LASTMODIFY_DATETIME;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_LASTMODIFY_DATETIME;
				if(!updateProperties.Contains("EB_LASTMODIFY_DATETIME")) {
					updateProperties.Add("EB_LASTMODIFY_DATETIME");
				}
				eb_lastmodify_datetime_ = value;
			}
		}

		/// <summary>
		///消费次数EB_COUNT
		/// </summary>
        [Column(Comment="消费次数", Default="", IsPK=false, Length=22, NullAble=true, Seq=59)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_COUNT 
		{
			get{ return eb_count_; }
			set
			{
			    // Flag 0. The count is a decimal, so _setbox accepts a fraction such as 2.5 and
			    // stores it unchanged.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_COUNT;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_COUNT")) {
					updateProperties.Add("EB_COUNT");
				}
				eb_count_ = value;
			}
		}

		/// <summary>
		///EB_GROUP5EB_GROUP5
		/// </summary>
        [Column(Comment="邀请人姓名", Default="", IsPK=false, Length=100, NullAble=true, Seq=41)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP5 
		{
			get{ return eb_group5_; }
			set
			{
			    // Flag 0, Seq 41. A null mask becomes 0, and any other mask keeps its bits.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP5;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP5")) {
					updateProperties.Add("EB_GROUP5");
				}
				eb_group5_ = value;
			}
		}

		/// <summary>
		///XF_PASSWORDXF_PASSWORD
		/// </summary>
        [Column(Comment="密码", Default="", IsPK=false, Length=80, NullAble=true, Seq=21)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_PASSWORD 
		{
			get{ return xf_password_; }
			set
			{
			    // Seq 21 gives 2^20 = 1048576. A mask of 1 becomes 1048577. The string is stored
			    // exactly as passed in.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_PASSWORD;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_PASSWORD;
				if(!updateProperties.Contains("XF_PASSWORD")) {
					updateProperties.Add("XF_PASSWORD");
				}
				xf_password_ = value;
			}
		}

		/// <summary>
		///XF_VIPEMAILXF_VIPEMAIL
		/// </summary>
        [Column(Comment="XF_VIPEMAIL", Default="", IsPK=false, Length=120, NullAble=true, Seq=18)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPEMAIL 
		{
			get{ return xf_vipemail_; }
			set
			{
			    // Seq 18 gives 2^17 = 131072. After XF_POSTAL (65536), the mask reads 196608.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPEMAIL;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPEMAIL;
				if(!updateProperties.Contains("XF_VIPEMAIL")) {
					updateProperties.Add("XF_VIPEMAIL");
				}
				xf_vipemail_ = value;
			}
		}

		/// <summary>
		///生日日XF_BIRTHDAYDD
		/// </summary>
        [Column(Comment="生日日", Default="", IsPK=false, Length=22, NullAble=true, Seq=10)]
        [DataMember]
        [DesignatedColumn()]
		public decimal XF_BIRTHDAYDD 
		{
			get{ return xf_birthdaydd_; }
			set
			{
			    // Seq 10, value 512. With the year part (128) and month part (256) already set,
			    // the mask goes from 384 to 896.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYDD;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_BIRTHDAYDD;
				if(!updateProperties.Contains("XF_BIRTHDAYDD")) {
					updateProperties.Add("XF_BIRTHDAYDD");
				}
				xf_birthdaydd_ = value;
			}
		}

		/// <summary>
		///市EB_SHI
		/// </summary>
        [Column(Comment="市", Default="", IsPK=false, Length=40, NullAble=true, Seq=24)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_SHI 
		{
			get{ return eb_shi_; }
			set
			{
			    // Seq 24 gives 2^23 = 8388608. On a null mask, the mask becomes exactly that
			    // value.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_SHI;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_SHI;
				if(!updateProperties.Contains("EB_SHI")) {
					updateProperties.Add("EB_SHI");
				}
				eb_shi_ = value;
			}
		}

		/// <summary>
		///来源EB_SOURCE
		/// </summary>
        [Column(Comment="来源", Default="", IsPK=false, Length=10, NullAble=true, Seq=66)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_SOURCE 
		{
			get{ return eb_source_; }
			set
			{
			    // Flag 0, Seq 66. A null mask becomes 0, and any other mask is left as it was.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_SOURCE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_SOURCE")) {
					updateProperties.Add("EB_SOURCE");
				}
				eb_source_ = value;
			}
		}

		/// <summary>
		///推荐会员号EB_EXTEND_USERCODE
		/// </summary>
        [Column(Comment="推荐会员号", Default="", IsPK=false, Length=40, NullAble=true, Seq=71)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_EXTEND_USERCODE 
		{
			get{ return eb_extend_usercode_; }
			set
			{
			    // Flag 0, Seq 71. Only the name list below records this change.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_EXTEND_USERCODE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_EXTEND_USERCODE")) {
					updateProperties.Add("EB_EXTEND_USERCODE");
				}
				eb_extend_usercode_ = value;
			}
		}

		/// <summary>
		///自定义分析EB_GROUP7
		/// </summary>
        [Column(Comment="自定义分析", Default="", IsPK=false, Length=100, NullAble=true, Seq=43)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP7 
		{
			get{ return eb_group7_; }
			set
			{
			    // Flag 0, Seq 43. The mask keeps its bits, and the name list gains EB_GROUP7 if it
			    // is not already there.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP7;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP7")) {
					updateProperties.Add("EB_GROUP7");
				}
				eb_group7_ = value;
			}
		}

		/// <summary>
		///修改KEYEB_LASTMODIFYBY
		/// </summary>
        [Column(Comment="修改KEY", Default="", IsPK=false, Length=40, NullAble=true, Seq=28)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_LASTMODIFYBY 
		{
			get{ return eb_lastmodifyby_; }
			set
			{
			    // Seq 28 gives 2^27 = 134217728. On a mask of 0, left by earlier zero-flag
			    // setters, the mask becomes 134217728.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_LASTMODIFYBY;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_LASTMODIFYBY;
				if(!updateProperties.Contains("EB_LASTMODIFYBY")) {
					updateProperties.Add("EB_LASTMODIFYBY");
				}
				eb_lastmodifyby_ = value;
			}
		}

		/// <summary>
		///注销EB_ISDELETE
		/// </summary>
        [Column(Comment="注销", Default="", IsPK=false, Length=2, NullAble=false, Seq=31)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_ISDELETE 
		{
			get{ return eb_isdelete_; }
			set
			{
			    // Seq 31 gives 2^30 = 1073741824, the highest positive bit. Combined with the sign
			    // bit of XF_MALLID, the mask is -1073741824.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_ISDELETE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_ISDELETE;
				if(!updateProperties.Contains("EB_ISDELETE")) {
					updateProperties.Add("EB_ISDELETE");
				}
				eb_isdelete_ = value;
			}
		}

		/// <summary>
		///已消费今日EB_DAYAMOUNT
		/// </summary>
        [Column(Comment="已消费今日", Default="", IsPK=false, Length=22, NullAble=true, Seq=76)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_DAYAMOUNT 
		{
			get{ return eb_dayamount_; }
			set
			{
			    // Flag 0, Seq 76. A string written by name is parsed by Convert.ToDecimal before
			    // it arrives here.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_DAYAMOUNT;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_DAYAMOUNT")) {
					updateProperties.Add("EB_DAYAMOUNT");
				}
				eb_dayamount_ = value;
			}
		}

		/// <summary>
		///XEC会员号XF_VIPACCOUNTNO
		/// </summary>
        [Column(Comment="XEC会员号", Default="", IsPK=false, Length=40, NullAble=true, Seq=30)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPACCOUNTNO 
		{
			get{ return xf_vipaccountno_; }
			set
			{
			    // Seq 30 gives 2^29 = 536870912. With EB_ISDELETE also set, the mask becomes
			    // 1610612736.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPACCOUNTNO;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPACCOUNTNO;
				if(!updateProperties.Contains("XF_VIPACCOUNTNO")) {
					updateProperties.Add("XF_VIPACCOUNTNO");
				}
				xf_vipaccountno_ = value;
			}
		}

		/// <summary>
		///有效期总积点EB_EFFECTBONUS
		/// </summary>
        [Column(Comment="有效期总积点", Default="", IsPK=false, Length=22, NullAble=true, Seq=73)]
        [DataMember]
        [DesignatedColumn()]
		public decimal EB_EFFECTBONUS 
		{
			get{ return eb_effectbonus_; }
			set
			{
			    // Flag 0, Seq 73. A null mask becomes 0, and any other mask is kept bit for bit.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_EFFECTBONUS;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_EFFECTBONUS")) {
					updateProperties.Add("EB_EFFECTBONUS");
				}
				eb_effectbonus_ = value;
			}
		}

		/// <summary>
		///消费时间EB_LASTCONSUME
		/// </summary>
        [Column(Comment="消费时间", Default="", IsPK=false, Length=7, NullAble=true, Seq=57)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime EB_LASTCONSUME 
		{
			get{ return eb_lastconsume_; }
			set
			{
			    // A DateTime with flag 0. A null written by name lands here as DateTime.MinValue,
			    // and afterwards the only sign of the change is the name in updateProperties.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_LASTCONSUME;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_LASTCONSUME")) {
					updateProperties.Add("EB_LASTCONSUME");
				}
				eb_lastconsume_ = value;
			}
		}

		/// <summary>
		///EB_GROUP10EB_GROUP10
		/// </summary>
        [Column(Comment="EMAIL", Default="", IsPK=false, Length=100, NullAble=true, Seq=46)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP10 
		{
			get{ return eb_group10_; }
			set
			{
			    // Flag 0, Seq 46. The mask is unchanged, and only the name list changes.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP10;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP10")) {
					updateProperties.Add("EB_GROUP10");
				}
				eb_group10_ = value;
			}
		}

		/// <summary>
		///EB_GROUP17EB_GROUP17
		/// </summary>
        [Column(Comment="人事信息", Default="", IsPK=false, Length=100, NullAble=true, Seq=53)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_GROUP17 
		{
			get{ return eb_group17_; }
			set
			{
			    // Flag 0, Seq 53. A null mask becomes 0, and any other mask is left as it was.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_GROUP17;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_GROUP17")) {
					updateProperties.Add("EB_GROUP17");
				}
				eb_group17_ = value;
			}
		}

		/// <summary>
		///手机EB_MOBILE
		/// </summary>
        [Column(Comment="手机", Default="", IsPK=false, Length=40, NullAble=true, Seq=6)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_MOBILE 
		{
			get{ return eb_mobile_; }
			set
			{
			    // Seq 6, value 32. A mask of 16 from XF_TELEPHONE becomes 48.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_MOBILE;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_MOBILE;
				if(!updateProperties.Contains("EB_MOBILE")) {
					updateProperties.Add("EB_MOBILE");
				}
				eb_mobile_ = value;
			}
		}

		/// <summary>
		///状态EB_STATUS
		/// </summary>
        [Column(Comment="状态", Default="", IsPK=false, Length=2, NullAble=true, Seq=34)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_STATUS 
		{
			get{ return eb_status_; }
			set
			{
			    // Flag 0, Seq 34. The mask keeps its bits, and the name list gains EB_STATUS once.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_STATUS;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_STATUS")) {
					updateProperties.Add("EB_STATUS");
				}
				eb_status_ = value;
			}
		}

		/// <summary>
		///EB_CARDTYPEEB_CARDTYPE
		/// </summary>
        [Column(Comment="EB_CARDTYPE", Default="", IsPK=false, Length=2, NullAble=true, Seq=62)]
        [DataMember]
        [DesignatedColumn()]
		public string EB_CARDTYPE 
		{
			get{ return eb_cardtype_; }
			set
			{
			    // Flag 0, Seq 62. This column is separate from XF_VIPCARDTYPE, and assigning one
			    // leaves the other unmarked.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_CARDTYPE;else UpdatePropertiesEnum = (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum;
				if(!updateProperties.Contains("EB_CARDTYPE")) {
					updateProperties.Add("EB_CARDTYPE");
				}
				eb_cardtype_ = value;
			}
		}

		/// <summary>
		///EB_BIRTHDAYEB_BIRTHDAY
		/// </summary>
        [Column(Comment="EB_BIRTHDAY", Default="", IsPK=false, Length=7, NullAble=true, Seq=22)]
        [DataMember]
        [DesignatedColumn()]
		public DateTime EB_BIRTHDAY 
		{
			// On a new object this reads DateTime.MinValue, the default of the backing field.
			get{ return eb_birthday_; }
			set
			{
			    // Seq 22 gives 2^21 = 2097152. With XF_PASSWORD (1048576), the mask reads 3145728.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.EB_BIRTHDAY;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.EB_BIRTHDAY;
				if(!updateProperties.Contains("EB_BIRTHDAY")) {
					updateProperties.Add("EB_BIRTHDAY");
				}
				eb_birthday_ = value;
			}
		}

		/// <summary>
		///会员卡号XF_VIPCARDNO
		/// </summary>
        [Column(Comment="会员卡号", Default="", IsPK=false, Length=60, NullAble=true, Seq=20)]
        [DataMember]
        [DesignatedColumn()]
		public string XF_VIPCARDNO 
		{
			get{ return xf_vipcardno_; }
			set
			{
			    // Seq 20 gives 2^19 = 524288. A mask of 1 becomes 524289.
			    if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = EVRAZO_VIP.PropertiesEnum.XF_VIPCARDNO;else UpdatePropertiesEnum =  (EVRAZO_VIP.PropertiesEnum)UpdatePropertiesEnum | EVRAZO_VIP.PropertiesEnum.XF_VIPCARDNO;
				// The string passed to Contains and Add has to equal the FieldPro name and the
				// dictionary key. Otherwise the list would hold a name that GetValue and SetValue
				// reject.
				if(!updateProperties.Contains("XF_VIPCARDNO")) {
					updateProperties.Add("XF_VIPCARDNO");
				}
				xf_vipcardno_ = value;
			}
		}

        // Writes one column by name. The name must match a key exactly, including case, so
        // "xf_vipcode" throws KeyNotFoundException. On a match, the table's lambda converts the
        // value and passes it to the property setter, which lists the column and, for Seq 1 to 32
        // columns, sets its bit.
        public override void SetValue(string field, object value)
        {
            // The lookup and the call share one expression, so a missing key throws before any
            // conversion or tracking happens.
            _setbox[field](this,value);
        }
        // Reads one column by name with the same exact-match rule. An unset decimal comes back as
        // a boxed 0 and an unset DateTime as a boxed DateTime.MinValue, while an unset string
        // comes back null. Reading does not touch the change tracking.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
		#region Model

		// Backing fields for the 77 properties. Each setter writes only its own field, after its
		// tracking steps. Value-type fields start at their defaults, so a new object reads 0 and
		// DateTime.MinValue without any setter having run, and those defaults are not listed in
		// updateProperties.
		private decimal xf_currentbonus_;
		private string eb_createby_;
		private string xf_address2_;
		private string eb_group14_;
		private string xf_telephone_;
		private decimal eb_monthamount_;
		private string eb_isspecial_;
		private decimal eb_monthbonus_;
		private string xf_remark_;
		private string eb_group19_;
		private string eb_group16_;
		// Holds the month part as a decimal. Nothing here limits it to a month range, so 0, 13 or
		// 2.5 are all stored as given.
		private decimal xf_birthdaymm_;
		private string eb_group18_;
		private string xf_address1_;
		private string eb_openid_;
		private string eb_birthmmdd_;
		private decimal eb_amount_;
		private string xf_sex_;
		private string eb_group13_;
		private DateTime xf_effectdate_;
		private string eb_group2_;
		private DateTime xf_expirydate_;
		private string eb_group3_;
		private DateTime eb_create_datetime_;
		private string eb_group8_;
		private string xf_surname_;
		private string eb_group15_;
		private string xf_vipid_;
		private decimal eb_effectamount_;
		private string eb_group12_;
		private string xf_club_;
		private string eb_isfreeze_;
		private string eb_source_code_;
		private string eb_group4_;
		private string eb_qu_;
		private string eb_group6_;
		private string xf_issuestore_;
		private string eb_group9_;
		private string eb_group11_;
		private string eb_group1_;
		private string eb_extend_vipcode_;
		private string eb_customername_;
		private string eb_customermanager_;
		private string xf_postal_;
		private string eb_sheng_;
		private decimal eb_daybonus_;
		private string eb_group20_;
		private string xf_grade_;
		private decimal xf_birthdayyyyy_;
		// Null until assigned. The attribute calls this column NullAble=false, but no code in this
		// class supplies a value for it.
		private string xf_vipcode_;
		private DateTime xf_jointdate_;
		private string xf_vipcardtype_;
		// The only string column whose flag is the sign bit, so once it is set, the mask compares
		// below zero.
		private string xf_mallid_;
		private string xf_active_;
		private DateTime eb_lastmodify_datetime_;
		private decimal eb_count_;
		private string eb_group5_;
		private string xf_password_;
		private string xf_vipemail_;
		private decimal xf_birthdaydd_;
		private string eb_shi_;
		private string eb_source_;
		private string eb_extend_usercode_;
		private string eb_group7_;
		private string eb_lastmodifyby_;
		private string eb_isdelete_;
		private decimal eb_dayamount_;
		private string xf_vipaccountno_;
		private decimal eb_effectbonus_;
		private DateTime eb_lastconsume_;
		private string eb_group10_;
		private string eb_group17_;
		private string eb_mobile_;
		private string eb_status_;
		private string eb_cardtype_;
		private DateTime eb_birthday_;
		// Last of the backing fields. Each field here has one property above and one entry in each
		// dictionary, 77 of each in total.
		private string xf_vipcardno_;

		#endregion Model
    }
}
