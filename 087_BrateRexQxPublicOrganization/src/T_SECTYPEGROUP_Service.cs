/*
 * Offers the ServiceBase queries and writes for T_SECTYPEGROUP, adding no members.
 */
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class T_SECTYPEGROUP_Service : ServiceBase<T_SECTYPEGROUP>
    {
    }
}
