using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Link registered with the IsoCert classes (LK_EQ_AP) and served by LK_IP_DT_Service; no caller
	/// reads its members, so it holds only the two keys of a link, named as LK_CP_IS names its own
	/// (CP_IS_CP_NO, CP_IS_IS_NO). Mapped by OpenAccess to table LK_IP_DT.
	/// </summary>
	[Serializable]
	[Table("LK_IP_DT")]
	public class LK_IP_DT
	{
		[Column("IP_DT_IP_NO", IsPrimaryKey = true, Length = 20)]
		public string IP_DT_IP_NO { get; set; }

		[Column("IP_DT_DT_NO", IsPrimaryKey = true, Length = 20)]
		public string IP_DT_DT_NO { get; set; }
	}
}
