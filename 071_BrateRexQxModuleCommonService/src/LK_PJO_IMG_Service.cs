/*
 * Typed data service for LK_PJO_IMG that also exposes a static accessor.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{    
    public class LK_PJO_IMG_Service : ServiceBase<LK_PJO_IMG>
    {
        public static LK_PJO_IMG_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_PJO_IMG_Service>.I; } }

    }
}
