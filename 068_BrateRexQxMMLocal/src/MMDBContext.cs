/*
 * Builds the DBContext for this module. The connection string comes from app settings, and the
 * mapped entity types come from the assemblies that hold the listed local domain classes and the
 * shared organization and workflow classes.
 */
using System.Configuration;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;
using Pub = BrateRex.Qx.Public;
using Mdl = BrateRex.Qx.MM.Local.Domain;

namespace BrateRex.Qx.MM.Local
{
    internal class MMDBContext : DBContext
    {
        #region Properties

        /// <summary>
        /// Read once per process. A semicolon is always appended, so a missing setting gives just
        /// ";".
        /// </summary>
        private static string _connectionString = 
            ConfigurationManager.AppSettings["connectionString"]+";";
        private static Assembly[] _assemblies = new Assembly[]
            { 
                typeof(Mdl.C_TENDER).Assembly,
                typeof(Pub.Organization.C_USER).Assembly,
                typeof(Pub.Organization.C_SUPPLIER).Assembly,
                typeof(Pub.Workflow.OA_ADDWORKFLOW).Assembly,
                typeof(Pub.Workflow.LU_GN_ST).Assembly
            };

        #endregion

        #region ctor

        public MMDBContext()
            : base(_connectionString, _assemblies)
        {
            
        }      

        /// <summary>
        /// Uses the caller's string exactly as given, without the appended semicolon, but maps the
        /// same assemblies.
        /// </summary>
        public MMDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }   
          
        #endregion
    }
}
