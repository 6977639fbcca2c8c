/*
 * OPS database access for M_HEAP, entirely inherited from ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM;
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service
{
    public class M_HEAP_Service : ServiceBase_OPS<M_HEAP>
    {
    }
}
