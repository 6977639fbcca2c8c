/*
 * Service for LK_TI_CO entities, taking all of its behavior from ServiceBase.
 */
using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	public class LK_TI_CO_Service : ServiceBase<LK_TI_CO>
	{
	}
}
