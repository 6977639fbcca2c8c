/*
 * Defines the OpenAccess context for the Q4 database, mirroring DBContext but reading different
 * appSettings keys. The static constructor builds one shared backend configuration and attribute
 * mapping. The parameterless constructor uses the Q4Connectting string; the other accepts any
 * string with the same setup.
 */
using System.Configuration;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.HZMMORM
{
    internal class DBContext_Q4 : OpenAccessContext
    {
        private static string _connectionString;
        private static MetadataSource _metadataSource;
        private static BackendConfiguration _backendConfig;

        static DBContext_Q4()
        {
            // The key name is read as spelled here; if it is missing, only the appended suffix
            // remains as the connection string.
            _connectionString = ConfigurationManager.AppSettings["Q4Connectting"] + ";;";
            _metadataSource = AttributesMetadataSource.FromAssembly(typeof(IEntity).Assembly);
            _backendConfig = new BackendConfiguration();
            // Only DataType equal to SqlServer selects mssql; every other value, including an
            // absent key, falls back to oracle.
            _backendConfig.Backend = ConfigurationManager.AppSettings["DataType"] == "SqlServer" ? "mssql" : "oracle";
            _backendConfig.Runtime.ReturnNullForRowNotFound = true;//当主键找不到性能会变差
            _backendConfig.Logging.LogEvents = LoggingLevel.Errors;
            _backendConfig.SecondLevelCache.Enabled = true;
            _backendConfig.SecondLevelCache.Strategy = CacheStrategy.Schema;     
        }
        public DBContext_Q4()
            : this(_connectionString)
        {
        }

        public DBContext_Q4(string connectionString)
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
