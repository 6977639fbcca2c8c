/*
 * Adds nothing to ServiceBase; LU_HZ_SV uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_HZ_SV_Service : ServiceBase<LU_HZ_SV>
    {
    }
}
