/*
 * Service for Domain.Domain.DC_CO_EV entities; it adds nothing to ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class DC_CO_EV_Service:ServiceBase<BrateRex.EHS.Domain.Domain.DC_CO_EV>
{
}
}
