/*
 * Service for HE_EQ_CH entities; every member is inherited from ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Service
{
public class HE_EQ_CH_Service:ServiceBase<BrateRex.EHS.Domain.HE_EQ_CH>
{
}
}
