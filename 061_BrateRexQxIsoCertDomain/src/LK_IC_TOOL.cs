using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// A tool taken out under an isolation certificate, one row per tool (the mobile upload numbers
	/// each with the Q_Root_LK_IC_TOOL counter). Mapped by OpenAccess to table LK_IC_TOOL.
	/// </summary>
	[Serializable]
	[Table("LK_IC_TOOL")]
	public class LK_IC_TOOL
	{
		[Column("CODE_ID", IsPrimaryKey = true, Length = 20)]
		public string CODE_ID { get; set; }

		[Column("SA_IC_NO_P", IsNullable = true, Length = 20)]
		public string SA_IC_NO_P { get; set; }

		[Column("MA_EQ_NO_P", IsNullable = true, Length = 20)]
		public string MA_EQ_NO_P { get; set; }

		[Column("TL_NUMBER", IsNullable = true, Length = 50)]
		public string TL_NUMBER { get; set; }

		[Column("TL_TYPE", IsNullable = true, Length = 50)]
		public string TL_TYPE { get; set; }

		[Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB { get; set; }

		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS { get; set; }
	}
}
