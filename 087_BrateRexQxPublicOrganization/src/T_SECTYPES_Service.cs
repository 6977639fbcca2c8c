/*
 * Service for T_SECTYPES rows, adding no members to ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class T_SECTYPES_Service : ServiceBase<T_SECTYPES>
    {
    }
}
