/*
 * Sets up the ORM context for the Q4 database in the same shape as the OPS context. Static fields,
 * initialized once in declaration order, hold the Q4Connectting connection string, the attribute
 * mapping from the IEntity assembly and a backend configuration. Both constructors share that
 * mapping and configuration, and DBContext_Q4Factory supplies the instances.
 */
using System.Configuration;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.OPSORM
{
    /// <summary>
    /// Q4 Context类
    /// </summary>
    internal class DBContext_Q4 : OpenAccessContext
    {
        private static string _connectionString = ConfigurationManager.AppSettings["Q4Connectting"] + ";;";
        private static MetadataSource _metadataSource = AttributesMetadataSource.FromAssembly(typeof(BrateRex.Qx.OPSORM.Domain.IEntity).Assembly);
        private static BackendConfiguration _backendConfig = GetBackendConfiguration();

        static BackendConfiguration GetBackendConfiguration()
        {
            // Only a DataType of exactly SqlServer gives mssql; any other value, or none, gives
            // oracle. This context reads DataType, not DAL.
            BackendConfiguration backend = new BackendConfiguration()
            {
                Backend = ConfigurationManager.AppSettings["DataType"] == "SqlServer" ? "mssql" : "oracle",
                Runtime = { ReturnNullForRowNotFound = true },
                Logging = { LogEvents = LoggingLevel.Errors },
                SecondLevelCache = { Enabled = true, Strategy = CacheStrategy.Strict }
            };

            return backend;
        }
        public DBContext_Q4()
            : base(_connectionString, _backendConfig, _metadataSource)
        {
        }

        public DBContext_Q4(string connectionString)
            : base(connectionString, _backendConfig, _metadataSource)
        {
        }

        public IObjectScope Scope
        {
            get { return this.GetScope(); }
        }
    }
}
