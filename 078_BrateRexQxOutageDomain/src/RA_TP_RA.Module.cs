namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// The module a mutual-check ticket belongs to (MODULE_ID, e.g. "EHS"), as RA_RA_RA (110) keeps
	/// it; 013's EHSProWELRIDOR counts the EHS ones waiting for approval.
	/// </summary>
	public partial class RA_TP_RA
	{
		[Telerik.OpenAccess.ColumnAttribute(@"MODULE_ID", Length=20, IsNullable=true)]
		public string MODULE_ID { get; set; }
	}
}
