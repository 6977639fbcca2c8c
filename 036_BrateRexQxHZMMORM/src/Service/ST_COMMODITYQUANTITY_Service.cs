/*
 * Binds ST_COMMODITYQUANTITY to ServiceBase_Q4 and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_COMMODITYQUANTITY_Service:ServiceBase_Q4<ST_COMMODITYQUANTITY>
    {
    }
}
