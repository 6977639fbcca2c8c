using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Link registered with the IsoCert classes (LK_EQ_AP) and served by LK_IC_PE_ST_Service; no
	/// caller reads its members, so it holds only the two keys of a link (certificate, permit), named
	/// as LK_CP_IS names its own. Mapped by OpenAccess to table LK_IC_PE_ST.
	/// </summary>
	[Serializable]
	[Table("LK_IC_PE_ST")]
	public class LK_IC_PE_ST
	{
		[Column("IC_PE_ST_IC_NO", IsPrimaryKey = true, Length = 20)]
		public string IC_PE_ST_IC_NO { get; set; }

		[Column("IC_PE_ST_PE_NO", IsPrimaryKey = true, Length = 20)]
		public string IC_PE_ST_PE_NO { get; set; }
	}
}
