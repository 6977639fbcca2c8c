/*
 * Uses the generic base-class data service for RA_TP_RA records, with no additions.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Outage.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Service
{
    public class RA_TP_RA_Service : ServiceBase<RA_TP_RA>
    {
    }
}
