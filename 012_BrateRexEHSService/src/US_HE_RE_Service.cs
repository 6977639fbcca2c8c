/*
 * Declares a service for US_HE_RE that inherits everything from ServiceBase<US_HE_RE>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
   public class US_HE_RE_Service:ServiceBase<US_HE_RE>
    {
    }
}
