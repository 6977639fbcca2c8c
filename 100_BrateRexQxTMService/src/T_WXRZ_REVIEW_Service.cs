using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	/// <summary>
	/// Generic data access for T_WXRZ_REVIEW (the repair-log book of 055's phone service) through ServiceBase.
	/// </summary>
	public class T_WXRZ_REVIEW_Service : ServiceBase<T_WXRZ_REVIEW>
	{
	}
}
