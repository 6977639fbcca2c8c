/*
 * Wraps LU_GN_ST in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Service
{
   public class LU_GN_ST_SERVICE:ServiceBase<LU_GN_ST>
    {
    }
}
