/*
 * Entity service for LK_SC_KPI; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_SC_KPI_Service : ServiceBase<LK_SC_KPI>
	{

	}
}
