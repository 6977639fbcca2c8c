/*
 * Adds nothing to ServiceBase; EQ_FAULTLOG uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_FAULTLOG_Service : ServiceBase<EQ_FAULTLOG>
    {
    }
}
