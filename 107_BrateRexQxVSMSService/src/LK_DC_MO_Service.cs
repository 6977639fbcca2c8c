/*
 * Entity service for LK_DC_MO; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_DC_MO_Service : ServiceBase<LK_DC_MO>
	{

	}
}
