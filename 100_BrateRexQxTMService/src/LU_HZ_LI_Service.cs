/*
 * All LU_HZ_LI behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_HZ_LI_Service : ServiceBase<LU_HZ_LI>
    {
    }
}
