/*
 * Exposes the inherited ServiceBase data operations for OP_TP_TY, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class OP_TP_TY_Service : ServiceBase<OP_TP_TY>
    {
    }
}
