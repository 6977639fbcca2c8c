/*
 * Entity service for LK_SU_US; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_SU_US_Service : ServiceBase<LK_SU_US>
	{

	}
}
