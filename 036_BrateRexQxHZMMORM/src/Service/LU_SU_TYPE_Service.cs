/*
 * Wraps LU_SU_TYPE in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_SU_TYPE_Service:ServiceBase<LU_SU_TYPE>
    {
    }
}
