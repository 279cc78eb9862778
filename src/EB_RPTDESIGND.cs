/*
 * Maps one row of the EB_RPTDESIGND table, keyed by the pair EB_REPORTID and EB_LINENO, to an
 * object with 31 typed properties, and records which of them have been assigned since
 * construction. Every property setter does the same three things in the same order: it ORs that
 * property's PropertiesEnum bit into the inherited UpdatePropertiesEnum, appends the property name
 * once to updateProperties, and then stores the value. The _getbox and _setbox dictionaries let
 * generic code read and write any column by name through GetValue and SetValue, and GetFieldList
 * takes its column list from the _getbox keys. FieldPro supplies the same names as properties, so
 * callers can refer to a column without a string literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EB_CORE;

namespace CRM3_0.Model
{
    [Serializable]
    [Table(Comment = "", SearchWays = SearchColumnWays.相等于, TableName = "EB_RPTDESIGND", IsView = false, PKs = new string[] { "EB_REPORTID", "EB_LINENO" })]
    [DataContract(IsReference = true)]
    public class EB_RPTDESIGND : SysbaseModel<EB_RPTDESIGND>
    {
        // Each member is a distinct power of two, from 2^0 for EB_REPORTID up to 2^30 for
        // EB_SUBTYPE, so any set of assigned columns packs into one value by bitwise OR. All 31
        // bits together give 2^31 - 1 = 2147483647, which is int.MaxValue, so the default int base
        // type holds every combination; one more column would need 2^31, which does not fit in
        // int. The exponent plus one equals the column's Seq and the number in its region header:
        // EB_COLWIDTH = 8192 = 2^13 has Seq 14.
        public enum PropertiesEnum
        {
            /// <summary>
            /// 报表ID
            /// </summary>
            EB_REPORTID = 1
            /// <summary>
            /// 字段编号
            /// </summary>
            , EB_LINENO = 2
            /// <summary>
            /// 字段名称
            /// </summary>
            , EB_COLNAME = 4
            , EB_COLEXPRESSION = 8
            /// <summary>
            /// 字段类型
            /// </summary>
            , EB_COLTYPE = 16
            /// <summary>
            /// 显示格式
            /// </summary>
            , EB_OUTPUTFORMAT = 32
            /// <summary>
            /// 中文标题
            /// </summary>
            , EB_COLTITLE_CHN = 64
            /// <summary>
            /// 英文标题
            /// </summary>
            , EB_COLTITLE_ENG = 128
            /// <summary>
            /// 排序类型
            /// </summary>
            , EB_ORDERBY = 256
            , EB_GROUPBY = 512
            , EB_SHOWGROUPHDR = 1024
            /// <summary>
            /// 是否合计
            /// </summary>
            , EB_SHOWSUM = 2048
            , EB_GRANDTOTLAL = 4096
            /// <summary>
            /// 显示宽度
            /// </summary>
            , EB_COLWIDTH = 8192
            /// <summary>
            /// 对齐方式
            /// </summary>
            , EB_ALIGN = 16384
            , EB_ISCONDITION = 32768
            , EB_DISPLAYINDTL = 65536
            /// <summary>
            /// 分类标题1
            /// </summary>
            , EB_GRANDTITLE1 = 131072
            /// <summary>
            /// 分类标题2
            /// </summary>
            , EB_GRANDTITLE2 = 262144
            /// <summary>
            /// 分类标题3
            /// </summary>
            , EB_GRANDTITLE3 = 524288
            , EB_CONDITIONTYPE = 1048576
            , EB_ISDROPDOWNSEL = 2097152
            , EB_DROPDOWNSELSTR = 4194304
            /// <summary>
            /// 是否显示
            /// </summary>
            , EB_ISSHOW = 8388608
            , EB_MUSTINPUTCONDITION = 16777216
            , EB_ISCROSSTAB_COL = 33554432
            , EB_ISCROSSTAB_VAL = 67108864
            , EB_ISREPLACE = 134217728
            /// <summary>
            /// 是否查询条件
            /// </summary>
            , EB_ISSELECTCOL = 268435456
            /// <summary>
            /// 合计公式
            /// </summary>
            , EB_SUBSQL = 536870912
            /// <summary>
            /// 合计类型
            /// </summary>
            , EB_SUBTYPE = 1073741824
        }

        // Sets up the state the rest of the class relies on before any column is touched: EnumType
        // is given the enum whose bits the setters OR together, and Field receives the name
        // holder.
        public EB_RPTDESIGND()
        {
            EnumType = typeof(PropertiesEnum);
            Field = new FieldPro();
            // Every setter calls updateProperties.Contains, so this list must exist before the
            // first property is assigned. Starting it empty also means a newly built instance
            // reports no assigned columns.
            updateProperties = new List<string>();
        }



        // Builds a fresh list on each call, so a caller that edits the result does not affect
        // later calls. The two names and their order match the PKs array in the Table attribute. A
        // row is identified by the pair, so the same EB_REPORTID with EB_LINENO 1 and EB_LINENO 2
        // gives two different rows.
        public override List<string> GetPK()
        {
            return new List<string> { "EB_REPORTID", "EB_LINENO" };
        }

        // Takes the column list from the keys of _getbox rather than from a separate list, so a
        // property appears here only if it has a getter entry there; that currently gives 31
        // names. ToList copies the keys, so changing the returned list does not touch the
        // dictionary.
        public override List<string> GetFieldList()
        {
            return _getbox.Keys.ToList();
        }

        #region 字段属性

        #region EB_REPORTID[1]
        // Backing store for EB_REPORTID. In this class it is written only by the setter below, so
        // every change goes through change tracking.
        private string eb_reportid_;
        /// <summary>
        /// 报表ID
        /// </summary>
        [Column(Comment = @"报表ID", Default = @"", IsPK = true, Length = 30, NullAble = false, Seq = 1)]
        [DataMember]
        [DesignatedColumn]
        public string EB_REPORTID
        {
            // Reading a value never changes UpdatePropertiesEnum or updateProperties; only the
            // setters do.
            get
            {
                return eb_reportid_;
            }
            set
            {
                // On a fresh instance the mask is null, so the first assignment stores the bare
                // bit. Each later assignment casts the current mask back to PropertiesEnum and ORs
                // this bit in. Example: setting EB_REPORTID (1) and then EB_COLNAME (4) leaves the
                // mask at 5. Setting EB_REPORTID again keeps it at 5, because ORing the same bit
                // twice changes nothing.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_REPORTID; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTID;
                // The Contains check keeps each name in updateProperties at most once. The list
                // length therefore equals the number of distinct columns assigned, and the names
                // keep the order of their first assignment.
                if (!updateProperties.Contains("EB_REPORTID"))
                {

                    updateProperties.Add("EB_REPORTID");
                }

                // The value is stored only after tracking. The column is marked even when the new
                // value equals the old one or is null. Neither NullAble = false nor Length from
                // the attribute is checked here.
                eb_reportid_ = value;

            }
        }
        #endregion

        #region EB_LINENO[2]
        // Because this is a decimal, an unassigned line number reads as 0, not null. _setbox also
        // turns a null input into 0, since Convert.ToDecimal(null) returns 0.
        private decimal eb_lineno_;
        /// <summary>
        /// 字段编号
        /// </summary>
        [Column(Comment = @"字段编号", Default = @"", IsPK = true, Length = 22, NullAble = false, Seq = 2)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_LINENO
        {
            get
            {
                return eb_lineno_;
            }
            set
            {
                // Uses the same tracking pattern with bit 2, so once both key columns are set the
                // mask contains 1 | 2 = 3.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_LINENO; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LINENO;
                if (!updateProperties.Contains("EB_LINENO"))
                {

                    updateProperties.Add("EB_LINENO");
                }

                eb_lineno_ = value;

            }
        }
        #endregion

        #region EB_COLNAME[3]
        // Seq 3 pairs with bit 4 = 2^2. NullAble = false is recorded on the attribute, but the
        // setter accepts null, and _setbox passes a null input through unchanged for this column.
        private string eb_colname_;
        /// <summary>
        /// 字段名称
        /// </summary>
        [Column(Comment = @"字段名称", Default = @"", IsPK = false, Length = 256, NullAble = false, Seq = 3)]
        [DataMember]
        [DesignatedColumn]
        public string EB_COLNAME
        {
            get
            {
                return eb_colname_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLNAME; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLNAME;
                if (!updateProperties.Contains("EB_COLNAME"))
                {

                    updateProperties.Add("EB_COLNAME");
                }

                eb_colname_ = value;

            }
        }
        #endregion

        #region EB_COLTYPE[5]
        // Seq 5 pairs with bit 16 = 2^4. Seq 4 belongs to EB_COLEXPRESSION, which is declared
        // further down, so the order of properties in the file does not follow Seq.
        private string eb_coltype_;
        /// <summary>
        /// 字段类型
        /// </summary>
        [Column(Comment = @"字段类型", Default = @"", IsPK = false, Length = 256, NullAble = false, Seq = 5)]
        [DataMember]
        [DesignatedColumn]
        public string EB_COLTYPE
        {
            get
            {
                return eb_coltype_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLTYPE;
                if (!updateProperties.Contains("EB_COLTYPE"))
                {

                    updateProperties.Add("EB_COLTYPE");
                }

                eb_coltype_ = value;

            }
        }
        #endregion

        #region EB_OUTPUTFORMAT[6]
        // Seq 6 pairs with bit 32 = 2^5. The attribute marks this column nullable with a length of
        // 256, and the setter stores longer strings as given.
        private string eb_outputformat_;
        /// <summary>
        /// 显示格式
        /// </summary>
        [Column(Comment = @"显示格式", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 6)]
        [DataMember]
        [DesignatedColumn]
        public string EB_OUTPUTFORMAT
        {
            get
            {
                return eb_outputformat_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_OUTPUTFORMAT; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_OUTPUTFORMAT;
                if (!updateProperties.Contains("EB_OUTPUTFORMAT"))
                {

                    updateProperties.Add("EB_OUTPUTFORMAT");
                }

                eb_outputformat_ = value;

            }
        }
        #endregion

        #region EB_COLTITLE_CHN[7]
        // Seq 7 pairs with bit 64 = 2^6. Setting only this column on a fresh instance leaves the
        // mask at 64 and one name in updateProperties.
        private string eb_coltitle_chn_;
        /// <summary>
        /// 中文标题
        /// </summary>
        [Column(Comment = @"中文标题", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 7)]
        [DataMember]
        [DesignatedColumn]
        public string EB_COLTITLE_CHN
        {
            get
            {
                return eb_coltitle_chn_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLTITLE_CHN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLTITLE_CHN;
                if (!updateProperties.Contains("EB_COLTITLE_CHN"))
                {

                    updateProperties.Add("EB_COLTITLE_CHN");
                }

                eb_coltitle_chn_ = value;

            }
        }
        #endregion

        #region EB_COLTITLE_ENG[8]
        // Seq 8 pairs with bit 128 = 2^7. Assigning both title columns gives a mask of 64 | 128 =
        // 192.
        private string eb_coltitle_eng_;
        /// <summary>
        /// 英文标题
        /// </summary>
        [Column(Comment = @"英文标题", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 8)]
        [DataMember]
        [DesignatedColumn]
        public string EB_COLTITLE_ENG
        {
            get
            {
                return eb_coltitle_eng_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLTITLE_ENG; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLTITLE_ENG;
                if (!updateProperties.Contains("EB_COLTITLE_ENG"))
                {

                    updateProperties.Add("EB_COLTITLE_ENG");
                }

                eb_coltitle_eng_ = value;

            }
        }
        #endregion

        #region EB_ORDERBY[9]
        // Seq 9 pairs with bit 256 = 2^8. The attribute gives this column a length of 4
        // characters.
        private string eb_orderby_;
        /// <summary>
        /// 排序类型
        /// </summary>
        [Column(Comment = @"排序类型", Default = @"", IsPK = false, Length = 4, NullAble = true, Seq = 9)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ORDERBY
        {
            get
            {
                return eb_orderby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ORDERBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ORDERBY;
                if (!updateProperties.Contains("EB_ORDERBY"))
                {

                    updateProperties.Add("EB_ORDERBY");
                }

                eb_orderby_ = value;

            }
        }
        #endregion

        #region EB_SHOWSUM[12]
        // Seq 12 pairs with bit 2048 = 2^11. This one-character column is held as a string, so the
        // stored text is exactly what the caller supplies.
        private string eb_showsum_;
        /// <summary>
        /// 是否合计
        /// </summary>
        [Column(Comment = @"是否合计", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 12)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SHOWSUM
        {
            get
            {
                return eb_showsum_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOWSUM; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWSUM;
                if (!updateProperties.Contains("EB_SHOWSUM"))
                {

                    updateProperties.Add("EB_SHOWSUM");
                }

                eb_showsum_ = value;

            }
        }
        #endregion

        #region EB_COLWIDTH[14]
        // Seq 14 pairs with bit 8192 = 2^13. This is the second decimal column, so like EB_LINENO
        // it reads 0 until assigned, and _setbox converts a null input to 0.
        private decimal eb_colwidth_;
        /// <summary>
        /// 显示宽度
        /// </summary>
        [Column(Comment = @"显示宽度", Default = @"", IsPK = false, Length = 22, NullAble = true, Seq = 14)]
        [DataMember]
        [DesignatedColumn]
        public decimal EB_COLWIDTH
        {
            get
            {
                return eb_colwidth_;
            }
            set
            {
                // The cast-and-OR keeps earlier bits intact: a mask of 3, left by setting both key
                // columns, becomes 3 | 8192 = 8195.
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLWIDTH; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLWIDTH;
                if (!updateProperties.Contains("EB_COLWIDTH"))
                {

                    updateProperties.Add("EB_COLWIDTH");
                }

                eb_colwidth_ = value;

            }
        }
        #endregion

        #region EB_ALIGN[15]
        // Seq 15 pairs with bit 16384 = 2^14. The attribute gives this column a length of 10
        // characters.
        private string eb_align_;
        /// <summary>
        /// 对齐方式
        /// </summary>
        [Column(Comment = @"对齐方式", Default = @"", IsPK = false, Length = 10, NullAble = true, Seq = 15)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ALIGN
        {
            get
            {
                return eb_align_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ALIGN; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ALIGN;
                if (!updateProperties.Contains("EB_ALIGN"))
                {

                    updateProperties.Add("EB_ALIGN");
                }

                eb_align_ = value;

            }
        }
        #endregion

        #region EB_GRANDTITLE1[18]
        // Seq 18 pairs with bit 131072 = 2^17. The two sibling title columns take the next two
        // bits.
        private string eb_grandtitle1_;
        /// <summary>
        /// 分类标题1
        /// </summary>
        [Column(Comment = @"分类标题1", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 18)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GRANDTITLE1
        {
            get
            {
                return eb_grandtitle1_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRANDTITLE1; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRANDTITLE1;
                if (!updateProperties.Contains("EB_GRANDTITLE1"))
                {

                    updateProperties.Add("EB_GRANDTITLE1");
                }

                eb_grandtitle1_ = value;

            }
        }
        #endregion

        #region EB_GRANDTITLE2[19]
        // Seq 19 pairs with bit 262144 = 2^18.
        private string eb_grandtitle2_;
        /// <summary>
        /// 分类标题2
        /// </summary>
        [Column(Comment = @"分类标题2", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 19)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GRANDTITLE2
        {
            get
            {
                return eb_grandtitle2_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRANDTITLE2; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRANDTITLE2;
                if (!updateProperties.Contains("EB_GRANDTITLE2"))
                {

                    updateProperties.Add("EB_GRANDTITLE2");
                }

                eb_grandtitle2_ = value;

            }
        }
        #endregion

        #region EB_GRANDTITLE3[20]
        // Seq 20 pairs with bit 524288 = 2^19. Setting all three title columns adds 131072 +
        // 262144 + 524288 = 917504 to the mask.
        private string eb_grandtitle3_;
        /// <summary>
        /// 分类标题3
        /// </summary>
        [Column(Comment = @"分类标题3", Default = @"", IsPK = false, Length = 256, NullAble = true, Seq = 20)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GRANDTITLE3
        {
            get
            {
                return eb_grandtitle3_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRANDTITLE3; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRANDTITLE3;
                if (!updateProperties.Contains("EB_GRANDTITLE3"))
                {

                    updateProperties.Add("EB_GRANDTITLE3");
                }

                eb_grandtitle3_ = value;

            }
        }
        #endregion

        #region EB_ISSHOW[24]
        // Seq 24 pairs with bit 8388608 = 2^23. This is a one-character string column.
        private string eb_isshow_;
        /// <summary>
        /// 是否显示
        /// </summary>
        [Column(Comment = @"是否显示", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 24)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISSHOW
        {
            get
            {
                return eb_isshow_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISSHOW; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSHOW;
                if (!updateProperties.Contains("EB_ISSHOW"))
                {

                    updateProperties.Add("EB_ISSHOW");
                }

                eb_isshow_ = value;

            }
        }
        #endregion

        #region EB_ISSELECTCOL[29]
        // Seq 29 pairs with bit 268435456 = 2^28. Its attribute allows 2 characters, unlike the
        // one-character columns elsewhere in the class.
        private string eb_isselectcol_;
        /// <summary>
        /// 是否查询条件
        /// </summary>
        [Column(Comment = @"是否查询条件", Default = @"", IsPK = false, Length = 2, NullAble = true, Seq = 29)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISSELECTCOL
        {
            get
            {
                return eb_isselectcol_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISSELECTCOL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISSELECTCOL;
                if (!updateProperties.Contains("EB_ISSELECTCOL"))
                {

                    updateProperties.Add("EB_ISSELECTCOL");
                }

                eb_isselectcol_ = value;

            }
        }
        #endregion

        #region EB_SUBSQL[30]
        // Seq 30 pairs with bit 536870912 = 2^29. At 2000 characters, its attribute gives the
        // largest Length in the class.
        private string eb_subsql_;
        /// <summary>
        /// 合计公式
        /// </summary>
        [Column(Comment = @"合计公式", Default = @"", IsPK = false, Length = 2000, NullAble = true, Seq = 30)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SUBSQL
        {
            get
            {
                return eb_subsql_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SUBSQL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUBSQL;
                if (!updateProperties.Contains("EB_SUBSQL"))
                {

                    updateProperties.Add("EB_SUBSQL");
                }

                eb_subsql_ = value;

            }
        }
        #endregion

        #region EB_SUBTYPE[31]
        // Seq 31 pairs with bit 1073741824 = 2^30, the highest bit in PropertiesEnum. Once every
        // column has been set, the mask reaches 2147483647.
        private string eb_subtype_;
        /// <summary>
        /// 合计类型
        /// </summary>
        [Column(Comment = @"合计类型", Default = @"", IsPK = false, Length = 10, NullAble = true, Seq = 31)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SUBTYPE
        {
            get
            {
                return eb_subtype_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SUBTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUBTYPE;
                if (!updateProperties.Contains("EB_SUBTYPE"))
                {

                    updateProperties.Add("EB_SUBTYPE");
                }

                eb_subtype_ = value;

            }
        }
        #endregion

        #region EB_MUSTINPUTCONDITION[25]
        private string eb_mustinputcondition_;
        // Seq 25 pairs with bit 16777216 = 2^24. This property and every property after it carry
        // an empty Comment in the attribute and no XML doc.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 25)]
        [DataMember]
        [DesignatedColumn]
        public string EB_MUSTINPUTCONDITION
        {
            get
            {
                return eb_mustinputcondition_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_MUSTINPUTCONDITION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MUSTINPUTCONDITION;
                if (!updateProperties.Contains("EB_MUSTINPUTCONDITION"))
                {

                    updateProperties.Add("EB_MUSTINPUTCONDITION");
                }

                eb_mustinputcondition_ = value;

            }
        }
        #endregion

        #region EB_ISREPLACE[28]
        private string eb_isreplace_;
        // Seq 28 pairs with bit 134217728 = 2^27. The attribute gives this column a length of 10
        // characters.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 10, NullAble = true, Seq = 28)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISREPLACE
        {
            get
            {
                return eb_isreplace_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISREPLACE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISREPLACE;
                if (!updateProperties.Contains("EB_ISREPLACE"))
                {

                    updateProperties.Add("EB_ISREPLACE");
                }

                eb_isreplace_ = value;

            }
        }
        #endregion

        #region EB_DROPDOWNSELSTR[23]
        private string eb_dropdownselstr_;
        // Seq 23 pairs with bit 4194304 = 2^22. The attribute gives this column a length of 1024
        // characters.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1024, NullAble = true, Seq = 23)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DROPDOWNSELSTR
        {
            get
            {
                return eb_dropdownselstr_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DROPDOWNSELSTR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DROPDOWNSELSTR;
                if (!updateProperties.Contains("EB_DROPDOWNSELSTR"))
                {

                    updateProperties.Add("EB_DROPDOWNSELSTR");
                }

                eb_dropdownselstr_ = value;

            }
        }
        #endregion

        #region EB_ISCONDITION[16]
        private string eb_iscondition_;
        // Seq 16 pairs with bit 32768 = 2^15.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 16)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISCONDITION
        {
            get
            {
                return eb_iscondition_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISCONDITION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISCONDITION;
                if (!updateProperties.Contains("EB_ISCONDITION"))
                {

                    updateProperties.Add("EB_ISCONDITION");
                }

                eb_iscondition_ = value;

            }
        }
        #endregion

        #region EB_ISDROPDOWNSEL[22]
        private string eb_isdropdownsel_;
        // Seq 22 pairs with bit 2097152 = 2^21, next to EB_DROPDOWNSELSTR's bit. Setting both
        // columns adds 2097152 + 4194304 = 6291456 to the mask.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 22)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISDROPDOWNSEL
        {
            get
            {
                return eb_isdropdownsel_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISDROPDOWNSEL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISDROPDOWNSEL;
                if (!updateProperties.Contains("EB_ISDROPDOWNSEL"))
                {

                    updateProperties.Add("EB_ISDROPDOWNSEL");
                }

                eb_isdropdownsel_ = value;

            }
        }
        #endregion

        #region EB_ISCROSSTAB_VAL[27]
        private string eb_iscrosstab_val_;
        // Seq 27 pairs with bit 67108864 = 2^26.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 27)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISCROSSTAB_VAL
        {
            get
            {
                return eb_iscrosstab_val_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISCROSSTAB_VAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISCROSSTAB_VAL;
                if (!updateProperties.Contains("EB_ISCROSSTAB_VAL"))
                {

                    updateProperties.Add("EB_ISCROSSTAB_VAL");
                }

                eb_iscrosstab_val_ = value;

            }
        }
        #endregion

        #region EB_GRANDTOTLAL[13]
        private string eb_grandtotlal_;
        // Seq 13 pairs with bit 4096 = 2^12. The name is spelled exactly this way in the enum,
        // both dictionaries and FieldPro, so every lookup by name must use it as written.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 10, NullAble = true, Seq = 13)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GRANDTOTLAL
        {
            get
            {
                return eb_grandtotlal_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GRANDTOTLAL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GRANDTOTLAL;
                if (!updateProperties.Contains("EB_GRANDTOTLAL"))
                {

                    updateProperties.Add("EB_GRANDTOTLAL");
                }

                eb_grandtotlal_ = value;

            }
        }
        #endregion

        #region EB_DISPLAYINDTL[17]
        private string eb_displayindtl_;
        // Seq 17 pairs with bit 65536 = 2^16.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 17)]
        [DataMember]
        [DesignatedColumn]
        public string EB_DISPLAYINDTL
        {
            get
            {
                return eb_displayindtl_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_DISPLAYINDTL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_DISPLAYINDTL;
                if (!updateProperties.Contains("EB_DISPLAYINDTL"))
                {

                    updateProperties.Add("EB_DISPLAYINDTL");
                }

                eb_displayindtl_ = value;

            }
        }
        #endregion

        #region EB_COLEXPRESSION[4]
        private string eb_colexpression_;
        // Seq 4 pairs with bit 8 = 2^3. The property is declared late in the file but is fourth in
        // Seq order, and the attribute gives it a length of 1024 characters.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1024, NullAble = true, Seq = 4)]
        [DataMember]
        [DesignatedColumn]
        public string EB_COLEXPRESSION
        {
            get
            {
                return eb_colexpression_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_COLEXPRESSION; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_COLEXPRESSION;
                if (!updateProperties.Contains("EB_COLEXPRESSION"))
                {

                    updateProperties.Add("EB_COLEXPRESSION");
                }

                eb_colexpression_ = value;

            }
        }
        #endregion

        #region EB_GROUPBY[10]
        private string eb_groupby_;
        // Seq 10 pairs with bit 512 = 2^9.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 10)]
        [DataMember]
        [DesignatedColumn]
        public string EB_GROUPBY
        {
            get
            {
                return eb_groupby_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_GROUPBY; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUPBY;
                if (!updateProperties.Contains("EB_GROUPBY"))
                {

                    updateProperties.Add("EB_GROUPBY");
                }

                eb_groupby_ = value;

            }
        }
        #endregion

        #region EB_CONDITIONTYPE[21]
        private string eb_conditiontype_;
        // Seq 21 pairs with bit 1048576 = 2^20. The attribute gives this column a length of 4
        // characters.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 4, NullAble = true, Seq = 21)]
        [DataMember]
        [DesignatedColumn]
        public string EB_CONDITIONTYPE
        {
            get
            {
                return eb_conditiontype_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_CONDITIONTYPE; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CONDITIONTYPE;
                if (!updateProperties.Contains("EB_CONDITIONTYPE"))
                {

                    updateProperties.Add("EB_CONDITIONTYPE");
                }

                eb_conditiontype_ = value;

            }
        }
        #endregion

        #region EB_ISCROSSTAB_COL[26]
        private string eb_iscrosstab_col_;
        // Seq 26 pairs with bit 33554432 = 2^25. Together with EB_ISCROSSTAB_VAL it adds 100663296
        // to the mask.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 26)]
        [DataMember]
        [DesignatedColumn]
        public string EB_ISCROSSTAB_COL
        {
            get
            {
                return eb_iscrosstab_col_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_ISCROSSTAB_COL; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_ISCROSSTAB_COL;
                if (!updateProperties.Contains("EB_ISCROSSTAB_COL"))
                {

                    updateProperties.Add("EB_ISCROSSTAB_COL");
                }

                eb_iscrosstab_col_ = value;

            }
        }
        #endregion

        #region EB_SHOWGROUPHDR[11]
        private string eb_showgrouphdr_;
        // Seq 11 pairs with bit 1024 = 2^10. Across the 31 properties, each Seq value from 1 to 31
        // is used exactly once.
        [Column(Comment = @"", Default = @"", IsPK = false, Length = 1, NullAble = true, Seq = 11)]
        [DataMember]
        [DesignatedColumn]
        public string EB_SHOWGROUPHDR
        {
            get
            {
                return eb_showgrouphdr_;
            }
            set
            {
                if (UpdatePropertiesEnum == null) UpdatePropertiesEnum = PropertiesEnum.EB_SHOWGROUPHDR; else UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWGROUPHDR;
                if (!updateProperties.Contains("EB_SHOWGROUPHDR"))
                {

                    updateProperties.Add("EB_SHOWGROUPHDR");
                }

                eb_showgrouphdr_ = value;

            }
        }
        #endregion



        #endregion

        #region 指定字段操作
        // Maps each column name to a delegate that reads the matching property. Decimal columns
        // come back boxed as decimal, and string columns come back as string or null. These keys
        // are the only source for GetFieldList. Lookups use the default case-sensitive comparer,
        // so names must match the upper-case spelling exactly.
        private Dictionary<string, Func<EB_RPTDESIGND, object>> _getbox = new Dictionary<string, Func<EB_RPTDESIGND, object>>
        {
            { "EB_REPORTID",m=>m.EB_REPORTID}
            ,{ "EB_LINENO",m=>m.EB_LINENO}
            ,{ "EB_COLNAME",m=>m.EB_COLNAME}
            ,{ "EB_COLTYPE",m=>m.EB_COLTYPE}
            ,{ "EB_OUTPUTFORMAT",m=>m.EB_OUTPUTFORMAT}
            ,{ "EB_COLTITLE_CHN",m=>m.EB_COLTITLE_CHN}
            ,{ "EB_COLTITLE_ENG",m=>m.EB_COLTITLE_ENG}
            ,{ "EB_ORDERBY",m=>m.EB_ORDERBY}
            ,{ "EB_SHOWSUM",m=>m.EB_SHOWSUM}
            ,{ "EB_COLWIDTH",m=>m.EB_COLWIDTH}
            ,{ "EB_ALIGN",m=>m.EB_ALIGN}
            ,{ "EB_GRANDTITLE1",m=>m.EB_GRANDTITLE1}
            ,{ "EB_GRANDTITLE2",m=>m.EB_GRANDTITLE2}
            ,{ "EB_GRANDTITLE3",m=>m.EB_GRANDTITLE3}
            ,{ "EB_ISSHOW",m=>m.EB_ISSHOW}
            ,{ "EB_ISSELECTCOL",m=>m.EB_ISSELECTCOL}
            ,{ "EB_SUBSQL",m=>m.EB_SUBSQL}
            ,{ "EB_SUBTYPE",m=>m.EB_SUBTYPE}
            ,{ "EB_MUSTINPUTCONDITION",m=>m.EB_MUSTINPUTCONDITION}
            ,{ "EB_ISREPLACE",m=>m.EB_ISREPLACE}
            ,{ "EB_DROPDOWNSELSTR",m=>m.EB_DROPDOWNSELSTR}
            ,{ "EB_ISCONDITION",m=>m.EB_ISCONDITION}
            ,{ "EB_ISDROPDOWNSEL",m=>m.EB_ISDROPDOWNSEL}
            ,{ "EB_ISCROSSTAB_VAL",m=>m.EB_ISCROSSTAB_VAL}
            ,{ "EB_GRANDTOTLAL",m=>m.EB_GRANDTOTLAL}
            ,{ "EB_DISPLAYINDTL",m=>m.EB_DISPLAYINDTL}
            ,{ "EB_COLEXPRESSION",m=>m.EB_COLEXPRESSION}
            ,{ "EB_GROUPBY",m=>m.EB_GROUPBY}
            ,{ "EB_CONDITIONTYPE",m=>m.EB_CONDITIONTYPE}
            ,{ "EB_ISCROSSTAB_COL",m=>m.EB_ISCROSSTAB_COL}
            ,{ "EB_SHOWGROUPHDR",m=>m.EB_SHOWGROUPHDR}
        };
        // Each entry converts an untyped value to the property's type and assigns it through the
        // setter, so writes by name are tracked the same way as direct assignments. String columns
        // keep null as null and otherwise use Convert.ToString, which formats with the current
        // culture, so 1.5m becomes "1.5" or "1,5". DBNull.Value is not null and becomes an empty
        // string. The two decimal columns have no null check: Convert.ToDecimal gives 0 for null,
        // throws InvalidCastException for DBNull.Value, and throws FormatException for a string
        // such as "abc".
        private Dictionary<string, Action<EB_RPTDESIGND, object>> _setbox = new Dictionary<string, Action<EB_RPTDESIGND,object>>
        {
            { "EB_REPORTID",(m,v)=>m.EB_REPORTID=v==null ? null :Convert.ToString(v)}
            ,{ "EB_LINENO",(m,v)=>m.EB_LINENO=Convert.ToDecimal(v)}
            ,{ "EB_COLNAME",(m,v)=>m.EB_COLNAME=v==null ? null :Convert.ToString(v)}
            ,{ "EB_COLTYPE",(m,v)=>m.EB_COLTYPE=v==null ? null :Convert.ToString(v)}
            ,{ "EB_OUTPUTFORMAT",(m,v)=>m.EB_OUTPUTFORMAT=v==null ? null :Convert.ToString(v)}
            ,{ "EB_COLTITLE_CHN",(m,v)=>m.EB_COLTITLE_CHN=v==null ? null :Convert.ToString(v)}
            ,{ "EB_COLTITLE_ENG",(m,v)=>m.EB_COLTITLE_ENG=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ORDERBY",(m,v)=>m.EB_ORDERBY=v==null ? null :Convert.ToString(v)}
            ,{ "EB_SHOWSUM",(m,v)=>m.EB_SHOWSUM=v==null ? null :Convert.ToString(v)}
            ,{ "EB_COLWIDTH",(m,v)=>m.EB_COLWIDTH=Convert.ToDecimal(v)}
            ,{ "EB_ALIGN",(m,v)=>m.EB_ALIGN=v==null ? null :Convert.ToString(v)}
            ,{ "EB_GRANDTITLE1",(m,v)=>m.EB_GRANDTITLE1=v==null ? null :Convert.ToString(v)}
            ,{ "EB_GRANDTITLE2",(m,v)=>m.EB_GRANDTITLE2=v==null ? null :Convert.ToString(v)}
            ,{ "EB_GRANDTITLE3",(m,v)=>m.EB_GRANDTITLE3=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISSHOW",(m,v)=>m.EB_ISSHOW=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISSELECTCOL",(m,v)=>m.EB_ISSELECTCOL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_SUBSQL",(m,v)=>m.EB_SUBSQL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_SUBTYPE",(m,v)=>m.EB_SUBTYPE=v==null ? null :Convert.ToString(v)}
            ,{ "EB_MUSTINPUTCONDITION",(m,v)=>m.EB_MUSTINPUTCONDITION=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISREPLACE",(m,v)=>m.EB_ISREPLACE=v==null ? null :Convert.ToString(v)}
            ,{ "EB_DROPDOWNSELSTR",(m,v)=>m.EB_DROPDOWNSELSTR=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISCONDITION",(m,v)=>m.EB_ISCONDITION=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISDROPDOWNSEL",(m,v)=>m.EB_ISDROPDOWNSEL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISCROSSTAB_VAL",(m,v)=>m.EB_ISCROSSTAB_VAL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_GRANDTOTLAL",(m,v)=>m.EB_GRANDTOTLAL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_DISPLAYINDTL",(m,v)=>m.EB_DISPLAYINDTL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_COLEXPRESSION",(m,v)=>m.EB_COLEXPRESSION=v==null ? null :Convert.ToString(v)}
            ,{ "EB_GROUPBY",(m,v)=>m.EB_GROUPBY=v==null ? null :Convert.ToString(v)}
            ,{ "EB_CONDITIONTYPE",(m,v)=>m.EB_CONDITIONTYPE=v==null ? null :Convert.ToString(v)}
            ,{ "EB_ISCROSSTAB_COL",(m,v)=>m.EB_ISCROSSTAB_COL=v==null ? null :Convert.ToString(v)}
            ,{ "EB_SHOWGROUPHDR",(m,v)=>m.EB_SHOWGROUPHDR=v==null ? null :Convert.ToString(v)}
        };
        // Looks up the setter delegate by exact column name and runs it on this instance. An
        // unknown name throws KeyNotFoundException before anything is assigned or tracked.
        // Example: SetValue("EB_COLWIDTH", "120") converts the string to 120m, sets EB_COLWIDTH,
        // ORs 8192 into the mask and adds the name to updateProperties.
        public override void SetValue(string field,object value)
        {
            _setbox[field](this,value);
        }
        // Reads a column by name through _getbox without touching change tracking. An unknown
        // name, or one in different case such as "eb_colname", throws KeyNotFoundException.
        // Decimal columns return a boxed decimal, so callers must unbox to decimal; unboxing to
        // int throws InvalidCastException.
        public override object GetValue(string field)
        {
            return _getbox[field](this);
        }
        // Exposes each column name as a read-only property that returns exactly that name. An
        // instance is assigned to Field in the constructor. All 31 names are keys in both _getbox
        // and _setbox, so these values can be passed straight to GetValue and SetValue.
        public class FieldPro:SysbaseModelField
        {
            public string EB_REPORTID { get { return "EB_REPORTID"; } }
            public string EB_LINENO { get { return "EB_LINENO"; } }
            public string EB_COLNAME { get { return "EB_COLNAME"; } }
            public string EB_COLTYPE { get { return "EB_COLTYPE"; } }
            public string EB_OUTPUTFORMAT { get { return "EB_OUTPUTFORMAT"; } }
            public string EB_COLTITLE_CHN { get { return "EB_COLTITLE_CHN"; } }
            public string EB_COLTITLE_ENG { get { return "EB_COLTITLE_ENG"; } }
            public string EB_ORDERBY { get { return "EB_ORDERBY"; } }
            public string EB_SHOWSUM { get { return "EB_SHOWSUM"; } }
            public string EB_COLWIDTH { get { return "EB_COLWIDTH"; } }
            public string EB_ALIGN { get { return "EB_ALIGN"; } }
            public string EB_GRANDTITLE1 { get { return "EB_GRANDTITLE1"; } }
            public string EB_GRANDTITLE2 { get { return "EB_GRANDTITLE2"; } }
            public string EB_GRANDTITLE3 { get { return "EB_GRANDTITLE3"; } }
            public string EB_ISSHOW { get { return "EB_ISSHOW"; } }
            public string EB_ISSELECTCOL { get { return "EB_ISSELECTCOL"; } }
            public string EB_SUBSQL { get { return "EB_SUBSQL"; } }
            public string EB_SUBTYPE { get { return "EB_SUBTYPE"; } }
            public string EB_MUSTINPUTCONDITION { get { return "EB_MUSTINPUTCONDITION"; } }
            public string EB_ISREPLACE { get { return "EB_ISREPLACE"; } }
            public string EB_DROPDOWNSELSTR { get { return "EB_DROPDOWNSELSTR"; } }
            public string EB_ISCONDITION { get { return "EB_ISCONDITION"; } }
            public string EB_ISDROPDOWNSEL { get { return "EB_ISDROPDOWNSEL"; } }
            public string EB_ISCROSSTAB_VAL { get { return "EB_ISCROSSTAB_VAL"; } }
            public string EB_GRANDTOTLAL { get { return "EB_GRANDTOTLAL"; } }
            public string EB_DISPLAYINDTL { get { return "EB_DISPLAYINDTL"; } }
            public string EB_COLEXPRESSION { get { return "EB_COLEXPRESSION"; } }
            public string EB_GROUPBY { get { return "EB_GROUPBY"; } }
            public string EB_CONDITIONTYPE { get { return "EB_CONDITIONTYPE"; } }
            public string EB_ISCROSSTAB_COL { get { return "EB_ISCROSSTAB_COL"; } }
            /// <summary>
            /// A column has to appear in six places to work everywhere: a PropertiesEnum bit, a
            /// property, an entry in _getbox, an entry in _setbox, a member here and, if it is a
            /// key, GetPK. A name missing from _setbox makes SetValue throw for that column, and
            /// one missing from _getbox drops it from GetFieldList.
            /// </summary>
            public string EB_SHOWGROUPHDR { get { return "EB_SHOWGROUPHDR"; } }
        }
        #endregion
    }
}
