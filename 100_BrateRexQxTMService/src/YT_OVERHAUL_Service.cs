/*
 * YT_OVERHAUL access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_OVERHAUL_Service:ServiceBase<YT_OVERHAUL>
    {
    }
}
