/*
 * Gives ST_PREALLOCATIONS the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_PREALLOCATIONS_SERVICE:ServiceBase<ST_PREALLOCATIONS>
    {
    }
}
