using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// Generic data access for LK_SM_SI through the base class.
    /// </summary>
    public class LK_SM_SI_Service : ServiceBase<LK_SM_SI>
    {

    }
}
