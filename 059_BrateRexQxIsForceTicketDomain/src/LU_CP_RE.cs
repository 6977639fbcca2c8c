using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Domain
{
	/// <summary>
	/// Lookup of the reasons a forced ticket (SA_IC_IP.IC_IP_RE, several codes joined by commas)
	/// names, per company; mapped by OpenAccess to table LU_CP_RE. Written from its callers.
	/// </summary>
	[Serializable]
	[Table("LU_CP_RE")]
	public class LU_CP_RE
	{
		[Column("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
		public string COMPANY_ID { get; set; }

		[Column("CP_RE_ID", IsPrimaryKey = true, Length = 20)]
		public string CP_RE_ID { get; set; }

		[Column("CP_RE_DE", IsNullable = true, Length = 100)]
		public string CP_RE_DE { get; set; }
	}
}
