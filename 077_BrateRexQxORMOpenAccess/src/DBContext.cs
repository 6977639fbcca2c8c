/*
 * Builds OpenAccess contexts whose connection string, backend and mapped assemblies come from the
 * arguments or, when left out, from app settings and the call stack. Every constructor chains down
 * to the three-argument one, which passes the values to the OpenAccessContext base. The static
 * constructor reads the configured connection string and a default backend configuration once, for
 * the constructors that do not take them. Entity metadata is read from attributes in the given
 * assemblies or, by default, in the first calling assembly outside this library.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.ORM.OpenAccess
{
    public class DBContext : OpenAccessContext
    {
        private static readonly string _connectionString;
        private static readonly BackendConfiguration _backendConfig;

        public IObjectScope Scope => base.GetScope();

        static DBContext()
        {
            _connectionString = ConfigurationManager.AppSettings["connectionString"];
            // Built with no backend name, so the DAL app setting decides the backend.
            _backendConfig = GetBackendConfiguration(null);
        }

        public DBContext()
            : this(_connectionString)
        {
        }

        public DBContext(string connectionString)
            : this(connectionString, GetLastAssembly())
        {
        }

        public DBContext(string connectionString, string strBackend)
            : this(connectionString, GetBackendConfiguration(strBackend), new AttributesMetadataSourceEx(GetLastAssembly()))
        {
        }

        public DBContext(Assembly[] assemblies)
            : this(_connectionString, assemblies)
        {
        }

        public DBContext(string connectionString, Assembly[] assemblies)
            : this(connectionString, _backendConfig, new AttributesMetadataSourceEx(assemblies))
        {
        }

        public DBContext(string connectionString, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
          : base(connectionString, backendConfiguration, metadataSource)
        {
        }

        private static Assembly[] GetLastAssembly()
        {
            // Stack frames run innermost first, so each entry is the assembly of one caller, from
            // this method outward.
            var assemblies = new System.Diagnostics.StackTrace().GetFrames().Select(o => o.GetMethod().DeclaringType.Assembly).ToList();

            // LastIndexOf finds the outermost frame still in this library, and the next entry is
            // the code that called into it; e.g. [this, this, App, System.Web] gives index 1 and
            // returns App's assembly.
            var temp = assemblies.Skip(assemblies.LastIndexOf(typeof(DBContext).Assembly) + 1).Take(1).ToArray();
            return temp;
        }

        private static BackendConfiguration GetBackendConfiguration(string strBackend)
        {
            // An empty name defaults to oracle, replaced only when the DAL setting is SQLServerDAL
            // or MySqlDAL; any other value keeps oracle.
            if (string.IsNullOrEmpty(strBackend))
            {
                strBackend = "oracle";
                var cfg = System.Configuration.ConfigurationManager.AppSettings["DAL"];
                switch (cfg)
                {
                    case "SQLServerDAL": strBackend = "mssql"; break;
                    case "OracleDAL": strBackend = "oracle"; break;
                    case "MySqlDAL": strBackend = "mysql"; break;
                }
            }
            var result = new BackendConfiguration()
            {
                Backend = strBackend
            };
            result.Logging.LogEvents = LoggingLevel.Normal;
            result.Logging.LogEventsToSysOut = true;
            result.Logging.LogEventsToTrace = false;
            result.SecondLevelCache.Enabled = true;
            result.SecondLevelCache.Strategy = (CacheStrategy)1;
            result.Runtime.ReturnNullForRowNotFound = true;
            result.ConnectionPool.MaxActive = 512;
            return result;
        }
    }
}
