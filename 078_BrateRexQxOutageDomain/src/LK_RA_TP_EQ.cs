using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// Equipment of a risk assessment template (RA_TP_RA), one row per template and equipment pair.
	/// Mapped by OpenAccess to table LK_RA_TP_EQ.
	/// </summary>
	[Serializable]
	[Table("LK_RA_TP_EQ")]
	public class LK_RA_TP_EQ
	{
		[Column("RA_TP_EQ_RA_ID", IsPrimaryKey = true, Length = 20)]
		public string RA_TP_EQ_RA_ID { get; set; }

		[Column("RA_TP_EQ_EQ_ID", IsPrimaryKey = true, Length = 20)]
		public string RA_TP_EQ_EQ_ID { get; set; }
	}
}
