/*
 * Exposes ST_COMMODITYTYPE through ServiceBase_Q4 alone and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_COMMODITYTYPE_Service:ServiceBase_Q4<ST_COMMODITYTYPE>
    {
    }
}
