/*
 * Declares the T_ACCOUNT_GROUP_VIEW service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class T_ACCOUNT_GROUP_VIEW_Service : ServiceBase<T_ACCOUNT_GROUP_VIEW>
    {
    }
}
