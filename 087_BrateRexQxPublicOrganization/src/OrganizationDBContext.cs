/*
 * Context for this module. Its parameterless constructor reads the connection string from the
 * connectionString app setting, and both constructors map only the assembly that defines IEntity.
 */
using System.Configuration;
using System.Reflection;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    class OrganizationDBContext : DBContext
    {
        static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;";

        static Assembly[] _assemblies = new Assembly[] { typeof(IEntity).Assembly };

        public OrganizationDBContext() : base(_connectionString,_assemblies) { }

        public OrganizationDBContext(string connectionString) : base(connectionString,_assemblies) { }

    }
}
