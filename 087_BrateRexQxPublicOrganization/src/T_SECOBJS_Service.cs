/*
 * Offers the ServiceBase queries and writes for T_SECOBJS, adding no members.
 */
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class T_SECOBJS_Service : ServiceBase<T_SECOBJS>
    {
    }
}
