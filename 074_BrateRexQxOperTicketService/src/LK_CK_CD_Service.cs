/*
 * Binds the generic ServiceBase to LK_CK_CD and adds no members of its own.
 */
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_CK_CD_Service : ServiceBase<LK_CK_CD>
    {
    }
}
