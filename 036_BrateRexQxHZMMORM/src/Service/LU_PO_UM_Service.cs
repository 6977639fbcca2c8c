/*
 * Binds LU_PO_UM to ServiceBase_Q4 and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_PO_UM_Service:ServiceBase_Q4<LU_PO_UM>
    {
    }
}
