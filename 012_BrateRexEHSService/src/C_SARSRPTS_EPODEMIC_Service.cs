using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// The Service-Object of C_SARSRPTS_EPODEMIC (the phone reports of 111's ReportService).
    /// </summary>
    public class C_SARSRPTS_EPODEMIC_Service : ServiceBase<BrateRex.EHS.Domain.C_SARSRPTS_EPODEMIC>
    {
    }
}
