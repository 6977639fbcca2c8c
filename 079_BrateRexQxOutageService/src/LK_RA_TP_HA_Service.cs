/*
 * Uses the generic base-class data service for LK_RA_TP_HA records, with no additions.
 */
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Outage.Service
{
    public class LK_RA_TP_HA_Service:ServiceBase<LK_RA_TP_HA>
    {
    }
}
