using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// Data access for LU_US_DE through the ServiceBase members.
    /// </summary>
    public class LU_US_DE_Service : ServiceBase<LU_US_DE>
    {
        public static LU_US_DE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_US_DE_Service>.I; } }

    }
}
