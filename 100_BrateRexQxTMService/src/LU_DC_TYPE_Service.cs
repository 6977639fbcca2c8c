/*
 * LU_DC_TYPE access relies entirely on inherited ServiceBase operations, with no additions.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_DC_TYPE_Service : ServiceBase<LU_DC_TYPE>
    {
    }
}
