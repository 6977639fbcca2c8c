/*
 * Declares a service for LK_CK_FA that inherits everything from ServiceBase<LK_CK_FA>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
    public class LK_CK_FA_Service : ServiceBase<LK_CK_FA>
    {
    }
}
