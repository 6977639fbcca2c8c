/*
 * Maps rows of the TRAIN_TEMPLATE table to objects through Telerik OpenAccess column attributes,
 * with one string property per column.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Exam.Domain
{
	[Telerik.OpenAccess.TableAttribute("TRAIN_TEMPLATE")]
	[Serializable]
	public class TRAIN_TEMPLATE
	{
		/// <summary>
		/// Primary key of at most 20 characters, and the only column here without IsNullable=true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_ID", IsPrimaryKey=true, Length=20)]
		public string TEMPLATE_ID {get;set;}

		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_NM", IsNullable=true, Length=100)]
		public string TEMPLATE_NM {get;set;}

		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_DESC", IsNullable=true, Length=255)]
		public string TEMPLATE_DESC {get;set;}

		/// <summary>
		/// This column and the two after it allow up to 500 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPLY_VOCATION", IsNullable=true, Length=500)]
		public string APPLY_VOCATION {get;set;}

		[Telerik.OpenAccess.ColumnAttribute("BUILD_GIST", IsNullable=true, Length=500)]
		public string BUILD_GIST {get;set;}

		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_COVER", IsNullable=true, Length=500)]
		public string TEMPLATE_COVER {get;set;}

    }
}
