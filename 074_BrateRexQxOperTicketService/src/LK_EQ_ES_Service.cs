/*
 * Exposes the inherited ServiceBase data operations for LK_EQ_ES, adding no members.
 */
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_EQ_ES_Service : ServiceBase<LK_EQ_ES>
    {
    }
}
