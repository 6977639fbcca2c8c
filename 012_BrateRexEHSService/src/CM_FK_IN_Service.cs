/*
 * Service for CM_FK_IN entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class CM_FK_IN_Service:ServiceBase<BrateRex.EHS.Domain.CM_FK_IN>
{
}
}
