/*
 * Declares a service for LK_GROUP_ORG that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class LK_GROUP_ORG_Service : ServiceBase_OPS<LK_GROUP_ORG>
    {
    }
}
