/*
 * Maps one row of the EB_RPTDESIGNH table, keyed by EB_REPORTID, onto a serializable object with
 * 22 column properties. Before storing its value, each property setter records the change in two
 * places. It ORs the column's bit from the nested PropertiesEnum into UpdatePropertiesEnum, and it
 * adds the column name to updateProperties once. GetValue and SetValue reach the same properties
 * by column name through two per-instance dictionaries of static delegates, so a write by name
 * goes through the setter and is tracked like a direct assignment. FieldPro hands out the column
 * names as strings, and GetFieldList returns the keys of the getter dictionary.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	/// <summary>
	/// The Table attribute names EB_REPORTID as the single key column, and GetPK repeats that same
	/// name, so changing the key means editing both places.
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract(IsReference = true)]//添加可序列化标签
    [Table(Comment = "", SearchWays = SearchColumnWays.NO, TableName = "EB_RPTDESIGNH", IsView = false, PKs = new string[] { "EB_REPORTID", })]
	public class EB_RPTDESIGNH : SysbaseModel<EB_RPTDESIGNH>
    {
        // Sets up the change-tracking state the setters rely on. Every setter calls Contains on
        // updateProperties, so the list has to exist before any property is assigned, and it
        // starts empty so a new object lists no changed columns.
        public EB_RPTDESIGNH()
        {
            // Points EnumType at the nested enum whose bits the setters combine into
            // UpdatePropertiesEnum.
            EnumType = typeof(PropertiesEnum);
            // Field gives callers the column-name strings of this table through the read-only
            // properties of FieldPro.
            Field = new FieldPro();
            updateProperties = new List<string>();
        }
        /// <summary>
		/// 返回主键
		/// </summary>
		/// <returns></returns>
		public override List<String> GetPK()
        {
            // Builds a new list on every call, holding only the key column from the Table
            // attribute, so a caller that changes the returned list does not affect later calls.
            return new List<string>() 
            {
				"EB_REPORTID",
			};
        }

        /// <summary>
        /// 字段列表
        /// </summary>
        /// <returns></returns>
        public override List<String> GetFieldList()
        {
            // Takes the names from the keys of _getbox, so a column appears here, and can be read
            // with GetValue, only if it has an entry there. The 22 names come in the dictionary's
            // enumeration order, which is not the Seq order of the Column attributes.
            return this._getbox.Keys.ToList();
        }
                /// <summary>
		/// 报表编号
        /// 必填字段
		/// </summary>
		[Column(Seq = 1, Length = 30, NullAble = false, IsPK = true, Comment = "报表编号", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTID 
		{ 
			get 
			{ 
				return this.eb_reportid_;
			}
			// Every setter here follows the same three steps: set the column's bit in
			// UpdatePropertiesEnum, add the column name to updateProperties if it is absent, then
			// store the value. Assigning EB_REPORTID and then EB_REPORTNAME_CHN moves the flags
			// from 1 to 1 | 2 = 3 and leaves the list as EB_REPORTID, EB_REPORTNAME_CHN. The
			// change is recorded even when the new value equals the old one.
			set 
			{ 
				// UpdatePropertiesEnum is null until a first property is assigned, so the first
				// setter assigns its bit directly and each later one ORs into the combined value;
				// the cast to PropertiesEnum is what lets the OR apply.
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTID;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTID;
				// The Contains check keeps each name in updateProperties at most once, so
				// assigning EB_REPORTID three times still leaves a single entry while the flag
				// stays at bit 1.
				if (!updateProperties.Contains("EB_REPORTID"))
				{
				    updateProperties.Add("EB_REPORTID");
				}
				this.eb_reportid_= value;
			} 
		}
        /// <summary>
		/// 报表中文标题
		/// </summary>
		[Column(Seq = 2, Length = 256, NullAble = true, IsPK = false, Comment = "报表中文标题", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTNAME_CHN 
		{ 
			get 
			{ 
				return this.eb_reportname_chn_;
			}
			set 
			{ 
				// The bit for each column is 2 to the power of its Seq minus 1: EB_REPORTNAME_CHN
				// has Seq 2 and so takes bit 2, and the enum follows this rule for all 22 columns.
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTNAME_CHN;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTNAME_CHN;
				if (!updateProperties.Contains("EB_REPORTNAME_CHN"))
				{
				    updateProperties.Add("EB_REPORTNAME_CHN");
				}
				this.eb_reportname_chn_= value;
			} 
		}
        /// <summary>
		/// 报表英文标题
		/// </summary>
		[Column(Seq = 3, Length = 256, NullAble = true, IsPK = false, Comment = "报表英文标题", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTNAME_ENG 
		{ 
			get 
			{ 
				return this.eb_reportname_eng_;
			}
			set 
			{ 
				// With EB_REPORTID and EB_REPORTNAME_CHN already set, assigning this column turns
				// the flags from 3 into 3 | 4 = 7.
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTNAME_ENG;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTNAME_ENG;
				if (!updateProperties.Contains("EB_REPORTNAME_ENG"))
				{
				    updateProperties.Add("EB_REPORTNAME_ENG");
				}
				this.eb_reportname_eng_= value;
			} 
		}
        /// <summary>
		/// WHERE语句
		/// </summary>
		[Column(Seq = 6, Length = 2048, NullAble = true, IsPK = false, Comment = "WHERE语句", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_WHERESTR 
		{ 
			get 
			{ 
				return this.eb_wherestr_;
			}
			set 
			{ 
				// Seq 6 gives bit 32. Because every column owns a distinct bit, a combined value
				// such as 34 splits back into EB_REPORTNAME_CHN (2) and EB_WHERESTR (32).
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_WHERESTR;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_WHERESTR;
				if (!updateProperties.Contains("EB_WHERESTR"))
				{
				    updateProperties.Add("EB_WHERESTR");
				}
				this.eb_wherestr_= value;
			} 
		}
        /// <summary>
		/// SELECT语句
		/// </summary>
		[Column(Seq = 16, Length = 2048, NullAble = true, IsPK = false, Comment = "SELECT语句", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SELECTSTR 
		{ 
			get 
			{ 
				return this.eb_selectstr_;
			}
			set 
			{ 
				// Seq 16 gives bit 32768, so this column's flag sits above all fifteen columns
				// with lower Seq values.
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SELECTSTR;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SELECTSTR;
				if (!updateProperties.Contains("EB_SELECTSTR"))
				{
				    updateProperties.Add("EB_SELECTSTR");
				}
				this.eb_selectstr_= value;
			} 
		}
        /// <summary>
		/// FROM语句
		/// </summary>
		[Column(Seq = 22, Length = 4000, NullAble = true, IsPK = false, Comment = "FROM语句", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_FROMSTR 
		{ 
			get 
			{ 
				return this.eb_fromstr_;
			}
			set 
			{ 
				// Seq 22 is the highest, giving bit 2097152; with all 22 columns assigned, the
				// combined flags reach 4194303, which is 2 to the power 22 minus 1.
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_FROMSTR;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_FROMSTR;
				if (!updateProperties.Contains("EB_FROMSTR"))
				{
				    updateProperties.Add("EB_FROMSTR");
				}
				this.eb_fromstr_= value;
			} 
		}
		// EB_REPORTPARAM1 has Seq 7, which is why its flag is 64. The five parameter columns take
		// consecutive bits from 64 to 1024 for Seq 7 to 11.
		[Column(Seq = 7, Length = 100, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTPARAM1 
		{ 
			get 
			{ 
				return this.eb_reportparam1_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTPARAM1;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTPARAM1;
				if (!updateProperties.Contains("EB_REPORTPARAM1"))
				{
				    updateProperties.Add("EB_REPORTPARAM1");
				}
				this.eb_reportparam1_= value;
			} 
		}
		[Column(Seq = 10, Length = 100, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTPARAM4 
		{ 
			get 
			{ 
				return this.eb_reportparam4_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTPARAM4;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTPARAM4;
				if (!updateProperties.Contains("EB_REPORTPARAM4"))
				{
				    updateProperties.Add("EB_REPORTPARAM4");
				}
				this.eb_reportparam4_= value;
			} 
		}
		// EB_MAXPAGES is a decimal, so an unset object holds 0 rather than null, and a write by
		// name through setMaxPages turns a null value into 0.
		[Column(Seq = 21, Length = 22, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public decimal EB_MAXPAGES 
		{ 
			get 
			{ 
				return this.eb_maxpages_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_MAXPAGES;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_MAXPAGES;
				if (!updateProperties.Contains("EB_MAXPAGES"))
				{
				    updateProperties.Add("EB_MAXPAGES");
				}
				this.eb_maxpages_= value;
			} 
		}
		// This is one of six string columns declared with Length 1, together with EB_SHOWGRID,
		// EB_GROUPINNEWPAGE and the three EB_SHOWGRANDTITLE columns. The length appears only on
		// the attribute, and the setter stores whatever string it is given.
		[Column(Seq = 17, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SUMBYGROUP 
		{ 
			get 
			{ 
				return this.eb_sumbygroup_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SUMBYGROUP;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SUMBYGROUP;
				if (!updateProperties.Contains("EB_SUMBYGROUP"))
				{
				    updateProperties.Add("EB_SUMBYGROUP");
				}
				this.eb_sumbygroup_= value;
			} 
		}
		[Column(Seq = 13, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SHOWGRANDTITLE1 
		{ 
			get 
			{ 
				return this.eb_showgrandtitle1_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SHOWGRANDTITLE1;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWGRANDTITLE1;
				if (!updateProperties.Contains("EB_SHOWGRANDTITLE1"))
				{
				    updateProperties.Add("EB_SHOWGRANDTITLE1");
				}
				this.eb_showgrandtitle1_= value;
			} 
		}
		// EB_LASTMODIFYDATE is a DateTime, so an unset object holds DateTime.MinValue rather than
		// null.
		[Column(Seq = 20, Length = 7, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public DateTime EB_LASTMODIFYDATE 
		{ 
			get 
			{ 
				return this.eb_lastmodifydate_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYDATE;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYDATE;
				if (!updateProperties.Contains("EB_LASTMODIFYDATE"))
				{
				    updateProperties.Add("EB_LASTMODIFYDATE");
				}
				this.eb_lastmodifydate_= value;
			} 
		}
		[Column(Seq = 4, Length = 4, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTGROUP 
		{ 
			get 
			{ 
				return this.eb_reportgroup_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTGROUP;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTGROUP;
				if (!updateProperties.Contains("EB_REPORTGROUP"))
				{
				    updateProperties.Add("EB_REPORTGROUP");
				}
				this.eb_reportgroup_= value;
			} 
		}
		[Column(Seq = 9, Length = 100, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTPARAM3 
		{ 
			get 
			{ 
				return this.eb_reportparam3_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTPARAM3;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTPARAM3;
				if (!updateProperties.Contains("EB_REPORTPARAM3"))
				{
				    updateProperties.Add("EB_REPORTPARAM3");
				}
				this.eb_reportparam3_= value;
			} 
		}
		[Column(Seq = 11, Length = 100, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTPARAM5 
		{ 
			get 
			{ 
				return this.eb_reportparam5_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTPARAM5;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTPARAM5;
				if (!updateProperties.Contains("EB_REPORTPARAM5"))
				{
				    updateProperties.Add("EB_REPORTPARAM5");
				}
				this.eb_reportparam5_= value;
			} 
		}
		[Column(Seq = 18, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_GROUPINNEWPAGE 
		{ 
			get 
			{ 
				return this.eb_groupinnewpage_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_GROUPINNEWPAGE;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_GROUPINNEWPAGE;
				if (!updateProperties.Contains("EB_GROUPINNEWPAGE"))
				{
				    updateProperties.Add("EB_GROUPINNEWPAGE");
				}
				this.eb_groupinnewpage_= value;
			} 
		}
		[Column(Seq = 14, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SHOWGRANDTITLE2 
		{ 
			get 
			{ 
				return this.eb_showgrandtitle2_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SHOWGRANDTITLE2;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWGRANDTITLE2;
				if (!updateProperties.Contains("EB_SHOWGRANDTITLE2"))
				{
				    updateProperties.Add("EB_SHOWGRANDTITLE2");
				}
				this.eb_showgrandtitle2_= value;
			} 
		}
		// This class fills EB_LASTMODIFYUSER and EB_LASTMODIFYDATE only when they are assigned,
		// and changing other columns does not set them.
		[Column(Seq = 19, Length = 30, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_LASTMODIFYUSER 
		{ 
			get 
			{ 
				return this.eb_lastmodifyuser_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_LASTMODIFYUSER;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_LASTMODIFYUSER;
				if (!updateProperties.Contains("EB_LASTMODIFYUSER"))
				{
				    updateProperties.Add("EB_LASTMODIFYUSER");
				}
				this.eb_lastmodifyuser_= value;
			} 
		}
		[Column(Seq = 15, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SHOWGRANDTITLE3 
		{ 
			get 
			{ 
				return this.eb_showgrandtitle3_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SHOWGRANDTITLE3;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWGRANDTITLE3;
				if (!updateProperties.Contains("EB_SHOWGRANDTITLE3"))
				{
				    updateProperties.Add("EB_SHOWGRANDTITLE3");
				}
				this.eb_showgrandtitle3_= value;
			} 
		}
		[Column(Seq = 12, Length = 1, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_SHOWGRID 
		{ 
			get 
			{ 
				return this.eb_showgrid_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_SHOWGRID;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_SHOWGRID;
				if (!updateProperties.Contains("EB_SHOWGRID"))
				{
				    updateProperties.Add("EB_SHOWGRID");
				}
				this.eb_showgrid_= value;
			} 
		}
		[Column(Seq = 8, Length = 100, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTPARAM2 
		{ 
			get 
			{ 
				return this.eb_reportparam2_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTPARAM2;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTPARAM2;
				if (!updateProperties.Contains("EB_REPORTPARAM2"))
				{
				    updateProperties.Add("EB_REPORTPARAM2");
				}
				this.eb_reportparam2_= value;
			} 
		}
		// EB_REPORTTYPE has Seq 5 and so bit 16, which places it between EB_REPORTGROUP (8) and
		// EB_WHERESTR (32) in the enum, although it is declared last among the properties.
		[Column(Seq = 5, Length = 2, NullAble = true, IsPK = false, Comment = "", Default = "")]
		[DesignatedColumn]
		[DataMember]
		public string EB_REPORTTYPE 
		{ 
			get 
			{ 
				return this.eb_reporttype_;
			}
			set 
			{ 
				if(UpdatePropertiesEnum == null)
				  UpdatePropertiesEnum = PropertiesEnum.EB_REPORTTYPE;
			    else
				  UpdatePropertiesEnum = (PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_REPORTTYPE;
				if (!updateProperties.Contains("EB_REPORTTYPE"))
				{
				    updateProperties.Add("EB_REPORTTYPE");
				}
				this.eb_reporttype_= value;
			} 
		}
		/// <summary>
		/// 报表编号
        /// 必填字段
		/// </summary>
		private string eb_reportid_;
		/// <summary>
		/// 报表中文标题
		/// </summary>
		private string eb_reportname_chn_;
		/// <summary>
		/// 报表英文标题
		/// </summary>
		private string eb_reportname_eng_;
		/// <summary>
		/// WHERE语句
		/// </summary>
		private string eb_wherestr_;
		/// <summary>
		/// SELECT语句
		/// </summary>
		private string eb_selectstr_;
		/// <summary>
		/// FROM语句
		/// </summary>
		private string eb_fromstr_;
		// The backing fields have no initializers, so each string column starts as null until its
		// setter or SetValue assigns it.
		private string eb_reportparam1_;
		private string eb_reportparam4_;
		// A decimal field defaults to 0, so an object that was never assigned reads EB_MAXPAGES as
		// 0.
		private decimal eb_maxpages_;
		private string eb_sumbygroup_;
		private string eb_showgrandtitle1_;
		// A DateTime field defaults to DateTime.MinValue until something is assigned.
		private DateTime eb_lastmodifydate_;
		private string eb_reportgroup_;
		private string eb_reportparam3_;
		private string eb_reportparam5_;
		private string eb_groupinnewpage_;
		private string eb_showgrandtitle2_;
		private string eb_lastmodifyuser_;
		private string eb_showgrandtitle3_;
		private string eb_showgrid_;
		private string eb_reportparam2_;
		private string eb_reporttype_;

        // One getter delegate per column is created once for the type and shared by all instances.
        // It returns the column as object, so GetValue can read any column by name through a
        // dictionary lookup.
        private static Func<EB_RPTDESIGNH, object> getReportId = p => p.EB_REPORTID;
        private static Func<EB_RPTDESIGNH, object> getReportNameChn = p => p.EB_REPORTNAME_CHN;
        private static Func<EB_RPTDESIGNH, object> getReportNameEng = p => p.EB_REPORTNAME_ENG;
        private static Func<EB_RPTDESIGNH, object> getWhereStr = p => p.EB_WHERESTR;
        private static Func<EB_RPTDESIGNH, object> getSelectStr = p => p.EB_SELECTSTR;
        private static Func<EB_RPTDESIGNH, object> getFromStr = p => p.EB_FROMSTR;
        private static Func<EB_RPTDESIGNH, object> getReportParam1 = p => p.EB_REPORTPARAM1;
        private static Func<EB_RPTDESIGNH, object> getReportParam4 = p => p.EB_REPORTPARAM4;
        // The decimal comes back boxed, so a caller has to unbox it as decimal and not as another
        // numeric type.
        private static Func<EB_RPTDESIGNH, object> getMaxPages = p => p.EB_MAXPAGES;
        private static Func<EB_RPTDESIGNH, object> getSumByGroup = p => p.EB_SUMBYGROUP;
        private static Func<EB_RPTDESIGNH, object> getShowGrandTitle1 = p => p.EB_SHOWGRANDTITLE1;
        // The DateTime also comes back boxed, and for an unset object it is DateTime.MinValue.
        private static Func<EB_RPTDESIGNH, object> getLastModifyDate = p => p.EB_LASTMODIFYDATE;
        private static Func<EB_RPTDESIGNH, object> getReportGroup = p => p.EB_REPORTGROUP;
        private static Func<EB_RPTDESIGNH, object> getReportParam3 = p => p.EB_REPORTPARAM3;
        private static Func<EB_RPTDESIGNH, object> getReportParam5 = p => p.EB_REPORTPARAM5;
        private static Func<EB_RPTDESIGNH, object> getGroupInNewPage = p => p.EB_GROUPINNEWPAGE;
        private static Func<EB_RPTDESIGNH, object> getShowGrandTitle2 = p => p.EB_SHOWGRANDTITLE2;
        private static Func<EB_RPTDESIGNH, object> getLastModifyUser = p => p.EB_LASTMODIFYUSER;
        private static Func<EB_RPTDESIGNH, object> getShowGrandTitle3 = p => p.EB_SHOWGRANDTITLE3;
        private static Func<EB_RPTDESIGNH, object> getShowGrid = p => p.EB_SHOWGRID;
        private static Func<EB_RPTDESIGNH, object> getReportParam2 = p => p.EB_REPORTPARAM2;
        private static Func<EB_RPTDESIGNH, object> getReportType = p => p.EB_REPORTTYPE;
        // The string setters pass null through unchanged and convert anything else with
        // Convert.ToString, so an int 42 arrives as the string "42". The assignment goes through
        // the property, so the change is tracked like a direct write.
        private static Action<EB_RPTDESIGNH, object> setReportId = (p, v) => p.EB_REPORTID = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportNameChn = (p, v) => p.EB_REPORTNAME_CHN = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportNameEng = (p, v) => p.EB_REPORTNAME_ENG = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setWhereStr = (p, v) => p.EB_WHERESTR = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setSelectStr = (p, v) => p.EB_SELECTSTR = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setFromStr = (p, v) => p.EB_FROMSTR = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportParam1 = (p, v) => p.EB_REPORTPARAM1 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportParam4 = (p, v) => p.EB_REPORTPARAM4 = v == null?null:Convert.ToString(v);
        // Convert.ToDecimal returns 0 for null, so clearing EB_MAXPAGES by name stores 0 and still
        // marks the column changed. A string such as "12" is parsed with the current culture and
        // becomes 12.
        private static Action<EB_RPTDESIGNH, object> setMaxPages = (p, v) => p.EB_MAXPAGES = Convert.ToDecimal(v);
        private static Action<EB_RPTDESIGNH, object> setSumByGroup = (p, v) => p.EB_SUMBYGROUP = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setShowGrandTitle1 = (p, v) => p.EB_SHOWGRANDTITLE1 = v == null?null:Convert.ToString(v);
        // Convert.ToDateTime returns DateTime.MinValue for null and parses strings with the
        // current culture; a value it cannot convert throws before the setter runs, so no change
        // is recorded.
        private static Action<EB_RPTDESIGNH, object> setLastModifyDate = (p, v) => p.EB_LASTMODIFYDATE = Convert.ToDateTime(v);
        private static Action<EB_RPTDESIGNH, object> setReportGroup = (p, v) => p.EB_REPORTGROUP = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportParam3 = (p, v) => p.EB_REPORTPARAM3 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportParam5 = (p, v) => p.EB_REPORTPARAM5 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setGroupInNewPage = (p, v) => p.EB_GROUPINNEWPAGE = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setShowGrandTitle2 = (p, v) => p.EB_SHOWGRANDTITLE2 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setLastModifyUser = (p, v) => p.EB_LASTMODIFYUSER = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setShowGrandTitle3 = (p, v) => p.EB_SHOWGRANDTITLE3 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setShowGrid = (p, v) => p.EB_SHOWGRID = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportParam2 = (p, v) => p.EB_REPORTPARAM2 = v == null?null:Convert.ToString(v);
        private static Action<EB_RPTDESIGNH, object> setReportType = (p, v) => p.EB_REPORTTYPE = v == null?null:Convert.ToString(v);
        // Each instance builds _getbox from the static getters. Its keys have to match the column
        // names exactly, including case, because the dictionary uses the default case-sensitive
        // string comparison.
        private Dictionary<string, Func<EB_RPTDESIGNH, object>> _getbox = new Dictionary<string, Func<EB_RPTDESIGNH, object>>()
		{{"EB_REPORTID", getReportId},{"EB_REPORTNAME_CHN", getReportNameChn},{"EB_REPORTNAME_ENG", getReportNameEng},{"EB_WHERESTR", getWhereStr},{"EB_SELECTSTR", getSelectStr},{"EB_FROMSTR", getFromStr},{"EB_REPORTPARAM1", getReportParam1},{"EB_REPORTPARAM4", getReportParam4},{"EB_MAXPAGES", getMaxPages},{"EB_SUMBYGROUP", getSumByGroup},{"EB_SHOWGRANDTITLE1", getShowGrandTitle1},{"EB_LASTMODIFYDATE", getLastModifyDate},{"EB_REPORTGROUP", getReportGroup},{"EB_REPORTPARAM3", getReportParam3},{"EB_REPORTPARAM5", getReportParam5},{"EB_GROUPINNEWPAGE", getGroupInNewPage},{"EB_SHOWGRANDTITLE2", getShowGrandTitle2},{"EB_LASTMODIFYUSER", getLastModifyUser},{"EB_SHOWGRANDTITLE3", getShowGrandTitle3},{"EB_SHOWGRID", getShowGrid},{"EB_REPORTPARAM2", getReportParam2},{"EB_REPORTTYPE", getReportType},};
        /// <summary>
        /// 设置属性值
        /// </summary>
        /// <param name="field">字段名</param>
        /// <param name="value">字段值</param>
        public override void SetValue(String field, object value)
        {
            // Sends the name to the matching setter in _setbox, which tracks the change like a
            // direct assignment. An unknown name throws KeyNotFoundException, and a null name
            // throws ArgumentNullException, both before any state changes.
            this._setbox[field](this, value);
        }

        // _setbox holds the same 22 keys as _getbox, so a column added to only one of them could
        // be read by name but not written, or written but not read.
        private Dictionary<string, Action<EB_RPTDESIGNH, object>> _setbox = new Dictionary<string, Action<EB_RPTDESIGNH, object>>()
		{{"EB_REPORTID", setReportId},{"EB_REPORTNAME_CHN", setReportNameChn},{"EB_REPORTNAME_ENG", setReportNameEng},{"EB_WHERESTR", setWhereStr},{"EB_SELECTSTR", setSelectStr},{"EB_FROMSTR", setFromStr},{"EB_REPORTPARAM1", setReportParam1},{"EB_REPORTPARAM4", setReportParam4},{"EB_MAXPAGES", setMaxPages},{"EB_SUMBYGROUP", setSumByGroup},{"EB_SHOWGRANDTITLE1", setShowGrandTitle1},{"EB_LASTMODIFYDATE", setLastModifyDate},{"EB_REPORTGROUP", setReportGroup},{"EB_REPORTPARAM3", setReportParam3},{"EB_REPORTPARAM5", setReportParam5},{"EB_GROUPINNEWPAGE", setGroupInNewPage},{"EB_SHOWGRANDTITLE2", setShowGrandTitle2},{"EB_LASTMODIFYUSER", setLastModifyUser},{"EB_SHOWGRANDTITLE3", setShowGrandTitle3},{"EB_SHOWGRID", setShowGrid},{"EB_REPORTPARAM2", setReportParam2},{"EB_REPORTTYPE", setReportType},};
        public override object GetValue(String field)
        {
            // Looks the name up in _getbox with the same case-sensitive rules as SetValue. Reading
            // changes neither the flags nor updateProperties.
            return this._getbox[field](this);
        }

        /// <summary>
        /// 属性字段
        /// </summary>
        public class FieldPro : CRM3_0.Model.SysbaseModelField
        {
            /// <summary>
            /// Each FieldPro property returns its own name as a string, giving callers a column
            /// name checked at compile time that matches the dictionary keys.
            /// </summary>
            public string EB_REPORTID
            {
                get
                {
                    return "EB_REPORTID";
                }

            }
            public string EB_REPORTNAME_CHN
            {
                get
                {
                    return "EB_REPORTNAME_CHN";
                }

            }
            public string EB_REPORTNAME_ENG
            {
                get
                {
                    return "EB_REPORTNAME_ENG";
                }

            }
            public string EB_WHERESTR
            {
                get
                {
                    return "EB_WHERESTR";
                }

            }
            public string EB_SELECTSTR
            {
                get
                {
                    return "EB_SELECTSTR";
                }

            }
            public string EB_FROMSTR
            {
                get
                {
                    return "EB_FROMSTR";
                }

            }
            public string EB_REPORTPARAM1
            {
                get
                {
                    return "EB_REPORTPARAM1";
                }

            }
            public string EB_REPORTPARAM4
            {
                get
                {
                    return "EB_REPORTPARAM4";
                }

            }
            public string EB_MAXPAGES
            {
                get
                {
                    return "EB_MAXPAGES";
                }

            }
            public string EB_SUMBYGROUP
            {
                get
                {
                    return "EB_SUMBYGROUP";
                }

            }
            public string EB_SHOWGRANDTITLE1
            {
                get
                {
                    return "EB_SHOWGRANDTITLE1";
                }

            }
            /// <summary>
            /// Only the column name is returned here, and the DateTime value itself is read by
            /// passing this string to GetValue.
            /// </summary>
            public string EB_LASTMODIFYDATE
            {
                get
                {
                    return "EB_LASTMODIFYDATE";
                }

            }
            public string EB_REPORTGROUP
            {
                get
                {
                    return "EB_REPORTGROUP";
                }

            }
            public string EB_REPORTPARAM3
            {
                get
                {
                    return "EB_REPORTPARAM3";
                }

            }
            public string EB_REPORTPARAM5
            {
                get
                {
                    return "EB_REPORTPARAM5";
                }

            }
            public string EB_GROUPINNEWPAGE
            {
                get
                {
                    return "EB_GROUPINNEWPAGE";
                }

            }
            public string EB_SHOWGRANDTITLE2
            {
                get
                {
                    return "EB_SHOWGRANDTITLE2";
                }

            }
            public string EB_LASTMODIFYUSER
            {
                get
                {
                    return "EB_LASTMODIFYUSER";
                }

            }
            public string EB_SHOWGRANDTITLE3
            {
                get
                {
                    return "EB_SHOWGRANDTITLE3";
                }

            }
            public string EB_SHOWGRID
            {
                get
                {
                    return "EB_SHOWGRID";
                }

            }
            public string EB_REPORTPARAM2
            {
                get
                {
                    return "EB_REPORTPARAM2";
                }

            }
            /// <summary>
            /// This is the last of the 22 name properties, and the same set of names appears in
            /// _getbox, _setbox and PropertiesEnum.
            /// </summary>
            public string EB_REPORTTYPE
            {
                get
                {
                    return "EB_REPORTTYPE";
                }

            }
        }

        /// <summary>
        /// 枚举属性字段
        /// </summary>
        public enum PropertiesEnum
        {
            /// <summary>
            /// 报表编号
            /// </summary>
            EB_REPORTID = 1,
            /// <summary>
            /// 报表中文标题
            /// </summary>
            EB_REPORTNAME_CHN = 2,
            /// <summary>
            /// 报表英文标题
            /// </summary>
            EB_REPORTNAME_ENG = 4,
            /// <summary>
            /// Members without summaries follow the same rule: EB_REPORTGROUP has Seq 4, so its
            /// flag is 2 to the power 3, which is 8.
            /// </summary>
            EB_REPORTGROUP = 8,
            EB_REPORTTYPE = 16,
            /// <summary>
            /// WHERE语句
            /// </summary>
            EB_WHERESTR = 32,
            EB_REPORTPARAM1 = 64,
            EB_REPORTPARAM2 = 128,
            EB_REPORTPARAM3 = 256,
            EB_REPORTPARAM4 = 512,
            EB_REPORTPARAM5 = 1024,
            /// <summary>
            /// EB_SHOWGRID has Seq 12 and flag 2048, and the three title flags after it take 4096,
            /// 8192 and 16384 for Seq 13 to 15.
            /// </summary>
            EB_SHOWGRID = 2048,
            EB_SHOWGRANDTITLE1 = 4096,
            EB_SHOWGRANDTITLE2 = 8192,
            EB_SHOWGRANDTITLE3 = 16384,
            /// <summary>
            /// SELECT语句
            /// </summary>
            EB_SELECTSTR = 32768,
            /// <summary>
            /// Seq 17 to 21 continue the doubling, from 65536 up to 1048576 for EB_MAXPAGES.
            /// </summary>
            EB_SUMBYGROUP = 65536,
            EB_GROUPINNEWPAGE = 131072,
            EB_LASTMODIFYUSER = 262144,
            EB_LASTMODIFYDATE = 524288,
            EB_MAXPAGES = 1048576,
            /// <summary>
            /// FROM语句
            /// </summary>
            EB_FROMSTR = 2097152,
        }
    }
}
