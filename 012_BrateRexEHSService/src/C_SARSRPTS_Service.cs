using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// The Service-Object of C_SARSRPTS (the phone reports of 111's ReportService).
    /// </summary>
    public class C_SARSRPTS_Service : ServiceBase<BrateRex.EHS.Domain.C_SARSRPTS>
    {
    }
}
