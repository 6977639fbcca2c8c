/*
 * Service exposing the inherited OPS-context CRUD and query methods for LU_DANS entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class LU_DANS_Service : ServiceBase_OPS<LU_DANS>
    {
	
    }
}
