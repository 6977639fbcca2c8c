/*
 * Gives LU_EV_TY the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_EV_TY_Service:ServiceBase<LU_EV_TY>
    {     

    }
}
