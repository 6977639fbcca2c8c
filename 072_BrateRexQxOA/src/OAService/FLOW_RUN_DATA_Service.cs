using BrateRex.Qx.OAService.Domain;

namespace BrateRex.Qx.OAService.Service
{
    /// <summary>
    /// Queries and commands for FLOW_RUN_DATA through the common context.
    /// </summary>
    public class FLOW_RUN_DATA_Service : BrateRex.Qx.Module.Common.Service.ServiceBase<FLOW_RUN_DATA>
    {
    }
}
