/*
 * Declares a service for LK_EN_DL that inherits everything from ServiceBase<LK_EN_DL>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class LK_EN_DL_Service:ServiceBase<LK_EN_DL>
    {
    }
}
