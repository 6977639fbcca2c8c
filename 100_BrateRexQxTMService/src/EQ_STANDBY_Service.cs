/*
 * Adds nothing to ServiceBase; EQ_STANDBY uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_STANDBY_Service : ServiceBase<EQ_STANDBY>
    {
    }
}
