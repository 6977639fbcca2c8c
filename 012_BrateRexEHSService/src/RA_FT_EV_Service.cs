/*
 * Declares a service for RA_FT_EV that inherits everything from ServiceBase<RA_FT_EV>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class RA_FT_EV_Service : ServiceBase<RA_FT_EV>
    {
    }
}
