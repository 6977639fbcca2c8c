/*
 * Service for LU_OP_RO that adds nothing beyond ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LU_OP_RO_Service : ServiceBase<LU_OP_RO>
    {
    }
}
