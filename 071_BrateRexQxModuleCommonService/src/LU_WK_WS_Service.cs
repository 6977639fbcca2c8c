/*
 * Declares the LU_WK_WS service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LU_WK_WS_Service : ServiceBase<LU_WK_WS>
    {
    }
}
