/*
 * Configures the ORM context for VSMS, mapping entity types found in the assemblies that hold
 * C_USER and C_PPE.
 */
namespace BrateRex.Qx.VSMS.Service
{
	using System.Reflection;
	using BrateRex.Qx.ORM.OpenAccess;
	using BrateRex.Qx.VSMS.Domain;
	using BrateRex.Qx.Public.Organization;
	using System.Configuration;

	internal class VSMSDBContext : DBContext
	{
		/// <summary>
		/// This value is read once from the appSettings key "connectionString" and has a semicolon
		/// appended. If the key is missing, it is just ";".
		/// </summary>
		private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";
		private static Assembly[] _assemblies = { typeof(C_USER).Assembly, typeof(C_PPE).Assembly };
		public VSMSDBContext()
			: base(_connectionString, _assemblies)
		{
		}
		public VSMSDBContext(string connectionString)
			: base(connectionString, _assemblies)
		{
		}
	}
}
