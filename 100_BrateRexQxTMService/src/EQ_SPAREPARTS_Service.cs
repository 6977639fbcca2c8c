/*
 * All EQ_SPAREPARTS behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class EQ_SPAREPARTS_Service : ServiceBase<EQ_SPAREPARTS>
    {
    }
}
