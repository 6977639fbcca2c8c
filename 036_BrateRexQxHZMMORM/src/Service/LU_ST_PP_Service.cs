/*
 * Exposes LU_ST_PP through ServiceBase_Q4 alone and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_ST_PP_Service:ServiceBase_Q4<LU_ST_PP>
    {
    }
}
