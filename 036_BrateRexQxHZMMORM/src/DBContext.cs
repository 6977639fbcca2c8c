/*
 * Defines the OpenAccess context for the main database. A static constructor reads appSettings
 * once, and every instance shares the resulting backend configuration and mapping. The
 * parameterless constructor uses the configured connection string. The other constructor accepts
 * any connection string but keeps the same backend and mapping. Scope exposes the context's object
 * scope.
 */
using System.Configuration;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.HZMMORM
{
    internal class DBContext : OpenAccessContext
    {
        private static string _connectionString;
        private static MetadataSource _metadataSource;
        private static BackendConfiguration _backendConfig;

        static DBContext()
        {
            // A missing connectionString setting leaves only the appended suffix, because
            // concatenating null with a string yields the suffix alone.
            _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";
            // Mapping comes from attributes on the types in the assembly that declares IEntity, so
            // entities must live in that assembly.
            _metadataSource = AttributesMetadataSource.FromAssembly(typeof(IEntity).Assembly);
            _backendConfig = new BackendConfiguration();
            // Only the exact value SQLServerDAL selects mssql; any other value, or a missing DAL
            // setting, selects oracle.
            _backendConfig.Backend = ConfigurationManager.AppSettings["DAL"] == "SQLServerDAL" ? "mssql" : "oracle";
            _backendConfig.Runtime.ReturnNullForRowNotFound = true;//当主键找不到性能会变差
            _backendConfig.Logging.LogEvents = LoggingLevel.Errors;
            _backendConfig.SecondLevelCache.Enabled = true;
            _backendConfig.SecondLevelCache.Strategy = CacheStrategy.Schema;     
        }
        public DBContext()
            : this(_connectionString)
        {
        }

        public DBContext(string connectionString)
            : base(connectionString, _backendConfig, _metadataSource)
        {
        }

        public IObjectScope Scope
        {
            get
            {
                return this.GetScope();
            }
        }
    }
}
