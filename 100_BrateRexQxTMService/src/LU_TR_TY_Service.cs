/*
 * Adds nothing to ServiceBase; LU_TR_TY uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_TR_TY_Service : ServiceBase<LU_TR_TY>
    {
    }
}
