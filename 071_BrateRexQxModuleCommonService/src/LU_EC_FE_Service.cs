using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_EC_FE
    /// </summary>
    public class LU_EC_FE_Service : ServiceBase<LU_EC_FE>
    {
    }
}
