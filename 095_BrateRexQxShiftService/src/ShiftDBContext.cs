/*
 * Builds the database context the shift services use, pairing a connection string from app
 * settings with the assemblies whose types it maps.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Shift.Domain;
using System.Configuration;
using System.Reflection;

namespace BrateRex.Qx.Shift.Service
{
    class ShiftDBContext : DBContext
    {
        /// <summary>
        /// Read once, when the type initialises; a missing key leaves only the appended suffix,
        /// since null concatenates as empty.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;;;;";
        /// <summary>
        /// Each entry adds the assembly holding that domain type; both constructors share this
        /// array.
        /// </summary>
        private static Assembly[] _assemblies = new Assembly[] {
            typeof(LU_US_TITLE).Assembly,
            typeof(C_USER).Assembly,
            typeof(CM_EQ_CC_CC).Assembly ,
            typeof(LU_GN_ST).Assembly ,
            typeof(LU_SF_TP).Assembly
            
        };

        public ShiftDBContext() : base(_connectionString, _assemblies) { }
        /// <summary>
        /// Lets a caller give its own connection string while keeping the same assemblies.
        /// </summary>
        public ShiftDBContext(string connectionString) : base(connectionString, _assemblies) { }

    }
}
