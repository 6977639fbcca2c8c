/*
 * Maps rows of the INVENTORY table onto a plain Telerik OpenAccess persistent class with one
 * auto-property per column and no behavior, so the ORM reads and writes each column through the
 * property carrying its attribute.
 */
namespace BrateRex.Qx.EAM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.FetchOptimization;

	[Serializable]
	[Telerik.OpenAccess.TableAttribute("INVENTORY")]
	public class MAX_INVENTORY
	{
		/// <summary>
		/// INVENTORYID is the only column marked as primary key, so each row is identified by this
		/// int alone.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("INVENTORYID", IsPrimaryKey = true, Length = 22)]
		public int INVENTORYID { get; set; }

		/// <summary>
		/// BINNUM is the one column here declared with IsNullable = true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BINNUM", IsNullable = true, Length = 20)]
		public string BINNUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ITEMNUM", Length = 30)]
		public string ITEMNUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ITEMSETID", Length = 8)]
		public string ITEMSETID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ORDERUNIT", Length = 16)]
		public string ORDERUNIT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ISSUEUNIT", Length = 16)]
		public string ISSUEUNIT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ORGID", Length = 8)]
		public string ORGID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SITEID", Length = 8)]
		public string SITEID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("CATEGORY", Length = 8)]
		public string CATEGORY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("LOCATION", Length = 20)]
		public string LOCATION { get; set; }

		/// <summary>
		/// Decimal and DateTime properties are non-nullable value types, so they cannot hold a
		/// database null and start as 0 or DateTime.MinValue on a new instance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ORDERQTY", Length = 20)]
		public decimal ORDERQTY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("STATUS", Length = 16)]
		public string STATUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("STATUSDATE")]
		public System.DateTime STATUSDATE { get; set; }

		/// <summary>
		/// From ACCOUNTINGCLASS on, the column attributes give no Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ACCOUNTINGCLASS")]
		public string ACCOUNTINGCLASS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ISSUE1YRAGO")]
		public decimal ISSUE1YRAGO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ISSUE2YRAGO")]
		public decimal ISSUE2YRAGO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ISSUE3YRAGO")]
		public decimal ISSUE3YRAGO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ISSUEYTD")]
		public decimal ISSUEYTD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("LASTISSUEDATE")]
		public System.DateTime LASTISSUEDATE { get; set; }
	}
   
}
