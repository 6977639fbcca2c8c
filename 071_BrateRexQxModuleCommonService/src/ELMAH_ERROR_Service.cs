/*
 * Declares the ELMAH_ERROR service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class ELMAH_ERROR_Service : ServiceBase<ELMAH_ERROR>
    {
    }
}
