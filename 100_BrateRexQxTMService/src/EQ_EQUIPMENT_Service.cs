/*
 * All EQ_EQUIPMENT behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_EQUIPMENT_Service : ServiceBase<EQ_EQUIPMENT>
    {
    }
}
