#pragma warning disable 1591

namespace BrateRex.Qx.OperTicket.Domain {

	/// <summary>
	///	 The LK_EQ_ST business class.
	/// </summary>
	public partial class LK_EQ_ST
	{
		/// <summary>
		/// Parameterless constructor that the ORM can use to create loaded instances.
		/// </summary>
		public LK_EQ_ST()
		{
		}
	}
}

#pragma warning restore 1591
