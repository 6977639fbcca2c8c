/*
 * Exposes the inherited ServiceBase operations for CM_SA_DO, adding nothing of its own.
 */
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_SA_DO_Service : ServiceBase<CM_SA_DO>
    {
    }
}
