/*
 * Service exposing the inherited OPS-context CRUD and query methods for M_SET_COAL entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class M_SET_COAL_Service : ServiceBase_OPS<M_SET_COAL>
    {
	
    }
}
