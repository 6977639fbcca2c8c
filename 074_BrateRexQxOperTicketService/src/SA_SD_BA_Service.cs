using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    /// <summary>
    /// Has no members of its own; all data access for SA_SD_BA comes from ServiceBase and its
    /// OperTicketDBContext.
    /// </summary>
    public class SA_SD_BA_Service : ServiceBase<SA_SD_BA>
    {
    }
}
