/*
 * Exposes ServiceBase data access for LK_OP_TP_SE entities and adds no members.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_OP_TP_SE_Service : ServiceBase<LK_OP_TP_SE>
    {
    }
}
