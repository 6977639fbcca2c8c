/*
 * Service for LU_OP_VB that adds nothing beyond ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LU_OP_VB_Service : ServiceBase<LU_OP_VB>
    {
    }
}
