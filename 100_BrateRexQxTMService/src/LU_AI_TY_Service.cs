/*
 * Adds nothing to ServiceBase; LU_AI_TY uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_AI_TY_Service : ServiceBase<LU_AI_TY>
    {
    }
}
