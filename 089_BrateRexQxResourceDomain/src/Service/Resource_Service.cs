using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.Resource.Service
{
    // The services of the resource (role) tables, over the permit service base.

    public class LU_SD_RO_Service : ServiceBase<LU_SD_RO>
    {
        /// <summary>The shared instance (SC&lt;LU_SD_RO_Service&gt;.I).</summary>
        public static LU_SD_RO_Service I { get { return SC<LU_SD_RO_Service>.I; } }
    }

    public class LK_SD_RO_Service : ServiceBase<LK_SD_RO>
    {
        /// <summary>The shared instance (SC&lt;LK_SD_RO_Service&gt;.I).</summary>
        public static LK_SD_RO_Service I { get { return SC<LK_SD_RO_Service>.I; } }
    }

    public class LK_US_SD_RO_Service : ServiceBase<LK_US_SD_RO>
    {
        /// <summary>The shared instance (SC&lt;LK_US_SD_RO_Service&gt;.I).</summary>
        public static LK_US_SD_RO_Service I { get { return SC<LK_US_SD_RO_Service>.I; } }
    }

    public class LU_SD_RO_VIEW_Service : ServiceBase<LU_SD_RO_VIEW>
    {
    }

    public class LK_SD_RO_VIEW_Service : ServiceBase<LK_SD_RO_VIEW>
    {
    }

    public class LK_US_SD_RO_VIEW_Service : ServiceBase<LK_US_SD_RO_VIEW>
    {
    }
}
