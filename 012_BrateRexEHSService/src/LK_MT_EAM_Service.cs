/*
 * Service for LK_MT_EAM entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class LK_MT_EAM_Service:ServiceBase<BrateRex.EHS.Domain.LK_MT_EAM>
{
}
}
