using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// Link registered with the Outage classes (ALTER_TP) and served by LK_TP_IC_IC_Service; no
	/// caller reads its members, so it holds only the two keys of a link (template, certificate).
	/// Mapped by OpenAccess to table LK_TP_IC_IC.
	/// </summary>
	[Serializable]
	[Table("LK_TP_IC_IC")]
	public class LK_TP_IC_IC
	{
		[Column("TP_IC_IC_TP_NO", IsPrimaryKey = true, Length = 20)]
		public string TP_IC_IC_TP_NO { get; set; }

		[Column("TP_IC_IC_IC_NO", IsPrimaryKey = true, Length = 20)]
		public string TP_IC_IC_IC_NO { get; set; }
	}
}
