/*
 * Database context bound to the connectionString app setting and to the assembly that contains
 * FI_APPROVAL_ALL.
 */
using System.Configuration;
using System.Linq;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.FI.OpenAccess
{
    internal class PODBContext : DBContext
    {
        /// <summary>
        /// Static, so the setting is read once per AppDomain; a missing key concatenates as empty
        /// and yields just ";".
        /// </summary>
        private static string _connectionString = string.Concat(ConfigurationManager.AppSettings["connectionString"], ";");
        private static Assembly[] _assemblies = new Assembly[]{typeof(FI_APPROVAL_ALL).Assembly};

        public PODBContext() : base(_connectionString, _assemblies) { }
        public PODBContext(string connectionString) : base(connectionString,_assemblies) { }
    }
}
