/*
 * Adds nothing to ServiceBase; C_UNITSTART_PLAN uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_UNITSTART_PLAN_Service : ServiceBase<C_UNITSTART_PLAN>
    {
    }
}
