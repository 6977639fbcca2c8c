/*
 * Wraps T_FM_CL in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class T_FM_CL_Service:ServiceBase<T_FM_CL>
    {
    }
}
