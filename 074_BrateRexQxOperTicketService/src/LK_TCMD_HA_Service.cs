/*
 * Exposes ServiceBase data access for LK_TCMD_HA entities and adds no members.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_TCMD_HA_Service : ServiceBase<LK_TCMD_HA>
    {
    }
}
