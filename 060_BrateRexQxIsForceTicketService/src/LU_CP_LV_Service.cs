using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// LU_CP_LV services.
  /// </summary>
  public class LU_CP_LV_Service : ServiceBase<LU_CP_LV>
  {
  }
}
