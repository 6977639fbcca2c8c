/*
 * Binds PRIC_ACC_ITEM to ServiceBase_Q4 and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class PRIC_ACC_ITEM_Service : ServiceBase_Q4<PRIC_ACC_ITEM>
    {
    }
}
