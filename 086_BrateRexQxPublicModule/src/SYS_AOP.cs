/*
 * Maps rows of the SYS_AOP table to a serializable entity through Telerik OpenAccess column
 * attributes, one property per column, with AOP_ID as the non-nullable primary key and every other
 * column nullable.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Module
{
	[System.Serializable]
	[Telerik.OpenAccess.TableAttribute("SYS_AOP")]
	public class SYS_AOP: IEntity
	{
		/// <summary>
		/// Key column; being an int, it holds zero until assigned rather than null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AOP_ID", IsNullable=false,Length=22, IsPrimaryKey = true)]
		public int AOP_ID { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_CLASS", IsNullable=true,Length=200)]
		public string AOP_CLASS { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_METHOD", IsNullable=true,Length=40)]
		public string AOP_METHOD { get; set; } 
		/// <summary>
		/// Nullable so that a row can carry no date, matching IsNullable on the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AOP_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AOP_DATE { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_IP", IsNullable=true,Length=80)]
		public string AOP_IP { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_TYPE", IsNullable=true,Length=40)]
		public string AOP_TYPE { get; set; } 
		/// <summary>
		/// These three text columns are declared with a length of 4000 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AOP_BEFORE_PARAMETER", IsNullable=true,Length=4000)]
		public string AOP_BEFORE_PARAMETER { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_AFTER_PARAMETER", IsNullable=true,Length=4000)]
		public string AOP_AFTER_PARAMETER { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_EXCEPTION", IsNullable=true,Length=4000)]
		public string AOP_EXCEPTION { get; set; } 
		[Telerik.OpenAccess.ColumnAttribute("AOP_MEMO", IsNullable=true,Length=500)]
		public string AOP_MEMO { get; set; } 
	}
}
