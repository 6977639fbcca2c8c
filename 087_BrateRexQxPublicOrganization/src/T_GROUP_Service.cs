using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization.model;

namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// Data access for T_GROUP through the ServiceBase members.
    /// </summary>
    public class T_GROUP_Service : ServiceBase<T_GROUP>
    {
    }
}
