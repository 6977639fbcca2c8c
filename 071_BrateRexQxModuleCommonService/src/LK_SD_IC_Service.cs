/*
 * Typed data service for LK_SD_IC; it inherits all behaviour from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_SD_IC_Service : ServiceBase<LK_SD_IC>
    {
       
    }
}
