using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM
{
    /// <summary>
    /// Services on a company's interface (EAM/budget) database, whose connection string and
    /// database type (SW_DBTYPE: ORACLE, SQLServer, MySql) PM_C_WEBCONFIG holds; without a type
    /// the DAL setting's backend is taken.
    /// </summary>
    public static class ServiceFactory
    {
        public static T CreateEAMService<T>(string connectionString, string dbType = null) where T : ServiceCore, new()
        {
            string backend = BackendOf(dbType);
            return backend == null
                ? BrateRex.Qx.ORM.OpenAccess.ServiceFactory.Create<T>(connectionString)
                : BrateRex.Qx.ORM.OpenAccess.ServiceFactory.Create<T>(connectionString, backend);
        }

        private static string BackendOf(string dbType)
        {
            switch ((dbType ?? "").Trim().ToUpperInvariant())
            {
                case "ORACLE": return "oracle";
                case "SQLSERVER":
                case "MSSQL": return "mssql";
                case "MYSQL": return "mysql";
                default: return null;
            }
        }
    }
}
