/*
 * Declares the FAULTTYPES1 service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class FAULTTYPES1_Service : ServiceBase<FAULTTYPES1>
    {
    }
}
