/*
 * Declares a service for PR_AP_CT that inherits everything from ServiceBase<PR_AP_CT>.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class PR_AP_CT_Service:ServiceBase<PR_AP_CT>
    {
    }
}
