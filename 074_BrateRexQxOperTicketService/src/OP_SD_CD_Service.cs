/*
 * Binds the generic ServiceBase to OP_SD_CD and adds no members of its own.
 */
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class OP_SD_CD_Service : ServiceBase<OP_SD_CD>
    {
    }
}
