/*
 * Maps one row of the EB_CMS_CAROUSELFIGURE table, keyed by EB_CAROUSELID, onto an object with two
 * string columns. Each property setter records the column it touched, both as a bit in
 * UpdatePropertiesEnum and as a name in updateProperties. The _getbox and _setbox tables let
 * GetValue and SetValue read and write columns by name, and GetFieldList reports those same names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using EB_CORE;
namespace CRM3_0.Model
{
	[Serializable]
	[DataContract(IsReference = true)]
	[Table(Comment = "", PKs = new string[]{"EB_CAROUSELID"}, SearchWays = SearchColumnWays.Both, TableName = "EB_CMS_CAROUSELFIGURE", IsView = false)]
	public class EB_CMS_CAROUSELFIGURE : SysbaseModel<EB_CMS_CAROUSELFIGURE>
	{
		public EB_CMS_CAROUSELFIGURE()
		{
			// Must run before any setter is used, because each setter calls Contains and Add on
			// the updateProperties list created here.
			this.EnumType = typeof(PropertiesEnum);
			Field = new FieldPro();
			updateProperties = new List<string>();
		}
		public override List<string> GetPK()
		{
			return new List<string>(new string[]{
				"EB_CAROUSELID" , });
		}
		public override List<string> GetFieldList()
		{
			return _getbox.Keys.ToList();
		}
		#region 字段 —— EB_CAROUSELID
		string eb_carouselid_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "id",Default = "",IsPK=true,Length=20,NullAble=false,Seq=1)]
		public string EB_CAROUSELID
		{
			get
			{
				return this.eb_carouselid_;
			}
			set
			{
				// The first write sets the bit outright and later writes OR it in. For example,
				// setting EB_PICTURE (2) and then EB_CAROUSELID (1) leaves 3.
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_CAROUSELID;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_CAROUSELID;  
				if (!this.updateProperties.Contains("EB_CAROUSELID"))
				{
				    this.updateProperties.Add("EB_CAROUSELID");
				}
				this.eb_carouselid_ = value;
			}
		}
		#endregion
		#region 字段 —— EB_PICTURE
		string eb_picture_;
		[DataMember]
		[DesignatedColumn]
		[Column(Comment = "图片",Default = "",IsPK=false,Length=500,NullAble=true,Seq=2)]
		public string EB_PICTURE
		{
			get
			{
				return this.eb_picture_;
			}
			set
			{
				if(UpdatePropertiesEnum==null)UpdatePropertiesEnum=PropertiesEnum.EB_PICTURE;
				else UpdatePropertiesEnum=(PropertiesEnum)UpdatePropertiesEnum | PropertiesEnum.EB_PICTURE;  
				if (!this.updateProperties.Contains("EB_PICTURE"))
				{
				    this.updateProperties.Add("EB_PICTURE");
				}
				this.eb_picture_ = value;
			}
		}
		#endregion
		public enum PropertiesEnum
		{
			EB_CAROUSELID=1,
			EB_PICTURE=2,
		}
		public class FieldPro : SysbaseModelField{
			public string EB_CAROUSELID  {
				get { return "EB_CAROUSELID";}
			}
			public string EB_PICTURE  {
				get { return "EB_PICTURE";}
			}
		}
		#region get,set 实体
		Dictionary<string, Func<EB_CMS_CAROUSELFIGURE, object>> _getbox = new Dictionary<string, Func<EB_CMS_CAROUSELFIGURE, object>>
		{
						{ "EB_CAROUSELID" ,m => m.EB_CAROUSELID},
						{ "EB_PICTURE" ,m => m.EB_PICTURE},
		};
		// A null input stays null, and any other value is turned into text with Convert.ToString,
		// so a number such as 42 is stored as "42".
		Dictionary<string, Action<EB_CMS_CAROUSELFIGURE, object>> _setbox = new Dictionary<string, Action<EB_CMS_CAROUSELFIGURE, object>>
		{
						{ "EB_CAROUSELID" ,(m,v) => m.EB_CAROUSELID=v==null?null:Convert.ToString(v) },
						{ "EB_PICTURE" ,(m,v) => m.EB_PICTURE=v==null?null:Convert.ToString(v) },
		};
		// The field name must match a _setbox key exactly, or the dictionary lookup throws
		// KeyNotFoundException.
		public override void SetValue(string field,object value){
			_setbox[field](this,value);
		}
		public override object GetValue(string field){
			return _getbox[field](this);
		}
		#endregion
	}
}
