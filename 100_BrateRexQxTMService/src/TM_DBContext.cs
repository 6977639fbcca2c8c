/*
 * Configures this module's database context and passes two things to the base DBContext. The first
 * is a connection string, which the parameterless constructor takes from the "connectionString"
 * appSetting with ";;;;" appended, and the other constructor takes from the caller. The second is
 * the assemblies containing C_USER and COURSE.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    internal class TM_DBContext : DBContext
    {
        /// <summary>
        /// Static field initializers run once, when the type is first used, so changes to the
        /// setting after that point are not picked up.
        /// </summary>
        private static string _connectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";;;;";

        private static System.Reflection.Assembly[] _assemblies = new System.Reflection.Assembly[]
        {
			typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly,
			typeof(BrateRex.Qx.TM.Domain.COURSE).Assembly,
        };

        public TM_DBContext()
            : base(_connectionString, _assemblies)
        {

        }

        public TM_DBContext(string connectionString)
            : base(connectionString, _assemblies)
        {

        }

    }
}
