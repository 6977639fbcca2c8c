/*
 * Gives LK_EV_SU the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LK_EV_SU_SERVICE:ServiceBase<LK_EV_SU>
    {
       
    }
}
