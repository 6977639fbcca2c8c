/*
 * Service for CM_EQ_VH entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class CM_EQ_VH_Service:ServiceBase<BrateRex.EHS.Domain.CM_EQ_VH>
{
}
}
