/*
 * Service exposing the inherited OPS-context CRUD and query methods for C_OPSTOOL entities.
 */
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class C_OPSTOOL_Service : ServiceBase_OPS<C_OPSTOOL>
    {
	
    }
}
