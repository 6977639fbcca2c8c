using System;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// The certificate's planned working hours, which the mobile calling system reads to show the
	/// time left (start plus these hours); held in a plain mapped column beside the enhanced ones.
	/// </summary>
	public partial class SA_SA_IC
	{
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_PL_WK", IsNullable = true)]
		public double? SA_IC_PL_WK { get; set; }
	}
}
