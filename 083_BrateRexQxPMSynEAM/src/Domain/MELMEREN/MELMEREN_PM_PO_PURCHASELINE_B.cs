/*
 * Maps one row of the MELMEREN_PM_PO_PURCHASELINE_B table or view to a plain object through
 * Telerik OpenAccess attributes, with one auto-property per column and no behavior of its own. The
 * Column attributes give each column's name, nullability and length, and a row is identified by
 * PO_NO together with PO_LINE_NO.
 */
using System;

using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	///<summary>
	///Class representing data in table/view "MELMEREN_PM_PO_PURCHASELINE_B".
	///</summary>
	[Serializable]
	[Table("MELMEREN_PM_PO_PURCHASELINE_B")]
	public class MELMEREN_PM_PO_PURCHASELINE_B 
	{
		#region Properties 
		/// <summary>
		/// COMPANY_ID is required but not part of the key, so rows from one company are told apart
		/// only by PO_NO and PO_LINE_NO.
		/// </summary>
		[Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID { get; set; }
		[Column("PL_TYPE", IsNullable = true, Length = 20)]
		public string PL_TYPE { get; set; }
		/// <summary>
		/// Nullable columns map to nullable value types, so a missing value reads as null rather
		/// than zero.
		/// </summary>
		[Column("PL_INVOICESTATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> PL_INVOICESTATUS { get; set; }
		[Column("PL_LOCALPOLICYNO", IsNullable = true, Length = 20)]
		public string PL_LOCALPOLICYNO { get; set; }
		[Column("PL_ITEMSUMMARY", IsNullable = true, Length = 255)]
		public string PL_ITEMSUMMARY { get; set; }
		[Column("PL_BUDGET", IsNullable = true, Length = 50)]
		public string PL_BUDGET { get; set; }
		[Column("PL_UNIT", IsNullable = true, Length = 20)]
		public string PL_UNIT { get; set; }
		[Column("PL_QUANTITY", IsNullable = true, Length = 18)]
		public System.Nullable<double> PL_QUANTITY { get; set; }
		[Column("PL_UNITOFISSUE", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_UNITOFISSUE { get; set; }
		[Column("PL_RECEIVED", IsNullable = true, Length = 18)]
		public System.Nullable<double> PL_RECEIVED { get; set; }
		[Column("PL_FACTOR", IsNullable = true, Length = 18)]
		public System.Nullable<double> PL_FACTOR { get; set; }
		[Column("PL_DISCOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_DISCOUNT { get; set; }
		[Column("PL_TAXRATE", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_TAXRATE { get; set; }
		[Column("PL_TAXCODE", IsNullable = true, Length = 20)]
		public string PL_TAXCODE { get; set; }
		[Column("PL_PAID", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_PAID { get; set; }
		[Column("PL_MODIFYCOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_MODIFYCOUNT { get; set; }
		[Column("PL_NOTE", IsNullable = true, Length = 500)]
		public string PL_NOTE { get; set; }
		[Column("PL_PROJECT", IsNullable = true, Length = 50)]
		public string PL_PROJECT { get; set; }
		[Column("PL_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_AMOUNT { get; set; }
		[Column("PL_STATUS", IsNullable = true, Length = 20)]
		public string PL_STATUS { get; set; }
		/// <summary>
		/// IS_BILLED is a one-character string rather than a bool, so any test of it is a string
		/// comparison.
		/// </summary>
		[Column("IS_BILLED", IsNullable = true, Length = 1)]
		public string IS_BILLED { get; set; }
		/// <summary>
		/// BILL_DATE is the only column declared without a Length.
		/// </summary>
		[Column("BILL_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> BILL_DATE { get; set; }
		[Column("BILL_AMOUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> BILL_AMOUNT { get; set; }
		[Column("PL_QA", IsNullable = true, Length = 18)]
		public System.Nullable<double> PL_QA { get; set; }
		[Column("PL_DEP", IsNullable = true, Length = 20)]
		public string PL_DEP { get; set; }
		[Column("PL_AMOUNT_CHANGE", IsNullable = true, Length = 19)]
		public System.Nullable<double> PL_AMOUNT_CHANGE { get; set; }
		/// <summary>
		/// PO_LINE_NO and PO_NO below both set IsPrimaryKey, forming a composite key: the same line
		/// number may recur under different purchase orders, but each pair must be unique.
		/// </summary>
		[Column("PO_LINE_NO", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string PO_LINE_NO { get; set; }
		[Column("PL_NAME", IsNullable = true, Length = 200)]
		public string PL_NAME { get; set; }
		[Column("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PO_NO { get; set; }
		#endregion

		/// <summary>
		/// The empty constructor leaves every string and nullable property null until it is set.
		/// </summary>
		public MELMEREN_PM_PO_PURCHASELINE_B()
		{
		}
	}
}

#pragma warning restore 1591
