/*
 * Service for HT_EV_DB entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class HT_EV_DB_Service:ServiceBase<BrateRex.EHS.Domain.HT_EV_DB>
{
}
}
