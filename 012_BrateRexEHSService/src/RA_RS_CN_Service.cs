/*
 * Declares a service for RA_RS_CN that inherits everything from ServiceBase<RA_RS_CN>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class RA_RS_CN_Service : ServiceBase<RA_RS_CN>
    {
    }
}
