/*
 * Exposes the inherited ServiceBase data operations for LK_BA_SD, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_BA_SD_Service : ServiceBase<LK_BA_SD>
    {
    }
}
