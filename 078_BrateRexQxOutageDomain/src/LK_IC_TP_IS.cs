using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// An isolation point of an isolation template (SA_IC_OT), copied from and back to a
	/// certificate's points (IsoCert LK_IC_IS: number, order, state, point qualifier). Mapped by
	/// OpenAccess to table LK_IC_TP_IS.
	/// </summary>
	[Serializable]
	[Table("LK_IC_TP_IS")]
	public class LK_IC_TP_IS
	{
		[Column("IC_TP_IS_IC_NO", IsPrimaryKey = true, Length = 20)]
		public string IC_TP_IS_IC_NO { get; set; }

		[Column("IC_TP_IS_PO_NO", IsPrimaryKey = true, Length = 20)]
		public string IC_TP_IS_PO_NO { get; set; }

		[Column("IC_TP_IS_DE", IsNullable = true, Length = 255)]
		public string IC_TP_IS_DE { get; set; }

		[Column("IC_TP_IS_OR", IsNullable = true)]
		public int? IC_TP_IS_OR { get; set; }

		[Column("IC_TP_IS_SC", IsNullable = true, Length = 20)]
		public string IC_TP_IS_SC { get; set; }

		[Column("IS_TP_PO_QF", IsNullable = true, Length = 20)]
		public string IS_TP_PO_QF { get; set; }

		[Column("DELETEFLAG", IsNullable = true)]
		public int? DELETEFLAG { get; set; }

		[Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB { get; set; }

		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS { get; set; }
	}
}
