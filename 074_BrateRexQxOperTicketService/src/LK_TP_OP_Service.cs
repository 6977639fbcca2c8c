/*
 * Exposes the inherited ServiceBase data operations for LK_TP_OP, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_TP_OP_Service : ServiceBase<LK_TP_OP>
    {
    }
}
