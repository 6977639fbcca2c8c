using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Lookup registered with the IsoCert classes (LK_EQ_AP) and served by LU_IP_DT_Service; no
	/// caller reads its members, so it holds the lookup shape of its siblings LU_SD_IC and LU_SA_CT
	/// (COMPANYID plus LU_CODE, a description). Mapped by OpenAccess to table LU_IP_DT.
	/// </summary>
	[Serializable]
	[Table("LU_IP_DT")]
	public class LU_IP_DT
	{
		[Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
		public string COMPANYID { get; set; }

		[Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE { get; set; }

		[Column("LU_DESC", IsNullable = true, Length = 40)]
		public string LU_DESC { get; set; }
	}
}
