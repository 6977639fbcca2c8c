/*
 * Declares the EQ_BJ_CK service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class EQ_BJ_CK_Service : ServiceBase<EQ_BJ_CK>
    {
    }
}
