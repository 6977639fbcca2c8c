using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// Link registered with the Outage classes (ALTER_TP) and served by LK_TP_IC_TR_Service; no
	/// caller reads its members, so it holds only the two keys of a link (template, record).
	/// Mapped by OpenAccess to table LK_TP_IC_TR.
	/// </summary>
	[Serializable]
	[Table("LK_TP_IC_TR")]
	public class LK_TP_IC_TR
	{
		[Column("TP_IC_TR_TP_NO", IsPrimaryKey = true, Length = 20)]
		public string TP_IC_TR_TP_NO { get; set; }

		[Column("TP_IC_TR_TR_NO", IsPrimaryKey = true, Length = 20)]
		public string TP_IC_TR_TR_NO { get; set; }
	}
}
