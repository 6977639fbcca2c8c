/*
 * Binds PO_PURCHASELINE to ServiceBase_Q4 and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class PO_PURCHASELINE_Service : ServiceBase_Q4<PO_PURCHASELINE>
    {
    }
}
