using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// LK_CP_IS services.
  /// </summary>
  public class LK_CP_IS_Service : ServiceBase<LK_CP_IS>
  {
  }
}
