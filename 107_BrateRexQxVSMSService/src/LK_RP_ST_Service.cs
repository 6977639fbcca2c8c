/*
 * Entity service for LK_RP_ST; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_RP_ST_Service : ServiceBase<LK_RP_ST>
	{

	}
}
