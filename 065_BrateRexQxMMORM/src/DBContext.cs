/*
 * Defines the MM database context and a factory that hands out one shared instance per HTTP
 * request, or per call context outside a web request. Each context is built from the
 * connectionString app setting with a semicolon appended, plus a fixed list of assemblies that
 * supply entity metadata. DataHelper_MM, ServiceBase_MM and TranHelper all get their context
 * through DBContext_MMFactory.GetContext, so the work they do in the same scope shares one set of
 * tracked changes.
 */
using System.Configuration;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM
{
    class DBContext_MM : DBContext
    {
        #region Fields

        /// <summary>
        /// Read once, when the type is first used; the semicolon is appended every time, so the
        /// value always ends with ';'.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";

        /// <summary>
        /// Shared by both constructors, so every instance maps entities from the same set of
        /// assemblies.
        /// </summary>
        private static System.Reflection.Assembly[] _metadataSource = new[] 
            {typeof(IEntity).Assembly, 
                typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly, 
                typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER).Assembly,
                typeof(BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW).Assembly,
                typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA).Assembly,
                typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly,
                typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly,
                typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).Assembly,
                typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_TM).Assembly,
                typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly
            };
        #endregion

        #region Constructors

        public DBContext_MM()
            : base(_connectionString, _metadataSource)
        {
        }

        /// <summary>
        /// Uses the same metadata as the default constructor but takes the connection string from
        /// the caller; the factory below uses only the parameterless constructor.
        /// </summary>
        public DBContext_MM(string connectionString)
            : base(connectionString, _metadataSource)
        {
        }

        #endregion

        #region Properties

        public IObjectScope Scope
        {
            // Evaluated on each read and delegates to the base GetScope.
            get { return GetScope(); }
        }

        #endregion


    }

    static class DBContext_MMFactory
    {
        public static DBContext_MM GetContext()
        {
            DBContext_MM instance;

            // For example, with context id 0 the key is "BrateRex.Qx.MMORM.DBContext_MM.0";
            // including the full type name keeps this entry apart from the Q4 context's entry in
            // the same store.
            string key = string.Format("{0}.{1}", typeof(DBContext_MM).FullName, Thread.CurrentContext.ContextID);

            // Inside a web request the instance is kept in HttpContext.Items, which lasts for that
            // request; otherwise it is kept in CallContext data.
            if (HttpContext.Current == null)
            {
                instance = CallContext.GetData(key) as DBContext_MM;
                // Only the first call in a scope constructs a context; later calls return the same
                // object, so changes added by one helper are written by another helper's
                // SaveChanges.
                if (instance == null)
                {
                    instance = new DBContext_MM();
                    CallContext.SetData(key, instance);
                }
            }
            else
            {
                instance = HttpContext.Current.Items[key] as DBContext_MM;
                if (instance == null)
                {
                    instance = new DBContext_MM();
                    HttpContext.Current.Items[key] = instance;
                }
            }

            return instance;
        }

    }
}
