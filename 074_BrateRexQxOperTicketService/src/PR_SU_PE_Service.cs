using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    /// <summary>
    /// Has no members of its own; all data access for PR_SU_PE comes from ServiceBase and its
    /// OperTicketDBContext.
    /// </summary>
    public class PR_SU_PE_Service : ServiceBase<PR_SU_PE>
    {
    }
}
