/*
 * EQ_MAINTENANCELOG access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_MAINTENANCELOG_Service : ServiceBase<EQ_MAINTENANCELOG>
    {
    }
}
