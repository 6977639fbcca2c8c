/*
 * Defines the Q4 database context and its factory, which share one instance per HTTP request, or
 * per call context when there is no request. The connection string comes from the same
 * connectionString app setting the MM context reads. The metadata list is different: it adds the
 * assemblies of ST_SUPPLIER, LU_ST_GP and LU_SA_JZ and drops those of C_SUPPLIER and LK_TE_TM.
 * DataHelper_Q4, ServiceBase_Q4 and TranHelper (when it is given "Q4") get their context through
 * DBContext_Q4Factory.GetContext.
 */
using System.Configuration;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.MMORM
{
    class DBContext_Q4 : DBContext
    {
        #region Fields

        /// <summary>
        /// Same setting and suffix as the MM context, so by default both contexts connect to the
        /// same database and differ only in their mapped assemblies.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";";

        /// <summary>
        /// Entity types outside these assemblies are not part of this context's metadata, whatever
        /// assemblies the MM context lists.
        /// </summary>
        private static System.Reflection.Assembly[] _metadataSource = new[] 
            {typeof(IEntity).Assembly, 
                typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly, 
                typeof(BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW).Assembly,
                typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA).Assembly,
                typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly,
                typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly,
                typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).Assembly,
                typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly,
                typeof(BrateRex.Qx.Module.Common.Domain.ST_SUPPLIER).Assembly,
                typeof(BrateRex.Qx.Module.Common.Domain.LU_ST_GP).Assembly,
                typeof(BrateRex.Qx.Module.Common.Domain.LU_SA_JZ).Assembly
            };
        #endregion

        #region Constructors

        private static BackendConfiguration _backendConfig;

        public DBContext_Q4()
            : base(_connectionString, _metadataSource)
        {
        }

        /// <summary>
        /// Lets a caller pick another connection while keeping this metadata list; the factory
        /// never calls this overload.
        /// </summary>
        public DBContext_Q4(string connectionString)
            : base(connectionString, _metadataSource)
        {
        }

        #endregion

        #region Properties

        public IObjectScope Scope
        {
            // Delegates to the base GetScope on every read.
            get { return GetScope(); }
        }

        #endregion


    }

    static class DBContext_Q4Factory
    {
        public static DBContext_Q4 GetContext()
        {
            DBContext_Q4 instance;

            // The key uses the Q4 type's full name, so it never matches the MM factory's key for
            // the same context id.
            string key = string.Format("{0}.{1}", typeof(DBContext_Q4).FullName, Thread.CurrentContext.ContextID);

            // Without an HttpContext, the instance is kept in CallContext under the key; with one,
            // it is kept in the request's Items dictionary.
            if (HttpContext.Current == null)
            {
                instance = CallContext.GetData(key) as DBContext_Q4;
                // The null check makes creation lazy: one context per scope, reused by every later
                // call in that scope.
                if (instance == null)
                {
                    instance = new DBContext_Q4();
                    CallContext.SetData(key, instance);
                }
            }
            else
            {
                instance = HttpContext.Current.Items[key] as DBContext_Q4;
                if (instance == null)
                {
                    instance = new DBContext_Q4();
                    HttpContext.Current.Items[key] = instance;
                }
            }

            return instance;
        }

    }
}
