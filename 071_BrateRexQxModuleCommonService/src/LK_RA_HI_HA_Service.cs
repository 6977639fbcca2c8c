/*
 * Typed data service for LK_RA_HI_HA; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_RA_HI_HA_Service : ServiceBase<LK_RA_HI_HA>
    {
     
    }

}
