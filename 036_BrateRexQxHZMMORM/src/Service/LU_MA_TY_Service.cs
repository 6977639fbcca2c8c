/*
 * Binds LU_MA_TY to ServiceBase and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_MA_TY_Service:ServiceBase<LU_MA_TY>
    {
    }
}
