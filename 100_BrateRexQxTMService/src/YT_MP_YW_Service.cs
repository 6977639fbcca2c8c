/*
 * All YT_MP_YW behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_MP_YW_Service : ServiceBase<YT_MP_YW>
    {
    }
}
