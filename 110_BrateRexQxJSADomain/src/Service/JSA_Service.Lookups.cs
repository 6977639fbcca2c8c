using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.JSA.Service
{
    // The risk assessment lookups that Together.Helper binds (hazard degree, likelihood, severity),
    // on the permit service base like the other JSA services.

    public class LU_DG_DP_Service : ServiceBase<LU_DG_DP>
    {
    }

    public class LU_HZ_LI_Service : ServiceBase<LU_HZ_LI>
    {
    }

    public class LU_HZ_SV_Service : ServiceBase<LU_HZ_SV>
    {
    }
}
