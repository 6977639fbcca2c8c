/*
 * Adds nothing to ServiceBase; YT_MP_QX uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_MP_QX_Service : ServiceBase<YT_MP_QX>
    {
    }
}
