/*
 * Declares the CM_WORKSOURCE service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_WORKSOURCE_Service : ServiceBase<CM_WORKSOURCE>
    {
    }
}
