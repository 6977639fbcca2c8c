/*
 * Maps one CM_RE_TM table row to a serializable entity through OpenAccess attributes: a string
 * primary key, two string columns and an int column, each a plain get/set over a private field.
 */
using System;
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	///  实体类 CM_RE_TM 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("CM_RE_TM")]
	public class CM_RE_TM : BrateRex.Qx.HZMMORM.Domain.IEntity 
	{
				public CM_RE_TM()
		{
		}
		
		private string reTmNoP;
		
		/// <summary>
		/// The setter checks neither null nor length, so the 20-character limit and key uniqueness
		/// are left to the mapping and the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_TM_NO_P", IsPrimaryKey=true, Length=(int)20)]
		public string RE_TM_NO_P
		{
			get
			{
				return  this.reTmNoP;
			}
			set
			{
				 this.reTmNoP = value;
			}
		}
		
		private string reTmDe;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_TM_DE", Length=(int)40)]
		public string RE_TM_DE
		{
			get
			{
				return  this.reTmDe;
			}
			set
			{
				 this.reTmDe = value;
			}
		}
		
		private string reTmVe;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_TM_VE", Length=(int)20)]
		public string RE_TM_VE
		{
			get
			{
				return  this.reTmVe;
			}
			set
			{
				 this.reTmVe = value;
			}
		}
		
		private int deleteFlag;
		
		/// <summary>
		/// As an int, this reads 0 on a new instance until it is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=(int)2)]
		public int DELETEFLAG
		{
			get
			{
				return  this.deleteFlag;
			}
			set
			{
				 this.deleteFlag = value;
			}
		}
	}
}
#pragma warning restore 1591
