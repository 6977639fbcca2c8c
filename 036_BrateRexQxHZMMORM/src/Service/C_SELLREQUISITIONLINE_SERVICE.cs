/*
 * Wraps C_SELLREQUISITIONLINE in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_SELLREQUISITIONLINE_SERVICE:ServiceBase<C_SELLREQUISITIONLINE>
    {
    }
}
