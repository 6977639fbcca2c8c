/*
 * Uses the generic base-class data service for LK_TP_IC_TR records, with no additions.
 */
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Service
{
    public class LK_TP_IC_TR_Service:ServiceBase<LK_TP_IC_TR>
    {
    }
}
