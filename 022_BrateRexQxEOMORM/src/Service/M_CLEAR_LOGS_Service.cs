/*
 * Service exposing the inherited OPS-context CRUD and query methods for M_CLEAR_LOGS entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class M_CLEAR_LOGS_Service : ServiceBase_OPS<M_CLEAR_LOGS>
    {
	
    }
}
