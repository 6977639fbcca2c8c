/*
 * Builds the service's database context from the connectionString app setting, with a semicolon
 * appended, and a fixed list of domain assemblies. The parameterless constructor uses both static
 * values; the other takes the caller's connection string but keeps the same assemblies.
 */
using System.Configuration;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    class IsoCertDBContext : DBContext
    {
        public IsoCertDBContext()
            : base(_connectionString, _assemblies)
        {
        }
        public IsoCertDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }

        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";
        /// <summary>
        /// Each typeof names a type only to reach its assembly; seven assemblies are passed.
        /// </summary>
        private static Assembly[] _assemblies = { typeof(LU_US_TITLE).Assembly, typeof(C_USER).Assembly, typeof(CM_EQ_CC_CC).Assembly, typeof(LU_GN_ST).Assembly, typeof(SA_SA_IC).Assembly, typeof(CM_EQ_MA).Assembly, typeof(SA_WO_SD).Assembly };
    }
}
