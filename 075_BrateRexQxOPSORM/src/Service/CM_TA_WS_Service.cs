/*
 * Declares a service for CM_TA_WS that adds nothing to ServiceBase_Q4.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class CM_TA_WS_Service : ServiceBase_Q4<CM_TA_WS>
    {
    }
}
