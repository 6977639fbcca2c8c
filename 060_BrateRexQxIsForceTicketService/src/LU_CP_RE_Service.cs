/*
 * Service for LU_CP_RE records that inherits ServiceBase behaviour and exposes a shared instance
 * through I, obtained from SC<LU_CP_RE_Service>.
 */
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// LU_CP_RE services.
  /// </summary>
  public class LU_CP_RE_Service : ServiceBase<LU_CP_RE>
  {
      public static LU_CP_RE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_CP_RE_Service>.I; } }
  }
}
