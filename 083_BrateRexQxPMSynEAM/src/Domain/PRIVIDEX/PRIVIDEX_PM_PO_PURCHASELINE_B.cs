/*
 * Binds purchase-order line rows to a plain class through Telerik OpenAccess attributes. Each
 * property maps to the column named in its attribute, and value-type properties are nullable
 * wherever the column is declared IsNullable = true, so an empty column comes back as null rather
 * than zero.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	/// <summary>
	/// Maps one row of PRIVIDEX_PM_PO_PURCHASELINE_B; the key is composite, so a row is identified only
	/// by PO_NO and PO_LINE_NO together, and both must be set before saving.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("PRIVIDEX_PM_PO_PURCHASELINE_B")]
	public class PRIVIDEX_PM_PO_PURCHASELINE_B
	{
		
		/// <summary>
		/// Amounts, quantities and rates here are held as double, so summing many lines can pick up
		/// binary rounding; compare such totals with a tolerance, not exact equality.
		/// </summary>
		[Telerik.OpenAccess.Column("BILL_AMOUNT", IsNullable = true, Length = 19)]
		public double? BILL_AMOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("BILL_DATE", IsNullable = true)]
		public System.DateTime? BILL_DATE { get; set; }
		
		/// <summary>
		/// The mapping declares this column non-nullable, but a string property accepts null, so
		/// the class itself never enforces the rule and callers must set a value before saving.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID { get; set; }
		
		/// <summary>
		/// Length 1 limits this flag to a single character, so longer strings will not fit the
		/// column.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_BILLED", IsNullable = true, Length = 1)]
		public string IS_BILLED { get; set; }
		
		[Telerik.OpenAccess.Column("PL_AMOUNT", IsNullable = true, Length = 19)]
		public double? PL_AMOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_AMOUNT_CHANGE", IsNullable = true, Length = 19)]
		public double? PL_AMOUNT_CHANGE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_BUDGET", IsNullable = true, Length = 50)]
		public string PL_BUDGET { get; set; }
		
		[Telerik.OpenAccess.Column("PL_DEP", IsNullable = true, Length = 20)]
		public string PL_DEP { get; set; }
		
		[Telerik.OpenAccess.Column("PL_DISCOUNT", IsNullable = true, Length = 19)]
		public double? PL_DISCOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_FACTOR", IsNullable = true, Length = 18)]
		public double? PL_FACTOR { get; set; }
		
		/// <summary>
		/// Unlike PL_STATUS and PL_TYPE, which are strings, this status is an int?, so it is
		/// compared as a number and is null when unset.
		/// </summary>
		[Telerik.OpenAccess.Column("PL_INVOICESTATUS", IsNullable = true, Length = 22)]
		public int? PL_INVOICESTATUS { get; set; }
		
		[Telerik.OpenAccess.Column("PL_ITEMSUMMARY", IsNullable = true, Length = 255)]
		public string PL_ITEMSUMMARY { get; set; }
		
		[Telerik.OpenAccess.Column("PL_LOCALPOLICYNO", IsNullable = true, Length = 20)]
		public string PL_LOCALPOLICYNO { get; set; }
		
		[Telerik.OpenAccess.Column("PL_MODIFYCOUNT", IsNullable = true, Length = 19)]
		public double? PL_MODIFYCOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_NAME", IsNullable = true, Length = 200)]
		public string PL_NAME { get; set; }
		
		/// <summary>
		/// At 500 characters this is the widest text column; PL_ITEMSUMMARY allows 255 and PL_NAME
		/// 200, so trim input to these sizes before saving.
		/// </summary>
		[Telerik.OpenAccess.Column("PL_NOTE", IsNullable = true, Length = 500)]
		public string PL_NOTE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_PAID", IsNullable = true, Length = 19)]
		public double? PL_PAID { get; set; }
		
		[Telerik.OpenAccess.Column("PL_PROJECT", IsNullable = true, Length = 50)]
		public string PL_PROJECT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_QA", IsNullable = true, Length = 18)]
		public double? PL_QA { get; set; }
		
		[Telerik.OpenAccess.Column("PL_QUANTITY", IsNullable = true, Length = 18)]
		public double? PL_QUANTITY { get; set; }
		
		[Telerik.OpenAccess.Column("PL_RECEIVED", IsNullable = true, Length = 18)]
		public double? PL_RECEIVED { get; set; }
		
		[Telerik.OpenAccess.Column("PL_STATUS", IsNullable = true, Length = 20)]
		public string PL_STATUS { get; set; }
		
		[Telerik.OpenAccess.Column("PL_TAXCODE", IsNullable = true, Length = 20)]
		public string PL_TAXCODE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_TAXRATE", IsNullable = true, Length = 19)]
		public double? PL_TAXRATE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_TYPE", IsNullable = true, Length = 20)]
		public string PL_TYPE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_UNIT", IsNullable = true, Length = 20)]
		public string PL_UNIT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_UNITOFISSUE", IsNullable = true, Length = 19)]
		public double? PL_UNITOFISSUE { get; set; }
		
		/// <summary>
		/// Both key parts are strings, so line numbers sort as text: for example "10" comes before
		/// "2" unless the values are padded to equal width.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_LINE_NO", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string PO_LINE_NO { get; set; }
		
		/// <summary>
		/// Allows up to 50 characters, wider than the 20 allowed for PO_LINE_NO.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PO_NO { get; set; }
	}
}
