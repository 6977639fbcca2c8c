using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Lookup of isolation certificate types (SA_SA_IC.SA_IC_TY), keyed like its siblings LU_SD_IC
	/// and LU_SD_IT by COMPANYID plus LU_CODE; mapped by OpenAccess to table LU_SA_CT.
	/// </summary>
	[Serializable]
	[Table("LU_SA_CT")]
	public class LU_SA_CT
	{
		[Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
		public string COMPANYID { get; set; }

		[Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE { get; set; }

		[Column("LU_DESC", IsNullable = true, Length = 40)]
		public string LU_DESC { get; set; }

		[Column("DELETEFLAG", Length = 22)]
		public int DELETEFLAG { get; set; }
	}
}
