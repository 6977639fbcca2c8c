using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// Data access for T_ACCOUNT through the ServiceBase members.
    /// </summary>
    public class T_ACCOUNT_Service : ServiceBase<T_ACCOUNT>
    {
        public static T_ACCOUNT_Service I { get { return BrateRex.Qx.ERP.Helper.SC<T_ACCOUNT_Service>.I; } }
    }
}
