/*
 * Service exposing the inherited OPS-context CRUD and query methods for M_TAKE entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class M_TAKE_Service : ServiceBase_OPS<M_TAKE>
    {
	
    }
}
