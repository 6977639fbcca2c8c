/*
 * Service for T_GROUP rows, adding no members to ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class T_GROUP_Service : ServiceBase<T_GROUP>
    {
    }
}
