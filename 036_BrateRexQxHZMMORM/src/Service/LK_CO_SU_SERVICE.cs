/*
 * Binds LK_CO_SU to ServiceBase and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LK_CO_SU_SERVICE:ServiceBase<LK_CO_SU>
    {
    }
}
