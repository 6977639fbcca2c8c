/*
 * LU_RA_PR access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_RA_PR_Service : ServiceBase<LU_RA_PR>
    {
    }
}
