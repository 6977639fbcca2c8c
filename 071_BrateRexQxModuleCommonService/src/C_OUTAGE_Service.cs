/*
 * Declares the C_OUTAGE service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class C_OUTAGE_Service : ServiceBase<C_OUTAGE>
    {
    }
}
