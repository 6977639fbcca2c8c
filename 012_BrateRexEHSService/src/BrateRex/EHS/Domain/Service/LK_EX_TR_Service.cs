/*
 * Service for Domain.Domain.LK_EX_TR entities; it adds nothing to ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Domain.Service
{
public class LK_EX_TR_Service:BrateRex.EHS.Service.ServiceBase<BrateRex.EHS.Domain.Domain.LK_EX_TR>
{
}
}
