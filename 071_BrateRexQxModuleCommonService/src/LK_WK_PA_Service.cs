using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Table service for LK_WK_PA (a work order's check-in points); everything it exposes comes
    /// from ServiceBase.
    /// </summary>
    public class LK_WK_PA_Service : ServiceBase<LK_WK_PA>
    {
    }
}
