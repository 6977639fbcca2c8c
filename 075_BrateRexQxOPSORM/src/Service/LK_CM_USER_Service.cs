/*
 * Declares a service for LK_CM_USER that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;


namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_CM_USER_Service : ServiceBase_OPS<LK_CM_USER>
    {
    }
}
