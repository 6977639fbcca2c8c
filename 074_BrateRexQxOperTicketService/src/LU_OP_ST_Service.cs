/*
 * Binds the generic ServiceBase to LU_OP_ST and adds no members of its own.
 */
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LU_OP_ST_Service : ServiceBase<LU_OP_ST>
    {
    }
}
