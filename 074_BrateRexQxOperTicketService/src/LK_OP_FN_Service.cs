/*
 * Binds the generic ServiceBase to LK_OP_FN and adds no members of its own.
 */
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_OP_FN_Service : ServiceBase<LK_OP_FN>
    {
    }
}
