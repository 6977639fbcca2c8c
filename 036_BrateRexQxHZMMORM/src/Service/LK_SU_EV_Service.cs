/*
 * Gives LK_SU_EV the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LK_SU_EV_Service:ServiceBase<LK_SU_EV>
    {
    }
}
