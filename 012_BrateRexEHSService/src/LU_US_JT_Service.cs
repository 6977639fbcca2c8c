/*
 * Declares a service for LU_US_JT that inherits everything from ServiceBase<LU_US_JT>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LU_US_JT_Service:ServiceBase<LU_US_JT>
    {
    }
}
