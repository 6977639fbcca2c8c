/*
 * Exposes ST_LOCATION through ServiceBase_Q4 alone and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_LOCATION_Service:ServiceBase_Q4<ST_LOCATION>
    {
    }
}
