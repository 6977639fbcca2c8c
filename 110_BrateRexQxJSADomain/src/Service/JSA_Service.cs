using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.JSA.Service
{
    // The services of the risk assessment (JSA) tables. They are permit services: the permit
    // service base (BrateRex.Qx.Permit.Serivce.ServiceBase<T>) gives their queries, adds, updates and deletes.

    /// <summary>
    /// Risk assessments (JSA), keyed by RA_RA_NO_P.
    /// </summary>
    public class RA_RA_RA_Service : ServiceBase<RA_RA_RA>
    {
        /// <summary>The shared instance (SC&lt;RA_RA_RA_Service&gt;.I).</summary>
        public static RA_RA_RA_Service I { get { return SC<RA_RA_RA_Service>.I; } }
    }

    public class LK_RA_PE_Service : ServiceBase<LK_RA_PE>
    {
        /// <summary>The shared instance (SC&lt;LK_RA_PE_Service&gt;.I).</summary>
        public static LK_RA_PE_Service I { get { return SC<LK_RA_PE_Service>.I; } }
    }

    public class LK_RA_IC_Service : ServiceBase<LK_RA_IC>
    {
    }

    public class LK_RA_ST_Service : ServiceBase<LK_RA_ST>
    {
        /// <summary>The shared instance (SC&lt;LK_RA_ST_Service&gt;.I).</summary>
        public static LK_RA_ST_Service I { get { return SC<LK_RA_ST_Service>.I; } }
    }

    public class LK_RA_HA_Service : ServiceBase<LK_RA_HA>
    {
        /// <summary>The shared instance (SC&lt;LK_RA_HA_Service&gt;.I).</summary>
        public static LK_RA_HA_Service I { get { return SC<LK_RA_HA_Service>.I; } }
    }

    public class LK_RA_CT_Service : ServiceBase<LK_RA_CT>
    {
        /// <summary>The shared instance (SC&lt;LK_RA_CT_Service&gt;.I).</summary>
        public static LK_RA_CT_Service I { get { return SC<LK_RA_CT_Service>.I; } }
    }

    public class LK_RA_PN_Service : ServiceBase<LK_RA_PN>
    {
    }

    public class LK_RA_EQ_Service : ServiceBase<LK_RA_EQ>
    {
    }

    public class HA_HA_HA_Service : ServiceBase<HA_HA_HA>
    {
        /// <summary>The shared instance (SC&lt;HA_HA_HA_Service&gt;.I).</summary>
        public static HA_HA_HA_Service I { get { return SC<HA_HA_HA_Service>.I; } }
    }

    public class LU_HA_GP_Service : ServiceBase<LU_HA_GP>
    {
        /// <summary>The shared instance (SC&lt;LU_HA_GP_Service&gt;.I).</summary>
        public static LU_HA_GP_Service I { get { return SC<LU_HA_GP_Service>.I; } }
    }

    public class LU_RA_LV_Service : ServiceBase<LU_RA_LV>
    {
    }

    public class LU_RA_TY_Service : ServiceBase<LU_RA_TY>
    {
    }

    public class LU_RA_OP_Service : ServiceBase<LU_RA_OP>
    {
    }

    public class LU_RA_RO_Service : ServiceBase<LU_RA_RO>
    {
    }

    public class LU_RA_CT_Service : ServiceBase<LU_RA_CT>
    {
    }
}
