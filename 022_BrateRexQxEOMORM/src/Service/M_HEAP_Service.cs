/*
 * Service exposing the inherited OPS-context CRUD and query methods for M_HEAP entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class M_HEAP_Service : ServiceBase_OPS<M_HEAP>
    {
	
    }
}
