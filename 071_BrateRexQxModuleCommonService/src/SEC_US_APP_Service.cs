using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Table service for SEC_US_APP; everything it exposes comes from ServiceBase.
    /// </summary>
    public class SEC_US_APP_Service : ServiceBase<SEC_US_APP>
    {
    }
}
