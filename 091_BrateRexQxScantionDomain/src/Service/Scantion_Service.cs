using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.Scantion.Service
{
    // The services of the scan ticket (PE_Scantion) tables, over the permit service base.

    /// <summary>
    /// Scan tickets, keyed by SN_TT_NO_P.
    /// </summary>
    public class SA_SN_TT_Service : ServiceBase<SA_SN_TT>
    {
        /// <summary>The shared instance (SC&lt;SA_SN_TT_Service&gt;.I).</summary>
        public static SA_SN_TT_Service I { get { return SC<SA_SN_TT_Service>.I; } }
    }

    public class LK_SN_IS_Service : ServiceBase<LK_SN_IS>
    {
    }
}
