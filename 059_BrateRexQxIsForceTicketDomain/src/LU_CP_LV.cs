using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Domain
{
	/// <summary>
	/// Lookup of the voltage levels a forced ticket (SA_IC_IP.IC_IP_LV) names, per company; mapped
	/// by OpenAccess to table LU_CP_LV. Written from its callers (the ticket's level text).
	/// </summary>
	[Serializable]
	[Table("LU_CP_LV")]
	public class LU_CP_LV
	{
		[Column("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
		public string COMPANY_ID { get; set; }

		[Column("CP_LV_ID", IsPrimaryKey = true, Length = 20)]
		public string CP_LV_ID { get; set; }

		[Column("CP_LV_DE", IsNullable = true, Length = 50)]
		public string CP_LV_DE { get; set; }
	}
}
