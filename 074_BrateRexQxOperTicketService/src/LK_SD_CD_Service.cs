/*
 * Binds the generic ServiceBase to LK_SD_CD and adds no members of its own.
 */
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_SD_CD_Service : ServiceBase<LK_SD_CD>
    {
    }
}
