/*
 * Database context for the config services: it reads the connection string once from the
 * connectionString app setting, and its mapped entities come from the assembly that holds IEntity.
 */
using System.Configuration;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    class ConfigDBContext : DBContext
    {
        static string _connectionString;
        static Assembly[] _assemblies;

        static ConfigDBContext()
        {
            _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";
            _assemblies = new[] { typeof(IEntity).Assembly };
        }

        public ConfigDBContext()
            : base(_connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Uses the given string as passed, without the ";;" suffix that the default constructor
        /// adds.
        /// </summary>
        public ConfigDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {

        }
    }
}
