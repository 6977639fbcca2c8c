/*
 * Binds MM_PO_PURCHASEHEADER_B to ServiceBase and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class MM_PO_PURCHASEHEADER_B_Service:ServiceBase<MM_PO_PURCHASEHEADER_B>
    {      

    }
}
