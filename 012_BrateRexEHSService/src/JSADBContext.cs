/*
 * Defines the OpenAccess DBContext that ServiceBase and JSATranHelper open, built from the
 * connectionString app setting and a fixed list of entity assemblies. The parameterless
 * constructor uses the configured string, while the other takes one from the caller. Both pass the
 * same assembly list.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Configuration;
using System.Reflection;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq.Dynamic;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Service
{
    internal class JSADBContext : DBContext
    {

        public JSADBContext() :
            base(_connectionString, _assemblies)
        {
        }
        public JSADBContext(string connectionString) :
            base(connectionString, _assemblies)
        {
        }
        /// <summary>
        /// A semicolon is appended to the configured value. If the setting is missing, null plus
        /// ";" leaves just ";".
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";//字符串

        
       
#region 重新将 这几个项目中实体加载进来

        /// <summary>
        /// Each listed type only names the assembly to load. Entities in an assembly that is not
        /// listed here are not loaded into this context.
        /// </summary>
        private static Assembly[] _assemblies = { typeof(BrateRex.EHS.Domain.EAM_RA_EW).Assembly, typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly, typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER).Assembly, typeof(BrateRex.Qx.MM.Local.Domain.C_ARTICLE).Assembly, typeof(BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW).Assembly, typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly, typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA).Assembly, typeof(BrateRex.Qx.Outage.Domain.RA_TP_RA).Assembly ,typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly};
#endregion

    }
}
