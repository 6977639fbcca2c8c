/*
 * Database context for the document services, built on the shared DBContext base. Both
 * constructors reuse one fixed set of mapping assemblies.
 */
using System.Configuration;
using System.Reflection;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Doc.Service
{
	class DocDBContext : DBContext
	{
        /// <summary>
        /// Read once from the app settings, with a semicolon appended before it reaches the base
        /// constructor.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";
        private static Assembly[] _assemblies = new Assembly[] { typeof(C_USER).Assembly,
            typeof(LK_EQ_DO).Assembly };

		public DocDBContext()
			: base(_connectionString, _assemblies)
		{
		}

		public DocDBContext(string connectionString)
			: base(connectionString, _assemblies)
		{
		}
	}
}
