/*
 * Database context for this service layer, binding a connection string to the assemblies that hold
 * the C_USER and CM_PL_HD types; ServiceBase obtains it through GetDBContext.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Reflection;

namespace BrateRex.Qx.HD.Service
{
    internal class DocDBContext : ORM.OpenAccess.DBContext
    {
        /// <summary>
        /// Read once from the appSettings key connectionString, with a semicolon appended.
        /// </summary>
        static string _connectionString =
            System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";";
        static Assembly[] _assemblies = new Assembly[]
                                        {
                                            typeof (Public.Organization.C_USER).Assembly,
                                            typeof (BrateRex.Qx.HD.Domain.CM_PL_HD).Assembly,
                                        };
        public DocDBContext()
            : base(_connectionString, _assemblies)
        { }
        public DocDBContext(string connectionString)
            : base(connectionString, _assemblies)
        { }
    }
}
