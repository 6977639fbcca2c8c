/*
 * Exposes the inherited ServiceBase operations for CM_RE_SH, adding nothing of its own.
 */
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_RE_SH_Service : ServiceBase<CM_RE_SH>
    {
    }
}
