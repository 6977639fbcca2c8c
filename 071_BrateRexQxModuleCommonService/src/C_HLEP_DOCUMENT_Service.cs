/*
 * Declares the C_HLEP_DOCUMENT service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class C_HLEP_DOCUMENT_Service : ServiceBase<C_HLEP_DOCUMENT>
    {
    }
}
