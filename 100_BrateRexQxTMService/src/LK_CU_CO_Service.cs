/*
 * All LK_CU_CO behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LK_CU_CO_Service : ServiceBase<LK_CU_CO>
    {
    }
}
