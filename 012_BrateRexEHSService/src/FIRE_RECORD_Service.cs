/*
 * Service for FIRE_RECORD entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class FIRE_RECORD_Service:ServiceBase<BrateRex.EHS.Domain.FIRE_RECORD>
{
}
}
