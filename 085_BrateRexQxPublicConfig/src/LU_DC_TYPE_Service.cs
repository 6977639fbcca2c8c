/*
 * Runs the generic queries and saves of ServiceBase for LU_DC_TYPE entities.
 */
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    public class LU_DC_TYPE_Service : ServiceBase<LU_DC_TYPE>
    {
        public static LU_DC_TYPE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_DC_TYPE_Service>.I; } }
        /// <summary>
        /// Returns exactly the same value as I, so either name can be used.
        /// </summary>
        public static LU_DC_TYPE_Service Instance { get { return BrateRex.Qx.ERP.Helper.SC<LU_DC_TYPE_Service>.I; } }

        public LU_DC_TYPE_Service()
            : base()
        { }

    }
}
