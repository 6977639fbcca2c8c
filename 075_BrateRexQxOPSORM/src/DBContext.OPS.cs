/*
 * Sets up the ORM context for the OPS database. Static fields are initialized once, in declaration
 * order, and hold three things: the connection string, the attribute mapping read from the
 * assembly that defines IEntity, and a backend configuration chosen from the DAL setting. Both
 * constructors pass the same mapping and configuration to OpenAccessContext and differ only in the
 * connection string. Instances come from DBContext_OPSFactory.
 */
using System.Configuration;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.OPSORM
{
    /// <summary>
    /// OPS Context类
    /// </summary>
    internal class DBContext_OPS : OpenAccessContext
    {
        /// <summary>
        /// The setting is read once per AppDomain and gets ";;" appended; the constructor taking a
        /// string uses its argument unchanged.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";
        private static MetadataSource _metadataSource = AttributesMetadataSource.FromAssembly(typeof(BrateRex.Qx.OPSORM.Domain.IEntity).Assembly);
        private static BackendConfiguration _backendConfig = GetBackendConfiguration();

        static BackendConfiguration GetBackendConfiguration()
        {
            // Any DAL value other than SqlServerDAL or MySqlDAL, including a missing setting,
            // selects oracle.
            BackendConfiguration backend = new BackendConfiguration()
            {
                // MySqlDAL takes the mysql backend, as 077's DBContext reads the same setting.
                Backend = ConfigurationManager.AppSettings["DAL"] == "SqlServerDAL" ? "mssql" : ConfigurationManager.AppSettings["DAL"] == "MySqlDAL" ? "mysql" : "oracle",
                Runtime = { ReturnNullForRowNotFound = true },
                Logging = { LogEvents = LoggingLevel.Errors },
                SecondLevelCache = { Enabled = true, Strategy = CacheStrategy.Strict }
            };

            return backend;
        }
        public DBContext_OPS()
            : base(_connectionString, _backendConfig, _metadataSource)
        {
        }

        public DBContext_OPS(string connectionString)
            : base(connectionString, _backendConfig, _metadataSource)
        {
        }

        public IObjectScope Scope
        {
            get { return this.GetScope(); }
        }
    }
}
