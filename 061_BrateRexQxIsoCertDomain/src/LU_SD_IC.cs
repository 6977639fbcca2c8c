using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Lookup of isolation methods, keyed like its sibling LU_SD_IT by COMPANYID plus LU_CODE and
	/// mapped by OpenAccess to table LU_SD_IC.
	/// </summary>
	[Serializable]
	[Table("LU_SD_IC")]
	public partial class LU_SD_IC
	{
		[Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
		public string COMPANYID { get; set; }

		[Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE { get; set; }

		[Column("LU_DESC", IsNullable = true, Length = 40)]
		public string LU_DESC { get; set; }

		[Column("SD_IC_KY", IsNullable = true)]
		public int? SD_IC_KY { get; set; }

		[Column("DELETEFLAG", Length = 22)]
		public int DELETEFLAG { get; set; }
	}
}
