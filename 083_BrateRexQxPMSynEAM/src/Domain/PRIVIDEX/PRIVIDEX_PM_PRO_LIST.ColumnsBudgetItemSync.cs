/*
 * Maps part of PRIVIDEX_PM_PRO_LIST to database columns through Telerik OpenAccess Column
 * attributes: budget year and item fields, then two status-and-date pairs. Every column here is
 * nullable, so missing values load as null.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
#pragma warning disable
	
	public partial class PRIVIDEX_PM_PRO_LIST
	{	
		#region Persistent Properties

		[Column("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID {get; set;}
		
		[Column("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR {get; set;}
		
		/// <summary>
		/// ITEM_ID allows 50 characters, half the width of the neighbouring text columns.
		/// </summary>
		[Column("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID {get; set;}
		
		[Column("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME {get; set;}
		
		[Column("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE {get; set;}
		
		[Column("GDZC_ID", IsNullable = true, Length = 100)]
		public string GDZC_ID {get; set;}
		
		/// <summary>
		/// The status columns allow 40 characters, and each is paired with a nullable date column.
		/// </summary>
		[Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS {get; set;}
		
		[Column("SYNPM_DATE", IsNullable = true)]
		public global::System.DateTime? SYNPM_DATE {get; set;}
		
		[Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS {get; set;}
		
		[Column("SYNEAM_DATE", IsNullable = true)]
		public global::System.DateTime? SYNEAM_DATE {get; set;}
		#endregion

	}

#pragma warning restore
}
