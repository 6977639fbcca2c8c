using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// Generic data access for LK_MA_LI through the base class.
    /// </summary>
    public class LK_MA_LI_Service : ServiceBase<LK_MA_LI>
    {

    }
}
