/*
 * Binds LU_US_DE to ServiceBase and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_US_DE_SERVICE:ServiceBase<LU_US_DE>
    { 
    }
}
