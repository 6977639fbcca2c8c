/*
 * Binds LK_ST_LOG to ServiceBase and declares no further members.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LK_ST_LOG_SERVICE:ServiceBase<LK_ST_LOG>
    {   
    }
}
