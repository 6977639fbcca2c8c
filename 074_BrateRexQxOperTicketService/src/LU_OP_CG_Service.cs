/*
 * Exposes the inherited ServiceBase data operations for LU_OP_CG, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LU_OP_CG_Service : ServiceBase<LU_OP_CG>
    {
    }
}
