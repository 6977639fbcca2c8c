/*
 * Exposes the inherited ServiceBase operations for EAM_LOGTYPE and adds no members of its own.
 */
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    public class EAM_LOGTYPE_Service : ServiceBase<EAM_LOGTYPE>
    {
    }
}
