/*
 * Provides the database context for the outage service. It is built from one app-settings
 * connection string and from the domain assemblies of several modules whose mapped types it must
 * load.
 */
using System.Linq;
using System.Reflection;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Outage.Service
{
    internal class OutageBContext : DBContext
    {
        public OutageBContext()
            : base(_connectionString, _assemblies)
        {
        }

        public OutageBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }

        /// <summary>
        /// A semicolon is appended to the configured value. Both constructors share the assembly
        /// list, but only the parameterless one uses this string.
        /// </summary>
        private static string _connectionString = string.Concat(System.Configuration.ConfigurationManager.AppSettings["connectionString"] ,";");
        private static Assembly[] _assemblies = new Assembly[]{ 
            typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly,
            typeof(CM_EQ_MA).Assembly,
            typeof(SA_PE_OT).Assembly,
            typeof(C_USER).Assembly,
            typeof(SA_WO_SD).Assembly,
            typeof(LK_IC_IS).Assembly
        };
    }
}
