/*
 * Service for EM_GE_EM entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class EM_GE_EM_Service:ServiceBase<BrateRex.EHS.Domain.EM_GE_EM>
{
}
}
