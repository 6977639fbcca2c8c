/*
 * Service for LU_EVITEMS entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class LU_EVITEMS_Service:ServiceBase<BrateRex.EHS.Domain.LU_EVITEMS>
{
}
}
