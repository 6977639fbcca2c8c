using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// This is an enum for Null ordering.
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// None leaves the position of nulls unspecified, while First and Last place them before or
        /// after other values.
        /// </summary>
        None,
        First,
        Last
    }


    /// <summary>
    /// 供求商Service
    /// </summary>
    public class C_SUPPLIER_Service : ServiceBase<C_SUPPLIER>
    {
        public static C_SUPPLIER_Service Instance { get { return BrateRex.Qx.ERP.Helper.SC<C_SUPPLIER_Service>.I; } }

        public static C_SUPPLIER_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_SUPPLIER_Service>.I; } }

    }
}
