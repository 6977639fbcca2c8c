/*
 * Declares a service for RA_EW_RW that inherits everything from ServiceBase<RA_EW_RW>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class RA_EW_RW_Service : ServiceBase<RA_EW_RW>
    {
    }
}
