/*
 * All LU_RE_TY behaviour comes unchanged from ServiceBase; no members are added.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class LU_RE_TY_Service : ServiceBase<LU_RE_TY>
    {
    }
}
