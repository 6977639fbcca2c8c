/*
 * Offers the ServiceBase queries and writes for LK_CO_SU, adding no members.
 */
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class LK_CO_SU_Service : ServiceBase<LK_CO_SU>
    {
    }
}
