using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_PE_DR
    /// </summary>
    public class LU_PE_DR_Service : ServiceBase<LU_PE_DR>
    {
    }
}
