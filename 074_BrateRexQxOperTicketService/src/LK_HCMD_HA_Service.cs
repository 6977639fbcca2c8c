/*
 * Exposes the inherited ServiceBase data operations for LK_HCMD_HA, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_HCMD_HA_Service : ServiceBase<LK_HCMD_HA>
    {
    }
}
