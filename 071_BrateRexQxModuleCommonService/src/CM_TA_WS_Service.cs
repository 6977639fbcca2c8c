/*
 * Declares the CM_TA_WS service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_TA_WS_Service : ServiceBase<CM_TA_WS>
    {
    }
}
