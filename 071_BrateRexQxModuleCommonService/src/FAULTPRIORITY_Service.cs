/*
 * Declares the FAULTPRIORITY service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class FAULTPRIORITY_Service : ServiceBase<FAULTPRIORITY>
    {
    }
}
