/*
 * Declares the GE_COSHH service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class GE_COSHH_Service : ServiceBase<GE_COSHH>
    {
    }
}
