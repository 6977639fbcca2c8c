/*
 * Holds one row of the T_LG_LT table as settable properties, with no logic of its own.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_LG_LT 
	/// </summary>
	[Serializable]
	public class T_LG_LT
	{
		public T_LG_LT()
		{}
		#region Properties



		public string LG_LT_ID { get; set; }

		public string LG_LT_TY { get; set; }

		public string LG_LT_DE { get; set; }

		public string COMPANYID { get; set; }

		/// <summary>
		/// Nullable, so a missing value stays null rather than zero.
		/// </summary>
		public int? LG_TIME { get; set; }

		public int LG_LT_EN { get; set; }

		public DateTime? LG_LT_DT { get; set; }
		#endregion
	}
}
