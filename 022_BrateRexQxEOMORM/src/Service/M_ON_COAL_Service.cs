/*
 * Service exposing the inherited OPS-context CRUD and query methods for M_ON_COAL entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class M_ON_COAL_Service : ServiceBase_OPS<M_ON_COAL>
    {
	
    }
}
